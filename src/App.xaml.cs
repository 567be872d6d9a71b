using System.Windows;

namespace wpfCopyPasteSample_RadGridView
{
    public partial class App : Application
    {
        /// <summary>
        /// Application Constructor
        /// </summary>
        public App()
        {
        }
    }
}
