/*
 * Builds two sample rows and binds them to a Telerik grid, each row holding a name, a control
 * label and a default value whose type differs per row.
 */
using System.Collections.Generic;
using System.Windows;
using Telerik.Windows.Controls;

namespace CellTemplatesSample
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // This must run first so that RadGridView1 exists before ItemsSource is set.
            InitializeComponent();
            List<Item> itemList = new List<Item>();
            itemList.Add(new Item()
            {
                Control = "TextBox",
                Default = "some text",
                Name = "Name1"
            });
            itemList.Add(new Item()
            {
                Control = "CheckBox ",
                Default = true,
                Name = "Name2"
            });
            RadGridView1.ItemsSource = itemList;
        }
    }

    public class Item
    {
        public string Name { get; set; }
        public string Control { get; set; }
        /// <summary>
        /// Typed as object so one row can hold a string and another a bool.
        /// </summary>
        public object Default { get; set; }
    }
}
