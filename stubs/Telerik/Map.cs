// Stand-in for Telerik UI for WPF's map assembly, which no registry serves: it draws no map.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    // Holds its layers as items.
    public class RadMap : ItemsControl
    {
    }
}

namespace Telerik.Windows.Controls.Map
{
    // Holds its map items.
    public class InformationLayer : ItemsControl
    {
    }
}
