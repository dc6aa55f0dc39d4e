/*
 * Draws one ImGui menu for a public channel entry on each call and carries out whatever item was
 * clicked. The method bsz unpacks eighteen linked values and restores its persistent node state.
 * It then threads one ImGui context through a fixed chain: a JumpToNode_P element, six menu items
 * split by three separators, a comment region, and one last item whose variant depends on whether
 * the input item has children. Clicks on items 2 to 4 run clipboard commands, while clicks on
 * items 5 and 6 and on the last item write into reactive channels. Every node and conditional
 * sub-state read from the state at the start is written back at the end, so the same instances
 * live on between calls.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
    {
        private sealed partial class hu
        {
            /// <summary>
            /// Region body with the custom-region signature: it takes the previous state object
            /// plus positional incoming links, and returns the updated state plus an output spread.
            /// The inputs list is not read here; all data arrives through incomingLinks_1403, so
            /// the index order of that list is a contract with the caller.
            /// </summary>
            internal void bsz(object stateInput_1401, System.Collections.Generic.IReadOnlyList<object> inputs_1402, System.Collections.Generic.IReadOnlyList<object> incomingLinks_1403, out object stateOutput_1404, out VL.Lib.Collections.Spread<object> outputs_1405)
            {
                // Makes the app host current for this call if no host is current yet; disposing
                // the frame at the end of the using block undoes that, so every node update below
                // runs inside a valid host context.
                using (VL.Core.AppHost.Frame frame_1406 = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The casts below fix the meaning of each link slot from 0 to 17. A caller
                    // that reorders or omits an entry gets an InvalidCastException or an index
                    // error here, before anything is drawn. Reference types can still arrive as
                    // null and pass the cast.
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> copyInput = (VL.Lib.Reactive.IChannel<System.Reactive.Unit>) incomingLinks_1403[0];
                    string fileDialogKey = (string) incomingLinks_1403[1];
                    PublicChannelItem_C selectedPublicChannelItem = (PublicChannelItem_C) incomingLinks_1403[2];
                    PublicChannelItem_C fileContents = (PublicChannelItem_C) incomingLinks_1403[3];
                    PublicChannelItem_C item = (PublicChannelItem_C) incomingLinks_1403[4];
                    VL.Lib.Reactive.IChannel<string> filePath = (VL.Lib.Reactive.IChannel<string>) incomingLinks_1403[5];
                    VL.Lib.Reactive.IChannel<PublicChannelItem_C> copySelectedFileChannel = (VL.Lib.Reactive.IChannel<PublicChannelItem_C>) incomingLinks_1403[6];
                    PublicChannelItem_C selectedFileItem = (PublicChannelItem_C) incomingLinks_1403[7];
                    _VL_Reactive_.Reactive.UndoRedo_C undoRedoStack = (_VL_Reactive_.Reactive.UndoRedo_C) incomingLinks_1403[8];
                    VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> scrollPosition = (VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>) incomingLinks_1403[9];
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> menuItem6Clicked = (VL.Lib.Reactive.IChannel<System.Reactive.Unit>) incomingLinks_1403[10];
                    VL.Lib.Reactive.IChannel<string> menuItem6Text = (VL.Lib.Reactive.IChannel<string>) incomingLinks_1403[11];
                    string guid = (string) incomingLinks_1403[12];
                    string filter = (string) incomingLinks_1403[13];
                    VL.Lib.Reactive.IChannel<string> searchText = (VL.Lib.Reactive.IChannel<string>) incomingLinks_1403[14];
                    PublicChannelItem_C inputPublicChannelItem = (PublicChannelItem_C) incomingLinks_1403[15];
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> menuClean = (VL.Lib.Reactive.IChannel<System.Reactive.Unit>) incomingLinks_1403[16];
                    PublicChannelItem_C hdeHost = (PublicChannelItem_C) incomingLinks_1403[17];
                    // Restores the typed state from the untyped stateInput_1401 using the node
                    // context nc_123. All node fields read below come from this object, and the
                    // matching assignments near the end must cover every one of them, or a node
                    // would be recreated on the next call.
                    Helpers_C.__GKX6z61ni6bPzx8Oz5T01B state = VL.AppServices.CompilationHelper.Restore<Helpers_C.__GKX6z61ni6bPzx8Oz5T01B>(stateInput_1401, nc_123);
                    // Menu captions come from static slots of Helpers_C, not from the links. The
                    // numbering label1 to label6 follows the order in which the items are drawn,
                    // not the order of these declarations.
                    string label4 = Helpers_C.__slot_NfmzzmQ9iyQLpnoR2T0eVO;
                    string label3 = Helpers_C.__slot_AHtVcDMMYvDNTaMD5GMDJf;
                    string label2 = Helpers_C.__slot_U0zqZei9qgqPmTB6FcgnYY;
                    string label1 = Helpers_C.__slot_JyBDGsMrWAAOI03B3H3UzM;
                    string label5 = Helpers_C.__slot_G08PJdV16v2P3rRsYtnQSz;
                    string label6 = Helpers_C.__slot_NzFrcLmNwvQMGNCqMQBoir;
                    // The JumpToNode_P value is immutable-style: Update returns a new instance
                    // that must replace the old one in the state, which happens at the end of the
                    // method.
                    _PublicChannelBrowser_.PublicChannelsCommand.Helpers.JumpToNode_P jumpToNode = state.__p_V1ICsdzxlr8PKONhPaI961;
                    VL.ImGui.Context jumpToNodeContext = null;
                    // It receives a null context and hdeHost. Its out context outError_83 is the
                    // head of the context chain that every later widget extends.
                    jumpToNode = jumpToNode.Update(jumpToNodeContext, hdeHost, out VL.ImGui.Context outError_83);

                    // First menu item. Unlike items 2 to 6, its click channel is the caller's
                    // copyInput link rather than a locally defaulted channel, so a click on it
                    // reaches the caller through that channel. Its clicked1 output is read but not
                    // acted on in this method.
                    VL.Core.IVLNode menuItem1 = state.__p_Ck1d2hM3FZ5NM0A7GCwAsX;
                    string devName_305 = "";
                    bool visible_306 = true;
                    bool flags_307 = false;
                    // The selected channel combines a static default with a persistent monadic
                    // value stored in the state. Each menu item gets its own pair, so selection
                    // state is not shared between items.
                    VL.Lib.Reactive.IChannel<bool> selected1 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_NEOl5wMV536MFkEInbWmRg, state.__monadicValue_NEOl5wMV536MFkEInbWmRg);
                    VL.ImGui.IStyle style1 = null;
                    // Pin order for every MenuItem node in this method is fixed: context, click
                    // channel, label, an empty string, a visible flag, a boolean flag, selected
                    // channel, style. Outputs are context, a click boolean and a second boolean.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem1.Inputs[0], ref outError_83);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem1.Inputs[1], ref copyInput);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem1.Inputs[2], ref label1);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem1.Inputs[3], ref devName_305);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem1.Inputs[4], ref visible_306);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem1.Inputs[5], ref flags_307);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem1.Inputs[6], ref selected1);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem1.Inputs[7], ref style1);
                    // Update must follow all WritePin calls and precede the ReadPin calls; reading
                    // first would return the previous call's values.
                    menuItem1.Update();
                    // The context returned here is what the next widget draws into. Skipping the
                    // hand-over would detach the following items from this menu.
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem1.Outputs[0], out VL.ImGui.Context cmdBuffer_313);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem1.Outputs[1], out bool clicked1);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem1.Outputs[2], out bool modified1);
                    // Plain re-binding of the context under a new local. It introduces no copy or
                    // branch.
                    VL.ImGui.Context cmdBuffer_209 = cmdBuffer_313;

                    // Separators only take and return the context with a null style. They draw
                    // dividers between the groups items 1, items 2 to 4, items 5 and 6, and the
                    // trailing part.
                    VL.Core.IVLNode separator1 = state.__p_NUsD30USlRfQcP3xVY1Azf;
                    VL.ImGui.IStyle separator1Style = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(separator1.Inputs[0], ref cmdBuffer_209);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(separator1.Inputs[1], ref separator1Style);
                    separator1.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(separator1.Outputs[0], out VL.ImGui.Context cmdBuffer_85);
                    VL.ImGui.Context cmdBuffer_210 = cmdBuffer_85;

                    // Items 2 to 6 each build their click channel from CreateDefault<Unit>() plus
                    // a persistent monadic value from the state. Their clicks are consumed through
                    // the clicked output below rather than through the channel.
                    VL.Core.IVLNode menuItem2 = state.__p_MLS5F1daDMwNYts88aPyvO;
                    // The monadic value passed as the second argument is the state's stored
                    // instance, so the channel identity stays stable across calls even though
                    // CreateDefault runs every time.
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> isClicked2 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_VsEh18F1fcgNuPMuYb72tl);
                    string devName_301 = "";
                    bool visible_302 = true;
                    bool flags_303 = false;
                    VL.Lib.Reactive.IChannel<bool> selected2 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_KfMtBXXtXhENeRffI0r2NS, state.__monadicValue_KfMtBXXtXhENeRffI0r2NS);
                    VL.ImGui.IStyle style2 = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem2.Inputs[0], ref cmdBuffer_210);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem2.Inputs[1], ref isClicked2);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem2.Inputs[2], ref label2);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem2.Inputs[3], ref devName_301);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem2.Inputs[4], ref visible_302);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem2.Inputs[5], ref flags_303);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem2.Inputs[6], ref selected2);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem2.Inputs[7], ref style2);
                    menuItem2.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem2.Outputs[0], out VL.ImGui.Context cmdBuffer_315);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem2.Outputs[1], out bool clicked2);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem2.Outputs[2], out bool modified2);
                    VL.ImGui.Context cmdBuffer_211 = cmdBuffer_315;

                    // Item 3 follows the same pattern. Its click triggers copying the string built
                    // by CopyValues from fileContents.
                    VL.Core.IVLNode menuItem3 = state.__p_VyHFQfNyKZuNjSPsS6oHzI;
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> isClicked3 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_KrAdjT1XxpYLEUlO78KtGp);
                    string devName_300 = "";
                    bool visible_299 = true;
                    bool flags_298 = false;
                    VL.Lib.Reactive.IChannel<bool> selected3 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_KfaqLszLBRNO22PPaHFSaw, state.__monadicValue_KfaqLszLBRNO22PPaHFSaw);
                    VL.ImGui.IStyle style3 = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem3.Inputs[0], ref cmdBuffer_211);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem3.Inputs[1], ref isClicked3);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem3.Inputs[2], ref label3);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem3.Inputs[3], ref devName_300);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem3.Inputs[4], ref visible_299);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem3.Inputs[5], ref flags_298);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem3.Inputs[6], ref selected3);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem3.Inputs[7], ref style3);
                    menuItem3.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem3.Outputs[0], out VL.ImGui.Context cmdBuffer_313_2);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem3.Outputs[1], out bool clicked3);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem3.Outputs[2], out bool modified3);
                    VL.ImGui.Context cmdBuffer_212 = cmdBuffer_313_2;

                    // Item 4 follows the same pattern. Its click triggers reading the clipboard
                    // and passing the text to PasteValues.
                    VL.Core.IVLNode menuItem4 = state.__p_IEWz70FqrYQO6QuMBKnBrG;
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> isClicked4 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_LzqpJTJ4an9OsVGgKGtWYY);
                    string devName_297 = "";
                    bool visible_296 = true;
                    bool flags_295 = false;
                    VL.Lib.Reactive.IChannel<bool> selected4 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_C8UobaY71V3LtOudrsLOI4, state.__monadicValue_C8UobaY71V3LtOudrsLOI4);
                    VL.ImGui.IStyle style4 = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem4.Inputs[0], ref cmdBuffer_212);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem4.Inputs[1], ref isClicked4);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem4.Inputs[2], ref label4);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem4.Inputs[3], ref devName_297);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem4.Inputs[4], ref visible_296);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem4.Inputs[5], ref flags_295);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem4.Inputs[6], ref selected4);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem4.Inputs[7], ref style4);
                    menuItem4.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem4.Outputs[0], out VL.ImGui.Context cmdBuffer_315_2);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem4.Outputs[1], out bool clicked4);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem4.Outputs[2], out bool modified4);
                    VL.ImGui.Context cmdBuffer_213 = cmdBuffer_315_2;

                    // Conditional sub-state for the item-2 branch. It is restored on every call
                    // even when the branch does not run, so an existing instance is carried
                    // forward unchanged and written back at the end. This keeps the clipboard node
                    // alive between clicks.
                    Helpers_C.__FRS5AeBRPobNZ3LLfbfYYa copyKeyIf = VL.AppServices.CompilationHelper.Restore<Helpers_C.__FRS5AeBRPobNZ3LLfbfYYa>(state.__if_IOiL6RQaUccNyfdpLVcZV6, nc_123);
                    // clicked2 is the click output of the second menu item. The branch body runs
                    // only on calls where that item reports a click.
                    if (clicked2)
                    {
                        // Lazy creation: the sub-state and its SetClipboardText node are built on
                        // the first click only. On later clicks the stored node is reused, so no
                        // node is created per click.
                        if (copyKeyIf == null)
                        {
                            copyKeyIf = new Helpers_C.__FRS5AeBRPobNZ3LLfbfYYa();
                            copyKeyIf.__p_MbHZaE4qmEHOG8Gpw98Car = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MbKVkV5rqHLEW3Oma50Wph"), "SetClipboardText", "ImGui.Commands");
                        }
                        VL.Core.IVLNode setClipboardKey = copyKeyIf.__p_MbHZaE4qmEHOG8Gpw98Car;
                        // The clipboard command gets a null context instead of the menu chain's
                        // context. Its returned context is read but goes nowhere.
                        VL.ImGui.Context cmdBuffer_64235531 = null;
                        bool enabled_140 = true;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(setClipboardKey.Inputs[0], ref cmdBuffer_64235531);
                        // The text placed on the clipboard is the raw string from link slot 1
                        // (fileDialogKey), with no transformation. A null link value is passed
                        // through as is.
                        VL.AppServices.CompilationHelper.WritePin<string>(setClipboardKey.Inputs[1], ref fileDialogKey);
                        VL.AppServices.CompilationHelper.WritePin<bool>(setClipboardKey.Inputs[2], ref enabled_140);
                        setClipboardKey.Update();
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(setClipboardKey.Outputs[0], out VL.ImGui.Context cmdBuffer_63797245);
                        // Writes the node back into the sub-state. This matters if the node
                        // instance is ever replaced, and it mirrors the final state write-back.
                        copyKeyIf.__p_MbHZaE4qmEHOG8Gpw98Car = setClipboardKey;
                    }

                    // Same lazy conditional pattern for the third item. Its sub-state survives
                    // calls where clicked3 is false.
                    Helpers_C.__DgPYTSNJVDwO2K3gGC2y8p copyValuesIf = VL.AppServices.CompilationHelper.Restore<Helpers_C.__DgPYTSNJVDwO2K3gGC2y8p>(state.__if_CEBz1FmWFemOAr60ggS6KD, nc_123);
                    if (clicked3)
                    {
                        if (copyValuesIf == null)
                        {
                            copyValuesIf = new Helpers_C.__DgPYTSNJVDwO2K3gGC2y8p();
                            copyValuesIf.__p_AD24RL6wRINMMYoYOw5tVP = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AD12BN1dWEEATQkVHd3bBO"), "SetClipboardText", "ImGui.Commands");
                        }
                        // CopyValues turns fileContents, link slot 3, into a string. This happens
                        // only inside the click branch, so it is computed on demand rather than on
                        // every call.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.CopyValues(fileContents, out string result_3583093);
                        VL.Core.IVLNode setClipboardValues = copyValuesIf.__p_AD24RL6wRINMMYoYOw5tVP;
                        VL.ImGui.Context cmdBuffer_64235726 = null;
                        bool enabled_141 = true;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(setClipboardValues.Inputs[0], ref cmdBuffer_64235726);
                        VL.AppServices.CompilationHelper.WritePin<string>(setClipboardValues.Inputs[1], ref result_3583093);
                        VL.AppServices.CompilationHelper.WritePin<bool>(setClipboardValues.Inputs[2], ref enabled_141);
                        setClipboardValues.Update();
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(setClipboardValues.Outputs[0], out VL.ImGui.Context cmdBuffer_63797406);
                        copyValuesIf.__p_AD24RL6wRINMMYoYOw5tVP = setClipboardValues;
                    }

                    // Conditional sub-state for the paste branch. On creation it also gets its own
                    // string monadic value, which backs the clipboard-read channel.
                    Helpers_C.__Qs9e47JLrX2LRO27FZv8iF pasteValuesIf = VL.AppServices.CompilationHelper.Restore<Helpers_C.__Qs9e47JLrX2LRO27FZv8iF>(state.__if_KVnRo6M9KxoL5TRNgwit1x, nc_123);
                    if (clicked4)
                    {
                        if (pasteValuesIf == null)
                        {
                            // The monadic value and the GetClipboardText node are created together
                            // on the first click of item 4. Both are kept in pasteValuesIf from
                            // then on.
                            pasteValuesIf = new Helpers_C.__Qs9e47JLrX2LRO27FZv8iF
                            {__monadicValue_KTTGcLd5fuAMkifHBivBpB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KTBNtQy6vaTThtwBFfgUlQ"))};
                            pasteValuesIf.__p_D5a4lDTa2lyPaisrqKcZgs = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "D5h5uPZi7aiSkeuobDjJbw"), "GetClipboardText", "ImGui.Commands");
                        }
                        VL.Core.IVLNode readText_23952481 = pasteValuesIf.__p_D5a4lDTa2lyPaisrqKcZgs;
                        VL.ImGui.Context cmdBuffer_64235921 = null;
                        // The text channel pairs a static default with the sub-state's stored
                        // monadic value, so the read result has a persistent home across clicks.
                        VL.Lib.Reactive.IChannel<string> monadicValue_023 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<string>, string>(Helpers_C.__v_KTTGcLd5fuAMkifHBivBpB, pasteValuesIf.__monadicValue_KTTGcLd5fuAMkifHBivBpB);
                        string notChanged_108 = "";
                        bool enabled_142 = true;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(readText_23952481.Inputs[0], ref cmdBuffer_64235921);
                        VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<string>>(readText_23952481.Inputs[1], ref monadicValue_023);
                        VL.AppServices.CompilationHelper.WritePin<string>(readText_23952481.Inputs[2], ref notChanged_108);
                        VL.AppServices.CompilationHelper.WritePin<bool>(readText_23952481.Inputs[3], ref enabled_142);
                        readText_23952481.Update();
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(readText_23952481.Outputs[0], out VL.ImGui.Context cmdBuffer_63797550);
                        // changed_398 is read but the paste below does not depend on it.
                        // PasteValues runs with whatever text the node returns on the click call,
                        // including an empty string.
                        VL.AppServices.CompilationHelper.ReadPin<bool>(readText_23952481.Outputs[1], out bool changed_398);
                        VL.AppServices.CompilationHelper.ReadPin<string>(readText_23952481.Outputs[2], out string text_5255789);
                        // Applies the clipboard text to selectedPublicChannelItem (slot 2),
                        // passing undoRedoStack (slot 8) so the change can be undone there. The
                        // target is slot 2, not the fileContents item used by copy.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.PasteValues(text_5255789, selectedPublicChannelItem, undoRedoStack);
                        // Stores the read node back so the same GetClipboardText instance is
                        // reused on the next paste.
                        pasteValuesIf.__p_D5a4lDTa2lyPaisrqKcZgs = readText_23952481;
                    }

                    // The second separator continues from cmdBuffer_213, the context after item 4.
                    // The three conditional clipboard branches do not alter the chain, so the menu
                    // layout is the same whether or not a click happened.
                    VL.Core.IVLNode separator2 = state.__p_J3d1mkbFbsuP2syVNmTZAI;
                    VL.ImGui.IStyle separator2Style = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(separator2.Inputs[0], ref cmdBuffer_213);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(separator2.Inputs[1], ref separator2Style);
                    separator2.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(separator2.Outputs[0], out VL.ImGui.Context pwOutStream_10);
                    VL.ImGui.Context pwOutStream_89 = pwOutStream_10;

                    // Item 5. Its click output is read as changed_310 and consumed by the filePath
                    // branch near the end of the method.
                    VL.Core.IVLNode menuItem5 = state.__p_Fr8kiEGD9U1L34ZQCx4pcr;
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> isClicked5 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_CUjnMgX6dsLNrKsZptzyMV);
                    string devName_294 = "";
                    bool visible_293 = true;
                    bool flags_292 = false;
                    VL.Lib.Reactive.IChannel<bool> selected5 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_U8uy9gFJCQdNxQQbN9KpeL, state.__monadicValue_U8uy9gFJCQdNxQQbN9KpeL);
                    VL.ImGui.IStyle style5 = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem5.Inputs[0], ref pwOutStream_89);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem5.Inputs[1], ref isClicked5);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem5.Inputs[2], ref label5);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem5.Inputs[3], ref devName_294);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem5.Inputs[4], ref visible_293);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem5.Inputs[5], ref flags_292);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem5.Inputs[6], ref selected5);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem5.Inputs[7], ref style5);
                    menuItem5.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem5.Outputs[0], out VL.ImGui.Context cmdBuffer_314);
                    // Outputs[1] is the same pin that items 1 to 4 expose as clicked. The
                    // differing local name does not change its meaning here.
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem5.Outputs[1], out bool changed_310);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem5.Outputs[2], out bool selected_312);
                    VL.ImGui.Context cmdBuffer_86 = cmdBuffer_314;

                    // Item 6. Its click output, read as changed_309, drives the write of
                    // selectedFileItem into copySelectedFileChannel near the end.
                    VL.Core.IVLNode menuItem6 = state.__p_UqFRkbloqvNOM8NMevuteM;
                    VL.Lib.Reactive.IChannel<System.Reactive.Unit> isClicked6 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_GNz7TWNHtKSN4jKXV0Qanl);
                    string devName_291 = "";
                    bool visible_290 = true;
                    bool flags_289 = false;
                    VL.Lib.Reactive.IChannel<bool> selected6 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_IgaUfavtlPHNNgMKvUkQ4k, state.__monadicValue_IgaUfavtlPHNNgMKvUkQ4k);
                    VL.ImGui.IStyle style6 = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem6.Inputs[0], ref cmdBuffer_86);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem6.Inputs[1], ref isClicked6);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem6.Inputs[2], ref label6);
                    VL.AppServices.CompilationHelper.WritePin<string>(menuItem6.Inputs[3], ref devName_291);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem6.Inputs[4], ref visible_290);
                    VL.AppServices.CompilationHelper.WritePin<bool>(menuItem6.Inputs[5], ref flags_289);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem6.Inputs[6], ref selected6);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem6.Inputs[7], ref style6);
                    menuItem6.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem6.Outputs[0], out VL.ImGui.Context cmdBuffer_311);
                    // Read from the same output pin position as clicked2 to clicked4. It is
                    // consumed after the comment region and the children-dependent item have been
                    // handled.
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem6.Outputs[1], out bool changed_309);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem6.Outputs[2], out bool selected_308);
                    VL.ImGui.Context cmdBuffer_87 = cmdBuffer_311;

                    // The third separator closes the fixed part of the menu. Its output context
                    // cmdBuffer_88 is handed to both the comment region and the with-children
                    // item.
                    VL.Core.IVLNode separator3 = state.__p_UVrlArHGqVsPG0Zd6KzAFg;
                    VL.ImGui.IStyle separator3Style = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(separator3.Inputs[0], ref cmdBuffer_87);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(separator3.Inputs[1], ref separator3Style);
                    separator3.Update();
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(separator3.Outputs[0], out VL.ImGui.Context cmdBuffer_88);
                    VL.ImGui.Context cmdBuffer_215 = cmdBuffer_88;

                    // A comment control backed by a custom region. The region object is kept in
                    // the state and only created when no stored one exists.
                    _CoreLibBasics_.Control.Comment_P comment = state.__p_JtzbQOmtjEHOJ7ctq9vkPg;
                    // Reusing the stored region keeps its inner patch state between calls. A new
                    // CustomRegion is created only on the first call or after the state was reset.
                    VL.AppServices.CompilerServices.CustomRegion.CustomRegion commentRegion = state.__customRegion_JtzbQOmtjEHOJ7ctq9vkPg ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    // Symbol identifying the inner patch the region hosts. The number is passed as
                    // is.
                    commentRegion.newPatchSymbol = 34624877;
                    commentRegion.BeginChanges();
                    // Declares six incoming links by type and position. Their order must match the
                    // array given to SetIncomingLinkValues, or the inner patch would receive
                    // mistyped values.
                    commentRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>), 0);
                    commentRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 1);
                    commentRegion.AddIncomingLink(typeof(string), 2);
                    commentRegion.AddIncomingLink(typeof(string), 3);
                    commentRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 4);
                    commentRegion.AddIncomingLink(typeof(VL.ImGui.Context), 5);
                    // The region has no plain inputs, only incoming links.
                    commentRegion.SetInputValues(System.Array.Empty<object>());
                    // Link values in declared order: scroll position channel, menu item 6 text
                    // channel, guid, filter, search text channel, and the context after the third
                    // separator. Passing the context lets the inner patch draw into the same menu.
                    commentRegion.SetIncomingLinkValues(new object[]{scrollPosition, menuItem6Text, guid, filter, searchText, cmdBuffer_215});
                    commentRegion.EndChanges();
                    // The updater and creator delegates are cached in bqe and bqg, so the same
                    // delegate instances are reused on every call. The disposer delegate is
                    // allocated anew each time.
                    commentRegion.PatchUpdator = bqe ?? (bqe = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Tick__));
                    commentRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__Dispose__1);
                    commentRegion.PatchCreator = bqg ?? (bqg = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__InitOrRestore__1));
                    // Comment_P.Update returns the instance to keep. It is stored back into the
                    // state at the end, together with the region.
                    comment = comment.Update(commentRegion);

                    // The children-dependent item draws into cmdBuffer_88, the context from before
                    // the comment region. The region's own output context is not chained onward.
                    VL.ImGui.Context pwOutStream_90 = cmdBuffer_88;
                    // hasChildren is true when inputPublicChannelItem (slot 15) has at least one
                    // child. The value picks which of the two final menu items is drawn.
                    inputPublicChannelItem.Children_(out System.Collections.Generic.IReadOnlyList<PublicChannelItem_C> data_252);
                    _VL_Collections_.Collections.Sequence._Operations_.Any<PublicChannelItem_C>(data_252, out bool hasChildren);
                    // Conditional sub-state for the with-children variant, restored every call and
                    // written back even on calls where the item has no children.
                    Helpers_C.__H8EwMhb39GNLKi7BtsRgMD withChildrenIf = VL.AppServices.CompilationHelper.Restore<Helpers_C.__H8EwMhb39GNLKi7BtsRgMD>(state.__if_AiMXcDJiNzUNho7r5NfitR, nc_123);
                    // Exactly one of this branch and the next runs on each call, because the
                    // second tests the negation of the same hasChildren value.
                    if (hasChildren)
                    {
                        if (withChildrenIf == null)
                        {
                            // On the first call with children, the sub-state gets its own click
                            // and boolean monadic values and its own MenuItem node. They are
                            // separate from the without-children variant.
                            withChildrenIf = new Helpers_C.__H8EwMhb39GNLKi7BtsRgMD
                            {__monadicValue_AMH4SPRp1MlOZ0wJN79q0D = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AMW9ZOLc3HtZN2qOW86c7S")), __monadicValue_SZv95fBEWAYMeZXAwI773D = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SZk45sBAZHCVxZQMuU504M"))};
                            withChildrenIf.__p_Dx8mq77YEI7NElCkug3bZV = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Dx4hw61OWB8PEyHrak8oDW"), "MenuItem", "ImGui.Widgets");
                        }
                        string withChildrenLabel = Helpers_C.__slot_Kj88vJHOXyrMXctp8Pm4YW;
                        VL.Core.IVLNode menuItem_179132196 = withChildrenIf.__p_Dx8mq77YEI7NElCkug3bZV;
                        VL.Lib.Reactive.IChannel<System.Reactive.Unit> isClicked_562 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), withChildrenIf.__monadicValue_AMH4SPRp1MlOZ0wJN79q0D);
                        string label_567 = "";
                        bool visible_651 = true;
                        // Unlike items 1 to 6, which pass false from a local named as a flag, this
                        // item passes false from a local named as enabled. Both go to Inputs[5].
                        bool enabled_192 = false;
                        VL.Lib.Reactive.IChannel<bool> modified_457 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_SZv95fBEWAYMeZXAwI773D, withChildrenIf.__monadicValue_SZv95fBEWAYMeZXAwI773D);
                        VL.ImGui.IStyle withChildrenStyle = null;
                        // This item continues the menu chain from the third separator's context,
                        // so it appears directly after that separator.
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem_179132196.Inputs[0], ref pwOutStream_90);
                        VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem_179132196.Inputs[1], ref isClicked_562);
                        VL.AppServices.CompilationHelper.WritePin<string>(menuItem_179132196.Inputs[2], ref withChildrenLabel);
                        VL.AppServices.CompilationHelper.WritePin<string>(menuItem_179132196.Inputs[3], ref label_567);
                        VL.AppServices.CompilationHelper.WritePin<bool>(menuItem_179132196.Inputs[4], ref visible_651);
                        VL.AppServices.CompilationHelper.WritePin<bool>(menuItem_179132196.Inputs[5], ref enabled_192);
                        VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem_179132196.Inputs[6], ref modified_457);
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem_179132196.Inputs[7], ref withChildrenStyle);
                        menuItem_179132196.Update();
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem_179132196.Outputs[0], out VL.ImGui.Context cmdBuffer_914220);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem_179132196.Outputs[1], out bool clicked_419);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem_179132196.Outputs[2], out bool modified_618);
                        // Unit carries no data; only the flag argument below distinguishes calls.
                        System.Reactive.Unit value_76 = default;
                        string notChanged_223 = "";
                        // Writes into the caller's menuClean channel, slot 16. The click output
                        // clicked_419 goes in the boolean position where the item 5 and 6 handlers
                        // pass a constant true. The returned channel is not used further.
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(menuClean, value_76, notChanged_223, clicked_419, out VL.Lib.Reactive.IChannel<System.Reactive.Unit> menuCleanOutput);
                        withChildrenIf.__p_Dx8mq77YEI7NElCkug3bZV = menuItem_179132196;
                    }

                    // Negation of hasChildren. It selects the variant for items without children.
                    bool flag_1996651 = !hasChildren;
                    // Sub-state for the without-children variant. It follows the same restore,
                    // lazy create and write-back pattern as the with-children branch.
                    Helpers_C.__ComrJjd3pp9OUFACkvn0aO withoutChildrenIf = VL.AppServices.CompilationHelper.Restore<Helpers_C.__ComrJjd3pp9OUFACkvn0aO>(state.__if_GPWcAudx0YmLDhnpFkLfGl, nc_123);
                    if (flag_1996651)
                    {
                        if (withoutChildrenIf == null)
                        {
                            withoutChildrenIf = new Helpers_C.__ComrJjd3pp9OUFACkvn0aO
                            {__monadicValue_ARp5loBQQDDNC7M5oPscIe = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ARx0dbLQJXCIM5J0jKayWj")), __monadicValue_AGvKns6yc8GMMsVdeQNiaj = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AGwOuh2en0XPFbGcvIRrku"))};
                            withoutChildrenIf.__p_U7tnRri8cydOYCK6XLzKW2 = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "U7owHse6xlkBAKC6UQkWC3"), "MenuItem", "ImGui.Widgets");
                        }
                        // This variant has its own caption slot, so the last menu entry's text
                        // differs depending on whether the item has children.
                        string withoutChildrenLabel = Helpers_C.__slot_QK00OlzSYrCOBYtqG9mtSc;
                        VL.Core.IVLNode menuItem_186437003 = withoutChildrenIf.__p_U7tnRri8cydOYCK6XLzKW2;
                        VL.ImGui.Context cmdBuffer_495712 = null;
                        VL.Lib.Reactive.IChannel<System.Reactive.Unit> isClicked_913 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), withoutChildrenIf.__monadicValue_ARp5loBQQDDNC7M5oPscIe);
                        string label_823 = "";
                        bool visible_948 = true;
                        bool enabled_414 = false;
                        VL.Lib.Reactive.IChannel<bool> modified_924 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>, bool>(Helpers_C.__v_AGvKns6yc8GMMsVdeQNiaj, withoutChildrenIf.__monadicValue_AGvKns6yc8GMMsVdeQNiaj);
                        VL.ImGui.IStyle withoutChildrenStyle = null;
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(menuItem_186437003.Inputs[0], ref cmdBuffer_495712);
                        VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(menuItem_186437003.Inputs[1], ref isClicked_913);
                        VL.AppServices.CompilationHelper.WritePin<string>(menuItem_186437003.Inputs[2], ref withoutChildrenLabel);
                        VL.AppServices.CompilationHelper.WritePin<string>(menuItem_186437003.Inputs[3], ref label_823);
                        VL.AppServices.CompilationHelper.WritePin<bool>(menuItem_186437003.Inputs[4], ref visible_948);
                        VL.AppServices.CompilationHelper.WritePin<bool>(menuItem_186437003.Inputs[5], ref enabled_414);
                        VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<bool>>(menuItem_186437003.Inputs[6], ref modified_924);
                        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(menuItem_186437003.Inputs[7], ref withoutChildrenStyle);
                        menuItem_186437003.Update();
                        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(menuItem_186437003.Outputs[0], out VL.ImGui.Context cmdBuffer_909109);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem_186437003.Outputs[1], out bool clicked_594);
                        VL.AppServices.CompilationHelper.ReadPin<bool>(menuItem_186437003.Outputs[2], out bool modified_536);
                        System.Reactive.Unit value_124 = default;
                        string notChanged_327 = "";
                        // Writes into menuItem6Clicked, slot 10, with the click output in the flag
                        // position. Despite the channel's name, it is fed by this final item, not
                        // by the sixth menu item's node.
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(menuItem6Clicked, value_124, notChanged_327, clicked_594, out VL.Lib.Reactive.IChannel<System.Reactive.Unit> menuItem6ClickedOutput);
                        withoutChildrenIf.__p_U7tnRri8cydOYCK6XLzKW2 = menuItem_186437003;
                    }

                    // The click output of the sixth menu item pushes selectedFileItem (slot 7)
                    // into copySelectedFileChannel (slot 6). The boolean argument is the constant
                    // true.
                    if (changed_309)
                    {
                        string notChanged_290 = "";
                        bool changed_425 = true;
                        VL.Lib.Reactive.IChannel<PublicChannelItem_C> copySelectedFileOutput;
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<PublicChannelItem_C>, PublicChannelItem_C>(copySelectedFileChannel, selectedFileItem, notChanged_290, changed_425, out copySelectedFileOutput);
                    }
                    // The click output of the fifth menu item sends a copied string of link slot 4
                    // to the filePath channel.
                    if (changed_310)
                    {
                        // CopyValues is the same helper used by item 3, applied here to item (slot
                        // 4) instead of fileContents. The result goes to the filePath channel
                        // rather than to the clipboard.
                        _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.CopyValues(item, out string result_388);
                        string notChanged_389 = "";
                        bool changed_531 = true;
                        VL.Lib.Reactive.IChannel<string> filePathOutput;
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(filePath, result_388, notChanged_389, changed_531, out filePathOutput);
                    }
                    // Write-back of every node and sub-state restored or created above. Omitting
                    // any assignment would lose that node's state and recreate it on the next
                    // call.
                    state.__p_V1ICsdzxlr8PKONhPaI961 = jumpToNode;
                    state.__p_Ck1d2hM3FZ5NM0A7GCwAsX = menuItem1;
                    state.__p_NUsD30USlRfQcP3xVY1Azf = separator1;
                    state.__p_MLS5F1daDMwNYts88aPyvO = menuItem2;
                    state.__p_VyHFQfNyKZuNjSPsS6oHzI = menuItem3;
                    state.__p_IEWz70FqrYQO6QuMBKnBrG = menuItem4;
                    // The conditional sub-states are stored whether or not their branch ran, so a
                    // null stays null until the first click, and an existing instance persists.
                    state.__if_IOiL6RQaUccNyfdpLVcZV6 = copyKeyIf;
                    state.__if_CEBz1FmWFemOAr60ggS6KD = copyValuesIf;
                    state.__if_KVnRo6M9KxoL5TRNgwit1x = pasteValuesIf;
                    state.__p_J3d1mkbFbsuP2syVNmTZAI = separator2;
                    state.__p_Fr8kiEGD9U1L34ZQCx4pcr = menuItem5;
                    state.__p_UqFRkbloqvNOM8NMevuteM = menuItem6;
                    state.__p_UVrlArHGqVsPG0Zd6KzAFg = separator3;
                    // Both the region and the updated comment are kept. The next call reuses the
                    // region instead of building a new one.
                    state.__customRegion_JtzbQOmtjEHOJ7ctq9vkPg = commentRegion;
                    state.__p_JtzbQOmtjEHOJ7ctq9vkPg = comment;
                    state.__if_AiMXcDJiNzUNho7r5NfitR = withChildrenIf;
                    state.__if_GPWcAudx0YmLDhnpFkLfGl = withoutChildrenIf;
                    // The updated state goes back to the caller, which passes it in as
                    // stateInput_1401 on the next call. This closes the restore and save cycle.
                    stateOutput_1404 = state;
                    // The region produces no data outputs; its effects are the drawn menu,
                    // clipboard commands and channel writes.
                    outputs_1405 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
                }
            }
        }
    }
}
