/*
 * Reports whether a channel holds ChannelHubFolder values by comparing the CLR type of its values
 * with the type obtained for ChannelHubFolder.
 */
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView;

public static class _Operations_
{
    /// <summary>
    /// IsFolder passes this to TypeOf as its input value; no shown code writes it.
    /// </summary>
    public static ChannelHubFolder __slot_CO6gdl9UpPyP2uHvOFCxVa;

    [ShowCategory(false)]
    public static void IsFolder([Pin(Name = "Input")] IChannel Input_In, [Pin(Name = "Result")] out bool Result_Out)
    {
        _CoreLibBasics_.Primitive.TypeHelpers._Operations_.TypeOf<ChannelHubFolder>(__slot_CO6gdl9UpPyP2uHvOFCxVa, out var fType);
        // Only the second out value, the values' CLR type, is used.
        _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(Input_In, out var _, out var ftype);

        // IsEquivalentTo matches the same type, so a channel of a type derived from
        // ChannelHubFolder yields false.
        var result = ftype.IsEquivalentTo(fType);
        Result_Out = result;
    }
}
