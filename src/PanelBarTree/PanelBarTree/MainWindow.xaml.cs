/*
 * Window that reacts when a panel bar item or anything inside it gains focus by expanding that
 * item and focusing its first child text box.
 */
namespace PanelBarTree {
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using Telerik.Windows.Controls;
    
    
    public partial class MainWindow : System.Windows.Window {
        
        public MainWindow() {
            this.InitializeComponent();
        }
        
        private void RadPanelBarItem_GotFocus(object sender, RoutedEventArgs e) {
            // The original source may be a nested element, so this walks up to the nearest
            // enclosing RadPanelBarItem.
            RadPanelBarItem item = (e.OriginalSource as UIElement).ParentOfType<RadPanelBarItem>();
            // The count check keeps Items[0] from being read on an empty item.
            if (item != null && item.Items.Count > 0) {
                item.IsExpanded = true;
                TextBox textBox = (TextBox)item.Items[0];
                if (textBox != null) {
                    Debug.WriteLine(textBox.Name);
                    textBox.Focus();
                }
            }
        }
    }
}
