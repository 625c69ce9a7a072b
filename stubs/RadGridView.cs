// Stand-in for the outside grid control library, which no registry here serves.
// WPF's DataGrid does the real work: it makes a column for each property of the items in ItemsSource.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }
}
