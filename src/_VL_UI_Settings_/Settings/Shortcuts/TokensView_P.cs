/*
 * Lays out a sequence of tokens as one wrapping ImGui row, drawing key tokens as styled buttons
 * and all other tokens as plain text. Create builds four long-lived nodes: a content-region query,
 * a cursor query, a button style and a frame style. Update threads one ImGui Context through those
 * nodes and then through a loop with one step per token, so the order of node updates is the order
 * of ImGui commands. Per-token nodes live in state records kept by a LifetimeManager between
 * calls. When the object's context is immutable, changed nodes yield a new instance; otherwise
 * fields are overwritten in place.
 */
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Import;
using Stride.Core.Mathematics;



#pragma warning disable CS8995
 
namespace _VL_UI_Settings_.Settings.Shortcuts {
    /// <summary>
    /// Holds the four shared nodes and the per-token loop state. Update dereferences the node
    /// fields, so instances must come from Create or __Create__, which fill them. The parameterless
    /// constructor, CreateDefault and __CreateDefault__ all leave them null.
    /// </summary>
    [System.SerializableAttribute()]
    [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"Kq1uC1LwrWzOVbvnNNh6C0", Name=@"TokensView")]
    [global::VL.Core.CompilerServices.NameAttribute(@"TokensView")]
    [SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public sealed class TokensView_P : global::VL.Core.PatchedObject<TokensView_P>, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is constructing on this thread. A nested CreateDefault of
        /// this type on the same thread sees it non-null and reports recursion instead of
        /// recursing.
        /// </summary>
        [ThreadStatic()]
        static TokensView_P __instanceBeingConstructed__;
        
        /// <summary>
        /// Scopes the node context to this definition's ids and builds an instance with a fresh
        /// identity. __Create__ then fills in the nodes, and Create returns that instance.
        /// </summary>
        [CreateNewAttribute()]
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"NhM4tn0ydgJMOaCRvwJaBp", Name=@"Create")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: Pin(IsState=true)]
        public static TokensView_P Create([Pin(Name=@"Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Reassigning the parameter matters because every sub-context made in __Create__
            // derives from this definition-scoped context.
            Node_Context=Node_Context.WithDefinitionId( @"Dq1mnwSRcGNMR6cVP3iQ2z", @"Kq1uC1LwrWzOVbvnNNh6C0");
            var @this = new TokensView_P(Node_Context, NewIdentity());
            return @this.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds an instance under the current root context through __CreateDefault__. That leaves
        /// every node field null and the loop state default.
        /// </summary>
        [CreateDefaultAttribute()]
        [ElementAttribute(Name=@"CreateDefault")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: Pin(IsState=true)]
        public static TokensView_P CreateDefault()
        {
            // A non-null guard means this call came from inside another CreateDefault of this type
            // on the same thread.
            if (__instanceBeingConstructed__!=null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The guard is assigned before __CreateDefault__ runs, so any CreateDefault
                // reached during construction is detected.
                return (__instanceBeingConstructed__=new TokensView_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId( @"Dq1mnwSRcGNMR6cVP3iQ2z", @"Kq1uC1LwrWzOVbvnNNh6C0"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally means a construction that throws does not leave later calls
                // reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Each call draws all tokens once. It returns this instance, or a copy when the context is
        /// immutable and a held node or the loop state changed. Context_Out is the context after
        /// the last token, or the cursor query's output when Input_In is empty.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"I6yh21TOChaLzfOfIB4WMv", Name=@"Update")]
        [ShowCategoryAttribute(true)]
        [SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: Pin(IsState=true)]
        public TokensView_P Update([Pin(Name=@"Context")] global::VL.ImGui.Context Context_In, [Pin(Name=@"Input")] IEnumerable<Token_R> Input_In, [Pin(Name=@"Key Color")] global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> Key_Color_In, [Pin(Name=@"Context")] out global::VL.ImGui.Context Context_Out)
        {
            // The object's context is used to create sub-contexts for per-token nodes and to drive
            // the loop iterator.
            var vc = base.__GetContext__();
            // Frame rounding and padding come from static slots shared by every instance: 0.02 and
            // (0.1, 0.02).
            var frameRounding = __slot_GjRcQtESin2NgCie0Pxice;
            var framePadding = __slot_ReCdB6fKUDcOQMcMsnoccs;

            var regionInput = Context_In;
            // First ImGui query in the chain: the available content region. Its context output
            // feeds the cursor query, keeping command order.
            var regionNode = __p_Nsyx6wgDXlJQJW7MfPMnwO;
            global::VL.AppServices.CompilationHelper.WritePin(regionNode.Inputs[0], ref regionInput);
            regionNode.Update();
            var regionOutputs = regionNode.Outputs;
            global::VL.AppServices.CompilationHelper.ReadPin(regionOutputs[0], out global::VL.ImGui.Context regionContext);
            global::VL.AppServices.CompilationHelper.ReadPin(regionOutputs[1], out global::Stride.Core.Mathematics.Vector2 available);

            // The cursor position captured here is the fixed origin from which each token's
            // horizontal offset is measured.
            var cursorInput = regionContext;
            var cursorNode = __p_KawlyuRVTmiNCGGNNT7hDu;
            global::VL.AppServices.CompilationHelper.WritePin(cursorNode.Inputs[0], ref cursorInput);
            cursorNode.Update();
            var cursorOutputs = cursorNode.Outputs;
            global::VL.AppServices.CompilationHelper.ReadPin(cursorOutputs[0], out global::VL.ImGui.Context cursorContext);
            global::VL.AppServices.CompilationHelper.ReadPin(cursorOutputs[1], out global::Stride.Core.Mathematics.Vector2 startCursor);

            // Only the width is used, because wrapping is decided horizontally.
            _CoreLibBasics_._2D.Vector2._Operations_.X(available, out float availableWidth);

            // The same key color goes to the normal, hovered and active inputs, so key buttons
            // keep one color when hovered or pressed.
            var buttonColor = Key_Color_In;
            var hoveredColor = Key_Color_In;
            var activeColor = Key_Color_In;
            var buttonStyleNode = __p_U3MT1pNExE4PgOtLIjFu3G;
            // A null base style and an alignment with no value leave those parts of the button
            // style unset.
            global::VL.ImGui.IStyle baseStyle = null;
            var noAlign = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>);
            var buttonStyleInputs = buttonStyleNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin(buttonStyleInputs[0], ref baseStyle);
            global::VL.AppServices.CompilationHelper.WritePin(buttonStyleInputs[1], ref buttonColor);
            global::VL.AppServices.CompilationHelper.WritePin(buttonStyleInputs[2], ref hoveredColor);
            global::VL.AppServices.CompilationHelper.WritePin(buttonStyleInputs[3], ref activeColor);
            global::VL.AppServices.CompilationHelper.WritePin(buttonStyleInputs[4], ref noAlign);
            buttonStyleNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin(buttonStyleNode.Outputs[0], out global::VL.ImGui.IStyle buttonStyle);

            // Padding and rounding are wrapped as Optionals with values, so the frame style
            // overrides them, while background, hover, active and border are passed without
            // values.
            var padding = new global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>(framePadding);
            var rounding = new global::VL.Core.Optional<float>(frameRounding);
            var frameStyleNode = __p_KrIZeIn2F7rMGGIYgLQ2fg;
            var noBackground = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
            var noHovered = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
            var noActive = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
            var noBorder = default(global::VL.Core.Optional<float>);
            var frameStyleInputs = frameStyleNode.Inputs;
            // The frame style is layered onto the button style, so tokenStyle carries both the key
            // colors and the frame settings into every key button.
            global::VL.AppServices.CompilationHelper.WritePin(frameStyleInputs[0], ref buttonStyle);
            global::VL.AppServices.CompilationHelper.WritePin(frameStyleInputs[1], ref noBackground);
            global::VL.AppServices.CompilationHelper.WritePin(frameStyleInputs[2], ref noHovered);
            global::VL.AppServices.CompilationHelper.WritePin(frameStyleInputs[3], ref noActive);
            global::VL.AppServices.CompilationHelper.WritePin(frameStyleInputs[4], ref padding);
            global::VL.AppServices.CompilationHelper.WritePin(frameStyleInputs[5], ref rounding);
            global::VL.AppServices.CompilationHelper.WritePin(frameStyleInputs[6], ref noBorder);
            frameStyleNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin(frameStyleNode.Outputs[0], out global::VL.ImGui.IStyle tokenStyle);

            // Carries the ImGui context from token to token. It starts at the cursor query's
            // output, so the first token follows the origin capture.
            var lineContext = cursorContext;
            // A default loop field (after Create or CreateDefault) gets a fresh, empty
            // LifetimeManager, so the first call builds every per-token state.
            var loop = !__loop_JYjkLq8WSzTO7Zx5iJAmkb.IsDefault ? __loop_JYjkLq8WSzTO7Zx5iJAmkb : new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new List<object>());
            // The iterator hands back the states stored by the previous call in order, so the
            // token at position i reuses the nodes used at position i last time.
            var iterator = loop.GetIterator(vc);
            try
            {
                // An empty sequence skips the body entirely: no nodes are created and lineContext
                // stays the cursor query's output.
                foreach (var token in Input_In)
                {
                    // MoveNext fails once this call has more tokens than stored states. A new
                    // state is then registered and its five nodes are created under sub-contexts
                    // with fixed ids.
                    if (!iterator.MoveNext<__J7n64LsuufaMAXxHaqTkuP>(out var state))
                    {
                        state = new __J7n64LsuufaMAXxHaqTkuP();
                        iterator.Add(state);
                        state.__p_ACtclhtXTsjPdpOMkU4vVx = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"ACtclhtXTsjPdpOMkU4vVx"), @"SameLine", @"ImGui.Commands");
                        state.__p_MtiWajxclelN92mdYyLXbr = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"MtiWajxclelN92mdYyLXbr"), @"AlignTextToFramePadding", @"ImGui.Commands");
                        state.__p_Pu8bekQRzawMwKpwO0BOSE = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"Pu8bekQRzawMwKpwO0BOSE"), @"CalcTextSize", @"ImGui.Queries");
                        state.__p_QtBPVINZvLZPxasARGJKiO = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"QtBPVINZvLZPxasARGJKiO"), @"GetCursorPos", @"ImGui.Queries");
                        state.__p_I7QgY4upSSMLYZ8d86EzSb = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"I7QgY4upSSMLYZ8d86EzSb"), @"AlignTextToFramePadding", @"ImGui.Commands");
                    }
                    // Extra width added only to key tokens when testing for wrap, which accounts
                    // for the space a framed button takes beyond its text.
                    var keySpacing = __slot_Vq6toEIy57pNZ0ZU8G2J5p;
                    // Each token yields its text and whether it is a key. Because isPlain is the
                    // negation, exactly one of the button or text branches draws it.
                    token.Split(out string tokenText, out bool isKey);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isKey, out bool isPlain);

                    // ImGui's AlignTextToFramePadding shifts the line's text baseline to match
                    // framed widgets, so plain text and buttons on one line sit level.
                    var alignInput = lineContext;
                    var alignNode = state.__p_I7QgY4upSSMLYZ8d86EzSb;
                    global::VL.AppServices.CompilationHelper.WritePin(alignNode.Inputs[0], ref alignInput);
                    alignNode.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin(alignNode.Outputs[0], out global::VL.ImGui.Context alignedContext);

                    // The cursor here is where this token would start. After the previous token's
                    // SameLine, that is just past the previous item.
                    var tokenCursorNode = state.__p_QtBPVINZvLZPxasARGJKiO;
                    global::VL.AppServices.CompilationHelper.WritePin(tokenCursorNode.Inputs[0], ref alignedContext);
                    tokenCursorNode.Update();
                    var tokenCursorOutputs = tokenCursorNode.Outputs;
                    global::VL.AppServices.CompilationHelper.ReadPin(tokenCursorOutputs[0], out global::VL.ImGui.Context tokenCursorContext);
                    global::VL.AppServices.CompilationHelper.ReadPin(tokenCursorOutputs[1], out global::Stride.Core.Mathematics.Vector2 tokenCursor);

                    // Measures this token's text with the current font. The returned context is
                    // what the wrap step continues from.
                    var textSizeNode = state.__p_Pu8bekQRzawMwKpwO0BOSE;
                    var textSizeInputs = textSizeNode.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin(textSizeInputs[0], ref tokenCursorContext);
                    global::VL.AppServices.CompilationHelper.WritePin(textSizeInputs[1], ref tokenText);
                    textSizeNode.Update();
                    var textSizeOutputs = textSizeNode.Outputs;
                    global::VL.AppServices.CompilationHelper.ReadPin(textSizeOutputs[0], out global::VL.ImGui.Context measuredContext);
                    global::VL.AppServices.CompilationHelper.ReadPin(textSizeOutputs[1], out global::Stride.Core.Mathematics.Vector2 textSize);

                    // Worked example: startCursor x 0.05, tokenCursor x 0.6, text width 0.3. The
                    // offset is 0.55 and tokenEnd is 0.85. For a key, 0.2 is added, giving 1.05.
                    // With an available width of 1.0, wrap becomes true.
                    _CoreLibBasics_._2D.Vector2._Operations_.X(textSize, out float textWidth);
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(tokenCursor, startCursor, out global::Stride.Core.Mathematics.Vector2 offset);
                    _CoreLibBasics_._2D.Vector2._Operations_.X(offset, out float offsetX);
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(textWidth, offsetX, out float tokenEnd);
                    if (isKey)
                    {
                        _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(tokenEnd, keySpacing, out tokenEnd);
                    }
                    // The comparison is strictly greater, so a token ending exactly at the
                    // available width stays on the line. A token wider than the whole width still
                    // wraps, even when the line holds nothing yet.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(tokenEnd, availableWidth, out bool wrap);

                    global::VL.ImGui.Context rowContext;
                    // The NewLine branch keeps its own state record inside the per-token state.
                    // The code treats null as "this branch has not run yet for this position".
                    var newLineState = global::VL.AppServices.CompilationHelper.Restore<__VrkuluaoNyRMGqpWkpS9ID>(state.__if_TKDV7wyg5hENSwFtdwxRnz, vc);
                    // On wrap, NewLine ends the current line, so this token starts a fresh row.
                    // The NewLine node is created lazily, only the first time this position wraps.
                    if (wrap)
                    {
                        if (newLineState == null)
                        {
                            newLineState = new __VrkuluaoNyRMGqpWkpS9ID();
                            newLineState.__p_Ci0FMZ4HBnnNJjz6u1gC5x = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"Ci0FMZ4HBnnNJjz6u1gC5x"), @"NewLine", @"ImGui.Commands");
                        }
                        var newLineNode = newLineState.__p_Ci0FMZ4HBnnNJjz6u1gC5x;
                        global::VL.AppServices.CompilationHelper.WritePin(newLineNode.Inputs[0], ref measuredContext);
                        newLineNode.Update();
                        global::VL.AppServices.CompilationHelper.ReadPin(newLineNode.Outputs[0], out global::VL.ImGui.Context newLineContext);
                        rowContext = newLineContext;
                        // Immutable contexts must not see in-place writes, so a new branch record
                        // is made only when the node reference changed. Mutable contexts just
                        // overwrite the field. The button and text branches below follow the same
                        // rule.
                        if (base.__GetContext__().IsImmutable)
                        {
                            if (!object.Equals(newLineNode, newLineState.__p_Ci0FMZ4HBnnNJjz6u1gC5x))
                            {
                                newLineState = new __VrkuluaoNyRMGqpWkpS9ID(newLineState)
                                {
                                    __p_Ci0FMZ4HBnnNJjz6u1gC5x = newLineNode,
                                };
                            }
                        }
                        else
                        {
                            newLineState.__p_Ci0FMZ4HBnnNJjz6u1gC5x = newLineNode;
                        }
                    }
                    else
                    {
                        // Without a wrap, the token continues on the line that the previous
                        // token's SameLine left open.
                        rowContext = measuredContext;
                    }

                    // A second alignment runs after a possible NewLine, because the earlier one
                    // applied to the line the cursor was on before wrapping.
                    var padNode = state.__p_MtiWajxclelN92mdYyLXbr;
                    global::VL.AppServices.CompilationHelper.WritePin(padNode.Inputs[0], ref rowContext);
                    padNode.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin(padNode.Outputs[0], out global::VL.ImGui.Context paddedContext);

                    global::VL.ImGui.Context widgetContext;
                    // Created only for key tokens. A new record also gets a channel built once
                    // under its own sub-context, and that channel stays with this position's
                    // button.
                    var buttonState = global::VL.AppServices.CompilationHelper.Restore<__FgRrdliQukcLxpsAaaOGXt>(state.__if_EBiF2NANCRtQVy77nXpdrI, vc);
                    if (isKey)
                    {
                        if (buttonState == null)
                        {
                            buttonState = new __FgRrdliQukcLxpsAaaOGXt()
                            {
                                __monadicValue_PTd7sOyKnt1NSdNiy4YPuq = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"PTd7sOyKnt1NSdNiy4YPuq")),
                            };
                            buttonState.__p_GsDR19cPtI3QSSA19wsw4v = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"GsDR19cPtI3QSSA19wsw4v"), @"Button", @"ImGui.Widgets");
                        }
                        var buttonNode = buttonState.__p_GsDR19cPtI3QSSA19wsw4v;
                        var channel = global::VL.AppServices.CompilationHelper.CopyAndReturn<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>(), buttonState.__monadicValue_PTd7sOyKnt1NSdNiy4YPuq);
                        // The size comes from a static slot of (0, 0). In ImGui a zero button size
                        // fits the button to its label.
                        var buttonSize = __v_LOODnqHtDVbP2ClWt9hZxF;
                        var buttonInputs = buttonNode.Inputs;
                        global::VL.AppServices.CompilationHelper.WritePin(buttonInputs[0], ref paddedContext);
                        global::VL.AppServices.CompilationHelper.WritePin(buttonInputs[1], ref channel);
                        global::VL.AppServices.CompilationHelper.WritePin(buttonInputs[2], ref tokenText);
                        global::VL.AppServices.CompilationHelper.WritePin(buttonInputs[3], ref buttonSize);
                        // Applies the combined key-color and frame style built before the loop.
                        global::VL.AppServices.CompilationHelper.WritePin(buttonInputs[4], ref tokenStyle);
                        buttonNode.Update();
                        var buttonOutputs = buttonNode.Outputs;
                        global::VL.AppServices.CompilationHelper.ReadPin(buttonOutputs[0], out global::VL.ImGui.Context buttonContext);
                        // The button's pressed result is read and discarded. This method reacts to
                        // no clicks.
                        global::VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out _);
                        widgetContext = buttonContext;
                        if (base.__GetContext__().IsImmutable)
                        {
                            if (!object.Equals(buttonNode, buttonState.__p_GsDR19cPtI3QSSA19wsw4v))
                            {
                                buttonState = new __FgRrdliQukcLxpsAaaOGXt(buttonState)
                                {
                                    __p_GsDR19cPtI3QSSA19wsw4v = buttonNode,
                                };
                            }
                        }
                        else
                        {
                            buttonState.__p_GsDR19cPtI3QSSA19wsw4v = buttonNode;
                        }
                    }
                    else
                    {
                        // Plain tokens skip the button, so the aligned context passes on to the
                        // text branch unchanged.
                        widgetContext = paddedContext;
                    }

                    global::VL.ImGui.Context tokenContext;
                    var textState = global::VL.AppServices.CompilationHelper.Restore<__VGK5PdgoyM8MIeTpzJ8juD>(state.__if_Cb5PkKafzjUOzjoFMBOlBD, vc);
                    // The text node gets the token text, a flag fixed to true and no style, so
                    // plain text keeps the surrounding style.
                    if (isPlain)
                    {
                        if (textState == null)
                        {
                            textState = new __VGK5PdgoyM8MIeTpzJ8juD();
                            textState.__p_HCjsIP9g8BrLbZzWkk260V = global::VL.AppServices.CompilationHelper.CreateNodeById(vc.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"HCjsIP9g8BrLbZzWkk260V"), @"Text", @"ImGui.Widgets");
                        }
                        var textInput = widgetContext;
                        var textNode = textState.__p_HCjsIP9g8BrLbZzWkk260V;
                        var textFlag = true;
                        global::VL.ImGui.IStyle textStyle = null;
                        var textInputs = textNode.Inputs;
                        global::VL.AppServices.CompilationHelper.WritePin(textInputs[0], ref textInput);
                        global::VL.AppServices.CompilationHelper.WritePin(textInputs[1], ref tokenText);
                        global::VL.AppServices.CompilationHelper.WritePin(textInputs[2], ref textFlag);
                        global::VL.AppServices.CompilationHelper.WritePin(textInputs[3], ref textStyle);
                        textNode.Update();
                        global::VL.AppServices.CompilationHelper.ReadPin(textNode.Outputs[0], out global::VL.ImGui.Context textContext);
                        tokenContext = textContext;
                        if (base.__GetContext__().IsImmutable)
                        {
                            if (!object.Equals(textNode, textState.__p_HCjsIP9g8BrLbZzWkk260V))
                            {
                                textState = new __VGK5PdgoyM8MIeTpzJ8juD(textState)
                                {
                                    __p_HCjsIP9g8BrLbZzWkk260V = textNode,
                                };
                            }
                        }
                        else
                        {
                            textState.__p_HCjsIP9g8BrLbZzWkk260V = textNode;
                        }
                    }
                    else
                    {
                        tokenContext = widgetContext;
                    }

                    // ImGui SameLine with offset 0 and spacing -1 keeps the next item on this line
                    // after the last one, using default item spacing. Every token ends with it,
                    // which is why wrapping has to add NewLine explicitly.
                    var sameLineNode = state.__p_ACtclhtXTsjPdpOMkU4vVx;
                    var offsetFromStart = 0f;
                    var lineSpacing = -1f;
                    var sameLineInputs = sameLineNode.Inputs;
                    global::VL.AppServices.CompilationHelper.WritePin(sameLineInputs[0], ref tokenContext);
                    global::VL.AppServices.CompilationHelper.WritePin(sameLineInputs[1], ref offsetFromStart);
                    global::VL.AppServices.CompilationHelper.WritePin(sameLineInputs[2], ref lineSpacing);
                    sameLineNode.Update();
                    global::VL.AppServices.CompilationHelper.ReadPin(sameLineNode.Outputs[0], out global::VL.ImGui.Context nextContext);

                    // Writes the per-token nodes and branch records back. Under an immutable
                    // context, a new state record is made only if any reference differs, so
                    // unchanged positions keep the same object.
                    if (base.__GetContext__().IsImmutable)
                    {
                        if (!(object.Equals(alignNode, state.__p_I7QgY4upSSMLYZ8d86EzSb) && object.Equals(tokenCursorNode, state.__p_QtBPVINZvLZPxasARGJKiO) && object.Equals(textSizeNode, state.__p_Pu8bekQRzawMwKpwO0BOSE) && object.Equals(newLineState, state.__if_TKDV7wyg5hENSwFtdwxRnz) && object.Equals(padNode, state.__p_MtiWajxclelN92mdYyLXbr) && object.Equals(buttonState, state.__if_EBiF2NANCRtQVy77nXpdrI) && object.Equals(textState, state.__if_Cb5PkKafzjUOzjoFMBOlBD) && object.Equals(sameLineNode, state.__p_ACtclhtXTsjPdpOMkU4vVx)))
                        {
                            state = new __J7n64LsuufaMAXxHaqTkuP(state)
                            {
                                __p_I7QgY4upSSMLYZ8d86EzSb = alignNode,
                                __p_QtBPVINZvLZPxasARGJKiO = tokenCursorNode,
                                __p_Pu8bekQRzawMwKpwO0BOSE = textSizeNode,
                                __if_TKDV7wyg5hENSwFtdwxRnz = newLineState,
                                __p_MtiWajxclelN92mdYyLXbr = padNode,
                                __if_EBiF2NANCRtQVy77nXpdrI = buttonState,
                                __if_Cb5PkKafzjUOzjoFMBOlBD = textState,
                                __p_ACtclhtXTsjPdpOMkU4vVx = sameLineNode,
                            };
                        }
                    }
                    else
                    {
                        state.__p_I7QgY4upSSMLYZ8d86EzSb = alignNode;
                        state.__p_QtBPVINZvLZPxasARGJKiO = tokenCursorNode;
                        state.__p_Pu8bekQRzawMwKpwO0BOSE = textSizeNode;
                        state.__if_TKDV7wyg5hENSwFtdwxRnz = newLineState;
                        state.__p_MtiWajxclelN92mdYyLXbr = padNode;
                        state.__if_EBiF2NANCRtQVy77nXpdrI = buttonState;
                        state.__if_Cb5PkKafzjUOzjoFMBOlBD = textState;
                        state.__p_ACtclhtXTsjPdpOMkU4vVx = sameLineNode;
                    }
                    // Stores this position's state so the next call's iterator returns it for the
                    // token at the same index.
                    iterator.Update(state);
                    // The next token continues from the context after SameLine.
                    lineContext = nextContext;
                }
            }
            finally
            {
                // Commit runs in finally so the iterator is closed and the loop state captured
                // even if a node throws. Its result is stored in the loop field below.
                loop = iterator.Commit();
            }
            Context_Out = lineContext;
            var result = this;
            // Reference equality on all four nodes and the loop state decides whether this
            // instance can be returned unchanged. Otherwise a copy gets the new values, leaving
            // the original intact.
            if (base.__GetContext__().IsImmutable)
            {
                if (object.Equals(regionNode, __p_Nsyx6wgDXlJQJW7MfPMnwO) && object.Equals(cursorNode, __p_KawlyuRVTmiNCGGNNT7hDu) && object.Equals(buttonStyleNode, __p_U3MT1pNExE4PgOtLIjFu3G) && object.Equals(frameStyleNode, __p_KrIZeIn2F7rMGGIYgLQ2fg) && loop == __loop_JYjkLq8WSzTO7Zx5iJAmkb)
                {
                    result = this;
                }
                else
                {
                    result = new TokensView_P(this);
                    result.__p_Nsyx6wgDXlJQJW7MfPMnwO = regionNode;
                    result.__p_KawlyuRVTmiNCGGNNT7hDu = cursorNode;
                    result.__p_U3MT1pNExE4PgOtLIjFu3G = buttonStyleNode;
                    result.__p_KrIZeIn2F7rMGGIYgLQ2fg = frameStyleNode;
                    result.__loop_JYjkLq8WSzTO7Zx5iJAmkb = loop;
                }
            }
            else
            {
                // Mutable context: fields are overwritten and this instance is returned.
                __p_Nsyx6wgDXlJQJW7MfPMnwO = regionNode;
                __p_KawlyuRVTmiNCGGNNT7hDu = cursorNode;
                __p_U3MT1pNExE4PgOtLIjFu3G = buttonStyleNode;
                __p_KrIZeIn2F7rMGGIYgLQ2fg = frameStyleNode;
                __loop_JYjkLq8WSzTO7Zx5iJAmkb = loop;
            }
            return result;
        }

        /// <summary>
        /// Builds the four shared nodes under sub-contexts of the given node context and stores
        /// them. The loop starts default, so the first Update creates all per-token state.
        /// </summary>
        [SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: Pin(IsState=true)]
        public TokensView_P __Create__([Pin(Name=@"Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws if the stack is nearly exhausted, so deeply nested construction fails early
            // instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var frameStyleNode = global::VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"KrIZeIn2F7rMGGIYgLQ2fg"), @"SetFrameStyle", @"ImGui.Styling");
            var buttonStyleNode = global::VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"U3MT1pNExE4PgOtLIjFu3G"), @"SetButtonStyle", @"ImGui.Styling");
            var regionNode = global::VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"Nsyx6wgDXlJQJW7MfPMnwO"), @"GetContentRegionAvail", @"ImGui.Queries");
            var cursorNode = global::VL.AppServices.CompilationHelper.CreateNodeById(Node_Context.CreateSubContext(@"Dq1mnwSRcGNMR6cVP3iQ2z", @"KawlyuRVTmiNCGGNNT7hDu"), @"GetCursorPos", @"ImGui.Queries");
            __p_KrIZeIn2F7rMGGIYgLQ2fg = frameStyleNode;
            __p_U3MT1pNExE4PgOtLIjFu3G = buttonStyleNode;
            __p_Nsyx6wgDXlJQJW7MfPMnwO = regionNode;
            __p_KawlyuRVTmiNCGGNNT7hDu = cursorNode;
            __loop_JYjkLq8WSzTO7Zx5iJAmkb = default(global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            return this;
        }

        [SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: Pin(IsState=true)]
        public TokensView_P __CreateDefault__()
        {
            // All four node fields end up null and the loop default. Only Create's path fills the
            // nodes that Update reads.
            __p_Nsyx6wgDXlJQJW7MfPMnwO = null;
            __p_KawlyuRVTmiNCGGNNT7hDu = null;
            __p_U3MT1pNExE4PgOtLIjFu3G = null;
            __p_KrIZeIn2F7rMGGIYgLQ2fg = null;
            __loop_JYjkLq8WSzTO7Zx5iJAmkb = default(global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            return this;
        }
        
        /// <summary>
        /// Rounding written into tokenStyle through the frame style. Being public static, changing
        /// it affects every instance on its next Update.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"GjRcQtESin2NgCie0Pxice", Name=@"__slot_GjRcQtESin2NgCie0Pxice", IsAutoGenerated=true)]
        public static float __slot_GjRcQtESin2NgCie0Pxice = 0.02f;
        
        /// <summary>
        /// Frame padding (x, y) for key buttons, parsed from text once at type initialization.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"ReCdB6fKUDcOQMcMsnoccs", Name=@"__slot_ReCdB6fKUDcOQMcMsnoccs", IsAutoGenerated=true)]
        public static Vector2 __slot_ReCdB6fKUDcOQMcMsnoccs = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0.1, 0.02", false, @"Dq1mnwSRcGNMR6cVP3iQ2z", @"ReCdB6fKUDcOQMcMsnoccs");
        
        /// <summary>
        /// Width added to key tokens only in the wrap test. It does not move anything drawn.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"Vq6toEIy57pNZ0ZU8G2J5p", Name=@"__slot_Vq6toEIy57pNZ0ZU8G2J5p", IsAutoGenerated=true)]
        public static float __slot_Vq6toEIy57pNZ0ZU8G2J5p = 0.2f;
        
        /// <summary>
        /// Button size passed to every key button. With (0, 0), ImGui sizes the button to its
        /// label.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"LOODnqHtDVbP2ClWt9hZxF", Name=@"Size", IsAutoGenerated=true)]
        public static Vector2 __v_LOODnqHtDVbP2ClWt9hZxF = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0, 0", false, @"Dq1mnwSRcGNMR6cVP3iQ2z", @"LOODnqHtDVbP2ClWt9hZxF");

        /// <summary>
        /// Releases the four shared nodes and then the loop state, which holds every per-token
        /// record. The calls sit in finally, so they run after the empty try block.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KawlyuRVTmiNCGGNNT7hDu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Nsyx6wgDXlJQJW7MfPMnwO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U3MT1pNExE4PgOtLIjFu3G);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KrIZeIn2F7rMGGIYgLQ2fg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_JYjkLq8WSzTO7Zx5iJAmkb);
            }
        }

        /// <summary>
        /// Makes the app host current if none is current, so disposal runs with a host available,
        /// then runs the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Leaves every node field null, so Update needs an instance from Create instead.
        /// </summary>
        public TokensView_P(): base()
        {

        }
        /// <summary>
        /// Sets context and identity only. Nodes are expected to be filled by __Create__ or
        /// __CreateDefault__ afterwards.
        /// </summary>
        public TokensView_P(global::VL.Core.NodeContext context, uint identity): base(context,identity)
        {
        }
        /// <summary>
        /// Copies references, so the copy shares node objects and loop state with the original.
        /// Update and __WITH__ use it before replacing changed fields.
        /// </summary>
        public TokensView_P(TokensView_P other): base(other)
        {
            __p_Nsyx6wgDXlJQJW7MfPMnwO = other.__p_Nsyx6wgDXlJQJW7MfPMnwO;
            __p_KawlyuRVTmiNCGGNNT7hDu = other.__p_KawlyuRVTmiNCGGNNT7hDu;
            __p_U3MT1pNExE4PgOtLIjFu3G = other.__p_U3MT1pNExE4PgOtLIjFu3G;
            __p_KrIZeIn2F7rMGGIYgLQ2fg = other.__p_KrIZeIn2F7rMGGIYgLQ2fg;
            __loop_JYjkLq8WSzTO7Zx5iJAmkb = other.__loop_JYjkLq8WSzTO7Zx5iJAmkb;
        }
        /// <summary>
        /// Each field's value is taken from the dictionary under the field's own name, or the
        /// current value when the key is absent. __WITH__ then applies the same
        /// immutable-or-mutable rule as Update.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_Nsyx6wgDXlJQJW7MfPMnwO", ref __p_Nsyx6wgDXlJQJW7MfPMnwO),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_KawlyuRVTmiNCGGNNT7hDu", ref __p_KawlyuRVTmiNCGGNNT7hDu),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_U3MT1pNExE4PgOtLIjFu3G", ref __p_U3MT1pNExE4PgOtLIjFu3G),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_KrIZeIn2F7rMGGIYgLQ2fg", ref __p_KrIZeIn2F7rMGGIYgLQ2fg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager>(values, "__loop_JYjkLq8WSzTO7Zx5iJAmkb", ref __loop_JYjkLq8WSzTO7Zx5iJAmkb)
            );
        }
        /// <summary>
        /// Returns this when every given value equals the current one under an immutable context.
        /// Otherwise it returns a copy carrying the new values, or overwrites in place when the
        /// context is mutable.
        /// </summary>
        internal TokensView_P __WITH__(global::VL.Core.IVLNode __p_Nsyx6wgDXlJQJW7MfPMnwO, global::VL.Core.IVLNode __p_KawlyuRVTmiNCGGNNT7hDu, global::VL.Core.IVLNode __p_U3MT1pNExE4PgOtLIjFu3G, global::VL.Core.IVLNode __p_KrIZeIn2F7rMGGIYgLQ2fg, global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_JYjkLq8WSzTO7Zx5iJAmkb)
        {
            var result = this;
            if (base.__GetContext__().IsImmutable)
            {
                if (object.Equals(__p_Nsyx6wgDXlJQJW7MfPMnwO, this.__p_Nsyx6wgDXlJQJW7MfPMnwO) && object.Equals(__p_KawlyuRVTmiNCGGNNT7hDu, this.__p_KawlyuRVTmiNCGGNNT7hDu) && object.Equals(__p_U3MT1pNExE4PgOtLIjFu3G, this.__p_U3MT1pNExE4PgOtLIjFu3G) && object.Equals(__p_KrIZeIn2F7rMGGIYgLQ2fg, this.__p_KrIZeIn2F7rMGGIYgLQ2fg) && __loop_JYjkLq8WSzTO7Zx5iJAmkb == this.__loop_JYjkLq8WSzTO7Zx5iJAmkb)
                {
                    result = this;
                }
                else
                {
                    result = new TokensView_P(this);
                    result.__p_Nsyx6wgDXlJQJW7MfPMnwO = __p_Nsyx6wgDXlJQJW7MfPMnwO;
                    result.__p_KawlyuRVTmiNCGGNNT7hDu = __p_KawlyuRVTmiNCGGNNT7hDu;
                    result.__p_U3MT1pNExE4PgOtLIjFu3G = __p_U3MT1pNExE4PgOtLIjFu3G;
                    result.__p_KrIZeIn2F7rMGGIYgLQ2fg = __p_KrIZeIn2F7rMGGIYgLQ2fg;
                    result.__loop_JYjkLq8WSzTO7Zx5iJAmkb = __loop_JYjkLq8WSzTO7Zx5iJAmkb;
                }
            }
            else
            {
                this.__p_Nsyx6wgDXlJQJW7MfPMnwO = __p_Nsyx6wgDXlJQJW7MfPMnwO;
                this.__p_KawlyuRVTmiNCGGNNT7hDu = __p_KawlyuRVTmiNCGGNNT7hDu;
                this.__p_U3MT1pNExE4PgOtLIjFu3G = __p_U3MT1pNExE4PgOtLIjFu3G;
                this.__p_KrIZeIn2F7rMGGIYgLQ2fg = __p_KrIZeIn2F7rMGGIYgLQ2fg;
                this.__loop_JYjkLq8WSzTO7Zx5iJAmkb = __loop_JYjkLq8WSzTO7Zx5iJAmkb;
            }
            return result;
        }
        /// <summary>
        /// Looks fields up by their exact names, the same keys __With__ accepts. Any other key
        /// yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == @"__p_Nsyx6wgDXlJQJW7MfPMnwO")
            {
                return __p_Nsyx6wgDXlJQJW7MfPMnwO;
            }
            if (key == @"__p_KawlyuRVTmiNCGGNNT7hDu")
            {
                return __p_KawlyuRVTmiNCGGNNT7hDu;
            }
            if (key == @"__p_U3MT1pNExE4PgOtLIjFu3G")
            {
                return __p_U3MT1pNExE4PgOtLIjFu3G;
            }
            if (key == @"__p_KrIZeIn2F7rMGGIYgLQ2fg")
            {
                return __p_KrIZeIn2F7rMGGIYgLQ2fg;
            }
            if (key == @"__loop_JYjkLq8WSzTO7Zx5iJAmkb")
            {
                return __loop_JYjkLq8WSzTO7Zx5iJAmkb;
            }
            return null;
        }
        
        /// <summary>
        /// Queries the available content region at the start of each Update. Set by __Create__.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"Nsyx6wgDXlJQJW7MfPMnwO", Name=@"GetContentRegionAvail", IsManaged=true, IsAutoGenerated=true, NodeName=@"GetContentRegionAvail", NodeCategory=@"ImGui.Queries")]
        public global::VL.Core.IVLNode __p_Nsyx6wgDXlJQJW7MfPMnwO;
        
        /// <summary>
        /// Captures the origin cursor that all token offsets are measured from.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"KawlyuRVTmiNCGGNNT7hDu", Name=@"GetCursorPos", IsManaged=true, IsAutoGenerated=true, NodeName=@"GetCursorPos", NodeCategory=@"ImGui.Queries")]
        public global::VL.Core.IVLNode __p_KawlyuRVTmiNCGGNNT7hDu;
        
        /// <summary>
        /// Builds the key-color button style, re-evaluated every Update with the current Key Color.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"U3MT1pNExE4PgOtLIjFu3G", Name=@"SetButtonStyle", IsManaged=true, IsAutoGenerated=true, NodeName=@"SetButtonStyle", NodeCategory=@"ImGui.Styling")]
        public global::VL.Core.IVLNode __p_U3MT1pNExE4PgOtLIjFu3G;
        
        /// <summary>
        /// Adds padding and rounding on top of the button style.
        /// </summary>
        [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"KrIZeIn2F7rMGGIYgLQ2fg", Name=@"SetFrameStyle", IsManaged=true, IsAutoGenerated=true, NodeName=@"SetFrameStyle", NodeCategory=@"ImGui.Styling")]
        public global::VL.Core.IVLNode __p_KrIZeIn2F7rMGGIYgLQ2fg;

        /// <summary>
        /// Holds the per-token state records between calls. The default value means none exist yet.
        /// </summary>
        [ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_JYjkLq8WSzTO7Zx5iJAmkb;

        /// <summary>
        /// State for one token position: five always-used nodes plus three lazily created branch
        /// records for NewLine, Button and Text.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __J7n64LsuufaMAXxHaqTkuP : System.IDisposable
        {
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"ACtclhtXTsjPdpOMkU4vVx", Name=@"SameLine", IsManaged=true, IsAutoGenerated=true, NodeName=@"SameLine", NodeCategory=@"ImGui.Commands")]
            public global::VL.Core.IVLNode __p_ACtclhtXTsjPdpOMkU4vVx;
            
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"MtiWajxclelN92mdYyLXbr", Name=@"AlignTextToFramePadding", IsManaged=true, IsAutoGenerated=true, NodeName=@"AlignTextToFramePadding", NodeCategory=@"ImGui.Commands")]
            public global::VL.Core.IVLNode __p_MtiWajxclelN92mdYyLXbr;
            
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"Pu8bekQRzawMwKpwO0BOSE", Name=@"CalcTextSize", IsManaged=true, IsAutoGenerated=true, NodeName=@"CalcTextSize", NodeCategory=@"ImGui.Queries")]
            public global::VL.Core.IVLNode __p_Pu8bekQRzawMwKpwO0BOSE;
            
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"QtBPVINZvLZPxasARGJKiO", Name=@"GetCursorPos", IsManaged=true, IsAutoGenerated=true, NodeName=@"GetCursorPos", NodeCategory=@"ImGui.Queries")]
            public global::VL.Core.IVLNode __p_QtBPVINZvLZPxasARGJKiO;
            
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"I7QgY4upSSMLYZ8d86EzSb", Name=@"AlignTextToFramePadding", IsManaged=true, IsAutoGenerated=true, NodeName=@"AlignTextToFramePadding", NodeCategory=@"ImGui.Commands")]
            public global::VL.Core.IVLNode __p_I7QgY4upSSMLYZ8d86EzSb;

            /// <summary>
            /// Holds the NewLine branch record as object, filled the first time this position
            /// wraps.
            /// </summary>
            [ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public object __if_TKDV7wyg5hENSwFtdwxRnz;

            /// <summary>
            /// Holds the button branch record, filled the first time a key token lands on this
            /// position.
            /// </summary>
            [ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public object __if_EBiF2NANCRtQVy77nXpdrI;

            /// <summary>
            /// Holds the text branch record, filled the first time a plain token lands on this
            /// position.
            /// </summary>
            [ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
            public object __if_Cb5PkKafzjUOzjoFMBOlBD;

            public __J7n64LsuufaMAXxHaqTkuP()
            {

            }
            /// <summary>
            /// Shallow copy used under immutable contexts. Unchanged nodes and records stay shared
            /// with the original.
            /// </summary>
            public __J7n64LsuufaMAXxHaqTkuP(__J7n64LsuufaMAXxHaqTkuP other)
            {
                __p_ACtclhtXTsjPdpOMkU4vVx = other.__p_ACtclhtXTsjPdpOMkU4vVx;
                __p_MtiWajxclelN92mdYyLXbr = other.__p_MtiWajxclelN92mdYyLXbr;
                __p_Pu8bekQRzawMwKpwO0BOSE = other.__p_Pu8bekQRzawMwKpwO0BOSE;
                __p_QtBPVINZvLZPxasARGJKiO = other.__p_QtBPVINZvLZPxasARGJKiO;
                __p_I7QgY4upSSMLYZ8d86EzSb = other.__p_I7QgY4upSSMLYZ8d86EzSb;
                __if_TKDV7wyg5hENSwFtdwxRnz = other.__if_TKDV7wyg5hENSwFtdwxRnz;
                __if_EBiF2NANCRtQVy77nXpdrI = other.__if_EBiF2NANCRtQVy77nXpdrI;
                __if_Cb5PkKafzjUOzjoFMBOlBD = other.__if_Cb5PkKafzjUOzjoFMBOlBD;
            }

            /// <summary>
            /// Disposes every node and branch record this position created.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ACtclhtXTsjPdpOMkU4vVx);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Cb5PkKafzjUOzjoFMBOlBD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_EBiF2NANCRtQVy77nXpdrI);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MtiWajxclelN92mdYyLXbr);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_TKDV7wyg5hENSwFtdwxRnz);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pu8bekQRzawMwKpwO0BOSE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QtBPVINZvLZPxasARGJKiO);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7QgY4upSSMLYZ8d86EzSb);
            }
        }

        /// <summary>
        /// Branch record holding the NewLine node for one token position.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __VrkuluaoNyRMGqpWkpS9ID : System.IDisposable
        {
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"Ci0FMZ4HBnnNJjz6u1gC5x", Name=@"NewLine", IsManaged=true, IsAutoGenerated=true, NodeName=@"NewLine", NodeCategory=@"ImGui.Commands")]
            public global::VL.Core.IVLNode __p_Ci0FMZ4HBnnNJjz6u1gC5x;

            public __VrkuluaoNyRMGqpWkpS9ID()
            {

            }
            public __VrkuluaoNyRMGqpWkpS9ID(__VrkuluaoNyRMGqpWkpS9ID other)
            {
                __p_Ci0FMZ4HBnnNJjz6u1gC5x = other.__p_Ci0FMZ4HBnnNJjz6u1gC5x;
            }

            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ci0FMZ4HBnnNJjz6u1gC5x);
            }
        }

        /// <summary>
        /// Branch record for a key token: the Button node and the channel passed to it.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __FgRrdliQukcLxpsAaaOGXt : System.IDisposable
        {
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"GsDR19cPtI3QSSA19wsw4v", Name=@"Button", IsManaged=true, IsAutoGenerated=true, NodeName=@"Button", NodeCategory=@"ImGui.Widgets")]
            public global::VL.Core.IVLNode __p_GsDR19cPtI3QSSA19wsw4v;

            /// <summary>
            /// Created together with the record and carried to each copy, so one position keeps the
            /// same channel across calls.
            /// </summary>
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"PTd7sOyKnt1NSdNiy4YPuq", Name=@"Channel", IsManaged=true, IsAutoGenerated=true)]
            public global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> __monadicValue_PTd7sOyKnt1NSdNiy4YPuq;

            public __FgRrdliQukcLxpsAaaOGXt()
            {

            }
            public __FgRrdliQukcLxpsAaaOGXt(__FgRrdliQukcLxpsAaaOGXt other)
            {
                __p_GsDR19cPtI3QSSA19wsw4v = other.__p_GsDR19cPtI3QSSA19wsw4v;
                __monadicValue_PTd7sOyKnt1NSdNiy4YPuq = other.__monadicValue_PTd7sOyKnt1NSdNiy4YPuq;
            }

            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_PTd7sOyKnt1NSdNiy4YPuq);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GsDR19cPtI3QSSA19wsw4v);
            }
        }

        /// <summary>
        /// Branch record holding the Text node for one plain-token position.
        /// </summary>
        [System.SerializableAttribute()]
        private sealed class __VGK5PdgoyM8MIeTpzJ8juD : System.IDisposable
        {
            [ElementAttribute(DocumentId=@"Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId=@"HCjsIP9g8BrLbZzWkk260V", Name=@"Text", IsManaged=true, IsAutoGenerated=true, NodeName=@"Text", NodeCategory=@"ImGui.Widgets")]
            public global::VL.Core.IVLNode __p_HCjsIP9g8BrLbZzWkk260V;

            public __VGK5PdgoyM8MIeTpzJ8juD()
            {

            }
            public __VGK5PdgoyM8MIeTpzJ8juD(__VGK5PdgoyM8MIeTpzJ8juD other)
            {
                __p_HCjsIP9g8BrLbZzWkk260V = other.__p_HCjsIP9g8BrLbZzWkk260V;
            }

            void System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HCjsIP9g8BrLbZzWkk260V);
            }
        }
    }
}
#pragma warning restore CS8995
