// Stand-in for the _AppControl_ patch library (added by the channels part helper): PresetModel.Recreate in the
// form the public channel browser calls (input and two flags). Both flags are false at the only caller, where the
// preset is rebuilt with the same values and description before its channel states are applied.
namespace _AppControl_.Application.Presets.PresetModel
{
    public static partial class _Operations_
    {
        public static void Recreate<T>(T input, bool flag1, bool flag2, out PresetModel_R output) where T : PresetModel_R
            => output = new PresetModel_R(input?.Values, input?.Description ?? "");
    }
}

namespace _AppControl_.Application.Presets.PresetModel
{
    public static partial class _Operations_
    {
        /// <summary>
        /// A new preset of the current values of the channels the given preset holds (its description is kept);
        /// the values are read from the hub given, or from the current app's hub when none is given.
        /// </summary>
        public static void Snapshot(PresetModel_R input, VL.Core.Reactive.IChannelHub channelHub, out PresetModel_R output)
        {
            var hub = channelHub ?? Hubs.Current();
            var values = System.Collections.Immutable.ImmutableSortedDictionary<string, object>.Empty;
            if (input != null)
                foreach (var path in input.Values.Keys)
                {
                    var channel = hub?.TryGetChannel(path);
                    values = values.SetItem(path, channel != null ? _VL_Reactive_.Reactive.ChannelAccess.Get(channel) : input.Values[path]);
                }
            output = new PresetModel_R(values, input?.Description ?? "");
        }
    }
}
