/*
 * Holds a Skia paint and a 2D margin as an immutable widget whose view comes from
 * VerticalLineWidget_View_C. Create and CreateDefault build an instance and fill it with default
 * paint and margin, and CreateDefault caches one shared instance in a static field. Update and
 * __WITH__ return the same object when the inputs match the current fields, and otherwise return a
 * changed copy, so callers must keep the returned value. Split reads both fields back out. The
 * explicit IWidget and IDisposable members run the public CreateView and Dispose inside the app
 * host, made current if no host is.
 */
using System;
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets 
{ 
    using VL.Core;
    using VL.AppServices;
    using Stride.Core.Mathematics;
    
    
    #pragma warning disable 1591
    
    [System.Serializable()]
    [VL.Core.CompilerServices.NameAttribute("VerticalLineWidget")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="HZu2I9RMDP0TTUiN9nBMkd", Name="VerticalLineWidget")]
    public sealed class VerticalLineWidget_R : VL.Core.PatchedObject<VerticalLineWidget_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Set on the current thread only while CreateDefault builds the shared default, so a
        /// nested CreateDefault call during that build is reported as recursive instead of looping.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static VerticalLineWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Starts as null and is filled by the first CreateDefault call; later calls return this
        /// same object.
        /// </summary>
        private static VerticalLineWidget_R __DEFAULT__;
        
        /// <summary>
        /// Update and __WITH__ compare this with object.Equals, so whether a new paint counts as a
        /// change depends on the paint type's Equals.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="CwXx93K2exdLVsjiMQYoKW", Name="Paint")]
        public _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint;
        
        /// <summary>
        /// Compared with Vector2's != operator, which checks the components. Update's Margin pin
        /// defaults to 0.04, 0.02, while __CreateDefault__ sets this field to the vector's own
        /// default.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="JUZqmFm28LkNOlNBorhu64", Name="Margin")]
        public Stride.Core.Mathematics.Vector2 Margin;
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="PjYQRQYbekxMhiGjUqZihD", Name="Create")]
        public static VerticalLineWidget_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=(VL.Model.PinVisibility.Hidden))] VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this definition and marks it immutable before construction;
            // NewIdentity gives each Create call its own identity.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "HZu2I9RMDP0TTUiN9nBMkd").WithIsImmutable(true);
            var bindTarget = new VerticalLineWidget_R(Node_Context, PatchedObject.NewIdentity());
            // __Create__ checks stack depth and then fills the fields, returning the same object.
            return bindTarget.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Explicit)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        public static VerticalLineWidget_R CreateDefault()
        {
            // Only invoked when the cache is empty, so the construction inside runs at most once
            // per filled cache.
            global::System.Func<VerticalLineWidget_R> calculateInstance = default;
            calculateInstance = (() => 
            {
                // Reached only if CreateDefault is re-entered on this thread while the default is
                // still being built.
                if (__instanceBeingConstructed__ is object) return CompilationHelper.ReportRecursive<VerticalLineWidget_R>(__instanceBeingConstructed__);
                try
                {
                    var bindTarget = new VerticalLineWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "HZu2I9RMDP0TTUiN9nBMkd").WithIsImmutable(true), PatchedObject.NewIdentity());
                    // Set before __CreateDefault__ runs, so a nested CreateDefault triggered while
                    // filling the fields sees it.
                    __instanceBeingConstructed__ = bindTarget;
                    return bindTarget.__CreateDefault__();
                }
                finally
                {
                    // The finally block clears the marker even when filling throws, so a later
                    // call is not wrongly reported as recursive.
                    __instanceBeingConstructed__ = default;
                }
            });
            // The ?? operator builds only when __DEFAULT__ is null, then stores the result.
            return __DEFAULT__ ?? (__DEFAULT__ = calculateInstance());
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="Du0bwdMTZcXPKMSZzZU9Bn", Name="Update")]
        public VerticalLineWidget_R Update(
            [VL.Core.Import.PinAttribute(Name="Margin")] 
            [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.04, 0.02", false)] 
            Stride.Core.Mathematics.Vector2 Margin_In, 
            [VL.Core.Import.PinAttribute(Name="Paint")] 
            _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_In)
        {
            var bindTarget = this;
            // For example, current Margin (0, 0) and Margin_In (0.04, 0.02) give a new copy. With
            // equal margin and paint the same object comes back, so steady inputs allocate
            // nothing.
            if (Margin_In != Margin || !object.Equals(Paint_In, Paint))
                {
                    // The copy constructor takes both fields from this object; the original is
                    // left unchanged.
                    var bindTarget1 = new VerticalLineWidget_R(this);
                    bindTarget1.Margin = Margin_In;
                    bindTarget1.Paint = Paint_In;
                    bindTarget = bindTarget1;
                }
            return bindTarget;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="GEdXdkXEPzpMZSg9Mz1X34", Name="Split")]
        public VerticalLineWidget_R Split(
            [VL.Core.Import.PinAttribute(Name="Margin")] 
            out Stride.Core.Mathematics.Vector2 Margin_Out, 
            [VL.Core.Import.PinAttribute(Name="Paint")] 
            out _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_Out)
        {
            {
                // Only reads the fields and returns this without any change.
                var temp = Margin;
                var temp1 = Paint;
                var bindTarget = temp;
                var bindTarget1 = temp1;
                Margin_Out = bindTarget;
                Paint_Out = bindTarget1;
            }
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="Uswap3DNXLeNhiAxd3aA5p", Name="CreateView")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        public VerticalLineWidget_R CreateView_([VL.Core.Import.PinAttribute(Name="Result")] out VL.UI.IWidgetView Result_Out)
        {
            // Each call builds a fresh view under a sub-context of this object's context; the
            // widget itself is not modified.
            var temp = VerticalLineWidget_View_C.Create(__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "OyBylWhjaz5LvD7NVxVdYl"));
            Result_Out = temp;
            return this;
        }
        
        /// <summary>Fills a VerticalLineWidget object with default values supplied by data node (if there are any)</summary>
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public VerticalLineWidget_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=(VL.Model.PinVisibility.Hidden))] VL.Core.NodeContext Node_Context)
        {
            { //ensure sufficient stack space - pretty cheap
                    // Throws InsufficientExecutionStackException when the stack is close to
                    // running out, before any field is touched.
                    System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            }
            return __CreateDefault__();
        }
        
        /// <summary>Fills a VerticalLineWidget object with the types default values</summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Explicit)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public VerticalLineWidget_R __CreateDefault__()
        {
            // Assigns to this instance in place rather than copying, which Create and
            // CreateDefault rely on right after construction.
            Paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Margin = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Has an empty body, so disposing releases neither Paint nor Margin.
        /// </summary>
        public void Dispose()
        {
        }
        
        VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            // The using block disposes whatever MakeCurrentIfNone returns once the view has been
            // created.
            using (var x = __GetAppHost__().MakeCurrentIfNone())
                {
                    VL.UI.IWidgetView Result;
                    CreateView_(out Result);
                    return Result;
                }
        }
        
        /// <summary>
        /// Runs the public Dispose inside the app host scope, the same way CreateView does.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var x = __GetAppHost__().MakeCurrentIfNone())
                {
                    Dispose();
                }
        }
        
        
        public VerticalLineWidget_R()
        : 
                base()
        {
        }
        
        public VerticalLineWidget_R(VL.Core.NodeContext context, uint identity)
        : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Both fields are assigned from other; Update and __WITH__ then overwrite them on the
        /// copy.
        /// </summary>
        public VerticalLineWidget_R(VerticalLineWidget_R other)
        : 
                base(other)
        {
            Paint = other.Paint;
            Margin = other.Margin;
        }
        
        /// <summary>
        /// Each field is looked up under its own name, Paint and Margin, and the pair is passed to
        /// __WITH__, which decides whether a copy is needed.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                    CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "Paint", ref Paint),
                    CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Margin", ref Margin));
        }
        
        internal VerticalLineWidget_R __WITH__(
                    _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint, 
                    Stride.Core.Mathematics.Vector2 Margin)
        {
            var bindTarget = this;
            // Uses the same change test as Update, so unchanged values give back this same object.
            if (!object.Equals(Paint, this.Paint) || Margin != this.Margin)
                {
                    var bindTarget1 = new VerticalLineWidget_R(this);
                    bindTarget1.Paint = Paint;
                    bindTarget1.Margin = Margin;
                    bindTarget = bindTarget1;
                }
            return bindTarget;
        }
        
        /// <summary>
        /// Keys are matched by exact, case-sensitive string equality. Margin is returned boxed, and
        /// any other key gives null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Paint")
                {
                    return this.Paint;
                }
            if (key == "Margin")
                {
                    return this.Margin;
                }
            return null;
        }
    }
}
#pragma warning restore 1591
