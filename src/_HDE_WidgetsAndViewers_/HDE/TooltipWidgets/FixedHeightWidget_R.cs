/*
 * An immutable widget record that holds an inner IWidget and a float Y and, when asked for a view,
 * returns a new FixedHeightWidget_View_C. Instances are built either by Create against a caller's
 * node context, or by CreateDefault, which builds one against the current root context and then
 * reuses it. Update and the internal __WITH__ return the same instance when every input equals the
 * stored field. Otherwise they return a changed copy from the copy constructor, so holders of the
 * old instance keep its old values. Split, __ReadProperty__ and __With__ expose both fields by
 * name.
 */
#pragma warning disable 1591

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [global::System.Serializable]
    [global::VL.Core.CompilerServices.NameAttribute("FixedHeightWidget")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "FwVdJREJbmXP0c9QxM1Mh7", Name = "FixedHeightWidget")]
    public sealed class FixedHeightWidget_R : global::VL.Core.PatchedObject<FixedHeightWidget_R>, global::VL.UI.IWidget, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is currently building; while it is
        /// non-null on this thread, a nested CreateDefault call does not start a second build.
        /// </summary>
        [global::System.ThreadStatic]
        static FixedHeightWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Shared cache for CreateDefault; unlike the marker above it is not per-thread, so the
        /// first built default is returned to every later caller.
        /// </summary>
        static FixedHeightWidget_R __DEFAULT__;

        /// <summary>
        /// Inner widget; both creation paths start it from the TooltipWidgets IWidget
        /// CreateDefault, and Update or __WITH__ replace it only on a copy.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MTbBxiR2EFeMMRNFYANEaI", Name = "Widget")]
        public global::VL.UI.IWidget Widget;

        /// <summary>
        /// Starts at 0 in both creation paths and, like Widget, counts toward the equality check
        /// that decides whether Update copies.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "O8utTjA8UMVNRO0EGOZ4R5", Name = "Y")]
        public float Y;
        
        /// <summary>
        /// Stamps the context with this type's definition id and marks it immutable before
        /// constructing, then lets __Create__ fill the fields; each call takes a fresh identity
        /// from NewIdentity, so every Create call returns a new instance.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "NaqCoIVEVDKMBjnKuInzOH", Name = "Create")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static FixedHeightWidget_R Create([global::VL.Core.Import.PinAttribute(Visibility = global::VL.Model.PinVisibility.Hidden, Name = "Node Context")] global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "FwVdJREJbmXP0c9QxM1Mh7").WithIsImmutable(true);
            FixedHeightWidget_R _ = new FixedHeightWidget_R(Node_Context, NewIdentity());
            return _.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Complex)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static FixedHeightWidget_R CreateDefault()
        {
            // Builds the default; the outer return only calls this while __DEFAULT__ is still
            // null.
            FixedHeightWidget_R Compute()
            {
                // Re-entry on the same thread while a default is being built returns whatever
                // ReportRecursive gives for the half-built instance instead of starting another
                // build.
                if (!(__instanceBeingConstructed__ is null)) return global::VL.AppServices.CompilationHelper.ReportRecursive<FixedHeightWidget_R>(__instanceBeingConstructed__);

                try
                {
                    // The marker is set before __CreateDefault__ runs, so any nested CreateDefault
                    // reached while the fields are being initialised sees it.
                    return (__instanceBeingConstructed__ = new FixedHeightWidget_R(context: global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "FwVdJREJbmXP0c9QxM1Mh7").WithIsImmutable(true), identity: NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception during construction does not leave
                    // the marker set and turn every later call on this thread into a recursion
                    // report.
                    __instanceBeingConstructed__ = null;
                }
            }

            // The first call computes and stores the default; later calls return the stored
            // instance, so two CreateDefault calls give the same object reference.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KYFI5sNtqSYPXXV7OcPQRT", Name = "Update")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FixedHeightWidget_R Update([global::VL.Core.Import.PinAttribute(Name = "Widget")] global::VL.UI.IWidget Widget_In, [global::VL.Core.Import.PinAttribute(Name = "Y")] float Y_In)
        {
            FixedHeightWidget_R @out;
            // Object.Equals accepts nulls on either side and uses the widget's own equality; Y
            // uses float ==, so a NaN Y never matches and always produces a copy. Example: on an
            // instance holding widget w with Y 0, Update(w, 0) returns this, while Update(w, 5)
            // returns a copy with Y 5 and leaves this at 0.
            if (global::System.Object.Equals(objA: Widget_In, objB: this.Widget) && Y_In == this.Y) @out = this;
            else
            {
                // The copy constructor carries over the base state and both fields before the new
                // inputs overwrite them.
                @out = new FixedHeightWidget_R(this);
                @out.Widget = Widget_In;
                @out.Y = Y_In;
            }

            return @out;
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TCbEodt4ObOPnNM659yWId", Name = "Split")]
        public FixedHeightWidget_R Split([global::VL.Core.Import.PinAttribute(Name = "Widget")] out global::VL.UI.IWidget Widget_Out, [global::VL.Core.Import.PinAttribute(Name = "Y")] out float Y_Out)
        {
            global::VL.UI.IWidget Widget = this.Widget;
            float Y = this.Y;
            Widget_Out = Widget;
            Y_Out = Y;
            return this;
        }

        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("CreateView")]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UEtvGWnh5TeL0w8QKKgHZw", Name = "CreateView")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FixedHeightWidget_R CreateView_([global::VL.Core.Import.PinAttribute(Name = "Result")] out global::VL.UI.IWidgetView Result_Out)
        {
            // Each call builds a new view in a sub-context of this record's context; the record
            // itself is returned unchanged, so the caller receives the view only through
            // Result_Out.
            global::VL.UI.IWidgetView Result = FixedHeightWidget_View_C.Create(__GetContext__().CreateSubContext(documentId: "OAYn3xCHRk9QTt5LPcWHpI", persistentId: "BGWxoRZrVWILk3KFFebtFB"));
            Result_Out = Result;
            return this;
        }
        
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FixedHeightWidget_R __Create__([global::VL.Core.Import.PinAttribute(Visibility = global::VL.Model.PinVisibility.Hidden, Name = "Node Context")] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // turns deeply nested creation into a catchable exception rather than a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            FixedHeightWidget_R _this = this;
            // Same starting values as __CreateDefault__; the two paths differ only in the stack
            // check above.
            _this.Widget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            _this.Y = 0f;
            return _this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Complex)]
        public FixedHeightWidget_R __CreateDefault__()
        {
            // Fills the fields on the instance CreateDefault just constructed; runs while the
            // recursion marker is set.
            FixedHeightWidget_R _this = this;
            _this.Widget = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            _this.Y = 0f;
            return _this;
        }

        /// <summary>
        /// Holds nothing to release; the explicit IDisposable.Dispose below forwards here.
        /// </summary>
        public void Dispose()
        {
        }

        global::VL.UI.IWidgetView global::VL.UI.IWidget.CreateView()
        {
            // The using block disposes the frame from MakeCurrentIfNone on every exit, including
            // when CreateView_ throws.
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
        /// Leaves both fields at their CLR defaults (null and 0) and takes no context; the factory
        /// methods use the constructor that takes a context instead.
        /// </summary>
        public FixedHeightWidget_R()
        {
        }
        
        public FixedHeightWidget_R(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: Widget is the same reference as in other, not a cloned widget.
        /// </summary>
        public FixedHeightWidget_R(FixedHeightWidget_R other)
            : base(other)
        {
            Widget = other.Widget;
            Y = other.Y;
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field is resolved by GetValueOrExisting from its dictionary key and the current
            // field, and __WITH__ then decides whether a copy is needed. Only the keys Widget and
            // Y are looked up here.
            return __WITH__(Widget: global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.UI.IWidget>(values, "Widget", ref this.Widget), Y: global::VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Y", ref this.Y));
        }
        
        internal FixedHeightWidget_R __WITH__(global::VL.UI.IWidget Widget, float Y)
        {
            FixedHeightWidget_R @out;
            // Same copy-on-change rule as Update, so a __With__ call whose values all match
            // returns this.
            if (global::System.Object.Equals(objA: Widget, objB: this.Widget) && Y == this.Y) @out = this;
            else
            {
                @out = new FixedHeightWidget_R(this);
                @out.Widget = Widget;
                @out.Y = Y;
            }

            return @out;
        }

        /// <summary>
        /// Keys must match the field names exactly, case included; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Widget") return this.Widget;
            if (key == "Y") return this.Y;
            return null;
        }
    }
}
#pragma warning restore 1591
