/*
 * Holds an immutable set of bar settings (value, size, margin, paint and orientation) from which a
 * widget view is built. Create and CreateDefault build a first instance and fill in default
 * fields. Update and __WITH__ never change an instance in place: they return the same object when
 * every input already matches, or else a copy with the new values. Split reads all five fields
 * back out. CreateView passes a sub-context of this object's context to BarWidget_View_C to build
 * the view. The explicit IWidget and IDisposable members run their public counterparts with the
 * app host made current if none is.
 */
using System;
using System.Reactive;
using VL.Core.CompilerServices;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;

using VL.UI.Forms;
using VL.Skia;
using SkiaSharp;
using _VL_Skia_.Graphics.Skia;
using _CoreLibBasics_._2D;
using Stride.Core.Mathematics;
using VL.UI;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GxI5d66JAcRZOLcQyRCOg8", Name = "BarWidget")]
    [VL.Core.CompilerServices.NameAttribute("BarWidget")]
    public sealed class BarWidget_R : VL.Core.PatchedObject<BarWidget_R>, VL.UI.IWidget, System.IDisposable
    {

        /// <summary>
        /// Per-thread marker for the instance CreateDefault is building right now. A non-null value
        /// on entry means default construction re-entered itself on this thread, and that case is
        /// passed to ReportRecursive instead of recursing further.
        /// </summary>
        [System.ThreadStaticAttribute]
        static BarWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Cached result of CreateDefault. It is static, so once set, the same object is returned
        /// to later callers on any thread.
        /// </summary>
        static BarWidget_R __DEFAULT__;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "SE7htKvzNd1PF1IJyAYNiT", Name = "Paint")]
        public SkiaPaint_R Paint;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PQsOLd25jUoOt23cov8dZy", Name = "Margin")]
        public Vector2 Margin;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CHL2rh74lIyPSpQwivfd1i", Name = "Size")]
        public Vector2 Size;
        
        /// <summary>
        /// Update and __WITH__ compare this with ==, so a NaN value never equals itself and each
        /// such call yields a new copy.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CaisGQC7OucNSbfMmeUoTh", Name = "Value")]
        public float Value;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "HHe5IH5yCS9QSXaAqP0Tx1", Name = "Horizontal")]
        public bool Horizontal;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "EkL2ALErvlIO5xDSJEDg2X", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static BarWidget_R Create(
            [VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the object is built. The same context is then handed to __Create__, which sets the
            // field defaults.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "GxI5d66JAcRZOLcQyRCOg8").WithIsImmutable(true); var __result__ = new BarWidget_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __result__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static BarWidget_R CreateDefault()
        {
            // Only a call that finds the cache empty runs __COMPUTE__; its result is stored in
            // __DEFAULT__ and returned from then on.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            BarWidget_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ is object)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                // The finally clears the marker even when construction throws, so a later
                // CreateDefault on this thread is not taken for recursion.
                try
                {
                    // Unlike Create, this uses the current root context rather than one supplied
                    // by the caller. __CreateDefault__ sets the same field values as __Create__
                    // but skips its stack check.
                    return (__instanceBeingConstructed__ = new BarWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "GxI5d66JAcRZOLcQyRCOg8").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Tgghm4UfPwnMeVBsMBxxde", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public BarWidget_R Update(
            [VL.Core.Import.PinAttribute(Name = "Value")] float Value_In,
            [VL.Core.Import.PinAttribute(Name = "Size")] Vector2 Size_In,
            [VL.Core.Import.PinAttribute(Name = "Margin")] 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.04, 0.02", false)] Vector2 Margin_In,
            [VL.Core.Import.PinAttribute(Name = "Paint")] SkiaPaint_R Paint_In,
            [VL.Core.Import.PinAttribute(Name = "Horizontal")] bool Horizontal_In)
        {
            
            BarWidget_R __result__;
            __result__ = this;
            // Early return keeps identity: if Value, Size, Margin, Paint (via object.Equals) and
            // Horizontal all equal the stored ones, the caller gets this same object back.
            if ((Value_In == Value) && !(Size_In != Size) && !(Margin_In != Margin) && object.Equals(Paint_In, Paint) && (Horizontal_In == Horizontal))
                return __result__;
            // Any difference produces a copy through the copy constructor, and then all five
            // fields are overwritten. For example, if only Value moves from 0.5 to 0.7, the result
            // is a new instance holding 0.7 plus the unchanged Size, Margin, Paint and Horizontal
            // inputs, while this instance keeps 0.5.
            __result__ = new BarWidget_R(this);
            __result__.Value = Value_In;
            __result__.Size = Size_In;
            __result__.Margin = Margin_In;
            __result__.Paint = Paint_In;
            __result__.Horizontal = Horizontal_In;
            return __result__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BEQrGbvrZGzNZMucSr6Iq8", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public BarWidget_R Split(
            [VL.Core.Import.PinAttribute(Name = "Value")] out float Value_Out,
            [VL.Core.Import.PinAttribute(Name = "Size")] out Vector2 Size_Out,
            [VL.Core.Import.PinAttribute(Name = "Margin")] out Vector2 Margin_Out,
            [VL.Core.Import.PinAttribute(Name = "Paint")] out SkiaPaint_R Paint_Out,
            [VL.Core.Import.PinAttribute(Name = "Horizontal")] out bool Horizontal_Out)
        {
            
            // Split only reads fields and returns this, so calling it leaves the instance
            // unchanged.
            float Value_Out_ = Value;
            Vector2 Size_Out_ = Size;
            Vector2 Margin_Out_ = Margin;
            SkiaPaint_R Paint_Out_ = Paint;
            bool Horizontal_Out_ = Horizontal;

            Value_Out = Value_Out_;
            Size_Out = Size_Out_;
            Margin_Out = Margin_Out_;
            Paint_Out = Paint_Out_;
            Horizontal_Out = Horizontal_Out_;

            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KZVuKts56GMPlyAjF7vvtx", Name = "CreateView")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public BarWidget_R CreateView_(
            [VL.Core.Import.PinAttribute(Name = "Result")] out IWidgetView Result_Out)
        {
            
            // The sub-context is derived from this object's own context. No field values of this
            // object are passed to the view's Create call here.
            IWidgetView Result = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.BarWidget_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Ji5wOO9iR4hH1AK8COzquH"));

            Result_Out = Result;

            return this;
        }
        
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public BarWidget_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // construction nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            // Value starts at 0 and Horizontal at false, while Paint, Margin and Size take the
            // results of their types' CreateDefault. The "0.04, 0.02" default on Update's Margin
            // pin belongs to that pin, not to this field.
            this.Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            this.Margin = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Value = ((float)(0D));
            this.Horizontal = false;
            return __result__;
        }
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public BarWidget_R __CreateDefault__()
        {
            var __result__ = this;
            this.Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            this.Margin = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            this.Value = ((float)(0D));
            this.Horizontal = false;
            return __result__;
        }
        
        public void Dispose() {}
        
        /// <summary>
        /// Explicit IWidget member: runs CreateView_ with the app host made current if no host is
        /// current, then disposes that scope after the view is obtained.
        /// </summary>
        VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                CreateView_(out VL.UI.IWidgetView result);
                return result;
            }
        }
        
        /// <summary>
        /// Explicit IDisposable member: forwards to the public Dispose inside the same make-current
        /// scope as CreateView.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its CLR default: Paint null, Margin, Size and Value zero,
        /// Horizontal false.
        /// </summary>
        public BarWidget_R() : base()
        {
        }

        public BarWidget_R(VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by Update and __WITH__. It copies all five fields from other, so
        /// the new instance starts out equal to it before any field is replaced.
        /// </summary>
        public BarWidget_R(BarWidget_R other) : base(other)
        {
            this.Paint = other.Paint;
            this.Margin = other.Margin;
            this.Size = other.Size;
            this.Value = other.Value;
            this.Horizontal = other.Horizontal;
        }
        
        protected sealed override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field is looked up in values by its exact name, with the current field passed
            // by ref. The five results then go to __WITH__, which decides whether a copy is
            // needed.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Paint", ref Paint), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Margin", ref Margin), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Size", ref Size), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Value", ref Value), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Horizontal", ref Horizontal));
        }
        
        internal BarWidget_R __WITH__(global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint, global::Stride.Core.Mathematics.Vector2 Margin, global::Stride.Core.Mathematics.Vector2 Size, float Value, bool Horizontal)
        {
            var instance = this;
            // Same identity rule as Update: inputs equal to the stored fields return this.
            // Otherwise an object initializer assigns all five fields on a copy.
            return (object.Equals(Paint, this.Paint) && Margin == this.Margin && Size == this.Size && Value == this.Value && Horizontal == this.Horizontal) ? instance : new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.BarWidget_R(this)
            {
                Paint = Paint,
                Margin = Margin,
                Size = Size,
                Value = Value,
                Horizontal = Horizontal,
            };
        }
        
        protected sealed override object __ReadProperty__(string key)
        {
            // Keys match by case-sensitive string equality. Value-type fields come back boxed, and
            // an unknown key yields null.
            if (key == "Paint")
                return Paint;
            if (key == "Margin")
                return Margin;
            if (key == "Size")
                return Size;
            if (key == "Value")
                return Value;
            if (key == "Horizontal")
                return Horizontal;
            return null;
        }
    }
}
