/*
 * A mutable view for StopOnLayoutWidget_R that, during measure and layout, reads the record held
 * in Model and calls Throw_Message with a fixed text when the matching Break flag is set. Each
 * IWidgetView interface method opens an app-host frame and forwards to its underscore-suffixed
 * method. The host drives Measure, Layout and Update, while SetModel decides which record those
 * passes read. Its context is marked mutable, and SetModel_ and __WITH__ change Model on this
 * instance instead of copying. Measure_ reports the Vector2 default size and Update returns the
 * default Skia layer.
 */
#pragma warning disable 1591

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [global::System.Serializable]
    [global::VL.Core.CompilerServices.NameAttribute("StopOnLayoutWidget (View)")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TgQu4P1Ede9Ph5MRlns4E7", Name = "StopOnLayoutWidget (View)")]
    public sealed class StopOnLayoutWidget_View_C : global::VL.Core.PatchedObject<StopOnLayoutWidget_View_C>, global::VL.UI.IWidgetView, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread marker for CreateDefault re-entry; there is no cached default here, so every
        /// CreateDefault call builds a new view.
        /// </summary>
        [global::System.ThreadStatic]
        static StopOnLayoutWidget_View_C __instanceBeingConstructed__;

        /// <summary>
        /// The widget this view reads on each Layout_ and Measure_ pass; it is set through
        /// SetModel_, the copy constructor or __WITH__.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "K8TS3H4fTvsPGSogvnbZu8", Name = "Model")]
        public global::VL.UI.IWidget Model;

        /// <summary>
        /// Unlike the records, this view's context is marked mutable, matching the in-place updates
        /// in SetModel_ and __WITH__.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "HuBZCLykqQdNtHwpNz9wAQ", Name = "Create")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static StopOnLayoutWidget_View_C Create([global::VL.Core.Import.PinAttribute(Visibility = global::VL.Model.PinVisibility.Hidden, Name = "Node Context")] global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "TgQu4P1Ede9Ph5MRlns4E7").WithIsImmutable(false);
            StopOnLayoutWidget_View_C _ = new StopOnLayoutWidget_View_C(Node_Context, NewIdentity());
            return _.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Complex)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static StopOnLayoutWidget_View_C CreateDefault()
        {
            // A nested CreateDefault on this thread during construction returns the
            // ReportRecursive result for the instance under construction.
            if (!(__instanceBeingConstructed__ is null)) return global::VL.AppServices.CompilationHelper.ReportRecursive<StopOnLayoutWidget_View_C>(__instanceBeingConstructed__);

            try
            {
                // The marker is set before __CreateDefault__ runs, so re-entry from it is
                // detected.
                return (__instanceBeingConstructed__ = new StopOnLayoutWidget_View_C(context: global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "TgQu4P1Ede9Ph5MRlns4E7").WithIsImmutable(false), identity: NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction does not leave later
                // calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Runs on each layout pass through IWidgetView.Layout; apart from the optional
        /// Throw_Message call, it leaves the view's state unchanged and returns this.
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Layout")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "P4BAGi9v69DLTBOvcmGSIh", Name = "Layout")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_View_C Layout_([global::VL.Core.Import.PinAttribute(Name = "Bounds")] global::Stride.Core.Mathematics.RectangleF Bounds_In)
        {
            // The message is read from the static slot on each call, so a change to that field
            // shows up on the next pass.
            string input = __slot_Mse8QLxBJSmMaV1iCaozIQ;
            global::VL.UI.IWidget inputA = Model;
            StopOnLayoutWidget_R outputA;
            // A null StopOnLayoutWidget_R serves as the fallback value for the cast below.
            global::_CoreLibBasics_.Primitive.Object._Operations_.NULL(Value: out outputA);
            StopOnLayoutWidget_R output;
            bool called;
            // CastAs receives Model with the null fallback, and its output is the record that
            // Split reads the flags from.
            global::_CoreLibBasics_.Primitive.Object._Operations_.CastAs(A: inputA, Default: outputA, out output, called: out called);
            global::VL.UI.IWidget Widget;
            string Label;
            bool Break_On_Measure;
            bool Break_On_Layout;
            // Only Break_On_Layout decides anything on this path.
            output.Split(Widget_Out: out Widget, Label_Out: out Label, Break_On_Measure_Out: out Break_On_Measure, Break_On_Layout_Out: out Break_On_Layout);
            // Example: with a model built by Update(w, "x", false, true), this branch is taken and
            // Throw_Message gets "Stopping on Layout"; with Break On Layout false, the method
            // returns this with nothing done.
            if (Break_On_Layout)
            {
                global::_VL_CoreLib_Experimental_.Control._Operations_.Throw_Message(Input: input);
            }

            return this;
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Measure")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "NdixKJ4pMtfMeJHfKiP6jw", Name = "Measure")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_View_C Measure_([global::VL.Core.Import.PinAttribute(Name = "Min Size")] global::Stride.Core.Mathematics.Vector2 Min_Size_In, [global::VL.Core.Import.PinAttribute(Name = "Max Size")] global::Stride.Core.Mathematics.Vector2 Max_Size_In, [global::VL.Core.Import.PinAttribute(Name = "Size")] out global::Stride.Core.Mathematics.Vector2 Size_Out)
        {
            // Same read path as Layout_, but keyed on Break On Measure and using the measure
            // message.
            global::VL.UI.IWidget inputA = Model;
            string input = __slot_E7Fqynse5ICOz5C72suKj9;
            StopOnLayoutWidget_R outputA;
            global::_CoreLibBasics_.Primitive.Object._Operations_.NULL(Value: out outputA);
            StopOnLayoutWidget_R output;
            bool called;
            global::_CoreLibBasics_.Primitive.Object._Operations_.CastAs(A: inputA, Default: outputA, out output, called: out called);
            global::VL.UI.IWidget Widget;
            string Label;
            bool Break_On_Measure;
            bool Break_On_Layout;
            output.Split(Widget_Out: out Widget, Label_Out: out Label, Break_On_Measure_Out: out Break_On_Measure, Break_On_Layout_Out: out Break_On_Layout);
            // Example: a model with Break On Measure true and Break On Layout false reaches
            // Throw_Message here with "Stopping on Measure", while Layout_ passes through.
            if (Break_On_Measure)
            {
                global::_VL_CoreLib_Experimental_.Control._Operations_.Throw_Message(Input: input);
            }

            // Size_Out is set from Vector2's CreateDefault after the check, whatever the min and
            // max sizes are.
            Size_Out = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            return this;
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Model")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "IQFyk81hngrQAnFO58B7xB", Name = "Model")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_View_C Model_([global::VL.Core.Import.PinAttribute(Name = "Model")] out global::VL.UI.IWidget Model_Out)
        {
            // Returns the model as stored, without casting; IWidgetView.Model forwards here.
            global::VL.UI.IWidget Model = this.Model;
            Model_Out = Model;
            return this;
        }
        
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetModel")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TWL6Dnwqw9uL7e7oG1maq7", Name = "SetModel")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_View_C SetModel_([global::VL.Core.Import.PinAttribute(Name = "Value")] global::VL.UI.IWidget Value_In)
        {
            // Replaces Model on this instance, so the next Layout_ and Measure_ read the new
            // record; no copy is made.
            Model = Value_In;
            return this;
        }
        
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_View_C __Create__([global::VL.Core.Import.PinAttribute(Visibility = global::VL.Model.PinVisibility.Hidden, Name = "Node Context")] global::VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Starts from the TooltipWidgets IWidget default, not from a StopOnLayoutWidget_R,
            // until SetModel_ supplies one.
            Model = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            return this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Complex)]
        public StopOnLayoutWidget_View_C __CreateDefault__()
        {
            // Same default as __Create__ without the stack check; runs while the recursion marker
            // is set.
            Model = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            return this;
        }

        /// <summary>
        /// Nothing to release; the explicit IDisposable.Dispose forwards here.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Interface entry for reading the model; like the other forwards below, it runs inside a
        /// frame from MakeCurrentIfNone that the using block disposes on exit.
        /// </summary>
        void global::VL.UI.IWidgetView.Model(out global::VL.UI.IWidget model)
        {
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Model_(Model_Out: out model);
            }
        }

        /// <summary>
        /// Host-facing SetModel; it forwards to SetModel_, which changes this view in place.
        /// </summary>
        void global::VL.UI.IWidgetView.SetModel(global::VL.UI.IWidget value)
        {
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                SetModel_(Value_In: value);
            }
        }

        /// <summary>
        /// Host measure pass; the size comes back through Measure_'s out parameter.
        /// </summary>
        void global::VL.UI.IWidgetView.Measure(global::Stride.Core.Mathematics.Vector2 minSize, global::Stride.Core.Mathematics.Vector2 maxSize, out global::Stride.Core.Mathematics.Vector2 size)
        {
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Measure_(Min_Size_In: minSize, Max_Size_In: maxSize, Size_Out: out size);
            }
        }

        /// <summary>
        /// Host layout pass, forwarded with the bounds unchanged.
        /// </summary>
        void global::VL.UI.IWidgetView.Layout(global::Stride.Core.Mathematics.RectangleF bounds)
        {
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Layout_(Bounds_In: bounds);
            }
        }

        void global::VL.UI.IWidgetView.Update(out global::VL.Skia.ILayer layer)
        {
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                // A fresh default Skia layer is created on each update call; nothing from Model
                // feeds into it.
                layer = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            }
        }

        /// <summary>
        /// Wraps the public Dispose in an app-host frame.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves Model null, unlike the factory paths.
        /// </summary>
        public StopOnLayoutWidget_View_C()
        {
        }
        
        public StopOnLayoutWidget_View_C(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: the new view reads the same model reference as other.
        /// </summary>
        public StopOnLayoutWidget_View_C(StopOnLayoutWidget_View_C other)
            : base(other)
        {
            Model = other.Model;
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Only the Model key is looked up; __WITH__ then writes the result into this instance.
            return __WITH__(Model: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.UI.IWidget>(values, "Model", ref this.Model));
        }
        
        internal StopOnLayoutWidget_View_C __WITH__(global::VL.UI.IWidget Model)
        {
            // Unlike the records' __WITH__, this assigns Model on this instance and always returns
            // this, even when the value changed.
            StopOnLayoutWidget_View_C _this = this;
            _this.Model = Model;
            return _this;
        }

        protected override object __ReadProperty__(string key)
        {
            // Any key other than Model yields null.
            if (key == "Model") return this.Model;
            return null;
        }

        /// <summary>
        /// Message passed to Throw_Message by Layout_. As a public static field it is shared by
        /// every view, so assigning it changes the text for all of them.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Mse8QLxBJSmMaV1iCaozIQ", Name = "__slot_Mse8QLxBJSmMaV1iCaozIQ", IsAutoGenerated = true)]
        public static string __slot_Mse8QLxBJSmMaV1iCaozIQ = "Stopping on Layout";
    
        /// <summary>
        /// Message passed to Throw_Message by Measure_; it is shared across all views, like the
        /// layout message.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "E7Fqynse5ICOz5C72suKj9", Name = "__slot_E7Fqynse5ICOz5C72suKj9", IsAutoGenerated = true)]
        public static string __slot_E7Fqynse5ICOz5C72suKj9 = "Stopping on Measure";
    }
}
#pragma warning restore 1591
