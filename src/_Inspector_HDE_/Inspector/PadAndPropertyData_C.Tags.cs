/*
 * Draws an ImGui tag editor for the object's Tags channel, which holds a string spread. Each tag
 * becomes a themed button, followed by a second button that removes that tag from the channel. A
 * tag moves to a new line when it would run past the width measured at the start. After the tags,
 * the code sizes and optionally focuses a single-line text input bound to a text channel, then
 * passes the text, focus and tag channels to two custom regions whose create, update and dispose
 * callbacks live on CapturedContext_. Every ImGui node takes a Context and returns one, and that
 * value is threaded from node to node, so draw order follows statement order. Node and per-tag
 * state is read from fields and written back after use, so each call continues from the state the
 * previous call left.
 */
#nullable enable

namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : global::VL.Core.PatchedObject<PadAndPropertyData_C>, global::System.IDisposable
    {
        /// <summary>
        /// Returns this instance; the ImGui context enters through Context_In and leaves through
        /// Context_Out after the last custom region has drawn into it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "PkRe5rhmEzXM7TygfkOXG4", Name = "Tags")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("Tags")]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public PadAndPropertyData_C Tags_([global::VL.Core.Import.Pin(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.Pin(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            // Bundles this instance and its node context for the delegates given to the text input
            // and both regions; its node context also creates every per-tag and NewLine node
            // below.
            var ctxInternal = new CapturedContext_();
            ctxInternal.owner = this;
            ctxInternal.nodeContext = base.__GetContext__();

            // Stored settings are copied into locals; tagsChannel, tagsLink and tagsToShow all
            // read the same Tags property but feed removal, the second region's links and the loop
            // respectively.
            var widthFactor = __slot_Vhsz97K4AtpQQ6JxYqR0vV;
            var tagsChannel = Tags;
            var inputSpacing = __slot_PcPs8Gb27t1OAXxrzyCsVJ;
            var flagsA = __slot_Qny9f60CXwdN8rvzCq2nnC;
            var flagsB = __slot_DBU1ISs2RfvMJlBFZ19C5b;
            var flagsC = __slot_D1py7i9601kOu88FrKYVP4;
            var tagsLink = Tags;
            var tagsToShow = Tags;
            var padding = __slot_CiJUNftdJHvOdhRgZKaJ9Q;
            var paddingFactor = __slot_EqtoEUXvFoEPAusIk9iRXB;
            var focusValue = __slot_FamIBG4T5c3P5TJHqxXf5J;

            var contextIn = Context_In;
            // The first node turns the incoming context into the one the tags draw with; its
            // second output is a size whose X is the wrap limit used unchanged for every tag.
            var startNode = __p_I6EcUBNcRqDQJDrGRhmY0Y; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(startNode.Inputs[0], ref contextIn); startNode.Update(); var startOutputs = startNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(startOutputs[0], out var startContext); global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(startOutputs[1], out var availableRegion); __p_I6EcUBNcRqDQJDrGRhmY0Y = startNode;
            // The tag spread is read once before the loop, so a removal inside the loop rewrites
            // the channel but not the sequence still being iterated.
            global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<string>>(tagsToShow, out _, out var tagsSpread);

            // Wraps the stored padding so it can be set on the style node while every other pin is
            // left empty.
            var paddingOptional = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>)padding;
            global::VL.ImGui.IStyle? noStyle = null;
            var noColor = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
            var noFloat = default(global::VL.Core.Optional<float>);
            // Builds a base style from padding alone: the three colour pins and both float pins
            // get empty Optionals, so only the padding is set, and both button styles below build
            // on it.
            var paddingStyleNode = __p_GOlT5zT7QeSLRHpHFg1PJm; var paddingStyleInputs = paddingStyleNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle?>(paddingStyleInputs[0], ref noStyle); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(paddingStyleInputs[1], ref noColor); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(paddingStyleInputs[2], ref noColor); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(paddingStyleInputs[3], ref noColor); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>>(paddingStyleInputs[4], ref paddingOptional); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<float>>(paddingStyleInputs[5], ref noFloat); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<float>>(paddingStyleInputs[6], ref noFloat); paddingStyleNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.IStyle>(paddingStyleNode.Outputs[0], out var paddingStyle); __p_GOlT5zT7QeSLRHpHFg1PJm = paddingStyleNode;

            // The theme reader is advanced and written back before the theme it yields is split.
            var themeReader = __p_LArk94pbGmHOm9QcSGA91h; themeReader = themeReader.Split(out var theme); __p_LArk94pbGmHOm9QcSGA91h = themeReader;
            // Only three of the theme's colours are used: one for tag buttons and two for the
            // remove button.
            theme.Split(out _, out _, out var tagButtonColor, out var removeButtonColor, out var removeButtonActiveColor, out _, out _, out _, out _, out _, out _);

            var tagButtonColorOptional = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)tagButtonColor;
            var noSize = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>);
            // Layers the tag colour over the padding style; the same colour goes to all three
            // colour pins, and the size pin is left empty.
            var tagStyleNode = __p_QA9IAuo6HRhPhHb9dxk924; var tagStyleInputs = tagStyleNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(tagStyleInputs[0], ref paddingStyle); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(tagStyleInputs[1], ref tagButtonColorOptional); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(tagStyleInputs[2], ref tagButtonColorOptional); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(tagStyleInputs[3], ref tagButtonColorOptional); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>>(tagStyleInputs[4], ref noSize); tagStyleNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.IStyle>(tagStyleNode.Outputs[0], out var tagStyle); __p_QA9IAuo6HRhPhHb9dxk924 = tagStyleNode;

            var removeButtonColorOptional = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)removeButtonColor;
            var removeButtonActiveColorOptional = (global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>)removeButtonActiveColor;
            // The remove style puts the normal remove colour on the first colour pin and the
            // active colour on the second and third, over the same padding base.
            var removeStyleNode = __p_LeGxzuQd3DZMkjUOA5UV5U; var removeStyleInputs = removeStyleNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(removeStyleInputs[0], ref paddingStyle); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(removeStyleInputs[1], ref removeButtonColorOptional); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(removeStyleInputs[2], ref removeButtonActiveColorOptional); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(removeStyleInputs[3], ref removeButtonActiveColorOptional); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Vector2>>(removeStyleInputs[4], ref noSize); removeStyleNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.IStyle>(removeStyleNode.Outputs[0], out var removeStyle); __p_LeGxzuQd3DZMkjUOA5UV5U = removeStyleNode;

            global::_CoreLibBasics_._2D.Vector2._Operations_.X(padding, out var paddingX);
            // paddingWidth is padding X times paddingFactor; for example padding X 4 and factor 2
            // reserve 8 units of width for each tag in the wrap test.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(paddingX, paddingFactor, out var paddingWidth);
            global::_CoreLibBasics_._2D.Vector2._Operations_.X(availableRegion, out var availableWidth);

            var loopContext = startContext;
            // The lifetime manager from the previous call is reused so per-tag nodes survive
            // between calls; on the first call it starts with an empty list.
            var lifetimeManager = !__loop_RDeYJqChiTPLIJW1PBJPqh.IsDefault ? __loop_RDeYJqChiTPLIJW1PBJPqh : new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>());
            var iterator = lifetimeManager.GetIterator(ctxInternal.nodeContext);
            try
            {
                // Iterates the span of the spread read before the loop; an empty spread draws no
                // tags and leaves loopContext as startContext.
                var tagSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<string>(tagsSpread);
                for (var i = 0; i < tagSpan.Length; i++)
                {
                    var tag = tagSpan[i];
                    // When the iterator yields no stored state for this step, a new one is built
                    // with two fresh Unit channels and all eight ImGui nodes, then added; later
                    // calls get it back from MoveNext instead.
                    if (!iterator.MoveNext<__TGYlEo1CPy0OXBOfIYLXGJ>(out var __monadicState))
                    {
                        __monadicState = new __TGYlEo1CPy0OXBOfIYLXGJ() { __monadicValue_BdObKvVF1yUOng4JfM3ZBN = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "BdBeGdWG3bAXvq4OvR8IMR")), __monadicValue_SZvFmQ4374GNUELBf0yY1m = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "SZwSvY6981IKYYXPe7vJ9p")) };
                        iterator.Add(__monadicState);

                        __monadicState.__p_DUjVdEWBTmwQaazePJDcZg = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DUjVdEWBTmwQaazePJDcZg"), "SameLine", "ImGui.Commands");

                        __monadicState.__p_GNiKCMr04y5NKlPJ301wjh = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GNbZGEh48s7BKyZN152hiq"), "GetCursorPos", "ImGui.Queries");

                        __monadicState.__p_RDLo6iaIlEhN3o21XwM8Q3 = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "RDGa7hxLbXiH3i34CpB1A5"), "SameLine", "ImGui.Commands");

                        __monadicState.__p_CghnzdhICYAPnvWqC9o3b8 = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "CghvtctQEZQFleUyU2p7h9"), "Button", "ImGui.Widgets");

                        __monadicState.__p_JNdzIVSaULXPB6WVk0zaXx = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JNjxGZQqTZVWJ9XDu4ahXw"), "CalcTextSize", "ImGui.Queries");

                        __monadicState.__p_H09u6MrqbzhOKuj7WMC9g5 = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "H00j2DqkpyjQCzr2GBU0m7"), "GetCursorPos", "ImGui.Queries");

                        __monadicState.__p_Saf4HMmRpzwN2QdINlHOh7 = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Say8XXcTavyP3BgMHtRHx7"), "Button", "ImGui.Widgets");

                        __monadicState.__p_FDt0xAnzcHNNvADh1nCvws = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "FDp3qUxnbLZZuMIv7sXnaq"), "SameLine", "ImGui.Commands");
                    }

                    // These stored values are re-read for every tag; removeLabel is the same text
                    // on every remove button.
                    var removeLabel = __slot_Cobo5HoS9hJNowMPUstjul;
                    var trailingSpacing = __slot_NMInneL1qpwMqgzy4x0AxS;
                    var extraWidth = __slot_U4C6P3PubWnLMPu7DZVkfL;
                    var removeOffset = __slot_NIVl1EZdYc4M5k1xTbvkw3;

                    var cursorContext = loopContext;
                    // Reads the cursor before this tag is drawn; only its X is used, as the left
                    // edge in the wrap test.
                    var cursorNode = __monadicState.__p_H09u6MrqbzhOKuj7WMC9g5; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(cursorNode.Inputs[0], ref cursorContext); cursorNode.Update(); var cursorOutputs = cursorNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(cursorOutputs[0], out var afterCursor); global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(cursorOutputs[1], out var cursorPos);
                    var textLabel = tag;
                    // Measures the tag text using the context after the cursor query; the X of the
                    // result is the text width.
                    var textSizeNode = __monadicState.__p_JNdzIVSaULXPB6WVk0zaXx; var textSizeInputs = textSizeNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(textSizeInputs[0], ref afterCursor); global::VL.AppServices.CompilationHelper.WritePin<string>(textSizeInputs[1], ref textLabel); textSizeNode.Update(); var textSizeOutputs = textSizeNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(textSizeOutputs[0], out var afterTextSize); global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(textSizeOutputs[1], out var textSize);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.X(cursorPos, out var cursorX);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.X(textSize, out var textWidth);
                    // rightEdge is cursorX plus textWidth here, then paddingWidth and extraWidth
                    // are added in the next two steps.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(cursorX, textWidth, out var rightEdge);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rightEdge, paddingWidth, out rightEdge);
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(rightEdge, extraWidth, out rightEdge);
                    // wrapLine is true when cursorX + textWidth + paddingWidth + extraWidth
                    // exceeds availableWidth; for example 100 + 40 + 8 + 20 = 168 wraps against a
                    // width of 150 but not against 200.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(rightEdge, availableWidth, out var wrapLine);

                    // The NewLine node's state is restored from this tag's stored state and
                    // created only the first time this step wraps, so a step that never wraps
                    // never builds one.
                    var newLineState = VL.AppServices.CompilationHelper.Restore<__CAqwo4iOSJfOM5mkv6MRE2>(__monadicState.__if_VKH2ZUtRGEsMMMiAM3PXPh, ctxInternal.nodeContext);
                    global::VL.ImGui.Context lineContext;
                    // If
                    if (wrapLine)
                    {
                        if (newLineState is null)
                        {
                            newLineState = new __CAqwo4iOSJfOM5mkv6MRE2();

                            newLineState.__p_PXrGjCAdlEdNVi54H9Dilm = VL.AppServices.CompilationHelper.CreateNodeById(ctxInternal.nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "PXfSdXWppHoNSy94H5Lifv"), "NewLine", "ImGui.Commands");
                        }
                        // NewLine runs on the context after the text measurement, and its output
                        // context becomes the one the tag button draws with.
                        var newLineNode = newLineState.__p_PXrGjCAdlEdNVi54H9Dilm; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(newLineNode.Inputs[0], ref afterTextSize); newLineNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(newLineNode.Outputs[0], out var afterNewLine);
                        lineContext = afterNewLine;

                        newLineState.__p_PXrGjCAdlEdNVi54H9Dilm = newLineNode;
                    }
                    else
                    {
                        // Without a wrap the measured context passes straight on, so the button
                        // continues on the current line.
                        lineContext = afterTextSize;
                    }

                    var tagLabel = tag;
                    var tagButtonNode = __monadicState.__p_CghnzdhICYAPnvWqC9o3b8;
                    // The tag button's Unit channel comes from this step's stored monadic value,
                    // so each step keeps its own channel across calls.
                    var tagBang = global::VL.AppServices.CompilationHelper.CopyAndReturn<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>(), __monadicState.__monadicValue_BdObKvVF1yUOng4JfM3ZBN);
                    var tagButtonSize = __v_BwAIzLQD0E7MR2neBpLh4Q;
                    // Draws the tag button with the tag text as label, the stored size and the tag
                    // style; its clicked output is discarded, so clicking a tag has no effect
                    // here.
                    var tagButtonInputs = tagButtonNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(tagButtonInputs[0], ref lineContext); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(tagButtonInputs[1], ref tagBang); global::VL.AppServices.CompilationHelper.WritePin<string>(tagButtonInputs[2], ref tagLabel); global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(tagButtonInputs[3], ref tagButtonSize); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(tagButtonInputs[4], ref tagStyle); tagButtonNode.Update(); var tagButtonOutputs = tagButtonNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(tagButtonOutputs[0], out var afterTagButton); global::VL.AppServices.CompilationHelper.ReadPin<bool>(tagButtonOutputs[1], out _);

                    var zero = 0f;
                    // SameLine with 0 on both float pins keeps the following query and button on
                    // the tag button's line.
                    var sameLineNode = __monadicState.__p_RDLo6iaIlEhN3o21XwM8Q3; var sameLineInputs = sameLineNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(sameLineInputs[0], ref afterTagButton); global::VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref zero); global::VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref zero); sameLineNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(sameLineNode.Outputs[0], out var afterSameLine);
                    // Reads the cursor right after the tag button; its X is the base for placing
                    // the remove button.
                    var removeCursorNode = __monadicState.__p_GNiKCMr04y5NKlPJ301wjh; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(removeCursorNode.Inputs[0], ref afterSameLine); removeCursorNode.Update(); var removeCursorOutputs = removeCursorNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(removeCursorOutputs[0], out var afterRemoveCursor); global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(removeCursorOutputs[1], out var removeCursorPos);
                    global::_CoreLibBasics_._2D.Vector2._Operations_.X(removeCursorPos, out var removeCursorX);
                    // removeX is that cursor X plus removeOffset; for example a cursor X of 160
                    // and an offset of 4 give 164.
                    global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(removeCursorX, removeOffset, out var removeX);
                    var defaultSpacing = -1f;
                    // removeX and -1 go to this SameLine node's two float pins to position the
                    // remove button relative to the tag.
                    var removePositionNode = __monadicState.__p_DUjVdEWBTmwQaazePJDcZg; var removePositionInputs = removePositionNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(removePositionInputs[0], ref afterRemoveCursor); global::VL.AppServices.CompilationHelper.WritePin<float>(removePositionInputs[1], ref removeX); global::VL.AppServices.CompilationHelper.WritePin<float>(removePositionInputs[2], ref defaultSpacing); removePositionNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(removePositionNode.Outputs[0], out var beforeRemoveButton);

                    var removeButtonNode = __monadicState.__p_Saf4HMmRpzwN2QdINlHOh7;
                    var removeBang = global::VL.AppServices.CompilationHelper.CopyAndReturn<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Reactive.Unit>(), __monadicState.__monadicValue_SZvFmQ4374GNUELBf0yY1m);
                    var removeButtonSize = __v_C3lEYg0dA1fP3UJ5BeeLg4;
                    // Draws the remove button with the shared label, its own stored size and the
                    // remove style; only its clicked flag is kept.
                    var removeButtonInputs = removeButtonNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(removeButtonInputs[0], ref beforeRemoveButton); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>>(removeButtonInputs[1], ref removeBang); global::VL.AppServices.CompilationHelper.WritePin<string>(removeButtonInputs[2], ref removeLabel); global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(removeButtonInputs[3], ref removeButtonSize); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(removeButtonInputs[4], ref removeStyle); removeButtonNode.Update(); var removeButtonOutputs = removeButtonNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(removeButtonOutputs[0], out var afterRemoveButton); global::VL.AppServices.CompilationHelper.ReadPin<bool>(removeButtonOutputs[1], out var removeClicked);

                    // SameLine with 0 and trailingSpacing keeps the next tag on this line with a
                    // gap; the next step's wrap test decides whether it really stays.
                    var trailingNode = __monadicState.__p_FDt0xAnzcHNNvADh1nCvws; var trailingInputs = trailingNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(trailingInputs[0], ref afterRemoveButton); global::VL.AppServices.CompilationHelper.WritePin<float>(trailingInputs[1], ref zero); global::VL.AppServices.CompilationHelper.WritePin<float>(trailingInputs[2], ref trailingSpacing); trailingNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(trailingNode.Outputs[0], out var afterTag);

                    // A click on the remove button removes this step's tag text from the channel.
                    if (removeClicked)
                    {
                        // Reads the channel's present value instead of tagsSpread, so earlier
                        // writes to the channel are built on rather than overwritten.
                        global::_VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<string>>(tagsChannel, out var currentChannel, out var currentTags);
                        global::_VL_Collections_.Collections.Spread._Operations_.Remove<string>(currentTags, tag, out var remainingTags);
                        // Writes the shortened spread back with an empty author and true on the
                        // last pin; the change shows in tagsSpread on the next call.
                        global::_VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<string>>, global::VL.Lib.Collections.Spread<string>>(currentChannel, remainingTags, "", true, out _);
                    }

                    // Each node is stored back into this step's state so the next call reuses the
                    // same instances.
                    __monadicState.__p_H09u6MrqbzhOKuj7WMC9g5 = cursorNode;
                    __monadicState.__p_JNdzIVSaULXPB6WVk0zaXx = textSizeNode;
                    __monadicState.__if_VKH2ZUtRGEsMMMiAM3PXPh = newLineState;
                    __monadicState.__p_CghnzdhICYAPnvWqC9o3b8 = tagButtonNode;
                    __monadicState.__p_RDLo6iaIlEhN3o21XwM8Q3 = sameLineNode;
                    __monadicState.__p_GNiKCMr04y5NKlPJ301wjh = removeCursorNode;
                    __monadicState.__p_DUjVdEWBTmwQaazePJDcZg = removePositionNode;
                    __monadicState.__p_Saf4HMmRpzwN2QdINlHOh7 = removeButtonNode;
                    __monadicState.__p_FDt0xAnzcHNNvADh1nCvws = trailingNode;

                    // Records the updated state with the iterator for this step.
                    iterator.Update(__monadicState);

                    // The next tag starts from the context after the trailing SameLine, which
                    // keeps drawing in sequence.
                    loopContext = afterTag;
                }
            }
            finally
            {
                // Commit runs in finally, so the manager is stored for the next call even if a
                // node throws partway through the tags.
                lifetimeManager = iterator.Commit();
                __loop_RDeYJqChiTPLIJW1PBJPqh = lifetimeManager;
            }

            var tagsContext = loopContext;
            // After the tags, a node takes the loop's context and a stored Vector2 before the text
            // input is laid out.
            var afterTagsNode = __p_JR6piC24oiHL1MoFuNxP53; var afterTagsValue = __v_VLHh29c7xBEP83U9PoZbdQ; var afterTagsInputs = afterTagsNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(afterTagsInputs[0], ref tagsContext); global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(afterTagsInputs[1], ref afterTagsValue); afterTagsNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(afterTagsNode.Outputs[0], out var afterTags); __p_JR6piC24oiHL1MoFuNxP53 = afterTagsNode;
            // The region node's second output is a size whose X sets the input's width.
            var regionNode = __p_VlHmbixIp7IQN4dOk9iuaa; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(regionNode.Inputs[0], ref afterTags); regionNode.Update(); var regionOutputs = regionNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(regionOutputs[0], out var afterRegion); global::VL.AppServices.CompilationHelper.ReadPin<global::Stride.Core.Mathematics.Vector2>(regionOutputs[1], out var regionSize); __p_VlHmbixIp7IQN4dOk9iuaa = regionNode;
            global::_CoreLibBasics_._2D.Vector2._Operations_.X(regionSize, out var regionWidth);
            // inputWidth is regionWidth times widthFactor; for example 300 and 0.5 give 150.
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(regionWidth, widthFactor, out var inputWidth);
            // The width node runs on the context before the text input, so it applies to the input
            // drawn next.
            var widthNode = __p_KiYCJ6HEWXRLnTmd0sVoI5; var widthInputs = widthNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(widthInputs[0], ref afterRegion); global::VL.AppServices.CompilationHelper.WritePin<float>(widthInputs[1], ref inputWidth); widthNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(widthNode.Outputs[0], out var afterWidth); __p_KiYCJ6HEWXRLnTmd0sVoI5 = widthNode;

            var focusChannelState = __p_G3oyfIg6Q6GM6j346yKj7X;
            // Writes focusValue into the focus channel's state on every call before the channel
            // itself is taken.
            focusChannelState = focusChannelState.SetValue(focusValue, "");
            __p_G3oyfIg6Q6GM6j346yKj7X = focusChannelState;
            focusChannelState = focusChannelState.Channel_(out var focusChannel);
            __p_G3oyfIg6Q6GM6j346yKj7X = focusChannelState;
            var focusHold = __p_Pg2xQBCKk79QPNohX88kKD;
            // HoldLatest observes the focus channel; its state is written back after each step so
            // it carries over between calls.
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<global::System.Reactive.Unit>(focusHold, focusChannel, false, out focusHold);
            __p_Pg2xQBCKk79QPNohX88kKD = focusHold;
            // The third output of GetData_H becomes focusRequested, which drives the focus node
            // below.
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<global::System.Reactive.Unit>(focusHold, out focusHold, out _, out var focusRequested);
            __p_Pg2xQBCKk79QPNohX88kKD = focusHold;

            var focusOffset = 0;
            // The focus node gets offset 0 and focusRequested, on the context after the width node
            // and before the input.
            var focusNode = __p_FgnEJeeOl89MeiqCmVzysr; var focusInputs = focusNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(focusInputs[0], ref afterWidth); global::VL.AppServices.CompilationHelper.WritePin<int>(focusInputs[1], ref focusOffset); global::VL.AppServices.CompilationHelper.WritePin<bool>(focusInputs[2], ref focusRequested); focusNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(focusNode.Outputs[0], out var afterFocus); __p_FgnEJeeOl89MeiqCmVzysr = focusNode;

            var textChannelState = __p_H23HAjsMIbkPmCWAAkkNXs;
            // The text channel taken here is the one the input edits and the one given to both
            // regions.
            textChannelState = textChannelState.Channel_(out var textChannel);
            __p_H23HAjsMIbkPmCWAAkkNXs = textChannelState;
            // inputFlags combines three stored flag values with bitwise OR.
            var inputFlags = flagsA | flagsB;
            inputFlags |= flagsC;

            var inputLabel = "";
            // The input has an empty label and a maximum length of 100.
            var maxLength = 100;
            global::VL.ImGui.IStyle? inputStyle = null;
            // The character filter, the four text callbacks and the create handler are all
            // delegates to methods on ctxInternal.
            var charFilter = new global::VL.ImGui.Widgets.CharFilterHandler(ctxInternal.FilterCharacter);
            var textCallback1 = new global::VL.ImGui.Widgets.TextCallbackHandler(ctxInternal.AppendSeparator);
            var textCallback2 = new global::VL.ImGui.Widgets.TextCallbackHandler(ctxInternal.OnCompletion);
            var textCallback3 = new global::VL.ImGui.Widgets.TextCallbackHandler(ctxInternal.OnResize);
            var textCallback4 = new global::VL.ImGui.Widgets.TextCallbackHandler(ctxInternal.OnHistory);
            var createHandler = new global::VL.ImGui.Widgets.CreateHandler(ctxInternal.CreateState);
            // Draws the text input; its bool and string outputs are discarded, so the typed text
            // reaches the rest of the method only through textChannel.
            var inputNode = __p_O0CbhcQdUPFNjP06mDv0zS; var inputInputs = inputNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(inputInputs[0], ref afterFocus); global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<string>>(inputInputs[1], ref textChannel); global::VL.AppServices.CompilationHelper.WritePin<string>(inputInputs[2], ref inputLabel); global::VL.AppServices.CompilationHelper.WritePin<int>(inputInputs[3], ref maxLength); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.ImGuiInputTextFlags>(inputInputs[4], ref inputFlags); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Widgets.CreateHandler>(inputInputs[5], ref createHandler); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Widgets.CharFilterHandler>(inputInputs[6], ref charFilter); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Widgets.TextCallbackHandler>(inputInputs[7], ref textCallback1); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Widgets.TextCallbackHandler>(inputInputs[8], ref textCallback2); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Widgets.TextCallbackHandler>(inputInputs[9], ref textCallback3); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Widgets.TextCallbackHandler>(inputInputs[10], ref textCallback4); global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle?>(inputInputs[11], ref inputStyle); inputNode.Update(); var inputOutputs = inputNode.Outputs; global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(inputOutputs[0], out var afterInput); global::VL.AppServices.CompilationHelper.ReadPin<bool>(inputOutputs[1], out _); global::VL.AppServices.CompilationHelper.ReadPin<string>(inputOutputs[2], out _); __p_O0CbhcQdUPFNjP06mDv0zS = inputNode;
            // Reads the text channel state's value after the input has drawn and writes the state
            // back.
            textChannelState = textChannelState.Value(out _);
            __p_H23HAjsMIbkPmCWAAkkNXs = textChannelState;

            var tagLoopState = __p_DxsivjjBEPQNco421Rd0ei;
            // The custom region is created on the first call and kept in a field, so its patch
            // state survives between calls.
            var tagLoopRegion = __customRegion_DxsivjjBEPQNco421Rd0ei ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_DxsivjjBEPQNco421Rd0ei = tagLoopRegion;
            {
                var region = tagLoopRegion;
                // BeginChanges and EndChanges enclose the declaration of this region's pins and
                // the values fed to them.
                region.newPatchSymbol = 14727524;
                region.BeginChanges();
                // Declares two inputs, a string and a string spread, and two outputs, a string
                // spread and a bool.
                region.AddInput("", typeof (string), 0, true);
                region.AddInput("", typeof (global::VL.Lib.Collections.Spread<string>), 1, true);
                region.AddOutput("", typeof (global::VL.Lib.Collections.Spread<string>), 0, true);
                region.AddOutput("", typeof (bool), 1, true);

                // The two inputs receive the text channel and the tags channel, in that order.
                region.SetInputValues(new object[] { textChannel, tagsChannel });
                region.SetIncomingLinkValues(global::System.Array.Empty<object>());
                region.EndChanges();
                // UpdateTagFilter, DisposeTagFilter and CreateTagFilter on ctxInternal supply the
                // region's update, dispose and create behaviour.
                region.PatchUpdator = ctxInternal.UpdateTagFilter;
                region.PatchDisposer = ctxInternal.DisposeTagFilter;
                region.PatchCreator = ctxInternal.CreateTagFilter;
            }
            // Runs the region, whose results are read from OutputValues as channels just after.
            tagLoopState = tagLoopState.Update(tagLoopRegion, false, false);
            __p_DxsivjjBEPQNco421Rd0ei = tagLoopState;
            // The first output is used as the filtered tag channel handed to the second region.
            var filteredTags = (global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<string>>)tagLoopRegion.OutputValues[0];
            var disabledChannel = (global::VL.Lib.Reactive.IChannel<bool>)tagLoopRegion.OutputValues[1];

            // SameLine with 0 and inputSpacing puts the second region's content on the text
            // input's line.
            var inputSameLineNode = __p_UqBVl2IpNxBPbOzVbKnAkR; var noOffset = 0f; var inputSameLineInputs = inputSameLineNode.Inputs; global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(inputSameLineInputs[0], ref afterInput); global::VL.AppServices.CompilationHelper.WritePin<float>(inputSameLineInputs[1], ref noOffset); global::VL.AppServices.CompilationHelper.WritePin<float>(inputSameLineInputs[2], ref inputSpacing); inputSameLineNode.Update(); global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(inputSameLineNode.Outputs[0], out var afterInputLine); __p_UqBVl2IpNxBPbOzVbKnAkR = inputSameLineNode;
            // The current value of the first region's bool channel is read here and passed into
            // the second region's update.
            global::_VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(disabledChannel, out _, out var disabled);

            var disabledState = __p_D7cMC4NrvOuPtry2t6HWOu;
            // The second region is also created once and kept in a field.
            var disabledRegion = __customRegion_D7cMC4NrvOuPtry2t6HWOu ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_D7cMC4NrvOuPtry2t6HWOu = disabledRegion;
            {
                var region = disabledRegion;
                region.newPatchSymbol = 51269439;
                region.BeginChanges();
                // This region declares no inputs, only four incoming links: the text channel, the
                // focus channel, the tags channel and the filtered tags.
                region.AddIncomingLink(typeof (VL.Lib.Reactive.IChannel<string>), 0);
                region.AddIncomingLink(typeof (VL.Lib.Reactive.IChannel<System.Reactive.Unit>), 1);
                region.AddIncomingLink(typeof (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>), 2);
                region.AddIncomingLink(typeof (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>), 3);

                region.SetInputValues(global::System.Array.Empty<object>());
                // The link values are given in the same order as the declarations above.
                region.SetIncomingLinkValues(new object[] { textChannel, focusChannel, tagsLink, filteredTags });
                region.EndChanges();
                // UpdateAddButton, DisposeAddButton and CreateAddButton on ctxInternal supply this
                // region's behaviour.
                region.PatchUpdator = ctxInternal.UpdateAddButton;
                region.PatchDisposer = ctxInternal.DisposeAddButton;
                region.PatchCreator = ctxInternal.CreateAddButton;
            }
            // The region draws with the context after the SameLine, null and the bool read above;
            // its context output becomes the method's Context_Out.
            disabledState = disabledState.Update(disabledRegion, afterInputLine, null, disabled, out var contextOut);
            __p_D7cMC4NrvOuPtry2t6HWOu = disabledState;
            // The focus channel state's value is read last, after the second region has had the
            // focus channel, and the state is written back.
            focusChannelState = focusChannelState.Value(out _);
            __p_G3oyfIg6Q6GM6j346yKj7X = focusChannelState;
            Context_Out = contextOut;
            return this;
        }
    }
}
