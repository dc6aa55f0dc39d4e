/*
 * An immutable widget record that wraps an inner IWidget with a Label and two flags, Break On
 * Measure and Break On Layout, and returns a StopOnLayoutWidget_View_C as its view. That view's
 * Layout_ and Measure_ read the flags back through Split and call Throw_Message when the matching
 * one is set, so the record only carries settings and does no layout work itself. Creation takes
 * one of two paths: Create against a given context, or a cached CreateDefault built against the
 * current root. Update and __WITH__ return this when nothing changed and otherwise a modified
 * copy.
 */
#pragma warning disable 1591

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [global::System.Serializable]
    [global::VL.Core.CompilerServices.NameAttribute("StopOnLayoutWidget")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "ULeFp8wkW46LMUOCKBAsdn", Name = "StopOnLayoutWidget")]
    public sealed class StopOnLayoutWidget_R : global::VL.Core.PatchedObject<StopOnLayoutWidget_R>, global::VL.UI.IWidget, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of the default instance under construction, used to detect
        /// CreateDefault being re-entered on the same thread.
        /// </summary>
        [global::System.ThreadStatic]
        static StopOnLayoutWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Process-wide cache of the default, filled on the first CreateDefault call.
        /// </summary>
        static StopOnLayoutWidget_R __DEFAULT__;

        /// <summary>
        /// Label text; both creation paths start it empty rather than null.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "I6YI3pWSuM9L6JNqnjii7n", Name = "Label")]
        public string Label;

        /// <summary>
        /// Read by the view's Measure_ through Split; starts false in both creation paths.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Ukyme90yrc9OGYICusCgfE", Name = "Break On Measure")]
        public bool Break_On_Measure;

        /// <summary>
        /// Inner widget, started from the TooltipWidgets IWidget CreateDefault in both creation
        /// paths.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "SHOZGwKSDhyLHuIhzHhkh9", Name = "Widget")]
        public global::VL.UI.IWidget Widget;

        /// <summary>
        /// Read by the view's Layout_ through Split; starts false in both creation paths.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CQbWUiWrvDIMhL8YEyFf9B", Name = "Break On Layout")]
        public bool Break_On_Layout;
        
        /// <summary>
        /// Tags the context with this type's definition id and marks it immutable, constructs with
        /// a fresh identity, then fills the defaults through __Create__.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "JsRFG2vMJaIP0CgRxZhJIM", Name = "Create")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static StopOnLayoutWidget_R Create([global::VL.Core.Import.PinAttribute(Visibility = global::VL.Model.PinVisibility.Hidden, Name = "Node Context")] global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "ULeFp8wkW46LMUOCKBAsdn").WithIsImmutable(true);
            StopOnLayoutWidget_R _ = new StopOnLayoutWidget_R(Node_Context, NewIdentity());
            return _.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Complex)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static StopOnLayoutWidget_R CreateDefault()
        {
            StopOnLayoutWidget_R Compute()
            {
                // Re-entry guard: a nested call on this thread while the default is being built
                // returns the ReportRecursive result for the half-built instance.
                if (!(__instanceBeingConstructed__ is null)) return global::VL.AppServices.CompilationHelper.ReportRecursive<StopOnLayoutWidget_R>(__instanceBeingConstructed__);

                try
                {
                    // Setting the marker before __CreateDefault__ runs lets nested calls made
                    // during field initialisation see it.
                    return (__instanceBeingConstructed__ = new StopOnLayoutWidget_R(context: global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "ULeFp8wkW46LMUOCKBAsdn").WithIsImmutable(true), identity: NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Reset even on exception, so one failed build does not block later builds on
                    // this thread.
                    __instanceBeingConstructed__ = null;
                }
            }

            // After the first successful build every caller gets the same instance.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }

        /// <summary>
        /// The Break On Measure pin carries a serialized default of True, while the field itself
        /// starts false from __Create__ and __CreateDefault__; these are separate values.
        /// </summary>
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CZsVYqhf517PKWfaIAGArS", Name = "Update")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_R Update([global::VL.Core.Import.PinAttribute(Name = "Widget")] global::VL.UI.IWidget Widget_In, [global::VL.Core.Import.PinAttribute(Name = "Label")] string Label_In, [global::VL.Core.Import.PinAttribute(Name = "Break On Measure"), global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Break_On_Measure_In, [global::VL.Core.Import.PinAttribute(Name = "Break On Layout")] bool Break_On_Layout_In)
        {
            StopOnLayoutWidget_R @out;
            // All four inputs must match for this to be returned. Label uses string !=, which
            // compares text and accepts nulls, so an equal string held in a different object still
            // counts as unchanged. Example: on a default instance, Update(sameWidget, "", false,
            // true) differs only in Break On Layout and yields a copy with that flag true.
            if (global::System.Object.Equals(objA: Widget_In, objB: this.Widget) && !(Label_In != this.Label) && Break_On_Measure_In == this.Break_On_Measure && Break_On_Layout_In == this.Break_On_Layout) @out = this;
            else
            {
                // The copy constructor first carries over all four fields and the base state, then
                // each field is overwritten with its input.
                @out = new StopOnLayoutWidget_R(this);
                @out.Widget = Widget_In;
                @out.Label = Label_In;
                @out.Break_On_Measure = Break_On_Measure_In;
                @out.Break_On_Layout = Break_On_Layout_In;
            }

            return @out;
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "U0EZmgmh85qNo6zMi2jJkZ", Name = "Split")]
        public StopOnLayoutWidget_R Split([global::VL.Core.Import.PinAttribute(Name = "Widget")] out global::VL.UI.IWidget Widget_Out, [global::VL.Core.Import.PinAttribute(Name = "Label")] out string Label_Out, [global::VL.Core.Import.PinAttribute(Name = "Break On Measure")] out bool Break_On_Measure_Out, [global::VL.Core.Import.PinAttribute(Name = "Break On Layout")] out bool Break_On_Layout_Out)
        {
            // Returns this unchanged and hands out the four fields; the view uses this to read the
            // flags.
            global::VL.UI.IWidget Widget = this.Widget;
            string Label = this.Label;
            bool Break_On_Measure = this.Break_On_Measure;
            bool Break_On_Layout = this.Break_On_Layout;
            Widget_Out = Widget;
            Label_Out = Label;
            Break_On_Measure_Out = Break_On_Measure;
            Break_On_Layout_Out = Break_On_Layout;
            return this;
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("CreateView")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LLd2nHF5sZhO9devB26t1t", Name = "CreateView")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_R CreateView_([global::VL.Core.Import.PinAttribute(Name = "Result")] out global::VL.UI.IWidgetView Result_Out)
        {
            // Each call creates a new StopOnLayoutWidget_View_C in a sub-context of this record's
            // context. The view's own creation sets its Model to the IWidget default, not to this
            // record, until SetModel is called on it.
            global::VL.UI.IWidgetView Result = StopOnLayoutWidget_View_C.Create(__GetContext__().CreateSubContext(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "OzpCKKXErU0L0P4lrUwy4h"));
            Result_Out = Result;
            return this;
        }
        
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public StopOnLayoutWidget_R __Create__([global::VL.Core.Import.PinAttribute(Visibility = global::VL.Model.PinVisibility.Hidden, Name = "Node Context")] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to its limit,
            // before any field is touched.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            StopOnLayoutWidget_R _this = this;
            // The field order here differs from Update's parameter order, but each field is set
            // exactly once, so the order has no effect.
            _this.Label = "";
            _this.Break_On_Measure = false;
            _this.Widget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            _this.Break_On_Layout = false;
            return _this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Complex)]
        public StopOnLayoutWidget_R __CreateDefault__()
        {
            // Same values as __Create__ without the stack check; runs while the recursion marker
            // is set.
            StopOnLayoutWidget_R _this = this;
            _this.Label = "";
            _this.Break_On_Measure = false;
            _this.Widget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            _this.Break_On_Layout = false;
            return _this;
        }

        /// <summary>
        /// Nothing to release; the explicit IDisposable.Dispose forwards here inside an app-host
        /// frame.
        /// </summary>
        public void Dispose()
        {
        }

        global::VL.UI.IWidgetView global::VL.UI.IWidget.CreateView()
        {
            // The frame from MakeCurrentIfNone is disposed by the using block on every exit path.
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                global::VL.UI.IWidgetView __CreateView_out0__;
                CreateView_(Result_Out: out __CreateView_out0__);
                return __CreateView_out0__;
            }
        }

        void global::System.IDisposable.Dispose()
        {
            using (global::VL.Core.AppHost.Frame __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its CLR default, so Label is null here, not empty as in the
        /// factory paths.
        /// </summary>
        public StopOnLayoutWidget_R()
        {
        }
        
        public StopOnLayoutWidget_R(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: Widget and Label are shared references with other.
        /// </summary>
        public StopOnLayoutWidget_R(StopOnLayoutWidget_R other)
            : base(other)
        {
            Label = other.Label;
            Break_On_Measure = other.Break_On_Measure;
            Widget = other.Widget;
            Break_On_Layout = other.Break_On_Layout;
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The keys use underscores (Break_On_Measure, Break_On_Layout), matching
            // __ReadProperty__, not the spaced names in the element attributes.
            return __WITH__(Label: global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Label", ref this.Label), Break_On_Measure: global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Break_On_Measure", ref this.Break_On_Measure), Widget: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.UI.IWidget>(values, "Widget", ref this.Widget), Break_On_Layout: global::VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Break_On_Layout", ref this.Break_On_Layout));
        }
        
        internal StopOnLayoutWidget_R __WITH__(string Label, bool Break_On_Measure, global::VL.UI.IWidget Widget, bool Break_On_Layout)
        {
            StopOnLayoutWidget_R @out;
            // Uses string == for Label, which is equivalent to the negated != in Update, so both
            // paths share one rule for what counts as unchanged.
            if (Label == this.Label && Break_On_Measure == this.Break_On_Measure && global::System.Object.Equals(objA: Widget, objB: this.Widget) && Break_On_Layout == this.Break_On_Layout) @out = this;
            else
            {
                // Copies only when at least one value differs; the original keeps its values.
                @out = new StopOnLayoutWidget_R(this);
                @out.Label = Label;
                @out.Break_On_Measure = Break_On_Measure;
                @out.Widget = Widget;
                @out.Break_On_Layout = Break_On_Layout;
            }

            return @out;
        }

        protected override object __ReadProperty__(string key)
        {
            // Returns boxed bools for the flag keys and null for unknown keys, so a null result
            // does not distinguish a missing key from a null Label or Widget.
            if (key == "Label") return this.Label;
            if (key == "Break_On_Measure") return this.Break_On_Measure;
            if (key == "Widget") return this.Widget;
            if (key == "Break_On_Layout") return this.Break_On_Layout;
            return null;
        }
    }
}
#pragma warning restore 1591
