/*
 * Draws one line of help text as a clickable link in an ImGui context and opens the linked
 * document when the text is clicked. Update splits the HowToData_R input into a line of text and a
 * path. It then runs a chain of ImGui nodes: it draws the text, measures it, tests hover, draws a
 * coloured underline, and tests for a click. The ImGui context value is passed from each node's
 * output to the next node's input, and that chaining fixes the order of the calls. The node
 * instances are held in fields that __Create__ fills once, and Dispose releases them.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;

namespace _Inspector_HDE_.Inspector.Help
{
    /// <summary>
    /// Patched object that owns the ImGui node instances and a ThemeReader_C. Each frame's Update
    /// reuses these rather than creating new ones, so the instance must come from Create (or
    /// __Create__) before Update can do real work.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "CGOXDEAinFaRjilAgYHsS2", Name = "HowToLink")]
    [NameAttribute("HowToLink")]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public sealed class HowToLink_P : PatchedObject<HowToLink_P>, IDisposable
    {
        /// <summary>
        /// Per-frame entry point: returns the state to keep for the next call and passes the
        /// context on through Context_Out. The context flows Text → CalcTextSize → IsItemHovered →
        /// Line → IsItemClicked. SetDrawList takes no context; its only output is the style that
        /// goes into the Line node.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "McTfwW5YC0VMqfx5H9heaF", Name = "Update")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HowToLink_P Update(
            [Pin(Name = "Context")] VL.ImGui.Context @Context_In,
            [Pin(Name = "Input")] HowToData_R Input_In,
            [Pin(Name = "Context")] out VL.ImGui.Context @Context_Out
        )
        {
            // Static value shared by every instance; it becomes the y coordinate of both underline
            // end points.
            float underlineOffset = __slot_B37JtgAVqStLVq57xO2Ovr;
            VL.ImGui.Context context = @Context_In;

            String Line;
            String _;
            VL.Lib.IO.Path Path;
            // Only the first and third parts of the input are used: the text to show and the path
            // to open. The middle part is discarded.
            @Input_In.Split
            (
                out Line,
                out _,
                out Path
            );

            // Each node call follows the same pattern: write every input pin by index, call
            // Update, then read the outputs by index. The indices must match the pin order of the
            // node created in __Create__.
            VL.Core.IVLNode textNode = __p_GLR2lqwEqf4McOQM7U2LZd;
            bool textFlag = false;
            VL.ImGui.IStyle textStyle = null;
            VL.Core.IVLPin[] textInputs = textNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(textInputs[0], ref context);
            VL.AppServices.CompilationHelper.WritePin<string>(textInputs[1], ref Line);
            VL.AppServices.CompilationHelper.WritePin<bool>(textInputs[2], ref textFlag);
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(textInputs[3], ref textStyle);
            // Draws the text. The context read back afterwards is the one every later step depends
            // on.
            textNode.Update();
            VL.ImGui.Context Context;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(textNode.Outputs[0], out Context);

            // Measures the same string that was just drawn, so the underline length always matches
            // the visible text.
            VL.ImGui.Context sizeContext = Context;
            VL.Core.IVLNode textSizeNode = __p_R1Y1JO8XJ6SLpHsmPlGLyW;
            VL.Core.IVLPin[] textSizeInputs = textSizeNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(textSizeInputs[0], ref sizeContext);
            VL.AppServices.CompilationHelper.WritePin<string>(textSizeInputs[1], ref Line);
            textSizeNode.Update();
            VL.Core.IVLPin[] textSizeOutputs = textSizeNode.Outputs;
            VL.ImGui.Context Context_1;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(textSizeOutputs[0], out Context_1);
            Stride.Core.Mathematics.Vector2 TextSize;
            VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(textSizeOutputs[1], out TextSize);

            // Hover test run with the context that comes after the text was drawn; the Flags value
            // is None.
            VL.ImGui.Context hoverContext = Context_1;
            VL.Core.IVLNode hoveredNode = __p_Lpd96j6muSdPds1lXZqLrI;
            ImGuiNET.ImGuiHoveredFlags hoveredFlags = __v_LDQKHKc6crAN9TvM0VDxOw;
            VL.Core.IVLPin[] hoveredInputs = hoveredNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(hoveredInputs[0], ref hoverContext);
            VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiHoveredFlags>(hoveredInputs[1], ref hoveredFlags);
            hoveredNode.Update();
            VL.Core.IVLPin[] hoveredOutputs = hoveredNode.Outputs;
            VL.ImGui.Context Context_2;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(hoveredOutputs[0], out Context_2);
            bool Hovered;
            VL.AppServices.CompilationHelper.ReadPin<bool>(hoveredOutputs[1], out Hovered);

            // Builds the underline from (0, underlineOffset) to (textWidth, underlineOffset). For
            // example, a text width of 120 gives the points (0, -0.05) and (120, -0.05).
            Stride.Core.Mathematics.Vector2 lineStart;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, underlineOffset, out lineStart);
            float textWidth;
            _CoreLibBasics_._2D.Vector2._Operations_.X(TextSize, out textWidth);
            Stride.Core.Mathematics.Vector2 lineEnd;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(textWidth, underlineOffset, out lineEnd);
            // The builder is seeded with the spread kept from the previous call. The committed
            // spread is stored back through __WITH__ at the end of Update, so the next frame
            // starts from this frame's two-point spread.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<Stride.Core.Mathematics.Vector2> pointsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<Stride.Core.Mathematics.Vector2>(__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7, 2);
            pointsBuilder.Add(lineStart);
            pointsBuilder.Add(lineEnd);
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> points = pointsBuilder.Commit();
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> linePoints;
            // Cons of the single spread yields the point list handed to the Line node as an
            // IReadOnlyList.
            _VL_Collections_.Collections.Spread._Operations_.Cons<Stride.Core.Mathematics.Vector2>(points, out linePoints);
            IReadOnlyList<Stride.Core.Mathematics.Vector2> linePointList = linePoints;

            // Split returns the reader to keep along with the current colour theme. That returned
            // reader is what gets stored by __WITH__.
            _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C themeReader = __p_N4mu2J7OGXEQNEWViI1sXl;
            _VL_Themes_.Graphics.Themes.ColorTheme_R theme;
            themeReader = themeReader.Split(out theme);
            Stride.Core.Mathematics.Color4 themeColor1, themeColor2, themeColor3, themeColor4, themeColor5, themeColor6, themeColor7, themeColor8, themeColor9, themeColor10, themeColor11;
            // The theme is split into eleven colours; only the seventh (themeColor7) is used here.
            theme.Split(out themeColor1, out themeColor2, out themeColor3, out themeColor4, out themeColor5, out themeColor6, out themeColor7, out themeColor8, out themeColor9, out themeColor10, out themeColor11);
            Stride.Core.Mathematics.Color4 otherColor = __v_BGZ5xvZFVwRPnjoe8qExSN;
            Stride.Core.Mathematics.Color4 lineColor;
            // Picks the underline colour: themeColor7 when Hovered is true, otherwise the static
            // default RGBA colour.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Stride.Core.Mathematics.Color4>(Hovered, themeColor7, otherColor, out lineColor);

            // Sets the draw list to the static AtCursor value with no incoming style. The style it
            // outputs is what places the Line primitive.
            VL.Core.IVLNode drawListNode = __p_VIEd2ynXVnLL4vSdkB6Y0g;
            VL.ImGui.IStyle drawListStyle = null;
            VL.ImGui.DrawList drawList = __v_BWyA2W4yaNIMOwEaUpHg1V;
            VL.Core.IVLPin[] drawListInputs = drawListNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(drawListInputs[0], ref drawListStyle);
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.DrawList>(drawListInputs[1], ref drawList);
            drawListNode.Update();
            VL.ImGui.IStyle StyleOut;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(drawListNode.Outputs[0], out StyleOut);

            // Draws the underline. It takes the context that comes after the hover test, the two
            // points, the chosen colour, the SetDrawList style and a fixed thickness.
            VL.ImGui.IStyle lineStyle = StyleOut;
            VL.Core.IVLNode lineNode = __p_SAC7LwKpVqzLJnE9roorHF;
            bool lineFlag = false;
            // Fixed thickness passed to the Line node's fifth input.
            float thickness = 0.01f;
            VL.Core.IVLPin[] lineInputs = lineNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(lineInputs[0], ref Context_2);
            VL.AppServices.CompilationHelper.WritePin<IReadOnlyList<Stride.Core.Mathematics.Vector2>>(lineInputs[1], ref linePointList);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Color4>(lineInputs[2], ref lineColor);
            VL.AppServices.CompilationHelper.WritePin<bool>(lineInputs[3], ref lineFlag);
            VL.AppServices.CompilationHelper.WritePin<float>(lineInputs[4], ref thickness);
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(lineInputs[5], ref lineStyle);
            lineNode.Update();
            VL.ImGui.Context Context_3;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(lineNode.Outputs[0], out Context_3);

            // Click test with the Left mouse button, run on the context that comes after the line
            // was drawn.
            VL.ImGui.Context clickContext = Context_3;
            VL.Core.IVLNode clickedNode = __p_FUy4BhDviUJO6d8GYfIwGk;
            ImGuiNET.ImGuiMouseButton mouseButton = __v_G12hzIEVc1mMPS69TZLQAO;
            VL.Core.IVLPin[] clickedInputs = clickedNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(clickedInputs[0], ref clickContext);
            VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiMouseButton>(clickedInputs[1], ref mouseButton);
            clickedNode.Update();
            VL.Core.IVLPin[] clickedOutputs = clickedNode.Outputs;
            VL.ImGui.Context Context_4;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(clickedOutputs[0], out Context_4);
            bool Clicked;
            VL.AppServices.CompilationHelper.ReadPin<bool>(clickedOutputs[1], out Clicked);

            // Opens the path from the input only on a frame where the click node reports true.
            // Frames without a click have no side effect.
            if (Clicked)
                VL.Lang.PublicAPI.SessionNodes.OpenDocument(Path);

            // Hands on the context from the last node so that later widgets continue the same
            // chain.
            Context_Out = Context_4;

            // Stores all node fields, the new point spread and the updated theme reader. When the
            // context is immutable and something changed, the returned object may be a new copy
            // rather than this.
            return __WITH__(textNode, textSizeNode, hoveredNode, points, themeReader, drawListNode, lineNode, clickedNode);
        }

        /// <summary>
        /// Factory for a working instance: it tags the context with this definition's ids, builds
        /// the object with a fresh identity, and lets __Create__ create every node.
        /// </summary>
        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "EIbN9PoLXMBP5LScmdx1k3", Name = "Create")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static HowToLink_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // The sub-contexts created in __Create__ derive from this tagged context.
            Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "CGOXDEAinFaRjilAgYHsS2");

            var result = new HowToLink_P(Node_Context, NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Factory for a default value. It uses the current root context, and in the result only
        /// the theme reader is set (see __CreateDefault__).
        /// </summary>
        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static HowToLink_P CreateDefault()
        {
            // Guards against recursion on the same thread: if a default instance is already being
            // built, the call is reported through ReportRecursive instead of starting another one.
            if ((object)__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive<HowToLink_P>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new HowToLink_P(NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "CGOXDEAinFaRjilAgYHsS2"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a throwing construction does not leave the guard set for
                // later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }
        public HowToLink_P() { }
        /// <summary>
        /// Base constructor taking the context and identity; the fields stay unset until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public HowToLink_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__. It assigns the same references, so the copy and the
        /// original share the node instances and the theme reader.
        /// </summary>
        public HowToLink_P(HowToLink_P other) : base((PatchedObject)other)
        {
            this.__p_GLR2lqwEqf4McOQM7U2LZd = other.__p_GLR2lqwEqf4McOQM7U2LZd;
            this.__p_R1Y1JO8XJ6SLpHsmPlGLyW = other.__p_R1Y1JO8XJ6SLpHsmPlGLyW;
            this.__p_Lpd96j6muSdPds1lXZqLrI = other.__p_Lpd96j6muSdPds1lXZqLrI;
            this.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7 = other.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7;
            this.__p_N4mu2J7OGXEQNEWViI1sXl = other.__p_N4mu2J7OGXEQNEWViI1sXl;
            this.__p_VIEd2ynXVnLL4vSdkB6Y0g = other.__p_VIEd2ynXVnLL4vSdkB6Y0g;
            this.__p_SAC7LwKpVqzLJnE9roorHF = other.__p_SAC7LwKpVqzLJnE9roorHF;
            this.__p_FUy4BhDviUJO6d8GYfIwGk = other.__p_FUy4BhDviUJO6d8GYfIwGk;
        }

        /// <summary>
        /// Creates each node by name and category, each in its own sub-context, then assigns all
        /// fields together and returns this.
        /// </summary>
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HowToLink_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the stack is nearly exhausted, rather
            // than recursing further into nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ctx = Node_Context;
            VL.Core.IVLNode __pinValueGLR2lqwEqf4McOQM7U2LZd = this.__p_GLR2lqwEqf4McOQM7U2LZd;
            // Any node value already in the field is overwritten by the newly created node.
            __pinValueGLR2lqwEqf4McOQM7U2LZd = VL.AppServices.CompilationHelper.CreateNodeById(ctx.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GLQ1ykqJdb2PeOLX1Z2KWa"), "Text", "ImGui.Widgets");
            VL.Core.IVLNode __pinValueSAC7LwKpVqzLJnE9roorHF = this.__p_SAC7LwKpVqzLJnE9roorHF;
            __pinValueSAC7LwKpVqzLJnE9roorHF = VL.AppServices.CompilationHelper.CreateNodeById(ctx.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "SAF8UyJrOvxADaN9pmsvIV"), "Line", "ImGui.Primitives");
            VL.Core.IVLNode __pinValueLpd96j6muSdPds1lXZqLrI = this.__p_Lpd96j6muSdPds1lXZqLrI;
            __pinValueLpd96j6muSdPds1lXZqLrI = VL.AppServices.CompilationHelper.CreateNodeById(ctx.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Lps33x2gkJmKrp2xEUtUxH"), "IsItemHovered", "ImGui.Queries");
            VL.Core.IVLNode __pinValueR1Y1JO8XJ6SLpHsmPlGLyW = this.__p_R1Y1JO8XJ6SLpHsmPlGLyW;
            __pinValueR1Y1JO8XJ6SLpHsmPlGLyW = VL.AppServices.CompilationHelper.CreateNodeById(ctx.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "R1N6NX1VP7VMqCsiSkCOxC"), "CalcTextSize", "ImGui.Queries");
            var __pinValueN4mu2J7OGXEQNEWViI1sXl = this.__p_N4mu2J7OGXEQNEWViI1sXl;
            __pinValueN4mu2J7OGXEQNEWViI1sXl = _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.Create(ctx.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "N4ej7J4WXEQCJMZOgM5xPo"));
            VL.Core.IVLNode __pinValueVIEd2ynXVnLL4vSdkB6Y0g = this.__p_VIEd2ynXVnLL4vSdkB6Y0g;
            __pinValueVIEd2ynXVnLL4vSdkB6Y0g = VL.AppServices.CompilationHelper.CreateNodeById(ctx.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VIVi0sbEMyEH9lXcyA1S4x"), "SetDrawList", "ImGui.Styling");
            VL.Core.IVLNode __pinValueFUy4BhDviUJO6d8GYfIwGk = this.__p_FUy4BhDviUJO6d8GYfIwGk;
            __pinValueFUy4BhDviUJO6d8GYfIwGk = VL.AppServices.CompilationHelper.CreateNodeById(ctx.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "FUv4QiLyeKMZ2x8UMdYeZe"), "IsItemClicked", "ImGui.Queries");

            // The point spread starts as null; the first Update call seeds its builder with it.
            this.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7 = null;
            this.__p_GLR2lqwEqf4McOQM7U2LZd = __pinValueGLR2lqwEqf4McOQM7U2LZd;
            this.__p_SAC7LwKpVqzLJnE9roorHF = __pinValueSAC7LwKpVqzLJnE9roorHF;
            this.__p_Lpd96j6muSdPds1lXZqLrI = __pinValueLpd96j6muSdPds1lXZqLrI;
            this.__p_R1Y1JO8XJ6SLpHsmPlGLyW = __pinValueR1Y1JO8XJ6SLpHsmPlGLyW;
            this.__p_N4mu2J7OGXEQNEWViI1sXl = __pinValueN4mu2J7OGXEQNEWViI1sXl;
            this.__p_VIEd2ynXVnLL4vSdkB6Y0g = __pinValueVIEd2ynXVnLL4vSdkB6Y0g;
            this.__p_FUy4BhDviUJO6d8GYfIwGk = __pinValueFUy4BhDviUJO6d8GYfIwGk;
            return this;
        }

        /// <summary>
        /// Default state: every node field is null and only the theme reader gets its own default.
        /// Update relies on the node fields, so it expects an instance built by __Create__.
        /// </summary>
        [VL.Core.Import.Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HowToLink_P __CreateDefault__()
        {
            this.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7 = null;
            this.__p_GLR2lqwEqf4McOQM7U2LZd = null;
            this.__p_R1Y1JO8XJ6SLpHsmPlGLyW = null;
            this.__p_Lpd96j6muSdPds1lXZqLrI = null;
            // The theme reader is the only member with a non-null default.
            this.__p_N4mu2J7OGXEQNEWViI1sXl = _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.CreateDefault();
            this.__p_VIEd2ynXVnLL4vSdkB6Y0g = null;
            this.__p_SAC7LwKpVqzLJnE9roorHF = null;
            this.__p_FUy4BhDviUJO6d8GYfIwGk = null;
            return this;
        }

        /// <summary>
        /// Gets instance being constructed by this thread.
        /// This enables updating pins in the constructor.
        /// </summary>
        [ThreadStatic]
        private static HowToLink_P __instanceBeingConstructed__;

        /// <summary>
        /// Node fields: each holds the node that __Create__ created for the pin of the matching
        /// PersistentId and that Dispose disposes. Their values carry over between Update calls.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "GLQ1ykqJdb2PeOLX1Z2KWa", Name = "Text", IsManaged = true, IsAutoGenerated = true, NodeName = "Text", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_GLR2lqwEqf4McOQM7U2LZd;
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "R1N6NX1VP7VMqCsiSkCOxC", Name = "CalcTextSize", IsManaged = true, IsAutoGenerated = true, NodeName = "CalcTextSize", NodeCategory = "ImGui.Queries")]
        public VL.Core.IVLNode __p_R1Y1JO8XJ6SLpHsmPlGLyW;
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Lps33x2gkJmKrp2xEUtUxH", Name = "IsItemHovered", IsManaged = true, IsAutoGenerated = true, NodeName = "IsItemHovered", NodeCategory = "ImGui.Queries")]
        public VL.Core.IVLNode __p_Lpd96j6muSdPds1lXZqLrI;
        /// <summary>
        /// Point spread from the last Update, reused as the builder seed on the next call; it is
        /// not part of Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7;
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "N4ej7J4WXEQCJMZOgM5xPo", Name = "ThemeReader", IsManaged = true, IsAutoGenerated = true)]
        public _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C __p_N4mu2J7OGXEQNEWViI1sXl;
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VIVi0sbEMyEH9lXcyA1S4x", Name = "SetDrawList", IsManaged = true, IsAutoGenerated = true, NodeName = "SetDrawList", NodeCategory = "ImGui.Styling")]
        public VL.Core.IVLNode __p_VIEd2ynXVnLL4vSdkB6Y0g;
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "SAF8UyJrOvxADaN9pmsvIV", Name = "Line", IsManaged = true, IsAutoGenerated = true, NodeName = "Line", NodeCategory = "ImGui.Primitives")]
        public VL.Core.IVLNode __p_SAC7LwKpVqzLJnE9roorHF;
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "FUv4QiLyeKMZ2x8UMdYeZe", Name = "IsItemClicked", IsManaged = true, IsAutoGenerated = true, NodeName = "IsItemClicked", NodeCategory = "ImGui.Queries")]
        public VL.Core.IVLNode __p_FUy4BhDviUJO6d8GYfIwGk;

        /// <summary>
        /// Static, so it is shared by every instance; changing it moves the underline of all links.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "B37JtgAVqStLVq57xO2Ovr", Name = "__slot_B37JtgAVqStLVq57xO2Ovr", IsAutoGenerated = true)]
        public static float __slot_B37JtgAVqStLVq57xO2Ovr = -0.05f;
        /// <summary>
        /// Static hover flags, read from the stored string None.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "LDQKHKc6crAN9TvM0VDxOw", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiNET.ImGuiHoveredFlags __v_LDQKHKc6crAN9TvM0VDxOw = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiHoveredFlags>("None", false, "ACWJI0mklvQQNpr2cFPDew", "LDQKHKc6crAN9TvM0VDxOw");
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "BGZ5xvZFVwRPnjoe8qExSN", Name = "Input 2", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Color4 __v_BGZ5xvZFVwRPnjoe8qExSN = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
        /// <summary>
        /// Static draw-list choice read from the stored string AtCursor; it feeds the SetDrawList
        /// node on every call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "BWyA2W4yaNIMOwEaUpHg1V", Name = "Draw List", IsAutoGenerated = true)]
        public static VL.ImGui.DrawList __v_BWyA2W4yaNIMOwEaUpHg1V = VL.AppServices.CompilationHelper.Deserialize<VL.ImGui.DrawList>("AtCursor", false, "ACWJI0mklvQQNpr2cFPDew", "BWyA2W4yaNIMOwEaUpHg1V");
        /// <summary>
        /// Static mouse button read from the stored string Left; it is the button the click test
        /// checks.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "G12hzIEVc1mMPS69TZLQAO", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiNET.ImGuiMouseButton __v_G12hzIEVc1mMPS69TZLQAO = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiMouseButton>("Left", false, "ACWJI0mklvQQNpr2cFPDew", "G12hzIEVc1mMPS69TZLQAO");

        /// <summary>
        /// Applies a full set of field values. With a mutable context it writes them into this.
        /// With an immutable context it returns this unchanged if every value is equal; otherwise
        /// it writes them into a copy.
        /// </summary>
        internal HowToLink_P __WITH__(
            VL.Core.IVLNode __p_GLR2lqwEqf4McOQM7U2LZd,
            VL.Core.IVLNode __p_R1Y1JO8XJ6SLpHsmPlGLyW,
            VL.Core.IVLNode __p_Lpd96j6muSdPds1lXZqLrI,
            VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2> __pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7,
            _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C __p_N4mu2J7OGXEQNEWViI1sXl,
            VL.Core.IVLNode __p_VIEd2ynXVnLL4vSdkB6Y0g,
            VL.Core.IVLNode __p_SAC7LwKpVqzLJnE9roorHF,
            VL.Core.IVLNode __p_FUy4BhDviUJO6d8GYfIwGk
        )
        {
            HowToLink_P target = this;
            // Only an immutable context needs copy-on-change; a mutable one takes the field writes
            // in place.
            if (base.__GetContext__().IsImmutable)
            {
                // The comparison uses object.Equals, so a node passed back as the same reference
                // counts as unchanged.
                if (!(object.Equals(__p_GLR2lqwEqf4McOQM7U2LZd, this.__p_GLR2lqwEqf4McOQM7U2LZd)
                    && object.Equals(__p_R1Y1JO8XJ6SLpHsmPlGLyW, this.__p_R1Y1JO8XJ6SLpHsmPlGLyW)
                    && object.Equals(__p_Lpd96j6muSdPds1lXZqLrI, this.__p_Lpd96j6muSdPds1lXZqLrI)
                    && object.Equals(__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7, this.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7)
                    && object.Equals(__p_N4mu2J7OGXEQNEWViI1sXl, this.__p_N4mu2J7OGXEQNEWViI1sXl)
                    && object.Equals(__p_VIEd2ynXVnLL4vSdkB6Y0g, this.__p_VIEd2ynXVnLL4vSdkB6Y0g)
                    && object.Equals(__p_SAC7LwKpVqzLJnE9roorHF, this.__p_SAC7LwKpVqzLJnE9roorHF)
                    && object.Equals(__p_FUy4BhDviUJO6d8GYfIwGk, this.__p_FUy4BhDviUJO6d8GYfIwGk)))
                {
                    // The copy starts with the current references and is then overwritten below
                    // with the new values.
                    target = new HowToLink_P(this);
                }
                else
                {
                    // Nothing differs, so the same instance is returned and no allocation happens.
                    return target;
                }
            }
            // Reached either for a mutable context (target is this) or for a fresh copy.
            target.__p_GLR2lqwEqf4McOQM7U2LZd = __p_GLR2lqwEqf4McOQM7U2LZd;
            target.__p_R1Y1JO8XJ6SLpHsmPlGLyW = __p_R1Y1JO8XJ6SLpHsmPlGLyW;
            target.__p_Lpd96j6muSdPds1lXZqLrI = __p_Lpd96j6muSdPds1lXZqLrI;
            target.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7 = __pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7;
            target.__p_N4mu2J7OGXEQNEWViI1sXl = __p_N4mu2J7OGXEQNEWViI1sXl;
            target.__p_VIEd2ynXVnLL4vSdkB6Y0g = __p_VIEd2ynXVnLL4vSdkB6Y0g;
            target.__p_SAC7LwKpVqzLJnE9roorHF = __p_SAC7LwKpVqzLJnE9roorHF;
            target.__p_FUy4BhDviUJO6d8GYfIwGk = __p_FUy4BhDviUJO6d8GYfIwGk;
            return target;
        }

        /// <summary>
        /// Looks up a field by key. Node keys match the PersistentId in each field's attribute
        /// rather than the field name; the spread uses its field name. Any other key gives null.
        /// </summary>
        protected override object __ReadProperty__(String key)
        {
            // For example, this key (from the Text node's PersistentId) returns the field holding
            // the Text node.
            if (key == "__p_GLQ1ykqJdb2PeOLX1Z2KWa")
                return this.__p_GLR2lqwEqf4McOQM7U2LZd;
            if (key == "__p_R1N6NX1VP7VMqCsiSkCOxC")
                return this.__p_R1Y1JO8XJ6SLpHsmPlGLyW;
            if (key == "__p_Lps33x2gkJmKrp2xEUtUxH")
                return this.__p_Lpd96j6muSdPds1lXZqLrI;
            if (key == "__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7")
                return this.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7;
            if (key == "__p_N4ej7J4WXEQCJMZOgM5xPo")
                return this.__p_N4mu2J7OGXEQNEWViI1sXl;
            if (key == "__p_VIVi0sbEMyEH9lXcyA1S4x")
                return this.__p_VIEd2ynXVnLL4vSdkB6Y0g;
            if (key == "__p_SAF8UyJrOvxADaN9pmsvIV")
                return this.__p_SAC7LwKpVqzLJnE9roorHF;
            if (key == "__p_FUv4QiLyeKMZ2x8UMdYeZe")
                return this.__p_FUy4BhDviUJO6d8GYfIwGk;
            return null;
        }

        /// <summary>
        /// Builds a changed state from a dictionary through __WITH__. GetValueOrExisting supplies
        /// the current field value for any key not present, so a partial dictionary changes only
        /// the fields it names.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<String, Object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_GLQ1ykqJdb2PeOLX1Z2KWa", ref this.__p_GLR2lqwEqf4McOQM7U2LZd),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_R1N6NX1VP7VMqCsiSkCOxC", ref this.__p_R1Y1JO8XJ6SLpHsmPlGLyW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Lps33x2gkJmKrp2xEUtUxH", ref this.__p_Lpd96j6muSdPds1lXZqLrI),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<Stride.Core.Mathematics.Vector2>>(values, "__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7", ref this.__pin_group_Input_In_JNckDEcDcxLPIqPa642Vw7),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C>(values, "__p_N4ej7J4WXEQCJMZOgM5xPo", ref this.__p_N4mu2J7OGXEQNEWViI1sXl),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VIVi0sbEMyEH9lXcyA1S4x", ref this.__p_VIEd2ynXVnLL4vSdkB6Y0g),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_SAF8UyJrOvxADaN9pmsvIV", ref this.__p_SAC7LwKpVqzLJnE9roorHF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_FUv4QiLyeKMZ2x8UMdYeZe", ref this.__p_FUy4BhDviUJO6d8GYfIwGk)
            );
        }


        /// <summary>
        /// Explicit interface version: it makes this object's app host current when no host is
        /// current, then runs the public Dispose inside that scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            // The using block restores the previous state when disposal ends, including when it
            // throws.
            using (base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Disposes the managed fields (the seven nodes and the theme reader) one after another.
        /// The spread field is not included.
        /// </summary>
        public void Dispose()
        {
            // The calls sit in the finally block behind an empty try, and
            // ShieldedDisposeForManagedFields is used for each field.
            try { }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FUy4BhDviUJO6d8GYfIwGk);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VIEd2ynXVnLL4vSdkB6Y0g);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N4mu2J7OGXEQNEWViI1sXl);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R1Y1JO8XJ6SLpHsmPlGLyW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Lpd96j6muSdPds1lXZqLrI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SAC7LwKpVqzLJnE9roorHF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GLR2lqwEqf4McOQM7U2LZd);
            }
        }
    }
}
