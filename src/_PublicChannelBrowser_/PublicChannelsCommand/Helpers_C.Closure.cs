namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C
    {
        private sealed partial class hu
        {
            // The body of the comment region in the actions menu (Helpers_C.14.cs) is not among the pieces: the
            // region keeps no state and gives no outputs.
            internal void bta(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                stateOutput = stateInput;
                outputs = VL.Lib.Collections.Spread<object>.Empty;
            }

            internal void bte(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
            }

            internal void btf(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                stateOutput = null;
                initialOutputs = VL.Lib.Collections.Spread<object>.Empty;
            }
        }
    }
}
