// Stand-in for the outside panel bar control library, which no package registry serves:
// WPF's TreeView and TreeViewItem do the work, with RadPanelBarItem as each item's container.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadPanelBar : TreeView
    {
        protected override DependencyObject GetContainerForItemOverride()
        {
            return new RadPanelBarItem();
        }
    }

    public class RadPanelBarItem : TreeViewItem
    {
    }
}
