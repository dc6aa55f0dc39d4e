// Stand-in for the _VL_Animation_ patch library (Animation): the Delay node created with its clock, as Show & Tell's
// DropdownField creates it (Create<TAdaptive-impl>(context, clock)). The delay counts in seconds like the other form.
using VL.Core;

namespace _VL_Animation_.Animation
{
    public partial class Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive>
    {
        public static Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive> Create<TA>(NodeContext nodeContext, TAdaptive clock)
            => new Delay_IdvSxYASvkgOhJLGiNGDdg<T, TAdaptive>();
    }
}
