/*
 * Two immutable widget values are defined here, each pairing a few settings with a way to build
 * its view. Update and the internal __WITH__ return the same instance when the incoming values
 * equal the stored ones, and otherwise return a copy made by the copy constructor with the new
 * values applied, so earlier instances never change. Split hands the stored values back out, and
 * CreateView builds a fresh view object from a sub-context of the instance's own node context.
 * CreateDefault builds one shared default per type, caches it in a static field and guards its
 * construction with a thread-static marker.
 */
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reactive.Linq;
    using global::System.Windows.Forms;
    using global::VL.Core;
    using global::VL.UI;
    
    [global::System.SerializableAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"R7t3WM9o7NkPDDFR2ajFdn", Name=@"FixedWidthWidget")]
    [global::VL.Core.CompilerServices.NameAttribute(@"FixedWidthWidget")]
    public sealed class FixedWidthWidget_R : global::VL.Core.PatchedObject<FixedWidthWidget_R>, global::VL.UI.IWidget, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Create (FixedWidthWidget)
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"FWq5nBdbLMaMikJ8K4gRfH", Name=@"Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R Create([global::VL.Core.Import.PinAttribute(Name=@"Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // The incoming context is tagged with this type's definition ids and marked immutable
            // before the instance is built, so the instance is constructed with the tagged context
            // rather than the caller's original.
            Node_Context = Node_Context.WithDefinitionId(@"OAYn3xCHRk9QTt5LPcWHpI", @"R7t3WM9o7NkPDDFR2ajFdn").WithIsImmutable(true);
            // NewIdentity gives every created instance its own identity. __Create__ then fills the
            // field defaults and returns the same object, so the result is that fully initialised
            // instance.
            var result = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Non-null only while __COMPUTE__ is building the default on this thread; ThreadStatic
        /// keeps one thread's construction from being mistaken for recursion on another.
        /// </summary>
        [global::System.ThreadStaticAttribute()]
        private static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// CreateDefault (FixedWidthWidget)
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name=@"CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Recomputation)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R CreateDefault()
        {
            // The first call computes the default and stores it in __DEFAULT__; later calls return
            // that cached instance as long as it is non-null.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __COMPUTE__()
            {
                // A non-null marker means CreateDefault was re-entered while the default was still
                // being built, so the half-built instance is passed to ReportRecursive instead of
                // recursing without end.
                if (__instanceBeingConstructed__ is object)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    // CreateDefault takes no context, so the current root context is tagged with
                    // this type's ids. The marker is assigned before __CreateDefault__ runs, which
                    // is what lets a re-entrant call detect the cycle.
                    return (__instanceBeingConstructed__ = new _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"OAYn3xCHRk9QTt5LPcWHpI", @"R7t3WM9o7NkPDDFR2ajFdn").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Clearing the marker in finally means that a failed construction does not
                    // leave later calls on this thread looking recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        
        /// <summary>
        /// Cached shared default, set by the first CreateDefault call.
        /// </summary>
        private static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __DEFAULT__;
        
        #nullable enable
        /// <summary>
        /// Wrapped widget; null is allowed, and Split passes it out as it is.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"KTbjvCvH7wBLt0Yg2QeJtl", Name=@"Widget")]
        public global::VL.UI.IWidget? Widget;
        #nullable restore
        
        /// <summary>
        /// Stored as a float and set to 0 by both initialisers.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"KhijBFpEPi8MMl6a1yaK4F", Name=@"X")]
        public float X;
        
        /// <summary>
        /// Update (FixedWidthWidget)
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"Lafzsx9W7gdPYdh3W75oem", Name=@"Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R Update([global::VL.Core.Import.PinAttribute(Name=@"Widget")] global::VL.UI.IWidget? Widget_In, [global::VL.Core.Import.PinAttribute(Name=@"X")] float X_In)
        {
            // The static Equals(object, object) treats two nulls as equal and otherwise defers to
            // the widget's own Equals. For example, Update(w, 0f) on a default whose Widget equals
            // w returns this, while Update(w, 120f) returns a new copy with X = 120 and leaves the
            // original at 0.
            return Equals(Widget_In, this.Widget) && X_In == this.X ? this : new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R(this) { Widget = Widget_In, X = X_In };
        }
        
        /// <summary>
        /// Split (FixedWidthWidget)
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"H3Tmx1V7OMTMzKJq7JqwmX", Name=@"Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R Split([global::VL.Core.Import.PinAttribute(Name=@"Widget")/*Can be null*/] out global::VL.UI.IWidget? Widget_Out, [global::VL.Core.Import.PinAttribute(Name=@"X")] out float X_Out)
        {
            // Only reads fields and returns this, so calling Split never creates a new instance.
            var @__Widget = Widget;
            var @__X = X;
            
            Widget_Out = @__Widget;
            X_Out = @__X;
            return this;
        }
        
        /// <summary>
        /// CreateView (FixedWidthWidget)
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"OUCKfsQ7FDZMuILfr7eNIG", Name=@"CreateView")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute(@"CreateView")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R CreateView_([global::VL.Core.Import.PinAttribute(Name=@"Result")] out global::VL.UI.IWidgetView Result_Out)
        {
            // Every call builds a new view under a sub-context of this instance's context. Neither
            // Widget nor X is passed to the view's Create.
            var @__Result_Out = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_View_C.Create(__GetContext__().CreateSubContext(@"OAYn3xCHRk9QTt5LPcWHpI", @"UEt9ckMAlQYO4So7Z3RXbM"));
            Result_Out = @__Result_Out;
            return this;
        }
        
        /// <summary>
        /// Runs once on a freshly constructed instance from Create. The Node_Context argument is
        /// not read here.
        /// </summary>
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __Create__([global::VL.Core.Import.PinAttribute(Name=@"Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhaustion,
            // which stops deeply nested creation before it causes a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // The default widget comes from the IWidget operations' CreateDefault, so Widget can
            // end up non-null even before any Update.
            this.Widget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            this.X = 0.000000F;
            return this;
        }
        
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Recomputation)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __CreateDefault__()
        {
            // Sets the same defaults as __Create__ but without the stack check; this path is used
            // only while building the cached default.
            this.Widget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            this.X = 0.000000F;
            return this;
        }
        
        /// <summary>
        /// The explicit interface Dispose makes the instance's app host current when none is, then
        /// calls the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The interface entry point calls CreateView_ under the app host and returns only the
        /// view, discarding the returned instance.
        /// </summary>
        global::VL.UI.IWidgetView global::VL.UI.IWidget.CreateView()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                CreateView_(out var __retval);
                return __retval;
            }
        }
        
        /// <summary>
        /// Does nothing; the wrapped Widget is not disposed by this instance.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// The parameterless constructor leaves Widget null and X at 0 until an initialiser runs.
        /// </summary>
        public FixedWidthWidget_R() : base()
        {
        }
        
        public FixedWidthWidget_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// The copy takes over the other instance's Widget reference, so both copies point to the
        /// same widget object. Update and __WITH__ rely on this constructor and then overwrite the
        /// changed fields.
        /// </summary>
        public FixedWidthWidget_R(global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R other) : base(other)
        {
            this.Widget = other.Widget;
            this.X = other.X;
        }
        
        /// <summary>
        /// Looks up the keys "Widget" and "X" in the dictionary, passing the current values as the
        /// fallback. __WITH__ then returns this when neither value differs.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"Widget", Widget), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"X", X));
        }
        #nullable enable
        
        internal global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __WITH__(global::VL.UI.IWidget? Widget, float X)
        {
            // Same comparison and copy rule as Update, so both paths give the same identity
            // behaviour.
            return Equals(Widget, this.Widget) && X == this.X ? this : new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R(this) { Widget = Widget, X = X };
        }
        #nullable restore
        
        /// <summary>
        /// The key must match a field name exactly; any other key yields null, as does a null
        /// Widget.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == @"Widget")
                return this.Widget;
            if (key == @"X")
                return this.X;
            return null;
        }
    }
    /// <summary>
    /// A widget value whose only setting is a 2D default size.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"Nt76h4R4QziOEPTgXleqit", Name=@"EmptyWidget")]
    [global::VL.Core.CompilerServices.NameAttribute(@"EmptyWidget")]
    public sealed class EmptyWidget_R : global::VL.Core.PatchedObject<EmptyWidget_R>, global::VL.UI.IWidget, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Create (EmptyWidget)
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"N8TaMML7r7AN1O68jDan5d", Name=@"Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R Create([global::VL.Core.Import.PinAttribute(Name=@"Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this type's own definition ids, which differ from
            // FixedWidthWidget's ids.
            Node_Context = Node_Context.WithDefinitionId(@"OAYn3xCHRk9QTt5LPcWHpI", @"Nt76h4R4QziOEPTgXleqit").WithIsImmutable(true);
            var result = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Per-thread marker for this type, kept separate from the FixedWidthWidget marker.
        /// </summary>
        [global::System.ThreadStaticAttribute()]
        private static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// CreateDefault (EmptyWidget)
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name=@"CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Recomputation)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R CreateDefault()
        {
            // Caches the default the same way as FixedWidthWidget, in this type's own static
            // field.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __COMPUTE__()
            {
                // Re-entry during default construction is reported instead of recursing.
                if (__instanceBeingConstructed__ is object)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"OAYn3xCHRk9QTt5LPcWHpI", @"Nt76h4R4QziOEPTgXleqit").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared even on failure, for the same reason as in FixedWidthWidget.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        
        /// <summary>
        /// Cached shared default for EmptyWidget.
        /// </summary>
        private static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __DEFAULT__;
        
        /// <summary>
        /// Vector2 size value, filled from the Vector2 operations' CreateDefault in both
        /// initialisers.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"KF7HNMsXFpCLeswpKwqbES", Name=@"Default Size")]
        public global::Stride.Core.Mathematics.Vector2 Default_Size;
        
        /// <summary>
        /// Update (EmptyWidget)
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"SySLE1wu7xKLns8jBcN5cy", Name=@"Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R Update([global::VL.Core.Import.PinAttribute(Name=@"Default Size")] global::Stride.Core.Mathematics.Vector2 Default_Size_In)
        {
            // Compares with Vector2 !=, which checks both components. For example, Update(new
            // Vector2(100, 20)) on the default returns a new instance, and calling Update on that
            // result with the same vector returns that result itself.
            return Default_Size_In != this.Default_Size ? new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R(this) { Default_Size = Default_Size_In } : this;
        }
        
        /// <summary>
        /// Split (EmptyWidget)
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"SYI1G1chi4TLckLNiLTdTT", Name=@"Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R Split([global::VL.Core.Import.PinAttribute(Name=@"Default Size")] out global::Stride.Core.Mathematics.Vector2 Default_Size_Out)
        {
            // Copies the struct value out and returns this unchanged.
            var @__Default_Size = Default_Size;
            
            Default_Size_Out = @__Default_Size;
            return this;
        }
        
        /// <summary>
        /// CreateView (EmptyWidget)
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId=@"OAYn3xCHRk9QTt5LPcWHpI", PersistentId=@"L217KkCuBZALMvXhOema35", Name=@"CreateView")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute(@"CreateView")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R CreateView_([global::VL.Core.Import.PinAttribute(Name=@"Result")] out global::VL.UI.IWidgetView Result_Out)
        {
            // Builds a new view under its own sub-context id; Default_Size is not passed to the
            // view's Create.
            var @__Result_Out = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_View_C.Create(__GetContext__().CreateSubContext(@"OAYn3xCHRk9QTt5LPcWHpI", @"HkGv32zwK5fN3pVSqhEqxN"));
            Result_Out = @__Result_Out;
            return this;
        }
        
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __Create__([global::VL.Core.Import.PinAttribute(Name=@"Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Same stack-depth check as FixedWidthWidget before the field is initialised.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // The Vector2 default is taken from the core library rather than written as a literal.
            this.Default_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            return this;
        }
        
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Recomputation)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __CreateDefault__()
        {
            this.Default_Size = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            return this;
        }
        
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        global::VL.UI.IWidgetView global::VL.UI.IWidget.CreateView()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                CreateView_(out var __retval);
                return __retval;
            }
        }
        
        /// <summary>
        /// Empty, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        
        public EmptyWidget_R() : base()
        {
        }
        
        public EmptyWidget_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        public EmptyWidget_R(global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R other) : base(other)
        {
            // Vector2 is a struct, so the copy holds its own size value.
            this.Default_Size = other.Default_Size;
        }
        
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            // The dictionary key is "Default_Size" with an underscore; a missing key keeps the
            // current size.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, @"Default_Size", Default_Size));
        }
        #nullable enable
        
        internal global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __WITH__(global::Stride.Core.Mathematics.Vector2 Default_Size)
        {
            // Returns this when the size is unchanged, and otherwise a copy carrying the new size.
            return Default_Size != this.Default_Size ? new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R(this) { Default_Size = Default_Size } : this;
        }
        #nullable restore
        
        protected override object? __ReadProperty__(string key)
        {
            // Only "Default_Size" is recognised; any other key returns null.
            if (key == @"Default_Size")
                return this.Default_Size;
            return null;
        }
    }
}
