// Stand-in for the third-party WPF tab-control library Telerik.Windows.Controls.Navigation,
// which no registry here serves: only what TabExample uses.
namespace Telerik.Windows.Controls
{
    public class RadTabControl : System.Windows.Controls.TabControl
    {
    }
}

namespace Telerik.Windows.Controls.Navigation
{
    // A namespace exists in a referenced assembly only through a type in it; Window1.xaml.cs imports this one.
    internal class NamespaceHolder
    {
    }
}
