/*
 * Builds an immediate-mode UI toggle button that flips a boolean channel each time it is clicked
 * and shows a tooltip while the pointer is over it. Creation builds the child nodes once and
 * renders the "TreeList" icon picture once into a slot. Each Update then reads the channel, draws
 * an UnderlinedIconButton styled from the current color theme and sized from the font size, writes
 * the negated value back on click, and runs a hover query that feeds ShowTooltip. The ImGui
 * context passes through the button and the hover query in that order before it is returned. State
 * either mutates in place or is copied, depending on whether the node context is immutable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lang;
using VL.Core;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Commands;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Animation;
using VL.Model;

#pragma warning disable 109, 162, 219, 414, 649, 1591, 1573


namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    /// <summary>
    /// Sealed patched object that owns five child nodes and one cached picture. Update must run
    /// with state that came from Create or CreateDefault, and Dispose releases the child nodes.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GD4o2boxeCMMBhMA3Eh44W", Name = "FlatListButton")]
    [VL.Core.CompilerServices.NameAttribute("FlatListButton")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [System.Serializable]
    public sealed class FlatListButton_P : VL.Core.PatchedObject<FlatListButton_P>, IDisposable
    {
        /// <summary>
        /// Per-thread marker for the instance that CreateDefault is building right now. A second
        /// CreateDefault call on the same thread while this is set counts as recursion.
        /// </summary>
        [System.ThreadStaticAttribute]
        static FlatListButton_P __instanceBeingConstructed__;
        /// <summary>
        /// Default factory that needs no node context. It uses the current root context, tagged
        /// with this element's document and persistent ids.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        #region Origin
        #endregion
        #region VL.Core.ShowCategoryAttribute
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        #endregion
        #region VL.Core.Import.SmellAttribute
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        #endregion
        #region VL.Core.Import.PinAttribute
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        #endregion
        #region VL.Core.CompilerServices.CreateDefaultAttribute
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        #endregion
        public static FlatListButton_P CreateDefault()
        {
            // A non-null marker means CreateDefault was reached again while a default was still
            // being built. The recursion is handed to ReportRecursive instead of building an
            // endless chain of instances.
            if (__instanceBeingConstructed__ is object) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The new instance is stored in the marker before __CreateDefault__ runs, so any
                // nested CreateDefault inside it sees the marker and stops.
                return (__instanceBeingConstructed__ = new FlatListButton_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GD4o2boxeCMMBhMA3Eh44W"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The marker is cleared in finally, so a throwing __CreateDefault__ cannot leave
                // this thread permanently flagged as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        #region Origin
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UWcR8wzl8YFOXOWsjvuSfU", Name = "Create")]
        #endregion
        #region VL.Core.CompilerServices.CreateNewAttribute
        [VL.Core.CompilerServices.CreateNewAttribute]
        #endregion
        #region VL.Core.ShowCategoryAttribute
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        #endregion
        #region VL.Core.Import.SmellAttribute
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        #endregion
        #region VL.Core.Import.PinAttribute
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        #endregion
        public static FlatListButton_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this definition's ids before constructing. Child
            // sub-contexts created in __Create__ then hang off the right definition.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GD4o2boxeCMMBhMA3Eh44W");
            FlatListButton_P result = new FlatListButton_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        #region VL.Core.Import.SmellAttribute
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        #endregion
        #region VL.Core.Import.PinAttribute
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        #endregion
        public FlatListButton_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before deeply nested creation of child
            // patches could overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            #region Diagnostics
            #endregion
            var nodeContext0 = Node_Context;
            #region Pins & State
            #region Pins Declaration
            #endregion
            #region State Declaration
            var __state0__ = __p_GLcoWJ1hehqLylhTQfg0PS;
            var __state1__ = __p_LFEWiN0JWyDNM3AJ2PJuQL;
            var __state2__ = __p_P78cAX5j7TxMqc0whSys4V;
            var __state3__ = __p_GyXsaWx6kbqNnoms3gicu5;
            var __state4__ = __p_REVMJJGprSJMFQS43gtA51;
            #endregion
            #endregion
            #region Calculate
            #region State Calculation
            // Each child gets its own sub-context keyed by a persistent id, so its identity stays
            // stable across runs.
            __state0__ = _PublicChannelBrowser_.__auto.Icons_P.Create(nodeContext0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GLoxBE4yqhuWnlfWWzs3CV"));
            // The icon node runs only here, at creation, with the "TreeList" name. The resulting
            // picture is cached in a slot and reused by every Update instead of being rendered per
            // frame.
            __state0__ = __state0__.Update(__slot_DcJz44CpWOzQCbEAmYuYRp, out var pictureOut);
            // The button is created here but is not updated until the first Update call.
            __state1__ = UnderlinedIconButton_P.Create(nodeContext0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LFEYaT5KHyYQB1BN5GUaVB"));
            // GetFontSize and IsItemHovered are looked up by name and category at runtime, so
            // their pins are reached by index through Inputs and Outputs rather than typed
            // parameters.
            __state2__ = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "P70vFU7j9YjUds9fyQec2D"), "GetFontSize", "ImGui.Queries");
            __state3__ = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GyXsaWx6kbqNnoms3gicu5"), "IsItemHovered", "ImGui.Queries");
            __state4__ = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(nodeContext0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "REVMJJGprSJMFQS43gtA51"));
            #endregion
            #endregion
            // Fields are assigned only after every child has been created, so an exception
            // part-way through leaves the previous field values untouched.
            __p_GLcoWJ1hehqLylhTQfg0PS = __state0__;
            __slot_JHlDc76a0jPN19fiQqugml = pictureOut;
            __p_LFEWiN0JWyDNM3AJ2PJuQL = __state1__;
            __p_P78cAX5j7TxMqc0whSys4V = __state2__;
            __p_GyXsaWx6kbqNnoms3gicu5 = __state3__;
            __p_REVMJJGprSJMFQS43gtA51 = __state4__;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BbtFCwMQreVO4LbZ4t1wkR", Name = "Update")]
        #region Origin
        #endregion
        #region VL.Core.ShowCategoryAttribute
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        #endregion
        #region VL.Core.Import.SmellAttribute
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        #endregion
        #region VL.Core.Import.PinAttribute
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        #endregion
        public FlatListButton_P Update([VL.Core.Import.PinAttribute(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name = "IsFlat")] VL.Lib.Reactive.IChannel<bool> IsFlat_In, [VL.Core.Import.PinAttribute(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            #region Diagnostics
            // Stays null on the mutable path. On the immutable path it receives either this or a
            // fresh copy.
            var __result__ = default(FlatListButton_P);
            #endregion
            var nodeContext0 = base.__GetContext__();
            #region Pins & State
            #region Pins Declaration
            ImGuiNET.ImGuiHoveredFlags local0;
            #endregion
            #region State Declaration
            var state1 = __slot_JHlDc76a0jPN19fiQqugml;
            var state2 = __p_LFEWiN0JWyDNM3AJ2PJuQL;
            var state3 = __p_P78cAX5j7TxMqc0whSys4V;
            var state4 = __p_GyXsaWx6kbqNnoms3gicu5;
            var state5 = __p_REVMJJGprSJMFQS43gtA51;
            #endregion
            #endregion
            #region Calculate
            #region State Calculation
            // Splits the channel into the channel itself, kept for the write-back on click, and
            // its current value.
            _VL_Reactive_.Reactive.Channel._Operations_.Value(IsFlat_In, out var local1_Ch, out var local1_Val);
            // The negated value is both the button's boolean input and the value written on click.
            // A click with IsFlat true therefore sets it to false, and the reverse.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(local1_Val, out var local2_NOT);
            
            var colorTheme_R = nodeContext0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MBgBp62u2qZXzRnS2CvjHO");
            
            // Receives the nearest ColorTheme from the node context, so the button follows
            // whatever theme an ancestor provides.
            _CoreLibBasics_.Control._Operations_.Receive_Local(colorTheme_R, "", true, out _VL_Themes_.Graphics.Themes.ColorTheme_R local4_Value);
            // Only five of the eleven split colors are used. Color1 and Color5 become optionals,
            // and Color11, Color9 and Color2 are passed directly.
            local4_Value.Split(out var local5_Color1, out var local5_Color2, out var local5_Color3, out var local5_Color4, out var local5_Color5, out var local5_Color6, out var local5_Color7, out var local5_Color8, out var local5_Color9, out var local5_Color10, out var local5_Color11);
            
            // Wrapping in Optional marks these two colors as set. The third optional, made further
            // down, is left as default, meaning unset.
            var local6_Optional = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)local5_Color1;
            var local7_Optional = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)local5_Color5;
            
            // GetFontSize receives a null context on its first input pin. Its returned context
            // output is read but then discarded.
            VL.ImGui.Context local8_In = null;
            // Pins must be written before state3.Update() and read only after it, because the node
            // computes its outputs during Update.
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(state3.Inputs[0], ref local8_In);
            state3.Update();
            var local8_Outputs = state3.Outputs;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(local8_Outputs[0], out var local8_Context);
            VL.AppServices.CompilationHelper.ReadPin<float>(local8_Outputs[1], out var local8_FontSize);
            
            // Turns the scalar font size into a Vector2 that the button receives as its second
            // size argument. Button Size itself is a constant (0, 0).
            _CoreLibBasics_._2D.Vector2._Operations_.ToVector2_Float32(local8_FontSize, out var local9_Vector2);
            
            // Default Optional carries no value, so no color is supplied for this slot.
            var local10_Inactive = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            
            // The cached picture from state1 is the icon. The button returns the updated context
            // and whether it was clicked in this frame.
            state2 = state2.Update(Context_In, state1, local2_NOT, local6_Optional, local7_Optional, local10_Inactive, local5_Color11, local5_Color9, local5_Color2, __v_AMVN7YUmSn7LUQMgjJdgOA, local9_Vector2, null, false, out var local13_Context, out var local13_isClicked);
            
            // The channel is written only on a click. Otherwise the channel keeps whatever value
            // it had and the button merely reflects it.
            if (local13_isClicked)
            {
                // Writes the already-negated value, so one click toggles exactly once. For
                // example, IsFlat false gives local2_NOT true, and a click stores true.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<bool>, bool>(local1_Ch, local2_NOT, "", true, out var local14_OutChannel);
            }
            
            // The hover flags come from the static field (deserialized as None). Copying it into a
            // local lets it be passed by ref to WritePin.
            local0 = __v_Kidc2UMVobAPBXP1IsY0cM;
            var local15_Inputs = state4.Inputs;
            // The hover query takes the context coming out of the button. It therefore asks about
            // the button as the last drawn item, so it has to run after the button update.
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(local15_Inputs[0], ref local13_Context);
            VL.AppServices.CompilationHelper.WritePin<ImGuiNET.ImGuiHoveredFlags>(local15_Inputs[1], ref local0);
            state4.Update();
            var local15_Outputs = state4.Outputs;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(local15_Outputs[0], out var local16_Context);
            VL.AppServices.CompilationHelper.ReadPin<bool>(local15_Outputs[1], out var local16_isHovered);
            
            // Tooltip text comes from the shared Texts operation rather than a literal, and is
            // fetched on every Update.
            _PublicChannelBrowser_.Texts._Operations_.Tree(out string local17_String);
            // ShowTooltip is updated every frame with the hover flag. The flag, not this call,
            // decides whether anything is shown.
            state5 = state5.Update(local17_String, local16_isHovered);
            // The context returned to the caller is the one that passed through both the button
            // and the hover query.
            var OutputVariable0 = local16_Context;
            var state8 = this;
            // Immutable contexts must not see this instance change. Changed child state therefore
            // goes into a copy, and the caller has to keep the returned instance.
            if (this.__GetContext__().IsImmutable)
            {
                // Reference or Equals comparison with the stored fields. If all four children
                // returned themselves, no copy is needed and this is returned.
                if (object.Equals(state3, __p_P78cAX5j7TxMqc0whSys4V) && object.Equals(state2, __p_LFEWiN0JWyDNM3AJ2PJuQL) && object.Equals(state4, __p_GyXsaWx6kbqNnoms3gicu5) && object.Equals(state5, __p_REVMJJGprSJMFQS43gtA51))
                {
                    state8 = __result__ = this;
                }
                else 
                {
                    // The copy constructor carries over every field, including the picture slot
                    // and Icons_P. Only the four children that Update touches are then
                    // overwritten.
                    __result__ = new FlatListButton_P(this);
                    __result__.__p_LFEWiN0JWyDNM3AJ2PJuQL = state2;
                    __result__.__p_P78cAX5j7TxMqc0whSys4V = state3;
                    __result__.__p_GyXsaWx6kbqNnoms3gicu5 = state4;
                    __result__.__p_REVMJJGprSJMFQS43gtA51 = state5;
                    state8 = __result__;
                }
            }
            else 
            {
                // The mutable path stores the new child states in place. The picture slot and
                // Icons_P are not touched by Update.
                this.__p_LFEWiN0JWyDNM3AJ2PJuQL = state2;
                this.__p_P78cAX5j7TxMqc0whSys4V = state3;
                this.__p_GyXsaWx6kbqNnoms3gicu5 = state4;
                this.__p_REVMJJGprSJMFQS43gtA51 = state5;
            }
            #endregion
            #endregion
            Context_Out = OutputVariable0;
            return state8;
        }
        
        /// <summary>
        /// Maps keys to field values. The keys are the element persistent ids, which differ from
        /// some field names, such as "__p_P70vFU7j9YjUds9fyQec2D" for __p_P78cAX5j7TxMqc0whSys4V.
        /// Unknown keys give null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__slot_JHlDc76a0jPN19fiQqugml") return this.__slot_JHlDc76a0jPN19fiQqugml;
            if (key == "__p_P70vFU7j9YjUds9fyQec2D") return this.__p_P78cAX5j7TxMqc0whSys4V;
            if (key == "__p_LFEYaT5KHyYQB1BN5GUaVB") return this.__p_LFEWiN0JWyDNM3AJ2PJuQL;
            if (key == "__p_GyXsaWx6kbqNnoms3gicu5") return this.__p_GyXsaWx6kbqNnoms3gicu5;
            if (key == "__p_REVMJJGprSJMFQS43gtA51") return this.__p_REVMJJGprSJMFQS43gtA51;
            if (key == "__p_GLoxBE4yqhuWnlfWWzs3CV") return this.__p_GLcoWJ1hehqLylhTQfg0PS;
            
            return null;
        }
        
        /// <summary>
        /// Builds the arguments for __WITH__ from the dictionary under the same persistent-id keys
        /// that __ReadProperty__ uses. A field keeps its current value when its key is absent.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(__slot_JHlDc76a0jPN19fiQqugml: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_JHlDc76a0jPN19fiQqugml", ref this.__slot_JHlDc76a0jPN19fiQqugml), __p_P78cAX5j7TxMqc0whSys4V: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_P70vFU7j9YjUds9fyQec2D", ref this.__p_P78cAX5j7TxMqc0whSys4V), __p_LFEWiN0JWyDNM3AJ2PJuQL: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LFEYaT5KHyYQB1BN5GUaVB", ref this.__p_LFEWiN0JWyDNM3AJ2PJuQL), __p_GyXsaWx6kbqNnoms3gicu5: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GyXsaWx6kbqNnoms3gicu5", ref this.__p_GyXsaWx6kbqNnoms3gicu5), __p_REVMJJGprSJMFQS43gtA51: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_REVMJJGprSJMFQS43gtA51", ref this.__p_REVMJJGprSJMFQS43gtA51), __p_GLcoWJ1hehqLylhTQfg0PS: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_GLoxBE4yqhuWnlfWWzs3CV", ref this.__p_GLcoWJ1hehqLylhTQfg0PS));
        }
        /// <summary>
        /// Applies all six fields at once, following the same immutable-copy or mutate-in-place
        /// rule as Update.
        /// </summary>
        internal FlatListButton_P __WITH__(SkiaSharp.SKPicture __slot_JHlDc76a0jPN19fiQqugml, VL.Core.IVLNode __p_P78cAX5j7TxMqc0whSys4V, UnderlinedIconButton_P __p_LFEWiN0JWyDNM3AJ2PJuQL, VL.Core.IVLNode __p_GyXsaWx6kbqNnoms3gicu5, _PublicChannelBrowser_.__auto.ShowTooltip_P __p_REVMJJGprSJMFQS43gtA51, _PublicChannelBrowser_.__auto.Icons_P __p_GLcoWJ1hehqLylhTQfg0PS)
        {
            var __result__ = this;
            if (this.__GetContext__().IsImmutable)
            {
                // When every argument equals the current field, the same instance comes back. This
                // keeps identity stable when nothing changed.
                if (object.Equals(__slot_JHlDc76a0jPN19fiQqugml, this.__slot_JHlDc76a0jPN19fiQqugml) && object.Equals(__p_P78cAX5j7TxMqc0whSys4V, this.__p_P78cAX5j7TxMqc0whSys4V) && object.Equals(__p_LFEWiN0JWyDNM3AJ2PJuQL, this.__p_LFEWiN0JWyDNM3AJ2PJuQL) && object.Equals(__p_GyXsaWx6kbqNnoms3gicu5, this.__p_GyXsaWx6kbqNnoms3gicu5) && object.Equals(__p_REVMJJGprSJMFQS43gtA51, this.__p_REVMJJGprSJMFQS43gtA51) && object.Equals(__p_GLcoWJ1hehqLylhTQfg0PS, this.__p_GLcoWJ1hehqLylhTQfg0PS)) __result__ = this;
                else
                {
                    __result__ = new FlatListButton_P(this);
                    __result__.__slot_JHlDc76a0jPN19fiQqugml = __slot_JHlDc76a0jPN19fiQqugml;
                    __result__.__p_P78cAX5j7TxMqc0whSys4V = __p_P78cAX5j7TxMqc0whSys4V;
                    __result__.__p_LFEWiN0JWyDNM3AJ2PJuQL = __p_LFEWiN0JWyDNM3AJ2PJuQL;
                    __result__.__p_GyXsaWx6kbqNnoms3gicu5 = __p_GyXsaWx6kbqNnoms3gicu5;
                    __result__.__p_REVMJJGprSJMFQS43gtA51 = __p_REVMJJGprSJMFQS43gtA51;
                    __result__.__p_GLcoWJ1hehqLylhTQfg0PS = __p_GLcoWJ1hehqLylhTQfg0PS;
                }
            }
            else 
            {
                this.__slot_JHlDc76a0jPN19fiQqugml = __slot_JHlDc76a0jPN19fiQqugml;
                this.__p_P78cAX5j7TxMqc0whSys4V = __p_P78cAX5j7TxMqc0whSys4V;
                this.__p_LFEWiN0JWyDNM3AJ2PJuQL = __p_LFEWiN0JWyDNM3AJ2PJuQL;
                this.__p_GyXsaWx6kbqNnoms3gicu5 = __p_GyXsaWx6kbqNnoms3gicu5;
                this.__p_REVMJJGprSJMFQS43gtA51 = __p_REVMJJGprSJMFQS43gtA51;
                this.__p_GLcoWJ1hehqLylhTQfg0PS = __p_GLcoWJ1hehqLylhTQfg0PS;
            }
            return __result__;
        }
        /// <summary>
        /// Parameterless constructor. It sets no fields, so children stay null until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public FlatListButton_P() : 
                base()
        {
        }
        
        /// <summary>
        /// Binds the instance to a node context and identity. Create and CreateDefault always
        /// construct through this constructor.
        /// </summary>
        public FlatListButton_P(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        /// <summary>
        /// Shallow copy: the new instance shares the same child node objects and picture as other,
        /// so disposing one affects what the other refers to.
        /// </summary>
        public FlatListButton_P(FlatListButton_P other) : 
                base(other)
        {
            __slot_JHlDc76a0jPN19fiQqugml = other.__slot_JHlDc76a0jPN19fiQqugml;
            __p_P78cAX5j7TxMqc0whSys4V = other.__p_P78cAX5j7TxMqc0whSys4V;
            __p_LFEWiN0JWyDNM3AJ2PJuQL = other.__p_LFEWiN0JWyDNM3AJ2PJuQL;
            __p_GyXsaWx6kbqNnoms3gicu5 = other.__p_GyXsaWx6kbqNnoms3gicu5;
            __p_REVMJJGprSJMFQS43gtA51 = other.__p_REVMJJGprSJMFQS43gtA51;
            __p_GLcoWJ1hehqLylhTQfg0PS = other.__p_GLcoWJ1hehqLylhTQfg0PS;
        }
        
        /// <summary>
        /// Fills fields with default children without any node context. Used only through
        /// CreateDefault.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public FlatListButton_P __CreateDefault__()
        {
            var self = this;
            #region Calculate
            #region State Calculation
            // A default picture stands in until __Create__ renders the icon.
            __slot_JHlDc76a0jPN19fiQqugml = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            // The two nodes found by name are left null here. Calling Update on a default instance
            // would reach state3.Inputs on null, so Update needs state from __Create__.
            __p_P78cAX5j7TxMqc0whSys4V = null;
            __p_LFEWiN0JWyDNM3AJ2PJuQL = UnderlinedIconButton_P.CreateDefault();
            __p_GyXsaWx6kbqNnoms3gicu5 = null;
            __p_REVMJJGprSJMFQS43gtA51 = _PublicChannelBrowser_.__auto.ShowTooltip_P.CreateDefault();
            __p_GLcoWJ1hehqLylhTQfg0PS = _PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            #endregion
            #endregion
            return self;
        }
        
        /// <summary>
        /// Disposal runs in finally, and each field goes through ShieldedDisposeForManagedFields.
        /// The picture slot is not in this list.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Children are disposed in reverse of their creation order, starting with the
                // tooltip and ending with the icon node.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_REVMJJGprSJMFQS43gtA51);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GyXsaWx6kbqNnoms3gicu5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P78cAX5j7TxMqc0whSys4V);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LFEWiN0JWyDNM3AJ2PJuQL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GLcoWJ1hehqLylhTQfg0PS);
            }
        }
        
        /// <summary>
        /// Explicit interface entry. It makes the app host current only when none is current, so
        /// that child disposal sees a host.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var scope = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Icon name passed to Icons_P at creation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DcJz44CpWOzQCbEAmYuYRp", Name = "__slot_DcJz44CpWOzQCbEAmYuYRp", IsAutoGenerated = true)]
        public static string __slot_DcJz44CpWOzQCbEAmYuYRp = "TreeList";
        
        /// <summary>
        /// Button size deserialized as (0, 0) and passed unchanged to the button on every Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AMVN7YUmSn7LUQMgjJdgOA", Name = "Button Size", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __v_AMVN7YUmSn7LUQMgjJdgOA = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "HUWWSNXXnQ1P5wdcpo8xUg", "AMVN7YUmSn7LUQMgjJdgOA");

        /// <summary>
        /// Hover flags deserialized as None, which is the plain hover test with no extra ImGui
        /// options.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Kidc2UMVobAPBXP1IsY0cM", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiNET.ImGuiHoveredFlags __v_Kidc2UMVobAPBXP1IsY0cM = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiHoveredFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Kidc2UMVobAPBXP1IsY0cM");
        
        /// <summary>
        /// Picture rendered by Icons_P in __Create__, or the default picture from
        /// __CreateDefault__. Update reads it but never replaces it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JHlDc76a0jPN19fiQqugml", Name = "__slot_JHlDc76a0jPN19fiQqugml", IsAutoGenerated = true)]
        public  SkiaSharp.SKPicture __slot_JHlDc76a0jPN19fiQqugml;
        
        /// <summary>
        /// GetFontSize node. Input 0 is the context, output 0 the context and output 1 the font
        /// size as float.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "P70vFU7j9YjUds9fyQec2D", Name = "GetFontSize", IsManaged = true, IsAutoGenerated = true, NodeName = "GetFontSize", NodeCategory = "ImGui.Queries")]
        public VL.Core.IVLNode __p_P78cAX5j7TxMqc0whSys4V;
        /// <summary>
        /// Button child that draws the icon and reports clicks. It is replaced by the instance its
        /// Update returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LFEYaT5KHyYQB1BN5GUaVB", Name = "UnderlinedIconButton", IsManaged = true, IsAutoGenerated = true)]
        public UnderlinedIconButton_P __p_LFEWiN0JWyDNM3AJ2PJuQL;
        /// <summary>
        /// IsItemHovered node. Inputs are the context and the flags, and outputs are the context
        /// and the hovered bool.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GyXsaWx6kbqNnoms3gicu5", Name = "IsItemHovered", IsManaged = true, IsAutoGenerated = true, NodeName = "IsItemHovered", NodeCategory = "ImGui.Queries")]
        public VL.Core.IVLNode __p_GyXsaWx6kbqNnoms3gicu5;
        /// <summary>
        /// Tooltip child driven by the tree text and the hovered flag.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "REVMJJGprSJMFQS43gtA51", Name = "ShowTooltip", IsManaged = true, IsAutoGenerated = true)]
        public _PublicChannelBrowser_.__auto.ShowTooltip_P __p_REVMJJGprSJMFQS43gtA51;
        /// <summary>
        /// Icon child used only at creation. It is kept so it can be disposed and carried through
        /// copies.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GLoxBE4yqhuWnlfWWzs3CV", Name = "Icons", IsManaged = true, IsAutoGenerated = true)]
        public _PublicChannelBrowser_.__auto.Icons_P __p_GLcoWJ1hehqLylhTQfg0PS;
    }
}
