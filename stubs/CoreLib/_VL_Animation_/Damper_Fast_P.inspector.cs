// Stand-in for the _VL_Animation_ patch library: Damper (Fast) created with its own frame clock, as the
// inspector's Toggle creates it. The damper reads frame time itself, so the clock only marks the form.
// Added by the inspector part helper.
using VL.Core;

namespace _VL_Animation_.Animation
{
    public partial class Damper_Fast_P<T>
    {
        public static Damper_Fast_P<T> Create<TAdaptive>(NodeContext nodeContext, VL.Lib.Animation.IFrameClock clock) => new Damper_Fast_P<T>();
    }
}
