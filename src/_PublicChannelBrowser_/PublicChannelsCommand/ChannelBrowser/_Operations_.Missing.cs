// Operations the channel browser calls and no file defined; written from their callers.
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.CollapsedController
{
    public static class _Operations_
    {
        /// <summary>Adds the name to the set when it should exist, removes it otherwise.</summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void EnsureExistence([VL.Core.Import.Pin(Name = "Input")] System.Collections.Immutable.ImmutableHashSet<string> Input_In, [VL.Core.Import.Pin(Name = "Name")] string Name_In, [VL.Core.Import.Pin(Name = "Exists")] bool Exists_In, [VL.Core.Import.Pin(Name = "Output")] out System.Collections.Immutable.ImmutableHashSet<string> Output_Out)
        {
            var input = Input_In ?? System.Collections.Immutable.ImmutableHashSet<string>.Empty;
            Output_Out = Exists_In ? input.Add(Name_In) : input.Remove(Name_In);
        }
    }
}

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.StateReader
{
    public static class _Operations_
    {
        /// <summary>The views of a new layout: one view named "Default" with no filter and nothing collapsed, and it is the current one.</summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void DefaultView([VL.Core.Import.Pin(Name = "Views")] out System.Collections.Immutable.ImmutableSortedDictionary<string, View_R> Views_Out, [VL.Core.Import.Pin(Name = "Current View")] out string Current_View_Out)
        {
            var name = "Default";
            var view = View_R.Create(VL.Core.NodeContext.CurrentRoot, name, FilterData_R.CreateDefault(), System.Collections.Immutable.ImmutableHashSet<string>.Empty);
            Views_Out = System.Collections.Immutable.ImmutableSortedDictionary<string, View_R>.Empty.Add(name, view);
            Current_View_Out = name;
        }
    }
}

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewTopMenu
{
    public static class _Operations_
    {
        /// <summary>Appends the path of every item of the tree that has children (can be collapsed), depth first.</summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CollectCollapsable([VL.Core.Import.Pin(Name = "Tree")] _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C Tree_In, [VL.Core.Import.Pin(Name = "Paths")] System.Collections.Generic.List<string> Paths_In)
        {
            if (Tree_In?.Children == null || Tree_In.Children.Count == 0)
                return;
            Paths_In.Add(Tree_In.Path);
            foreach (var child in Tree_In.Children)
                CollectCollapsable(child, Paths_In);
        }
    }
}

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues
{
    public static class _Operations_
    {
        /// <summary>
        /// Thins a time-sorted sequence of timed values: a value is kept when it starts at least Max Distance
        /// after the last kept one; the last value is always kept, and at most Max Count values are kept.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void YieldWithMaxDistance<TSequence, T, AdM>([VL.Core.Import.Pin(Name = "Input")] TSequence Input_In, [VL.Core.Import.Pin(Name = "Max Distance")] double Max_Distance_In, [VL.Core.Import.Pin(Name = "Max Count")] int Max_Count_In, [VL.Core.Import.Pin(Name = "Output")] out VL.Lib.Collections.SpreadBuilder<VL.HDE.TimedValue<T>> Output_Out)
            where TSequence : System.Collections.Generic.IEnumerable<VL.HDE.TimedValue<T>>
        {
            var output = new VL.Lib.Collections.SpreadBuilder<VL.HDE.TimedValue<T>>();
            VL.HDE.TimedValue<T> last = null;
            VL.HDE.TimedValue<T> pending = null;
            if (Input_In != null)
            {
                foreach (var value in Input_In)
                {
                    if (output.Count >= Max_Count_In)
                        break;
                    if (last == null || value.From - last.From >= Max_Distance_In)
                    {
                        output.Add(value);
                        last = value;
                        pending = null;
                    }
                    else
                        pending = value;
                }
            }
            if (pending != null && output.Count < Max_Count_In)
                output.Add(pending);
            Output_Out = output;
        }
    }
}
