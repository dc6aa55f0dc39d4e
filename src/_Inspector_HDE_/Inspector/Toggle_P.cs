/*
 * Draws an animated on/off switch with a text label inside an ImGui window and flips a boolean
 * channel when the switch is clicked. Create builds the child ImGui and animation nodes and works
 * out the track geometry once. Update then runs each frame: it reads the cursor, places an
 * invisible button to catch clicks and hover, moves the cursor back, and hands colours, sizes and
 * an eased 0..1 value to a Group region. The region's closure draws a rectangle, a circle and a
 * text from those values. The eased value comes from a damper fed by the channel's current state,
 * and it drives both the circle's horizontal position and all three colour blends. In an immutable
 * context each state-changing method returns a modified copy instead of writing fields, so callers
 * must keep using the returned instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Model;
#pragma warning disable 1591

namespace _Inspector_HDE_.Inspector
{
    /// <summary>
    /// One toggle instance: it holds the child nodes, the region object and the geometry derived at
    /// creation. Update reads the node fields directly and does not create them, so Create or
    /// CreateDefault has to run before the first Update.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "ASRydYGZT0XNcTKzvE7lFr", Name = "Toggle")]
    [VL.Core.CompilerServices.NameAttribute("Toggle")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ProcessNode)]
    public sealed class Toggle_P : VL.Core.PatchedObject<global::_Inspector_HDE_.Inspector.Toggle_P>, System.IDisposable
    {
        /// <summary>
        /// Marks the instance that CreateDefault is building on this thread. A nested CreateDefault
        /// on the same thread sees it set and reports recursion instead of looping. Because the
        /// field is thread-static, builds on other threads don't interfere, and the field is null
        /// outside that call.
        /// </summary>
        [System.ThreadStaticAttribute]
        static Toggle_P __instanceBeingConstructed__;

        /// <summary>
        /// Creates a patched node for the element Toggle
        /// </summary>
        /// <param name="Node_Context">The context in which the new node should be created</param>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "ThocdxukFRyO9THVC3zcy5", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ProcessNode)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Toggle_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInTypeEditor)] VL.Core.NodeContext Node_Context)
        {
            // Stamps the caller's context with this element's definition ids before the instance
            // exists. The node and every subcontext that __Create__ derives for its children then
            // carry those ids.
            Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "ASRydYGZT0XNcTKzvE7lFr");
            
            // The constructor only records the context and a fresh identity. The child nodes and
            // derived geometry are filled in by __Create__, whose return value is what the caller
            // receives.
            var node = new Toggle_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            
            return node.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates a default instance for the element Toggle
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ProcessNode)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Toggle_P CreateDefault()
        {
            // When a CreateDefault on this thread is already building an instance, the half-built
            // instance goes to ReportRecursive and its result is returned instead of starting
            // another build.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            // The finally block clears the guard even if __CreateDefault__ throws. Without it,
            // every later CreateDefault on this thread would take the recursive path.
            try
            {
                var context = VL.Core.NodeContext.CurrentRoot;
                
                // The guard is set before __CreateDefault__ runs, so any CreateDefault reached
                // from inside that call sees it. The current root context is used because this
                // factory takes no context argument.
                var node = __instanceBeingConstructed__ = new Toggle_P(context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "ASRydYGZT0XNcTKzvE7lFr"), VL.Core.PatchedObject.NewIdentity());
                
                return  node.__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        
        /// <summary>
        /// Per-frame step. It takes the ImGui context, the boolean channel to show and flip, the
        /// label and six colours, one idle/active pair each for the back rectangle, the circle and
        /// the label. It outputs the context after drawing, whether the button area is hovered, and
        /// the press flag. The returned instance may differ from this in an immutable context.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Ke2hfR68J2vLHmwERbbjYb", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ProcessNode)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Toggle_P Update([VL.Core.Import.PinAttribute(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name = "Input")] VL.Lib.Reactive.IChannel<System.Boolean> Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("[Text]", false)][VL.Core.Import.PinAttribute(Name = "Label")] System.String Label_In, [VL.Core.Import.PinAttribute(Name = "Back Idle")] Stride.Core.Mathematics.Color4 Back_Idle_In, [VL.Core.Import.PinAttribute(Name = "Back Active")] Stride.Core.Mathematics.Color4 Back_Active_In, [VL.Core.Import.PinAttribute(Name = "Circle Idle")] Stride.Core.Mathematics.Color4 Circle_Idle_In, [VL.Core.Import.PinAttribute(Name = "Circle Active")] Stride.Core.Mathematics.Color4 Circle_Active_In, [VL.Core.Import.PinAttribute(Name = "Lable Idle")] Stride.Core.Mathematics.Color4 Lable_Idle_In, [VL.Core.Import.PinAttribute(Name = "Label Active")] Stride.Core.Mathematics.Color4 Label_Active_In, [VL.Core.Import.PinAttribute(Name = "Context")] out VL.ImGui.Context Context_Out, [VL.Core.Import.PinAttribute(Name = "Hovered")] out System.Boolean Hovered_Out, [VL.Core.Import.PinAttribute(Name = "Bang")] out System.Boolean Bang_Out)
        {
            // A new closure is made on every call. It captures this instance and its context, and
            // the region's update, create and dispose delegates are bound to it further down, so
            // the region always works against the owner and context of the latest Update.
            var nc = this.__GetContext__();
            var __closure = new RegionClosure();
            __closure.Owner = this;
            __closure.nc_114 = nc;
            
            // The static slots are read on every call. Changing them takes effect on the next
            // frame for every instance: button size (0.8, 0.2), cursor offset (0, 0.05) and damper
            // time 0.3.
            var buttonSize = __slot_OE1BpfnrW5pMVA14QOu0Ed;
            var cursorOffset = __slot_AnKHcseMwERPuLanlmmDP8;
            var damperTime = __slot_KrNXS5ioMmgNGjHvGIbhxv;
            // These three come from __Create__: track size, circle radius and the rightmost circle
            // centre. They don't change between frames.
            var size = Size;
            var circleRadius = Circle_Radius;
            var maxX = Max_X;
            
            var input0 = Context_In;
            var __node0 = __p_QGiWFBvK7r0MqAYuEW2GIK;
            // The cursor position is read before the button is placed. The drawing further down is
            // then anchored where the button starts rather than where ImGui's layout moves the
            // cursor after it.
            VL.AppServices.CompilationHelper.WritePin(__node0.Inputs[0], ref input0);
            __node0.Update();
            var outputs0 = __node0.Outputs;
            VL.AppServices.CompilationHelper.ReadPin(outputs0[0], out VL.ImGui.Context cursorPos___0___output0);
            VL.AppServices.CompilationHelper.ReadPin(outputs0[1], out Stride.Core.Mathematics.Vector2 cursorPos___0___output1);
            
            var input1 = cursorPos___0___output0;
            var __node1 = __p_VXj4kk77sqQLCSBerDElS1;
            // The channel stored at creation is passed through CopyAndReturn together with a fresh
            // default Unit channel. The result is written to the button's second input.
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_Out
                = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), __monadicValue_LWCc1z0yolgOQp4wo97GFp);
            var IdInput = "";
            var FlagsInput = __v_RSBdYFQNMbRQND8BEj04YW;
            VL.Core.IVLPin[] inputs1;
            inputs1 = __node1.Inputs;
            VL.AppServices.CompilationHelper.WritePin(inputs1[0], ref input1);
            VL.AppServices.CompilationHelper.WritePin(inputs1[1], ref __monadicValue_Out);
            VL.AppServices.CompilationHelper.WritePin(inputs1[2], ref IdInput);
            // The hit area is 0.8 by 0.2, while the drawn track is 0.18 by 0.08. Clicks therefore
            // register over a region larger than the track itself.
            VL.AppServices.CompilationHelper.WritePin(inputs1[3], ref buttonSize);
            VL.AppServices.CompilationHelper.WritePin(inputs1[4], ref FlagsInput);
            // After this update, output 1 is the press flag for this frame. It is used both as the
            // Bang output and as the condition for writing the channel.
            __node1.Update();
            var outputs1 = __node1.Outputs;
            VL.AppServices.CompilationHelper.ReadPin(outputs1[0], out VL.ImGui.Context invisibleButton___0___output0);
            VL.AppServices.CompilationHelper.ReadPin(outputs1[1], out System.Boolean invisibleButton___0___output1);
            
            var input2 = invisibleButton___0___output0;
            var __node2 = __p_GmBL1RA0JyAMBfJgQGuBZA;
            var FlagsInput0 = __v_PcK6aAiRaX9OA8umrINFEh;
            VL.Core.IVLPin[] inputs2;
            inputs2 = __node2.Inputs;
            // The hover query runs right after the button, so ImGui's last item is the invisible
            // button. Putting another widget between them would make Hovered report that widget
            // instead.
            VL.AppServices.CompilationHelper.WritePin(inputs2[0], ref input2);
            VL.AppServices.CompilationHelper.WritePin(inputs2[1], ref FlagsInput0);
            __node2.Update();
            var outputs2 = __node2.Outputs;
            VL.AppServices.CompilationHelper.ReadPin(outputs2[0], out VL.ImGui.Context isItemHovered___0___output0);
            VL.AppServices.CompilationHelper.ReadPin(outputs2[1], out System.Boolean isItemHovered___0___output1);
            
            var input3 = isItemHovered___0___output0;
            // The cursor is moved back to where the button started, plus the offset, so the
            // drawing overlaps the button instead of following it. For example, a cursor at (0.1,
            // 0.3) gives (0.1, 0.35).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(cursorPos___0___output1, cursorOffset, out Stride.Core.Mathematics.Vector2 Pos);
            var __node3 = __p_MAwVPst0q0fLNonck8pQ6S;
            VL.Core.IVLPin[] inputs3;
            inputs3 = __node3.Inputs;
            VL.AppServices.CompilationHelper.WritePin(inputs3[0], ref input3);
            VL.AppServices.CompilationHelper.WritePin(inputs3[1], ref Pos);
            __node3.Update();
            VL.AppServices.CompilationHelper.ReadPin(__node3.Outputs[0], out VL.ImGui.Context setCursorPosition___0___output0);
            VL.ImGui.Context _1 = setCursorPosition___0___output0;
            
            var circleIdle = Circle_Idle_In;
            var circleActive = Circle_Active_In;
            var __node4 = __p_FyMr5OcFnhXQX380LdawHS;
            var InitializeInput = false;
            // The node returns itself, possibly as a new object, so the result is stored back into
            // the local. That local is what gets compared and persisted at the end of the method.
            __node4 = __node4.Update(InitializeInput, out System.Boolean Initialize);
            
            // The channel's current value is read once here. Everything drawn this frame uses this
            // value, including the negation written back later.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<System.Boolean>(Input_In, out VL.Lib.Reactive.IChannel<System.Boolean> ___input___value, out System.Boolean ___input___isOn);
            // Turns the state into the damper's target: on gives 1, off gives 0.
            _CoreLibBasics_.Primitive.Boolean._Operations_.ToFloat32(___input___isOn, out System.Single target);
            var __node5 = __p_QhPkIM3yI02PMvQXoHkyKw;
            // Eases _Position toward the 0 or 1 target with filter time 0.3. After a flip, the
            // position glides across instead of snapping.
            __node5 = __node5.Update<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(target, damperTime, out System.Single _Position, out System.Single _Velocity);
            var _Value = System.Convert.ToSingle(___input___isOn);
            // Initialize chooses between the damped position and the raw 0/1 value. On the frame
            // Initialize is set, the switch can then be drawn at the channel's actual state
            // instead of easing in from the damper's start. Either way, t stays the single 0..1
            // drive for position and colours.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<System.Single>(Initialize, _Position, _Value, out System.Single t);
            
            // Each colour is a blend between its idle and active colour by t. For example, t =
            // 0.25 gives a colour a quarter of the way from idle to active, and t = 1 gives
            // exactly the active colour.
            _CoreLibBasics_.Color.RGBA._Operations_.Lerp(circleIdle, circleActive, t, out Stride.Core.Mathematics.Color4 _2);
            var backIdle = Back_Idle_In;
            var backActive = Back_Active_In;
            _CoreLibBasics_.Color.RGBA._Operations_.Lerp(backIdle, backActive, t, out Stride.Core.Mathematics.Color4 _3);
            var Text = Label_In;
            var labelIdle = Lable_Idle_In;
            var labelActive = Label_Active_In;
            _CoreLibBasics_.Color.RGBA._Operations_.Lerp(labelIdle, labelActive, t, out Stride.Core.Mathematics.Color4 _4);
            
            var __node6 = __p_KoU2GUZCXByMfA2KpZKswZ;
            // SetDrawList receives a null style and the AtCursor draw list. The style it returns
            // is handed to the Group together with the region.
            VL.ImGui.IStyle Style_Out = null;
            var InputValue = __v_BFMrKZevCg8MZswnKUv3pe;
            VL.Core.IVLPin[] inputs6;
            inputs6 = __node6.Inputs;
            VL.AppServices.CompilationHelper.WritePin(inputs6[0], ref Style_Out);
            VL.AppServices.CompilationHelper.WritePin(inputs6[1], ref InputValue);
            __node6.Update();
            VL.AppServices.CompilationHelper.ReadPin(__node6.Outputs[0], out VL.ImGui.IStyle _Style__Out);
            VL.ImGui.IStyle _5 = _Style__Out;
            
            var __node7 = __p_Pp9NOLE01NNMWIv06gaW26;
            // The region object is kept across frames in a field and only created when that field
            // is null, that is, before the first Update after creation. It is written back at the
            // end of the method.
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion__
                = __customRegion_Pp9NOLE01NNMWIv06gaW26 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion__.newPatchSymbol = 7809760;
            // Between BeginChanges and EndChanges the region is told the type of each incoming
            // link by index. Indices 0 to 9 must match the casts at the top of PatchedUpdate,
            // since the values are read back purely by position.
            __customRegion__.BeginChanges();
            __customRegion__.AddIncomingLink(typeof(Stride.Core.Mathematics.Color4), 0);
            __customRegion__.AddIncomingLink(typeof(Stride.Core.Mathematics.Color4), 1);
            __customRegion__.AddIncomingLink(typeof(System.String), 2);
            __customRegion__.AddIncomingLink(typeof(Stride.Core.Mathematics.Color4), 3);
            __customRegion__.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 4);
            __customRegion__.AddIncomingLink(typeof(System.Single), 5);
            __customRegion__.AddIncomingLink(typeof(System.Single), 6);
            __customRegion__.AddIncomingLink(typeof(System.Single), 7);
            __customRegion__.AddIncomingLink(typeof(System.Single), 8);
            __customRegion__.AddIncomingLink(typeof(System.Single), 9);
            // The region gets no input values. All of its data arrives as incoming links.
            __customRegion__.SetInputValues(System.Array.Empty<object>());
            
            // The value order follows the link declarations: circle colour, back colour, text,
            // label colour, size, radius, circle Y, max X, min X, t. The radius is passed three
            // times, as the circle's radius, its Y and its leftmost X. With Size (0.18, 0.08) that
            // gives radius 0.04, Y 0.04, and X travel from 0.04 to 0.14.
            __customRegion__.SetIncomingLinkValues(new object[] { _2, _3, Text, _4, size, circleRadius, circleRadius, maxX, circleRadius, t });
            __customRegion__.EndChanges();
            // The delegates are rebound every frame to this call's closure, so the region calls
            // into the latest owner and context.
            __customRegion__.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__closure.PatchedUpdate);
            __customRegion__.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__closure.PatchDispose);
            __customRegion__.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__closure.PatchCreate);
            
            // The Group runs the region with the repositioned context and the draw-list style. Its
            // output context becomes this node's Context output.
            __node7 = __node7.Update(_1, _5, (VL.Core.PublicAPI.ICustomRegion)__customRegion__, out VL.ImGui.Context Context_Out3);
            
            // Jump is applied after the damper has already produced this frame's position. It
            // changes the damper's state for the following frames, not the t used in the drawing
            // above.
            if (Initialize) {
                __node5 = __node5.Jump();
            }
            
            var input5 = Input_In;
            // The negation uses the value read before drawing. A press while on writes false, and
            // a press while off writes true.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(___input___isOn, out System.Boolean toggled);
            var pressed = invisibleButton___0___output1;
            var IdInput0 = "";
            // The press flag decides whether the negated value is applied. The channel therefore
            // changes only on frames where the button reports a press. Because this runs after the
            // drawing, the new state shows from the next Update onward, when the damper starts
            // easing toward the new target.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Boolean>, System.Boolean>(input5, toggled, IdInput0, pressed, out VL.Lib.Reactive.IChannel<System.Boolean> ___input5___value);
            
            Context_Out = Context_Out3;
            Hovered_Out = isItemHovered___0___output1;
            // Bang is the same flag that triggered the channel write, so it is true exactly on the
            // frames a flip was requested.
            Bang_Out = invisibleButton___0___output1;
            
            // In an immutable context this instance must not be modified. If any child node, the
            // Group or the region object differs from what the fields hold, a copy carrying the
            // new ones is returned and this instance stays as it was.
            if (nc.IsImmutable)
            {
                var instance = this;
                // Only node and region references are compared. Geometry fields aren't touched by
                // Update, so they can't differ here.
                if (!object.Equals(__node0, __p_QGiWFBvK7r0MqAYuEW2GIK)
                    || !object.Equals(__node1, __p_VXj4kk77sqQLCSBerDElS1)
                    || !object.Equals(__node2, __p_GmBL1RA0JyAMBfJgQGuBZA)
                    || !object.Equals(__node3, __p_MAwVPst0q0fLNonck8pQ6S)
                    || !object.Equals(__node4, __p_FyMr5OcFnhXQX380LdawHS)
                    || !object.Equals(__node5, __p_QhPkIM3yI02PMvQXoHkyKw)
                    || !object.Equals(__node6, __p_KoU2GUZCXByMfA2KpZKswZ)
                    || !object.Equals(__customRegion__, __customRegion_Pp9NOLE01NNMWIv06gaW26)
                    || !object.Equals(__node7, __p_Pp9NOLE01NNMWIv06gaW26))
                {
                    // The copy constructor takes every field from this instance. Only the nine
                    // node and region slots are then replaced with the values from this frame.
                    instance = new Toggle_P(this);
                    instance.__p_QGiWFBvK7r0MqAYuEW2GIK = __node0;
                    instance.__p_VXj4kk77sqQLCSBerDElS1 = __node1;
                    instance.__p_GmBL1RA0JyAMBfJgQGuBZA = __node2;
                    instance.__p_MAwVPst0q0fLNonck8pQ6S = __node3;
                    instance.__p_FyMr5OcFnhXQX380LdawHS = __node4;
                    instance.__p_QhPkIM3yI02PMvQXoHkyKw = __node5;
                    instance.__p_KoU2GUZCXByMfA2KpZKswZ = __node6;
                    instance.__customRegion_Pp9NOLE01NNMWIv06gaW26 = __customRegion__;
                    instance.__p_Pp9NOLE01NNMWIv06gaW26 = __node7;
                }
                return instance;
            }
            
            // In a mutable context the possibly replaced nodes and the region are written back in
            // place, and the same instance is returned.
            __p_QGiWFBvK7r0MqAYuEW2GIK = __node0;
            __p_VXj4kk77sqQLCSBerDElS1 = __node1;
            __p_GmBL1RA0JyAMBfJgQGuBZA = __node2;
            __p_MAwVPst0q0fLNonck8pQ6S = __node3;
            __p_FyMr5OcFnhXQX380LdawHS = __node4;
            __p_QhPkIM3yI02PMvQXoHkyKw = __node5;
            __p_KoU2GUZCXByMfA2KpZKswZ = __node6;
            __customRegion_Pp9NOLE01NNMWIv06gaW26 = __customRegion__;
            __p_Pp9NOLE01NNMWIv06gaW26 = __node7;
            return this;
        }
        
        /// <summary>
        /// Builds the children of a new instance. It derives the track geometry from the static
        /// size and factor, creates each child under its own subcontext, creates the channel, and
        /// stores everything. The region field is reset so the next Update makes a fresh one.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ProcessNode)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Toggle_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInTypeEditor)] VL.Core.NodeContext Node_Context)
        {
            // This throws an InsufficientExecutionStackException when the stack is nearly
            // exhausted. Deeply nested creation then fails with that exception instead of
            // overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var nodecontext = Node_Context;
            
            var size = __slot_SKokamBbmLKObphLaXLKX5;
            var radiusFactor = __slot_OTHaZdp53EGOVgRXeeSNcQ;
            // Example with Size (0.18, 0.08) and factor 0.5: the height 0.08 times 0.5 gives a
            // radius of 0.04. The width 0.18 minus 0.04 gives 0.14, the centre X where the circle
            // touches the right edge.
            _CoreLibBasics_._2D.Vector2._Operations_.Y(size, out System.Single _1);
            Stride.Core.Mathematics.Vector2 tmp5 = size;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(_1, radiusFactor, out System.Single _2);
            _CoreLibBasics_._2D.Vector2._Operations_.X(tmp5, out System.Single _3);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(_3, _2, out System.Single _4);
            
            // The local numbering here does not follow Update's numbering. This local is the
            // SetDrawList node, while in Update the first local is GetCursorPos. Each local is
            // matched to its node only by the field it is stored into at the end.
            var __node0 = __p_KoU2GUZCXByMfA2KpZKswZ;
            {
                // Child nodes created by name and category each get their own subcontext derived
                // from this node's context. Their pins are then reached by index in Update, so the
                // pin order of those nodes matters.
                __node0 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KoK5WESISDuVoX5YcNJvuN"), "SetDrawList", "ImGui.Styling");
            }
            
            var __node1 = __p_VXj4kk77sqQLCSBerDElS1;
            {
                __node1 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VXz4zm30evBXQEBuwYEmL5"), "InvisibleButton", "ImGui.Widgets");
            }
            
            var __node2 = __p_QGiWFBvK7r0MqAYuEW2GIK;
            {
                __node2 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "QGmWYMkL4q7YkZPrFK4BLH"), "GetCursorPos", "ImGui.Queries");
            }
            
            var __node3 = __p_MAwVPst0q0fLNonck8pQ6S;
            {
                __node3 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "MAmKDjz2k3fETwlgb5aC9S"), "SetCursorPosition", "ImGui.Commands");
            }
            
            var __node4 = __p_GmBL1RA0JyAMBfJgQGuBZA;
            {
                __node4 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GmCT3EF3LmLWCuDcZIqBFH"), "IsItemHovered", "ImGui.Queries");
            }
            
            var __node5 = __p_QhPkIM3yI02PMvQXoHkyKw;
            {
                // The damper gets its own subcontext and a default frame clock created here. That
                // clock advances the easing independently of any clock on the incoming context.
                var nodeContext2056159874_0 = nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "QhZtEY7bG10QGnFUoUrwCy");
                var clock2056159874_0 = _CoreLibBasics_.Animation.IFrameClock._Operations_.CreateDefault();
                __node5 = _VL_Animation_.Animation.Damper_Fast_P<System.Single>.Create<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(nodeContext2056159874_0, clock2056159874_0);
            }
            
            var __node6 = __p_FyMr5OcFnhXQX380LdawHS;
            {
                __node6 = _CoreLibBasics_.Control.OnOpen_P.Create(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "FyGh0IzUtkRUK997AufwYM"));
            }
            
            var __node7 = __p_Pp9NOLE01NNMWIv06gaW26;
            {
                __node7 = _VL_ImGui_.ImGui.Widgets.Group_P.Create(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Pp4OPIR88CPFFMy96uxQ32"));
            }
            
            var __node = this;
            {
                // The channel is created once per instance. Update reads it from the field on
                // every frame and never recreates it.
                __monadicValue_LWCc1z0yolgOQp4wo97GFp = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LWJo3o1ugffUPq8zu67OKc"));
                
                // Stores the values derived above: the static size, the radius (0.04 in the
                // example) and the rightmost centre (0.14).
                Size = size;
                Circle_Radius = _2;
                Max_X = _4;
                __p_KoU2GUZCXByMfA2KpZKswZ = __node0;
                __p_VXj4kk77sqQLCSBerDElS1 = __node1;
                __p_QGiWFBvK7r0MqAYuEW2GIK = __node2;
                __p_MAwVPst0q0fLNonck8pQ6S = __node3;
                __p_GmBL1RA0JyAMBfJgQGuBZA = __node4;
                __p_QhPkIM3yI02PMvQXoHkyKw = __node5;
                __p_FyMr5OcFnhXQX380LdawHS = __node6;
                __p_Pp9NOLE01NNMWIv06gaW26 = __node7;
                // Clearing the region makes the next Update create a new region object instead of
                // reusing one from a previous instance.
                __customRegion_Pp9NOLE01NNMWIv06gaW26 = null;
                return __node;
            }
        }
        
        /// <summary>
        /// Builds a default instance: a fresh channel, zero geometry, and default OnOpen, Damper
        /// and Group nodes. The four node slots that are created by name in __Create__ are left
        /// null here.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.ProcessNode)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Toggle_P __CreateDefault__()
        {
            var nodecontext = VL.Core.NodeContext.CurrentRoot;
            
            var __node = this;
            {
                __monadicValue_LWCc1z0yolgOQp4wo97GFp = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LWJo3o1ugffUPq8zu67OKc"));
                
                // With radius 0 and Max_X 0, the region maps t onto the range 0 to 0. The circle
                // then sits at X 0 with zero radius whatever the channel value is.
                Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                Circle_Radius = 0f;
                Max_X = 0f;
                __p_QGiWFBvK7r0MqAYuEW2GIK = null;
                __p_VXj4kk77sqQLCSBerDElS1 = null;
                __p_GmBL1RA0JyAMBfJgQGuBZA = null;
                __p_MAwVPst0q0fLNonck8pQ6S = null;
                __p_FyMr5OcFnhXQX380LdawHS = _CoreLibBasics_.Control.OnOpen_P.CreateDefault();
                __p_QhPkIM3yI02PMvQXoHkyKw = _VL_Animation_.Animation.Damper_Fast_P<System.Single>.CreateDefault<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>();
                __p_KoU2GUZCXByMfA2KpZKswZ = null;
                __p_Pp9NOLE01NNMWIv06gaW26 = _VL_ImGui_.ImGui.Widgets.Group_P.CreateDefault();
                __customRegion_Pp9NOLE01NNMWIv06gaW26 = null;
                return __node;
            }
        }
        
        #region Dispose
        
        /// <summary>
        /// Disposes every child node, the region object and the channel through the shielded
        /// helper. The geometry fields are plain values and need no cleanup.
        /// </summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pp9NOLE01NNMWIv06gaW26);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FyMr5OcFnhXQX380LdawHS);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QhPkIM3yI02PMvQXoHkyKw);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GmBL1RA0JyAMBfJgQGuBZA);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MAwVPst0q0fLNonck8pQ6S);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QGiWFBvK7r0MqAYuEW2GIK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VXj4kk77sqQLCSBerDElS1);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KoU2GUZCXByMfA2KpZKswZ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Pp9NOLE01NNMWIv06gaW26);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LWCc1z0yolgOQp4wo97GFp);
        }
        
        /// <summary>
        /// Makes the app host current when no host is current, so disposal called from outside the
        /// host still runs with one. The public Dispose does the actual work.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var __frame__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        #endregion

        #region Constructors
        // Constructors
        public Toggle_P() { }
        
        /// <summary>
        /// Used by both factories. It fixes the context and identity and leaves every field at its
        /// default until __Create__ or __CreateDefault__ fills it.
        /// </summary>
        public Toggle_P(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// The copy shares the same child node, channel and region objects with the source. It does
        /// not duplicate them, so disposing either instance affects both.
        /// </summary>
        public Toggle_P(Toggle_P other) : base(other)
        {
            Size = other.Size;
            Circle_Radius = other.Circle_Radius;
            Max_X = other.Max_X;
            __p_QGiWFBvK7r0MqAYuEW2GIK = other.__p_QGiWFBvK7r0MqAYuEW2GIK;
            __p_VXj4kk77sqQLCSBerDElS1 = other.__p_VXj4kk77sqQLCSBerDElS1;
            __monadicValue_LWCc1z0yolgOQp4wo97GFp = other.__monadicValue_LWCc1z0yolgOQp4wo97GFp;
            __p_GmBL1RA0JyAMBfJgQGuBZA = other.__p_GmBL1RA0JyAMBfJgQGuBZA;
            __p_MAwVPst0q0fLNonck8pQ6S = other.__p_MAwVPst0q0fLNonck8pQ6S;
            __p_FyMr5OcFnhXQX380LdawHS = other.__p_FyMr5OcFnhXQX380LdawHS;
            __p_QhPkIM3yI02PMvQXoHkyKw = other.__p_QhPkIM3yI02PMvQXoHkyKw;
            __p_KoU2GUZCXByMfA2KpZKswZ = other.__p_KoU2GUZCXByMfA2KpZKswZ;
            __p_Pp9NOLE01NNMWIv06gaW26 = other.__p_Pp9NOLE01NNMWIv06gaW26;
            __customRegion_Pp9NOLE01NNMWIv06gaW26 = other.__customRegion_Pp9NOLE01NNMWIv06gaW26;
        }
        
        /// <summary>
        /// For each field, the dictionary value is taken when its key is present and the current
        /// value otherwise. Node and region keys are the element persistent ids, not the field
        /// names. The GetCursorPos node, for example, is looked up under the key ending in
        /// QGkLPBtD0a1RbDTsYO1VLM.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                Size: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Size", ref Size),
                Circle_Radius: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Circle_Radius", ref Circle_Radius),
                Max_X: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Max_X", ref Max_X),
                __p_QGiWFBvK7r0MqAYuEW2GIK: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QGmWYMkL4q7YkZPrFK4BLH", ref __p_QGiWFBvK7r0MqAYuEW2GIK),
                __p_VXj4kk77sqQLCSBerDElS1: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VXz4zm30evBXQEBuwYEmL5", ref __p_VXj4kk77sqQLCSBerDElS1),
                __monadicValue_LWCc1z0yolgOQp4wo97GFp: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_LWJo3o1ugffUPq8zu67OKc", ref __monadicValue_LWCc1z0yolgOQp4wo97GFp),
                __p_GmBL1RA0JyAMBfJgQGuBZA: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GmCT3EF3LmLWCuDcZIqBFH", ref __p_GmBL1RA0JyAMBfJgQGuBZA),
                __p_MAwVPst0q0fLNonck8pQ6S: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_MAmKDjz2k3fETwlgb5aC9S", ref __p_MAwVPst0q0fLNonck8pQ6S),
                __p_FyMr5OcFnhXQX380LdawHS: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FyGh0IzUtkRUK997AufwYM", ref __p_FyMr5OcFnhXQX380LdawHS),
                __p_QhPkIM3yI02PMvQXoHkyKw: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QhZtEY7bG10QGnFUoUrwCy", ref __p_QhPkIM3yI02PMvQXoHkyKw),
                __p_KoU2GUZCXByMfA2KpZKswZ: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KoK5WESISDuVoX5YcNJvuN", ref __p_KoU2GUZCXByMfA2KpZKswZ),
                __p_Pp9NOLE01NNMWIv06gaW26: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Pp4OPIR88CPFFMy96uxQ32", ref __p_Pp9NOLE01NNMWIv06gaW26),
                __customRegion_Pp9NOLE01NNMWIv06gaW26: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_Pp4OPIR88CPFFMy96uxQ32", ref __customRegion_Pp9NOLE01NNMWIv06gaW26));
        }

        /// <summary>
        /// Applies a full set of field values. In an immutable context a copy is made only when at
        /// least one value differs, otherwise this instance is returned unchanged. In a mutable
        /// context every field is overwritten in place.
        /// </summary>
        internal Toggle_P __WITH__(Stride.Core.Mathematics.Vector2 Size, float Circle_Radius, float Max_X, VL.Core.IVLNode __p_QGiWFBvK7r0MqAYuEW2GIK, VL.Core.IVLNode __p_VXj4kk77sqQLCSBerDElS1, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_LWCc1z0yolgOQp4wo97GFp, VL.Core.IVLNode __p_GmBL1RA0JyAMBfJgQGuBZA, VL.Core.IVLNode __p_MAwVPst0q0fLNonck8pQ6S, global::_CoreLibBasics_.Control.OnOpen_P __p_FyMr5OcFnhXQX380LdawHS, _VL_Animation_.Animation.Damper_Fast_P<System.Single> __p_QhPkIM3yI02PMvQXoHkyKw, VL.Core.IVLNode __p_KoU2GUZCXByMfA2KpZKswZ, global::_VL_ImGui_.ImGui.Widgets.Group_P __p_Pp9NOLE01NNMWIv06gaW26, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Pp9NOLE01NNMWIv06gaW26)
        {
            var instance = this;
            if (__GetContext__().IsImmutable)
            {
                // Size and the two floats are compared by value, and the rest with object.Equals.
                // A NaN radius or Max_X never equals itself, so in an immutable context such a
                // value makes a new copy on every call.
                if (Size != this.Size ||
                    Circle_Radius != this.Circle_Radius ||
                    Max_X != this.Max_X ||
                    !object.Equals(__p_QGiWFBvK7r0MqAYuEW2GIK, this.__p_QGiWFBvK7r0MqAYuEW2GIK) ||
                    !object.Equals(__p_VXj4kk77sqQLCSBerDElS1, this.__p_VXj4kk77sqQLCSBerDElS1) ||
                    !object.Equals(__monadicValue_LWCc1z0yolgOQp4wo97GFp, this.__monadicValue_LWCc1z0yolgOQp4wo97GFp) ||
                    !object.Equals(__p_GmBL1RA0JyAMBfJgQGuBZA, this.__p_GmBL1RA0JyAMBfJgQGuBZA) ||
                    !object.Equals(__p_MAwVPst0q0fLNonck8pQ6S, this.__p_MAwVPst0q0fLNonck8pQ6S) ||
                    !object.Equals(__p_FyMr5OcFnhXQX380LdawHS, this.__p_FyMr5OcFnhXQX380LdawHS) ||
                    !object.Equals(__p_QhPkIM3yI02PMvQXoHkyKw, this.__p_QhPkIM3yI02PMvQXoHkyKw) ||
                    !object.Equals(__p_KoU2GUZCXByMfA2KpZKswZ, this.__p_KoU2GUZCXByMfA2KpZKswZ) ||
                    !object.Equals(__p_Pp9NOLE01NNMWIv06gaW26, this.__p_Pp9NOLE01NNMWIv06gaW26) ||
                    !object.Equals(__customRegion_Pp9NOLE01NNMWIv06gaW26, this.__customRegion_Pp9NOLE01NNMWIv06gaW26))
                {
                    // The copy starts from this instance. Every field is then replaced from the
                    // arguments, not only the ones that differ.
                    instance = new Toggle_P(this);
                    instance.Size = Size;
                    instance.Circle_Radius = Circle_Radius;
                    instance.Max_X = Max_X;
                    instance.__p_QGiWFBvK7r0MqAYuEW2GIK = __p_QGiWFBvK7r0MqAYuEW2GIK;
                    instance.__p_VXj4kk77sqQLCSBerDElS1 = __p_VXj4kk77sqQLCSBerDElS1;
                    instance.__monadicValue_LWCc1z0yolgOQp4wo97GFp = __monadicValue_LWCc1z0yolgOQp4wo97GFp;
                    instance.__p_GmBL1RA0JyAMBfJgQGuBZA = __p_GmBL1RA0JyAMBfJgQGuBZA;
                    instance.__p_MAwVPst0q0fLNonck8pQ6S = __p_MAwVPst0q0fLNonck8pQ6S;
                    instance.__p_FyMr5OcFnhXQX380LdawHS = __p_FyMr5OcFnhXQX380LdawHS;
                    instance.__p_QhPkIM3yI02PMvQXoHkyKw = __p_QhPkIM3yI02PMvQXoHkyKw;
                    instance.__p_KoU2GUZCXByMfA2KpZKswZ = __p_KoU2GUZCXByMfA2KpZKswZ;
                    instance.__p_Pp9NOLE01NNMWIv06gaW26 = __p_Pp9NOLE01NNMWIv06gaW26;
                    instance.__customRegion_Pp9NOLE01NNMWIv06gaW26 = __customRegion_Pp9NOLE01NNMWIv06gaW26;
                }
            }
            else
            {
                // In a mutable context no comparison is made, and every field is assigned even
                // when unchanged.
                this.Size = Size;
                this.Circle_Radius = Circle_Radius;
                this.Max_X = Max_X;
                this.__p_QGiWFBvK7r0MqAYuEW2GIK = __p_QGiWFBvK7r0MqAYuEW2GIK;
                this.__p_VXj4kk77sqQLCSBerDElS1 = __p_VXj4kk77sqQLCSBerDElS1;
                this.__monadicValue_LWCc1z0yolgOQp4wo97GFp = __monadicValue_LWCc1z0yolgOQp4wo97GFp;
                this.__p_GmBL1RA0JyAMBfJgQGuBZA = __p_GmBL1RA0JyAMBfJgQGuBZA;
                this.__p_MAwVPst0q0fLNonck8pQ6S = __p_MAwVPst0q0fLNonck8pQ6S;
                this.__p_FyMr5OcFnhXQX380LdawHS = __p_FyMr5OcFnhXQX380LdawHS;
                this.__p_QhPkIM3yI02PMvQXoHkyKw = __p_QhPkIM3yI02PMvQXoHkyKw;
                this.__p_KoU2GUZCXByMfA2KpZKswZ = __p_KoU2GUZCXByMfA2KpZKswZ;
                this.__p_Pp9NOLE01NNMWIv06gaW26 = __p_Pp9NOLE01NNMWIv06gaW26;
                this.__customRegion_Pp9NOLE01NNMWIv06gaW26 = __customRegion_Pp9NOLE01NNMWIv06gaW26;
            }
            return instance;
        }
        
        /// <summary>
        /// Uses the same keys as __With__: the plain names for the geometry fields and the
        /// persistent-id keys for the nodes, channel and region.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Size") return Size;
            if (key == "Circle_Radius") return Circle_Radius;
            if (key == "Max_X") return Max_X;
            if (key == "__p_QGmWYMkL4q7YkZPrFK4BLH") return __p_QGiWFBvK7r0MqAYuEW2GIK;
            if (key == "__p_VXz4zm30evBXQEBuwYEmL5") return __p_VXj4kk77sqQLCSBerDElS1;
            if (key == "__monadicValue_LWJo3o1ugffUPq8zu67OKc") return __monadicValue_LWCc1z0yolgOQp4wo97GFp;
            if (key == "__p_GmCT3EF3LmLWCuDcZIqBFH") return __p_GmBL1RA0JyAMBfJgQGuBZA;
            if (key == "__p_MAmKDjz2k3fETwlgb5aC9S") return __p_MAwVPst0q0fLNonck8pQ6S;
            if (key == "__p_FyGh0IzUtkRUK997AufwYM") return __p_FyMr5OcFnhXQX380LdawHS;
            if (key == "__p_QhZtEY7bG10QGnFUoUrwCy") return __p_QhPkIM3yI02PMvQXoHkyKw;
            if (key == "__p_KoK5WESISDuVoX5YcNJvuN") return __p_KoU2GUZCXByMfA2KpZKswZ;
            if (key == "__p_Pp4OPIR88CPFFMy96uxQ32") return __p_Pp9NOLE01NNMWIv06gaW26;
            if (key == "__customRegion_Pp4OPIR88CPFFMy96uxQ32") return __customRegion_Pp9NOLE01NNMWIv06gaW26;
            
            // An unknown key returns null. A known key whose field holds null also returns null,
            // so the two cases look the same to a caller.
            return null;
        }
        #endregion
        
        #region Fields
        // Fields
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "CiRtktB6LMVLxc1Rm2B7Db", Name = "Size")]
        public Stride.Core.Mathematics.Vector2 Size;
        
        /// <summary>
        /// Half of Size.Y at creation. It also serves as the circle's Y coordinate and its leftmost
        /// X, so at the left end the circle touches the left edge.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "J6UuCzP1yMwLRFp7TfBSgw", Name = "Circle Radius")]
        public float Circle_Radius;
        
        /// <summary>
        /// Size.X minus Circle_Radius. It is the circle's centre X when t is 1, so the circle
        /// touches the right edge.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Lcdt65JcAwVP7Jf3107pVW", Name = "Max X")]
        public float Max_X;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "QGmWYMkL4q7YkZPrFK4BLH", Name = "GetCursorPos", IsManaged = true, IsAutoGenerated = true, NodeName = "GetCursorPos", NodeCategory = "ImGui.Queries")]
        public VL.Core.IVLNode __p_QGiWFBvK7r0MqAYuEW2GIK;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VXz4zm30evBXQEBuwYEmL5", Name = "InvisibleButton", IsManaged = true, IsAutoGenerated = true, NodeName = "InvisibleButton", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_VXj4kk77sqQLCSBerDElS1;
        
        /// <summary>
        /// The channel made in __Create__ or __CreateDefault__. Update combines it through
        /// CopyAndReturn and feeds the result to the button's second input.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "LWJo3o1ugffUPq8zu67OKc", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_LWCc1z0yolgOQp4wo97GFp;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "GmCT3EF3LmLWCuDcZIqBFH", Name = "IsItemHovered", IsManaged = true, IsAutoGenerated = true, NodeName = "IsItemHovered", NodeCategory = "ImGui.Queries")]
        public VL.Core.IVLNode __p_GmBL1RA0JyAMBfJgQGuBZA;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "MAmKDjz2k3fETwlgb5aC9S", Name = "SetCursorPosition", IsManaged = true, IsAutoGenerated = true, NodeName = "SetCursorPosition", NodeCategory = "ImGui.Commands")]
        public VL.Core.IVLNode __p_MAwVPst0q0fLNonck8pQ6S;
        
        /// <summary>
        /// Supplies the Initialize flag that chooses the raw value over the damped one and triggers
        /// the damper Jump.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "FyGh0IzUtkRUK997AufwYM", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public global::_CoreLibBasics_.Control.OnOpen_P __p_FyMr5OcFnhXQX380LdawHS;
        
        /// <summary>
        /// Eases the 0/1 channel state into the value t that positions the circle and blends the
        /// colours.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "QhZtEY7bG10QGnFUoUrwCy", Name = "Damper (Fast)", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Animation_.Animation.Damper_Fast_P<System.Single> __p_QhPkIM3yI02PMvQXoHkyKw;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "KoK5WESISDuVoX5YcNJvuN", Name = "SetDrawList", IsManaged = true, IsAutoGenerated = true, NodeName = "SetDrawList", NodeCategory = "ImGui.Styling")]
        public VL.Core.IVLNode __p_KoU2GUZCXByMfA2KpZKswZ;
        
        /// <summary>
        /// Runs the drawing region with the repositioned context and draw-list style, and produces
        /// the context output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Pp4OPIR88CPFFMy96uxQ32", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_ImGui_.ImGui.Widgets.Group_P __p_Pp9NOLE01NNMWIv06gaW26;
        
        /// <summary>
        /// Null after creation. The first Update creates it, and later Updates reuse it and refresh
        /// its link values and delegates.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Pp9NOLE01NNMWIv06gaW26;
        
        /// <summary>
        /// Damper filter time, shared by every instance. It is read on each Update, so a change
        /// applies from the next frame.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "KrNXS5ioMmgNGjHvGIbhxv", Name = "__slot_KrNXS5ioMmgNGjHvGIbhxv", IsAutoGenerated = true)]
        public static System.Single __slot_KrNXS5ioMmgNGjHvGIbhxv = 0.3f;
        /// <summary>
        /// Offset added to the saved cursor position before drawing. With (0, 0.05) the drawing
        /// moves 0.05 down from where the button started.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "AnKHcseMwERPuLanlmmDP8", Name = "__slot_AnKHcseMwERPuLanlmmDP8", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_AnKHcseMwERPuLanlmmDP8 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.05", false, "ACWJI0mklvQQNpr2cFPDew", "AnKHcseMwERPuLanlmmDP8");
        /// <summary>
        /// Size of the invisible click area, read on each Update and shared by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "OE1BpfnrW5pMVA14QOu0Ed", Name = "__slot_OE1BpfnrW5pMVA14QOu0Ed", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_OE1BpfnrW5pMVA14QOu0Ed = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.8, 0.2", false, "ACWJI0mklvQQNpr2cFPDew", "OE1BpfnrW5pMVA14QOu0Ed");
        /// <summary>
        /// Track size, read only in __Create__. Changing it later affects only instances created
        /// afterwards, because Circle_Radius and Max_X are fixed at creation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "SKokamBbmLKObphLaXLKX5", Name = "__slot_SKokamBbmLKObphLaXLKX5", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_SKokamBbmLKObphLaXLKX5 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.18, 0.08", false, "ACWJI0mklvQQNpr2cFPDew", "SKokamBbmLKObphLaXLKX5");
        /// <summary>
        /// Ratio of circle radius to track height. With 0.5 the circle spans the full track height.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "OTHaZdp53EGOVgRXeeSNcQ", Name = "__slot_OTHaZdp53EGOVgRXeeSNcQ", IsAutoGenerated = true)]
        public static System.Single __slot_OTHaZdp53EGOVgRXeeSNcQ = 0.5f;
        
        // Node Input Pin Default Values.
        // Name: Flags
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "RSBdYFQNMbRQND8BEj04YW", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiNET.ImGuiButtonFlags __v_RSBdYFQNMbRQND8BEj04YW
            = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiButtonFlags>("None", false, "ACWJI0mklvQQNpr2cFPDew", "RSBdYFQNMbRQND8BEj04YW");
        
        // Name: Flags
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "PcK6aAiRaX9OA8umrINFEh", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiNET.ImGuiHoveredFlags __v_PcK6aAiRaX9OA8umrINFEh
            = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiHoveredFlags>("None", false, "ACWJI0mklvQQNpr2cFPDew", "PcK6aAiRaX9OA8umrINFEh");
        
        // Name: Draw List
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "BFMrKZevCg8MZswnKUv3pe", Name = "Draw List", IsAutoGenerated = true)]
        public static VL.ImGui.DrawList __v_BFMrKZevCg8MZswnKUv3pe
            = VL.AppServices.CompilationHelper.Deserialize<VL.ImGui.DrawList>("AtCursor", false, "ACWJI0mklvQQNpr2cFPDew", "BFMrKZevCg8MZswnKUv3pe");

        // Node Input Pin Default Values Slot Cache.
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VW3lPk7KfsBLRW8luaLm05", Name = "__slot_VW3lPk7KfsBLRW8luaLm05", IsAutoGenerated = true)]
        public static System.Single __slot_VW3lPk7KfsBLRW8luaLm05 = 0.05f;
        /// <summary>
        /// Label position passed to the Text node: 0.24 to the right and 0.05 up from the region
        /// origin, which places it beyond the 0.18-wide track.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Cu7JiJ6zkoYOcShBYfC8qP", Name = "__slot_Cu7JiJ6zkoYOcShBYfC8qP", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_Cu7JiJ6zkoYOcShBYfC8qP = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.24, -0.05", false, "ACWJI0mklvQQNpr2cFPDew", "Cu7JiJ6zkoYOcShBYfC8qP");
        
        // Name: Top Left
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "PPIvou9WzXRM7f3tWCbaaE", Name = "Top Left", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_PPIvou9WzXRM7f3tWCbaaE
            = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "ACWJI0mklvQQNpr2cFPDew", "PPIvou9WzXRM7f3tWCbaaE");
        
        // Name: Flags
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "TmMKIRVmnfsLVZrt0wtnTE", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiNET.ImDrawFlags __v_TmMKIRVmnfsLVZrt0wtnTE
            = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImDrawFlags>("None", false, "ACWJI0mklvQQNpr2cFPDew", "TmMKIRVmnfsLVZrt0wtnTE");

        // State Class
        [System.Serializable]
        private sealed class __GSzPzYtF0nZQGweaTwlVEB : System.IDisposable
        {
            /// <summary>
            /// Per-region drawing state: the rectangle, circle and text nodes. PatchCreate fills
            /// them, PatchedUpdate reads and persists them, and PatchDispose releases them.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "JkR9D3FIvUdH2TovhJX5zl", Name = "Rect", IsManaged = true, IsAutoGenerated = true, NodeName = "Rect", NodeCategory = "ImGui.Primitives")]
            public VL.Core.IVLNode __p_JkT3D7GZmVmL6ThcsAW9qx;
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Ohi9PF5iD6iD8old0OXtcf", Name = "Circle", IsManaged = true, IsAutoGenerated = true, NodeName = "Circle", NodeCategory = "ImGui.Primitives")]
            public VL.Core.IVLNode __p_Ohf7TX9tS6yK9ibe2TIgyj;
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "LKXyeottYEEOLfqkHxsboz", Name = "Text", IsManaged = true, IsAutoGenerated = true, NodeName = "Text", NodeCategory = "ImGui.Primitives")]
            public VL.Core.IVLNode __p_LKXyeottYEEOLfqkHxsboz;
            
            /// <summary>
            /// Leaves all three nodes null. PatchCreate fills them immediately after construction.
            /// </summary>
            public __GSzPzYtF0nZQGweaTwlVEB()
            {
            }
            
            /// <summary>
            /// Shares the three node references with the source instead of duplicating them. This
            /// is used when an immutable context needs a modified state object.
            /// </summary>
            public __GSzPzYtF0nZQGweaTwlVEB(__GSzPzYtF0nZQGweaTwlVEB other)
            {
                __p_JkT3D7GZmVmL6ThcsAW9qx = other.__p_JkT3D7GZmVmL6ThcsAW9qx;
                __p_Ohf7TX9tS6yK9ibe2TIgyj = other.__p_Ohf7TX9tS6yK9ibe2TIgyj;
                __p_LKXyeottYEEOLfqkHxsboz = other.__p_LKXyeottYEEOLfqkHxsboz;
            }
            
            /// <summary>
            /// Disposes in the reverse of creation order: text, then circle, then rectangle.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LKXyeottYEEOLfqkHxsboz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ohf7TX9tS6yK9ibe2TIgyj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JkT3D7GZmVmL6ThcsAW9qx);
            }
        }
        #endregion

        #region Nodes
        
        /// <summary>
        /// Binds the region's callbacks to one Update call's owner and context. A new closure is
        /// created on every Update.
        /// </summary>
        private sealed class RegionClosure
        {
            public Toggle_P Owner;
            /// <summary>
            /// The owner's context captured at Update. Used to restore the state object and as the
            /// parent of the drawing nodes' subcontexts.
            /// </summary>
            public VL.Core.NodeContext nc_114;
            
            /// <summary>
            /// Runs once per frame for the region. It reads the ten link values by index, restores
            /// the drawing state, updates rectangle, circle and text in that order, and returns the
            /// possibly replaced state. It produces no outputs.
            /// </summary>
            internal void PatchedUpdate(object stateInput_68, 
                               System.Collections.Generic.IReadOnlyList<object> inputs_69, 
                               System.Collections.Generic.IReadOnlyList<object> incomingLinks_70, 
                               out object stateOutput_71, 
                               out VL.Lib.Collections.Spread<object> outputs_72)
            {
                // Makes the owner's app host current when none is, so the drawing nodes run with a
                // host even when the region is called from elsewhere.
                using (var __frame__ = Owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    // Each cast assumes the link at that index has the type declared for it in
                    // Update. Reordering the values there without changing these casts makes the
                    // casts throw.
                    var circleColor = (Stride.Core.Mathematics.Color4)(incomingLinks_70[0]);
                    var backColor = (Stride.Core.Mathematics.Color4)(incomingLinks_70[1]);
                    var text = (System.String)(incomingLinks_70[2]);
                    var labelColor = (Stride.Core.Mathematics.Color4)(incomingLinks_70[3]);
                    var size = (Stride.Core.Mathematics.Vector2)(incomingLinks_70[4]);
                    var circleRadius = (System.Single)(incomingLinks_70[5]);
                    var circleY = (System.Single)(incomingLinks_70[6]);
                    var maxX = (System.Single)(incomingLinks_70[7]);
                    var minX = (System.Single)(incomingLinks_70[8]);
                    var t = (System.Single)(incomingLinks_70[9]);
                    
                    // Turns the opaque state passed in by the region back into the typed holder of
                    // the three drawing nodes, using the captured context.
                    var __state__ = VL.AppServices.CompilationHelper.Restore<__GSzPzYtF0nZQGweaTwlVEB>(stateInput_68, nc_114);
                    
                    // The fourth Rect input, 0.05, and the label position are read from the
                    // owner's static slots on every frame.
                    var Input3 = Toggle_P.__slot_VW3lPk7KfsBLRW8luaLm05;
                    var TextPosInput = Toggle_P.__slot_Cu7JiJ6zkoYOcShBYfC8qP;
                    
                    var __node0 = __state__.__p_JkT3D7GZmVmL6ThcsAW9qx;
                    var ContextInput0 = (VL.ImGui.Context)null;
                    // The rectangle is drawn filled from the region origin (0, 0) at the full
                    // track size in the back colour, with rounding 0.01.
                    var PosInput0 = Toggle_P.__v_PPIvou9WzXRM7f3tWCbaaE;
                    var FilledInput = true;
                    var RoundingInput = 0.01f;
                    var FlagsInput0 = Toggle_P.__v_TmMKIRVmnfsLVZrt0wtnTE;
                    var StyleInput = (VL.ImGui.IStyle)null;
                    VL.Core.IVLPin[] inputs0;
                    inputs0 = __node0.Inputs;
                    VL.AppServices.CompilationHelper.WritePin(inputs0[0], ref ContextInput0);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[1], ref PosInput0);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[2], ref size);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[3], ref Input3);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[4], ref backColor);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[5], ref FilledInput);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[6], ref RoundingInput);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[7], ref FlagsInput0);
                    VL.AppServices.CompilationHelper.WritePin(inputs0[8], ref StyleInput);
                    __node0.Update();
                    VL.AppServices.CompilationHelper.ReadPin(__node0.Outputs[0], out VL.ImGui.Context Context_Out0);
                    
                    var ContextInput1 = Context_Out0;
                    var rangeMin = 0f;
                    var rangeMax = 1f;
                    // Maps t from the range 0..1 onto the circle's travel. With minX 0.04 and maxX
                    // 0.14, t = 0 gives 0.04, t = 0.5 gives 0.09 and t = 1 gives 0.14.
                    _CoreLibBasics_.Math.Ranges.Generic._Operations_.Map<System.Single, __AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(t, rangeMin, rangeMax, minX, maxX, out System.Single circleX);
                    // The Y coordinate equals the radius. With a radius of 0.04 on a track 0.08
                    // high, the circle is centred vertically.
                    _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(circleX, circleY, out Stride.Core.Mathematics.Vector2 PosInput1);
                    
                    var __node1 = __state__.__p_Ohf7TX9tS6yK9ibe2TIgyj;
                    var FilledInput0 = true;
                    var RoundingInput0 = 0.01f;
                    var StyleInput0 = (VL.ImGui.IStyle)null;
                    VL.Core.IVLPin[] inputs1;
                    inputs1 = __node1.Inputs;
                    // The circle takes the rectangle's output context and the text takes the
                    // circle's. This chain fixes the order rectangle, circle, text.
                    VL.AppServices.CompilationHelper.WritePin(inputs1[0], ref ContextInput1);
                    VL.AppServices.CompilationHelper.WritePin(inputs1[1], ref PosInput1);
                    VL.AppServices.CompilationHelper.WritePin(inputs1[2], ref circleRadius);
                    VL.AppServices.CompilationHelper.WritePin(inputs1[3], ref circleColor);
                    VL.AppServices.CompilationHelper.WritePin(inputs1[4], ref FilledInput0);
                    VL.AppServices.CompilationHelper.WritePin(inputs1[5], ref RoundingInput0);
                    VL.AppServices.CompilationHelper.WritePin(inputs1[6], ref StyleInput0);
                    __node1.Update();
                    VL.AppServices.CompilationHelper.ReadPin(__node1.Outputs[0], out VL.ImGui.Context Context_Out1);
                    
                    var ContextInput2 = Context_Out1;
                    var __node2 = __state__.__p_LKXyeottYEEOLfqkHxsboz;
                    var StyleInput1 = (VL.ImGui.IStyle)null;
                    VL.Core.IVLPin[] inputs2;
                    inputs2 = __node2.Inputs;
                    VL.AppServices.CompilationHelper.WritePin(inputs2[0], ref ContextInput2);
                    VL.AppServices.CompilationHelper.WritePin(inputs2[1], ref TextPosInput);
                    VL.AppServices.CompilationHelper.WritePin(inputs2[2], ref text);
                    VL.AppServices.CompilationHelper.WritePin(inputs2[3], ref labelColor);
                    VL.AppServices.CompilationHelper.WritePin(inputs2[4], ref StyleInput1);
                    __node2.Update();
                    VL.AppServices.CompilationHelper.ReadPin(__node2.Outputs[0], out VL.ImGui.Context Context_Out2);
                    
                    // The same rule as in the owner's Update: in an immutable context the received
                    // state object is replaced by a copy only when a node changed, and otherwise
                    // it is returned as is.
                    if (Owner.__GetContext__().IsImmutable)
                    {
                        __GSzPzYtF0nZQGweaTwlVEB instance1;
                        if (object.Equals(__node0, __state__.__p_JkT3D7GZmVmL6ThcsAW9qx)
                            && object.Equals(__node1, __state__.__p_Ohf7TX9tS6yK9ibe2TIgyj)
                            && object.Equals(__node2, __state__.__p_LKXyeottYEEOLfqkHxsboz))
                        {
                            instance1 = __state__;
                        }
                        else
                        {
                            instance1 = new __GSzPzYtF0nZQGweaTwlVEB(__state__);
                            instance1.__p_JkT3D7GZmVmL6ThcsAW9qx = __node0;
                            instance1.__p_Ohf7TX9tS6yK9ibe2TIgyj = __node1;
                            instance1.__p_LKXyeottYEEOLfqkHxsboz = __node2;
                        }
                        __state__ = instance1;
                    }
                    else
                    {
                        // In a mutable context the possibly replaced nodes are written into the
                        // same state object.
                        __state__.__p_JkT3D7GZmVmL6ThcsAW9qx = __node0;
                        __state__.__p_Ohf7TX9tS6yK9ibe2TIgyj = __node1;
                        __state__.__p_LKXyeottYEEOLfqkHxsboz = __node2;
                    }
                    
                    // The state goes back to the region, which passes it in again on the next
                    // frame. The output spread is empty because the region exposes no outputs.
                    stateOutput_71 = __state__;
                    outputs_72 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
            
            /// <summary>
            /// Restores the state the region held and disposes its three drawing nodes through the
            /// state holder's Dispose.
            /// </summary>
            internal void PatchDispose(object stateInput_115, System.Collections.Generic.IReadOnlyList<object> inputs_116)
            {
                using (var __frame__ = Owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var stateOutput = VL.AppServices.CompilationHelper.Restore<__GSzPzYtF0nZQGweaTwlVEB>(stateInput_115, nc_114);
                    (stateOutput as System.IDisposable)?.Dispose();
                }
            }
            
            /// <summary>
            /// Creates the initial region state. Each drawing node is built by name and category
            /// under its own subcontext of the captured context and stored in the state holder. The
            /// state is returned with an empty output spread.
            /// </summary>
            internal void PatchCreate(System.Collections.Generic.IReadOnlyList<object> initialInputs_118, out object stateOutput_119, out VL.Lib.Collections.Spread<object> initialOutputs_120)
            {
                using (var __frame__ = Owner.__GetAppHost__().MakeCurrentIfNone())
                {
                    var nodecontext = nc_114;
                    
                    // Starts from an empty holder. Each node slot is filled in turn before the
                    // holder is handed back.
                    var stateOutput = new __GSzPzYtF0nZQGweaTwlVEB();
                    
                    var __node0 = stateOutput.__p_JkT3D7GZmVmL6ThcsAW9qx;
                    {
                        __node0 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JkR9D3FIvUdH2TovhJX5zl"), "Rect", "ImGui.Primitives");
                    }
                    
                    stateOutput.__p_JkT3D7GZmVmL6ThcsAW9qx = __node0;
                    
                    var __node1 = stateOutput.__p_Ohf7TX9tS6yK9ibe2TIgyj;
                    {
                        __node1 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Ohi9PF5iD6iD8old0OXtcf"), "Circle", "ImGui.Primitives");
                    }
                    
                    stateOutput.__p_Ohf7TX9tS6yK9ibe2TIgyj = __node1;
                    
                    var __node2 = stateOutput.__p_LKXyeottYEEOLfqkHxsboz;
                    {
                        __node2 = VL.AppServices.CompilationHelper.CreateNodeById(nodecontext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LKXyeottYEEOLfqkHxsboz"), "Text", "ImGui.Primitives");
                    }
                    
                    stateOutput.__p_LKXyeottYEEOLfqkHxsboz = __node2;
                    
                    // This state object is what the first PatchedUpdate restores. Until this runs,
                    // the region has no drawing nodes to update.
                    stateOutput_119 = stateOutput;
                    initialOutputs_120 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
                }
            }
        }
        #endregion
    }
}
