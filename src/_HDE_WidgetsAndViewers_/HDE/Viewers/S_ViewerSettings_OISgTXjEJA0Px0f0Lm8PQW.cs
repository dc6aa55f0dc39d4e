/*
 * Writes the shared viewer settings: each Update fetches the ViewerSettings singleton and passes
 * the debug flag, collection depth and object depth to SetDebug in one call. The node keeps no
 * fields of its own, so its create, copy, dispose and __WITH__ paths leave nothing to change. Any
 * reader, such as the R (ViewerSettings) node in this document, sees the values from the latest
 * Update of any such writer.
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
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 192741u,DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "OISgTXjEJA0Px0f0Lm8PQW",Name = "S (ViewerSettings)")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)(8))]
    [VL.Core.CompilerServices.NameAttribute("S (ViewerSettings)")]
    [Serializable]
    public sealed class S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW : PatchedObject, IDisposable
    {
        
        #region Create (only used for the root patch)
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "DhsthrSUQIwL1e4Az36hdU",Name = "Create")]
        public static S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW Create([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Builds the node with a fresh identity in the given context; __Create__ adds only a
            // stack check, because there is no state to set up.
            var nodeBase = new S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW(Node_Context, NewIdentity());
            return nodeBase.__Create__(Node_Context);
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW CreateDefault()
        {
            var nodeBase = new S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW(NodeContext.Default, NewIdentity());
            return nodeBase.__CreateDefault__();
        }
        #endregion
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI",PersistentId = "SbQjfyUmacLL92uAofR73M",Name = "Update")]
        public S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW Update(System.Boolean Debug_In, System.Int32 Collection_Depth_In, System.Int32 Object_Depth_In)
        {
            // The three inputs are written on every Update, so if two writers run in one frame,
            // the one that runs later overwrites the other.
            var ctx = __GetContext__();
            
            /* VL.HDE.WidgetsAndViewers.Viewer.Viewers.ViewerSettings */
            _HDE_WidgetsAndViewers_.HDE.Viewers.ViewerSettings._Operations_.Singleton(out var reference);
            // All three values go in together, in the same order in which the reader node splits
            // them out: debug flag, then collection depth, then object depth.
            reference.SetDebug(Debug_In, Collection_Depth_In, Object_Depth_In);
            return this;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        public S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW __Create__([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // nested construction fails early.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = global::VL.Model.PinVisibility.Visible)]
        public S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW __CreateDefault__()
        {
            var _context = NodeContext.Default;
            return this;
        }
        
        public void Dispose()
        {
            // Only fetches the context, because the node owns nothing, and the shared singleton
            // and its stored values are left as they are.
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
        
        public S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW() : base()
        {
        }
        
        public S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// There are no fields to copy, so the copy differs from other only in what the base
        /// constructor carries over.
        /// </summary>
        public S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW(S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW other) : base(other)
        {
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // values is ignored because there are no fields to replace, so the same instance is
            // returned.
            return __WITH__();
        }
        
        internal S_ViewerSettings_OISgTXjEJA0Px0f0Lm8PQW __WITH__()
        {
            return this;
        }
    }
}
