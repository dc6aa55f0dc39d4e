/*
 * Declares an abstract base for viewers of values of type T that plug into the
 * VL.UI.IValueViewer<T> interface and IDisposable. The static Create and CreateDefault methods
 * each build a RealViewer_C<T, AdM> with a fresh identity and a node context stamped with this
 * element's definition ids, then hand off to the abstract __Create__ or __CreateDefault__. The
 * interface's Update and Dispose calls first make the app host current and then forward to the
 * abstract Update_ and Dispose. A thread-static field guards CreateDefault against re-entering
 * itself.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lang;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Commands;
using VL.Model;
using VL.Core.Reactive;
using VL.Core.Diagnostics;
using VL.Lang.PublicAPI;
using VL.UI.Core;

using static VL.Lang.NodeLibraryServices;

namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    using _CoreLibBasics_.Primitive;
    
    [global::System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "HsplSLPTh06OUmMHRDLZGT", Name = "RealViewer")]
    [VL.Core.CompilerServices.NameAttribute("RealViewer")]
    [VL.Core.CompilerServices.AdaptiveTypeAttribute(typeof(RealViewer_C<,>))]
    public abstract class RealViewer_C<T> : VL.Core.PatchedObject<RealViewer_C<T>>, VL.UI.IValueViewer<T>, IDisposable
    {
        
        #region PrimitiveConstructor
        
        public RealViewer_C()
        {
        }
        
        /// <summary>
        /// Hands the node context and identity to the PatchedObject base; this class keeps no state
        /// of its own.
        /// </summary>
        public RealViewer_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        #endregion
        
        #region Copy
        /// <summary>
        /// Delegates copying entirely to the base, since this class declares no instance fields.
        /// </summary>
        public RealViewer_C(RealViewer_C<T> other) :
            base(other)
        {
        }
        #endregion
        
        #region Constructor
        
        /// <summary>
        /// The AdM constraint requires a struct that can turn T into an invariant string and create
        /// a default T.
        /// </summary>
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public abstract RealViewer_C<T> __Create__<AdM>([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context) where AdM : struct, IAdaptiveToString_Invariant<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>;
        #endregion
        
        #region Update
        /// <summary>
        /// Returns the state instance to keep for the next call, and gives the widget to show
        /// through the out parameter.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "G0nuhhtOfyvOWGxQnBVlJU", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public abstract RealViewer_C<T> Update_([VL.Core.Import.PinAttribute(Name="Value")] T Value_In, [VL.Core.Import.PinAttribute(Name="Context")] VL.UI.ViewerContext Context_In, [VL.Core.Import.PinAttribute(Name="Widget")] out VL.UI.IWidget Widget_Out);
        #endregion
        
        #region Constructor
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Gv0mUHl1XdcQccAxFDEYmt", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static RealViewer_C<T> Create<AdM>([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context) where AdM : struct, IAdaptiveToString_Invariant<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Tags the incoming context with this element's definition ids and marks it mutable
            // before the instance is built.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "HsplSLPTh06OUmMHRDLZGT").WithIsImmutable(false);
            // Each instance gets a new identity, so two Create calls never share one.
            var nextBinder = new RealViewer_C<T, AdM>(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The caller receives whatever __Create__ returns, not necessarily nextBinder itself.
            return nextBinder.__Create__<AdM>(Node_Context);
        }
        #endregion
        
        /// <summary>
        /// Thread-static and per closed T, so each thread has its own slot for each T.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static RealViewer_C<T> __instanceBeingConstructed__;
        
        #region CreateDefault
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Obsolete)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static RealViewer_C<T> CreateDefault<AdM>() where AdM : struct, IAdaptiveToString_Invariant<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            #pragma warning disable 0618 // Allow lazy usage of legacy code
            // If a default of this type is already being built on this thread, the recursion is
            // reported instead of starting an endless chain of constructions.
            if ((RealViewer_C<T>.__instanceBeingConstructed__ is object))
                return VL.AppServices.CompilationHelper.ReportRecursive<RealViewer_C<T>>(RealViewer_C<T>.__instanceBeingConstructed__);
            try
            {
                // No context is passed in, so the current root context is tagged and used instead.
                var @this = new RealViewer_C<T, AdM>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "HsplSLPTh06OUmMHRDLZGT").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
                RealViewer_C<T>.__instanceBeingConstructed__ = @this;
                return @this.__CreateDefault__<AdM>();
            }
            finally
            {
                // The slot is cleared even when __CreateDefault__ throws, so a later call on this
                // thread is not mistaken for recursion.
                RealViewer_C<T>.__instanceBeingConstructed__ = null;
            }
            #pragma warning restore 618
        }
        #endregion
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Obsolete)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public abstract RealViewer_C<T> __CreateDefault__<AdM>() where AdM : struct, IAdaptiveToString_Invariant<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>;
        
        #region CatchAll
        #endregion
        
        /// <summary>
        /// Ignores value and context; it only opens the app-host frame, so no children are
        /// reported.
        /// </summary>
        void global::VL.UI.IValueViewer<T>.ReportChildren(global::System.Object value, global::VL.UI.ViewerContext context)
        {
            // The frame is disposed at the end of the method, undoing the host switch if this call
            // made it.
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            
        }
        
        void global::VL.UI.IValueViewer<T>.Update(T value, global::VL.UI.ViewerContext context, out VL.UI.IWidget widget)
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // Forwards to the patched Update_ while the app host is current; the returned state
            // instance is discarded here.
            Update_(value, context, out widget);
        }
        
        #region Disposable
        void IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            // Calls the public abstract Dispose under the app-host frame.
            Dispose();
        }
        
        public abstract void Dispose();
        #endregion
    }
}
