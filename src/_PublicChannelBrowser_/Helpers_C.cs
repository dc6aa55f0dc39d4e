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
				public void UpdateEditPopup(object stateInput_766, IReadOnlyList<object> inputs_767, IReadOnlyList<object> incomingLinks_768, out object stateOutput_769, out Spread<object> outputs_770)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var LOGGERz_C = (IChannelHub)incomingLinks_768[0];
					var LOG_GUIz_C = (IChannelHub)incomingLinks_768[1];
					_ = (IChannelHub)incomingLinks_768[2];
					_ = (string)incomingLinks_768[3];
					var strz_5z_C = (string)incomingLinks_768[4];
					// Restores this popup's persisted state. Incoming link 4 is the channel path
					// shown in the Path field, and links 2 and 3 are read only to check their
					// types.
					var __state = CompilationHelper.Restore<__FO4GfWLNGQFL0JlGHbuqq5>(stateInput_766, nc_123);
					var defaultQString_out_1 = Helpers_C.__slot_R2uHpieF0JKQKIRPbwu7DY;
					var textz_1_in_3 = strz_5z_C;
					var nm_out_2 = __state.type;
					var picked_out_36 = Helpers_C.__slot_Ru706Ltxg3IMFQa6NDJ5o1;
					var GlyphShortcut_out_1 = Helpers_C.__slot_SjWMlVs7zcpM8Cu0keRZpa;
					var inputTextMultiline_1 = __state.__p_TzErUT0DqaEMdCXKqJJUOO;
					Context readOnlyFieldx_16_out_1 = default;
					var readonly_18 = default(System.Boolean);
					var style_19 = default(IStyle);

					var __inputPins = inputTextMultiline_1.Inputs;
					CompilationHelper.WritePin(__inputPins[0], ref readOnlyFieldx_16_out_1);
					CompilationHelper.WritePin(__inputPins[1], ref defaultQString_out_1);
					CompilationHelper.WritePin(__inputPins[2], ref readonly_18);
					CompilationHelper.WritePin(__inputPins[3], ref style_19);

					inputTextMultiline_1.Update();

					var __outputPins = inputTextMultiline_1.Outputs;
					CompilationHelper.ReadPin(__outputPins[0], out Context readOnlyFieldx_16_out_2);
					var spaceNone_out_1 = readOnlyFieldx_16_out_2;
					var inputQGui_34_2 = __state.__p_TXhYcf2RGycQGiKblfshVr;
					// The same value of -0.5 is used for both field widths, so the Path and Type
					// fields are laid out alike.
					var resetLayoutX_2_1_2_1 = -0.5f;

					var __inputPins_2 = inputQGui_34_2.Inputs;
					CompilationHelper.WritePin(__inputPins_2[0], ref spaceNone_out_1);
					CompilationHelper.WritePin(__inputPins_2[1], ref resetLayoutX_2_1_2_1);

					inputQGui_34_2.Update();

					var __outputPins_2 = inputQGui_34_2.Outputs;
					CompilationHelper.ReadPin(__outputPins_2[0], out Context readOnlyFieldx_16_1_out_1);
					var spaceNone_out_1_1 = readOnlyFieldx_16_1_out_1;
					// Seeds the Path field's channel with the incoming path (again when it changes).
					var __monadicValue_out_2 = CompilationHelper.SetAndReturn(__state.__monadicValue_SlZKAQg23IyNryVVdXZGNr, textz_1_in_3);
					var inputText_6 = __state.__p_IKbUnwNPPUXK97ns2wX3pJ;
					var label_1_in_6 = "Path";
					// Written to the same input slot for both text fields. Both fields use 100.
					var _300x0_1_in_6 = 100;
					var flags_in_7 = Helpers_C.__v_VCMMTUyI3RwOqz85O4axdv;
					var style_in_7 = default(IStyle);

					var __inputPins_3 = inputText_6.Inputs;
					CompilationHelper.WritePin(__inputPins_3[0], ref spaceNone_out_1_1);
					CompilationHelper.WritePin(__inputPins_3[1], ref __monadicValue_out_2);
					CompilationHelper.WritePin(__inputPins_3[2], ref label_1_in_6);
					CompilationHelper.WritePin(__inputPins_3[3], ref _300x0_1_in_6);
					CompilationHelper.WritePin(__inputPins_3[4], ref flags_in_7);
					CompilationHelper.WritePin(__inputPins_3[5], ref style_in_7);

					inputText_6.Update();

					var __outputPins_3 = inputText_6.Outputs;
					CompilationHelper.ReadPin(__outputPins_3[0], out Context spaceNone_out_1_2);
					CompilationHelper.ReadPin(__outputPins_3[1], out System.Boolean inputText_6_1);
					CompilationHelper.ReadPin(__outputPins_3[2], out System.String inputText_6_2);
					var spaceNone_out_1_1_1 = spaceNone_out_1_2;
					var inputQGui_34_1_1 = __state.__p_Dt1pxN5p5lNOom4uyKRCSN;
					var resetLayoutX_2_1_2 = -0.5f;

					var __inputPins_4 = inputQGui_34_1_1.Inputs;
					CompilationHelper.WritePin(__inputPins_4[0], ref spaceNone_out_1_1_1);
					CompilationHelper.WritePin(__inputPins_4[1], ref resetLayoutX_2_1_2);

					inputQGui_34_1_1.Update();

					var __outputPins_4 = inputQGui_34_1_1.Outputs;
					CompilationHelper.ReadPin(__outputPins_4[0], out Context readOnlyFieldx_16_1_out_1_1);
					var spaceNone_out_1_1_1_1 = readOnlyFieldx_16_1_out_1_1;
					// Seeds the Type field's channel with the stored type (again when it changes).
					var __monadicValue_out_2_1 = CompilationHelper.SetAndReturn(__state.__monadicValue_UdS9scrCOKFOXm6T5LLMlB, nm_out_2);
					var inputText_6_1_1 = __state.__p_CyumrjqMEv7NJGe7YP4z0p;
					var label_1_in_6_1_1 = "Type";
					var _300x0_1_in_6_1_1 = 100;
					var flags_in_7_1_1 = Helpers_C.__v_K0imbW6bORtOFRreEVIXV3;
					var style_in_7_1_1 = default(IStyle);

					var __inputPins_5 = inputText_6_1_1.Inputs;
					CompilationHelper.WritePin(__inputPins_5[0], ref spaceNone_out_1_1_1_1);
					CompilationHelper.WritePin(__inputPins_5[1], ref __monadicValue_out_2_1);
					CompilationHelper.WritePin(__inputPins_5[2], ref label_1_in_6_1_1);
					CompilationHelper.WritePin(__inputPins_5[3], ref _300x0_1_in_6_1_1);
					CompilationHelper.WritePin(__inputPins_5[4], ref flags_in_7_1_1);
					CompilationHelper.WritePin(__inputPins_5[5], ref style_in_7_1_1);

					inputText_6_1_1.Update();

					var __outputPins_5 = inputText_6_1_1.Outputs;
					CompilationHelper.ReadPin(__outputPins_5[0], out Context spaceNone_out_1_1_2);
					CompilationHelper.ReadPin(__outputPins_5[1], out System.Boolean inputText_6_1_1_1);
					CompilationHelper.ReadPin(__outputPins_5[2], out System.String inputText_6_1_2);
					var spaceNone_out_1_1_1_2 = spaceNone_out_1_1_2;
					var stringEmpty_in_1_1 = inputText_6_1_2;
					// Emptiness of the Type field text as returned this frame.
					_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(stringEmpty_in_1_1, out var stringEmpty_out_2_1);
					var __inArray_in_2 = inputText_6_2;
					_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(__inArray_in_2, out var stringEmpty_out_3);
					// True when either field is empty. It drives the disabled wrapper around the
					// apply region, which keeps the confirm action disabled until both fields hold
					// text.
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(stringEmpty_out_2_1, stringEmpty_out_3, out var OR_out_1);
					var disabled_44_1 = __state.__p_IksorCbC9mBN1HbbveDiPp;
					var style_in_11 = default(IStyle);
					// The region object is reused across frames through the state and only created
					// on the first call. It is stored back at the end of the method.
					var patch = __state.__customRegion_IksorCbC9mBN1HbbveDiPp ?? new CustomRegion();

					patch.newPatchSymbol = 7964963;
					patch.BeginChanges();

					// Single boolean output: whether the confirm fired this frame.
					patch.AddOutput("", typeof(System.Boolean), 0, false);

					patch.SetInputValues(new object[] {
					});

					patch.SetIncomingLinkValues(new object[] {
					});

					patch.EndChanges();

					patch.PatchUpdator = bpq ??= UpdateApplyButton;
					patch.PatchDisposer = DisposeApplyButton;
					patch.PatchCreator = bps ??= CreateApplyButton;

					// The disabled node's output context feeds the SameLine below, which places
					// the following button on the same row as the apply button.
					disabled_44_1 = disabled_44_1.Update(patch, spaceNone_out_1_1_1_2, style_in_11, OR_out_1, out var output_46_1);
					var readonly_45_1 = (System.Boolean)patch.OutputValues[0];
					var __if_test_38 = readonly_45_1;
					var stringEmpty_out_1_1 = inputText_6_1_2;
					var stringEmpty_out_4_1 = inputText_6_1_2;
					var stringEmpty_out_5_1 = inputText_6_2;
					var stringEmpty_out_5 = inputText_6_2;
					var __if_LvtVn2Op1u3NxADhYi20O2 = CompilationHelper.Restore<__UvsG5EgS9ZQLvPlFnsvJyi>(__state.__if_LvtVn2Op1u3NxADhYi20O2, nc_123);

					// Runs only while the apply region reports true. That output is the key press
					// or the button click inside the region, so this branch runs on the frame of a
					// confirm.
					if (__if_test_38)
					{
						// The apply-changes region and the close-popup node are built once, on the
						// first confirm, and kept in the branch state so later confirms reuse
						// them.
						if (__if_LvtVn2Op1u3NxADhYi20O2 == null)
						{
							__if_LvtVn2Op1u3NxADhYi20O2 = new __UvsG5EgS9ZQLvPlFnsvJyi();
							var __if_CPHVLmXNCHBPPBSKUXU8tH = __if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH;
							__if_CPHVLmXNCHBPPBSKUXU8tH = Do_P.Create(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CPHVLmXNCHBPPBSKUXU8tH"));
							__if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH = __if_CPHVLmXNCHBPPBSKUXU8tH;
							var closeCurrentPopup_2 = __if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz;
							closeCurrentPopup_2 = CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MUU1aEdSq11LbFA2eB8Nlc"), "CloseCurrentPopup", "ImGui.Commands");
							__if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz = closeCurrentPopup_2;
						}

						var __if_CPHVLmXNCHBPPBSKUXU8tH_1 = __if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH;
						var patch_1 = __if_LvtVn2Op1u3NxADhYi20O2.__customRegion_CPHVLmXNCHBPPBSKUXU8tH ?? new CustomRegion();

						patch_1.newPatchSymbol = 45966565;
						patch_1.BeginChanges();

						patch_1.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 0);

						patch_1.AddIncomingLink(typeof(VL.Core.Reactive.IChannelHub), 1);

						patch_1.AddIncomingLink(typeof(System.String), 2);

						patch_1.AddIncomingLink(typeof(System.String), 3);

						patch_1.AddIncomingLink(typeof(System.String), 4);

						patch_1.AddIncomingLink(typeof(System.String), 5);

						patch_1.AddIncomingLink(typeof(System.String), 6);

						patch_1.AddIncomingLink(typeof(System.String), 7);

						patch_1.AddIncomingLink(typeof(System.String), 8);

						patch_1.AddIncomingLink(typeof(System.String), 9);

						patch_1.AddOutput("", typeof(VL.ImGui.Context), 0, false);

						patch_1.SetInputValues(new object[] {
						});

						// The order here must match the AddIncomingLink indices above and the
						// casts in UpdateApplyChanges. Entries 2 to 5 are the edited field texts,
						// Type twice and then Path twice. Entries 6 to 9 are the original values:
						// path, path, type, path.
						patch_1.SetIncomingLinkValues(new object[] {
						LOGGERz_C,
						LOG_GUIz_C,
						stringEmpty_out_1_1,
						stringEmpty_out_4_1,
						stringEmpty_out_5_1,
						stringEmpty_out_5,
						textz_1_in_3,
						textz_1_in_3,
						nm_out_2,
						textz_1_in_3,
						});

						patch_1.EndChanges();

						// The delegates are cached in the fields on first assignment, so every
						// frame hands the region the same instances.
						patch_1.PatchUpdator = bpt ??= UpdateApplyChanges;
						patch_1.PatchDisposer = DisposeApplyChanges;
						patch_1.PatchCreator = bpv ??= CreateApplyChanges;

						__if_CPHVLmXNCHBPPBSKUXU8tH_1 = __if_CPHVLmXNCHBPPBSKUXU8tH_1.Update(patch_1);
						var __scope_1_1 = (VL.ImGui.Context)patch_1.OutputValues[0];
						var frame_2_1 = __if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz;
						// Closes the popup in the same frame as the apply, on the context returned
						// by the apply region, so the changes are applied before the popup is
						// gone.
						var state_3_1 = true;

						var __inputPins_6 = frame_2_1.Inputs;
						CompilationHelper.WritePin(__inputPins_6[0], ref __scope_1_1);
						CompilationHelper.WritePin(__inputPins_6[1], ref state_3_1);

						frame_2_1.Update();

						var __outputPins_6 = frame_2_1.Outputs;
						CompilationHelper.ReadPin(__outputPins_6[0], out Context frame_2_2);

						__if_LvtVn2Op1u3NxADhYi20O2.__customRegion_CPHVLmXNCHBPPBSKUXU8tH = patch_1;
						__if_LvtVn2Op1u3NxADhYi20O2.__p_CPHVLmXNCHBPPBSKUXU8tH = __if_CPHVLmXNCHBPPBSKUXU8tH_1;
						__if_LvtVn2Op1u3NxADhYi20O2.__p_MUN6vZnTl61NcVW2tM2Nbz = frame_2_1;
					}

					var sameLine_3 = __state.__p_V4ANOM5wATjPoBL5zeyusc;
					var posX_64 = 0f;
					var spacing_65 = -1f;

					var __inputPins_8 = sameLine_3.Inputs;
					CompilationHelper.WritePin(__inputPins_8[0], ref output_46_1);
					CompilationHelper.WritePin(__inputPins_8[1], ref posX_64);
					CompilationHelper.WritePin(__inputPins_8[2], ref spacing_65);

					sameLine_3.Update();

					var __outputPins_8 = sameLine_3.Outputs;
					CompilationHelper.ReadPin(__outputPins_8[0], out Context sameLine_3_1);
					var c_6_1 = sameLine_3_1;
					var button_7 = __state.__p_MincdAudEUvOprahzkuazW;
					// A fresh default channel is copied in each frame, so the button is driven by
					// no external channel and only its pressed output is used.
					var monadicValue_out_3_1 = CompilationHelper.CopyAndReturn(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), __state.__monadicValue_A2nbTfGX3u6NoDAmPI608D);
					var label_1_in_5_1 = picked_out_36;
					var default_63_1 = Helpers_C.__v_KKF6kuB6vIfN37tDl89cS7;
					var style_in_4_1 = default(IStyle);

					var __inputPins_9 = button_7.Inputs;
					CompilationHelper.WritePin(__inputPins_9[0], ref c_6_1);
					CompilationHelper.WritePin(__inputPins_9[1], ref monadicValue_out_3_1);
					CompilationHelper.WritePin(__inputPins_9[2], ref label_1_in_5_1);
					CompilationHelper.WritePin(__inputPins_9[3], ref default_63_1);
					CompilationHelper.WritePin(__inputPins_9[4], ref style_in_4_1);

					button_7.Update();

					var __outputPins_9 = button_7.Outputs;
					CompilationHelper.ReadPin(__outputPins_9[0], out Context button_7_1);
					CompilationHelper.ReadPin(__outputPins_9[1], out System.Boolean button_7_2);
					var first_2_1 = button_7_1;
					var frame_4 = __state.__p_OhH0W1xDfUhNm1GQ1DD5o6;
					var state_3_1_1 = default(System.Boolean);
					var style_4_1 = default(IStyle);

					var __inputPins_10 = frame_4.Inputs;
					CompilationHelper.WritePin(__inputPins_10[0], ref first_2_1);
					CompilationHelper.WritePin(__inputPins_10[1], ref GlyphShortcut_out_1);
					CompilationHelper.WritePin(__inputPins_10[2], ref state_3_1_1);
					CompilationHelper.WritePin(__inputPins_10[3], ref style_4_1);

					frame_4.Update();

					var __outputPins_10 = frame_4.Outputs;
					CompilationHelper.ReadPin(__outputPins_10[0], out Context frame_2_1_2);
					CompilationHelper.ReadPin(__outputPins_10[1], out System.Boolean frame_4_1);
					var c_7_1 = frame_2_1_2;
					var __inArray_in_4 = frame_4_1;
					var __inArray_in_3 = button_7_2;
					// Either the shortcut node's output or the button press feeds frame_5. This is
					// the cancel path, and it only closes the popup.
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(__inArray_in_4, __inArray_in_3, out var OR_out_3);
					var frame_5 = __state.__p_HX6xhrAtgT0QF6NWzhhBYd;

					var __inputPins_11 = frame_5.Inputs;
					CompilationHelper.WritePin(__inputPins_11[0], ref c_7_1);
					CompilationHelper.WritePin(__inputPins_11[1], ref OR_out_3);

					frame_5.Update();

					var __outputPins_11 = frame_5.Outputs;
					CompilationHelper.ReadPin(__outputPins_11[0], out Context frame_5_1);

					// All node instances are written back so their widget state survives to the
					// next frame. Leaving one out would recreate or reset it.
					__state.__p_TzErUT0DqaEMdCXKqJJUOO = inputTextMultiline_1;
					__state.__p_TXhYcf2RGycQGiKblfshVr = inputQGui_34_2;
					__state.__p_IKbUnwNPPUXK97ns2wX3pJ = inputText_6;
					__state.__p_Dt1pxN5p5lNOom4uyKRCSN = inputQGui_34_1_1;
					__state.__p_CyumrjqMEv7NJGe7YP4z0p = inputText_6_1_1;
					__state.__customRegion_IksorCbC9mBN1HbbveDiPp = patch;
					__state.__p_IksorCbC9mBN1HbbveDiPp = disabled_44_1;
					__state.__if_LvtVn2Op1u3NxADhYi20O2 = __if_LvtVn2Op1u3NxADhYi20O2;
					__state.__p_V4ANOM5wATjPoBL5zeyusc = sameLine_3;
					__state.__p_MincdAudEUvOprahzkuazW = button_7;
					__state.__p_OhH0W1xDfUhNm1GQ1DD5o6 = frame_4;
					__state.__p_HX6xhrAtgT0QF6NWzhhBYd = frame_5;
					stateOutput_769 = __state;
					outputs_770 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
					});
				}

				public void UpdateApplyButton(object stateInput_835, IReadOnlyList<object> inputs_836, IReadOnlyList<object> incomingLinks_837, out object stateOutput_838, out Spread<object> outputs_839)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var __state = CompilationHelper.Restore<__PlpuvkEFx6lQHTavVMXiLX>(stateInput_835, nc_123);
					var defaultQString_out_1 = Helpers_C.__slot_HbAPt6wEx2PNCBKLv8DHRD;
					var modifiers_out_10 = Helpers_C.__slot_R0A0FDvy0yjPxQqSPylKNv;
					var __inArray_in_1 = __state.__p_NMlUiClfFKsQNl1z6iSmJA;
					var readOnlyFieldx_16_out_1 = default(VL.ImGui.Context);
					var monadicValue_out_8 = CompilationHelper.CopyAndReturn(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), __state.__monadicValue_M5DIGEoP5zFMs9VcJTdevL);
					var mSize_in_3 = Helpers_C.__v_Apy2vgun5pSL3SoEVoHsPo;
					var styleGui_in_4 = default(IStyle);

					var __inputPins_12 = __inArray_in_1.Inputs;
					// A default context goes into the button. The context that actually renders
					// comes from the enclosing disabled region that calls this body.
					CompilationHelper.WritePin(__inputPins_12[0], ref readOnlyFieldx_16_out_1);
					CompilationHelper.WritePin(__inputPins_12[1], ref monadicValue_out_8);
					CompilationHelper.WritePin(__inputPins_12[2], ref defaultQString_out_1);
					CompilationHelper.WritePin(__inputPins_12[3], ref mSize_in_3);
					CompilationHelper.WritePin(__inputPins_12[4], ref styleGui_in_4);

					__inArray_in_1.Update();

					var __outputPins_12 = __inArray_in_1.Outputs;
					CompilationHelper.ReadPin(__outputPins_12[0], out Context readOnlyFieldx_16_out_2);
					CompilationHelper.ReadPin(__outputPins_12[1], out System.Boolean inputRect_24_1);
					var frame_4_1 = readOnlyFieldx_16_out_2;
					var isKeyDown_6 = __state.__p_CDvOftaaMRDOuDLVMVkJ9L;
					var refresh_7 = false;
					var style_in_11 = default(IStyle);

					var __inputPins_13 = isKeyDown_6.Inputs;
					CompilationHelper.WritePin(__inputPins_13[0], ref frame_4_1);
					CompilationHelper.WritePin(__inputPins_13[1], ref modifiers_out_10);
					CompilationHelper.WritePin(__inputPins_13[2], ref refresh_7);
					CompilationHelper.WritePin(__inputPins_13[3], ref style_in_11);

					isKeyDown_6.Update();

					var __outputPins_13 = isKeyDown_6.Outputs;
					CompilationHelper.ReadPin(__outputPins_13[0], out Context isKeyDown_6_1);
					CompilationHelper.ReadPin(__outputPins_13[1], out System.Boolean isKeyDown_6_2);
					var __inArray_1_in_1 = isKeyDown_6_2;
					var __inArray_1_in_2 = inputRect_24_1;
					// The apply region reports true on the key press or on the button click.
					_CoreLibBasics_.Primitive.Boolean._Operations_.OR(__inArray_1_in_1, __inArray_1_in_2, out var OR_out_3);

					__state.__p_NMlUiClfFKsQNl1z6iSmJA = __inArray_in_1;
					__state.__p_CDvOftaaMRDOuDLVMVkJ9L = isKeyDown_6;
					stateOutput_838 = __state;
					outputs_839 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
					(object)OR_out_3,
					});
				}

				public void DisposeApplyButton(object stateInput_863, IReadOnlyList<object> inputs_864)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					CompilationHelper.ShieldedDisposeForManagedFields(CompilationHelper.Restore<__PlpuvkEFx6lQHTavVMXiLX>(stateInput_863, nc_123));
				}

				public void CreateApplyButton(IReadOnlyList<object> initialInputs_866, out object stateOutput_867, out Spread<object> initialOutputs_868)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var __state = new __PlpuvkEFx6lQHTavVMXiLX()
					{
						__monadicValue_M5DIGEoP5zFMs9VcJTdevL = CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "M5ZMATjJ4oZHz2TpQQpcwL")),
					};

					var button_7 = __state.__p_NMlUiClfFKsQNl1z6iSmJA;
					button_7 = CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NMpEcDzuSBvZSq0z1dQgVJ"), "Button", "ImGui.Widgets");
					__state.__p_NMlUiClfFKsQNl1z6iSmJA = button_7;

					var isKeyDown_6 = __state.__p_CDvOftaaMRDOuDLVMVkJ9L;
					isKeyDown_6 = CompilationHelper.CreateNodeById(nc_123.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CDsGpctnICDYvHMTPDfW1K"), "IsKeyPressed", "ImGui.Queries");
					__state.__p_CDvOftaaMRDOuDLVMVkJ9L = isKeyDown_6;
					stateOutput_867 = __state;
					// The output starts as false, so the popup does not apply anything before the
					// first update.
					initialOutputs_868 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] {
					(object)false,
					});
				}

				/// <summary>
				/// Custom-region body run when the apply action fires: links 0 and 1 are the two
				/// channel hubs, links 2 to 9 the strings passed in by UpdateEditPopup in that
				/// order. It has no state and its single output slot stays null.
				/// </summary>
				public void UpdateApplyChanges(object stateInput_885, IReadOnlyList<object> inputs_886, IReadOnlyList<object> incomingLinks_887, out object stateOutput_888, out Spread<object> outputs_889)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					var LOGGERz_C = (IChannelHub)incomingLinks_887[0];
					var LOG_GUIz_C = (IChannelHub)incomingLinks_887[1];
					var strz_C = (string)incomingLinks_887[2];
					var strz_4z_C = (string)incomingLinks_887[3];
					var textz_1_in_1 = (string)incomingLinks_887[4];
					var strz_5z_C = (string)incomingLinks_887[5];
					var textz_1_in_3 = (string)incomingLinks_887[6];
					var textz_1_in_3_1 = (string)incomingLinks_887[7];
					var nm_out_2 = (string)incomingLinks_887[8];
					var who_1_in_1 = (string)incomingLinks_887[9];
					var __state = CompilationHelper.Restore<__Nq9FkI5r0TfPlNshlYxGQC>(stateInput_885, nc_123);
					var stringNotEqual_7_out_1 = default(System.Boolean);
					// The type change is attempted only when link 2 differs from link 8; with
					// equal strings no call is made, so confirming an unchanged popup leaves the
					// hub untouched.
					_CoreLibBasics_.Primitive.String._Operations_.NE(strz_C, nm_out_2, out stringNotEqual_7_out_1);
					if (stringNotEqual_7_out_1)
					{
						// The result of TryChangeType is not read, so a failed change neither
						// stops the rename below nor keeps the popup open.
						_AppControl_.Application.ChannelHub._Operations_.TryChangeType(LOG_GUIz_C, textz_1_in_3, strz_4z_C, out var change_2_out_1_1);
					}
					var stringNotEqual_7_out_1_1 = default(System.Boolean);
					// The rename is guarded separately from the type change, so either, both or
					// neither may run on one confirm. It runs only when link 4 differs from link
					// 7.
					_CoreLibBasics_.Primitive.String._Operations_.NE(textz_1_in_1, textz_1_in_3_1, out stringNotEqual_7_out_1_1);
					if (stringNotEqual_7_out_1_1)
					{
						// Runs after the type change, so when both differ the type change is
						// attempted before the rename. Its result is ignored as well.
						_AppControl_.Application.ChannelHub._Operations_.TryRenameChannel(LOGGERz_C, who_1_in_1, strz_5z_C, out var change_2_out_3);
					}

					stateOutput_888 = __state;
					outputs_889 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[1]);
				}

				public void DisposeApplyChanges(object stateInput_909, IReadOnlyList<object> inputs_910)
				{
					using var frame = bpa.__GetAppHost__().MakeCurrentIfNone();
					CompilationHelper.Restore<__Nq9FkI5r0TfPlNshlYxGQC>(stateInput_909, nc_123);
				}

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
