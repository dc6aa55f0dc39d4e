/*
 * Draws one ImGui row for editing a float channel as a transition duration: a label aligned to
 * frame padding, then a fixed-width drag widget on the same line, bound to the channel. Create
 * builds five child nodes once and stores them in fields. Each Update writes inputs into those
 * nodes, updates them and reads back their output context, passing it on, so the nodes run in
 * drawing order. CreateDefault yields an instance without nodes. __WITH__ and __With__ swap node
 * references in place or on a copy, depending on whether the context is immutable. Dispose
 * releases the nodes in reverse order of creation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;
using VL.ImGui;
using ImGuiNET;

namespace _PublicChannelBrowser_.PresetLauncher.PresetLauncher
{
    /// <summary>
    /// Holds its child nodes as IVLNode fields set by __Create__; the static fields hold the label,
    /// width, format, range and flags that Update feeds into those nodes.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QAhiMcBsRiLGXOlrMUeXD5", Name = "DurationSetter")]
    [VL.Core.CompilerServices.Name("DurationSetter")]
    [Smell(SymbolSmell.Internal)]
    public sealed class DurationSetter_P : PatchedObject<DurationSetter_P>, IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance CreateDefault is building, so a nested CreateDefault
        /// on the same thread is detected instead of recursing without end.
        /// </summary>
        [ThreadStatic]
        static DurationSetter_P __instanceBeingConstructed__;




        [CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "B8bzQyLMvxXQXHVl4XqWzN", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static DurationSetter_P Create(
            [Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]
            NodeContext Node_Context)
        {
            // The context is stamped with this type's definition ids before the instance is built,
            // and __Create__ derives every child node's sub-context from it.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "QAhiMcBsRiLGXOlrMUeXD5");
            var instance = new DurationSetter_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static DurationSetter_P CreateDefault()
        {
            // A CreateDefault already running on this thread means a recursive default; the helper
            // reports it against the instance under construction instead of building another.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<DurationSetter_P>(__instanceBeingConstructed__);
            }

            try
            {
                var instance = new DurationSetter_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "QAhiMcBsRiLGXOlrMUeXD5"), VL.Core.PatchedObject.NewIdentity());
                // Set before __CreateDefault__ runs so that any nested CreateDefault call sees it.
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, even when construction throws, so later calls on this thread
                // are not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Runs once per frame: the ImGui context goes in, passes through AlignTextToFramePadding,
        /// Text, SameLine, SetNextItemWidth and Drag (Float) in that order, and the context
        /// returned by the drag widget comes out. The nodes must already exist, so the instance has
        /// to come from Create.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Hr9zjlkb6R7PboQdOoTXTY", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public DurationSetter_P Update(
            [Pin(Name = "Context")]
            VL.ImGui.Context Context_In,
            [Pin(Name = "Channel")]
            VL.Lib.Reactive.IChannel<float> Channel_In,
            [Pin(Name = "Context")]
            out VL.ImGui.Context Context_Out)
        {
            // The static constants are read into locals here, so a change to a static field takes
            // effect on the next Update.
            var __slot_EpcdoVOA1j2NGLIFWPKn36 = DurationSetter_P.__slot_EpcdoVOA1j2NGLIFWPKn36;
            var __slot_EIHxVz3mTNxNY2YSWJJM6c = DurationSetter_P.__slot_EIHxVz3mTNxNY2YSWJJM6c;
            var __slot_BlBG0yLKEAeNtTNz01LyC2 = DurationSetter_P.__slot_BlBG0yLKEAeNtTNz01LyC2;

            // Each node below receives the previous node's output context. That chain fixes the
            // order in which ImGui receives the commands, and the width and same-line settings
            // apply only because they come right before the drag widget.
            var __tmpCtx = Context_In;

            var __node_AlignTextToFramePadding = this.__p_QhGAlLM76CWPnjqJUI1dXA;
            var @__node_AlignTextToFramePadding_input__0 = __tmpCtx;
            IVLPin @__node_AlignTextToFramePadding_pin__0 = __node_AlignTextToFramePadding.Inputs[0];
            // Every node follows the same steps: write each input pin, call Update, then read the
            // output pins.
            VL.AppServices.CompilationHelper.WritePin(@__node_AlignTextToFramePadding_pin__0, ref @__node_AlignTextToFramePadding_input__0);
            __node_AlignTextToFramePadding.Update();
            VL.ImGui.Context @__node_AlignTextToFramePadding_output__0;
            VL.AppServices.CompilationHelper.ReadPin(__node_AlignTextToFramePadding.Outputs[0], out @__node_AlignTextToFramePadding_output__0);

            var __node_Text = this.__p_J81Mlu5eOQPOdutgLmw6cU;
            var @__node_Text_input__0 = @__node_AlignTextToFramePadding_output__0;
            // The label text comes from the static slot holding "Transition Duration: ".
            var @__node_Text_input__1 = __slot_EpcdoVOA1j2NGLIFWPKn36;
            var @__node_Text_input__2 = false;
            VL.ImGui.IStyle @__node_Text_input__3 = null;
            IVLPin[] @__node_Text_pin__0 = __node_Text.Inputs;
            VL.AppServices.CompilationHelper.WritePin(@__node_Text_pin__0[0], ref @__node_Text_input__0);
            VL.AppServices.CompilationHelper.WritePin(@__node_Text_pin__0[1], ref @__node_Text_input__1);
            VL.AppServices.CompilationHelper.WritePin(@__node_Text_pin__0[2], ref @__node_Text_input__2);
            VL.AppServices.CompilationHelper.WritePin(@__node_Text_pin__0[3], ref @__node_Text_input__3);
            __node_Text.Update();
            VL.ImGui.Context @__node_Text_output__0;
            VL.AppServices.CompilationHelper.ReadPin(__node_Text.Outputs[0], out @__node_Text_output__0);

            var __node_SameLine = this.__p_N8LTh2bgIKFOOOJC0lxIS0;
            var @__node_SameLine_input__0 = @__node_Text_output__0;
            // 0 and -1 match ImGui's SameLine defaults: no fixed x offset and the style's normal
            // item spacing.
            var @__node_SameLine_input__1 = 0f;
            var @__node_SameLine_input__2 = -1f;
            IVLPin[] @__node_SameLine_pin__0 = __node_SameLine.Inputs;
            VL.AppServices.CompilationHelper.WritePin(@__node_SameLine_pin__0[0], ref @__node_SameLine_input__0);
            VL.AppServices.CompilationHelper.WritePin(@__node_SameLine_pin__0[1], ref @__node_SameLine_input__1);
            VL.AppServices.CompilationHelper.WritePin(@__node_SameLine_pin__0[2], ref @__node_SameLine_input__2);
            __node_SameLine.Update();
            VL.ImGui.Context @__node_SameLine_output__0;
            VL.AppServices.CompilationHelper.ReadPin(__node_SameLine.Outputs[0], out @__node_SameLine_output__0);

            var __node_SetNextItemWidth = this.__p_GOyg5uxhMXBPoHcbnQWG7t;
            var @__node_SetNextItemWidth_input__0 = @__node_SameLine_output__0;
            // The width comes from the static slot holding 0.4 and applies only to the next item,
            // the drag widget.
            var @__node_SetNextItemWidth_input__1 = __slot_EIHxVz3mTNxNY2YSWJJM6c;
            IVLPin[] @__node_SetNextItemWidth_pin__0 = __node_SetNextItemWidth.Inputs;
            VL.AppServices.CompilationHelper.WritePin(@__node_SetNextItemWidth_pin__0[0], ref @__node_SetNextItemWidth_input__0);
            VL.AppServices.CompilationHelper.WritePin(@__node_SetNextItemWidth_pin__0[1], ref @__node_SetNextItemWidth_input__1);
            __node_SetNextItemWidth.Update();
            VL.ImGui.Context @__node_SetNextItemWidth_output__0;
            VL.AppServices.CompilationHelper.ReadPin(__node_SetNextItemWidth.Outputs[0], out @__node_SetNextItemWidth_output__0);

            var __node_Drag_Float_ = this.__p_Gvsb3U5o1SCQcSZVhkbmXO;
            var @__node_Drag_Float__input__0 = @__node_SetNextItemWidth_output__0;
            // The drag widget's value is bound to the channel passed into Update.
            var @__node_Drag_Float__input__1 = Channel_In;
            var @__node_Drag_Float__input__2 = "";
            // The inputs line up with ImGui's DragFloat: label, speed, minimum, maximum, format,
            // flags. A speed of 0.01 per pixel means a 100-pixel drag changes the value by 1.0.
            var @__node_Drag_Float__input__3 = 0.01f;

            // Minimum and maximum are the static Optional values deserialized from "0" and "1000".
            VL.Core.Optional<System.Single> @__node_Drag_Float__input__4 = @__v_ESgB27Q53fKNjoYNESHQ5Z;

            VL.Core.Optional<System.Single> @__node_Drag_Float__input__5 = @__v_JM0c1eSedZPOFgBbYd38qr;

            // The format "%.1f s" shows one decimal and a seconds suffix, so 2.46 displays as "2.5
            // s".
            var @__node_Drag_Float__input__6 = __slot_BlBG0yLKEAeNtTNz01LyC2;

            ImGuiNET.ImGuiSliderFlags @__node_Drag_Float__input__7 = @__v_Mhd7K7PcUJcNrApPn2UuOW;
            var @__node_Drag_Float__input__8 = false;
            VL.ImGui.IStyle @__node_Drag_Float__input__9 = null;
            IVLPin[] @__node_Drag_Float__pin__0 = __node_Drag_Float_.Inputs;
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[0], ref @__node_Drag_Float__input__0);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[1], ref @__node_Drag_Float__input__1);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[2], ref @__node_Drag_Float__input__2);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[3], ref @__node_Drag_Float__input__3);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[4], ref @__node_Drag_Float__input__4);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[5], ref @__node_Drag_Float__input__5);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[6], ref @__node_Drag_Float__input__6);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[7], ref @__node_Drag_Float__input__7);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[8], ref @__node_Drag_Float__input__8);
            VL.AppServices.CompilationHelper.WritePin(@__node_Drag_Float__pin__0[9], ref @__node_Drag_Float__input__9);
            __node_Drag_Float_.Update();
            IVLPin[] @__node_Drag_Float__pin__1 = __node_Drag_Float_.Outputs;
            VL.ImGui.Context @__node_Drag_Float__output__0;
            VL.AppServices.CompilationHelper.ReadPin(@__node_Drag_Float__pin__1[0], out @__node_Drag_Float__output__0);
            System.Boolean @Changed___output_0;
            VL.AppServices.CompilationHelper.ReadPin(@__node_Drag_Float__pin__1[1], out @Changed___output_0);
            System.Single @NewValue___output_0;
            VL.AppServices.CompilationHelper.ReadPin(@__node_Drag_Float__pin__1[2], out @NewValue___output_0);

            // Only the drag widget's context is passed on as the output; the changed flag and new
            // value read above are not returned from Update.
            VL.ImGui.Context Context_Out_output = @__node_Drag_Float__output__0;

            Context_Out = Context_Out_output;
            // The node references are stored back through __WITH__, which returns this instance
            // or, in an immutable context, a copy when a reference has changed.
            return this.__WITH__(__node_AlignTextToFramePadding, __node_Text, __node_SameLine, __node_SetNextItemWidth, __node_Drag_Float_);
        }

        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public DurationSetter_P __Create__(
            [Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]
            NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deep nested creation before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            NodeContext nodeContext = Node_Context;



            var __node_Text = this.__p_J81Mlu5eOQPOdutgLmw6cU;

            // Each node is created by name and category, with a sub-context keyed to its own id,
            // so the nodes are told apart within this instance's context.
            __node_Text = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "J82Nsz8wCIBMlwjpRbh8nR"), "Text", "ImGui.Widgets");



            var __node_AlignTextToFramePadding = this.__p_QhGAlLM76CWPnjqJUI1dXA;

            __node_AlignTextToFramePadding = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QhYGmKU76ZOAmmwYBB6oSG"), "AlignTextToFramePadding", "ImGui.Commands");



            var __node_SameLine = this.__p_N8LTh2bgIKFOOOJC0lxIS0;

            __node_SameLine = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "N8HWt0zrFFLARZDJ5psRX3"), "SameLine", "ImGui.Commands");



            var __node_SetNextItemWidth = this.__p_GOyg5uxhMXBPoHcbnQWG7t;

            __node_SetNextItemWidth = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GObt4jhxDBFTdKrscTZP5v"), "SetNextItemWidth", "ImGui.Commands");



            var __node_Drag_Float_ = this.__p_Gvsb3U5o1SCQcSZVhkbmXO;

            __node_Drag_Float_ = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Gvom5M3o5LXIkOFEuodwHU"), "Drag (Float)", "ImGui.Widgets");
            // The fields are assigned only after all five nodes exist, and the instance itself is
            // returned.
            var @this = this;
            this.__p_J81Mlu5eOQPOdutgLmw6cU = __node_Text;
            this.__p_QhGAlLM76CWPnjqJUI1dXA = __node_AlignTextToFramePadding;
            this.__p_N8LTh2bgIKFOOOJC0lxIS0 = __node_SameLine;
            this.__p_GOyg5uxhMXBPoHcbnQWG7t = __node_SetNextItemWidth;
            this.__p_Gvsb3U5o1SCQcSZVhkbmXO = __node_Drag_Float_;
            return @this;
        }

        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public DurationSetter_P __CreateDefault__()
        {
            var @this = this;
            // The default instance holds no nodes; all five references are null.
            this.__p_QhGAlLM76CWPnjqJUI1dXA = null;
            this.__p_J81Mlu5eOQPOdutgLmw6cU = null;
            this.__p_N8LTh2bgIKFOOOJC0lxIS0 = null;
            this.__p_GOyg5uxhMXBPoHcbnQWG7t = null;
            this.__p_Gvsb3U5o1SCQcSZVhkbmXO = null;
            return @this;
        }

        /// <summary>
        /// Disposes the nodes in reverse order of creation: Drag (Float) first, Text last.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Gvsb3U5o1SCQcSZVhkbmXO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GOyg5uxhMXBPoHcbnQWG7t);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_N8LTh2bgIKFOOOJC0lxIS0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QhGAlLM76CWPnjqJUI1dXA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J81Mlu5eOQPOdutgLmw6cU);
            }
        }

        /// <summary>
        /// Through IDisposable, this instance's app host is made current if none is, so the nodes
        /// are disposed under the host they were created in.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var __appHostFrame__ = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }


        public DurationSetter_P()
        {
        }
        /// <summary>
        /// Used by Create and CreateDefault with a fresh identity from PatchedObject.NewIdentity.
        /// </summary>
        public DurationSetter_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// The copy shares the same node objects as the original, because only the references are
        /// assigned.
        /// </summary>
        public DurationSetter_P(DurationSetter_P other) : base(other)
        {
            this.__p_QhGAlLM76CWPnjqJUI1dXA = other.__p_QhGAlLM76CWPnjqJUI1dXA;
            this.__p_J81Mlu5eOQPOdutgLmw6cU = other.__p_J81Mlu5eOQPOdutgLmw6cU;
            this.__p_N8LTh2bgIKFOOOJC0lxIS0 = other.__p_N8LTh2bgIKFOOOJC0lxIS0;
            this.__p_GOyg5uxhMXBPoHcbnQWG7t = other.__p_GOyg5uxhMXBPoHcbnQWG7t;
            this.__p_Gvsb3U5o1SCQcSZVhkbmXO = other.__p_Gvsb3U5o1SCQcSZVhkbmXO;
        }

        /// <summary>
        /// Each dictionary key is a node's persistent id with a "__p_" prefix, the same keys
        /// __ReadProperty__ answers to; every field is passed by ref to GetValueOrExisting and the
        /// five results go to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_QhYGmKU76ZOAmmwYBB6oSG", ref this.__p_QhGAlLM76CWPnjqJUI1dXA), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_J82Nsz8wCIBMlwjpRbh8nR", ref this.__p_J81Mlu5eOQPOdutgLmw6cU), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_N8HWt0zrFFLARZDJ5psRX3", ref this.__p_N8LTh2bgIKFOOOJC0lxIS0), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_GObt4jhxDBFTdKrscTZP5v", ref this.__p_GOyg5uxhMXBPoHcbnQWG7t), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Gvom5M3o5LXIkOFEuodwHU", ref this.__p_Gvsb3U5o1SCQcSZVhkbmXO));
        }
        /// <summary>
        /// In an immutable context, an unchanged set of node references returns this instance; any
        /// difference produces a copy with the new references, and the original is left as it was.
        /// In a mutable context the fields are overwritten in place and this instance is returned.
        /// </summary>
        internal DurationSetter_P __WITH__(VL.Core.IVLNode __p_QhGAlLM76CWPnjqJUI1dXA, VL.Core.IVLNode __p_J81Mlu5eOQPOdutgLmw6cU, VL.Core.IVLNode __p_N8LTh2bgIKFOOOJC0lxIS0, VL.Core.IVLNode __p_GOyg5uxhMXBPoHcbnQWG7t, VL.Core.IVLNode __p_Gvsb3U5o1SCQcSZVhkbmXO)
        {
            var @this = this;
            if (this.__GetContext__().IsImmutable)
            {
                // object.Equals compares each pair; for these node references that means the same
                // object or both null.
                if (
                  object.Equals(__p_QhGAlLM76CWPnjqJUI1dXA, this.__p_QhGAlLM76CWPnjqJUI1dXA) &&
                  object.Equals(__p_J81Mlu5eOQPOdutgLmw6cU, this.__p_J81Mlu5eOQPOdutgLmw6cU) &&
                  object.Equals(__p_N8LTh2bgIKFOOOJC0lxIS0, this.__p_N8LTh2bgIKFOOOJC0lxIS0) &&
                  object.Equals(__p_GOyg5uxhMXBPoHcbnQWG7t, this.__p_GOyg5uxhMXBPoHcbnQWG7t) &&
                  object.Equals(__p_Gvsb3U5o1SCQcSZVhkbmXO, this.__p_Gvsb3U5o1SCQcSZVhkbmXO)
                )
                    return @this;

                @this = new DurationSetter_P(this);
                @this.__p_QhGAlLM76CWPnjqJUI1dXA = __p_QhGAlLM76CWPnjqJUI1dXA;
                @this.__p_J81Mlu5eOQPOdutgLmw6cU = __p_J81Mlu5eOQPOdutgLmw6cU;
                @this.__p_N8LTh2bgIKFOOOJC0lxIS0 = __p_N8LTh2bgIKFOOOJC0lxIS0;
                @this.__p_GOyg5uxhMXBPoHcbnQWG7t = __p_GOyg5uxhMXBPoHcbnQWG7t;
                @this.__p_Gvsb3U5o1SCQcSZVhkbmXO = __p_Gvsb3U5o1SCQcSZVhkbmXO;
                return @this;
            }

            this.__p_QhGAlLM76CWPnjqJUI1dXA = __p_QhGAlLM76CWPnjqJUI1dXA;
            this.__p_J81Mlu5eOQPOdutgLmw6cU = __p_J81Mlu5eOQPOdutgLmw6cU;
            this.__p_N8LTh2bgIKFOOOJC0lxIS0 = __p_N8LTh2bgIKFOOOJC0lxIS0;
            this.__p_GOyg5uxhMXBPoHcbnQWG7t = __p_GOyg5uxhMXBPoHcbnQWG7t;
            this.__p_Gvsb3U5o1SCQcSZVhkbmXO = __p_Gvsb3U5o1SCQcSZVhkbmXO;
            return @this;
        }

        /// <summary>
        /// Looks up a node by its "__p_" plus persistent id key; any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_QhYGmKU76ZOAmmwYBB6oSG")
            {
                return this.__p_QhGAlLM76CWPnjqJUI1dXA;
            }
            if (key == "__p_J82Nsz8wCIBMlwjpRbh8nR")
            {
                return this.__p_J81Mlu5eOQPOdutgLmw6cU;
            }
            if (key == "__p_N8HWt0zrFFLARZDJ5psRX3")
            {
                return this.__p_N8LTh2bgIKFOOOJC0lxIS0;
            }
            if (key == "__p_GObt4jhxDBFTdKrscTZP5v")
            {
                return this.__p_GOyg5uxhMXBPoHcbnQWG7t;
            }
            if (key == "__p_Gvom5M3o5LXIkOFEuodwHU")
            {
                return this.__p_Gvsb3U5o1SCQcSZVhkbmXO;
            }
            return null;
        }
        /// <summary>
        /// The label drawn by the Text node.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EpcdoVOA1j2NGLIFWPKn36", Name = "__slot_EpcdoVOA1j2NGLIFWPKn36", IsAutoGenerated = true)]
        public static string __slot_EpcdoVOA1j2NGLIFWPKn36 = "Transition Duration: ";

        /// <summary>
        /// The width passed to SetNextItemWidth.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EIHxVz3mTNxNY2YSWJJM6c", Name = "__slot_EIHxVz3mTNxNY2YSWJJM6c", IsAutoGenerated = true)]
        public static float __slot_EIHxVz3mTNxNY2YSWJJM6c = 0.4f;

        /// <summary>
        /// The printf-style display format for the drag widget.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BlBG0yLKEAeNtTNz01LyC2", Name = "__slot_BlBG0yLKEAeNtTNz01LyC2", IsAutoGenerated = true)]
        public static string __slot_BlBG0yLKEAeNtTNz01LyC2 = "%.1f s";

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ESgB27Q53fKNjoYNESHQ5Z", Name = "Min", IsAutoGenerated = true)]
        public static VL.Core.Optional<System.Single> __v_ESgB27Q53fKNjoYNESHQ5Z = VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<System.Single>>("0", false, "HUWWSNXXnQ1P5wdcpo8xUg", "ESgB27Q53fKNjoYNESHQ5Z");

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JM0c1eSedZPOFgBbYd38qr", Name = "Max", IsAutoGenerated = true)]
        public static VL.Core.Optional<System.Single> __v_JM0c1eSedZPOFgBbYd38qr = VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<System.Single>>("1000", false, "HUWWSNXXnQ1P5wdcpo8xUg", "JM0c1eSedZPOFgBbYd38qr");

        /// <summary>
        /// Slider flags deserialized from "None", so no extra ImGui slider behavior is requested.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Mhd7K7PcUJcNrApPn2UuOW", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiNET.ImGuiSliderFlags __v_Mhd7K7PcUJcNrApPn2UuOW = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiSliderFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Mhd7K7PcUJcNrApPn2UuOW");

        /// <summary>
        /// Each node field's attribute carries the PersistentId used as the lookup key in
        /// __ReadProperty__ and __With__. That id differs from the field name, so renaming the
        /// field does not change the key.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QhYGmKU76ZOAmmwYBB6oSG", Name = "AlignTextToFramePadding", IsManaged = true, IsAutoGenerated = true, NodeName = "AlignTextToFramePadding", NodeCategory = "ImGui.Commands")]
        public VL.Core.IVLNode __p_QhGAlLM76CWPnjqJUI1dXA;

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "J82Nsz8wCIBMlwjpRbh8nR", Name = "Text", IsManaged = true, IsAutoGenerated = true, NodeName = "Text", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_J81Mlu5eOQPOdutgLmw6cU;

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N8HWt0zrFFLARZDJ5psRX3", Name = "SameLine", IsManaged = true, IsAutoGenerated = true, NodeName = "SameLine", NodeCategory = "ImGui.Commands")]
        public VL.Core.IVLNode __p_N8LTh2bgIKFOOOJC0lxIS0;

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GObt4jhxDBFTdKrscTZP5v", Name = "SetNextItemWidth", IsManaged = true, IsAutoGenerated = true, NodeName = "SetNextItemWidth", NodeCategory = "ImGui.Commands")]
        public VL.Core.IVLNode __p_GOyg5uxhMXBPoHcbnQWG7t;

        /// <summary>
        /// The drag widget node; of the five child nodes it is the only one whose outputs include
        /// the edited value.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Gvom5M3o5LXIkOFEuodwHU", Name = "Drag (Float)", IsManaged = true, IsAutoGenerated = true, NodeName = "Drag (Float)", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_Gvsb3U5o1SCQcSZVhkbmXO;
    }// DurationSetter_P
}// _PublicChannelBrowser_.PresetLauncher.PresetLauncher
