/*
 * Implements a keyboard-driven text field that draws itself into one Skia layer and reports the
 * edited text. Each Update call runs the keyboard through the TypeWriter node and optionally swaps
 * the text for a display string. It measures every displayed character again only when that string
 * or the paint changes, then fits a window of characters into the box width that ends at or after
 * the cursor. The window's first index and length are written back to Start and Count, so each
 * call scrolls from where the last one stopped. The visible slice drives the cursor, selection and
 * text layers, which one Group node combines, while the unmasked text goes to the Text output.
 */
using System.Collections.Generic;
using System.Linq;
using System;
using VL.Lang;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using Stride.Core.Mathematics;
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    #pragma warning disable 1591
    /// <summary>
    /// A stateful node object: one instance holds the child nodes, caches and conditional
    /// sub-states that Update reads and rewrites on every call. Its only public layout state is
    /// Count and Start, the scroll window carried from one Update to the next. The factories,
    /// Update, the copy constructor, __With__, __WITH__, __ReadProperty__ and Dispose each list the
    /// same fields, so a field added to one has to be added to all of them.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "GzqObyxUmsSL7JuN108LHj", Name = "TextfieldEditor")]
    [global::VL.Core.CompilerServices.NameAttribute("TextfieldEditor")]
    [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
    public sealed class TextfieldEditor_P : global::VL.Core.PatchedObject<TextfieldEditor_P>, global::System.IDisposable
    {
        
        #region constructors
        /// <summary>
        /// Leaves every field of this class at its default, so child nodes stay null and Count and
        /// Start stay 0 until __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public TextfieldEditor_P() : base() {}
        
        /// <summary>
        /// Binds the instance to a node context and identity. Create and CreateDefault pass in a
        /// context already stamped with this node's definition ids.
        /// </summary>
        public TextfieldEditor_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}
        
        /// <summary>
        /// Shallow copy used on the immutable paths of Update and __WITH__. Every state field is
        /// copied as it is, so the new instance starts out holding the same child nodes, caches,
        /// sub-states and layer spread as the source. The caller then overwrites the fields that
        /// carry this call's values.
        /// </summary>
        public TextfieldEditor_P(TextfieldEditor_P other) : base(other)
        {
            this.Count = other.Count;
            this.Start = other.Start;
            this.__p_LxA91xCMbnDQD1ognt5wbD = other.__p_LxA91xCMbnDQD1ognt5wbD;
            this.__p_A7u5UkOa4uvLdWMCNeTdaC = other.__p_A7u5UkOa4uvLdWMCNeTdaC;
            this.__cache_RHueCJ73puvPTn34SVVH0B = other.__cache_RHueCJ73puvPTn34SVVH0B;
            this.__cache_AtYQ87jOI9EMkNFOMIvc0Y = other.__cache_AtYQ87jOI9EMkNFOMIvc0Y;
            this.__p_T0IxcGmWylVN2vhpogbo7A = other.__p_T0IxcGmWylVN2vhpogbo7A;
            this.__if_Rc2Yts87QaSLUjqT8USNGw = other.__if_Rc2Yts87QaSLUjqT8USNGw;
            this.__if_G6uFJB4qgpNMR8qmZeDvei = other.__if_G6uFJB4qgpNMR8qmZeDvei;
            this.__p_CY0jAvglam1OK6QNDhsdHu = other.__p_CY0jAvglam1OK6QNDhsdHu;
            this.__if_TtAXiJCa8AlLE3juGQaLu8 = other.__if_TtAXiJCa8AlLE3juGQaLu8;
            this.__p_TmjDjuvlFDuNW7VweR5vQD = other.__p_TmjDjuvlFDuNW7VweR5vQD;
            this.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD = other.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD;
        }
        #endregion
        
        #region Create
        /// <summary>
        /// Creates a node instance from a caller's node context. It stamps the context with this
        /// node's definition, allocates a fresh identity, and lets __Create__ build the child
        /// nodes, each under its own sub-context.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NEzlg6LXVHGPakXWNskMK0", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden | global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static TextfieldEditor_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // The stamped context is assigned back so that both the constructor and __Create__
            // work with the same definition ids.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "GzqObyxUmsSL7JuN108LHj");
            var instance = new TextfieldEditor_P(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // __Create__ fills the instance in place and returns it, so the freshly constructed
            // object is what Create hands back.
            return instance.__Create__(Node_Context);
        }
        #endregion
        
        #region CreateDefault
        /// <summary>
        /// Builds an instance without a caller-supplied context, deriving one from
        /// NodeContext.CurrentRoot. Its children come from their own CreateDefault factories
        /// instead of sub-context factories. A thread-static guard stops the construction from
        /// re-entering itself.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden | global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static TextfieldEditor_P CreateDefault()
        {
            // If CreateDefault runs again on this thread while an instance is still being built,
            // it does not build a second one. The half-built instance goes to ReportRecursive, and
            // that call's result is returned.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<TextfieldEditor_P>(__instanceBeingConstructed__);
            try
            {
                // The instance is stored in the guard field before __CreateDefault__ runs. Any
                // CreateDefault of this type reached from inside the child factories therefore
                // sees it and takes the recursion path above.
                return (__instanceBeingConstructed__ = new TextfieldEditor_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "GzqObyxUmsSL7JuN108LHj"), global::VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a __CreateDefault__ that throws cannot leave the guard
                // set and turn every later call on this thread into a recursion report.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// ThreadStatic gives each thread its own guard, so construction on one thread never sees
        /// an instance being built on another.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        private static TextfieldEditor_P __instanceBeingConstructed__;
        #endregion
        
        #region properties
        
        /// <summary>
        /// Length, in characters, of the window fitted on the last Update call. Together with Start
        /// it is the layout state carried forward. Both begin at 0 and are overwritten from the
        /// window cache at the end of each Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EnZ10ftjILiMUkvr3fGehm", Name = "Count")]
        public int Count;
        
        /// <summary>
        /// Index in the displayed text of the first character of the last fitted window. Update
        /// first clamps it down to the cursor, so moving the cursor to the left of it scrolls the
        /// window back.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MLfptORvhExNFcr5jDVjVB", Name = "Start")]
        public int Start;
        #endregion
        
        #region static pins
        /// <summary>
        /// Shared anchor deserialized from "MiddleLeft" that positions the text layer on the
        /// single-line path. Being static, it is the same for every instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LUe4eyF3HqhL6lKoORWNjm", Name = "__slot_LUe4eyF3HqhL6lKoORWNjm")]
        public static global::VL.Lib.Mathematics.RectangleAnchor __slot_LUe4eyF3HqhL6lKoORWNjm = global::VL.AppServices.CompilationHelper.Deserialize<global::VL.Lib.Mathematics.RectangleAnchor>("MiddleLeft", false, "EvM127Yoa5zOhbAdENdUDb", "LUe4eyF3HqhL6lKoORWNjm");
        
        /// <summary>
        /// Anchor at its type's default value, used for the text layer when Multiline is on, in
        /// place of the single-line anchor above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HwcN3DIsgshMkdBBuMCdnz", Name = "__slot_HwcN3DIsgshMkdBBuMCdnz")]
        public static global::VL.Lib.Mathematics.RectangleAnchor __slot_HwcN3DIsgshMkdBBuMCdnz = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        
        /// <summary>
        /// Default rectangle handed to BreakAtRect as its bounds on the multiline path. It is
        /// static, so all instances share it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "H9Ue0vrw0hiMFG9pTDicBJ", Name = "Rectangle")]
        public static Stride.Core.Mathematics.RectangleF __v_H9Ue0vrw0hiMFG9pTDicBJ = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        /// <summary>
        /// Default vector used as the text layer's position. The layer's size comes from the
        /// bounding box, but its position comes from this shared value.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DDWziGA7cSTPeBKD4u8v0R", Name = "Position")]
        public static Stride.Core.Mathematics.Vector2 __v_DDWziGA7cSTPeBKD4u8v0R = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        #endregion
        
        #region update
        /// <summary>
        /// Runs one frame of the editor, and the order of the steps matters. TypeWriter runs first
        /// because its text and cursor feed everything else. Character widths must exist before the
        /// window is fitted, and the window must be fitted before the cursor, selection and text
        /// layers use the visible slice. Start and Count are read at the top and written at the
        /// bottom, so each call scrolls relative to the last. Layer_Out and Text_Out are set on
        /// every path.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MDJv4rSp4eyQE4frmgP1q4", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden | global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public TextfieldEditor_P Update([VL.Core.Import.PinAttribute(Name = "Bounding Box")] Stride.Core.Mathematics.RectangleF Bounding_Box_In, [VL.Core.Import.PinAttribute(Name = "Initial Text")] string Initial_Text_In, [VL.Core.Import.PinAttribute(Name = "Reset")] bool Reset_In, [VL.Core.Import.PinAttribute(Name = "Input Device")] global::VL.Lib.IO.IKeyboard Input_Device_In, [VL.Core.Import.PinAttribute(Name = "Char Filter")] global::System.Func<char, char> Char_Filter_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false), VL.Core.Import.PinAttribute(Name = "Enable Char Filter")] bool Enable_Char_Filter_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("False", false), VL.Core.Import.PinAttribute(Name = "Multiline")] bool Multiline_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("-1", false), VL.Core.Import.PinAttribute(Name = "Max Length")] int Max_Length_In, [VL.Core.Import.PinAttribute(Name = "Text Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_In, [VL.Core.Import.PinAttribute(Name = "Cursor Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Cursor_Paint_In, [VL.Core.Import.PinAttribute(Name = "Selection Paint")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Selection_Paint_In, [VL.Core.Import.PinAttribute(Name = "Enable Cursor")] bool Enable_Cursor_In, [VL.Core.Import.PinAttribute(Name = "Right Align")] bool Right_Align_In, [VL.Core.Import.PinAttribute(Name = "IsPassword")] bool IsPassword_In, [VL.Core.Import.PinAttribute(Name = "Layer")] out global::VL.Skia.ILayer Layer_Out, [VL.Core.Import.PinAttribute(Name = "Text")] out string Text_Out)
        {
            var nodeContext = this.__GetContext__();
            // Start and Count are the previous call's window, not inputs. On the first call both
            // are 0.
            var start = Start;
            var count = Count;
            var textAnchor = __slot_LUe4eyF3HqhL6lKoORWNjm;
            var boundingBox = Bounding_Box_In;
            var inputDevice = Input_Device_In;
            var initialText = Initial_Text_In;
            var multiline = Multiline_In;
            var maxLength = Max_Length_In;
            var charFilter = Char_Filter_In;
            var enableCharFilter = Enable_Char_Filter_In;
            var reset = Reset_In;
            var typeWriter = __p_LxA91xCMbnDQD1ognt5wbD;
            // Feeds the keyboard, initial text, reset, filter, multiline and max-length settings
            // into TypeWriter. Its text goes both to the Text output and to ReplaceLetters, and
            // its character count caps the window end. Its cursor position drives scrolling and
            // the cursor layer, while the selected text, selection, cursor line and all lines feed
            // the selection layer. The instance it returns replaces the local and is stored at the
            // end.
            typeWriter = typeWriter.Update(inputDevice, initialText, multiline, maxLength, charFilter, enableCharFilter, reset, out var textBuilder, out var text, out var characterCount, out var lineCount, out var cursorPosition, out var cursorLine, out var selectedText, out var selection, out var allLines);
            
            var isPassword = IsPassword_In;
            var replaceLetters = __p_A7u5UkOa4uvLdWMCNeTdaC;
            // ReplaceLetters turns the text into displayText according to IsPassword. Width
            // measuring, window fitting, the cursor and the text layer all work on displayText,
            // while Text_Out still reports the TypeWriter text.
            replaceLetters = replaceLetters.Update(text, isPassword, out var displayText);
            
            var textPaint = Text_Paint_In;
            // Both flags are fixed values. The measuring block below therefore runs only when the
            // cache reports changed inputs, and it never disposes the old outputs first.
            var forceCharWidthEvaluation = 0;
            var disposeCharWidthOutputs = false;
            var charWidthCache = __cache_RHueCJ73puvPTn34SVVH0B;
            // The width cache is made on first use with an empty spread as its outputs. __Create__
            // and __CreateDefault__ set the field to null, so this branch runs on the first
            // Update.
            if (charWidthCache == null) charWidthCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string, _VL_Skia_.Graphics.Skia.SkiaPaint_R>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>>>(global::System.ValueTuple.Create(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<int, float>>()));
            // The cache key is the pair (displayText, textPaint). A change in either, such as one
            // typed character or a new paint, sends the whole string through the measuring loop
            // again.
            var charWidthInputs = new global::System.ValueTuple<string, _VL_Skia_.Graphics.Skia.SkiaPaint_R>(displayText, textPaint);
            var charWidthOutputs = charWidthCache.Outputs;
            if (forceCharWidthEvaluation != 0 || charWidthCache.InputsChanged(charWidthInputs))
            {
                if (disposeCharWidthOutputs) charWidthCache.DisposeOutputs();
                // Loop state kept in the width cache between evaluations. It holds the lifetime
                // manager that owns one MeasureText node per character position, plus the widths
                // spread from the last pass. When nothing is stored yet, a fresh state with an
                // empty spread is made.
                var loopState = global::VL.AppServices.CompilationHelper.Restore<__DjaGesDrDOAP0QovDmTt6v>(charWidthCache.State, nodeContext);
                if (loopState == null) loopState = new __DjaGesDrDOAP0QovDmTt6v
                { __cp_E7gbCpSkRl1MmgRz7FYsxV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Tuple<int, float>>() };
                var loopText = displayText;
                // Reuses the stored lifetime manager unless it is still the default value. In that
                // case a new one is started over an empty list.
                var lifetime = !loopState.__loop_RqbHApNYvyAOxiPR85puwP.IsDefault
                    ? loopState.__loop_RqbHApNYvyAOxiPR85puwP
                    : new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>());
                var iterator = lifetime.GetIterator(nodeContext);
                // The builder is seeded with the previous pass's widths and a capacity hint of 16.
                // The committed result is compared with that same stored spread further down to
                // decide whether the loop state changed.
                var widthsBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Tuple<int, float>>(loopState.__cp_E7gbCpSkRl1MmgRz7FYsxV, 16);
                global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>> widths;
                
                try
                {
                    var index = 0;
                    var chars = loopText;
                    // One pass per character of the displayed text. index runs in step with i from
                    // 0, so each entry is (position, width); for "ab" the spread holds (0, width
                    // of a) and (1, width of b).
                    for (int i = 0; i < chars.Length; i++)
                    {
                        var character = chars[i];
                        var currentIndex = index;
                        // MoveNext yields the iteration state kept for this position from the last
                        // pass. When the text is longer than before it returns false, and a new
                        // state with its own MeasureText node is created and added to the
                        // iterator.
                        if (!iterator.MoveNext<__OZgwlcLxm84PXmjbbUxWHo>(out var iteration))
                        {
                            iteration = new __OZgwlcLxm84PXmjbbUxWHo();
                            iterator.Add(iteration);
                            var newMeasureText = iteration.__p_NVFeL487tURLAaExGbcjlw;
                            newMeasureText = global::_VL_Skia_.Graphics.Skia.Text.MeasureText_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "NVQgC086kTTKAfUeUdctmr"));
                            iteration.__p_NVFeL487tURLAaExGbcjlw = newMeasureText;
                        }
                        // Each character is turned into a one-character string and measured on its
                        // own. The width therefore belongs to that character alone, not to its
                        // place within the run.
                        _CoreLibBasics_.Primitive.Char._Operations_.ToString(character, out var characterString);
                        var measureText = iteration.__p_NVFeL487tURLAaExGbcjlw;
                        // MeasureText returns its possibly replaced instance, which is stored back
                        // into the iteration state below.
                        measureText = measureText.Update(characterString, textPaint, out var characterWidth);
                        _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<int, float>(currentIndex, characterWidth, out var indexedWidth);
                        // In an immutable context the iteration object is copied only when
                        // MeasureText came back as a different instance, so unchanged positions
                        // keep their old state object. In a mutable one the field is simply
                        // overwritten.
                        if (__GetContext__().IsImmutable)
                        {
                            var nextIteration = iteration;
                            if (!object.Equals(measureText, iteration.__p_NVFeL487tURLAaExGbcjlw))
                            {
                                nextIteration = new __OZgwlcLxm84PXmjbbUxWHo(iteration);
                                nextIteration.__p_NVFeL487tURLAaExGbcjlw = measureText;
                            }
                            iteration = nextIteration;
                        }
                        else
                        {
                            iteration.__p_NVFeL487tURLAaExGbcjlw = measureText;
                        }
                        // Hands the iteration state back to the iterator, so the next pass finds
                        // it at the same position.
                        iterator.Update(iteration);
                        // Entries are appended in position order. The window fitting relies on
                        // that when it slices off the first entries and reverses them.
                        widthsBuilder.Add(indexedWidth);
                        index++;
                    }
                }
                finally
                {
                    // Both commits sit in finally, so the iterator and the builder are closed even
                    // if a measurement throws. After them, lifetime reflects the iterations
                    // visited in this pass and widths is the finished spread.
                    lifetime = iterator.Commit();
                    widths = widthsBuilder.Commit();
                }
                var measuredWidths = widths;
                // In an immutable context the loop state is copied only when the lifetime or the
                // widths spread differ from what was stored; otherwise the same object is kept. In
                // a mutable one both fields are written in place.
                if (__GetContext__().IsImmutable)
                {
                    var nextLoopState = loopState;
                    if (lifetime == loopState.__loop_RqbHApNYvyAOxiPR85puwP && object.Equals(widths, loopState.__cp_E7gbCpSkRl1MmgRz7FYsxV))
                    {
                        nextLoopState = loopState;
                    }
                    else
                    {
                        nextLoopState = new __DjaGesDrDOAP0QovDmTt6v(loopState);
                        nextLoopState.__loop_RqbHApNYvyAOxiPR85puwP = lifetime;
                        nextLoopState.__cp_E7gbCpSkRl1MmgRz7FYsxV = widths;
                    }
                    loopState = nextLoopState;
                }
                else
                {
                    loopState.__loop_RqbHApNYvyAOxiPR85puwP = lifetime;
                    loopState.__cp_E7gbCpSkRl1MmgRz7FYsxV = widths;
                }
                // The new widths become the cache's outputs and are stored, with the loop state,
                // under the current inputs. The returned cache replaces the local.
                charWidthOutputs = global::System.ValueTuple.Create(measuredWidths);
                charWidthCache = charWidthCache.Update(charWidthInputs, nodeContext.IsImmutable, disposeCharWidthOutputs, loopState, charWidthOutputs);
            }
            else charWidthCache.Update(charWidthInputs, nodeContext.IsImmutable, disposeCharWidthOutputs);
            var charWidths = charWidthOutputs.Item1;
            // Picks where the visible window must end. The previous start is pulled back to the
            // cursor, the previous length is added, the end is pushed forward to the cursor and
            // then capped at the character count. With Start 20, Count 10 and 30 characters:
            // cursor 25 gives an end of 30, so nothing moves; cursor 15 gives 15 + 10 = 25, so the
            // window will end at 25 with the cursor near its left edge.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(start, cursorPosition, out var clampedStart);
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(clampedStart, count, out var visibleEnd);
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(visibleEnd, cursorPosition, out var endAtCursor);
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<int, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(endAtCursor, characterCount, out var clampedEnd);
            // The box width is the limit the window is fitted to, and it is also the cache state
            // whose change forces a refit.
            _CoreLibBasics_._2D.Rectangle._Operations_.Width(Bounding_Box_In, out var boxWidth);
            var forceWindowEvaluation = 0;
            var disposeWindowOutputs = false;
            var windowCache = __cache_AtYQ87jOI9EMkNFOMIvc0Y;
            // Caches the fitted window (start, length) keyed on the widths, the window end and the
            // box width, which is kept as the cache state. It starts at (0,0) so empty text shows
            // nothing.
            if (windowCache == null) windowCache = new global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>, int>, global::System.ValueTuple<int, int>>(new global::System.ValueTuple<int, int>(0, 0));
            var windowInputs = new global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>, int>(charWidths, clampedEnd);
            var windowOutputs = windowCache.Outputs;
            // The stored state is compared with boxWidth as boxed floats through object.Equals, so
            // any change of the box width, however small, refits. A scroll that keeps the same
            // widths and the same window end reuses the last pair.
            if (forceWindowEvaluation != 0 || !object.Equals(windowCache.State, boxWidth) || windowCache.InputsChanged(windowInputs))
            {
                if (disposeWindowOutputs) windowCache.DisposeOutputs();
                // Only entries before the window end take part. Characters at or after clampedEnd
                // are left out even when the box has room for them.
                var sliceCount = clampedEnd;
                var sliceOffset = 0;
                _VL_Collections_.Collections.Spread._Operations_.GetSpread<global::System.Tuple<int, float>>(charWidths, sliceOffset, sliceCount, out var visibleWidths);
                // Reversing the slice lets the loop walk backwards from the window end, so the
                // window fills from its right edge leftwards.
                _VL_Collections_.Collections.Spread._Operations_.Reverse<global::System.Tuple<int, float>>(visibleWidths, out var reversedWidths);
                var firstIndex = 0;
                var accumulatedWidth = 0f;
                var fittingCount = 0;
                var overflowed = false;
                var counter = 0;
                var reversedSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::System.Tuple<int, float>>(reversedWidths);
                // Adds widths from the end until the running sum exceeds the box width. With every
                // width 10, a box of 35 and an end of 12, the sums are 10, 20 and 30 for indices
                // 11, 10 and 9. Index 8 then brings the sum to 40, which overflows, leaving
                // firstIndex 8 and fittingCount 4.
                for (int j = 0; j < reversedSpan.Length; j++)
                {
                    var entry = reversedSpan[j];
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(counter, out var nextCounter);
                    _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Split<int, float>(entry, out var entryIndex, out var entryWidth);
                    var previousWidth = accumulatedWidth;
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(entryWidth, previousWidth, out var newWidth);
                    // The test is strictly greater-than, so a run that exactly matches the box
                    // width still fits: widths of 10 in a box of 30 take three characters.
                    _CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreaterThan(newWidth, boxWidth, out var exceedsWidth);
                    var stop = exceedsWidth;
                    // firstIndex and fittingCount are set before the stop test. On overflow they
                    // therefore include the character that did not fit, and the adjustment after
                    // the loop removes it.
                    firstIndex = entryIndex;
                    accumulatedWidth = newWidth;
                    fittingCount = nextCounter;
                    if (stop)
                    {
                        overflowed = stop;
                        break;
                    }
                    counter++;
                }
                // On overflow the start moves one to the right and the length drops by one. The
                // example above becomes start 9, length 3, covering indices 9 to 11 and ending at
                // 12.
                var shiftStart = overflowed;
                var windowStart = firstIndex;
                if (shiftStart) _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(windowStart, out windowStart);
                // Without overflow the whole slice fits and the window is (0, clampedEnd). For an
                // empty slice the loop never runs and the result is (0, 0).
                var shrinkLength = overflowed;
                var windowLength = fittingCount;
                // If the last character alone is wider than the box, the loop stops at once with
                // fittingCount 1. The window becomes (clampedEnd, 0) and no characters are drawn.
                if (shrinkLength) _CoreLibBasics_.Primitive.Integer32._Operations_.Dec(windowLength, out windowLength);
                windowOutputs = new global::System.ValueTuple<int, int>(windowStart, windowLength);
                // boxWidth is saved as the cache state together with the new pair. That saved
                // value is what the state comparison above checks on the next call.
                windowCache = windowCache.Update(windowInputs, nodeContext.IsImmutable, disposeWindowOutputs, boxWidth, windowOutputs);
            }
            else windowCache.Update(windowInputs, nodeContext.IsImmutable, disposeWindowOutputs);
            var visibleWindow = windowOutputs;
            // These two values become Start and Count when the state is written back at the end,
            // feeding the next call's window end.
            var newStart = visibleWindow.Item1;
            var newCount = visibleWindow.Item2;
            var substringStart = newStart;
            var substringLength = newCount;
            // Cuts the drawn characters out of the displayed text. In both the overflow and the
            // no-overflow traces above, start plus length equals clampedEnd.
            _CoreLibBasics_.Primitive.String._Operations_.Substring_Length(displayText, substringStart, substringLength, out var visibleText);
            var startForCursor = newStart;
            // Shifts the cursor into window coordinates: cursor 25 with start 15 gives 10, the
            // slot after the tenth visible character.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(cursorPosition, startForCursor, out var relativeCursor);
            var minimumCursor = 0;
            // The cursor can fall left of the window when the box narrows. With Start 0, Count 10
            // and cursor 0, the end stays at 10; if only five characters now fit, the window is 5
            // to 9 and the relative cursor is -5, which this clamps to 0.
            _CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<int, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(relativeCursor, minimumCursor, out var visibleCursor);
            var cursorTextPaint = Text_Paint_In;
            var rightAlign = Right_Align_In;
            var cursorProperties = __p_T0IxcGmWylVN2vhpogbo7A;
            // CursorProperties works on the visible slice and the window-relative cursor. The
            // offset and size it returns place and size the cursor layer further down.
            cursorProperties = cursorProperties.Update(visibleText, visibleCursor, cursorTextPaint, boundingBox, rightAlign, out var cursorString, out var cursorOffset, out var cursorSize);
            
            var selectionTextPaint = Text_Paint_In;
            // A selection layer is built only when TypeWriter reports a non-empty selected text; a
            // null selected text counts as empty.
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(selectedText, out var selectionEmpty);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(selectionEmpty, out var hasSelection);
            var selectionPaint = Selection_Paint_In;
            var selectionBounds = Bounding_Box_In;
            var offsetSelectionRight = Right_Align_In;
            var rightAlignSelection = Right_Align_In;
            global::VL.Skia.ILayer selectionLayer;
            // The selection sub-state lives in an object field and is restored on each call. It
            // stays null until the first frame that has a selection.
            var selectionState = global::VL.AppServices.CompilationHelper.Restore<__IZErpiB3TZVQLn49ZN9E2X>(__if_Rc2Yts87QaSLUjqT8USNGw, nodeContext);
            if (hasSelection)
            {
                // The LineSelectionView node is made lazily under a fixed sub-context. It is kept
                // through later frames without a selection, because the else branch leaves the
                // restored state as it was.
                if (selectionState == null)
                {
                    selectionState = new __IZErpiB3TZVQLn49ZN9E2X();
                    var newSelectionView = selectionState.__p_Cwp6AJ9zxJ5MK0yEGqEHPL;
                    newSelectionView = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.LineSelectionView_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Cwo1SN3moG3CU0yJLcACPI"));
                    selectionState.__p_Cwp6AJ9zxJ5MK0yEGqEHPL = newSelectionView;
                }
                Stride.Core.Mathematics.Vector2 selectionOffset;
                // With Right Align on, the selection is shifted right by the full box width, for
                // example (200, 0) for a 200-wide box. Otherwise it gets a zero offset.
                if (offsetSelectionRight)
                {
                    _CoreLibBasics_._2D.Rectangle._Operations_.Width(selectionBounds, out var selectionWidth);
                    var selectionOffsetY = 0f;
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(selectionWidth, selectionOffsetY, out var rightOffset);
                    selectionOffset = rightOffset;
                }
                else selectionOffset = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                var selectionView = selectionState.__p_Cwp6AJ9zxJ5MK0yEGqEHPL;
                var selectionFlagA = true;
                var selectionFlagB = true;
                // The selection view receives TypeWriter's full line list, cursor line and
                // selection rather than the windowed slice that the text and cursor use. Its two
                // true flags are fixed.
                selectionView = selectionView.Update(allLines, selectionOffset, cursorLine, selection, selectionFlagA, selectionFlagB, selectionTextPaint, selectionPaint, rightAlignSelection, out var selectionViewLayer);
                selectionLayer = selectionViewLayer;
                // Same copy-on-change rule as for the other children: in an immutable context the
                // sub-state is copied only when the view came back as a different instance.
                if (__GetContext__().IsImmutable)
                {
                    var nextSelectionState = selectionState;
                    if (!object.Equals(selectionView, selectionState.__p_Cwp6AJ9zxJ5MK0yEGqEHPL))
                    {
                        nextSelectionState = new __IZErpiB3TZVQLn49ZN9E2X(selectionState);
                        nextSelectionState.__p_Cwp6AJ9zxJ5MK0yEGqEHPL = selectionView;
                    }
                    selectionState = nextSelectionState;
                }
                else
                {
                    selectionState.__p_Cwp6AJ9zxJ5MK0yEGqEHPL = selectionView;
                }
            }
            else selectionLayer = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            
            // Multiline decides how the visible slice is laid out. It is either broken into lines
            // by BreakAtRect and placed with the default anchor, or drawn as one line with the
            // MiddleLeft anchor.
            var breakLines = Multiline_In;
            var breakTextPaint = Text_Paint_In;
            string layoutText;
            global::VL.Lib.Mathematics.RectangleAnchor layoutAnchor;
            // Restored like the selection state. The BreakAtRect node is created on the first
            // multiline frame and is still held after Multiline is switched off.
            var breakState = global::VL.AppServices.CompilationHelper.Restore<__A3EI1uWyHsxLgXD7o9Iwak>(__if_G6uFJB4qgpNMR8qmZeDvei, nodeContext);
            if (breakLines)
            {
                if (breakState == null)
                {
                    breakState = new __A3EI1uWyHsxLgXD7o9Iwak();
                    var newBreakAtRect = breakState.__p_OtddVU4mj6kLrGf0VTnPF6;
                    newBreakAtRect = global::_VL_Skia_.Graphics.Skia.Text.BreakAtRect_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "OtvjXG0dz3fNeZm7FQiFQ3"));
                    breakState.__p_OtddVU4mj6kLrGf0VTnPF6 = newBreakAtRect;
                }
                var lineSelectionAnchor = __slot_HwcN3DIsgshMkdBBuMCdnz;
                var textToBreak = visibleText;
                var breakAtRect = breakState.__p_OtddVU4mj6kLrGf0VTnPF6;
                // BreakAtRect gets the shared default rectangle as its bounds, three fixed flags
                // and the text paint. The broken text it returns replaces visibleText for drawing.
                var breakBounds = __v_H9Ue0vrw0hiMFG9pTDicBJ;
                var breakOptionA = false;
                var breakOptionB = true;
                var breakOptionC = false;
                breakAtRect = breakAtRect.Update(textToBreak, breakBounds, breakOptionA, breakOptionB, breakOptionC, breakTextPaint, out var brokenText, out var breakRemainder);
                layoutText = brokenText;
                layoutAnchor = lineSelectionAnchor;
                if (__GetContext__().IsImmutable)
                {
                    var nextBreakState = breakState;
                    if (!object.Equals(breakAtRect, breakState.__p_OtddVU4mj6kLrGf0VTnPF6))
                    {
                        nextBreakState = new __A3EI1uWyHsxLgXD7o9Iwak(breakState);
                        nextBreakState.__p_OtddVU4mj6kLrGf0VTnPF6 = breakAtRect;
                    }
                    breakState = nextBreakState;
                }
                else
                {
                    breakState.__p_OtddVU4mj6kLrGf0VTnPF6 = breakAtRect;
                }
            }
            else
            {
                // Single line: the visible slice is drawn unchanged, anchored with the MiddleLeft
                // slot.
                layoutText = visibleText;
                layoutAnchor = textAnchor;
            }
            // The output text is TypeWriter's text, taken before ReplaceLetters. The caller
            // therefore gets what was typed whether or not IsPassword is set.
            var outputText = text;
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(Bounding_Box_In, out var boxSize);
            var layerTextPaint = Text_Paint_In;
            var textNode = __p_CY0jAvglam1OK6QNDhsdHu;
            var textPosition = __v_DDWziGA7cSTPeBKD4u8v0R;
            var textEnabled = true;
            // The text layer is sized to the whole bounding box and placed at the shared default
            // position, with the chosen anchor and the laid-out text. Its enabled flag is fixed to
            // true.
            textNode = textNode.Update(textPosition, boxSize, layoutAnchor, layoutText, layerTextPaint, textEnabled, out var textLayer, out var textPoints);
            
            var cursorPaint = Cursor_Paint_In;
            var enableCursor = Enable_Cursor_In;
            global::VL.Skia.ILayer cursorLayer;
            // The cursor sub-state follows the same restore-and-keep pattern: CursorView is made
            // on the first frame with Enable Cursor on.
            var cursorState = global::VL.AppServices.CompilationHelper.Restore<__V1SMHt9WBc2PZYALaqWzZe>(__if_TtAXiJCa8AlLE3juGQaLu8, nodeContext);
            if (enableCursor)
            {
                if (cursorState == null)
                {
                    cursorState = new __V1SMHt9WBc2PZYALaqWzZe();
                    var newCursorView = cursorState.__p_JOA2VLyRNGiNefg4g84C5Y;
                    newCursorView = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.CursorView_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "JOD2NQcNRWgWika2e85M4Q"));
                    cursorState.__p_JOA2VLyRNGiNefg4g84C5Y = newCursorView;
                }
                // Keeps the cursor inside the box horizontally by capping x at the box width minus
                // the cursor width. With a 200-wide box and a 2-wide cursor, an offset of 205
                // becomes 198. The layer's y is set to 0.
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(cursorOffset, out var cursorX, out var cursorY);
                _CoreLibBasics_._2D.Vector2._Operations_.X(cursorSize, out var cursorWidth);
                _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(boxWidth, cursorWidth, out var maxCursorX);
                _CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(cursorX, maxCursorX, out var clampedCursorX);
                var cursorPositionY = 0f;
                _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(clampedCursorX, cursorPositionY, out var cursorLayerPosition);
                var cursorView = cursorState.__p_JOA2VLyRNGiNefg4g84C5Y;
                // CursorView draws at that position, using the size from CursorProperties and the
                // cursor paint.
                cursorView = cursorView.Update(cursorLayerPosition, cursorSize, cursorPaint, out var cursorViewLayer);
                cursorLayer = cursorViewLayer;
                if (__GetContext__().IsImmutable)
                {
                    var nextCursorState = cursorState;
                    if (!object.Equals(cursorView, cursorState.__p_JOA2VLyRNGiNefg4g84C5Y))
                    {
                        nextCursorState = new __V1SMHt9WBc2PZYALaqWzZe(cursorState);
                        nextCursorState.__p_JOA2VLyRNGiNefg4g84C5Y = cursorView;
                    }
                    cursorState = nextCursorState;
                }
                else
                {
                    cursorState.__p_JOA2VLyRNGiNefg4g84C5Y = cursorView;
                }
            }
            else cursorLayer = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            var group = __p_TmjDjuvlFDuNW7VweR5vQD;
            var groupOption = false;
            var groupEnabled = true;
            // The layer spread is rebuilt from the one stored in the pin field, with room for
            // three, in the fixed order selection, cursor, text. The group receives the layers in
            // that order.
            var layersBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD, 3);
            layersBuilder.Add(selectionLayer);
            layersBuilder.Add(cursorLayer);
            layersBuilder.Add(textLayer);
            var layers = layersBuilder.Commit();
            // Group combines the three layers, with a fixed false option and enabled set to true,
            // into the single Layer output.
            group = group.Update(layers, groupOption, groupEnabled, out var groupLayer);
            var layer = groupLayer;
            Layer_Out = layer;
            Text_Out = outputText;
            var result = this;
            // Immutable context: this instance comes back unchanged only when every child, cache,
            // sub-state, the layer spread and the new window all equal the stored ones. A single
            // difference yields a copy.
            if (__GetContext__().IsImmutable)
            {
                var next = this;
                if (object.Equals(typeWriter, __p_LxA91xCMbnDQD1ognt5wbD) && object.Equals(replaceLetters, __p_A7u5UkOa4uvLdWMCNeTdaC) && object.Equals(charWidthCache, __cache_RHueCJ73puvPTn34SVVH0B) && object.Equals(windowCache, __cache_AtYQ87jOI9EMkNFOMIvc0Y) && object.Equals(cursorProperties, __p_T0IxcGmWylVN2vhpogbo7A) && object.Equals(selectionState, __if_Rc2Yts87QaSLUjqT8USNGw) && object.Equals(breakState, __if_G6uFJB4qgpNMR8qmZeDvei) && object.Equals(textNode, __p_CY0jAvglam1OK6QNDhsdHu) && object.Equals(cursorState, __if_TtAXiJCa8AlLE3juGQaLu8) && object.Equals(layers, __pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD) && object.Equals(group, __p_TmjDjuvlFDuNW7VweR5vQD) && newCount == Count && newStart == Start)
                {
                    next = result;
                }
                else
                {
                    // The copy starts as a shallow duplicate of this and then takes every new
                    // value, not only the changed ones.
                    next = new TextfieldEditor_P(this);
                    next.__p_LxA91xCMbnDQD1ognt5wbD = typeWriter;
                    next.__p_A7u5UkOa4uvLdWMCNeTdaC = replaceLetters;
                    next.__cache_RHueCJ73puvPTn34SVVH0B = charWidthCache;
                    next.__cache_AtYQ87jOI9EMkNFOMIvc0Y = windowCache;
                    next.__p_T0IxcGmWylVN2vhpogbo7A = cursorProperties;
                    next.__if_Rc2Yts87QaSLUjqT8USNGw = selectionState;
                    next.__if_G6uFJB4qgpNMR8qmZeDvei = breakState;
                    next.__p_CY0jAvglam1OK6QNDhsdHu = textNode;
                    next.__if_TtAXiJCa8AlLE3juGQaLu8 = cursorState;
                    next.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD = layers;
                    next.__p_TmjDjuvlFDuNW7VweR5vQD = group;
                    next.Count = newCount;
                    next.Start = newStart;
                }
                result = next;
            }
            else
            {
                // Mutable context: the new state is written straight into this instance, which is
                // also what is returned.
                this.__p_LxA91xCMbnDQD1ognt5wbD = typeWriter;
                this.__p_A7u5UkOa4uvLdWMCNeTdaC = replaceLetters;
                this.__cache_RHueCJ73puvPTn34SVVH0B = charWidthCache;
                this.__cache_AtYQ87jOI9EMkNFOMIvc0Y = windowCache;
                this.__p_T0IxcGmWylVN2vhpogbo7A = cursorProperties;
                this.__if_Rc2Yts87QaSLUjqT8USNGw = selectionState;
                this.__if_G6uFJB4qgpNMR8qmZeDvei = breakState;
                this.__p_CY0jAvglam1OK6QNDhsdHu = textNode;
                this.__if_TtAXiJCa8AlLE3juGQaLu8 = cursorState;
                this.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD = layers;
                this.__p_TmjDjuvlFDuNW7VweR5vQD = group;
                this.Count = newCount;
                this.Start = newStart;
            }
            // Callers must keep the returned instance, since in an immutable context it may not be
            // the one Update was called on.
            return result;
        }
        
        /// <summary>
        /// Builds the child nodes that Update uses on every call, each under its own sub-context:
        /// Group, TypeWriter, CursorProperties, ReplaceLetters and Text. The selection, line-break,
        /// cursor and per-character measuring nodes are not made here; Update creates them when
        /// first needed.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden | global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public TextfieldEditor_P __Create__([global::VL.Core.Import.PinAttribute(Visibility = global::VL.Model.PinVisibility.Hidden, Name = "Node Context")] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, so deeply
            // nested node construction fails with a catchable exception rather than a stack
            // overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            var group = this.__p_TmjDjuvlFDuNW7VweR5vQD;
            group = _VL_Skia_.Graphics.Skia.Group_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "TmePzsrmCQgBX1HnqQ7cHC"));
            var typeWriter = this.__p_LxA91xCMbnDQD1ognt5wbD;
            typeWriter = _VL_Typewriter_.Text.TypeWriter_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "LxH75bCRvdQXQ3rqbb8djD"));
            var cursorProperties = this.__p_T0IxcGmWylVN2vhpogbo7A;
            cursorProperties = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.CursorProperties_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "T0SuiPaGeoKY6rezxyye7N"));
            var replaceLetters = this.__p_A7u5UkOa4uvLdWMCNeTdaC;
            replaceLetters = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.ReplaceLetters_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "A7f6ChPt1pfHjHCQApYtkR"));
            var textNode = __p_CY0jAvglam1OK6QNDhsdHu;
            textNode = global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_P.Create(nodeContext.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "CY8zCydwim2AQ3RETrdpEn"));
            // next is this: the fields are filled in place and the same instance is returned.
            var next = this;
            // The layer spread and both caches start null, and the window starts at (0, 0). The
            // first Update therefore creates both caches and fits a window ending at the cursor,
            // capped at the character count.
            next.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD = null;
            next.__p_TmjDjuvlFDuNW7VweR5vQD = group;
            next.__p_LxA91xCMbnDQD1ognt5wbD = typeWriter;
            next.__p_T0IxcGmWylVN2vhpogbo7A = cursorProperties;
            next.__p_A7u5UkOa4uvLdWMCNeTdaC = replaceLetters;
            next.__p_CY0jAvglam1OK6QNDhsdHu = textNode;
            next.Count = 0;
            next.Start = 0;
            next.__cache_RHueCJ73puvPTn34SVVH0B = null;
            next.__cache_AtYQ87jOI9EMkNFOMIvc0Y = null;
            return this;
        }
        #endregion
        
        /// <summary>
        /// Fills this instance in place like __Create__, but takes each child from its
        /// CreateDefault factory, which needs no node context. The window starts at (0, 0), and
        /// both caches and the layer spread start null.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden | global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public TextfieldEditor_P __CreateDefault__()
        {
            var next = this;
            next.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD = null;
            next.Count = 0;
            next.Start = 0;
            next.__p_LxA91xCMbnDQD1ognt5wbD = _VL_Typewriter_.Text.TypeWriter_P.CreateDefault();
            next.__p_A7u5UkOa4uvLdWMCNeTdaC = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.ReplaceLetters_P.CreateDefault();
            next.__cache_RHueCJ73puvPTn34SVVH0B = null;
            next.__cache_AtYQ87jOI9EMkNFOMIvc0Y = null;
            next.__p_T0IxcGmWylVN2vhpogbo7A = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.CursorProperties_P.CreateDefault();
            next.__p_CY0jAvglam1OK6QNDhsdHu = _VL_Skia_.Graphics.Skia.Layers.Text.Text_P.CreateDefault();
            next.__p_TmjDjuvlFDuNW7VweR5vQD = _VL_Skia_.Graphics.Skia.Group_P.CreateDefault();
            return this;
        }
        #region fields & pins
        #pragma warning disable CS0169, CS0649
        
        /// <summary>
        /// The TypeWriter node that owns the edited text, cursor and selection. Update replaces it
        /// with the instance its Update returns.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LxH75bCRvdQXQ3rqbb8djD", Name = "TypeWriter")]
        public _VL_Typewriter_.Text.TypeWriter_P __p_LxA91xCMbnDQD1ognt5wbD;
        
        /// <summary>
        /// Node that turns the edited text into the displayed string according to IsPassword.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "A7f6ChPt1pfHjHCQApYtkR", Name = "ReplaceLetters")]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.ReplaceLetters_P __p_A7u5UkOa4uvLdWMCNeTdaC;
        
        /// <summary>
        /// Width cache: keyed on (displayed text, text paint), it outputs the per-character
        /// (position, width) spread. Its state is the loop state that holds the measuring nodes.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RHueCJ73puvPTn34SVVH0B", Name = "Cache")]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>>> __cache_RHueCJ73puvPTn34SVVH0B;
        
        /// <summary>
        /// Window cache: keyed on (widths, window end), it outputs (start, length), with the box
        /// width as its state.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AtYQ87jOI9EMkNFOMIvc0Y", Name = "Cache")]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>, int>, global::System.ValueTuple<int, int>> __cache_AtYQ87jOI9EMkNFOMIvc0Y;
        
        /// <summary>
        /// Node that turns the visible slice and the relative cursor into the cursor offset and
        /// size.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "T0SuiPaGeoKY6rezxyye7N", Name = "CursorProperties")]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.CursorProperties_P __p_T0IxcGmWylVN2vhpogbo7A;
        
        /// <summary>
        /// Selection sub-state, typed as object and restored to its nested class in Update. It is
        /// null until the first frame with a selection.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_Rc2Yts87QaSLUjqT8USNGw;
        
        /// <summary>
        /// Line-break sub-state holding BreakAtRect. It is null until the first multiline frame.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_G6uFJB4qgpNMR8qmZeDvei;
        
        /// <summary>
        /// Text layer node that draws the laid-out visible text.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CY8zCydwim2AQ3RETrdpEn", Name = "Text")]
        public _VL_Skia_.Graphics.Skia.Layers.Text.Text_P __p_CY0jAvglam1OK6QNDhsdHu;
        
        /// <summary>
        /// Cursor sub-state holding CursorView. It is null until the first frame with the cursor
        /// enabled.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_TtAXiJCa8AlLE3juGQaLu8;
        
        /// <summary>
        /// Group node that combines the selection, cursor and text layers into Layer_Out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TmePzsrmCQgBX1HnqQ7cHC", Name = "Group")]
        public _VL_Skia_.Graphics.Skia.Group_P __p_TmjDjuvlFDuNW7VweR5vQD;
        
        /// <summary>
        /// The layer spread built on the last call. It seeds the next call's builder and takes part
        /// in the equality check that decides whether the state changed.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD;
        #pragma warning restore CS0169, CS0649
        #endregion
        
        #region IDisposable
        /// <summary>
        /// Passes each child node, conditional sub-state and cache in turn to
        /// ShieldedDisposeForManagedFields from a finally block. Sub-states that were never created
        /// are still null and go through the same call. Count, Start and the layer spread are not
        /// passed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CY0jAvglam1OK6QNDhsdHu);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A7u5UkOa4uvLdWMCNeTdaC);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_T0IxcGmWylVN2vhpogbo7A);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LxA91xCMbnDQD1ognt5wbD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TmjDjuvlFDuNW7VweR5vQD);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_TtAXiJCa8AlLE3juGQaLu8);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_G6uFJB4qgpNMR8qmZeDvei);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_Rc2Yts87QaSLUjqT8USNGw);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_AtYQ87jOI9EMkNFOMIvc0Y);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__cache_RHueCJ73puvPTn34SVVH0B);
            }
        }
        
        /// <summary>
        /// Interface entry point: wraps the public Dispose in the frame that MakeCurrentIfNone
        /// returns for the node's app host, and disposes that frame once Dispose returns.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion
        
        #region Serialization
        /// <summary>
        /// Applies a dictionary of new values. Each field takes its entry under the matching key,
        /// or keeps its current value when the key is missing, and __WITH__ builds the result. The
        /// child-node keys differ from the field names and must match the ones in __ReadProperty__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Count", ref Count), global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Start", ref Start), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Typewriter_.Text.TypeWriter_P>(values, "__p_LxH75bCRvdQXQ3rqbb8djD", ref this.__p_LxA91xCMbnDQD1ognt5wbD), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.ReplaceLetters_P>(values, "__p_A7f6ChPt1pfHjHCQApYtkR", ref this.__p_A7u5UkOa4uvLdWMCNeTdaC), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>>>>(values, "__cache_RHueCJ73puvPTn34SVVH0B", ref this.__cache_RHueCJ73puvPTn34SVVH0B), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>, int>, global::System.ValueTuple<int, int>>>(values, "__cache_AtYQ87jOI9EMkNFOMIvc0Y", ref this.__cache_AtYQ87jOI9EMkNFOMIvc0Y), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.CursorProperties_P>(values, "__p_T0SuiPaGeoKY6rezxyye7N", ref this.__p_T0IxcGmWylVN2vhpogbo7A), global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Rc2Yts87QaSLUjqT8USNGw", ref this.__if_Rc2Yts87QaSLUjqT8USNGw), global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_G6uFJB4qgpNMR8qmZeDvei", ref this.__if_G6uFJB4qgpNMR8qmZeDvei), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_P>(values, "__p_CY8zCydwim2AQ3RETrdpEn", ref this.__p_CY0jAvglam1OK6QNDhsdHu), global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_TtAXiJCa8AlLE3juGQaLu8", ref this.__if_TtAXiJCa8AlLE3juGQaLu8), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_P>(values, "__p_TmePzsrmCQgBX1HnqQ7cHC", ref this.__p_TmjDjuvlFDuNW7VweR5vQD), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_TmePzsrmCQgBX1HnqQ7cHC", ref this.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD));
        }
        
        /// <summary>
        /// Immutable context: returns this when every argument equals the current field, otherwise
        /// a copy carrying all the arguments. Mutable context: overwrites the fields and returns
        /// this.
        /// </summary>
        internal TextfieldEditor_P __WITH__(int Count, int Start, global::_VL_Typewriter_.Text.TypeWriter_P __p_LxA91xCMbnDQD1ognt5wbD, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget.ReplaceLetters_P __p_A7u5UkOa4uvLdWMCNeTdaC, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<string, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>, global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>>> __cache_RHueCJ73puvPTn34SVVH0B, global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>>, int>, global::System.ValueTuple<int, int>> __cache_AtYQ87jOI9EMkNFOMIvc0Y, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.CursorProperties_P __p_T0IxcGmWylVN2vhpogbo7A, object __if_Rc2Yts87QaSLUjqT8USNGw, object __if_G6uFJB4qgpNMR8qmZeDvei, global::_VL_Skia_.Graphics.Skia.Layers.Text.Text_P __p_CY0jAvglam1OK6QNDhsdHu, object __if_TtAXiJCa8AlLE3juGQaLu8, global::_VL_Skia_.Graphics.Skia.Group_P __p_TmjDjuvlFDuNW7VweR5vQD, global::VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD)
        {
            var next = this;
            if (__GetContext__().IsImmutable)
            {
                if (Count == this.Count && Start == this.Start && object.Equals(__p_LxA91xCMbnDQD1ognt5wbD, this.__p_LxA91xCMbnDQD1ognt5wbD) && object.Equals(__p_A7u5UkOa4uvLdWMCNeTdaC, this.__p_A7u5UkOa4uvLdWMCNeTdaC) && object.Equals(__cache_RHueCJ73puvPTn34SVVH0B, this.__cache_RHueCJ73puvPTn34SVVH0B) && object.Equals(__cache_AtYQ87jOI9EMkNFOMIvc0Y, this.__cache_AtYQ87jOI9EMkNFOMIvc0Y) && object.Equals(__p_T0IxcGmWylVN2vhpogbo7A, this.__p_T0IxcGmWylVN2vhpogbo7A) && object.Equals(__if_Rc2Yts87QaSLUjqT8USNGw, this.__if_Rc2Yts87QaSLUjqT8USNGw) && object.Equals(__if_G6uFJB4qgpNMR8qmZeDvei, this.__if_G6uFJB4qgpNMR8qmZeDvei) && object.Equals(__p_CY0jAvglam1OK6QNDhsdHu, this.__p_CY0jAvglam1OK6QNDhsdHu) && object.Equals(__if_TtAXiJCa8AlLE3juGQaLu8, this.__if_TtAXiJCa8AlLE3juGQaLu8) && object.Equals(__p_TmjDjuvlFDuNW7VweR5vQD, this.__p_TmjDjuvlFDuNW7VweR5vQD) && object.Equals(__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD, this.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD))
                    return next;
                next = new TextfieldEditor_P(this)
                {
                    Count = Count,
                    Start = Start,
                    __p_LxA91xCMbnDQD1ognt5wbD = __p_LxA91xCMbnDQD1ognt5wbD,
                    __p_A7u5UkOa4uvLdWMCNeTdaC = __p_A7u5UkOa4uvLdWMCNeTdaC,
                    __cache_RHueCJ73puvPTn34SVVH0B = __cache_RHueCJ73puvPTn34SVVH0B,
                    __cache_AtYQ87jOI9EMkNFOMIvc0Y = __cache_AtYQ87jOI9EMkNFOMIvc0Y,
                    __p_T0IxcGmWylVN2vhpogbo7A = __p_T0IxcGmWylVN2vhpogbo7A,
                    __if_Rc2Yts87QaSLUjqT8USNGw = __if_Rc2Yts87QaSLUjqT8USNGw,
                    __if_G6uFJB4qgpNMR8qmZeDvei = __if_G6uFJB4qgpNMR8qmZeDvei,
                    __p_CY0jAvglam1OK6QNDhsdHu = __p_CY0jAvglam1OK6QNDhsdHu,
                    __if_TtAXiJCa8AlLE3juGQaLu8 = __if_TtAXiJCa8AlLE3juGQaLu8,
                    __p_TmjDjuvlFDuNW7VweR5vQD = __p_TmjDjuvlFDuNW7VweR5vQD,
                    __pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD = __pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD,
                };
            }
            else
            {
                this.Count = Count;
                this.Start = Start;
                this.__p_LxA91xCMbnDQD1ognt5wbD = __p_LxA91xCMbnDQD1ognt5wbD;
                this.__p_A7u5UkOa4uvLdWMCNeTdaC = __p_A7u5UkOa4uvLdWMCNeTdaC;
                this.__cache_RHueCJ73puvPTn34SVVH0B = __cache_RHueCJ73puvPTn34SVVH0B;
                this.__cache_AtYQ87jOI9EMkNFOMIvc0Y = __cache_AtYQ87jOI9EMkNFOMIvc0Y;
                this.__p_T0IxcGmWylVN2vhpogbo7A = __p_T0IxcGmWylVN2vhpogbo7A;
                this.__if_Rc2Yts87QaSLUjqT8USNGw = __if_Rc2Yts87QaSLUjqT8USNGw;
                this.__if_G6uFJB4qgpNMR8qmZeDvei = __if_G6uFJB4qgpNMR8qmZeDvei;
                this.__p_CY0jAvglam1OK6QNDhsdHu = __p_CY0jAvglam1OK6QNDhsdHu;
                this.__if_TtAXiJCa8AlLE3juGQaLu8 = __if_TtAXiJCa8AlLE3juGQaLu8;
                this.__p_TmjDjuvlFDuNW7VweR5vQD = __p_TmjDjuvlFDuNW7VweR5vQD;
                this.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD = __pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD;
            }
            return next;
        }
        
        /// <summary>
        /// Reads a field by the same keys __With__ uses. An unknown key yields null rather than
        /// throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Count": return this.Count;
                case "Start": return this.Start;
                case "__p_LxH75bCRvdQXQ3rqbb8djD": return this.__p_LxA91xCMbnDQD1ognt5wbD;
                case "__p_A7f6ChPt1pfHjHCQApYtkR": return this.__p_A7u5UkOa4uvLdWMCNeTdaC;
                case "__cache_RHueCJ73puvPTn34SVVH0B": return this.__cache_RHueCJ73puvPTn34SVVH0B;
                case "__cache_AtYQ87jOI9EMkNFOMIvc0Y": return this.__cache_AtYQ87jOI9EMkNFOMIvc0Y;
                case "__p_T0SuiPaGeoKY6rezxyye7N": return this.__p_T0IxcGmWylVN2vhpogbo7A;
                case "__if_Rc2Yts87QaSLUjqT8USNGw": return this.__if_Rc2Yts87QaSLUjqT8USNGw;
                case "__if_G6uFJB4qgpNMR8qmZeDvei": return this.__if_G6uFJB4qgpNMR8qmZeDvei;
                case "__p_CY8zCydwim2AQ3RETrdpEn": return this.__p_CY0jAvglam1OK6QNDhsdHu;
                case "__if_TtAXiJCa8AlLE3juGQaLu8": return this.__if_TtAXiJCa8AlLE3juGQaLu8;
                case "__p_TmePzsrmCQgBX1HnqQ7cHC": return this.__p_TmjDjuvlFDuNW7VweR5vQD;
                case "__pin_group_Input_In_TmePzsrmCQgBX1HnqQ7cHC": return this.__pin_group_Input_In_TmjDjuvlFDuNW7VweR5vQD;
                default: return null;
            }
        }
        #endregion
        
        #region nested state
        /// <summary>
        /// Loop state stored in the width cache: the lifetime manager of the per-character
        /// iterations and the widths spread of the last pass. Only the lifetime manager is passed
        /// to disposal; the spread is plain data.
        /// </summary>
        [global::System.Serializable]
        private sealed class __DjaGesDrDOAP0QovDmTt6v : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_RqbHApNYvyAOxiPR85puwP;
            
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<global::System.Tuple<int, float>> __cp_E7gbCpSkRl1MmgRz7FYsxV;
            
            public __DjaGesDrDOAP0QovDmTt6v() {}
            
            /// <summary>
            /// Copy used on the immutable path before the lifetime and widths are replaced.
            /// </summary>
            public __DjaGesDrDOAP0QovDmTt6v(__DjaGesDrDOAP0QovDmTt6v other)
            {
                __loop_RqbHApNYvyAOxiPR85puwP = other.__loop_RqbHApNYvyAOxiPR85puwP;
                __cp_E7gbCpSkRl1MmgRz7FYsxV = other.__cp_E7gbCpSkRl1MmgRz7FYsxV;
            }
            
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RqbHApNYvyAOxiPR85puwP);
            }
        }
        
        /// <summary>
        /// Per-character iteration state: one MeasureText node for a single position in the
        /// displayed text, disposed with the iteration.
        /// </summary>
        [global::System.Serializable]
        private sealed class __OZgwlcLxm84PXmjbbUxWHo : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NVQgC086kTTKAfUeUdctmr", Name = "MeasureText")]
            public global::_VL_Skia_.Graphics.Skia.Text.MeasureText_P __p_NVFeL487tURLAaExGbcjlw;
            
            public __OZgwlcLxm84PXmjbbUxWHo() {}
            
            public __OZgwlcLxm84PXmjbbUxWHo(__OZgwlcLxm84PXmjbbUxWHo other)
            {
                __p_NVFeL487tURLAaExGbcjlw = other.__p_NVFeL487tURLAaExGbcjlw;
            }
            
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NVFeL487tURLAaExGbcjlw);
            }
        }
        
        /// <summary>
        /// Holds the LineSelectionView node. Update keeps this object in an object field between
        /// calls.
        /// </summary>
        [global::System.Serializable]
        private sealed class __IZErpiB3TZVQLn49ZN9E2X : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Cwo1SN3moG3CU0yJLcACPI", Name = "LineSelectionView")]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.LineSelectionView_P __p_Cwp6AJ9zxJ5MK0yEGqEHPL;
            
            public __IZErpiB3TZVQLn49ZN9E2X() {}
            
            public __IZErpiB3TZVQLn49ZN9E2X(__IZErpiB3TZVQLn49ZN9E2X other)
            {
                __p_Cwp6AJ9zxJ5MK0yEGqEHPL = other.__p_Cwp6AJ9zxJ5MK0yEGqEHPL;
            }
            
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Cwp6AJ9zxJ5MK0yEGqEHPL);
            }
        }
        
        /// <summary>
        /// Holds the BreakAtRect node used on the multiline path.
        /// </summary>
        [global::System.Serializable]
        private sealed class __A3EI1uWyHsxLgXD7o9Iwak : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "OtvjXG0dz3fNeZm7FQiFQ3", Name = "BreakAtRect")]
            public global::_VL_Skia_.Graphics.Skia.Text.BreakAtRect_P __p_OtddVU4mj6kLrGf0VTnPF6;
            
            public __A3EI1uWyHsxLgXD7o9Iwak() {}
            
            public __A3EI1uWyHsxLgXD7o9Iwak(__A3EI1uWyHsxLgXD7o9Iwak other)
            {
                __p_OtddVU4mj6kLrGf0VTnPF6 = other.__p_OtddVU4mj6kLrGf0VTnPF6;
            }
            
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OtddVU4mj6kLrGf0VTnPF6);
            }
        }
        
        /// <summary>
        /// Holds the CursorView node that draws the cursor layer.
        /// </summary>
        [global::System.Serializable]
        private sealed class __V1SMHt9WBc2PZYALaqWzZe : global::System.IDisposable
        {
            [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JOD2NQcNRWgWika2e85M4Q", Name = "CursorView")]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor.CursorView_P __p_JOA2VLyRNGiNefg4g84C5Y;
            
            public __V1SMHt9WBc2PZYALaqWzZe() {}
            
            public __V1SMHt9WBc2PZYALaqWzZe(__V1SMHt9WBc2PZYALaqWzZe other)
            {
                __p_JOA2VLyRNGiNefg4g84C5Y = other.__p_JOA2VLyRNGiNefg4g84C5Y;
            }
            
            void global::System.IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JOA2VLyRNGiNefg4g84C5Y);
            }
        }
        #endregion
    }
}
