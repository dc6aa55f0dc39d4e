/*
 * Holds an immutable color widget record made of a Color4 value and a background paint, with entry
 * points to build it, change it, read it back and produce a view. Create and CreateDefault build a
 * fresh instance and fill both fields with defaults through __Create__ or __CreateDefault__.
 * Update and __WITH__ never mutate the receiver: they return it when both inputs equal the current
 * fields, and otherwise a copy with the new fields. Split and __ReadProperty__ read the fields
 * out, and the IWidget view path runs CreateView_ inside the instance's app host.
 */
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.UI;
using VL.Skia;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CAHDfAFe8TBLUgV5lDqKZp", Name = "RGBAWidget")]
    [VL.Core.CompilerServices.NameAttribute("RGBAWidget")]
    public sealed class RGBAWidget_R : VL.Core.PatchedObject<RGBAWidget_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Per-thread guard marking the instance CreateDefault is currently building, so a
        /// re-entrant call during that construction is reported instead of recursing.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static RGBAWidget_R __instanceBeingConstructed__;

        /// <summary>
        /// Cached default instance: CreateDefault builds it on the first call and returns it on
        /// every later one.
        /// </summary>
        private static RGBAWidget_R __DEFAULT__;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RLzEs5FvYI5LYEjGsqd8mI", Name = "Value")]
        public global::Stride.Core.Mathematics.Color4 Value;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "NWfJqXSmkCrNm5dtcjXJEM", Name = "Background Paint")]
        public global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Paint;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VTHMFfJHO7RPzr9uaJf2qG", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return :VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Stamps the incoming context with this type's definition ids and marks it immutable
            // before the instance is built on it.
            Node_Context = Node_Context
                .WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "CAHDfAFe8TBLUgV5lDqKZp")
                .WithIsImmutable(true)
            ;
            var result = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // __Create__ sets both fields to their defaults and returns the same instance, so the
            // caller gets the object constructed just above.
            return result.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return :VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R CreateDefault()
        {
            global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R __COMPUTE__()
            {
                // A non-null guard means this call came in while this thread was already building
                // the default; the in-progress instance goes to ReportRecursive and no second
                // instance is built.
                if (__instanceBeingConstructed__ is object)
                {
                    return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    // The guard is assigned before __CreateDefault__ runs, so any nested
                    // CreateDefault reached while the fields are initialized sees it; the context
                    // comes from CurrentRoot, not from a caller.
                    return (__instanceBeingConstructed__ = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R(global::VL.Core.NodeContext.CurrentRoot
                        .WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "CAHDfAFe8TBLUgV5lDqKZp")
                        .WithIsImmutable(true), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared even when construction throws, so a later call on this thread is not
                    // taken for recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BWWNB1TQvTlPgZtiwcMct1", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return :VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R Update([VL.Core.Import.PinAttribute(Name = "Value")] global::Stride.Core.Mathematics.Color4 Value_In, [VL.Core.Import.PinAttribute(Name = "Background Paint")] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Paint_In)
        {
            var @this = this;
            RGBAWidget_R result;
            // Color4 is compared with == and the paint with Object.Equals, which handles null on
            // either side. Example: with the same value and the same paint the receiver itself
            // comes back; with only the value changed, a copy carries the new value and the given
            // paint.
            if (Value_In == this.Value
                && global::System.Object.Equals(Background_Paint_In, this.Background_Paint))
            {
                result = @this;
            }
            else
            {
                // The copy constructor passes this to the base copy constructor and copies both
                // fields, which are then overwritten, so the original instance keeps its old
                // values.
                result = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R(this);
                result.Value = Value_In;
                result.Background_Paint = Background_Paint_In;
            }
            @this = result;
            return @this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MrE2dBVIWPfL5WcHPFq0rk", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R Split([VL.Core.Import.PinAttribute(Name = "Value")] out global::Stride.Core.Mathematics.Color4 Value_Out, [VL.Core.Import.PinAttribute(Name = "Background Paint")] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Paint_Out)
        {
            // Copies both fields through locals into the out parameters and returns the instance
            // unchanged.
            global::Stride.Core.Mathematics.Color4 value = Value;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R value_1 = Background_Paint;
            global::Stride.Core.Mathematics.Color4 @out = value;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R out_1 = value_1;
            Value_Out = @out;
            Background_Paint_Out = out_1;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PlMUgpxaDRCNehYeegWzy6", Name = "CreateView")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        [return :VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R CreateView_([VL.Core.Import.PinAttribute(Name = "Result")] out global::VL.UI.IWidgetView Result_Out)
        {
           // The view is created on a sub-context derived from this instance's own context, so
           // each view is tied to the widget that produced it.
           var result = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "EUGl8bhl1f1NTOAuV6aB1d"));
            Result_Out = result;
            return this;
        }
        
        [return :VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // before any defaults are built.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @this = this;
            // Same initialization as __CreateDefault__; this path only adds the stack check.
            Value = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Background_Paint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            return @this;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Impure)]
        [return :VL.Core.Import.PinAttribute(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R __CreateDefault__()
        {
            var @this = this;
            Value = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Background_Paint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            return @this;
        }
        
        /// <summary>
        /// Empty body: the widget holds nothing that it releases itself.
        /// </summary>
        public void Dispose()
        {
        }
        
        global::VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            // MakeCurrentIfNone makes this instance's app host current only when none is, and
            // disposing the returned handle at the end of the block ends that before the view is
            // returned.
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                CreateView_(out var result);
                return result;
            }
        }
        
        /// <summary>
        /// Explicit IDisposable path: wraps the public Dispose in the same app-host scope as the
        /// view path.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var f = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Leaves both fields at their type defaults, a zeroed Color4 and a null paint, until
        /// something assigns them.
        /// </summary>
        public RGBAWidget_R()
            : base()
        {
        }
        
        public RGBAWidget_R(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        public RGBAWidget_R(global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R other)
            : base(other)
        {
            Value = other.Value;
            Background_Paint = other.Background_Paint;
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each key, GetValueOrExisting takes the dictionary value when present and the
            // current field otherwise; the keys are the field names with an underscore, matching
            // __ReadProperty__, and a dictionary that changes nothing returns this instance from
            // __WITH__.
            return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Value", ref Value), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Background_Paint", ref Background_Paint));
        }
        
        internal global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R __WITH__(global::Stride.Core.Mathematics.Color4 Value, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Paint)
        {
            var @this = this;
            RGBAWidget_R result;
            // Same rule as Update: equal value and equal paint return the receiver, any difference
            // returns a modified copy.
            if (Value == this.Value
                && global::System.Object.Equals(Background_Paint, this.Background_Paint))
            {
                result = @this;
            }
            else
            {
                result = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.RGBAWidget_R(this);
                result.Value = Value;
                result.Background_Paint = Background_Paint;
            }
            @this = result;
            return @this;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Value")
            {
                return Value;
            }
            if (key == "Background_Paint")
            {
                return Background_Paint;
            }
            // Any other key, including the display name written with a space, yields null.
            return null;
        }
    }
}
