/*
 * Builds a settings panel layout from a sequence of setting editors. Update groups the editors by
 * the category each one reports, sorts the groups against a fixed list of category names, and lays
 * out each group as a column: an optional spacer, a header row, a spacing widget and a column of
 * the editors' own widgets. All group columns are then stacked into one output column. The build
 * is cached under the current style core and the input sequence, so it runs again only when those
 * change or a static flag forces it. Every state holder is copied when values change in an
 * immutable context and is updated in place otherwise.
 */
using HelpbrowserMWidgets_ = _HelpbrowserMWidgets_;
using System.Linq;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Lib.Collections;


namespace _SettingsMPages_.Settings.Settings
{
    /// <summary>
    /// Node object holding a styles child node and a build cache. Each Update returns this
    /// instance, or in an immutable context a copy that carries the new field values, so callers
    /// must keep the returned object.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262010u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "UKzt2kAtovqOxvHkrCDXzB", Name = "DrawSettings")]
    [VL.Core.CompilerServices.Name("DrawSettings")]
    [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
    public sealed class DrawSettings_UKzt2kAtovqOxvHkrCDXzB : PatchedObject, System.IDisposable
    {

        #region Elements

        /// <summary>
        /// Static flag read into forceUpdate at the start of every Update. When true, the layout is
        /// rebuilt even if the cache reports unchanged inputs. Its initial value is default(bool),
        /// which is false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262489u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ByQmrFIJuRbNnwFYNxsLur", Name = "__slot_ByQmrFIJuRbNnwFYNxsLur")]
        public static bool __slot_ByQmrFIJuRbNnwFYNxsLur = default(bool);
        
        /// <summary>
        /// Static list of five category names, deserialized once when the type is initialized.
        /// Update passes it with the grouped editors to SortCategories, which produces the order of
        /// the group columns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262477u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FOKdZI5k22kOTj8Ql4jPLM", Name = "__slot_FOKdZI5k22kOTj8Ql4jPLM")]
        public static global::VL.Lib.Collections.Spread<System.String> __slot_FOKdZI5k22kOTj8Ql4jPLM = VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Collections.Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">General</Item>\r\n  <Item xmlns=\"\">Patch</Item>\r\n  <Item xmlns=\"\">Debug</Item>\r\n  <Item xmlns=\"\">Tooltip</Item>\r\n  <Item xmlns=\"\">Frame Recorder</Item>\r\n</Value>", true, "An2FkBdhLQOPPIgUVGzg8y", "FOKdZI5k22kOTj8Ql4jPLM");
        
        /// <summary>
        /// Static float that Update reads into headerTextSize for each group and passes to the
        /// header widget's Update, after the text paint and line paint.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262329u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MHH4ptD6xGVPJsIn3MJEw5", Name = "__slot_MHH4ptD6xGVPJsIn3MJEw5")]
        public static System.Single __slot_MHH4ptD6xGVPJsIn3MJEw5 = 0.07f;
        
        /// <summary>
        /// Static vector given to the EmptyWidget placed between a group's header row and its
        /// editors column.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262220u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "K9xq6vdPHuKNsci6TqbL00", Name = "__slot_K9xq6vdPHuKNsci6TqbL00")]
        public static Stride.Core.Mathematics.Vector2 __slot_K9xq6vdPHuKNsci6TqbL00 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.03", false, "An2FkBdhLQOPPIgUVGzg8y", "K9xq6vdPHuKNsci6TqbL00");
        
        /// <summary>
        /// Static vector given to the EmptyWidget that comes before the header text inside each
        /// header row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262358u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FLZg2JZZrnJMVvQZhqrjMT", Name = "__slot_FLZg2JZZrnJMVvQZhqrjMT")]
        public static Stride.Core.Mathematics.Vector2 __slot_FLZg2JZZrnJMVvQZhqrjMT = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.47, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "FLZg2JZZrnJMVvQZhqrjMT");
        
        /// <summary>
        /// Static vector given to the separator EmptyWidget that is added only above groups after
        /// the first.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262281u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OJwaEl1QOszOL0Kw4DMZXe", Name = "__slot_OJwaEl1QOszOL0Kw4DMZXe")]
        public static Stride.Core.Mathematics.Vector2 __slot_OJwaEl1QOszOL0Kw4DMZXe = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.14", false, "An2FkBdhLQOPPIgUVGzg8y", "OJwaEl1QOszOL0Kw4DMZXe");
        #endregion

        #region Node
        
