// Stand-in for VL.Core (the patch runtime): AppHost.Frame made from the frame that MakeCurrentIfNone returned, as the
// Mastonet nodes write `new AppHost.Frame(host.MakeCurrentIfNone())` around their disposal; it is that same frame.
namespace VL.Core
{
    public partial class AppHost
    {
        public partial struct Frame
        {
            public Frame(Frame frame)
            {
                this = frame;
            }
        }
    }
}
