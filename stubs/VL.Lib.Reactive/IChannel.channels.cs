// Stand-in for VL.Lib.Reactive (added by the channels part helper): a channel carries attributes (its tags, shown
// and filtered in the public channel browser); the browser collects them from the hub's channels as IHasAttributes.
namespace VL.Lib.Reactive
{
    public partial interface IChannel : VL.Core.IHasAttributes { }

    public partial class Channel<T>
    {
        System.Collections.Generic.IReadOnlyList<System.Attribute> attributes = System.Array.Empty<System.Attribute>();

        /// <summary>The attributes of the channel (none unless set).</summary>
        public System.Collections.Generic.IReadOnlyList<System.Attribute> Attributes
        {
            get => attributes;
            set => attributes = value ?? System.Array.Empty<System.Attribute>();
        }
    }
}