        /// <summary>
        /// Constructs the node with a fresh identity, then lets __Create__ build the styles child
        /// under a subcontext of Node_Context. The cache stays null until the first Update.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TI4mi2zvimbPdfcipSK9gN", Name = "Create")]
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public static DrawSettings_UKzt2kAtovqOxvHkrCDXzB Create([VL.Core.CompilerServices.PinAttribute("Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            var _o = new DrawSettings_UKzt2kAtovqOxvHkrCDXzB(Node_Context, NewIdentity());
            return _o.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Same as Create, but uses NodeContext.Default and the styles child's own default, so no
        /// subcontext is created.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public static DrawSettings_UKzt2kAtovqOxvHkrCDXzB CreateDefault()
        {
            var _o = new DrawSettings_UKzt2kAtovqOxvHkrCDXzB(VL.Core.NodeContext.Default, NewIdentity());
            return _o.__CreateDefault__();
        }

        /// <summary>
        /// Hands the styles node and then the cache to ShieldedDisposeForManagedFields inside the
        /// finally block. Per-group widgets are reached only through the state object stored in the
        /// cache.
        /// </summary>
        public void Dispose()
        {
            var _context = __GetContext__();
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_JEMhDTl3YrCNd2oUMo3L75);
                CompilationHelper.ShieldedDisposeForManagedFields(@__cache_ESemFciFmUbLJS9GuYO24C);
            }
        }
        /// <summary>
        /// The interface call makes this node's service registry current if none is current, then
        /// runs the public Dispose, so service lookups during disposal find a registry.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone()) this.Dispose();
        }

        /// <summary>
        /// Leaves both fields null, so Create, CreateDefault or __WITH__ must fill them before
        /// Update, which calls the styles field directly.
        /// </summary>
        public DrawSettings_UKzt2kAtovqOxvHkrCDXzB() { }
        
        /// <summary>
        /// Binds the node to its context and identity; the fields stay null until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public DrawSettings_UKzt2kAtovqOxvHkrCDXzB(NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Shallow copy used for copy-on-write. The new instance shares the same styles and cache
        /// references as other until one of them is replaced.
        /// </summary>
        public DrawSettings_UKzt2kAtovqOxvHkrCDXzB(DrawSettings_UKzt2kAtovqOxvHkrCDXzB other) : base(other)
        {
            this.@__p_JEMhDTl3YrCNd2oUMo3L75 = other.@__p_JEMhDTl3YrCNd2oUMo3L75;
            this.@__cache_ESemFciFmUbLJS9GuYO24C = other.@__cache_ESemFciFmUbLJS9GuYO24C;
        }

