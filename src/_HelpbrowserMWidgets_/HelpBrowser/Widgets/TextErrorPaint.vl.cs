/*
 * Adjusts a Skia paint for error text. When enabled, Update sets the paint's color through a
 * SetColor node and then its typeface weight, read from a static field, through a
 * SetTypefaceWeight node. When disabled, it passes the input paint through unchanged. The two
 * nodes are created on the first enabled call and kept in a private container held in an object
 * field, which CompilationHelper.Restore fetches at the start of each Update. In an immutable
 * context, a change produces a fresh container and a fresh patch copy instead of writing in place.
 * Dispose hands that field to ShieldedDisposeForManagedFields, and the container's own Dispose
 * releases both nodes.
 */
#pragma warning disable 1591

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.CompilerServices;
    using global::VL.Core;
    using global::VL.Core.Import;
    using global::VL.Core.CompilerServices;
    using global::VL.Core.Utils;
    
    /// <title>TextErrorPaint</title>
    /// <exports>
    /// <export>Create</export>
    /// <export>CreateDefault</export>
    /// <export>Update</export>
    /// </exports>
    /// <id>EvM127Yoa5zOhbAdENdUDb</id>
    [Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"TextErrorPaint", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Hr2r87dOXhlP2R4uyt9INd")]
    [global::VL.Core.CompilerServices.NameAttribute("TextErrorPaint")]
    [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
    public sealed class TextErrorPaint_P : global::VL.Core.PatchedObject<TextErrorPaint_P>, IDisposable
    {
        
        /// <summary>
        /// Creates an instance of the patch with the given node context.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Create", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "PfYFox1dfxgP4KGyFJAv78")]
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)24)]
        public static TextErrorPaint_P Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)]NodeContext Node_Context)
        {
            // Tags the caller's context with this definition's ids, so the subcontexts created in
            // Update are tied to this definition.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Hr2r87dOXhlP2R4uyt9INd");
            var _instance = new TextErrorPaint_P(Node_Context, NewIdentity());
            // __Create__ only checks stack depth and returns the same instance, so Create yields
            // the fresh object unchanged.
            return _instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Unlike Create, this builds its context from NodeContext.CurrentRoot rather than taking
        /// one from the caller.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"CreateDefault")]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)24)]
        public static TextErrorPaint_P CreateDefault()
        {
            // By definition a recursive definition
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // If construction of this type re-enters CreateDefault on the same thread, the check
            // above returns ReportRecursive's result instead of recursing without end.
            try
            {
                return (__instanceBeingConstructed__ = new TextErrorPaint_P(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Hr2r87dOXhlP2R4uyt9INd"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave later
                // calls on this thread treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// TextErrorPaint
        /// </summary>
        /// <param name="Input">Input</param>
        /// <param name="Color">Color</param>
        /// <param name="Enabled">Enabled</param>
        /// <returns>Output</returns>
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"Update", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "C1bBjTpigWbOwDoMUchB23")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.Pin(Name = "State Output", IsState=true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)24)]
        public TextErrorPaint_P Update([global::VL.Core.Import.Pin(Name = "Input")] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Input_In, [global::VL.Core.Import.Pin(Name = "Color")] global::Stride.Core.Mathematics.Color4 Color_In, [global::VL.Core.Import.Pin(Name = "Enabled")] bool Enabled_In, [global::VL.Core.Import.Pin(Name = "Output")] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            var _context = __GetContext__();
            var input = Input_In;
            var enabled = Enabled_In;
            var color = Color_In;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R output;
            __RaSFQSp1Zf8Od8gaKSPV4w _SlotContainer;
            // Restore fetches the stored container from the object field; the null check below
            // covers the case where none has been built yet.
            _SlotContainer = global::VL.AppServices.CompilationHelper.Restore<__RaSFQSp1Zf8Od8gaKSPV4w>(__if_VgzBziFXfdvPOnZxYFKpdY, _context);
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R result;
            // When disabled, no nodes are created or updated and the stored container is left as
            // it was, so output equals input.
            if (enabled)
            {
                
                #pragma warning disable 219
                int weight;
                global::_VL_Skia_.Graphics.Skia.Paint.SetColor_P setColor;
                global::_VL_Skia_.Graphics.Skia.SkiaPaint_R coloredPaint;
                global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_P setTypefaceWeight;
                global::_VL_Skia_.Graphics.Skia.SkiaPaint_R weightedPaint;
                #pragma warning restore 219
                // The nodes are built lazily on the first enabled call, each with its own
                // subcontext id, and are reused on every later call.
                if (_SlotContainer == null)
                {
                    _SlotContainer = new __RaSFQSp1Zf8Od8gaKSPV4w();
                    global::_VL_Skia_.Graphics.Skia.Paint.SetColor_P newSetColor;
                    newSetColor = global::_VL_Skia_.Graphics.Skia.Paint.SetColor_P.Create(_context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "KFD9j9Lx8LNN3Rv24VVo2j"));
                    _SlotContainer.__p_KFK2e7Cj3JOL7Kq50XPt1b = newSetColor;
                    global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_P newSetTypefaceWeight;
                    newSetTypefaceWeight = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_P.Create(_context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "HXgDl9Ws4hRNV25VPdN2GB"));
                    _SlotContainer.__p_HXsZs9Oc5rVQI73IMyP5TF = newSetTypefaceWeight;
                }
                // Read on every call from a shared static field with the initial value 800, so
                // changing that field affects all instances at once.
                weight = __slot_EFeheF2IvxmMchYznCmLsd;
                setColor = _SlotContainer.__p_KFK2e7Cj3JOL7Kq50XPt1b;
                // Color is applied first and the weight is applied to the colored paint. Each
                // node's Update returns the node to keep, which is why the variable is reassigned.
                setColor = setColor.Update(input, color, out coloredPaint);
                setTypefaceWeight = _SlotContainer.__p_HXsZs9Oc5rVQI73IMyP5TF;
                setTypefaceWeight = setTypefaceWeight.Update(coloredPaint, weight, out weightedPaint);
                result = weightedPaint;
                // In an immutable context, the stored container is reused if both returned nodes
                // equal the stored ones. Otherwise it is copied and the copy receives the new
                // nodes, so earlier snapshots still hold the old ones.
                if (__GetContext__().IsImmutable)
                {
                    __RaSFQSp1Zf8Od8gaKSPV4w _SlotContainer_UpdatedInstance;
                    if (object.Equals(setColor, _SlotContainer.__p_KFK2e7Cj3JOL7Kq50XPt1b) && object.Equals(setTypefaceWeight, _SlotContainer.__p_HXsZs9Oc5rVQI73IMyP5TF))
                        _SlotContainer_UpdatedInstance = _SlotContainer;
                    else
                    {
                        _SlotContainer_UpdatedInstance = new __RaSFQSp1Zf8Od8gaKSPV4w(_SlotContainer);
                        _SlotContainer_UpdatedInstance.__p_KFK2e7Cj3JOL7Kq50XPt1b = setColor;
                        _SlotContainer_UpdatedInstance.__p_HXsZs9Oc5rVQI73IMyP5TF = setTypefaceWeight;
                    }
                    _SlotContainer = _SlotContainer_UpdatedInstance;
                }
                
                else
                {
                    // In a mutable context, the returned nodes are written straight back into the
                    // shared container.
                    _SlotContainer.__p_KFK2e7Cj3JOL7Kq50XPt1b = setColor;
                    _SlotContainer.__p_HXsZs9Oc5rVQI73IMyP5TF = setTypefaceWeight;
                }
            }
            else
                result = input;
            output = result;
            Output_Out = output;
            var nextOutput = this;
            // The same copy-on-change rule applies at patch level: a new TextErrorPaint_P is
            // returned only if the container reference differs from the stored one.
            if (__GetContext__().IsImmutable)
            {
                TextErrorPaint_P updatedInstance;
                if (object.Equals(_SlotContainer, __if_VgzBziFXfdvPOnZxYFKpdY))
                    updatedInstance = nextOutput;
                else
                {
                    updatedInstance = new TextErrorPaint_P(this);
                    updatedInstance.__if_VgzBziFXfdvPOnZxYFKpdY = _SlotContainer;
                }
                nextOutput = updatedInstance;
            }
            
            else
                __if_VgzBziFXfdvPOnZxYFKpdY = _SlotContainer;
            return nextOutput;
        }
        [global::VL.Core.Import.Pin(IsState=true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)24)]
        public TextErrorPaint_P __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)]NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of letting deep nesting overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [global::VL.Core.Import.Pin(IsState=true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)24)]
        public TextErrorPaint_P __CreateDefault__()
        {
            return this;
        }
        
        /// <summary>
        /// The empty try exists so that disposal of the container field in finally runs even if
        /// that block throws.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_VgzBziFXfdvPOnZxYFKpdY);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Makes the app host current for the duration of the call if none is, then delegates
            // to the public Dispose.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves the base unset, without a context or identity.
        /// </summary>
        public TextErrorPaint_P() { }
        
        /// <remarks>For internal usage only</remarks>
        public TextErrorPaint_P(NodeContext context, uint identity) : base(context, identity)
        { }
        
        /// <summary>
        /// Copies the container by reference. Both instances share the same container until Update
        /// or __WITH__ replaces it on one of them.
        /// </summary>
        public TextErrorPaint_P(TextErrorPaint_P other) : base(other)
        {
            __if_VgzBziFXfdvPOnZxYFKpdY = other.__if_VgzBziFXfdvPOnZxYFKpdY;
        }
        
        /// <summary>
        /// GetValueOrExisting takes the value for the field's name from the dictionary or falls
        /// back to the current field, so a missing key leaves the state unchanged.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_VgzBziFXfdvPOnZxYFKpdY", ref __if_VgzBziFXfdvPOnZxYFKpdY));
        }
        
        /// <summary>
        /// In an immutable context, this returns this instance when the value equals the current
        /// field, and otherwise a copy holding the new value. In a mutable context, it overwrites
        /// the field and returns this.
        /// </summary>
        internal TextErrorPaint_P __WITH__(object __if_VgzBziFXfdvPOnZxYFKpdY)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                TextErrorPaint_P _UpdatedInstance;
                if (object.Equals(__if_VgzBziFXfdvPOnZxYFKpdY, this.__if_VgzBziFXfdvPOnZxYFKpdY))
                    _UpdatedInstance = result;
                else
                {
                    _UpdatedInstance = new TextErrorPaint_P(this);
                    _UpdatedInstance.__if_VgzBziFXfdvPOnZxYFKpdY = __if_VgzBziFXfdvPOnZxYFKpdY;
                }
                result = _UpdatedInstance;
            }
            
            else
                this.__if_VgzBziFXfdvPOnZxYFKpdY = __if_VgzBziFXfdvPOnZxYFKpdY;
            return result;
        }
        
        /// <summary>
        /// Only the container field's name is recognized. Any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__if_VgzBziFXfdvPOnZxYFKpdY") { return __if_VgzBziFXfdvPOnZxYFKpdY; }
            return default;
        }
        
        /// <summary>
        /// Typed as object and restored through CompilationHelper.Restore. It holds the slot
        /// container for Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public object __if_VgzBziFXfdvPOnZxYFKpdY;
        
        /// <summary>
        /// Thread-static, so construction running on different threads cannot trip each other's
        /// recursion check.
        /// </summary>
        [ThreadStatic]
        private static TextErrorPaint_P __instanceBeingConstructed__;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"__slot_EFeheF2IvxmMchYznCmLsd", IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EFeheF2IvxmMchYznCmLsd")]
        public static int __slot_EFeheF2IvxmMchYznCmLsd = 800;
        
        /// <summary>
        /// Holds the two node instances between Update calls. Either the patch owns it in place, or
        /// it is copied whenever the immutable path changes a node.
        /// </summary>
        [Serializable]
        private sealed class __RaSFQSp1Zf8Od8gaKSPV4w : IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"SetColor", IsManaged=true, IsAutoGenerated=true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KFD9j9Lx8LNN3Rv24VVo2j")]
            public global::_VL_Skia_.Graphics.Skia.Paint.SetColor_P __p_KFK2e7Cj3JOL7Kq50XPt1b;
            [global::VL.AppServices.CompilerServices.ElementAttribute(Name = @"SetTypefaceWeight", IsManaged=true, IsAutoGenerated=true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HXgDl9Ws4hRNV25VPdN2GB")]
            public global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_P __p_HXsZs9Oc5rVQI73IMyP5TF;
        
            public __RaSFQSp1Zf8Od8gaKSPV4w()
            {
            }
        
            /// <summary>
            /// A shallow copy: the node references are shared, not cloned.
            /// </summary>
            public __RaSFQSp1Zf8Od8gaKSPV4w(__RaSFQSp1Zf8Od8gaKSPV4w other)
            {
                __p_KFK2e7Cj3JOL7Kq50XPt1b = other.__p_KFK2e7Cj3JOL7Kq50XPt1b;
                __p_HXsZs9Oc5rVQI73IMyP5TF = other.__p_HXsZs9Oc5rVQI73IMyP5TF;
            }
            
            /// <summary>
            /// Disposes the weight node before the color node, the reverse of their creation order.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HXsZs9Oc5rVQI73IMyP5TF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KFK2e7Cj3JOL7Kq50XPt1b);
            }
        };
    }
}
#pragma warning restore 1591
