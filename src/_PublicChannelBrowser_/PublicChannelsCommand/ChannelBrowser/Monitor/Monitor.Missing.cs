// Operations of the timeline's queues that their callers use and no piece held.
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor
{
    public sealed partial class EndlessTimedQueue_C<T>
    {
        /// <summary>
        /// Adds a timed value to the queue. A value that starts less than Min Duration Of Value after the
        /// previous one is dropped, which keeps the rate at most Max Values Per Second.
        /// </summary>
        [return: VL.Core.Import.Pin(IsState = true)]
        public EndlessTimedQueue_C<T> ReportValue<AdM>([VL.Core.Import.Pin(Name = "Item")] VL.HDE.TimedValue<T> Item_In)
        {
            if (our_items == null)
                our_items = new System.Collections.Generic.Queue<VL.HDE.TimedValue<T>>();
            if (Previous == null || Item_In.From - Previous.From >= Min_Duration_Of_Value)
            {
                our_items.Enqueue(Item_In);
                Previous = Item_In;
            }
            return this;
        }
    }
}

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues
{
    public sealed partial class MinMax_C<T>
    {
        [return: VL.Core.Import.Pin(IsState = true)]
        public MinMax_C<T> __Create__<AdM>([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            HasValue = __slot_D5jSHJhT3iQNPAQKiRHQhb;
            return this;
        }

        [return: VL.Core.Import.Pin(IsState = true)]
        public MinMax_C<T> __CreateDefault__<AdM>()
        {
            HasValue = __slot_D5jSHJhT3iQNPAQKiRHQhb;
            return this;
        }

        /// <summary>Widens the range by the value; Changed tells whether Min or Max moved (the first value sets both).</summary>
        [return: VL.Core.Import.Pin(IsState = true)]
        public MinMax_C<T> ReportValue<AdM>([VL.Core.Import.Pin(Name = "Value")] T Value_In, [VL.Core.Import.Pin(Name = "Changed")] out bool Changed_Out)
        {
            var comparer = System.Collections.Generic.Comparer<T>.Default;
            if (!HasValue)
            {
                Min = Value_In;
                Max = Value_In;
                HasValue = true;
                Changed_Out = true;
                return this;
            }
            Changed_Out = false;
            if (comparer.Compare(Value_In, Min) < 0) { Min = Value_In; Changed_Out = true; }
            if (comparer.Compare(Value_In, Max) > 0) { Max = Value_In; Changed_Out = true; }
            return this;
        }
    }
}
