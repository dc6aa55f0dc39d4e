/*
 * Implements a widget view that holds an IWidget as its model and draws nothing but an empty
 * default layer. Create or CreateDefault builds an instance and sets Model to a default widget.
 * SetModel replaces the model and Model reads it back. Measure takes its size from the model after
 * casting it to EmptyWidget_R, Layout does nothing, and Update hands back a new default layer. The
 * IWidgetView and IDisposable members forward to these operations inside an app-host frame, and
 * With and ReadProperty expose the model under the key "Model".
 */
using Microsoft.Extensions.Logging;
using SkiaSharp;
using Stride.Core.Mathematics;
using System;
using System.Buffers.Text;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Model;
using VL.Skia;
using VL.UI;
#pragma warning disable CS0108

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [Serializable]
    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "F2VC6hz2h8MGHyJwN5lduv", Name = "EmptyWidget (View)")]
    [Name("EmptyWidget (View)")]
    public sealed class EmptyWidget_View_C : VL.Core.PatchedObject<EmptyWidget_View_C>, VL.UI.IWidgetView, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread. A nested
        /// CreateDefault call on the same thread therefore goes to ReportRecursive instead of
        /// starting another construction.
        /// </summary>
        [ThreadStatic]
        static EmptyWidget_View_C __instanceBeingConstructed__;
        
        #region Properties
        
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PM7uCVFUvYkODVagRH5BWV", Name = "Model")]
        public VL.UI.IWidget Model;
        
        #endregion
        
        #region Create...
        
        [CreateNew]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PvL23zj7Z6mQQN8MiaWdT0", Name = "Create")]
        public static EmptyWidget_View_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // The context is tagged with this type's definition ids and marked mutable before the
            // instance is built, so both the constructor and __Create__ receive the tagged
            // context.
            Node_Context = Node_Context
                .WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "F2VC6hz2h8MGHyJwN5lduv")
                .WithIsImmutable(false);
            var __instance__ = new EmptyWidget_View_C(Node_Context, PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Smell(SymbolSmell.Hidden)]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [Element(Name = "CreateDefault")]
        public static EmptyWidget_View_C CreateDefault()
        {
            // A non-null value here means this call is nested inside a construction already
            // running on the current thread.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<EmptyWidget_View_C>(__instanceBeingConstructed__);
            try
            {
                // The assignment stores the new instance in the thread-static field before
                // __CreateDefault__ runs, so any CreateDefault call made during it is detected as
                // recursive.
                return (__instanceBeingConstructed__ = new EmptyWidget_View_C(NodeContext.CurrentRoot
                    .WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "F2VC6hz2h8MGHyJwN5lduv")
                    .WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // This runs even when construction throws, so a failed attempt does not make later
                // calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
        
        #region Operations

        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "B2CdYKtKQqXMG7E3SbIHfg", Name = "Measure")]
        [Name("Measure")]
        public EmptyWidget_View_C Measure_([Pin(Name = "Min Size")] Vector2 Min_Size_In, [Pin(Name = "Max Size")] Vector2 Max_Size_In, [Pin(Name = "Size")] out Vector2 Size_Out)
        {
            var model = Model;
            
            { Vector2 size;
            // The cast needs a fallback value, so a default EmptyWidget_R is made first; when
            // Model is not an EmptyWidget_R, caseOut is this default.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<EmptyWidget_R>(out var @default);
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<EmptyWidget_R>((object)model, @default, out var caseOut, out var isSuccess);
            // The size comes from the model alone. Min Size and Max Size do not clamp it, so a
            // maximum of (10,10) still reports the model's own size.
            caseOut.Split(out size);
            var result = size; /* noop */
            
            Size_Out = result; }
            return this; 
        }
        
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "I8fMpbsAgNDNO5oIs0HYvu", Name = "Layout")]
        [Name("Layout")]
        public EmptyWidget_View_C Layout_([Pin(Name = "Bounds")] RectangleF Bounds_In)
        {
            
            /* no operation */
            
            return this; 
        }
        
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "EMh0HtDBoikQH54d7r4LVs", Name = "Model")]
        [Name("Model")]
        public EmptyWidget_View_C Model_([Pin(Name = "Model")] out VL.UI.IWidget Model_Out)
        {
            
            // Returns the field's current reference, which is whatever Create, SetModel, the copy
            // constructor or With last stored.
            var result = this.Model; /* noop */
            
            Model_Out = result;
            return this; 
        }
        
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "DHJiqYvuM6TNaFRJL0dsBU", Name = "SetModel")]
        [Name("SetModel")]
        public EmptyWidget_View_C SetModel_([Pin(Name = "Value")] VL.UI.IWidget Value_In)
        {
            
            // Replaces the reference only and does not re-measure. The next Measure call reads the
            // new model.
            this.Model = Value_In;
            
            return this; 
        }
        
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Bd4oJszRxtwPrxi0B1Kziu", Name = "Update")]
        [Name("Update")]
        public EmptyWidget_View_C Update_([Pin(Name = "Layer")] out ILayer Layer_Out)
        { ILayer layer;
            
            // A fresh default layer is made on every call, so nothing is drawn and no layer is
            // kept between calls.
            layer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            
            var result = layer; /* noop */
            
            Layer_Out = result;
            return this; 
        }
        #endregion
        
        [return: Pin(IsState = true)]
        public EmptyWidget_View_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of letting deeply nested creation overflow the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            // The model starts as a default widget, so after Create the field holds that widget
            // and is never left null.
            Model = IWidget._Operations_.CreateDefault();
            
            return this;
        }
        
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public EmptyWidget_View_C __CreateDefault__()
        {
            // This is the same initialisation as in __Create__, but without the stack check.
            Model = IWidget._Operations_.CreateDefault();
            
            return this;
        }
        
        public void Dispose()
        {
            
        }

        #region Explicit interface implementations for methods and properties and events
        
        /// <summary>
        /// Each interface member wraps its call in a frame from MakeCurrentIfNone on this object's
        /// app host. The using statement disposes that frame when the call ends.
        /// </summary>
        void IWidgetView.Model([Pin(Name = "Model")] out VL.UI.IWidget model)
        { using(var frame = __GetAppHost__().MakeCurrentIfNone())
        Model_(out model);}
        
        void IWidgetView.SetModel([Pin(Name = "Value")] VL.UI.IWidget value)
        { using(var frame = __GetAppHost__().MakeCurrentIfNone())
        {SetModel_(value);}}
        
        void IWidgetView.Measure([Pin(Name = "Min Size")] Vector2 minSize, [Pin(Name = "Max Size")] Vector2 maxSize, [Pin(Name = "Size")] out Vector2 size)
        { using(var frame = __GetAppHost__().MakeCurrentIfNone())
        Measure_(minSize, maxSize, out size);}
        
        void IWidgetView.Layout([Pin(Name = "Bounds")] RectangleF bounds)
        { using(var frame = __GetAppHost__().MakeCurrentIfNone())
        {Layout_(bounds);}}
        
        void IWidgetView.Update([Pin(Name = "Layer")] out ILayer layer)
        { using(var frame = __GetAppHost__().MakeCurrentIfNone())
        Update_(out layer);}
        
        void IDisposable.Dispose()
        { using(var frame = __GetAppHost__().MakeCurrentIfNone())
        {Dispose();}}
        
        #endregion
        
        #region Constructors

        public EmptyWidget_View_C()
        {
        }

        public EmptyWidget_View_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The copy shares the same model object as the original and does not clone it.
        /// </summary>
        public EmptyWidget_View_C(EmptyWidget_View_C other) : base((PatchedObject)other)
        {
            Model = other.Model;
        }

        #endregion
        
        #region With
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes the "Model" entry from values, passing the current field by ref as the
            // existing value, and hands the result to __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Model", ref Model));
        }
        
        internal EmptyWidget_View_C __WITH__(VL.UI.IWidget Model)
        {
            // The value is written onto this instance, which is then returned. Callers of With
            // therefore get the same object back, now changed, rather than a copy.
            var __result__ = this;
            __result__.Model = Model;
            
            return __result__;
        }
        #endregion
        
        #region ReadProperty
        
        protected override object __ReadProperty__(string key)
        {
            // Only "Model" is recognised; any other key, or a key that differs in case, falls
            // through and returns null.
            switch (key)
            {
                case "Model":
                    return Model;
            }
            
            return null;
        }
        #endregion
    }
}
