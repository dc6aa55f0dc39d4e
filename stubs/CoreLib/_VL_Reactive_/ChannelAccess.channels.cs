// Stand-in for the _VL_Reactive_ patch library (added by the channels part helper): a channel of objects standing for
// a typed channel shows the attributes of that channel (see VL.Lib.Reactive/IChannel.channels.cs).
namespace _VL_Reactive_.Reactive
{
    internal static partial class Ch
    {
        sealed partial class ObjectChannel
        {
            /// <summary>The attributes of the typed channel this one stands for.</summary>
            public System.Collections.Generic.IReadOnlyList<System.Attribute> Attributes => inner.Attributes;
        }
    }
}
