/*
 * Fills a Telerik RadGridView with ten named items and lets a menu click add one more item, named
 * from CSV text on the clipboard. The copy command is always allowed to execute. The paste path
 * relies on ItemsSource staying the List<Item> built in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Controls;
using System.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using System.Windows;
using System.Windows.Input;

namespace wpfCopyPasteSample_RadGridView
{
   
	/// <summary>
	/// Interaction logic for Window1.xaml
	/// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            // ToList gives a mutable List that MenuItem_Click casts back and appends to; names run
            // Item1 to Item10.
            this.RadGridView1.ItemsSource = Enumerable.Range(1, 10).
                Select(i => new Item { Name = "Item" + i}).ToList();
        }
        
        private void CopyCmdExecuted(object sender, ExecutedRoutedEventArgs args)
        {
            
        }
        
        private void CopyCmdCanExecute(object sender, CanExecuteRoutedEventArgs args)
        {
            args.CanExecute = true;   
             
        }
        
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Null when the clipboard holds no CSV text, in which case nothing is added.
            var csv = (string)Clipboard.GetData(DataFormats.CommaSeparatedValue);
            if (csv == null)
            {
                return;
            }
            // Quotes and line breaks are stripped, so "Item3" followed by a line break becomes
            // Item3.
            var name = csv.Replace("\"", "").Replace("\r", "").Replace("\n", "");
            var newItem = new Item { Name = name };
            ((List<Item>)RadGridView1.ItemsSource).Add(newItem);
            // A plain List sends no change notifications, so the grid shows the new row only after
            // a rebind.
            RadGridView1.Rebind();
            this.RadGridView1.ScrollIntoView(newItem);
            this.RadGridView1.SelectedItem = newItem;

        }
    }
    
    
    public class Item
    {
        public string Name { get; set;}
    }
}
