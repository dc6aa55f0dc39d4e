// Stand-in for VL.Core.Logging (the patch runtime): the path of the node that logged a message (empty when the
// message came from outside a patch). The inspector's JumpToNode reads it. Added by the inspector part helper.
namespace VL.Core.Logging
{
    public sealed partial class LogMessage
    {
        /// <summary>The node that logged the message; the default (empty) path when none is known.</summary>
        public NodePath NodePath { get; set; }
    }
}
