// Stand-in for VL.Lib.Reactive (added by the channels part helper): where an accessor node of a channel sits: its
// node path and its unique id, which the public channel browser's "jump to node" uses.
namespace VL.Lib.Reactive.AccessorNodes
{
    public sealed partial class AccessorNode
    {
        /// <summary>The node's path in the running app (empty unless the runtime sets it).</summary>
        public VL.Core.NodePath Path { get; set; }

        /// <summary>The node's unique id: its document and persistent id.</summary>
        public VL.Core.UniqueId ID => new VL.Core.UniqueId(DocumentId, PersistentId);
    }
}
