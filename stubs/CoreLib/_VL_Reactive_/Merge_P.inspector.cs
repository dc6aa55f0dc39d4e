// Stand-in for the _VL_Reactive_ patch library: Merge (Channel) in the form that takes two channels of the same
// value type, which of them gives the start value and which one the node works on; the inspector's lock button
// merges its pinned channel with the editor's this way. Added by the inspector part helper.
using System;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.Channel
{
    public partial class Merge_P<TA, TB, TC>
    {
        IDisposable subscriptionA, subscriptionB;

        /// <summary>
        /// Keeps the two channels (of value type TB) equal: a value set on one is set on the other. When they are
        /// (re)connected, the initialization tells which one gives its value to the other (UseA, UseB or none);
        /// Initialize forces that again on this frame. The selection names the channel the node works on; both
        /// are kept in sync either way.
        /// </summary>
        public Merge_P<TA, TB, TC> Update(TA channelA, TC channelB, VL.Lib.Reactive.ChannelMergeInitialization initialization, VL.Lib.Reactive.ChannelSelection selection, bool initialize)
        {
            var a2 = channelA as IChannel<TB>;
            var b2 = channelB as IChannel<TB>;
            var changed = !ReferenceEquals(a, a2) || !ReferenceEquals(b, b2);
            if (changed)
            {
                subscriptionA?.Dispose();
                subscriptionB?.Dispose();
                subscriptionA = subscriptionB = null;
                a = a2; b = b2;
            }
            if (a2 == null || b2 == null)
                return this;
            if (changed || initialize)
            {
                if (initialization == VL.Lib.Reactive.ChannelMergeInitialization.UseA && !Equals(b2.Value, a2.Value))
                    b2.Value = a2.Value;
                else if (initialization == VL.Lib.Reactive.ChannelMergeInitialization.UseB && !Equals(a2.Value, b2.Value))
                    a2.Value = b2.Value;
            }
            if (changed)
            {
                subscriptionA = a2.Subscribe(v => { if (!Equals(b2.Value, v)) b2.Value = v; });
                subscriptionB = b2.Subscribe(v => { if (!Equals(a2.Value, v)) a2.Value = v; });
            }
            return this;
        }
    }
}
