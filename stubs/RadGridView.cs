// Stand-in for Telerik's RadGridView (Telerik UI for WPF, a commercial control that no registry
// here serves). WPF's own DataGrid does the real work; only the members the program calls are added.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// Shows the source's current contents. An open edit is committed first, as the view
        /// refuses to refresh during one.
        /// </summary>
        public void Rebind()
        {
            CommitEdit(DataGridEditingUnit.Row, true);
            Items.Refresh();
        }
    }
}

namespace Telerik.Windows.Controls.GridView
{
    // The program imports this namespace, which exists only if it holds a type.
    internal static class NamespaceHolder
    {
    }
}