        /// <summary>
        /// Resolves each field from values, keeping the existing value when the key is absent. The
        /// styles value is looked up under a key built from its persistent id, and the cache under
        /// its field name. The pair is then applied through __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_MwK5vq4wmHBPu78Ian8V5w>(values, "__p_JEZmSEi4ZiGMe6fYWn5U92", ref @__p_JEMhDTl3YrCNd2oUMo3L75),
                VL.AppServices.CompilationHelper.GetValueOrExisting<CacheManager<System.ValueTuple<StylesCore_R, System.Collections.Generic.IEnumerable<ISettingEditor_I>>, System.ValueTuple<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>>>(values, "__cache_ESemFciFmUbLJS9GuYO24C", ref @__cache_ESemFciFmUbLJS9GuYO24C));
        }
        /// <summary>
        /// Copy-on-write setter. In an immutable context, if either argument differs from the
        /// current field, a copy receives both arguments and this instance stays untouched; if both
        /// are equal, this is returned. For example, an unchanged styles with a new cache still
        /// yields a new instance. In a mutable context both fields are overwritten and this is
        /// returned.
        /// </summary>
        internal DrawSettings_UKzt2kAtovqOxvHkrCDXzB __WITH__(
            Styles_MwK5vq4wmHBPu78Ian8V5w __p_JEMhDTl3YrCNd2oUMo3L75,
            CacheManager<System.ValueTuple<StylesCore_R, System.Collections.Generic.IEnumerable<ISettingEditor_I>>, System.ValueTuple<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>> __cache_ESemFciFmUbLJS9GuYO24C)
        {
            var _this = this;
            if (__GetContext__().IsImmutable)
            {
                if (!(System.Collections.Generic.EqualityComparer<Styles_MwK5vq4wmHBPu78Ian8V5w>.Default.Equals(__p_JEMhDTl3YrCNd2oUMo3L75, this.@__p_JEMhDTl3YrCNd2oUMo3L75)
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<StylesCore_R, System.Collections.Generic.IEnumerable<ISettingEditor_I>>, System.ValueTuple<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>>>.Default.Equals(__cache_ESemFciFmUbLJS9GuYO24C, this.@__cache_ESemFciFmUbLJS9GuYO24C)))
                {
                    _this = new DrawSettings_UKzt2kAtovqOxvHkrCDXzB(this);
                    _this.@__p_JEMhDTl3YrCNd2oUMo3L75 = __p_JEMhDTl3YrCNd2oUMo3L75;
                    _this.@__cache_ESemFciFmUbLJS9GuYO24C = __cache_ESemFciFmUbLJS9GuYO24C;
                }
            }
            else
            {
                _this.@__p_JEMhDTl3YrCNd2oUMo3L75 = __p_JEMhDTl3YrCNd2oUMo3L75;
                _this.@__cache_ESemFciFmUbLJS9GuYO24C = __cache_ESemFciFmUbLJS9GuYO24C;
            }
            return _this;
        }

        #endregion

        #region Fields

        /// <summary>
        /// Styles child node. Update calls it on every run, even when the cache is hit, and its
        /// stylesCore output forms half of the cache key.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262498u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JEZmSEi4ZiGMe6fYWn5U92", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
        public Styles_MwK5vq4wmHBPu78Ian8V5w @__p_JEMhDTl3YrCNd2oUMo3L75;
        
        /// <summary>
        /// Null until the first Update. It keeps the last inputs, the last output column and the
        /// opaque state object, an instance of __KryymCNxSauPIoc15GuU0Q, between runs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262019u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ESemFciFmUbLJS9GuYO24C", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<System.ValueTuple<StylesCore_R, System.Collections.Generic.IEnumerable<ISettingEditor_I>>, System.ValueTuple<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>> @__cache_ESemFciFmUbLJS9GuYO24C;
        #endregion
        #region Lifecycle
        /// <summary>
        /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when little
        /// stack is left, which stops deeply nested node creation early. The styles child gets a
        /// subcontext keyed by this document and its persistent id, and the cache is reset to null.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public DrawSettings_UKzt2kAtovqOxvHkrCDXzB __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var styles = Styles_MwK5vq4wmHBPu78Ian8V5w.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JEZmSEi4ZiGMe6fYWn5U92", 262498u));
            var _o = this;
            _o.@__p_JEMhDTl3YrCNd2oUMo3L75 = styles;
            _o.@__cache_ESemFciFmUbLJS9GuYO24C = null;
            return _o;
        }
        
        /// <summary>
        /// Default initializer: the styles child comes from its CreateDefault with no subcontext,
        /// and the cache is reset to null.
        /// </summary>
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public DrawSettings_UKzt2kAtovqOxvHkrCDXzB __CreateDefault__()
        {
            var _this = this;
            NodeContext Node_Context = NodeContext.Default;
            _this.@__p_JEMhDTl3YrCNd2oUMo3L75 = Styles_MwK5vq4wmHBPu78Ian8V5w.CreateDefault();
            _this.@__cache_ESemFciFmUbLJS9GuYO24C = null;
            return _this;
        }
        #endregion
        #region Pins
        /// <summary>
        /// State for one full rebuild, stored in the cache between runs. It holds the main column
        /// widget, the lifetime manager that keeps one state per group position, and the previous
        /// columns spread used to seed the next columns builder.
        /// </summary>
        [System.Serializable]
        private sealed class __KryymCNxSauPIoc15GuU0Q : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262427u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Pdns5DJXwmmSfKvAUeoCfN", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C @__p_Pdpw5FDCmgsNaXoWSjkNiR;

            /// <summary>
            /// Holds a __PF1HVKrwhQyO8ah2Oy5QLo state for each group position. Update replaces it
            /// with the result of iterator.Commit after every rebuild.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
            public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager @__loop_DqTpTdBwPoqQQYcOtfxghg;

            /// <summary>
            /// Previous group columns. It is passed to GetBuilder as a seed and compared with the
            /// new spread to decide whether the state must be copied.
            /// </summary>
            [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C> @__cp_PKQQCvsaoARM9rjGDMaIyE;
            public __KryymCNxSauPIoc15GuU0Q()
            {
            }
            /// <summary>
            /// Shallow copy of all three fields, used when an immutable context needs a changed
            /// state.
            /// </summary>
            public __KryymCNxSauPIoc15GuU0Q(__KryymCNxSauPIoc15GuU0Q other)
            {
                this.@__p_Pdpw5FDCmgsNaXoWSjkNiR = other.@__p_Pdpw5FDCmgsNaXoWSjkNiR;
                this.@__loop_DqTpTdBwPoqQQYcOtfxghg = other.@__loop_DqTpTdBwPoqQQYcOtfxghg;
                this.@__cp_PKQQCvsaoARM9rjGDMaIyE = other.@__cp_PKQQCvsaoARM9rjGDMaIyE;
            }
            /// <summary>
            /// Disposes the main column and the lifetime manager; the columns spread is not passed
            /// to the disposal helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_Pdpw5FDCmgsNaXoWSjkNiR);
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__loop_DqTpTdBwPoqQQYcOtfxghg);
            }
            
        }

        /// <summary>
        /// Per-group state, one for each position in the sorted group list. It keeps the group's
        /// six child widgets, the separator state and the three spreads that seed the builders on
        /// the next run.
        /// </summary>
        [System.Serializable]
        private sealed class __PF1HVKrwhQyO8ah2Oy5QLo : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262101u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BdECRMrlKcoQgoH6LDcdHE", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C @__p_BdSHFVjqDybPmcR1XOwpAF;

            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262183u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NuAwChtuifrGiBR4QqxwOc", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C @__p_NuSpFmaixcwOtCL3LkzhEn;

            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262202u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HuOZCZbT0UjOBOEKIPcECD", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C @__p_HuHWKBtV0YkOMVFSLZkVPX;

            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262305u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GQEQOANF8rwKx9ODb4Hual", Name = "TextWidgetUnderline (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidgetUnderline_SingleLine_C @__p_GQIIOION8ejLd3YMc5Bvkm;

            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262345u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "REtZpD98DiyGQwDVbDOBqp", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C @__p_REgLpZ98QamNGkMUnWNJvf;

            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262349u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EN7qLPYkGBHHodwRBeVDF1", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C @__p_EN3jETRqBOHNuffDZjQNU4;

            /// <summary>
            /// Holds separatorState as it stood at the end of the last run for this position. For
            /// the first group no separator is created, so whatever was restored is written back
            /// unchanged.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object @__if_FWfDCJGizNgO5ZQSWONqoL;

            /// <summary>
            /// Seed for the two-item header spread (indent, header), compared again on the next
            /// run.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC;

            /// <summary>
            /// Seed for the spread of editor widgets, in the order the group enumerates its
            /// editors.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @__cp_PiNE5TskMvxLAsa0QIjHXF;

            /// <summary>
            /// Seed for the four-item group spread: top spacer, header row, bottom spacer and
            /// editors column.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5;
            public __PF1HVKrwhQyO8ah2Oy5QLo()
            {
            }
            /// <summary>
            /// Shallow copy of all ten fields, used when an immutable context needs a changed group
            /// state.
            /// </summary>
            public __PF1HVKrwhQyO8ah2Oy5QLo(__PF1HVKrwhQyO8ah2Oy5QLo other)
            {
                this.@__p_BdSHFVjqDybPmcR1XOwpAF = other.@__p_BdSHFVjqDybPmcR1XOwpAF;
                this.@__p_NuSpFmaixcwOtCL3LkzhEn = other.@__p_NuSpFmaixcwOtCL3LkzhEn;
                this.@__p_HuHWKBtV0YkOMVFSLZkVPX = other.@__p_HuHWKBtV0YkOMVFSLZkVPX;
                this.@__p_GQIIOION8ejLd3YMc5Bvkm = other.@__p_GQIIOION8ejLd3YMc5Bvkm;
                this.@__p_REgLpZ98QamNGkMUnWNJvf = other.@__p_REgLpZ98QamNGkMUnWNJvf;
                this.@__p_EN3jETRqBOHNuffDZjQNU4 = other.@__p_EN3jETRqBOHNuffDZjQNU4;
                this.@__if_FWfDCJGizNgO5ZQSWONqoL = other.@__if_FWfDCJGizNgO5ZQSWONqoL;
                this.@__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC = other.@__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC;
                this.@__cp_PiNE5TskMvxLAsa0QIjHXF = other.@__cp_PiNE5TskMvxLAsa0QIjHXF;
                this.@__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5 = other.@__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5;
            }
            /// <summary>
            /// Disposes the six widgets and the separator state object; the three spreads are not
            /// passed to the disposal helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_BdSHFVjqDybPmcR1XOwpAF);
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_NuSpFmaixcwOtCL3LkzhEn);
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_HuHWKBtV0YkOMVFSLZkVPX);
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_GQIIOION8ejLd3YMc5Bvkm);
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_REgLpZ98QamNGkMUnWNJvf);
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_EN3jETRqBOHNuffDZjQNU4);
                CompilationHelper.ShieldedDisposeForManagedFields(@__if_FWfDCJGizNgO5ZQSWONqoL);
            }
            
        }

        /// <summary>
        /// Separator state, created only for a group whose index is not zero and then kept in the
        /// group state between runs.
        /// </summary>
        [System.Serializable]
        private sealed class __ExXueaAE5yjOOoyLkb6cdy : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 262272u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AsZdjwQbkKlSn7D9bR32v0", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C @__p_AsWhfvVotArLt3W7gS70a6;
            public __ExXueaAE5yjOOoyLkb6cdy()
            {
            }
            /// <summary>
            /// Shallow copy used when the separator widget changes in an immutable context.
            /// </summary>
            public __ExXueaAE5yjOOoyLkb6cdy(__ExXueaAE5yjOOoyLkb6cdy other)
            {
                this.@__p_AsWhfvVotArLt3W7gS70a6 = other.@__p_AsWhfvVotArLt3W7gS70a6;
            }
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields((object)@__p_AsWhfvVotArLt3W7gS70a6);
            }
            
        }

        /// <summary>
        /// Updates the styles child, then either reuses the cached column or rebuilds it from
        /// Input_In, and writes the result to Output_Out. The returned node may be a copy in an
        /// immutable context. The whole rebuild path runs only when forceUpdate is set or the cache
        /// sees a different stylesCore or Input_In.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P1TyL06NdNvOKlAVblPxDD", Name = "Update")]
        [VL.Core.CompilerServices.Smell(SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("State Output")]
        public DrawSettings_UKzt2kAtovqOxvHkrCDXzB Update([VL.Core.CompilerServices.Pin("Input")] System.Collections.Generic.IEnumerable<ISettingEditor_I> Input_In, [VL.Core.CompilerServices.Pin("Output")] out HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C Output_Out)
        {
            NodeContext context = __GetContext__();
            bool forceUpdate = __slot_ByQmrFIJuRbNnwFYNxsLur;
            // The styles child runs before the cache check, so the stylesCore compared is always
            // the current one. Its first output is discarded.
            var styles = __p_JEMhDTl3YrCNd2oUMo3L75.Update(out _, out var stylesCore);
            bool disposeOutputs = false;
            var cache = @__cache_ESemFciFmUbLJS9GuYO24C;
            // On the first call a new cache is created with a default Column as its initial
            // output. That default is what outputs holds before any build has been stored.
            if (cache is null)
            {
                cache = new CacheManager<System.ValueTuple<StylesCore_R, System.Collections.Generic.IEnumerable<ISettingEditor_I>>, System.ValueTuple<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>>(
                    System.ValueTuple.Create(HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault()));
            }
            // Cache key: the current style core paired with the Input_In sequence itself.
            var inputs = new System.ValueTuple<StylesCore_R, System.Collections.Generic.IEnumerable<ISettingEditor_I>>(stylesCore, Input_In);
            // Starts from the cached column, which is returned unchanged when neither the flag nor
            // the inputs trigger a rebuild.
            System.ValueTuple<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C> outputs = cache.Outputs;

            if (forceUpdate || cache.InputsChanged(inputs))
            {
                if (disposeOutputs)
                    cache.DisposeOutputs();

                // Recovers the build state stored in the cache. When Restore gives null, a fresh
                // state is made with an empty columns seed and a main Column under its own
                // subcontext.
                var state = VL.AppServices.CompilationHelper.Restore<__KryymCNxSauPIoc15GuU0Q>((object)cache.State, context);
                if (state == null)
                {
                    state = new __KryymCNxSauPIoc15GuU0Q()
                    {
                        @__cp_PKQQCvsaoARM9rjGDMaIyE = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>()
                    };
                    state.@__p_Pdpw5FDCmgsNaXoWSjkNiR = HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Pdns5DJXwmmSfKvAUeoCfN", 262427u));
                }

                var categoryOrder = @__slot_FOKdZI5k22kOTj8Ql4jPLM;
                // Captured here so the grouping lambda can make this registry current when it runs
                // where no registry is current.
                VL.Core.ServiceRegistry fallbackRegistry = VL.Core.ServiceRegistry.CurrentOrGlobal;

                // Groups the editors by the second output of GetInfo; the other four outputs are
                // ignored.
                _VL_Collections_.Collections.Sequence._Operations_.GroupBy<ISettingEditor_I, string>(Input_In, new System.Func<ISettingEditor_I, string>(settingEditor =>
                {
                    using (fallbackRegistry.MakeCurrentIfNone())
                    {
                        settingEditor.GetInfo(out _, out string category, out _, out _, out _);
                        return category;
                    }
                }), out var groups);

                // Orders the groups against categoryOrder; only sortedGroups is used afterwards.
                _Operations_.SortCategories<System.Collections.Generic.IEnumerable<System.Linq.IGrouping<string, ISettingEditor_I>>, System.String, ISettingEditor_I, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(groups, categoryOrder, out var sortedGroups);

                // Only the fourth and fifth text outputs are used, as the header text paint and
                // the header line paint for every group.
                stylesCore.Text(out _, out _, out _, out var headerTextPaint, out var headerLinePaint);

                // Reuses the stored lifetime manager. On the first rebuild a new one is made from
                // a default spread.
                var lifetime = state.@__loop_DqTpTdBwPoqQQYcOtfxghg ?? new global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(global::VL.Lib.Collections.Spread<System.Object>));
                var iterator = lifetime.GetIterator(context);
                var columnsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(state.@__cp_PKQQCvsaoARM9rjGDMaIyE, 16);
                global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C> columns;
                // The finally block commits both the iterator and the columns builder even if a
                // group throws, so lifetime and columns are always assigned.
                try
                {
                    var groupSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Linq.IGrouping<string, ISettingEditor_I>>(sortedGroups);
                    for (int groupIndex = 0; groupIndex < groupSpan.Length; groupIndex++)
                    {
                        var group = groupSpan[groupIndex];

                        // MoveNext yields the group state stored at this position from the last
                        // run. When there is none, a new state is registered with Add and its six
                        // widgets are created under fixed subcontexts. For example, three groups
                        // last run and four now means three states are reused and one is new.
                        if (!iterator.MoveNext<__PF1HVKrwhQyO8ah2Oy5QLo>(out var groupState))
                        {
                            var newGroupState = new __PF1HVKrwhQyO8ah2Oy5QLo()
                            {
                                @__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC = null,
                                @__cp_PiNE5TskMvxLAsa0QIjHXF = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(),
                                @__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5 = null
                            };
                            groupState = newGroupState;
                            iterator.Add((object)newGroupState);
                            groupState.@__p_BdSHFVjqDybPmcR1XOwpAF = HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BdECRMrlKcoQgoH6LDcdHE", 262101u));
                            groupState.@__p_NuSpFmaixcwOtCL3LkzhEn = HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NuAwChtuifrGiBR4QqxwOc", 262183u));
                            groupState.@__p_HuHWKBtV0YkOMVFSLZkVPX = HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "HuOZCZbT0UjOBOEKIPcECD", 262202u));
                            groupState.@__p_GQIIOION8ejLd3YMc5Bvkm = HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidgetUnderline_SingleLine_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "GQEQOANF8rwKx9ODb4Hual", 262305u));
                            groupState.@__p_REgLpZ98QamNGkMUnWNJvf = HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "REtZpD98DiyGQwDVbDOBqp", 262345u));
                            groupState.@__p_EN3jETRqBOHNuffDZjQNU4 = HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "EN7qLPYkGBHHodwRBeVDF1", 262349u));
                        }

                        float headerTextSize = @__slot_MHH4ptD6xGVPJsIn3MJEw5;
                        Stride.Core.Mathematics.Vector2 bottomSpacing = @__slot_K9xq6vdPHuKNsci6TqbL00;
                        Stride.Core.Mathematics.Vector2 headerIndent = @__slot_FLZg2JZZrnJMVvQZhqrjMT;

                        // isNotFirstGroup is false only for index 0, so group 0 gets a default
                        // spacer and groups 1, 2 and later get the separator.
                        _CoreLibBasics_.Primitive.Integer32._Operations_.NE(groupIndex, 0, out bool isNotFirstGroup);

                        // Only groups after the first get a spacer above them
                        var separatorState = VL.AppServices.CompilationHelper.Restore<__ExXueaAE5yjOOoyLkb6cdy>(groupState.@__if_FWfDCJGizNgO5ZQSWONqoL, context);
                        HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C topSpacer;
                        if (isNotFirstGroup)
                        {
                            // The separator widget is created lazily, the first time this position
                            // is not the first group.
                            if (separatorState == null)
                            {
                                separatorState = new __ExXueaAE5yjOOoyLkb6cdy();
                                separatorState.@__p_AsWhfvVotArLt3W7gS70a6 = HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "AsZdjwQbkKlSn7D9bR32v0", 262272u));
                            }
                            Stride.Core.Mathematics.Vector2 separatorSize = @__slot_OJwaEl1QOszOL0Kw4DMZXe;
                            var separator = separatorState.@__p_AsWhfvVotArLt3W7gS70a6.Update(separatorSize);
                            topSpacer = separator;
                            // Copy-on-write for the separator: in an immutable context a changed
                            // widget goes into a copy of separatorState, otherwise the field is
                            // overwritten.
                            if (__GetContext__().IsImmutable)
                            {
                                if (!System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(separator, separatorState.@__p_AsWhfvVotArLt3W7gS70a6))
                                {
                                    var separatorCopy = new __ExXueaAE5yjOOoyLkb6cdy(separatorState);
                                    separatorCopy.@__p_AsWhfvVotArLt3W7gS70a6 = separator;
                                    separatorState = separatorCopy;
                                }
                            }
                            else
                            {
                                separatorState.@__p_AsWhfvVotArLt3W7gS70a6 = separator;
                            }
                        }
                        else
                        {
                            // A new default EmptyWidget is made on every run for the first group
                            // and is not stored in any state.
                            topSpacer = HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
                        }

                        var indent = groupState.@__p_REgLpZ98QamNGkMUnWNJvf.Update(headerIndent);

                        // Guards against a null group: its header text becomes an empty string
                        // instead of reading Key.
                        _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned((object)group, out bool hasGroup, out _);
                        string categoryName;
                        if (hasGroup)
                        {
                            _VL_Collections_.Collections.Sequence.Grouping._Operations_.Key<string, ISettingEditor_I>(group, out _, out string key);
                            categoryName = key;
                        }
                        else
                        {
                            categoryName = "";
                        }

                        // The header receives the category name, both text paints, the static size
                        // and a constant true.
                        var header = groupState.@__p_GQIIOION8ejLd3YMc5Bvkm.Update(categoryName, headerTextPaint, headerLinePaint, headerTextSize, true);

                        // The header row holds two items in order: the indent spacer, then the
                        // header text.
                        var headerItemsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(groupState.@__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC, 2);
                        headerItemsBuilder.Add(indent);
                        headerItemsBuilder.Add(header);
                        var headerItems = headerItemsBuilder.Commit();
                        // Cons turns the committed items into the spread that the Row receives
                        // with a default operator.
                        _VL_Collections_.Collections.Spread._Operations_.Cons<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(headerItems, out var headerRowItems);
                        var headerRow = groupState.@__p_EN3jETRqBOHNuffDZjQNU4.Update(headerRowItems, HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

                        var bottomSpacer = groupState.@__p_HuHWKBtV0YkOMVFSLZkVPX.Update(bottomSpacing);

                        // Collects one widget per editor, in the order the group enumerates them;
                        // the finally block commits whatever was added even if GetWidget throws.
                        var editorWidgetsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(groupState.@__cp_PiNE5TskMvxLAsa0QIjHXF, 16);
                        global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> editorWidgets;
                        try
                        {
                            foreach (ISettingEditor_I editor in group)
                            {
                                editor.GetWidget(out var editorWidget);
                                editorWidgetsBuilder.Add(editorWidget);
                            }
                        }
                        finally
                        {
                            editorWidgets = editorWidgetsBuilder.Commit();
                        }

                        // The editors column receives the editor widgets, a constant false and a
                        // default operator.
                        var editorsColumn = groupState.@__p_BdSHFVjqDybPmcR1XOwpAF.Update(editorWidgets, false, HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

                        // The group column stacks exactly four items, in the order added below.
                        var groupItemsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(groupState.@__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5, 4);
                        groupItemsBuilder.Add(topSpacer);
                        groupItemsBuilder.Add(headerRow);
                        groupItemsBuilder.Add(bottomSpacer);
                        groupItemsBuilder.Add(editorsColumn);
                        var groupItems = groupItemsBuilder.Commit();
                        _VL_Collections_.Collections.Spread._Operations_.Cons<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(groupItems, out var groupColumnItems);
                        var groupColumn = groupState.@__p_NuSpFmaixcwOtCL3LkzhEn.Update(groupColumnItems, false, HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

                        // In an immutable context, the group state is copied if any of its ten
                        // values differs from what was stored. Otherwise every field is
                        // overwritten in place.
                        if (__GetContext__().IsImmutable)
                        {
                            if (!(System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)separatorState, groupState.@__if_FWfDCJGizNgO5ZQSWONqoL)
                                && System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(indent, groupState.@__p_REgLpZ98QamNGkMUnWNJvf)
                                && System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidgetUnderline_SingleLine_C>.Default.Equals(header, groupState.@__p_GQIIOION8ejLd3YMc5Bvkm)
                                && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(headerItems, groupState.@__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC)
                                && System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(headerRow, groupState.@__p_EN3jETRqBOHNuffDZjQNU4)
                                && System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(bottomSpacer, groupState.@__p_HuHWKBtV0YkOMVFSLZkVPX)
                                && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(editorWidgets, groupState.@__cp_PiNE5TskMvxLAsa0QIjHXF)
                                && System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(editorsColumn, groupState.@__p_BdSHFVjqDybPmcR1XOwpAF)
                                && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(groupItems, groupState.@__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5)
                                && System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(groupColumn, groupState.@__p_NuSpFmaixcwOtCL3LkzhEn)))
                            {
                                var groupStateCopy = new __PF1HVKrwhQyO8ah2Oy5QLo(groupState);
                                groupStateCopy.@__if_FWfDCJGizNgO5ZQSWONqoL = separatorState;
                                groupStateCopy.@__p_REgLpZ98QamNGkMUnWNJvf = indent;
                                groupStateCopy.@__p_GQIIOION8ejLd3YMc5Bvkm = header;
                                groupStateCopy.@__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC = headerItems;
                                groupStateCopy.@__p_EN3jETRqBOHNuffDZjQNU4 = headerRow;
                                groupStateCopy.@__p_HuHWKBtV0YkOMVFSLZkVPX = bottomSpacer;
                                groupStateCopy.@__cp_PiNE5TskMvxLAsa0QIjHXF = editorWidgets;
                                groupStateCopy.@__p_BdSHFVjqDybPmcR1XOwpAF = editorsColumn;
                                groupStateCopy.@__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5 = groupItems;
                                groupStateCopy.@__p_NuSpFmaixcwOtCL3LkzhEn = groupColumn;
                                groupState = groupStateCopy;
                            }
                        }
                        else
                        {
                            groupState.@__if_FWfDCJGizNgO5ZQSWONqoL = separatorState;
                            groupState.@__p_REgLpZ98QamNGkMUnWNJvf = indent;
                            groupState.@__p_GQIIOION8ejLd3YMc5Bvkm = header;
                            groupState.@__pin_group_Input_In_GdFNHn29Z6GO4w7TEH4BtC = headerItems;
                            groupState.@__p_EN3jETRqBOHNuffDZjQNU4 = headerRow;
                            groupState.@__p_HuHWKBtV0YkOMVFSLZkVPX = bottomSpacer;
                            groupState.@__cp_PiNE5TskMvxLAsa0QIjHXF = editorWidgets;
                            groupState.@__p_BdSHFVjqDybPmcR1XOwpAF = editorsColumn;
                            groupState.@__pin_group_Input_In_HYhzrZBWDsSM5s3hQQ2HL5 = groupItems;
                            groupState.@__p_NuSpFmaixcwOtCL3LkzhEn = groupColumn;
                        }

                        // Stores the possibly copied groupState at this position, so the next
                        // run's MoveNext returns it.
                        iterator.Update((object)groupState);
                        // Adds the group column in sorted order.
                        columnsBuilder.Add(groupColumn);
                    }
                }
                finally
                {
                    // Commit yields the lifetime manager that is stored in the state for the next
                    // rebuild.
                    lifetime = iterator.Commit();
                    columns = columnsBuilder.Commit();
                }

                // The main column stacks all group columns; with no input groups it receives an
                // empty spread.
                var mainColumn = state.@__p_Pdpw5FDCmgsNaXoWSjkNiR.Update(columns, false, HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

                // Copy-on-write for the build state, comparing the lifetime manager, the columns
                // spread and the main column.
                if (__GetContext__().IsImmutable)
                {
                    if (!(System.Collections.Generic.EqualityComparer<ImmutableLifetimeManager>.Default.Equals(lifetime, state.@__loop_DqTpTdBwPoqQQYcOtfxghg)
                        && System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>>.Default.Equals(columns, state.@__cp_PKQQCvsaoARM9rjGDMaIyE)
                        && System.Collections.Generic.EqualityComparer<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(mainColumn, state.@__p_Pdpw5FDCmgsNaXoWSjkNiR)))
                    {
                        var stateCopy = new __KryymCNxSauPIoc15GuU0Q(state);
                        stateCopy.@__loop_DqTpTdBwPoqQQYcOtfxghg = lifetime;
                        stateCopy.@__cp_PKQQCvsaoARM9rjGDMaIyE = columns;
                        stateCopy.@__p_Pdpw5FDCmgsNaXoWSjkNiR = mainColumn;
                        state = stateCopy;
                    }
                }
                else
                {
                    state.@__loop_DqTpTdBwPoqQQYcOtfxghg = lifetime;
                    state.@__cp_PKQQCvsaoARM9rjGDMaIyE = columns;
                    state.@__p_Pdpw5FDCmgsNaXoWSjkNiR = mainColumn;
                }

                outputs = System.ValueTuple.Create(mainColumn);
                // Stores the new key, the state object and the output. The result is reassigned
                // because Update may return a different cache manager.
                cache = cache.Update(inputs, context.IsImmutable, disposeOutputs, (object)state, outputs);
            }
            else
            {
                // No rebuild: the cache only records the inputs, and its returned value is not
                // used on this path.
                cache.Update(inputs, context.IsImmutable, disposeOutputs);
            }

            // Output_Out is the freshly built main column, or the cached one when nothing changed.
            Output_Out = outputs.Item1;

            var _result = this;
            // Copy-on-write for the node itself: a copy is returned if styles or cache changed in
            // an immutable context; otherwise both fields are set on this instance.
            if (__GetContext__().IsImmutable)
            {
                if (!(System.Collections.Generic.EqualityComparer<Styles_MwK5vq4wmHBPu78Ian8V5w>.Default.Equals(styles, this.@__p_JEMhDTl3YrCNd2oUMo3L75)
                    && System.Collections.Generic.EqualityComparer<CacheManager<System.ValueTuple<StylesCore_R, System.Collections.Generic.IEnumerable<ISettingEditor_I>>, System.ValueTuple<HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>>>.Default.Equals(cache, this.@__cache_ESemFciFmUbLJS9GuYO24C)))
                {
                    _result = new DrawSettings_UKzt2kAtovqOxvHkrCDXzB(this);
                    _result.@__p_JEMhDTl3YrCNd2oUMo3L75 = styles;
                    _result.@__cache_ESemFciFmUbLJS9GuYO24C = cache;
                }
            }
            else
            {
                this.@__p_JEMhDTl3YrCNd2oUMo3L75 = styles;
                this.@__cache_ESemFciFmUbLJS9GuYO24C = cache;
            }
            return _result;
        }
        #endregion
    }
}
