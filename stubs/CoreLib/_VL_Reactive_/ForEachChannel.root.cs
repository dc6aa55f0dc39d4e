// Stand-in for the _VL_Reactive_ patch library (added by the root part helper): ForEach (Channel) runs its
// region with the current values of its channel inputs, again whenever one of them changes, and its
// outputs are channels (one a pin, kept across frames) that get the region's results, as the error view and
// the channel viewer read them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace _VL_Reactive_.Reactive.Channel
{
    public partial class ForEach_Channel_P
    {
        object[] rootLastInputs;
        readonly List<object> rootOutputChannels = new List<object>();

        void RunOnChannels_root(object region)
        {
            if (!(region is VL.AppServices.CompilerServices.CustomRegion.CustomRegion r))
            {
                Regions.Run(region);
                return;
            }
            var inputs = r.InputValues.Select(v => IsChannel_root(v) ? Ch.Get(v) : v).ToArray();
            var changed = rootLastInputs == null || inputs.Length != rootLastInputs.Length || inputs.Where((v, i) => !Equals(v, rootLastInputs[i])).Any();
            if (changed)
            {
                rootLastInputs = inputs;
                var results = r.Update(inputs);
                for (int i = 0; i < r.Outputs.Count; i++)
                {
                    if (rootOutputChannels.Count <= i)
                        rootOutputChannels.Add(VL.Lib.Reactive.Channel.CreateChannelOfType(r.Outputs[i].Type ?? typeof(object)));
                    Ch.SetObject(rootOutputChannels[i], i < results.Count ? results[i] : null, null);
                }
            }
            if (rootOutputChannels.Count > 0)
                r.SetOutputValues(rootOutputChannels.Take(r.Outputs.Count).ToArray());
        }

        static bool IsChannel_root(object v) => v != null && v.GetType().GetInterfaces().Any(i => i.Name.StartsWith("IChannel"));
    }
}
