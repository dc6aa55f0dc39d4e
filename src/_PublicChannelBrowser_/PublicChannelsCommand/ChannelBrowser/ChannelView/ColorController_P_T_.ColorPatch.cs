using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView
{
    public sealed partial class ColorController_P<T>
    {
        sealed partial class RegionHandlers<T2, AdM>
        {
            /// <summary>
            /// The colour region's body: a colour set for the name is written into the shared name-to-colour map,
            /// an empty colour removes the name from it. The region has no outputs.
            /// </summary>
            internal void UpdateColorPatch(object stateInput_40, System.Collections.Generic.IReadOnlyList<object> inputs_41, System.Collections.Generic.IReadOnlyList<object> incomingLinks_42, out object stateOutput_43, out Spread<object> outputs_44)
            {
                using (var currentAppHost = Owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var color = (Optional<Color4>)inputs_41[0];
                    var colors = (T2)incomingLinks_42[0];
                    var name = (T)incomingLinks_42[1];
                    var state = VL.AppServices.CompilationHelper.Restore<__JE9hoPXlMJCLkeW6lBLy4C>(stateInput_40, nc_52);
                    var current = colors.Value ?? ImmutableSortedDictionary<T, Color4>.Empty;
                    var next = color.HasValue ? current.SetItem(name, color.Value) : current.Remove(name);
                    if (!ReferenceEquals(next, current))
                        colors.Value = next;
                    stateOutput_43 = state;
                    outputs_44 = Spread<object>.Empty;
                }
            }
        }
    }
}
