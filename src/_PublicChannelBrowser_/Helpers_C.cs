/*
 * Draws the body of an ImGui popup for editing a channel's path and type, and applies or discards
 * the edits. UpdateEditPopup restores its state and passes one ImGui Context through a fixed chain
 * of widget nodes, each node's output context feeding the next: title, path field, type field, the
 * Apply region, then Cancel and its key query. The Apply button and its key query live in a custom
 * region run through CreateApplyButton, UpdateApplyButton and DisposeApplyButton, and that
 * region's one boolean output decides whether the edits are applied. When it is true, a second
 * region, run through UpdateApplyChanges, changes the type and renames the channel on the given
 * hubs for whichever value differs, and the popup is then closed. At the end of each call every
 * node is written back into the state so the next call reuses the same instances.
 */
using System.Collections.Generic;
using _CoreLibBasics_.Control;
using VL.AppServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Core.Reactive;
using VL.ImGui;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_
{
    #region PrimaryNodeType
    namespace PublicChannelsCommand
    {
        public sealed partial class Helpers_C
        {
            private sealed partial class hu
            {
				/// <summary>
				/// Runs once per update for the popup. It reads two hubs and the current path from
				/// the incoming links, and the last stored type from the restored state, and it
				/// produces no outputs of its own.
				/// </summary>
				public void UpdateEditPopup(object stateInput_766, IReadOnlyList<object> inputs_767, IReadOnlyList<object> incomingLinks_768, out object stateOutput_769, out Spread<object> outputs_770)
				{
					// The using scope keeps the app host frame for the whole method and releases
					// it when the method returns, including on an exception.
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					// Links 0 and 1 are passed on unchanged, in this order, as links 0 and 1 of
					// the apply-changes region further down.
					var renameHub = (IChannelHub)incomingLinks_768[0];
					var typeHub = (IChannelHub)incomingLinks_768[1];
					_ = (IChannelHub)incomingLinks_768[2];
					_ = (string)incomingLinks_768[3];
					// The path currently shown for the channel, compared later against the edited
					// text to decide whether a rename is needed.
					var path = (string)incomingLinks_768[4];
					// The restored state carries the widget nodes, the custom regions and the
					// channel values between calls, so every node below is the same instance as in
					// the previous call.
					var __state = CompilationHelper.Restore<__FO4GfWLNGQFL0JlGHbuqq5>(stateInput_766, nc_123);
					// The title, cancel label and cancel key come from shared static slots on
					// Helpers_C, not from the links.
					var title = Helpers_C.__slot_R2uHpieF0JKQKIRPbwu7DY;
					var type = __state.type;
					var cancelLabel = Helpers_C.__slot_Ru706Ltxg3IMFQa6NDJ5o1;
					var cancelKey = Helpers_C.__slot_SjWMlVs7zcpM8Cu0keRZpa;
					var titleText = __state.__p_TzErUT0DqaEMdCXKqJJUOO;
					Context inputContext = default;
					var titleReadOnly = default(System.Boolean);
					var titleStyle = default(IStyle);

					// Every node is driven the same way: write its inputs by pin index, call
					// Update, then read its outputs by index. The pin order must match the node's
					// pin layout, or a value lands on the wrong input.
					var __inputPins = titleText.Inputs;
					CompilationHelper.WritePin(__inputPins[0], ref inputContext);
					CompilationHelper.WritePin(__inputPins[1], ref title);
					CompilationHelper.WritePin(__inputPins[2], ref titleReadOnly);
					CompilationHelper.WritePin(__inputPins[3], ref titleStyle);

					titleText.Update();

					var __outputPins = titleText.Outputs;
					CompilationHelper.ReadPin(__outputPins[0], out Context titleContext);
					var pathWidthContextIn = titleContext;
					var pathWidth = __state.__p_TXhYcf2RGycQGiKblfshVr;
					// The width node gets this value before each text field, so the path field and
					// the type field are sized alike.
					var pathWidthValue = -0.5f;

					var __inputPins_2 = pathWidth.Inputs;
					CompilationHelper.WritePin(__inputPins_2[0], ref pathWidthContextIn);
					CompilationHelper.WritePin(__inputPins_2[1], ref pathWidthValue);

					pathWidth.Update();

					var __outputPins_2 = pathWidth.Outputs;
					CompilationHelper.ReadPin(__outputPins_2[0], out Context pathWidthContext);
					var pathInputContextIn = pathWidthContext;
					// Seeds the Path field's channel with the incoming path (again when it changes).
					var pathChannel = CompilationHelper.SetAndReturn(__state.__monadicValue_SlZKAQg23IyNryVVdXZGNr, path);
					var pathInput = __state.__p_IKbUnwNPPUXK97ns2wX3pJ;
					// The label and the 100 length limit are fixed here rather than taken from
					// links.
					var pathLabel = "Path";
					var pathMaxLength = 100;
					var pathFlags = Helpers_C.__v_VCMMTUyI3RwOqz85O4axdv;
					var pathStyle = default(IStyle);

					var __inputPins_3 = pathInput.Inputs;
					CompilationHelper.WritePin(__inputPins_3[0], ref pathInputContextIn);
					CompilationHelper.WritePin(__inputPins_3[1], ref pathChannel);
					CompilationHelper.WritePin(__inputPins_3[2], ref pathLabel);
					CompilationHelper.WritePin(__inputPins_3[3], ref pathMaxLength);
					CompilationHelper.WritePin(__inputPins_3[4], ref pathFlags);
					CompilationHelper.WritePin(__inputPins_3[5], ref pathStyle);

					pathInput.Update();

					var __outputPins_3 = pathInput.Outputs;
					CompilationHelper.ReadPin(__outputPins_3[0], out Context pathInputContext);
					// The edited flag is read but not used further. Only the current text in
					// newPath decides what is applied.
					CompilationHelper.ReadPin(__outputPins_3[1], out System.Boolean pathEdited);
					CompilationHelper.ReadPin(__outputPins_3[2], out System.String newPath);
					var typeWidthContextIn = pathInputContext;
					var typeWidth = __state.__p_Dt1pxN5p5lNOom4uyKRCSN;
					var typeWidthValue = -0.5f;

					var __inputPins_4 = typeWidth.Inputs;
					CompilationHelper.WritePin(__inputPins_4[0], ref typeWidthContextIn);
					CompilationHelper.WritePin(__inputPins_4[1], ref typeWidthValue);

					typeWidth.Update();

					var __outputPins_4 = typeWidth.Outputs;
					CompilationHelper.ReadPin(__outputPins_4[0], out Context typeWidthContext);
					var typeInputContextIn = typeWidthContext;
					// Seeds the Type field's channel with the stored type (again when it changes).
					var typeChannel = CompilationHelper.SetAndReturn(__state.__monadicValue_UdS9scrCOKFOXm6T5LLMlB, type);
					var typeInput = __state.__p_CyumrjqMEv7NJGe7YP4z0p;
					var typeLabel = "Type";
					var typeMaxLength = 100;
					// The type field is set up like the path field, but it is seeded from the
					// stored type instead of the incoming path.
					var typeFlags = Helpers_C.__v_K0imbW6bORtOFRreEVIXV3;
					var typeStyle = default(IStyle);

					var __inputPins_5 = typeInput.Inputs;
					CompilationHelper.WritePin(__inputPins_5[0], ref typeInputContextIn);
					CompilationHelper.WritePin(__inputPins_5[1], ref typeChannel);
					CompilationHelper.WritePin(__inputPins_5[2], ref typeLabel);
					CompilationHelper.WritePin(__inputPins_5[3], ref typeMaxLength);
					CompilationHelper.WritePin(__inputPins_5[4], ref typeFlags);
					CompilationHelper.WritePin(__inputPins_5[5], ref typeStyle);

					typeInput.Update();

					var __outputPins_5 = typeInput.Outputs;
					CompilationHelper.ReadPin(__outputPins_5[0], out Context typeInputContext);
					CompilationHelper.ReadPin(__outputPins_5[1], out System.Boolean typeEdited);
					CompilationHelper.ReadPin(__outputPins_5[2], out System.String newType);
					var disabledContextIn = typeInputContext;
					// For example, newType "" with newPath "x" gives typeEmpty true and pathEmpty
					// false, so anyEmpty is true. Only when both fields hold text is anyEmpty
					// false.
					_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(newType, out var typeEmpty);
					_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(newPath, out var pathEmpty);
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(typeEmpty, pathEmpty, out var anyEmpty);
					var disabled = __state.__p_IksorCbC9mBN1HbbveDiPp;
					var disabledStyle = default(IStyle);
					// The region is created on the first call only and then reused from the state,
					// so its declared pins and callbacks persist across frames.
					var applyRegion = __state.__customRegion_IksorCbC9mBN1HbbveDiPp ?? new CustomRegion();

					applyRegion.newPatchSymbol = 7964963;
					// Between BeginChanges and EndChanges the region is declared with a single
					// boolean output and no inputs or incoming links. That is why SetInputValues
					// and SetIncomingLinkValues get empty arrays.
					applyRegion.BeginChanges();

					applyRegion.AddOutput("", typeof(System.Boolean), 0, false);

					applyRegion.SetInputValues(new object[] {
					});

					applyRegion.SetIncomingLinkValues(new object[] {
					});

					applyRegion.EndChanges();

					// The ??= caches each delegate in a field, so the same delegate instance is
					// assigned on every call rather than a new one each time.
					applyRegion.PatchUpdator = bpq ??= UpdateApplyButton;
					applyRegion.PatchDisposer = DisposeApplyButton;
					applyRegion.PatchCreator = bps ??= CreateApplyButton;

					// The disabled node runs the apply region with anyEmpty as its flag input, and
					// its output context is what the Cancel row continues from.
					disabled = disabled.Update(applyRegion, disabledContextIn, disabledStyle, anyEmpty, out var disabledContext);
					// This is the region's output 0, which UpdateApplyButton sets to the OR of the
					// key press and the button click. Before the first update it is the false that
					// CreateApplyButton returns as the initial output.
					var confirmed = (System.Boolean)applyRegion.OutputValues[0];
					var __if_test_38 = confirmed;
					var newTypeLink = newType;
					var newTypeLink_1 = newType;
					var newPathLink = newPath;
					var newPathLink_1 = newPath;
					// This state for the conditional block may be null. It is filled in only on
					// the first frame in which confirmed is true, and it is stored back at the end
					// whether or not the block ran.
					var __if_LvtVn2Op1u3NxADhYi20O2 = CompilationHelper.Restore<__UvsG5EgS9ZQLvPlFnsvJyi>(__state.__if_LvtVn2Op1u3NxADhYi20O2, nc_123);

					// Applying and closing happen only in a frame in which Apply was confirmed. In
					// every other frame the block's nodes stay idle in the stored state.
					if (__if_test_38)
					{
						// The block's region node and its close-popup node are created lazily on
						// first entry and then kept.
						if (__if_LvtVn2Op1u3NxADhYi20O2 == null)
						{
							__if_LvtVn2Op1u3NxADhYi20O2 = new __UvsG5EgS9ZQLvPlFnsvJyi();
							var __if_CPHVLmXNCHBPPBSKUXU8tH = __if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH;
							__if_CPHVLmXNCHBPPBSKUXU8tH = Do_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CPHVLmXNCHBPPBSKUXU8tH"));
							__if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH = __if_CPHVLmXNCHBPPBSKUXU8tH;
							var closeCurrentPopup_2 = __if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz;
							closeCurrentPopup_2 = CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MUM5hRrWq94GwRC3oC5Ysx"), "CloseCurrentPopup", "ImGui.Commands");
							__if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz = closeCurrentPopup_2;
						}

						var __if_CPHVLmXNCHBPPBSKUXU8tH_1 = __if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH;
						// The apply-changes region is reused the same way as the apply region,
						// from the block's state once it exists.
						var applyChangesRegion = __if_LvtVn2Op1u3NxADhYi20O2.__customRegion_CPHVLmXNCHBPPBSKUXU8tH ?? new CustomRegion();

						applyChangesRegion.newPatchSymbol = 45966565;
						applyChangesRegion.BeginChanges();

						// Ten links are declared by index. Their types and order must match the
						// values passed below and the casts at the top of UpdateApplyChanges.
						applyChangesRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);

						applyChangesRegion.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 2);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 3);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 4);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 5);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 6);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 7);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 8);

						applyChangesRegion.AddIncomingLink(typeof(System.String), 9);

						applyChangesRegion.AddOutput("", typeof(VL.ImGui.Context), 0, false);

						applyChangesRegion.SetInputValues(new object[] {
						});

						// The order gives links 2 and 3 the new type, 4 and 5 the new path, 6, 7
						// and 9 the old path, and 8 the old type. UpdateApplyChanges reads them by
						// exactly these indices.
						applyChangesRegion.SetIncomingLinkValues(new object[] {
						renameHub,
						typeHub,
						newTypeLink,
						newTypeLink_1,
						newPathLink,
						newPathLink_1,
						path,
						path,
						type,
						path,
						});

						applyChangesRegion.EndChanges();

						applyChangesRegion.PatchUpdator = bpt ??= UpdateApplyChanges;
						applyChangesRegion.PatchDisposer = DisposeApplyChanges;
						applyChangesRegion.PatchCreator = bpv ??= CreateApplyChanges;

						// Updating the region invokes UpdateApplyChanges with the link values set
						// above.
						__if_CPHVLmXNCHBPPBSKUXU8tH_1 = __if_CPHVLmXNCHBPPBSKUXU8tH_1.Update(applyChangesRegion);
						var applyChangesContext = (VL.ImGui.Context)applyChangesRegion.OutputValues[0];
						var closePopup = __if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz;
						// The popup is closed in the same frame in which the changes are applied,
						// with the region's output context as the input context.
						var closeNow = true;

						var __inputPins_6 = closePopup.Inputs;
						CompilationHelper.WritePin(__inputPins_6[0], ref applyChangesContext);
						CompilationHelper.WritePin(__inputPins_6[1], ref closeNow);

						closePopup.Update();

						var __outputPins_6 = closePopup.Outputs;
						CompilationHelper.ReadPin(__outputPins_6[0], out Context closePopupContext);

						// The block's region and nodes are stored back so that later confirmations
						// reuse them.
						__if_LvtVn2Op1u3NxADhYi20O2.__customRegion_CPHVLmXNCHBPPBSKUXU8tH = applyChangesRegion;
						__if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH = __if_CPHVLmXNCHBPPBSKUXU8tH_1;
						__if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz = closePopup;
					}

					// The row continues from disabledContext, so it is laid out after the Apply
					// region. Offset 0 and spacing -1 follow ImGui's SameLine defaults.
					var sameLine = __state.__p_V4ANOM5wATjPoBL5zeyusc;
					var sameLineOffset = 0f;
					var sameLineSpacing = -1f;

					var __inputPins_8 = sameLine.Inputs;
					CompilationHelper.WritePin(__inputPins_8[0], ref disabledContext);
					CompilationHelper.WritePin(__inputPins_8[1], ref sameLineOffset);
					CompilationHelper.WritePin(__inputPins_8[2], ref sameLineSpacing);

					sameLine.Update();

					var __outputPins_8 = sameLine.Outputs;
					CompilationHelper.ReadPin(__outputPins_8[0], out Context sameLineContext);
					var cancelButtonContextIn = sameLineContext;
					var cancelButton = __state.__p_MincdAudEUvOprahzkuazW;
					var cancelChannel = CompilationHelper.CopyAndReturn(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), __state.__monadicValue_A2nbTfGX3u6NoDAmPI608D);
					var cancelButtonLabel = cancelLabel;
					var cancelButtonSize = Helpers_C.__v_KKF6kuB6vIfN37tDl89cS7;
					var cancelButtonStyle = default(IStyle);

					var __inputPins_9 = cancelButton.Inputs;
					CompilationHelper.WritePin(__inputPins_9[0], ref cancelButtonContextIn);
					CompilationHelper.WritePin(__inputPins_9[1], ref cancelChannel);
					CompilationHelper.WritePin(__inputPins_9[2], ref cancelButtonLabel);
					CompilationHelper.WritePin(__inputPins_9[3], ref cancelButtonSize);
					CompilationHelper.WritePin(__inputPins_9[4], ref cancelButtonStyle);

					cancelButton.Update();

					var __outputPins_9 = cancelButton.Outputs;
					CompilationHelper.ReadPin(__outputPins_9[0], out Context cancelButtonContext);
					CompilationHelper.ReadPin(__outputPins_9[1], out System.Boolean cancelClicked);
					var escapeKeyContextIn = cancelButtonContext;
					var escapeKeyQuery = __state.__p_OhH0W1xDfUhNm1GQ1DD5o6;
					// Repeat stays false, so a held key reports a press only once rather than on
					// every repeat.
					var repeat = default(System.Boolean);
					var escapeKeyStyle = default(IStyle);

					var __inputPins_10 = escapeKeyQuery.Inputs;
					CompilationHelper.WritePin(__inputPins_10[0], ref escapeKeyContextIn);
					CompilationHelper.WritePin(__inputPins_10[1], ref cancelKey);
					CompilationHelper.WritePin(__inputPins_10[2], ref repeat);
					CompilationHelper.WritePin(__inputPins_10[3], ref escapeKeyStyle);

					escapeKeyQuery.Update();

					var __outputPins_10 = escapeKeyQuery.Outputs;
					CompilationHelper.ReadPin(__outputPins_10[0], out Context escapeKeyContext);
					CompilationHelper.ReadPin(__outputPins_10[1], out System.Boolean escapePressed);
					var closeOnCancelContextIn = escapeKeyContext;
					var __inArray_in_4 = escapePressed;
					var __inArray_in_3 = cancelClicked;
					// Either the shortcut node's output or the button press feeds closeOnCancel. This is
					// the cancel path, and it only closes the popup.
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(__inArray_in_4, __inArray_in_3, out var cancel);
					var closeOnCancel = __state.__p_HX6xhrAtgT0QF6NWzhhBYd;

					var __inputPins_11 = closeOnCancel.Inputs;
					CompilationHelper.WritePin(__inputPins_11[0], ref closeOnCancelContextIn);
					CompilationHelper.WritePin(__inputPins_11[1], ref cancel);

					closeOnCancel.Update();

					var __outputPins_11 = closeOnCancel.Outputs;
					CompilationHelper.ReadPin(__outputPins_11[0], out Context closeOnCancelContext);

					// Every node and region is written back into the state. Without this, the next
					// call would restore the previous instances and lose this frame's assignments.
					__state.__p_TzErUT0DqaEMdCXKqJJUOO = titleText;
					__state.__p_TXhYcf2RGycQGiKblfshVr = pathWidth;
					__state.__p_IKbUnwNPPUXK97ns2wX3pJ = pathInput;
					__state.__p_Dt1pxN5p5lNOom4uyKRCSN = typeWidth;
					__state.__p_CyumrjqMEv7NJGe7YP4z0p = typeInput;
					__state.__customRegion_IksorCbC9mBN1HbbveDiPp = applyRegion;
					__state.__p_IksorCbC9mBN1HbbveDiPp = disabled;
					__state.__if_LvtVn2Op1u3NxADhYi20O2 = __if_LvtVn2Op1u3NxADhYi20O2;
					__state.__p_V4ANOM5wATjPoBL5zeyusc = sameLine;
					__state.__p_MincdAudEUvOprahzkuazW = cancelButton;
					__state.__p_OhH0W1xDfUhNm1GQ1DD5o6 = escapeKeyQuery;
					__state.__p_HX6xhrAtgT0QF6NWzhhBYd = closeOnCancel;
					stateOutput_769 = __state;
					// The popup body has no outputs, so the spread is empty.
					outputs_770 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
					});
				}

				/// <summary>
				/// Body of the apply region. It draws the Apply button, queries the apply key, and
				/// returns their OR as the region's only output.
				/// </summary>
				public void UpdateApplyButton(object stateInput_835, IReadOnlyList<object> inputs_836, IReadOnlyList<object> incomingLinks_837, out object stateOutput_838, out Spread<object> outputs_839)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var __state = CompilationHelper.Restore<__PlpuvkEFx6lQHTavVMXiLX>(stateInput_835, nc_123);
					var applyLabel = Helpers_C.__slot_HbAPt6wEx2PNCBKLv8DHRD;
					var applyKey = Helpers_C.__slot_R0A0FDvy0yjPxQqSPylKNv;
					var applyButton = __state.__p_NMlUiClfFKsQNl1z6iSmJA;
					var inputContext = default(VL.ImGui.Context);
					// The button's channel input is built from a fresh default Unit channel and
					// the channel value stored in this region's state.
					var applyChannel = CompilationHelper.CopyAndReturn(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), __state.__monadicValue_M5DIGEoP5zFMs9VcJTdevL);
					var applySize = Helpers_C.__v_Apy2vgun5pSL3SoEVoHsPo;
					var applyStyle = default(IStyle);

					var __inputPins_12 = applyButton.Inputs;
					CompilationHelper.WritePin(__inputPins_12[0], ref inputContext);
					CompilationHelper.WritePin(__inputPins_12[1], ref applyChannel);
					CompilationHelper.WritePin(__inputPins_12[2], ref applyLabel);
					CompilationHelper.WritePin(__inputPins_12[3], ref applySize);
					CompilationHelper.WritePin(__inputPins_12[4], ref applyStyle);

					applyButton.Update();

					var __outputPins_12 = applyButton.Outputs;
					CompilationHelper.ReadPin(__outputPins_12[0], out Context applyButtonContext);
					CompilationHelper.ReadPin(__outputPins_12[1], out System.Boolean applyClicked);
					var enterKeyContextIn = applyButtonContext;
					var enterKeyQuery = __state.__p_CDvOftaaMRDOuDLVMVkJ9L;
					// Holding the key does not fire again on repeat, so one press confirms once.
					var repeat = false;
					var enterKeyStyle = default(IStyle);

					var __inputPins_13 = enterKeyQuery.Inputs;
					CompilationHelper.WritePin(__inputPins_13[0], ref enterKeyContextIn);
					CompilationHelper.WritePin(__inputPins_13[1], ref applyKey);
					CompilationHelper.WritePin(__inputPins_13[2], ref repeat);
					CompilationHelper.WritePin(__inputPins_13[3], ref enterKeyStyle);

					enterKeyQuery.Update();

					var __outputPins_13 = enterKeyQuery.Outputs;
					CompilationHelper.ReadPin(__outputPins_13[0], out Context enterKeyContext);
					CompilationHelper.ReadPin(__outputPins_13[1], out System.Boolean enterPressed);
					var __inArray_1_in_1 = enterPressed;
					var __inArray_1_in_2 = applyClicked;
					// For example, the key pressed with no click gives applied true for that
					// frame, and the next frame it falls back to false unless either fires again.
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(__inArray_1_in_1, __inArray_1_in_2, out var applied);

					__state.__p_NMlUiClfFKsQNl1z6iSmJA = applyButton;
					__state.__p_CDvOftaaMRDOuDLVMVkJ9L = enterKeyQuery;
					stateOutput_838 = __state;
					outputs_839 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
					(object)applied,
					});
				}

				/// <summary>
				/// Restores the region's state and passes it to ShieldedDisposeForManagedFields, so
				/// the button and key query nodes held there are disposed with the region.
				/// </summary>
				public void DisposeApplyButton(object stateInput_863, IReadOnlyList<object> inputs_864)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					CompilationHelper.ShieldedDisposeForManagedFields(CompilationHelper.Restore<__PlpuvkEFx6lQHTavVMXiLX>(stateInput_863, nc_123));
				}

				/// <summary>
				/// Builds the region's state once: the Unit channel value, the Button node and the
				/// IsKeyPressed node, each created by id under its own sub-context.
				/// </summary>
				public void CreateApplyButton(IReadOnlyList<object> initialInputs_866, out object stateOutput_867, out Spread<object> initialOutputs_868)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var __state = new __PlpuvkEFx6lQHTavVMXiLX()
					{
						__monadicValue_M5DIGEoP5zFMs9VcJTdevL = CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "M5GPWQhP0lEAc6PmPGvmuP")),
					};

					var applyButton = __state.__p_NMlUiClfFKsQNl1z6iSmJA;
					applyButton = CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NMwQfWiuWSbIEc7j5nWnNW"), "Button", "ImGui.Widgets");
					__state.__p_NMlUiClfFKsQNl1z6iSmJA = applyButton;

					var enterKeyQuery = __state.__p_CDvOftaaMRDOuDLVMVkJ9L;
					enterKeyQuery = CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CDfVqxioNONNmNHNQAtR6O"), "IsKeyPressed", "ImGui.Queries");
					__state.__p_CDvOftaaMRDOuDLVMVkJ9L = enterKeyQuery;
					stateOutput_867 = __state;
					// The initial output is false, so the apply region reports not confirmed until
					// its first update.
					initialOutputs_868 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
					(object)false,
					});
				}

				/// <summary>
				/// Applies the edits through the two hubs. Each change is attempted only if its
				/// value differs from the old one, and the results of both calls are discarded.
				/// </summary>
				public void UpdateApplyChanges(object stateInput_885, IReadOnlyList<object> inputs_886, IReadOnlyList<object> incomingLinks_887, out object stateOutput_888, out Spread<object> outputs_889)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var renameHub = (IChannelHub)incomingLinks_887[0];
					var typeHub = (IChannelHub)incomingLinks_887[1];
					var newType = (string)incomingLinks_887[2];
					var newType_1 = (string)incomingLinks_887[3];
					var newPath = (string)incomingLinks_887[4];
					var newPath_1 = (string)incomingLinks_887[5];
					var path = (string)incomingLinks_887[6];
					var path_1 = (string)incomingLinks_887[7];
					var type = (string)incomingLinks_887[8];
					var path_2 = (string)incomingLinks_887[9];
					var __state = CompilationHelper.Restore<__Nq9FkI5r0TfPlNshlYxGQC>(stateInput_885, nc_123);
					var typeChanged = default(System.Boolean);
					// For example, type "A" and newType "B" give typeChanged true. If the two are
					// equal, no type change is attempted.
					_CoreLibBasics_.Primitive.String._Operations_.NE(newType, type, out typeChanged);
					if (typeChanged)
					{
						// The type change addresses the channel by its old path, and it runs
						// before the rename below moves the channel to newPath.
						_AppControl_.Application.ChannelHub._Operations_.TryChangeType(typeHub, path, newType_1, out var changedChannel);
					}
					var pathChanged = default(System.Boolean);
					// For example, path "x" and newPath "y" lead to TryRenameChannel(renameHub,
					// "x", "y"). Identical strings skip the rename.
					_CoreLibBasics_.Primitive.String._Operations_.NE(newPath, path_1, out pathChanged);
					if (pathChanged)
					{
						_AppControl_.Application.ChannelHub._Operations_.TryRenameChannel(renameHub, path_2, newPath_1, out var renamed);
					}

					stateOutput_888 = __state;
					// The region declares one output, so the spread holds one slot, left null
					// here.
					outputs_889 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[1]);
				}

				/// <summary>
				/// The state of this region holds no fields to release, so it is only restored.
				/// </summary>
				public void DisposeApplyChanges(object stateInput_909, IReadOnlyList<object> inputs_910)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					CompilationHelper.Restore<__Nq9FkI5r0TfPlNshlYxGQC>(stateInput_909, nc_123);
				}

				/// <summary>
				/// Creates the empty state and the single-slot initial output that match
				/// UpdateApplyChanges.
				/// </summary>
				public void CreateApplyChanges(IReadOnlyList<object> initialInputs_912, out object stateOutput_913, out Spread<object> initialOutputs_914)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var __state = new __Nq9FkI5r0TfPlNshlYxGQC();
					stateOutput_913 = __state;
					initialOutputs_914 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[1]);
				}
            }
        }
    }
    #endregion PrimaryNodeType
}
