/*
 * Pushes values from editor regions into live property objects, and handles text input callbacks
 * for a string field. The methods come in Create/Update/Dispose triples per region (Default, Min,
 * Max, FileFilter, Order). Create builds a fresh state object, Update restores that state, acts on
 * it and hands it back as stateOutput, and Dispose restores it one last time. Default, Min, Max
 * and Order only forward one input value to a property setter. FileFilter instead drives a chain
 * of ImGui nodes that draws a label, a tooltip and a text box, and writes the edited text back to
 * the property. CapturedContext_ supplies the text box callbacks, which can reject one character
 * or append a comma to the text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using _CoreLibBasics_;
using _Inspector_HDE_;
using _VL_Reactive_;
using _CoreLibBasics_.Primitive;

using _VL_Collections_.Collections;

#pragma warning disable 109
namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, global::System.IDisposable
    {
        private sealed partial class __DDXVcmvZPVPMIfhGLcBpkK : global::System.IDisposable
        {
            /// <summary>
            /// Copy constructor that takes the three node fields and the three custom-region fields
            /// from the source by reference assignment, so both instances end up pointing at the
            /// same objects.
            /// </summary>
            public __DDXVcmvZPVPMIfhGLcBpkK(__DDXVcmvZPVPMIfhGLcBpkK other)
            {
                __p_OXXj2GrlgIPNfJwqwPG5z1 = other.__p_OXXj2GrlgIPNfJwqwPG5z1;
                __customRegion_OXXj2GrlgIPNfJwqwPG5z1 = other.__customRegion_OXXj2GrlgIPNfJwqwPG5z1;
                __p_IRPFreOTwgAPxkAwkaqebd = other.__p_IRPFreOTwgAPxkAwkaqebd;
                __customRegion_IRPFreOTwgAPxkAwkaqebd = other.__customRegion_IRPFreOTwgAPxkAwkaqebd;
                __p_DbzoeKc3vygPpCxqQrUil6 = other.__p_DbzoeKc3vygPpCxqQrUil6;
                __customRegion_DbzoeKc3vygPpCxqQrUil6 = other.__customRegion_DbzoeKc3vygPpCxqQrUil6;
            }

            /// <summary>
            /// Disposes the six fields in the reverse of the order the copy constructor assigns
            /// them. Each custom region is disposed before its matching node field, and each call
            /// is shielded on its own.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_DbzoeKc3vygPpCxqQrUil6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DbzoeKc3vygPpCxqQrUil6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_IRPFreOTwgAPxkAwkaqebd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRPFreOTwgAPxkAwkaqebd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_OXXj2GrlgIPNfJwqwPG5z1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OXXj2GrlgIPNfJwqwPG5z1);
            }
        }

        /// <summary>
        /// Stateless region state with no fields. Its copy constructor and its Dispose do nothing,
        /// so Restore and copying only pass an empty instance along.
        /// </summary>
        [System.Serializable]
        private sealed class __N8WaBERv6lLMfFBfV7dE74 : global::System.IDisposable
        {


            public __N8WaBERv6lLMfFBfV7dE74()
            {
            }

            public __N8WaBERv6lLMfFBfV7dE74(__N8WaBERv6lLMfFBfV7dE74 other)
            {
            }

            void global::System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// A second empty, serializable state with no-op copy and dispose, shaped the same way as
        /// the class above.
        /// </summary>
        [System.Serializable]
        private sealed class __RIL2SHVxC1IPJc5gS890pr : global::System.IDisposable
        {


            public __RIL2SHVxC1IPJc5gS890pr()
            {
            }

            public __RIL2SHVxC1IPJc5gS890pr(__RIL2SHVxC1IPJc5gS890pr other)
            {
            }

            void global::System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// A third empty state class with the same no-op members.
        /// </summary>
        [System.Serializable]
        private sealed class __JV7s5kDuulXQZGihaKh0tD : global::System.IDisposable
        {


            public __JV7s5kDuulXQZGihaKh0tD()
            {
            }

            public __JV7s5kDuulXQZGihaKh0tD(__JV7s5kDuulXQZGihaKh0tD other)
            {
            }

            void global::System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Holds the region callbacks. Every method reads owner for the app host scope and
        /// nodeContext for Restore, so both public fields must be set before any callback runs.
        /// </summary>
        private sealed class PropertyChannelRegions
        {
            /// <summary>
            /// Set by the caller rather than by the empty constructor. A null value here makes
            /// every callback throw at its first line.
            /// </summary>
            public PadAndPropertyData_C owner;
            public VL.Core.NodeContext nodeContext;

            public PropertyChannelRegions()
            {
            }

            /// <summary>
            /// Every callback here returns an empty spread of outputs, because each region only
            /// produces side effects on the property.
            /// </summary>
            private static VL.Lib.Collections.Spread<object> NoOutputs()
            {
                return VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
            }

            /// <summary>
            /// The positions in incomingLinks are a contract. Index 0 holds the property, 1 the
            /// node context and 2 the type, and a mismatch throws InvalidCastException at the casts
            /// below.
            /// </summary>
            internal void UpdateDefault(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                // The body runs inside the scope returned by MakeCurrentIfNone, and that scope is
                // disposed on exit even when a cast or a setter throws.
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var value = (VL.Core.IOptional)inputs[0];
                    var property = (VL.Lang.PublicAPI.ILiveProperty)incomingLinks[0];
                    var context = (VL.Core.NodeContext)incomingLinks[1];
                    var type = (System.Type)incomingLinks[2];
                    // The state is restored and then passed through unchanged. This region keeps
                    // nothing between frames, but it must still return a state object.
                    var state = VL.AppServices.CompilationHelper.Restore<__TGZH6CixvuOPaww4eTL3oy>(stateInput, nodeContext);
                    // The default is reapplied on every update, not only when the value changes.
                    // The context from incomingLinks[1] travels along with the value and its type.
                    property.SetDefault(value, type, context);
                    stateOutput = state;
                    outputs = NoOutputs();
                }
            }

            /// <summary>
            /// Restores the state so it is released through the usual path. There are no child
            /// nodes to dispose.
            /// </summary>
            internal void DisposeDefault(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__TGZH6CixvuOPaww4eTL3oy>(stateInput, nodeContext);
                }
            }

            /// <summary>
            /// Creates the empty state that every later UpdateDefault and DisposeDefault call will
            /// restore.
            /// </summary>
            internal void CreateDefault(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = new __TGZH6CixvuOPaww4eTL3oy();
                    initialOutputs = NoOutputs();
                }
            }

            /// <summary>
            /// Unlike the Default region, incomingLinks here carries only the property at 0 and the
            /// type at 1, so SetMin receives no node context.
            /// </summary>
            internal void UpdateMin(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var value = (VL.Core.IOptional)inputs[0];
                    var property = (VL.Lang.PublicAPI.ILiveProperty)incomingLinks[0];
                    var type = (System.Type)incomingLinks[1];
                    var state = VL.AppServices.CompilationHelper.Restore<__C39JxHG38HXLH4cyFstGS1>(stateInput, nodeContext);
                    // Writes the minimum on every update, using the same optional value contract
                    // as SetDefault.
                    property.SetMin(value, type);
                    stateOutput = state;
                    outputs = NoOutputs();
                }
            }

            internal void DisposeMin(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__C39JxHG38HXLH4cyFstGS1>(stateInput, nodeContext);
                }
            }

            internal void CreateMin(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = new __C39JxHG38HXLH4cyFstGS1();
                    initialOutputs = NoOutputs();
                }
            }

            /// <summary>
            /// Mirrors UpdateMin for the upper bound, with the property at incomingLinks[0] and the
            /// type at [1].
            /// </summary>
            internal void UpdateMax(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var value = (VL.Core.IOptional)inputs[0];
                    var property = (VL.Lang.PublicAPI.ILiveProperty)incomingLinks[0];
                    var type = (System.Type)incomingLinks[1];
                    var state = VL.AppServices.CompilationHelper.Restore<__HE4B46p327OLYnRdWeEKXR>(stateInput, nodeContext);
                    // Writes the maximum on every update. Nothing visible here compares it against
                    // the minimum.
                    property.SetMax(value, type);
                    stateOutput = state;
                    outputs = NoOutputs();
                }
            }

            /// <summary>
            /// Restores the Max state for release. It has no children to dispose.
            /// </summary>
            internal void DisposeMax(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__HE4B46p327OLYnRdWeEKXR>(stateInput, nodeContext);
                }
            }

            /// <summary>
            /// Creates a new, empty Max state object.
            /// </summary>
            internal void CreateMax(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = new __HE4B46p327OLYnRdWeEKXR();
                    initialOutputs = NoOutputs();
                }
            }

            /// <summary>
            /// Draws one table row each frame. The ImGui context is threaded through Text, tooltip,
            /// TableNextColumn, SetNextItemWidth, Input and TableNextColumn in that order, so every
            /// node builds on the output of the previous one. The edited text is written back to
            /// property.FileFilter.
            /// </summary>
            internal void UpdateFileFilter(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var property = (VL.Lang.PublicAPI.ILiveProperty)incomingLinks[0];
                    var state = VL.AppServices.CompilationHelper.Restore<__HmDMva60cy3OpY8gRHzvz6>(stateInput, nodeContext);
                    // Flags, label, tooltip text and width come from __slot_ fields on the
                    // enclosing class, not from this region's inputs.
                    VL.ImGui.ImGuiInputTextFlags inputFlags = __slot_JMM1qUAuqKfNK1gGxkas3E;
                    string labelText = __slot_ISZKNUzHjQqM0bopCyktVS;
                    string tooltipText = __slot_EZMq2mihblJMNDaQQ5CG0o;
                    float itemWidth = __slot_Qez0sE0OKTyL9IKWDKi2k4;

                    // Every node comes from the state built in CreateFileFilter. A state that did
                    // not come from CreateFileFilter leaves these null and fails on first access.
                    VL.Core.IVLNode textNode = state.__p_KCTAaVQ7mCsOCXuNKUiE5e;
                    VL.ImGui.Context inputContext = null;
                    bool textOption = false;
                    VL.ImGui.IStyle textStyle = null;
                    VL.Core.IVLPin[] textInputs = textNode.Inputs;
                    // Pins are written by index. Pin 0 takes the context, 1 the label, 2 a bool
                    // option and 3 a style, and this order must match the Text node's inputs.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(textInputs[0], ref inputContext);
                    VL.AppServices.CompilationHelper.WritePin<string>(textInputs[1], ref labelText);
                    VL.AppServices.CompilationHelper.WritePin<bool>(textInputs[2], ref textOption);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(textInputs[3], ref textStyle);
                    // Update must run after all pins are written. Its context output then becomes
                    // the input of the tooltip.
                    textNode.Update();
                    VL.ImGui.Context afterText;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(textNode.Outputs[0], out afterText);

                    // The Form is received under the key "Form" within its own sub-context, and it
                    // is passed to the tooltip.
                    VL.Core.NodeContext receiveContext = nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "EeLQgpld3p4B2mmWWZOFQ1");
                    System.Windows.Forms.Form form;
                    _CoreLibBasics_.Control._Operations_.Receive_Local<System.Windows.Forms.Form>(receiveContext, "Form", true, out form);

                    HDETooltip_P tooltip = state.__p_GPaViOJ9TpeOI2UcYHzXC0;
                    VL.ImGui.Context afterTooltip;
                    // Update returns the tooltip instance, which is kept and stored back into the
                    // state at the end. Dropping it would lose the tooltip's state between frames.
                    tooltip = tooltip.Update(afterText, form, tooltipText, 0.1f, false, out afterTooltip);

                    VL.Core.IVLNode firstColumnNode = state.__p_Gk8Ith6w2JDLk34MlT8NqZ;
                    // Advances the table to the next column, so the label and tooltip stay in the
                    // previous column and the input lands in this one. The node's bool output is
                    // read and thrown away.
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(firstColumnNode.Inputs[0], ref afterTooltip);
                    firstColumnNode.Update();
                    VL.Core.IVLPin[] firstColumnOutputs = firstColumnNode.Outputs;
                    VL.ImGui.Context afterFirstColumn;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(firstColumnOutputs[0], out afterFirstColumn);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(firstColumnOutputs[1], out _);

                    // SetNextItemWidth must run directly before the Input node, because ImGui
                    // applies it only to the next item drawn.
                    VL.Core.IVLNode widthNode = state.__p_KSljWlOeEHvOrb5JMKBSpe;
                    VL.Core.IVLPin[] widthInputs = widthNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(widthInputs[0], ref afterFirstColumn);
                    VL.AppServices.CompilationHelper.WritePin<float>(widthInputs[1], ref itemWidth);
                    widthNode.Update();
                    VL.ImGui.Context afterWidth;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(widthNode.Outputs[0], out afterWidth);

                    // The current filter is read on every frame and falls back to an empty string
                    // when the optional has no value.
                    string currentFilter = property.FileFilter.TryGetValue("");
                    // Pushes the property's value into the persistent channel on every frame, so
                    // the text box always shows the property and not stale edited text.
                    VL.Lib.Reactive.IChannel<string> filterChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<string>, string>(state.__monadicValue_TWVipe32ge9O3ppB0XTuJ4, currentFilter);

                    // The Input node gets an empty label, because the visible label was already
                    // drawn by the Text node in the other column.
                    VL.Core.IVLNode inputNode = state.__p_TyH6Ot8N8p2NDX7B1kZRrl;
                    string inputLabel = "";
                    int maxLength = 100;
                    VL.ImGui.IStyle inputStyle = null;
                    VL.Core.IVLPin[] inputPins = inputNode.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(inputPins[0], ref afterWidth);
                    VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<string>>(inputPins[1], ref filterChannel);
                    VL.AppServices.CompilationHelper.WritePin<string>(inputPins[2], ref inputLabel);
                    // Caps the text box at 100 characters and passes the slot's flags through
                    // unchanged.
                    VL.AppServices.CompilationHelper.WritePin<int>(inputPins[3], ref maxLength);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.ImGuiInputTextFlags>(inputPins[4], ref inputFlags);
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(inputPins[5], ref inputStyle);
                    inputNode.Update();
                    VL.Core.IVLPin[] inputOutputs = inputNode.Outputs;
                    VL.ImGui.Context afterInput;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(inputOutputs[0], out afterInput);
                    bool changed;
                    VL.AppServices.CompilationHelper.ReadPin<bool>(inputOutputs[1], out changed);
                    string enteredText;
                    VL.AppServices.CompilationHelper.ReadPin<string>(inputOutputs[2], out enteredText);

                    // The property is written only when the widget reports a change, which avoids
                    // resetting FileFilter on every frame. The entered text is wrapped as a
                    // present optional even when it is empty.
                    if (changed)
                    {
                        property.FileFilter = new VL.Core.Optional<string>(enteredText);
                    }

                    // A final TableNextColumn ends this row's input column. Both of its outputs
                    // are discarded.
                    VL.Core.IVLNode secondColumnNode = state.__p_Eb60zCUQAphOkvXq2clRtM;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(secondColumnNode.Inputs[0], ref afterInput);
                    secondColumnNode.Update();
                    VL.Core.IVLPin[] secondColumnOutputs = secondColumnNode.Outputs;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(secondColumnOutputs[0], out _);
                    VL.AppServices.CompilationHelper.ReadPin<bool>(secondColumnOutputs[1], out _);

                    // Stores every node back into the state. Only the tooltip can actually change
                    // here, because node references are reassigned to themselves.
                    state.__p_KCTAaVQ7mCsOCXuNKUiE5e = textNode;
                    state.__p_GPaViOJ9TpeOI2UcYHzXC0 = tooltip;
                    state.__p_Gk8Ith6w2JDLk34MlT8NqZ = firstColumnNode;
                    state.__p_KSljWlOeEHvOrb5JMKBSpe = widthNode;
                    state.__p_TyH6Ot8N8p2NDX7B1kZRrl = inputNode;
                    state.__p_Eb60zCUQAphOkvXq2clRtM = secondColumnNode;
                    stateOutput = state;
                    outputs = NoOutputs();
                }
            }

            /// <summary>
            /// The child nodes created in CreateFileFilter stay in the state and are disposed
            /// here, through the state's own Dispose.
            /// </summary>
            internal void DisposeFileFilter(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<__HmDMva60cy3OpY8gRHzvz6>(stateInput, nodeContext));
                }
            }

            /// <summary>
            /// Builds the FileFilter state once. Each child node gets its own sub-context ID so
            /// that it keeps a stable identity across frames.
            /// </summary>
            internal void CreateFileFilter(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    // The channel is created with the state so that UpdateFileFilter can reuse the
                    // same channel on every frame.
                    var state = new __HmDMva60cy3OpY8gRHzvz6()
                    {
                        __monadicValue_TWVipe32ge9O3ppB0XTuJ4 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "TWVyzs30ab1L5nnK0ZWuA4"))
                    };
                    // The nodes are created by name and category here, in a different order from
                    // the one UpdateFileFilter runs them in. Only the drawing order in Update
                    // matters.
                    state.__p_TyH6Ot8N8p2NDX7B1kZRrl = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "TyE5Yb4V0f7FGR2W2wQHts"), "Input (String)", "ImGui.Widgets");
                    state.__p_KSljWlOeEHvOrb5JMKBSpe = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KSyrGrUtLJqKgj1YOKQMcp"), "SetNextItemWidth", "ImGui.Commands");
                    state.__p_Gk8Ith6w2JDLk34MlT8NqZ = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Gk4Rsl4a3KSAx72NoV2HmO"), "TableNextColumn", "ImGui.Commands");
                    // The tooltip is created directly rather than by name lookup, and Update
                    // replaces it each frame with the instance it returns.
                    state.__p_GPaViOJ9TpeOI2UcYHzXC0 = HDETooltip_P.Create(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GPjYiKX8XgnUW2MpHHbOA2"));
                    state.__p_KCTAaVQ7mCsOCXuNKUiE5e = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KCPMtEE3iRqOXHaDSKeS8x"), "Text", "ImGui.Widgets");
                    state.__p_Eb60zCUQAphOkvXq2clRtM = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Eb59uMPVYmeIjyDw9ejBeJ"), "TableNextColumn", "ImGui.Commands");
                    stateOutput = state;
                    initialOutputs = NoOutputs();
                }
            }

            /// <summary>
            /// Applies the order value on every update.
            /// </summary>
            internal void UpdateOrder(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs, System.Collections.Generic.IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    // inputs[0] is unboxed straight to Optional<int>. Any other boxed type,
                    // including an int without the Optional wrapper, throws InvalidCastException.
                    var order = (VL.Core.Optional<int>)inputs[0];
                    var property = (VL.Lang.PublicAPI.ILiveProperty)incomingLinks[0];
                    var state = VL.AppServices.CompilationHelper.Restore<__TCQkVZZXORBMthwKJCVlaV>(stateInput, nodeContext);
                    // Assigns the optional as it is, so an empty optional is passed on to the
                    // property rather than skipped.
                    property.Order = order;
                    stateOutput = state;
                    outputs = NoOutputs();
                }
            }

            internal void DisposeOrder(object stateInput, System.Collections.Generic.IReadOnlyList<object> inputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.Restore<__TCQkVZZXORBMthwKJCVlaV>(stateInput, nodeContext);
                }
            }

            /// <summary>
            /// Creates a new, empty Order state object.
            /// </summary>
            internal void CreateOrder(System.Collections.Generic.IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = new __TCQkVZZXORBMthwKJCVlaV();
                    initialOutputs = NoOutputs();
                }
            }
        }

        private sealed partial class CapturedContext_
        {
            /// <summary>
            /// Like the regions class, these callbacks need owner and nodeContext to be set before
            /// the text widget calls any of them.
            /// </summary>
            public PadAndPropertyData_C owner;
            public VL.Core.NodeContext nodeContext;

            public CapturedContext_()
            {
            }

            /// <summary>
            /// Per-character filter for the text box. allowCharacter is true only when the typed
            /// character differs from the character in __slot_V1QRGfzcBcJMHkJQDFGiFD, so that
            /// single character cannot be typed.
            /// </summary>
            internal void FilterCharacter(object stateInput, VL.ImGui.Widgets.InputTextCallbackData data, out object stateOutput, out bool allowCharacter)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = VL.AppServices.CompilationHelper.Restore<__FZqDD6nnxFdOHxuxtAXZtR>(stateInput, nodeContext);
                    char separator = __slot_V1QRGfzcBcJMHkJQDFGiFD;
                    bool allowed;
                    // NE compares the two characters, and the result is returned as the allow flag
                    // without any further checks.
                    _CoreLibBasics_.Primitive.Char._Operations_.NE(data.EventChar, separator, out allowed);
                    allowCharacter = allowed;
                    stateOutput = state;
                }
            }

            /// <summary>
            /// Does nothing beyond restoring the state and passing it through.
            /// </summary>
            internal void OnCompletion(object stateInput, VL.ImGui.Widgets.InputTextCallbackData data, out object stateOutput)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = VL.AppServices.CompilationHelper.Restore<__FZqDD6nnxFdOHxuxtAXZtR>(stateInput, nodeContext);
                }
            }

            internal void OnHistory(object stateInput, VL.ImGui.Widgets.InputTextCallbackData data, out object stateOutput)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = VL.AppServices.CompilationHelper.Restore<__FZqDD6nnxFdOHxuxtAXZtR>(stateInput, nodeContext);
                }
            }

            /// <summary>
            /// Appends a comma to non-empty text whose last character differs from the character in
            /// __slot_BzGIScA2s66MYRv1Et0ohy, then moves the cursor forward by one.
            /// </summary>
            internal void AppendSeparator(object stateInput, VL.ImGui.Widgets.InputTextCallbackData data, out object stateOutput)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var state = VL.AppServices.CompilationHelper.Restore<__FZqDD6nnxFdOHxuxtAXZtR>(stateInput, nodeContext);
                    char separator = __slot_BzGIScA2s66MYRv1Et0ohy;
                    string text = data.Text;
                    string remaining;
                    char lastCharacter;
                    // For empty text, LastOrDefault yields '\0' as the last character, so the
                    // empty-string check below is what stops a comma from being added.
                    _VL_Collections_.Collections.Sequence._Operations_.LastOrDefault<string, char>(text, '\0', out remaining, out lastCharacter);
                    bool endsWithoutSeparator;
                    _CoreLibBasics_.Primitive.Char._Operations_.NE(lastCharacter, separator, out endsWithoutSeparator);
                    bool isEmpty;
                    _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(text, out isEmpty);
                    bool append;
                    // ANDNOT gives endsWithoutSeparator AND NOT isEmpty. For example, "abc" with
                    // 'c' unlike the slot character appends, while "" never appends.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.ANDNOT(endsWithoutSeparator, isEmpty, out append);
                    if (append)
                    {
                        string newText;
                        // The appended text is a literal comma, whatever the slot character is.
                        // For example, "abc" with the cursor at 3 becomes "abc," with the cursor
                        // at 4.
                        _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(text, ",", out newText);
                        data.Text = newText;
                        int cursor;
                        _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(data.CursorPos, out cursor);
                        data.CursorPos = cursor;
                    }
                    stateOutput = state;
                }
            }

            /// <summary>
            /// Resize callback that only restores the state and passes it along unchanged.
            /// </summary>
            internal void OnResize(object stateInput, VL.ImGui.Widgets.InputTextCallbackData data, out object stateOutput)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = VL.AppServices.CompilationHelper.Restore<__FZqDD6nnxFdOHxuxtAXZtR>(stateInput, nodeContext);
                }
            }

            /// <summary>
            /// Creates the shared callback state. Every callback above restores this same state
            /// type from stateInput.
            /// </summary>
            internal void CreateState(out object stateOutput)
            {
                using (owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    stateOutput = new __FZqDD6nnxFdOHxuxtAXZtR();
                }
            }
        }
    }
}
