/*
 * Code-behind for the main window: after the markup is loaded, it fills the tab control with three
 * TabData items, each holding a DisplayName string.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;

namespace TabExample
{
    using Telerik.Windows.Controls.Navigation;

    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Must run first, since the tab field is set up here and would still be null before
            // this call.
            this.InitializeComponent();
            
            tab.ItemsSource = new List<TabData>
                { 
                    new TabData { DisplayName = "vdsfsfs" }, 
                    new TabData { DisplayName = "3333" }, 
                    new TabData { DisplayName = "test" }
                };
        }
    }

    public class TabData
    {
        public string DisplayName { get; set; }
    }
}
