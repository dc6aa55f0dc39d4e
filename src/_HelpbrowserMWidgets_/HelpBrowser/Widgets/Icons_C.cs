/*
 * Builds the help browser's three icon outlines as SkiaSharp paths and exposes them as fields,
 * through Split and by name. Create and CreateDefault both end in __CreateDefault__, which builds
 * the geometry, so an instance from either one holds all three paths. An instance from the
 * parameterless constructor holds none, and a copy shares the original's path objects. Each icon
 * uses even-odd fill, so a contour drawn inside another becomes a hole.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using AppServices = VL.AppServices;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    /// <summary>
    /// The icon set of the help browser: one path each for the text, video and tool icons.
    /// IconsProvider builds it once per app; TextIcon, VideoIcon and ToolIcon each draw their path.
    /// </summary>
    [global::System.Serializable]
    [AppServices.CompilerServices.ElementAttribute(Name = "Icons", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AzWexe900bzGJiF5Pfnq6b")]
    [NameAttribute("Icons")]
    [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class Icons_C : PatchedObject<Icons_C>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread, so that re-entry
        /// there can be detected.
        /// </summary>
        [ThreadStatic]
        private static Icons_C __instanceBeingConstructed__;
        /// <summary>
        /// Filled page with line holes. It is null on instances from the parameterless constructor,
        /// which does not build any paths.
        /// </summary>
        [AppServices.CompilerServices.ElementAttribute(Name = "Text", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AzEfwh655qmIMhW8Qtse7d")]
        public SkiaSharp.SKPath Text;
        [AppServices.CompilerServices.ElementAttribute(Name = "Video", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AzEfwh655qmIMhW8Qtse7e")]
        public SkiaSharp.SKPath Video;
        [AppServices.CompilerServices.ElementAttribute(Name = "Tool", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AzEfwh655qmIMhW8Qtse7f")]
        public SkiaSharp.SKPath Tool;
        [CreateNewAttribute]
        [AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AzEfwh655qmIMhW8Qtse7g")]
        [ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static Icons_C Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Unlike the field-less widgets, __Create__ here forwards to __CreateDefault__, so
            // Create also builds the paths.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "AzWexe900bzGJiF5Pfnq6b").WithIsImmutable(false); var __result__ = new Icons_C(Node_Context, NewIdentity()); return __result__.__Create__(Node_Context);
        }
        [CreateDefaultAttribute]
        [AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static Icons_C CreateDefault()
        {
            // A re-entrant default construction on this thread gets the pending instance reported
            // instead of a new one.
            if (__instanceBeingConstructed__ is object)
                return AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try { return (__instanceBeingConstructed__ = new Icons_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "AzWexe900bzGJiF5Pfnq6b").WithIsImmutable(false), NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }
        /// <summary>
        /// Hands out the stored path objects themselves, not copies. SKPath is mutable, so a caller
        /// that edits a returned path changes this icon set as well.
        /// </summary>
        [AppServices.CompilerServices.ElementAttribute(Name = "Split", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AzEfwh655qmIMhW8Qtse7h")]
        [ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public Icons_C Split([global::VL.Core.Import.PinAttribute(Name = "Text")] out SkiaSharp.SKPath Text_Out, [global::VL.Core.Import.PinAttribute(Name = "Video")] out SkiaSharp.SKPath Video_Out, [global::VL.Core.Import.PinAttribute(Name = "Tool")] out SkiaSharp.SKPath Tool_Out)
        {
            Text_Out = this.Text;
            Video_Out = this.Video;
            Tool_Out = this.Tool;
            return this;
        }
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public Icons_C __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Checks the stack depth before building the geometry, so deep nesting fails early
            // with an exception.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return __CreateDefault__();
        }
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public Icons_C __CreateDefault__()
        {
            // The icons are about 0.1 units wide, centred on the origin; the icon nodes move them
            // to their place.
            // Text: a page with three lines cut out of it.
            var text = new SkiaSharp.SKPath { FillType = SkiaSharp.SKPathFillType.EvenOdd };
            // The page is 0.08 wide and 0.10 high, from (-0.04, -0.05) to (0.04, 0.05).
            text.AddRect(new SkiaSharp.SKRect(-0.04f, -0.05f, 0.04f, 0.05f));
            // Line i spans y from -0.03 + 0.025i to -0.02 + 0.025i. That gives -0.03 to -0.02,
            // then -0.005 to 0.005, then 0.02 to 0.03. Each line is 0.05 wide and lies fully
            // inside the page, so even-odd fill cuts it out.
            for (var i = 0; i < 3; i++)
                text.AddRect(new SkiaSharp.SKRect(-0.025f, -0.03f + i * 0.025f, 0.025f, -0.02f + i * 0.025f));
            // Video: a rounded screen with a play triangle cut out of it.
            var video = new SkiaSharp.SKPath { FillType = SkiaSharp.SKPathFillType.EvenOdd };
            // The screen is 0.12 by 0.08, with 0.01 corner radii.
            video.AddRoundRect(new SkiaSharp.SKRect(-0.06f, -0.04f, 0.06f, 0.04f), 0.01f, 0.01f);
            // The triangle (-0.015, -0.02), (0.025, 0), (-0.015, 0.02) lies inside the screen, so
            // as a second contour it becomes a hole.
            video.MoveTo(-0.015f, -0.02f);
            video.LineTo(0.025f, 0f);
            video.LineTo(-0.015f, 0.02f);
            // Closing the contour joins the last corner back to the first.
            video.Close();
            // Tool: a wrench, a ring at the top and a handle going down.
            var tool = new SkiaSharp.SKPath { FillType = SkiaSharp.SKPathFillType.EvenOdd };
            // The outer circle spans y from -0.055 to -0.005. The radius-0.01 circle at the same
            // centre is inside it and so becomes the hole of the ring.
            tool.AddCircle(0f, -0.03f, 0.025f);
            tool.AddCircle(0f, -0.03f, 0.01f);
            // The handle is 0.016 wide and runs from y = -0.005, where the outer circle ends, down
            // to 0.055. It does not overlap the ring, so even-odd fill keeps it solid.
            tool.AddRect(new SkiaSharp.SKRect(-0.008f, -0.005f, 0.008f, 0.055f));
            // The fields are assigned only after every path is complete.
            Text = text;
            Video = video;
            Tool = tool;
            return this;
        }
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // Same pattern as the other widgets: an app host is made current only if none is, then
            // the public Dispose runs.
            using (var _ = base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        public Icons_C() { }
        public Icons_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// The copy receives the same path references, so both instances share one set of geometry.
        /// </summary>
        public Icons_C(Icons_C other) : base(other)
        {
            Text = other.Text;
            Video = other.Video;
            Tool = other.Tool;
        }
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        { return __WITH__(AppServices.CompilationHelper.GetValueOrExisting(values, "Text", ref Text), AppServices.CompilationHelper.GetValueOrExisting(values, "Video", ref Video), AppServices.CompilationHelper.GetValueOrExisting(values, "Tool", ref Tool)); }

        internal Icons_C __WITH__(SkiaSharp.SKPath Text, SkiaSharp.SKPath Video, SkiaSharp.SKPath Tool)
        {
            var clone = this;
            clone.Text = Text;
            clone.Video = Video;
            clone.Tool = Tool;
            return clone;
        }
        protected override object __ReadProperty__(string key)
        {
            // Keys follow the element names. An unknown key and a null field both yield null, so a
            // caller cannot tell the two apart.
            switch (key)
            {
                case "Text":
                    return Text;
                case "Video":
                    return Video;
                case "Tool":
                    return Tool;
            }
            return null;
        }
    }
}
