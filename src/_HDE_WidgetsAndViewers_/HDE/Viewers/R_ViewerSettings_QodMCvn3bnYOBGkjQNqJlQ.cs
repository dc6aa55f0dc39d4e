/*
 * Reads the shared viewer settings each frame: Update fetches the ViewerSettings singleton and
 * splits it into a debug flag, a collection depth and an object depth. The node keeps no fields,
 * so creating, copying, disposing and __WITH__ all leave its state unchanged. The values it
 * reports are whatever the latest SetDebug call stored, such as the call made by the S
 * (ViewerSettings) node in this document.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lang.PublicAPI;
using VL.Model;
using _HDE_WidgetsAndViewers_.HDE.Viewers;

namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 192297u,DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "QodMCvn3bnYOBGkjQNqJlQ",Name = "R (ViewerSettings)")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
    [VL.Core.CompilerServices.NameAttribute("R (ViewerSettings)")]
    [Serializable]
    public sealed class R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ : PatchedObject, IDisposable
    {
        
        #region Create (only used for the root patch)
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "OszKiXTtOn1PojYdOpSqSH",Name = "Create")]
        public static R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ Create([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Builds the node with a fresh identity in the given context; __Create__ adds nothing
            // but a stack check, because there is no state to set up.
            var nodeBase = new R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ(Node_Context, NewIdentity());
            return nodeBase.__Create__(Node_Context);
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ CreateDefault()
        {
            var nodeBase = new R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ(NodeContext.Default, NewIdentity());
            return nodeBase.__CreateDefault__();
        }
        #endregion
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "G9n1uKD5dwKOhjYjrvSrqS",Name = "Update")]
        public R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ Update(out System.Boolean Debug_Out, out System.Int32 Collection_Depth_Out, out System.Int32 Object_Depth_Out)
        {
            // The settings are not cached on the node, so every Update re-reads the singleton and
            // picks up changes made since the previous call.
            var ctx = __GetContext__();
            
            /* VL.HDE.WidgetsAndViewers.Viewer.Viewers.ViewerSettings */
            _HDE_WidgetsAndViewers_.HDE.Viewers.ViewerSettings._Operations_.Singleton(out var reference);
            // The output order matters: the first value becomes the debug flag, the second the
            // collection depth and the third the object depth, matching the argument order of
            // SetDebug on the writer node.
            reference.Split(out var dereferenced, out var dereferenced1, out var dereferenced2);
            Debug_Out = dereferenced;
            Collection_Depth_Out = dereferenced1;
            Object_Depth_Out = dereferenced2;
            return this;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        public R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ __Create__([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // nested construction fails early instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        public R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ __CreateDefault__()
        {
            var _context = NodeContext.Default;
            return this;
        }
        
        /// <summary>
        /// Only fetches the context, because the node owns nothing, and the shared singleton is not
        /// disposed here.
        /// </summary>
        public void Dispose()
        {
            this.__GetContext__();
        }
        
        void IDisposable.Dispose()
        {
            // Makes the node's service registry current, only if none is already current, while
            // the public Dispose runs.
            using (var activation = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ() : base()
        {
        }
        
        public R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// There are no fields to copy, so the copy differs from other only in what the base
        /// constructor carries over.
        /// </summary>
        public R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ(R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ other) : base(other)
        {
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // values is ignored because the node has no fields to replace, so the same instance
            // comes back.
            return __WITH__();
        }
        
        internal R_ViewerSettings_QodMCvn3bnYOBGkjQNqJlQ __WITH__()
        {
            return this;
        }
    }
}
