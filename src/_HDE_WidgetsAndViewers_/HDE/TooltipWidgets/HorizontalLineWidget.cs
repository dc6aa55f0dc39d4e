/*
 * Provides a tooltip divider: a widget view that draws one horizontal Skia line, plus a stateless
 * placeholder widget. The view's Model is set first. Measure then casts that model to
 * HorizontalLineWidget_R, keeps its paint, and asks for a fixed width of 0.26 by twice the model
 * height plus the stroke width, storing the model's x size and that height in fields. Layout reads
 * those fields to place the line inside the given bounds and stores the resulting layer, which
 * Update only returns, so the calls must run in the order Measure, Layout, Update. The placeholder
 * widget makes a new view on each request and hands out one cached default instance.
 */
using System;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BB2NPQJWmvyCjs3tVjH7Va", Name = "HorizontalLineWidget (View)")]
    [VL.Core.CompilerServices.NameAttribute("HorizontalLineWidget (View)")]
    public sealed class HorizontalLineWidget_View_C : VL.Core.PatchedObject<HorizontalLineWidget_View_C>, VL.UI.IWidgetView, System.IDisposable
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "FSc1JfDu39LOLsngwp1JGw", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static HorizontalLineWidget_View_C @Create([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)]VL.Core.NodeContext @Node_Context)
        {
            
            // Stamps the context with this type's definition ids and marks the instance mutable;
            // Measure, Layout and SetModel all overwrite its fields in place.
            @Node_Context = @Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "BB2NPQJWmvyCjs3tVjH7Va").WithIsImmutable(false);
            var @this = new HorizontalLineWidget_View_C(@Node_Context, NewIdentity());
            // __Create__ builds the owned Line layer and sets every field's starting value before
            // the instance is returned.
            return @this.@__Create__(@Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static HorizontalLineWidget_View_C @CreateDefault()
        {
            // __instanceBeingConstructed__ is thread-static and set only while a default is being
            // built, so a re-entrant CreateDefault on the same thread goes to ReportRecursive
            // instead of recursing.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive<HorizontalLineWidget_View_C>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new HorizontalLineWidget_View_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "BB2NPQJWmvyCjs3tVjH7Va").WithIsImmutable(false), NewIdentity())).@__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing __CreateDefault__ does not leave later
                // calls on this thread treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>Layouts a specific application need into a given area.</summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MyBf9BwPXsWNFgsJAS4Zyf", Name = "Layout")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Layout")]
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @Layout_([VL.Core.Import.Pin(Name="Bounds")] Stride.Core.Mathematics.RectangleF @Bounds_In)
        {
            // The local named height holds the model's x size that Measure stored in this slot; it
            // is used as the horizontal inset at both ends of the line.
            var height = this.@__slot_SCbnwLxTFCdMsZIuLpKRNZ;
            var @value = this.@Height;
            var @paint = this.@Paint;
            @_CoreLibBasics_._2D.Rectangle._Operations_.@Width(@Bounds_In, out float width);
            // The end x offset is the bounds width minus the inset, so the line is inset equally
            // from left and right. Example: bounds at (10,20) with width 100, inset 5 and Height 8
            // give start (15,24) and end (105,24).
            @_CoreLibBasics_.Primitive.Float32._Operations_.@OperatorMinus(width, height, out float pos);
            // Both endpoints sit half of Measure's Height below the top edge of the bounds.
            @_CoreLibBasics_.Primitive.Float32._Operations_.@OperatorDivide(@value, 2f, out float v1);  
            @_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(pos, v1, out Stride.Core.Mathematics.Vector2 v2X); 
            @_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(height, v1, out Stride.Core.Mathematics.Vector2 v2Y);
            // The offsets are relative, and adding the top-left corner moves them into the
            // coordinate space of the bounds.
            @_CoreLibBasics_._2D.Rectangle._Operations_.TopLeft(@Bounds_In, out Stride.Core.Mathematics.Vector2 initPoint);
            @_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(v2Y, initPoint, out Stride.Core.Mathematics.Vector2 v2Y2);
            @_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(v2X, initPoint, out Stride.Core.Mathematics.Vector2 v2X2);
            
            // Updates the owned Line with start, end, the paint Measure took from the model, and
            // true for the fourth input; the produced layer comes back through Result.
            var line = this.__p_GNgZYekkAmxPSEyPBEQaCG.Update(v2Y2, v2X2, @paint, true, out var @Result);
            
            // Stores the returned Line back in the field so that the next Layout updates the same
            // object.
            __p_GNgZYekkAmxPSEyPBEQaCG = line;
            
            // Update_ only returns this stored layer, so Layout must run before Update for the
            // drawing to match the current bounds.
            this.@Layout = @Result;
            return this;
        }

        void VL.UI.IWidgetView.Layout(Stride.Core.Mathematics.RectangleF bounds)
        {
            // Each interface entry point calls its pin-based counterpart inside a
            // MakeCurrentIfNone scope on this instance's app host.
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                Layout_(bounds);
            }
        }
        
        void VL.UI.IWidgetView.Update(out VL.Skia.ILayer layer)
        {
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                Update_(out layer);
            }
        }
        
        /// <summary>Measures the desired area for a given set of constraints.</summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "HPSRqnu3JYMNdirl7smJQH", Name = "Measure")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Measure")]
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @Measure_([VL.Core.Import.Pin(Name="Min Size")] Stride.Core.Mathematics.Vector2 @Min_Size_In, [VL.Core.Import.Pin(Name="Max Size")] Stride.Core.Mathematics.Vector2 @Max_Size_In, [VL.Core.Import.Pin(Name="Size")] out Stride.Core.Mathematics.Vector2 @Size_Out)
        {
            // A static slot shared by all instances, 0.26 unless changed. It becomes the requested
            // width; Min Size and Max Size are not read.
            var @width = __slot_Cnl8BY6QrmOQVNufK0we24;
            var @model = this.@Model;
            _CoreLibBasics_.Primitive.Object._Operations_.@NULL<HorizontalLineWidget_R>(out HorizontalLineWidget_R fallback);
            // Casts the untyped Model to HorizontalLineWidget_R, with null as the fallback value.
            _CoreLibBasics_.Primitive.Object._Operations_.@CastAs<HorizontalLineWidget_R>((object)@model, fallback, out HorizontalLineWidget_R @result, out bool success);
            // Split yields the model's size vector and its paint.
            @result.@Split(out Stride.Core.Mathematics.Vector2 @modelSize, out _VL_Skia_.Graphics.Skia.SkiaPaint_R @paintOutput);
            @_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Split(@modelSize, out float @modelOutputWidth, out float @modelHeight);
            // The model height is doubled as margin. Because the line sits at half of the final
            // height, half of this margin lies above the stroke and half below it.
            @_CoreLibBasics_.Primitive.Float32._Operations_.@OperatorMultiply_Scale(@modelHeight, 2f, out float marginHeight);
            // Keeps the model's paint for Layout. The paint is refreshed only here, so Layout
            // draws with whatever the last Measure saw.
            this.@Paint = @paintOutput;
            _VL_Skia_.Graphics.Skia.Paint._Operations_.@StrokeWidth(@paintOutput, out float @strokeWidth);
            // Example: model height 3 and stroke width 2 give Height 3*2+2 = 8. Layout puts the
            // line at y 4, so the 2-wide stroke covers 3..5 and leaves 3 units above and 3 below.
            @_CoreLibBasics_.Primitive.Float32._Operations_.@OperatorPlus(marginHeight, @strokeWidth, out float @height);
            
            @_CoreLibBasics_._2D.Vector2._Operations_.@Vector_Join(@width, @height, out Stride.Core.Mathematics.Vector2 mo);
            var Output = mo;
            
            // Stores the model's x size for Layout to use as the horizontal inset; it has no
            // effect on the requested width.
            this.@__slot_SCbnwLxTFCdMsZIuLpKRNZ = modelOutputWidth;
            this.@Height = @height;
            
            @Size_Out = Output;
            return this;
        }

        
        void VL.UI.IWidgetView.Measure(Stride.Core.Mathematics.Vector2 minSize, Stride.Core.Mathematics.Vector2 maxSize, out Stride.Core.Mathematics.Vector2 size)
        {
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                Measure_(minSize, maxSize, out size);
            }
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VV0XeDLwZllLBUBue0csb5", Name = "SetStyle")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @SetStyle()
        {
            // Returns this without changing any state.
            return this;
        }
        
        
        /// <summary>Gets the model.</summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Rx8tXMPlV3TORG7tkVJZVM", Name = "Model")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Model")]
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @Model_([VL.Core.Import.Pin(Name="Model")] out VL.UI.IWidget @Model_Out)
        {
            
            
            // Yields the IWidget last passed to SetModel_, or the default set at construction if
            // none has been set.
            var @Model = this.@Model;
            
            
            @Model_Out = @Model;
            return this;
        }

        void VL.UI.IWidgetView.Model(out VL.UI.IWidget model)
        {
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                Model_(out model);
            }
        }
        
        /// <summary>Sets the model.</summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LTkPH7MWwKlNf2r6zuEPEX", Name = "SetModel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetModel")]
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @SetModel_([VL.Core.Import.Pin(Name="Value")] VL.UI.IWidget @Value_In)
        {
            
            // Only stores the model; nothing is recomputed until the next Measure reads it.
            this.@Model = @Value_In;
            return this;
        }

        void VL.UI.IWidgetView.SetModel(VL.UI.IWidget value)
        {
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                SetModel_(value);
            }
        }
        
        
        /// <summary>Gets the processed layer.</summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "A2kkvQPm8svLbrhOdb0xeV", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @Update_([VL.Core.Import.Pin(Name="Layer")] out VL.Skia.ILayer @Layer_Out)
        {
            
            
            // Returns the layer last stored by Layout, or the default layer from construction if
            // Layout has not run yet.
            var @Layer = this.@Layout;
            
            
            @Layer_Out = @Layer;
            return this;
        }
        
        
        /// <summary>
        /// Create Instance.
        /// </summary>
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @__Create__([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)]VL.Core.NodeContext @Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops runaway nested construction.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @__NodeContext__ = @Node_Context;
            var line = this.@__p_GNgZYekkAmxPSEyPBEQaCG; 
            // Builds the owned Line in a sub-context keyed by its element id; Dispose releases it.
            line =  _VL_Skia_.Graphics.Skia.Layers.Line_C.Create(@__NodeContext__.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI","GNgZYekkAmxPSEyPBEQaCG"));
            this.@__p_GNgZYekkAmxPSEyPBEQaCG = line;
            // The inset and Height stay at zero until the first Measure supplies real values.
            this.@__slot_SCbnwLxTFCdMsZIuLpKRNZ = 0f;
            this.@Height = 0f;
            this.@Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.@CreateDefault();
            this.@Model = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.@CreateDefault();
            this.@Layout = _VL_Skia_.Graphics.Skia.Layer._Operations_.@CreateDefault();
            return this;
        }
        
        // CreateDefault --- Create this object with default values.
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public HorizontalLineWidget_View_C @__CreateDefault__()
        {
            // Uses the same starting values as __Create__, but the Line comes from its own
            // CreateDefault rather than from a node sub-context.
            this.@__slot_SCbnwLxTFCdMsZIuLpKRNZ = 0f;
            this.@Height = 0f;
            this.@Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.@CreateDefault();
            this.@Model = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.@CreateDefault();
            this.@Layout = _VL_Skia_.Graphics.Skia.Layer._Operations_.@CreateDefault();
            this.@__p_GNgZYekkAmxPSEyPBEQaCG = _VL_Skia_.Graphics.Skia.Layers.Line_C.@CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Thread-static, so each thread tracks its own default construction in progress.
        /// </summary>
        [System.ThreadStatic()]
        private static HorizontalLineWidget_View_C __instanceBeingConstructed__;
        /// <summary>
        /// Public, static and shared by every instance: the fixed width that Measure requests.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Cnl8BY6QrmOQVNufK0we24", Name = "__slot_Cnl8BY6QrmOQVNufK0we24", IsAutoGenerated = true)]
        public static System.Single __slot_Cnl8BY6QrmOQVNufK0we24 = 0.26f;
        /// <summary>
        /// Per-instance horizontal inset, written by Measure from the model's x size and read by
        /// Layout.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "SCbnwLxTFCdMsZIuLpKRNZ", Name = "__slot_SCbnwLxTFCdMsZIuLpKRNZ", IsAutoGenerated = true)]
        public System.Single __slot_SCbnwLxTFCdMsZIuLpKRNZ;
        /// <summary>
        /// Total height from the last Measure, equal to twice the model height plus the stroke
        /// width; Layout places the line at half of it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "H0ON0bJblL1OklNKXQqgdc", Name = "Height")]
        public System.Single Height;
        /// <summary>
        /// Paint taken from the model in Measure and passed to the Line in Layout.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "OdcXSIpr1uRPgYU8QddK21", Name = "Paint")]
        public _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint;
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "K7YUPp5z7DPLU3uVPDWRhy", Name = "Model")]
        public VL.UI.IWidget Model;
        /// <summary>
        /// Layer produced by the last Layout and returned by Update.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Ch8353eqxx4Nnc7Lo9h6Yd", Name = "Layout")]
        public VL.Skia.ILayer Layout;
        /// <summary>
        /// The Line layer owned by this view; Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GNgZYekkAmxPSEyPBEQaCG", Name = "Line", IsAutoGenerated = true, IsManaged = true)]
        public _VL_Skia_.Graphics.Skia.Layers.Line_C __p_GNgZYekkAmxPSEyPBEQaCG;
        
        public void Dispose()
        {
            try
            {

            }
            finally
            {
                // The owned Line is the only resource released here, and it is handled in finally
                // through ShieldedDisposeForManagedFields.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GNgZYekkAmxPSEyPBEQaCG);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public HorizontalLineWidget_View_C ()
            : base()
        {
        }
        
        public HorizontalLineWidget_View_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
            
        }
        
        // Constructor which makes an independent copy
        public HorizontalLineWidget_View_C(HorizontalLineWidget_View_C other) : base((VL.Core.PatchedObject)other)
        {
            // Copies all six fields from other by plain assignment.
            __slot_SCbnwLxTFCdMsZIuLpKRNZ = other.__slot_SCbnwLxTFCdMsZIuLpKRNZ;
            Height = other.Height;
            Paint = other.Paint;
            Model = other.Model;
            Layout = other.Layout;
            __p_GNgZYekkAmxPSEyPBEQaCG = other.__p_GNgZYekkAmxPSEyPBEQaCG;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each of the six fields, takes the dictionary entry under the field's name when
            // present, or else the current value, and passes them all to __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "__slot_SCbnwLxTFCdMsZIuLpKRNZ", ref __slot_SCbnwLxTFCdMsZIuLpKRNZ), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Single>(values, "Height", ref Height), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "Paint", ref Paint), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.UI.IWidget>(values, "Model", ref Model), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.ILayer>(values, "Layout", ref Layout), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Line_C>(values, "__p_GNgZYekkAmxPSEyPBEQaCG", ref __p_GNgZYekkAmxPSEyPBEQaCG));
        }
        
        internal HorizontalLineWidget_View_C __WITH__(global::System.Single @__slot_SCbnwLxTFCdMsZIuLpKRNZ, global::System.Single @Height, _VL_Skia_.Graphics.Skia.SkiaPaint_R @Paint, VL.UI.IWidget @Model, VL.Skia.ILayer @Layout, _VL_Skia_.Graphics.Skia.Layers.Line_C @__p_GNgZYekkAmxPSEyPBEQaCG)
        {
            // clone is this very instance: the fields are overwritten in place and no new object
            // is made.
            var clone = this;this.@__slot_SCbnwLxTFCdMsZIuLpKRNZ = @__slot_SCbnwLxTFCdMsZIuLpKRNZ;this.@Height = @Height;this.@Paint = @Paint;this.@Model = @Model;this.@Layout = @Layout;this.@__p_GNgZYekkAmxPSEyPBEQaCG = @__p_GNgZYekkAmxPSEyPBEQaCG;return clone;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Maps each field name to its value; any other key yields null.
            if (key == "__slot_SCbnwLxTFCdMsZIuLpKRNZ")
                return __slot_SCbnwLxTFCdMsZIuLpKRNZ;
            else if (key == "Height")
                return Height;
            else if (key == "Paint")
                return Paint;
            else if (key == "Model")
                return Model;
            else if (key == "Layout")
                return Layout;
            else if (key == "__p_GNgZYekkAmxPSEyPBEQaCG")
                return __p_GNgZYekkAmxPSEyPBEQaCG;
            return null;
        }
    }


    /// <summary>
    /// Basic Widget that describes a simple empty Widget.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Svxit8lLbIYZLjfK6IldxB", Name = "DummyWidget")]
    [VL.Core.CompilerServices.NameAttribute("DummyWidget")]
    public sealed class DummyWidget_R : VL.Core.PatchedObject<DummyWidget_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "JZ47zVargYWNaxj1x0wksc", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static DummyWidget_R @Create([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext @Node_Context)
        {
            // Marks the context immutable; the widget has no fields, so one instance can stand for
            // all.
            @Node_Context = @Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "Svxit8lLbIYZLjfK6IldxB").WithIsImmutable(true);
            var @this = new DummyWidget_R(@Node_Context, NewIdentity());
            return @this.__Create__(@Node_Context);
        }
        
        /// <summary>
        /// Cached default, returned by every later CreateDefault call once it has been built.
        /// </summary>
        private static DummyWidget_R __DEFAULT__;
        
        // CreateDefault --- Create a new instance with fallback to a singleton
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static DummyWidget_R @CreateDefault()
        {
            DummyWidget_R __COMPUTE__()
            {
                // The same thread-static recursion guard as in the view: a re-entrant build on
                // this thread is passed to ReportRecursive.
                if (__instanceBeingConstructed__ is object)
                    return VL.AppServices.CompilationHelper.ReportRecursive<DummyWidget_R>(__instanceBeingConstructed__);
                
                try
                {
                    return (__instanceBeingConstructed__ = new DummyWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "Svxit8lLbIYZLjfK6IldxB").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
            // Builds the default only while the cache is null; after that, every call returns the
            // same instance.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TcaTB27VlK6QB5Tn9FZcml", Name = "CreateView")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        [return: VL.Core.Import.Pin(IsState=true)]
        public DummyWidget_R @CreateView_([VL.Core.Import.Pin(Name="Result")] out VL.UI.IWidgetView @Result_Out)
        {

            // Create Widget View
            var @view = DummyWidget_View_C.Create(@__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "ShHH8chVFDhRXQiS0EE2VA"));

            // Create Result
            VL.UI.IWidgetView @Result;
            // The view above is a new DummyWidget_View_C on every call, built in a sub-context of
            // this widget's own context; views are not cached.
            @Result = @view;
            @Result_Out = @Result;

            return this;
        }

        
        VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to CreateView_ inside the app host scope and returns its out view; the
                // this it returns is discarded.
                CreateView_(out var view);
                return view;
            }
        }
        
        
        /// <summary>
        /// Create Instance.
        /// </summary>
        [return: VL.Core.Import.Pin(IsState=true)]
        public DummyWidget_R __Create__([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext @Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted; there
            // is no state to set up.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        // CreateDefault --- Create this object with default values.
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState=true)]
        public DummyWidget_R __CreateDefault__()
        {
            return this;
        }
        
        [System.ThreadStatic()]
        private static DummyWidget_R __instanceBeingConstructed__;
        
          
        /// <summary>
        /// Nothing to release, because the widget holds no fields.
        /// </summary>
        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public DummyWidget_R()
            : base()
        {
        }
        public DummyWidget_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        public DummyWidget_R(DummyWidget_R other) : base((VL.Core.PatchedObject)other)
        {
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // There are no fields, so the values dictionary is ignored and the same instance is
            // returned.
            return __WITH__();
        }
        
        internal DummyWidget_R __WITH__()
        {
            return this;
        }
        
        protected override object __ReadProperty__(string key)
        {
            
            // Every key yields null because the widget has no properties.
            return null;
        }
    }
}
