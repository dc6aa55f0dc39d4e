/*
 * Holds an immutable description of a horizontal line widget, a Skia paint plus a two-component
 * margin, and creates its view on demand. Create and the cached CreateDefault set the paint to
 * SkiaPaint_R's default and the margin to the default Vector2 from the 2D operations. Update and
 * __WITH__ return a modified copy when the margin or paint differ and the same instance otherwise,
 * while Split only reads both fields. CreateView_, called directly or through IWidget.CreateView
 * inside an app host frame, builds a HorizontalLineWidget_View_C under a sub-context of this
 * object's node context.
 */
#pragma warning disable CS1591 // disables warning for missing XML comments

using ImGuiNET;
using Stride.Core.Mathematics;
using System;
using VL.Core;
using VL.UI;
using _VL_Skia_.Graphics.Skia;

#nullable enable

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("HorizontalLineWidget")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "DipsIcPWfQqOxvngPBMMve", Name = "HorizontalLineWidget")]
    public sealed class HorizontalLineWidget_R : VL.Core.PatchedObject<HorizontalLineWidget_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable {
        
        /// <summary>
        /// Thread-static, so a default construction on one thread does not look recursive to
        /// another thread.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static HorizontalLineWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Shared default instance, filled on the first CreateDefault call and reused from then on.
        /// </summary>
        private static HorizontalLineWidget_R __DEFAULT__;
        
        /// <summary>
        ///Create
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "NBh9OsbakN2Nlgmpdn77Rn", Name = "Paint")]
        public global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint;
        
        /// <summary>
        ///Create
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "QEAOuupJeocPMcu4NsC042", Name = "Margin")]
        public Stride.Core.Mathematics.Vector2 Margin;
        
        /// <summary>
        ///Creates a new instance of HorizontalLineWidget
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UDaElKsTRHjLV9lsL370ui", Name = "Create")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static HorizontalLineWidget_R Create([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context) {
            // Binds the context to this type's definition and marks it immutable before the object
            // is built around it.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "DipsIcPWfQqOxvngPBMMve").WithIsImmutable(true);
            var __result__ = new HorizontalLineWidget_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // Field initialisation happens in __Create__, which returns the instance it was given.
            return __result__.__Create__(Node_Context);
        }
        
        /// <summary>
        ///Creates a new instance of HorizontalLineWidget
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static HorizontalLineWidget_R CreateDefault() {
            HorizontalLineWidget_R __COMPUTE__() {
                // A set marker shows that building the default has re-entered itself on this
                // thread; the partial instance goes to ReportRecursive and no new one is started.
                if ((__instanceBeingConstructed__ != null)) {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try {
                    // Assigning the marker before __CreateDefault__ runs matters, because building
                    // the default paint and margin could call back into CreateDefault.
                    return (__instanceBeingConstructed__ = new HorizontalLineWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "DipsIcPWfQqOxvngPBMMve").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally {
                    // Reset in finally so an exception during construction does not leave this
                    // thread permanently flagged as recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Only a null cache triggers computation, so after the first success every call
            // returns the same object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        ///<summary>
        ///Update
        ///</summary>
        ///<param name='Margin_In'>Create</param>
        ///<param name='Paint_In'>Create</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "NFLoZbtKAHwLm2lzcs9u7r", Name = "Update")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HorizontalLineWidget_R Update([VL.Core.Import.PinAttribute(Name = "Margin")] [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.04, 0.02", false)] Stride.Core.Mathematics.Vector2 Margin_In, [VL.Core.Import.PinAttribute(Name = "Paint")] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In) {
            HorizontalLineWidget_R @this = this;
            HorizontalLineWidget_R __result__;
            // The margin is compared with Vector2's equality operator and the paint with
            // object.Equals; a difference in either one leads to a copy.
            if ((((Margin_In == Margin) 
                        && object.Equals(Paint_In, Paint)) 
                        == false)) {
                // Example: an instance with margin (0, 0) receiving (0.04, 0.02) yields a copy
                // with the new margin and Paint_In, and the original stays at (0, 0).
                __result__ = new HorizontalLineWidget_R(this);
                __result__.Margin = Margin_In;
                __result__.Paint = Paint_In;
            }
            else {
                // Nothing changed, so the caller keeps the identical reference.
                __result__ = @this;
            }
            return __result__;
        }
        
        ///<summary>
        ///Split
        ///</summary>
        ///<param name='Margin_Out'>Create</param>
        ///<param name='Paint_Out'>Create</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "My0BwOO80sXMVheezLSD2D", Name = "Split")]
        public HorizontalLineWidget_R Split(
                    [VL.Core.Import.PinAttribute(Name = "Margin")] out Stride.Core.Mathematics.Vector2 Margin_Out, 
                    [VL.Core.Import.PinAttribute(Name = "Paint")] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_Out) {
            // Split copies both fields into the outputs and returns this without changing
            // anything.
            Stride.Core.Mathematics.Vector2 margin = this.Margin;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint = this.Paint;
            Margin_Out = margin;
            Paint_Out = paint;
            return this;
        }
        
        ///<summary>
        ///CreateView
        ///</summary>
        ///<param name='Result_Out'>Create</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "SU9SXeK4wbiM4WwZWx81ca", Name = "CreateView")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        public HorizontalLineWidget_R CreateView_(
                    [VL.Core.Import.PinAttribute(Name = "Result")] out VL.UI.IWidgetView Result_Out) {
            // Each call builds a fresh view in a new sub-context of this object's node context, so
            // two calls give two separate views.
            VL.UI.IWidgetView result = HorizontalLineWidget_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "N89dOO4o6XKP4xChWiK6ED"));
            Result_Out = result;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HorizontalLineWidget_R __Create__([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context) {
            // Guards against stack overflow by throwing InsufficientExecutionStackException when
            // the call depth is too great.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            HorizontalLineWidget_R @this = this;
            // The paint comes from SkiaPaint_R.CreateDefault and the margin from the 2D Vector2
            // default.
            this.Paint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            this.Margin = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            return @this;
        }
        
        /// <summary>
        /// Same defaults as __Create__ without the context parameter or the stack check; the static
        /// CreateDefault runs it once for the cached instance.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public HorizontalLineWidget_R __CreateDefault__() {
            HorizontalLineWidget_R @this = this;
            this.Paint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            this.Margin = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            return @this;
        }
        
        public void Dispose() {
        }
        
        /// <summary>
        /// Makes the app host current if none is active before handing off to the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose() {
            using (VL.Core.AppHost.Frame __aH__ = this.__GetAppHost__().MakeCurrentIfNone()) {
                this.Dispose();
            }
        }
        /// <summary>
        /// Runs CreateView_ within an app host frame and returns only the view, dropping the
        /// returned widget instance.
        /// </summary>
        VL.UI.IWidgetView VL.UI.IWidget.CreateView() {
            using (VL.Core.AppHost.Frame __aH__ = this.__GetAppHost__().MakeCurrentIfNone()) {
                VL.UI.IWidgetView result;
                CreateView_(out result);
                return result;
            }
        }
        
        public HorizontalLineWidget_R() {
        }
        
        public HorizontalLineWidget_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        /// <summary>
        /// Copies both fields from the source; the paint object is shared between the copy and the
        /// original, not duplicated.
        /// </summary>
        public HorizontalLineWidget_R(HorizontalLineWidget_R other) : 
                base(other) {
            this.Paint = other.Paint;
            this.Margin = other.Margin;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // __WITH__ takes the paint first and the margin second, the reverse of Update's pin
            // order; the dictionary keys are "Paint" and "Margin".
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Paint", ref this.Paint), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Margin", ref this.Margin));
        }
        
        internal HorizontalLineWidget_R __WITH__(global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint, Stride.Core.Mathematics.Vector2 Margin) {
            HorizontalLineWidget_R @this = this;
            HorizontalLineWidget_R __result__;
            // The same test as Update: a copy is made only when the paint or the margin differs
            // from the current field.
            if (((object.Equals(Paint, this.Paint) 
                        && (Margin == this.Margin)) 
                        == false)) {
                __result__ = new HorizontalLineWidget_R(this);
                __result__.Paint = Paint;
                __result__.Margin = Margin;
            }
            else {
                __result__ = @this;
            }
            return __result__;
        }
        
        protected override object __ReadProperty__(string key) {
            // Only "Paint" and "Margin" are recognised; every other key returns null.
            if ((key == "Paint")) {
                return this.Paint;
            }
            if ((key == "Margin")) {
                return this.Margin;
            }
            return default(object);
        }
    }
}
