// Stand-in for the _VL_Animation_ patch library's generic damper (added for the viewers part): the Create form that
// takes the clock the damper runs on, as the layer viewer calls it.
using VL.Core;

namespace _VL_Animation_.Animation
{
    public partial class Damper_Generic_P<T>
    {
        /// <summary>A damper running on the given clock (the stand-in damper steps once per Update, so the clock is not read).</summary>
        public static Damper_Generic_P<T> Create<TAdaptive>(NodeContext nodeContext, global::VL.Lib.Animation.IClock clock) => new Damper_Generic_P<T>();
    }
}
