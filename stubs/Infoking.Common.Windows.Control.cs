// Stand-in for the control library Infoking.Common.Windows.Control, which can't be had.
// Only the types the screen's designer file uses; each is the Windows Forms control it derives from.
namespace Infoking.Common.Windows.Control
{
    public class IKPanel : System.Windows.Forms.Panel
    {
    }

    public class IKSplitter : System.Windows.Forms.Splitter
    {
    }

    public class IKLabel : System.Windows.Forms.Label
    {
    }
}
