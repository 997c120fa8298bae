// Stands in for Telerik UI for WPF: only what PanelBarTree uses, handed on to WPF's TreeView.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;

    /// <summary>
    /// Gives plain TreeView behaviour only; Telerik's RadPanelBar adds ExpandMode and
    /// accordion-style expanding.
    /// </summary>
    public class RadPanelBar : TreeView {
    }

    public class RadPanelBarItem : TreeViewItem {
    }

    public static class VisualTreeExtensions {

        public static T ParentOfType<T>(this DependencyObject element) where T : DependencyObject {
            for (DependencyObject parent = VisualTreeHelper.GetParent(element); parent != null; parent = VisualTreeHelper.GetParent(parent)) {
                if (parent is T) {
                    return (T)parent;
                }
            }
            return null;
        }
    }
}
