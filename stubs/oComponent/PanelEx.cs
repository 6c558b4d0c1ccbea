// Stand-in for the maker's Veltetec.oComponent.PanelEx, which is not here. Written from the
// callers in oTool: VideoTool2 derives from it and places one inside itself, and no member of its
// own is used.
using System.Windows.Forms;

namespace Veltetec.oComponent
{
    public class PanelEx : Panel
    {
    }
}
