/*
 * An immutable record type that holds a path string, a rectangle and a visibility flag, exposed as
 * a VL node with Create, CreateDefault and Split. Create builds a fresh instance with a new
 * identity and fills its fields through __Create__, while CreateDefault builds one shared instance
 * and caches it in a static field. Changes go through __With__ and __WITH__, which return the same
 * object when nothing differs and otherwise a copy from the copy constructor. __ReadProperty__
 * gives read access to the same three fields by key.
 */
#nullable enable

using Stride.Core.Mathematics;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.Lib.Basics.Resources;

using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Import;
#pragma warning disable CS0169 

namespace _PublicChannelBrowser_.Debug.ScrollDebug
{
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("ScrollDebugRecord")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HDK6yrpyWw3Wr0R7s8fwEW", Name = "ScrollDebugRecord")]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Dirty)]
    public sealed class ScrollDebugRecord_R : VL.Core.PatchedObject<ScrollDebugRecord_R>, System.IDisposable
    {
        /// <summary>
        /// Per-thread marker for the default instance being built, so CreateDefault can detect a
        /// construction that re-enters itself on the same thread.
        /// </summary>
        [ThreadStatic]
        private static ScrollDebugRecord_R? __instanceBeingConstructed__;
        /// <summary>
        /// Cached default instance, filled on the first CreateDefault call and returned by every
        /// later one.
        /// </summary>
        private static ScrollDebugRecord_R? __DEFAULT__;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CdYjbYY66m3P9Lau0iscr1", Name = "Path")]
        public string Path;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "K6xHwklo2BaM5dS2y3tCPF", Name = "Rect")]
        public RectangleF Rect;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VjM6m62EBHTOLXzXSPYZ5M", Name = "Is Visible")]
        public bool Is_Visible;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "L0FTeME4gsnQXU600dgXsP", Name = "Create")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Dirty)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ScrollDebugRecord_R Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context,
                                                                          [VL.Core.Import.Pin(Name = "Path")] string Path_In,
                                                                          [VL.Core.Import.Pin(Name = "Rect")] RectangleF Rect_In,
                                                                          [VL.Core.Import.Pin(Name = "Is Visible")] bool Is_Visible_In)
        {
            // Stamps the context with this type's definition ids and marks it immutable before the
            // instance is constructed.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "HDK6yrpyWw3Wr0R7s8fwEW").WithIsImmutable(true);
            // Every call draws a new identity, so two Create calls with equal inputs still produce
            // distinct objects.
            var __result__ = new ScrollDebugRecord_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __result__.__Create__(Node_Context, Path_In, Rect_In, Is_Visible_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.DirtyRetained)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ScrollDebugRecord_R CreateDefault()
        {
            ScrollDebugRecord_R __COMPUTE__()
            {
                // A call made while this thread is already inside __COMPUTE__ gets
                // ReportRecursive's result, which stops an endless construction loop.
                if (__instanceBeingConstructed__ is object)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new ScrollDebugRecord_R(context: VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "HDK6yrpyWw3Wr0R7s8fwEW")
                                                                                                                           .WithIsImmutable(true),
                                                                     identity: VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally, so an exception during construction does not leave the
                    // marker set and make later calls report recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Only the first call runs __COMPUTE__; after that the cached instance is returned, so
            // callers share one object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HDpBz37VGPkMWzNC5Hca1h", Name = "Split")]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Dirty)]
        public ScrollDebugRecord_R Split([VL.Core.Import.Pin(Name = "Path")] out string Path_Out, [VL.Core.Import.Pin(Name = "Rect")] out RectangleF Rect_Out, [VL.Core.Import.Pin(Name = "Is Visible")] out bool Is_Visible_Out)
        {
            // Copies the fields into the out parameters and returns the same instance unchanged,
            // so the record can still be passed on.
            Path_Out = this.Path;
            Rect_Out = this.Rect;
            Is_Visible_Out = this.Is_Visible;
            return this;
        }
        
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Dirty)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public ScrollDebugRecord_R __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context,
                                              [VL.Core.Import.Pin(Name = "Path")] string Path_In,
                                              [VL.Core.Import.Pin(Name = "Rect")] RectangleF Rect_In,
                                              [VL.Core.Import.Pin(Name = "Is Visible")] bool Is_Visible_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, instead
            // of letting it overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            this.Path = Path_In;
            this.Rect = Rect_In;
            this.Is_Visible = Is_Visible_In;
            return __result__;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.DirtyRetained)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public ScrollDebugRecord_R __CreateDefault__()
        {
            var __result__ = this;
            // The default record has an empty path, the rectangle library's default rectangle, and
            // is not visible.
            this.Path = "";
            this.Rect = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Is_Visible = false;
            return __result__;
        }
        
        public void Dispose()
        {
        }
        /// <summary>
        /// The explicit interface call first makes the app host current if none is, then runs the
        /// public Dispose, which does nothing here.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        
        
        
        
        /// <summary>
        /// Leaves Path null and the other fields at their zero values; only Create, CreateDefault
        /// or a copy fills them.
        /// </summary>
        public ScrollDebugRecord_R()
        {
        }
        
        public ScrollDebugRecord_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// base(other) carries over the base state, then the three fields are copied; RectangleF is
        /// a struct, so the copy gets its own rectangle value.
        /// </summary>
        public ScrollDebugRecord_R(ScrollDebugRecord_R other) : base(other)
        {
            this.Path = other.Path;
            this.Rect = other.Rect;
            this.Is_Visible = other.Is_Visible;
        }
        
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each key is looked up in values, with the current field passed by ref as the
            // fallback; the flag's key is "Is_Visible" with an underscore, not the pin name "Is
            // Visible".
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Path", ref this.Path),
                            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Rect", ref this.Rect),
                            VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Is_Visible", ref this.Is_Visible));
        }
        
        internal ScrollDebugRecord_R __WITH__( 
                                          string Path, 
                                          RectangleF Rect, 
                                          bool Is_Visible)
        {
            var __result__ = this;
            // Example: with Path "a", a given Rect and Is_Visible false, passing the same three
            // values returns this, while passing Is_Visible true returns a new copy and leaves the
            // original as it was.
            if (Path != this.Path || !EqualityComparer<RectangleF>.Default.Equals(Rect, this.Rect) || Is_Visible != this.Is_Visible)
                __result__ = new ScrollDebugRecord_R(this) { Path = Path, Rect = Rect, Is_Visible = Is_Visible };
            return __result__;
        }
        
        /// <summary>
        /// Keys must match exactly; any other key, including "Is Visible" with a space, returns
        /// null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == "Path")
                return this.Path;
            if (key == "Rect")
                return this.Rect;
            if (key == "Is_Visible")
                return this.Is_Visible;
            return default;
        }
    }
}
