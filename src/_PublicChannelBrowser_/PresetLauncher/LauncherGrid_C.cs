/*
 * Builds and draws a grid of preset buttons for an ImGui interface, keeping per-cell state alive
 * from one call to the next. MakeButtons reads the grid previously stored in the Buttons channel
 * and rebuilds a nested spread of PresetButton_C objects. For each cell it takes the button a
 * per-cell Try region yields, or creates a new button when that region fails, and writes the
 * result back to Buttons. DrawButtons reads that channel together with Button_Size and renders
 * each inner spread as one ImGui line, threading the Context through every button and layout
 * command. DrawHeader draws a single labelled button and signals the Config channel on a click,
 * and Split hands out the Popup channel that DrawButtons gives to every button.
 */
namespace _PublicChannelBrowser_.PresetLauncher
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reactive;
    using global::System.Reactive.Linq;
    using global::System.Collections.Immutable;
    using global::System.Collections.Concurrent;
    using global::Stride.Core.Mathematics;
    using global::VL.Core;
    using global::VL.Lang;
    using VL.AppServices.CompilerServices.CustomRegion;

    public sealed partial class LauncherGrid_C: global::VL.Core.PatchedObject<LauncherGrid_C>, global::System.IDisposable
    {
        /// <summary>
        /// Rebuilds the Buttons grid from Count on every call. The outer spread has one entry per
        /// column (the second component of Count), and each entry holds one button per row (the
        /// first component). A button's linear index is column * height + row. State for each
        /// column and each cell is held in LifetimeManager slots, so cell regions and Try nodes
        /// persist between calls. Returns this so calls chain on the same instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BOEXct1bFw5Pdty6mrrSa9", Name = "MakeButtons")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C MakeButtons([global::VL.Core.Import.PinAttribute(Name = "Count")] global::Stride.Core.Mathematics.Int2 Count_In, [global::VL.Core.Import.PinAttribute(Name = "Preset To Trigger")] global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R> Preset_To_Trigger_In)
        {
            // The same node context drives the lifetime iterators and is the parent of every
            // sub-context created for Try nodes and new buttons.
            var nodeContext = this.__GetContext__();
            // Carries the owner and context into the per-cell patch; its UpdateGetButton,
            // DisposeGetButton and CreateGetButton methods become the region delegates assigned
            // inside the row loop.
            var buttonLookup = new ButtonLookupRegion() { owner = this, nodeContext = nodeContext };
            // These three delegates start as null and are created at most once per call, by the
            // first cell that reaches them, and then shared by every cell region in the grid.
            global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator patchUpdator = null;
            global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer patchDisposer = null;
            global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator patchCreator = null;
            // buttonsOut and buttonsIn both refer to the Buttons channel: one is read at the start
            // for the previous grid, the other receives the rebuilt grid at the end.
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttonsOut = this.Buttons;
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttonsIn = this.Buttons;
            VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> onChange = this.OnChange;
            int height;
            int width;
            // The first component of Count becomes height (buttons per inner spread), the second
            // becomes width (number of inner spreads); Count (3, 2) gives height 3 and width 2.
            _CoreLibBasics_.Primitive.Int2._Operations_.Int2_Split(Count_In, out height, out width);
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttonsChannel;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> previousButtons;
            // Captures the grid written on the previous call before anything is rebuilt; every
            // cell region receives this snapshot, not the grid being built now.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>(buttonsIn, out buttonsChannel, out previousButtons);
            VL.Lib.Reactive.IChannel<PresetToTrigger_R> presetToTrigger = Preset_To_Trigger_In;
            // Starts from an empty outer spread, so when width is zero or negative the column loop
            // never runs and an empty grid is written to Buttons.
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> grid = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>();
            // Reuses the column manager kept from the previous call; a default field means no
            // earlier call, so a fresh manager over an empty list is made.
            var columnLoop = (this.__loop_Qpeu5HLdxqvM9f75tLQEpQ.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : this.__loop_Qpeu5HLdxqvM9f75tLQEpQ;
            global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator columnIterator = columnLoop.GetIterator(nodeContext);
            try
            {
                for (int column = 0; column < width; column++)
                {
                    LauncherGrid_C.__MJBRcp1Kbe3MAJ0bulFzMG columnState;
                    // MoveNext returns the state stored for this column on an earlier call; when
                    // the grid has grown and none exists, a new state with an empty button spread
                    // is created and registered.
                    if (!columnIterator.MoveNext<LauncherGrid_C.__MJBRcp1Kbe3MAJ0bulFzMG>(out columnState))
                    {
                        columnState = new LauncherGrid_C.__MJBRcp1Kbe3MAJ0bulFzMG();
                        columnState.__cp_Dyss1FcqXgUOOLiwhrecma = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>();
                        columnIterator.Add(columnState);
                    }
                    int columnOfCell = column;
                    int columnLink = column;
                    // Each column keeps its own row-level manager, so a cell's state is tied to
                    // its column and row position.
                    var rowLoop = (columnState.__loop_COHSLdqznzkOkOBOOt29Ls.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : columnState.__loop_COHSLdqznzkOkOBOOt29Ls;
                    global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator rowIterator = rowLoop.GetIterator(nodeContext);
                    // The builder is seeded with the spread this column produced last time, with
                    // an initial capacity of 16; its Commit in the finally block yields this
                    // column's new spread.
                    var builder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>(columnState.__cp_Dyss1FcqXgUOOLiwhrecma, 16);
                    global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> rowButtons;
                    global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> builtRow;
                    try
                    {
                        // Zero or negative height skips this loop and leaves the column with an
                        // empty inner spread.
                        for (int row = 0; row < height; row++)
                        {
                            LauncherGrid_C.__O0MGC3ze93bPQbi0zAYmUm cellState;
                            // For a cell seen for the first time, the state and its Try node are
                            // created once under a fixed sub-context; later calls reuse the stored
                            // node.
                            if (!rowIterator.MoveNext<LauncherGrid_C.__O0MGC3ze93bPQbi0zAYmUm>(out cellState))
                            {
                                cellState = new LauncherGrid_C.__O0MGC3ze93bPQbi0zAYmUm();
                                rowIterator.Add(cellState);
                                {
                                    _CoreLibBasics_.Control.Try_P tryNode = cellState.__p_QB40Qe9L2DENC06Lwdmp6G;
                                    tryNode = _CoreLibBasics_.Control.Try_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QB16Qg0P6DKPI11Ipaqb9Y"));
                                    cellState.__p_QB40Qe9L2DENC06Lwdmp6G = tryNode;
                                }
                            }
                            int columnStart;
                            // Linear index = columnOfCell * height + row; with height 3, column 1
                            // row 2 gives 3 + 2 = 5, so indices 0 to width*height-1 each occur
                            // once.
                            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMultiply(columnOfCell, height, out columnStart);
                            int buttonIndex;
                            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(row, columnStart, out buttonIndex);
                            int rowLink = row;
                            {
                                _CoreLibBasics_.Control.Try_P tryNode = cellState.__p_QB40Qe9L2DENC06Lwdmp6G;
                                bool logException = false;
                                bool clearError = false;
                                bool reserved = false;
                                bool success;
                                bool failed;
                                string errorMessage;
                                VL.Lib.Reactive.IChannel<global::System.Exception> exception;
                                // The custom region is kept in the cell state and reused; only the
                                // first call for a cell allocates one.
                                var cellRegion = cellState.__customRegion_QB40Qe9L2DENC06Lwdmp6G ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                                cellRegion.newPatchSymbol = 60597379;
                                // Between BeginChanges and EndChanges the region is given its
                                // shape: three incoming links indexed 0 to 2, no inputs and one
                                // PresetButton_C output.
                                cellRegion.BeginChanges();
                                cellRegion.AddIncomingLink(typeof(int), 0);
                                cellRegion.AddIncomingLink(typeof(int), 1);
                                cellRegion.AddIncomingLink(typeof(VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<PresetButton_C>>), 2);
                                cellRegion.AddOutput("", typeof(PresetButton_C), 0, false);
                                cellRegion.SetInputValues(Array.Empty<object>());
                                // Values must follow the order of the declared links: column at 0,
                                // row at 1, previous grid at 2.
                                cellRegion.SetIncomingLinkValues(new object[] { columnLink, rowLink, previousButtons });
                                cellRegion.EndChanges();
                                // Reuses the shared delegates if an earlier cell in this call
                                // already created them.
                                cellRegion.PatchUpdator = patchUpdator ?? (patchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(buttonLookup.UpdateGetButton));
                                cellRegion.PatchDisposer = patchDisposer ?? (patchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(buttonLookup.DisposeGetButton));
                                cellRegion.PatchCreator = patchCreator ?? (patchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(buttonLookup.CreateGetButton));
                                _CoreLibBasics_.Control.Try_P tryNodeBefore = tryNode;
                                // The Try region runs the per-cell patch with the column index,
                                // row index and the current button spread as incoming links. Its
                                // failed output selects between the region's button and a freshly
                                // created one below.
                                tryNode = tryNodeBefore.Update((global::VL.Core.PublicAPI.ICustomRegion)cellRegion, logException, clearError, reserved, out success, out failed, out errorMessage, out exception);
                                // The region's first output is read whether or not the Try failed;
                                // on failure it is ignored in favour of a new button.
                                PresetButton_C regionButton = (_PublicChannelBrowser_.PresetLauncher.PresetButton_C)((global::System.Collections.Generic.IReadOnlyList<object>)cellRegion.OutputValues)[0];
                                PresetButton_C cellButton;
                                // On failure a fresh button is built from the linear index, the
                                // Preset To Trigger channel and the OnChange channel under a fixed
                                // sub-context, so every cell still holds a button.
                                if (failed)
                                {
                                    var buttonContext = nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "V3bomIbrmFAOXp7UU4btR6");
                                    cellButton = _PublicChannelBrowser_.PresetLauncher.PresetButton_C.Create(buttonContext, buttonIndex, presetToTrigger, onChange);
                                }
                                else
                                {
                                    cellButton = regionButton;
                                }
                                // The region and the updated Try node are stored back before the
                                // state is updated, so the next call for this cell picks them up.
                                cellState.__customRegion_QB40Qe9L2DENC06Lwdmp6G = cellRegion;
                                cellState.__p_QB40Qe9L2DENC06Lwdmp6G = tryNode;
                                rowIterator.Update(cellState);
                                builder.Add(cellButton);
                            }
                        }
                    }
                    finally
                    {
                        // Committing in finally closes the row iteration even if a cell throws;
                        // the returned manager is stored in the column state below.
                        rowLoop = rowIterator.Commit();
                        rowButtons = builder.Commit();
                    }
                    builtRow = rowButtons;
                    // Add returns a new spread that replaces grid, so inner spreads accumulate in
                    // column order.
                    _VL_Collections_.Collections.Spread._Operations_.Add<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>(grid, builtRow, out grid);
                    columnState.__loop_COHSLdqznzkOkOBOOt29Ls = rowLoop;
                    columnState.__cp_Dyss1FcqXgUOOLiwhrecma = rowButtons;
                    columnIterator.Update(columnState);
                }
            }
            finally
            {
                // The committed column manager is kept in the instance field for the next call.
                columnLoop = columnIterator.Commit();
                this.__loop_Qpeu5HLdxqvM9f75tLQEpQ = columnLoop;
            }
            var gridToWrite = grid;
            string path = "";
            bool enabled = true;
            // Writes with an empty path and enabled set to true, so Buttons receives the rebuilt
            // grid on every call even when Count has not changed.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<PresetButton_C>>>, VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<PresetButton_C>>>(buttonsOut, gridToWrite, path, enabled, out global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> temp_16);
            return this;
        }

        /// <summary>
        /// Draws the grid last written to Buttons. Each inner spread becomes one ImGui line: every
        /// button is drawn at Button_Size and followed by a SameLine command, and after the spread
        /// a NewLine command starts the next line. The Context is threaded strictly in order, with
        /// each command's output feeding the next. With Count (3, 2) in MakeButtons, the first line
        /// shows buttons 0, 1, 2 and the second shows 3, 4, 5.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SdkB2mQ1JvnOynFbPCdMzn", Name = "DrawButtons")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C DrawButtons([global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            var nodeContext = this.__GetContext__();
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttonsChannel = this.Buttons;
            global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> buttonSizeChannel = this.Button_Size;
            global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> popupChannel = this.Popup;
            global::VL.ImGui.Context contextIn = Context_In;
            global::VL.Lib.Reactive.IChannel<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttons = buttonsChannel;
            global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> rows;
            // Current values of Buttons and Button_Size are read once per call, so every button
            // drawn in this call gets the same size.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>(buttons, out buttons, out rows);
            global::VL.Lib.Reactive.IChannel<global::Stride.Core.Mathematics.Vector2> sizeChannel = buttonSizeChannel;
            global::Stride.Core.Mathematics.Vector2 buttonSize;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<global::Stride.Core.Mathematics.Vector2>(sizeChannel, out sizeChannel, out buttonSize);
            global::VL.ImGui.Context context = contextIn;
            // One state per drawn line persists across calls through this field, holding that
            // line's NewLine node and button manager.
            global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager rowLoop = (this.__loop_O5EUORCZHB5OeqmTpYk826.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : this.__loop_O5EUORCZHB5OeqmTpYk826;
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator rowIterator = rowLoop.GetIterator(nodeContext);
            try
            {
                int rowCount = 0;
                var rowSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>(rows);
                VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> row;
                for (int rowIndex = 0; rowIndex < rowSpan.Length; rowIndex++)
                {
                    row = rowSpan[rowIndex];
                    LauncherGrid_C.__NbiAuiacOdHOuxF9y5UCNx rowState;
                    // A new line state creates its NewLine command node once and stores it; later
                    // calls reuse it.
                    if (!rowIterator.MoveNext<LauncherGrid_C.__NbiAuiacOdHOuxF9y5UCNx>(out rowState))
                    {
                        rowState = new LauncherGrid_C.__NbiAuiacOdHOuxF9y5UCNx();
                        rowIterator.Add(rowState);
                        global::VL.Core.IVLNode createdNewLine = rowState.__p_BBLqPbc2SS2Ofera4FZMkr;
                        createdNewLine = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BBIvVsc8UD8Uzwgi6UEWnd"), "NewLine", "ImGui.Commands");
                        rowState.__p_BBLqPbc2SS2Ofera4FZMkr = createdNewLine;
                    }
                    global::VL.Lib.Collections.Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> rowButtons = row;
                    // rowContext starts at the context reached at the start of this line and
                    // advances after each button.
                    global::VL.ImGui.Context rowContext = context;
                    global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager buttonLoop = (rowState.__loop_KXg4YUYRFTiPWl8mEdcAFc.IsDefault) ? new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>()) : rowState.__loop_KXg4YUYRFTiPWl8mEdcAFc;
                    global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator buttonIterator = buttonLoop.GetIterator(nodeContext);
                    try
                    {
                        int buttonCount = 0;
                        var buttonSpan = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>(rowButtons);
                        _PublicChannelBrowser_.PresetLauncher.PresetButton_C button;
                        for (int buttonIndex = 0; buttonIndex < buttonSpan.Length; buttonIndex++)
                        {
                            button = buttonSpan[buttonIndex];
                            LauncherGrid_C.__D3bMFMX89lVLS1wmNrxNme buttonState;
                            // Each button slot creates its SameLine command node once and keeps it
                            // in its state.
                            if (!buttonIterator.MoveNext<LauncherGrid_C.__D3bMFMX89lVLS1wmNrxNme>(out buttonState))
                            {
                                buttonState = new LauncherGrid_C.__D3bMFMX89lVLS1wmNrxNme();
                                buttonIterator.Add(buttonState);
                                global::VL.Core.IVLNode createdSameLine = buttonState.__p_VyBVnx4wHQqNAZ0su0eW1G;
                                createdSameLine = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VyOBae0cLImSIT7gu1kA1M"), "SameLine", "ImGui.Commands");
                                buttonState.__p_VyBVnx4wHQqNAZ0su0eW1G = createdSameLine;
                            }
                            global::VL.ImGui.Context buttonContextIn = rowContext;
                            // Each button draws itself with the shared size and the Popup channel;
                            // its output context feeds the SameLine below.
                            button.Draw(buttonContextIn, buttonSize, popupChannel, out global::VL.ImGui.Context buttonContextOut);
                            var sameLine = buttonState.__p_VyBVnx4wHQqNAZ0su0eW1G;
                            // SameLine receives an offset of 0 and a spacing of -1.
                            float offset = 0f;
                            float spacing = -1f;
                            var sameLineInputs = sameLine.Inputs;
                            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(sameLineInputs[0], ref buttonContextOut);
                            global::VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[1], ref offset);
                            global::VL.AppServices.CompilationHelper.WritePin<float>(sameLineInputs[2], ref spacing);
                            // SameLine also runs after the last button of a line; the NewLine
                            // below then breaks the line.
                            sameLine.Update();
                            var sameLineOutputs = sameLine.Outputs;
                            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(sameLineOutputs[0], out global::VL.ImGui.Context sameLineContext);
                            var nextButtonContext = sameLineContext;
                            buttonState.__p_VyBVnx4wHQqNAZ0su0eW1G = sameLine;
                            buttonIterator.Update(buttonState);
                            // The next button draws with the context this SameLine produced.
                            rowContext = nextButtonContext;
                            buttonCount++;
                        }
                    }
                    finally
                    {
                        // Committing in finally closes the button iteration even if drawing
                        // throws.
                        buttonLoop = buttonIterator.Commit();
                    }
                    global::VL.ImGui.Context rowEndContext = rowContext;
                    var newLine = rowState.__p_BBLqPbc2SS2Ofera4FZMkr;
                    // NewLine gets the context after the last SameLine, or the line's starting
                    // context when the inner spread is empty, so an empty inner spread still
                    // produces a line break.
                    global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(newLine.Inputs[0], ref rowEndContext);
                    newLine.Update();
                    var newLineOutputs = newLine.Outputs;
                    global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(newLineOutputs[0], out global::VL.ImGui.Context newLineContext);
                    global::VL.ImGui.Context nextRowContext = newLineContext;
                    rowState.__loop_KXg4YUYRFTiPWl8mEdcAFc = buttonLoop;
                    rowState.__p_BBLqPbc2SS2Ofera4FZMkr = newLine;
                    rowIterator.Update(rowState);
                    // The next line starts from the context returned by NewLine.
                    context = nextRowContext;
                    rowCount++;
                }
            }
            finally
            {
                rowLoop = rowIterator.Commit();
                this.__loop_O5EUORCZHB5OeqmTpYk826 = rowLoop;
            }
            // When Buttons holds no inner spreads, Context_In passes straight through to
            // Context_Out.
            var contextOut = context;
            Context_Out = contextOut;
            return this;
        }

        /// <summary>
        /// Draws one ImGui button with a label and size taken from static fields and no style,
        /// through a node kept in an instance field. When the button reports a click, a Unit is
        /// pushed into the Config channel; on other calls that channel is not written. The Context
        /// flows from Context_In through the button to Context_Out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TNathB5rLeGNoLQvqkWJf3", Name = "DrawHeader")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C DrawHeader([global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            string label = _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C.__slot_U1Or6y1HCSOP0nW1CLD6Pf;
            global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> configChannel = this.Config;
            global::VL.ImGui.Context contextIn = Context_In;
            global::VL.Core.IVLNode headerButton = this.__p_VE33XSwGbAOMqmix2rqZZc;
            // The channel for the button's second input is produced each call by CopyAndReturn
            // from a new default Unit channel and a value stored on this instance.
            global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit> clickChannel = VL.AppServices.CompilationHelper.CopyAndReturn<global::VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_DI1fOfIWHqUQLhRbQ08Jva);
            global::Stride.Core.Mathematics.Vector2 size = _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C.__v_CGhF71ieL7DMcVnWoQUB8z;
            global::VL.ImGui.IStyle style = default(global::VL.ImGui.IStyle);
            // Input pins in order: 0 context, 1 channel, 2 label, 3 size, 4 style; output 0 is the
            // context and output 1 the clicked flag.
            var buttonInputs = headerButton.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(buttonInputs[0], ref contextIn);
            global::VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(buttonInputs[1], ref clickChannel);
            global::VL.AppServices.CompilationHelper.WritePin<string>(buttonInputs[2], ref label);
            global::VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Vector2>(buttonInputs[3], ref size);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(buttonInputs[4], ref style);
            headerButton.Update();
            var buttonOutputs = headerButton.Outputs;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(buttonOutputs[0], out global::VL.ImGui.Context buttonContext);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(buttonOutputs[1], out bool clicked);
            // The updated node is stored back so the same button node is reused on the next call.
            this.__p_VE33XSwGbAOMqmix2rqZZc = headerButton;
            var buttonContextOut = buttonContext;
            var setConfig = clicked;
            var unitValue = default(global::System.Reactive.Unit);
            string path = "";
            // clicked is the enabled flag, so Config only receives a value when a click is
            // reported; the Unit itself carries no data beyond that signal.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(configChannel, unitValue, path, setConfig, out global::VL.Lib.Reactive.IChannel<System.Reactive.Unit> configOut);
            var contextOut = buttonContextOut;
            Context_Out = contextOut;
            return this;
        }

        /// <summary>
        /// Returns this instance's Popup channel, the one DrawButtons passes to every button, as an
        /// output so it can be used outside this object; nothing else changes.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OP6m3wyLMCPMo9EjUoCvMZ", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Organic)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public _PublicChannelBrowser_.PresetLauncher.LauncherGrid_C Split([global::VL.Core.Import.PinAttribute(Name = "Popup")] out global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> Popup_Out)
        {
            global::VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> popup = this.Popup;
            Popup_Out = popup;
            return this;
        }
    }
}
