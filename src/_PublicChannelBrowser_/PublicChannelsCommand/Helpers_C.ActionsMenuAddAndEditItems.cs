/*
 * Draws an ImGui menu with one item, and a nested region with two more items, that write values
 * into reactive channels when clicked. __Tick__ restores its state object and sets up a custom
 * region whose body is ticked by __Tick__1, created by __InitOrRestore__ and disposed by
 * __Dispose__. It then updates a Menu node over that region and a MenuItem that writes a fixed
 * Vector2 into the position channel. __Tick__1 updates two chained MenuItems, each writing its
 * string value into its own channel. The state object of each tick is first built by the matching
 * __InitOrRestore__ method, then passed in through stateInput and handed back through stateOutput
 * every call. __InitOrRestore__2 and __Dispose__2 build and release a larger state holding six
 * menu items, three separators, a JumpToNode node and a Comment node.
 */
using System;
using VL.Lang.PublicAPI;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.PublicAPI;
using VL.Lib.Basics.Resources;
using VL.Lib.Reactive;
using Stride.Core.Mathematics;

using NodeContext = VL.Core.NodeContext;


#pragma warning disable 109
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : PatchedObject<Helpers_C>, System.IDisposable
    {
        private sealed partial class hu
        {
            /// <summary>
            /// Outer tick. It expects exactly six incoming links in a fixed order: position
            /// channel, first channel, first value, second value, second channel, ImGui context. It
            /// reads nothing from inputs and returns an empty output spread.
            /// </summary>
            internal void __Tick__(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // Each method wraps its work in this using block, so the app host is current while
                // nodes are created, updated or disposed, and the frame is released on exit, even
                // after an exception.
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var positionChannel = (IChannel<Vector2>)incomingLinks[0];
                    var firstChannel = (IChannel<string>)incomingLinks[1];
                    var firstValue = (string)incomingLinks[2];
                    var secondValue = (string)incomingLinks[3];
                    var secondChannel = (IChannel<string>)incomingLinks[4];
                    var context = (VL.ImGui.Context)incomingLinks[5];
                    // Restores the state object that __InitOrRestore__1 created, typed as
                    // __LxeLtOzXBTvNXpEAHeQqZf, so that the menu, item and monadic values persist
                    // across ticks.
                    var state = VL.AppServices.CompilationHelper.Restore<__LxeLtOzXBTvNXpEAHeQqZf>(stateInput, nc_123);
                    // The labels for the menu and its direct item come from static slots on
                    // Helpers_C, not from the incoming links.
                    string menuLabel = Helpers_C.__slot_IlKZXcMxX5oMKM4ygj5jdq;
                    string itemLabel = Helpers_C.__slot_ILFKUA7mOz6MWKfiueg0Od;
                    var menu = state.__p_UvsrCboMOqhQJC3HBXixM7;
                    // The menu receives no input context (null), is always enabled and has no
                    // style.
                    VL.ImGui.Context menuInputContext = null;
                    bool menuEnabled = true;
                    VL.ImGui.IStyle menuStyle = null;
                    // The stored region is reused when present. Only the first tick builds a new
                    // one, so the body patch state the region keeps survives from frame to frame.
                    var region = state.__customRegion_UvsrCboMOqhQJC3HBXixM7 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                    region.newPatchSymbol = 61214989;
                    // Link declarations sit between BeginChanges and EndChanges. Their order must
                    // match the indices __Tick__1 reads: outer link 1 becomes region link 0, and
                    // outer link 4 becomes region link 3. The position channel (outer 0) and the
                    // context (outer 5) are not forwarded.
                    region.BeginChanges();
                    region.AddIncomingLink(typeof(IChannel<string>), 0);
                    region.AddIncomingLink(typeof(string), 1);
                    region.AddIncomingLink(typeof(string), 2);
                    region.AddIncomingLink(typeof(IChannel<string>), 3);
                    // No region inputs are declared, so the body ticks receive an empty inputs
                    // list.
                    region.SetInputValues(System.Array.Empty<object>());
                    // The value array must list the four links in the same order as the
                    // AddIncomingLink calls above.
                    region.SetIncomingLinkValues(new object[] { firstChannel, firstValue, secondValue, secondChannel });
                    region.EndChanges();
                    // The updater and creator delegates are created once and cached in bqb and
                    // bqd. The disposer delegate is created anew on every tick.
                    region.PatchUpdator = bqb ?? (bqb = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__Tick__1));
                    region.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__Dispose__);
                    region.PatchCreator = bqd ?? (bqd = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__InitOrRestore__));
                    // Update returns the menu instance, and the result is kept in menu so it can
                    // be written back to state at the end of the tick.
                    menu = menu.Update((ICustomRegion)region, menuInputContext, menuLabel, menuEnabled, menuStyle, out VL.ImGui.Context menuContext);

                    // The menu item node was created by __InitOrRestore__1 and is driven through
                    // its pins by index, not through typed members.
                    var item = state.__p_PMA0lNew9uvOL0uJKL04He;
                    // The bang channel comes from CopyAndReturn, applied to a freshly created
                    // default Unit channel and the monadic value that __InitOrRestore__1 made for
                    // this slot.
                    var bang = VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_V7IHn1e3TmEL6VPStTwfBl);
                    string shortcut = "";
                    bool enabled = true;
                    bool selected = false;
                    // The selected channel is built the same way, from a static channel on
                    // Helpers_C and its stored monadic value.
                    var selectedChannel = VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<bool>, bool>(Helpers_C.__v_Qdtbfb2st8tMgYQSIbbfrA, state.__monadicValue_Qdtbfb2st8tMgYQSIbbfrA);
                    VL.ImGui.IStyle style = null;
                    // Pin layout used by every MenuItem in this file: 0 context, 1 bang, 2 label,
                    // 3 shortcut, 4 enabled, 5 selected, 6 selected channel, 7 style. This item
                    // gets the incoming context from link 5, not the context returned by the menu.
                    var itemInputs = item.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(itemInputs[0], ref context);
                    VL.AppServices.CompilationHelper.WritePin<IChannel<System.Reactive.Unit>>(itemInputs[1], ref bang);
                    VL.AppServices.CompilationHelper.WritePin<string>(itemInputs[2], ref itemLabel);
                    VL.AppServices.CompilationHelper.WritePin<string>(itemInputs[3], ref shortcut);
                    VL.AppServices.CompilationHelper.WritePin<bool>(itemInputs[4], ref enabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(itemInputs[5], ref selected);
                    VL.AppServices.CompilationHelper.WritePin<IChannel<bool>>(itemInputs[6], ref selectedChannel);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(itemInputs[7], ref style);
                    // Update must run after all eight pins are written and before any output is
                    // read, or the item would act on the previous frame's values.
                    item.Update();
                    var itemOutputs = item.Outputs;
                    // Output layout: 0 context, 1 clicked flag, 2 a second flag.
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(itemOutputs[0], out VL.ImGui.Context itemContext);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(itemOutputs[1], out bool clicked);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(itemOutputs[2], out bool itemFlag);
                    // The position written on click is a fixed static value from Helpers_C, not
                    // derived from any input.
                    var position = Helpers_C.__v_TTO9ZQHXVvSO4inhmOG5r5;
                    var receivingName = "";
                    // The clicked flag goes to SetValue along with the fixed position and an empty
                    // name, tying the write into positionChannel to a click on this item.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Vector2>, Vector2>(positionChannel, position, receivingName, clicked, out IChannel<Vector2> positionResult);

                    // Region, menu and item are written back into state before it becomes
                    // stateOutput, so the next Restore sees this tick's instances.
                    state.__customRegion_UvsrCboMOqhQJC3HBXixM7 = region;
                    state.__p_UvsrCboMOqhQJC3HBXixM7 = menu;
                    state.__p_PMA0lNew9uvOL0uJKL04He = item;
                    stateOutput = state;
                    // This patch has no outputs, so an empty spread is returned.
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            /// <summary>
            /// Body tick, called by the region through its PatchUpdator. Its incomingLinks arrive
            /// in the four-link order declared in __Tick__: first channel, first value, second
            /// value, second channel.
            /// </summary>
            internal void __Tick__1(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var firstChannel = (IChannel<string>)incomingLinks[0];
                    var firstValue = (string)incomingLinks[1];
                    var secondValue = (string)incomingLinks[2];
                    var secondChannel = (IChannel<string>)incomingLinks[3];
                    // Restores the body state of type __LvY9hwEblnePeVUDa1E0nE, created by
                    // __InitOrRestore__ when the region builds its patch.
                    var state = VL.AppServices.CompilationHelper.Restore<__LvY9hwEblnePeVUDa1E0nE>(stateInput, nc_123);
                    // Both item labels are static slots on Helpers_C.
                    string firstLabel = Helpers_C.__slot_NeldzRrW7Z1NBzkV9MXXss;
                    string secondLabel = Helpers_C.__slot_LfmzCYX5C4GQGdnNXoBg6M;

                    var firstItem = state.__p_GYv1Tuu1P3CL788puel1Ks;
                    // The first item starts with a null context. The second item is chained onto
                    // the context this one returns.
                    VL.ImGui.Context firstContext = null;
                    // Bang and selected channels are built as in the outer tick, each from the
                    // monadic value stored for its own slot.
                    var firstBang = VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_EzfNgGfcUdaNew7fhE3qKE);
                    string firstShortcut = "";
                    bool firstEnabled = true;
                    bool firstSelected = false;
                    var firstSelectedChannel = VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<bool>, bool>(Helpers_C.__v_MINIAo0dwJEPdWcK6sj47Z, state.__monadicValue_MINIAo0dwJEPdWcK6sj47Z);
                    VL.ImGui.IStyle firstStyle = null;
                    // Pins are written in the shared MenuItem layout, 0 through 7.
                    var firstInputs = firstItem.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(firstInputs[0], ref firstContext);
                    VL.AppServices.CompilationHelper.WritePin<IChannel<System.Reactive.Unit>>(firstInputs[1], ref firstBang);
                    VL.AppServices.CompilationHelper.WritePin<string>(firstInputs[2], ref firstLabel);
                    VL.AppServices.CompilationHelper.WritePin<string>(firstInputs[3], ref firstShortcut);
                    VL.AppServices.CompilationHelper.WritePin<bool>(firstInputs[4], ref firstEnabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(firstInputs[5], ref firstSelected);
                    VL.AppServices.CompilationHelper.WritePin<IChannel<bool>>(firstInputs[6], ref firstSelectedChannel);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(firstInputs[7], ref firstStyle);
                    // The first item is updated before any of its outputs are read.
                    firstItem.Update();
                    var firstOutputs = firstItem.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(firstOutputs[0], out VL.ImGui.Context firstOutputContext);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(firstOutputs[1], out bool firstClicked);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(firstOutputs[2], out bool firstFlag);
                    // Passing the first item's output context to the second orders the two items
                    // within the same ImGui context.
                    var secondContext = firstOutputContext;
                    var firstReceivingName = "";
                    // A click on the first item writes firstValue into firstChannel. The empty
                    // name is passed in the same way as for the outer item.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<string>, string>(firstChannel, firstValue, firstReceivingName, firstClicked, out IChannel<string> firstResult);

                    var secondItem = state.__p_Rg0udokpSLWNQXhfq7kens;
                    var secondBang = VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state.__monadicValue_VWPgqSiIJlPNQyxBD5pWP3);
                    string secondShortcut = "";
                    bool secondEnabled = true;
                    bool secondSelected = false;
                    var secondSelectedChannel = VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<bool>, bool>(Helpers_C.__v_K31qcOfnfodQUsRHve6Dwf, state.__monadicValue_K31qcOfnfodQUsRHve6Dwf);
                    VL.ImGui.IStyle secondStyle = null;
                    var secondInputs = secondItem.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(secondInputs[0], ref secondContext);
                    VL.AppServices.CompilationHelper.WritePin<IChannel<System.Reactive.Unit>>(secondInputs[1], ref secondBang);
                    VL.AppServices.CompilationHelper.WritePin<string>(secondInputs[2], ref secondLabel);
                    VL.AppServices.CompilationHelper.WritePin<string>(secondInputs[3], ref secondShortcut);
                    VL.AppServices.CompilationHelper.WritePin<bool>(secondInputs[4], ref secondEnabled);
                    VL.AppServices.CompilationHelper.WritePin<bool>(secondInputs[5], ref secondSelected);
                    VL.AppServices.CompilationHelper.WritePin<IChannel<bool>>(secondInputs[6], ref secondSelectedChannel);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(secondInputs[7], ref secondStyle);
                    // The second item updates after the first, because it depends on the first
                    // item's output context.
                    secondItem.Update();
                    var secondOutputs = secondItem.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(secondOutputs[0], out VL.ImGui.Context secondOutputContext);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(secondOutputs[1], out bool secondClicked);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(secondOutputs[2], out bool secondFlag);
                    var secondReceivingName = "";
                    // A click on the second item writes secondValue into secondChannel. The two
                    // writes are independent, so one frame can trigger either, both or neither.
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<string>, string>(secondChannel, secondValue, secondReceivingName, secondClicked, out IChannel<string> secondResult);

                    // Both items are stored back so the next body tick reuses them instead of
                    // receiving stale references.
                    state.__p_GYv1Tuu1P3CL788puel1Ks = firstItem;
                    state.__p_Rg0udokpSLWNQXhfq7kens = secondItem;
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            /// <summary>
            /// Disposal for the region body restores its state and disposes it, which releases the
            /// two items and their channels.
            /// </summary>
            internal void __Dispose__(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Restores with the same state type that __InitOrRestore__ builds and
                    // __Tick__1 reads, so creator, updater and disposer agree on one layout.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<__LvY9hwEblnePeVUDa1E0nE>(stateInput, nc_123));
                }
            }
            /// <summary>
            /// Region patch creator, registered as PatchCreator in __Tick__. It builds a fresh body
            /// state and ignores initialInputs.
            /// </summary>
            internal void __InitOrRestore__(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // A new state object is made on every call. Nothing is carried over from an
                    // earlier one here.
                    var state = new __LvY9hwEblnePeVUDa1E0nE();
                    // Four monadic values, a Unit bang and a bool selected value for each of the
                    // two items. All sub-contexts share the first id and differ by the second.
                    state.__monadicValue_EzfNgGfcUdaNew7fhE3qKE = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EzaOyYqoAobBvp3kzS1wQL"));
                    state.__monadicValue_MINIAo0dwJEPdWcK6sj47Z = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MIGJOd8lsXJNtOdN5pd22U"));
                    state.__monadicValue_VWPgqSiIJlPNQyxBD5pWP3 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VWStbDsIBjGTYdzOA4bHC5"));
                    state.__monadicValue_K31qcOfnfodQUsRHve6Dwf = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "K30mcJwtarsWQaCEst7Vow"));
                    // The value read from state is replaced immediately. Only the node created on
                    // the next line is kept.
                    var firstItem = state.__p_GYv1Tuu1P3CL788puel1Ks;
                    // CreateNodeById builds the node by its name, MenuItem, and category,
                    // ImGui.Widgets, under its own sub-context.
                    firstItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GYc0Wox3Y9XZ960neoa8Uj"), "MenuItem", "ImGui.Widgets");
                    state.__p_GYv1Tuu1P3CL788puel1Ks = firstItem;
                    var secondItem = state.__p_Rg0udokpSLWNQXhfq7kens;
                    // The second item is created the same way under a different sub-context id.
                    secondItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Rg0udokpSLWNQXhfq7kens"), "MenuItem", "ImGui.Widgets");
                    state.__p_Rg0udokpSLWNQXhfq7kens = secondItem;
                    // The body has no outputs, so the initial outputs are an empty spread.
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            /// <summary>
            /// Disposal for the outer patch state: restores it and disposes it.
            /// </summary>
            internal void __Dispose__1(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Pairs with __InitOrRestore__1 by restoring the same outer state type before
                    // disposing its managed fields.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<__LxeLtOzXBTvNXpEAHeQqZf>(stateInput, nc_123));
                }
            }
            /// <summary>
            /// Builds the outer state that __Tick__ restores. It must run before the first tick,
            /// because __Tick__ reads the menu and item from this state without creating them.
            /// </summary>
            internal void __InitOrRestore__1(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new __LxeLtOzXBTvNXpEAHeQqZf();
                    // Two monadic values, one Unit and one bool, back the bang and selected
                    // channels of the outer item.
                    state.__monadicValue_V7IHn1e3TmEL6VPStTwfBl = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "V7SRz3h5UkKR2AHFeTppIe"));
                    state.__monadicValue_Qdtbfb2st8tMgYQSIbbfrA = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Qdqqdu4xe2jTjOPVHwledW"));
                    var menu = state.__p_UvsrCboMOqhQJC3HBXixM7;
                    // The Menu node comes from its Create factory, unlike the menu items, which
                    // are created by id.
                    menu = _VL_ImGui_.ImGui.Widgets.Menu_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UvxdKgqFTxvGWK2IUWqfE6"));
                    state.__p_UvsrCboMOqhQJC3HBXixM7 = menu;
                    var item = state.__p_PMA0lNew9uvOL0uJKL04He;
                    // The outer menu item is built by id like the body items, under its own
                    // sub-context.
                    item = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PMR0zMps4yuTH5iKTD30Lg"), "MenuItem", "ImGui.Widgets");
                    state.__p_PMA0lNew9uvOL0uJKL04He = item;
                    // The outer state holds no region yet. __Tick__ creates it on first use and
                    // stores it in this state.
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            /// <summary>
            /// Disposes a third state type, __GKX6z61ni6bPzx8Oz5T01B, the one built by
            /// __InitOrRestore__2.
            /// </summary>
            internal void __Dispose__2(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Restore must yield the same type that __InitOrRestore__2 builds, or the two
                    // would not pair.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<__GKX6z61ni6bPzx8Oz5T01B>(stateInput, nc_123));
                }
            }
            /// <summary>
            /// Builds a larger state and ignores initialInputs. It creates eleven monadic values,
            /// six MenuItem nodes, three Separator nodes, a JumpToNode node and a Comment node.
            /// </summary>
            internal void __InitOrRestore__2(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (VL.Core.AppHost.Frame frame = bpa.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new __GKX6z61ni6bPzx8Oz5T01B();
                    // Of the eleven monadic values, six are for bool channels and five for Unit
                    // channels. The types alternate, starting and ending with bool.
                    state.__monadicValue_NEOl5wMV536MFkEInbWmRg = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NELw1vOT004WMrGBrwLzQf"));
                    state.__monadicValue_VsEh18F1fcgNuPMuYb72tl = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VsWr13Z7comFbVXwHm21lp"));
                    state.__monadicValue_KfMtBXXtXhENeRffI0r2NS = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KfEjLWBvFrWBzRkfV3l5HL"));
                    state.__monadicValue_KrAdjT1XxpYLEUlO78KtGp = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KrVlaT5DzyTXWQbI46TeAp"));
                    state.__monadicValue_KfaqLszLBRNO22PPaHFSaw = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KfruRcdCKKCD48KRlGQKdl"));
                    state.__monadicValue_LzqpJTJ4an9OsVGgKGtWYY = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LzknCOS2yf6BlSJmAZzCLF"));
                    state.__monadicValue_C8UobaY71V3LtOudrsLOI4 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C8UobaY71V3LtOudrsLOI4"));
                    state.__monadicValue_CUjnMgX6dsLNrKsZptzyMV = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CUdhWzN4kdZWmIuHpwefOB"));
                    state.__monadicValue_U8uy9gFJCQdNxQQbN9KpeL = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "U8hp1fFIXAiCfJLvL2UskO"));
                    state.__monadicValue_GNz7TWNHtKSN4jKXV0Qanl = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GNq4MYHJeYDL7kLJN9Gocv"));
                    state.__monadicValue_IgaUfavtlPHNNgMKvUkQ4k = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<bool>, bool>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IgoDigsleRNLLtEFmRdX9k"));
                    // As in the other init methods, each local is read from the new state,
                    // replaced by a freshly created node and written back.
                    var firstItem = state.__p_Ck1d2hM3FZ5NM0A7GCwAsX;
                    firstItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ck3s4gG0SQ8HS4Z0MEtUbI"), "MenuItem", "ImGui.Widgets");
                    state.__p_Ck1d2hM3FZ5NM0A7GCwAsX = firstItem;
                    var jumpToNode = state.__p_V1ICsdzxlr8PKONhPaI961;
                    // JumpToNode is created through its own Create factory under its own
                    // sub-context.
                    jumpToNode = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.JumpToNode_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "V1KRhczqmw6BQKOoGoM202"));
                    state.__p_V1ICsdzxlr8PKONhPaI961 = jumpToNode;
                    var secondItem = state.__p_MLS5F1daDMwNYts88aPyvO;
                    secondItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MLB4S2twQQvBVkh85iUcpQ"), "MenuItem", "ImGui.Widgets");
                    state.__p_MLS5F1daDMwNYts88aPyvO = secondItem;
                    var firstSeparator = state.__p_NUsD30USlRfQcP3xVY1Azf;
                    // Separators are created by id from ImGui.Widgets, the same way as the menu
                    // items.
                    firstSeparator = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NUeH11KQsVpHnI6uZB3Vog"), "Separator", "ImGui.Widgets");
                    state.__p_NUsD30USlRfQcP3xVY1Azf = firstSeparator;
                    var thirdItem = state.__p_VyHFQfNyKZuNjSPsS6oHzI;
                    thirdItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VyVYJmYjIStEwCLfD4dGdG"), "MenuItem", "ImGui.Widgets");
                    state.__p_VyHFQfNyKZuNjSPsS6oHzI = thirdItem;
                    var fourthItem = state.__p_IEWz70FqrYQO6QuMBKnBrG;
                    fourthItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IEGj40IifAYZ7PcQFHsYjL"), "MenuItem", "ImGui.Widgets");
                    state.__p_IEWz70FqrYQO6QuMBKnBrG = fourthItem;
                    var secondSeparator = state.__p_J3d1mkbFbsuP2syVNmTZAI;
                    secondSeparator = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "J3s8jauPmyvR2jcPUjGEAW"), "Separator", "ImGui.Widgets");
                    state.__p_J3d1mkbFbsuP2syVNmTZAI = secondSeparator;
                    var fifthItem = state.__p_Fr8kiEGD9U1L34ZQCx4pcr;
                    fifthItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Fr5shVYP0M6W00WERq9owx"), "MenuItem", "ImGui.Widgets");
                    state.__p_Fr8kiEGD9U1L34ZQCx4pcr = fifthItem;
                    var thirdSeparator = state.__p_UVrlArHGqVsPG0Zd6KzAFg;
                    // The third separator, like the other two, gets its own sub-context id so each
                    // node instance stays distinct.
                    thirdSeparator = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UVnsZtBSjByEP7Nh3XkELa"), "Separator", "ImGui.Widgets");
                    state.__p_UVrlArHGqVsPG0Zd6KzAFg = thirdSeparator;
                    var sixthItem = state.__p_UqFRkbloqvNOM8NMevuteM;
                    sixthItem = VL.AppServices.CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UqFRkbloqvNOM8NMevuteM"), "MenuItem", "ImGui.Widgets");
                    state.__p_UqFRkbloqvNOM8NMevuteM = sixthItem;
                    var comment = state.__p_JtzbQOmtjEHOJ7ctq9vkPg;
                    // The Comment node comes from its Create factory and, like every other node
                    // here, is kept in state.
                    comment = _CoreLibBasics_.Control.Comment_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JtfgSOgeyGHEC7pcc7abRb"));
                    state.__p_JtzbQOmtjEHOJ7ctq9vkPg = comment;
                    // Returns the populated state together with an empty initial output spread.
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
    }
}
