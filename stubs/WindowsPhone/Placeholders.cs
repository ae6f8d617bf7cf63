// Stand-ins for phone libraries that the pages only name in a using line: one empty type each, so the line resolves.
namespace System.Windows.Ink
{
    public class Stroke
    {
    }
}

namespace System.Windows.Media.Animation
{
    public class Storyboard
    {
    }
}

namespace System.Windows.Resources
{
    public class StreamResourceInfo
    {
    }
}

namespace System.Device.Location
{
    public class GeoCoordinate
    {
    }
}

namespace Microsoft.Phone.Tasks
{
    public class WebBrowserTask
    {
    }
}
