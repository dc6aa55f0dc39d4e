/*
 * Draws an inspector row for a live property and answers small queries about its metadata. Update
 * passes an ImGui Context through a chain of stored nodes. Each node reads the previous context
 * and hands on a new one: a node fed the Path slot, a node that yields a context and a bool, a
 * styling node built from the Size slot, and a custom region driven by the Collapsed channel and
 * the DataHub. Update then reads the DataHub's AssociatedProperty into Property and feeds a second
 * region over MetaData, Tags, Type and that property. The query methods only read fields.
 */
using VL.Lang.PublicAPI;
using VL.Core;
using Stride.Core.Mathematics;
using VL.HDE.FS;
using VL.HDE.FS.Actions;
using VL.ImGui.Widgets;
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Reactive;
using VL.Lib.Collections;
using VL.Lib.Reactive.Channels;
using VL.Lib.Primitive;
using System.Collections.Immutable;
using System.Windows.Forms;
using VL.ImGui;
#pragma warning disable CS0108, CS1573, CS1591
namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, System.IDisposable
    {
        /// <summary>
        /// Each call runs the node chain once, in a fixed order, because every block reads the
        /// context the block before it produced. It returns the final context and the hub's
        /// associated property, which may be unassigned.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="Update", DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="LSEjpJji78PPcIpLQ5j3o9")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PadAndPropertyData_C Update([VL.Core.Import.PinAttribute(Name="Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name="Collapsed")] VL.Lib.Reactive.IChannel<bool> Collapsed_In, [VL.Core.Import.PinAttribute(Name="Context")] out VL.ImGui.Context Context_Out, [VL.Core.Import.PinAttribute(Name="Associated Property")] out VL.Lang.PublicAPI.ILiveProperty Associated_Property_Out)
        {
            // A fresh closure is built on every call. Its fields must be filled before the region
            // delegates further down are bound to its methods, since those methods read these
            // captured values.
            var closure = new InitializeClosure();
            closure.owner = this;
            closure.nc_61 = base.__GetContext__();
            closure.__auto_4 = this.MetaData;
            closure.__auto_5 = this.Tags;
            closure.__auto_6 = this.Type;
            // The Path and Size slots are read once per call. Path feeds the first node, and Size
            // becomes the spacing of the styling node.
            var local___local_Path = __slot_J0GUCmX0c61LCNb3kdAEvJ;
            var local___local_Size = __slot_TKgQ7RO8SFkM6ZOTp6R0AC;
            // Both locals hold the same DataHub. One is linked into the first region, and the
            // other is used later to read AssociatedProperty.
            var local___local_CatalogueData_CatalogueData_In_DataHub = this.DataHub;
            var local___local_CatalogueData_CatalogueData_In_DataHub__WindowsInMarkup = this.DataHub;
            VL.ImGui.Context local___local_FS_FSmarkup_visual_Out_c;
            VL.ImGui.IStyle local___local_FS_FSmarkup_visual_Out_Styling;
            VL.ImGui.Context __tempValue326;
            VL.Lang.PublicAPI.ILiveProperty local___local_CatalogueData_CatalogueData_In_DataHub__c;
            bool local_HasValue;
            {
                // Every node block follows one pattern: take the node stored in its field, write
                // its input pins, call Update, read its output pins, and store the node back.
                // Storing it back keeps the node's own state from one call to the next.
                var __localUpstreamingNode__ = __p_F51Mhi1al2bQVViJXOrwws;
                // Inputs 2 and 3 always receive false and a default style, so only the context and
                // the Path vary from call to call.
                bool local_Enabled = false;
                VL.ImGui.IStyle local_Styling = default;
                var __tempValue314 = Context_In;
                var __tempValue315 = local___local_Path;
                var __tempValue316 = local_Enabled;
                var __tempValue317 = local_Styling;
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[0], ref __tempValue314);
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[1], ref __tempValue315);
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[2], ref __tempValue316);
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[3], ref __tempValue317);
                __localUpstreamingNode__.Update();
                // Output 0 becomes the running context that the next block consumes.
                VL.AppServices.CompilationHelper.ReadPin(__localUpstreamingNode__.Outputs[0], out local___local_FS_FSmarkup_visual_Out_c);
                __p_F51Mhi1al2bQVViJXOrwws = __localUpstreamingNode__;
            }
            {
                var __localUpstreamingNode__ = __p_MOYtqD6qXUpO7xIN5rX7rj;
                var __tempValue319 = local___local_FS_FSmarkup_visual_Out_c;
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[0], ref __tempValue319);
                __localUpstreamingNode__.Update();
                bool local_TableColumnIndex;
                var pout0 = __p_MOYtqD6qXUpO7xIN5rX7rj.Outputs;
                // This node's context output replaces the running context; its second, bool output
                // is read into a local of its own.
                VL.AppServices.CompilationHelper.ReadPin(pout0[0], out local___local_FS_FSmarkup_visual_Out_c);
                VL.AppServices.CompilationHelper.ReadPin(pout0[1], out local_TableColumnIndex);
                __p_MOYtqD6qXUpO7xIN5rX7rj = __localUpstreamingNode__;
            }
            {
                var __localUpstreamingNode__ = __p_VnWitwmJ4pbQUAUef0xhLA;
                VL.ImGui.IStyle local_Styling = default;
                VL.Core.Optional<Stride.Core.Mathematics.Vector2> local_Padding = default;
                // The Size value is wrapped as an Optional spacing, while padding stays at its
                // default, so the style only overrides spacing.
                VL.Core.Optional<Stride.Core.Mathematics.Vector2> local_Spacing = (VL.Core.Optional<Stride.Core.Mathematics.Vector2>)(local___local_Size);
                var __tempValue322 = local_Styling;
                var __tempValue323 = local_Spacing;
                var __tempValue324 = local_Padding;
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[0], ref __tempValue322);
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[1], ref __tempValue323);
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[2], ref __tempValue324);
                __localUpstreamingNode__.Update();
                // The style read here is passed, together with the current context, into the
                // item-width region below.
                VL.AppServices.CompilationHelper.ReadPin(__localUpstreamingNode__.Outputs[0], out local___local_FS_FSmarkup_visual_Out_Styling);
                __p_VnWitwmJ4pbQUAUef0xhLA = __localUpstreamingNode__;
            }
            {
                var __localUpstreamingNode__ = __p_Ct9zQgDeEObLNu5mForsf8;
                // The region object is created on the first call only and kept in its field
                // afterwards, so its inner patch state survives between frames.
                var __localDownstreamingNode__ = __customRegion_Ct9zQgDeEObLNu5mForsf8 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                __customRegion_Ct9zQgDeEObLNu5mForsf8 = __localDownstreamingNode__;
                __localDownstreamingNode__.newPatchSymbol = 16881371;
                // The incoming-link setup sits between BeginChanges and EndChanges, so the region
                // sees the link types and values as one change.
                __localDownstreamingNode__.BeginChanges();
                // Link 0 is the Collapsed channel and link 1 is the DataHub. The values array
                // further down must list them in this same index order.
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<bool>), 0);
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lang.PublicAPI.ILiveDataHub), 1);
                __localDownstreamingNode__.SetInputValues(System.Array.Empty<object>());
                __localDownstreamingNode__.SetIncomingLinkValues(new object[]{Collapsed_In, local___local_CatalogueData_CatalogueData_In_DataHub});
                __localDownstreamingNode__.EndChanges();
                // The updater, disposer and creator are re-bound on every call to the closure made
                // in this call. That is how the region's body sees the current MetaData, Tags,
                // Type and context.
                __localDownstreamingNode__.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.UpdateItemWidth);
                __localDownstreamingNode__.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.DisposeItemWidth);
                __localDownstreamingNode__.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.CreateItemWidth);
                // The region node takes the context, the style and the configured region. It
                // writes the region's resulting context to a temporary and returns the node, which
                // is stored for the next call.
                __p_Ct9zQgDeEObLNu5mForsf8 = __localUpstreamingNode__ = __localUpstreamingNode__.Update(local___local_FS_FSmarkup_visual_Out_c, local___local_FS_FSmarkup_visual_Out_Styling, __localDownstreamingNode__, out __tempValue326);
            }
            {
                var __localUpstreamingNode__ = __p_DrjM1AMVmzENIJP75pNhTz;
                // The context coming out of the item-width region is the input to this node. This
                // node's context output becomes the one that Update finally returns.
                var __tempValue327 = __tempValue326;
                VL.AppServices.CompilationHelper.WritePin(__localUpstreamingNode__.Inputs[0], ref __tempValue327);
                __localUpstreamingNode__.Update();
                bool local_TableColumnIndex;
                var pout0 = __p_DrjM1AMVmzENIJP75pNhTz.Outputs;
                VL.AppServices.CompilationHelper.ReadPin(pout0[0], out local___local_FS_FSmarkup_visual_Out_c);
                VL.AppServices.CompilationHelper.ReadPin(pout0[1], out local_TableColumnIndex);
                __p_DrjM1AMVmzENIJP75pNhTz = __localUpstreamingNode__;
            }
            {
                // AssociatedProperty is read fresh from the hub each frame, so Property follows
                // whatever the hub currently points at.
                var __tempSwitchExpressionResult__ = local___local_CatalogueData_CatalogueData_In_DataHub__WindowsInMarkup.AssociatedProperty;
                local___local_CatalogueData_CatalogueData_In_DataHub__c = __tempSwitchExpressionResult__;
                // The property is written to the Property field, to its slot and to the closure.
                // The closure copy must be set before the bindings region links it further down.
                Property = local___local_CatalogueData_CatalogueData_In_DataHub__c;
                __slot_PNCbjmJUqySMjvzs9yRz0J = Property;
                closure.__pad_PNCbjmJUqySMjvzs9yRz0J_91 = Property;
                bool local_IsAssigned;
                // IsAssigned reports whether the slot holds a property. Only HasValue is used, as
                // an argument to the bindings region.
                _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(__slot_PNCbjmJUqySMjvzs9yRz0J, out local_HasValue, out local_IsAssigned);
            }
            {
                var __localUpstreamingNode__ = __p_NzJkQtcATYSLDHtJJzfvLE;
                var __localDownstreamingNode__ = __customRegion_NzJkQtcATYSLDHtJJzfvLE ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                __customRegion_NzJkQtcATYSLDHtJJzfvLE = __localDownstreamingNode__;
                __localDownstreamingNode__.newPatchSymbol = 38239464;
                __localDownstreamingNode__.BeginChanges();
                // Six links are declared: the MetaData channel, the Tags channel, the same
                // property three times at indices 2 to 4, and the Type channel.
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, string>>), 0);
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>), 1);
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lang.PublicAPI.ILiveProperty), 2);
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lang.PublicAPI.ILiveProperty), 3);
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lang.PublicAPI.ILiveProperty), 4);
                __localDownstreamingNode__.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 5);
                __localDownstreamingNode__.SetInputValues(System.Array.Empty<object>());
                // The values follow the link order above. Indices 2, 3 and 4 all receive the one
                // property read this frame.
                __localDownstreamingNode__.SetIncomingLinkValues(new object[]{closure.__auto_4, closure.__auto_5, closure.__pad_PNCbjmJUqySMjvzs9yRz0J_91, closure.__pad_PNCbjmJUqySMjvzs9yRz0J_91, closure.__pad_PNCbjmJUqySMjvzs9yRz0J_91, closure.__auto_6});
                __localDownstreamingNode__.EndChanges();
                __localDownstreamingNode__.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.UpdateBindings);
                __localDownstreamingNode__.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(closure.DisposeBindings);
                __localDownstreamingNode__.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.CreateBindings);
                // The bindings region receives the region, the HasValue flag, a stored field and
                // false. It gives back no context, so it does not change the context that Update
                // returns.
                __p_NzJkQtcATYSLDHtJJzfvLE = __localUpstreamingNode__ = __localUpstreamingNode__.Update(__localDownstreamingNode__, local_HasValue, __v_Qz6vTSe28I9QQVrMb42xl1, false);
            }
            // The returned context comes from the node after the item-width region. The returned
            // property is the raw AssociatedProperty, which can be unassigned; HasValue is the
            // check for that.
            Context_Out = local___local_FS_FSmarkup_visual_Out_c;
            Associated_Property_Out = local___local_CatalogueData_CatalogueData_In_DataHub__c;
            return this;
        }
        
        /// <summary>
        /// Returns the DataHub field unchanged, along with this instance so calls can be chained.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("DataHub")]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="DataHub", DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="BYRkxTu9OZlPqLyG374NzP")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PadAndPropertyData_C DataHub_([VL.Core.Import.PinAttribute(Name="DataHub")] out VL.Lang.PublicAPI.ILiveDataHub DataHub_Out)
        {
            var local___local_DataHub_DataHub_In_DataHub = this.DataHub;
            DataHub_Out = local___local_DataHub_DataHub_In_DataHub;
            return this;
        }
        
        /// <summary>
        /// Returns the Property field, which holds the value that the last Update call read from
        /// the hub.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Property")]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="Property", DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="ORmqIvWRHNSOhCV5bxa2Ui")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PadAndPropertyData_C Property_([VL.Core.Import.PinAttribute(Name="Property")] out VL.Lang.PublicAPI.ILiveProperty Property_Out)
        {
            var local___local_Property_Property_In_Property = this.Property;
            Property_Out = local___local_Property_Property_In_Property;
            return this;
        }
        
        /// <summary>
        /// Yields true when the property's Description has text. For example, a Description of ""
        /// makes IsNullOrEmpty true, and NOT turns that into false.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="IsDescription", DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="NFqhOAncdNlORsuvNgpPP2")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PadAndPropertyData_C IsDescription([VL.Core.Import.PinAttribute(Name="Result")] out bool Result_Out)
        {
            var local___local_Property_Property_In_Property = this.Property;
            string local___local_Property_Property_In_Property__c = local___local_Property_Property_In_Property.Description;
            bool local_IsNullOrEmpty;
            // IsNullOrEmpty treats both a null and an empty Description as having no description.
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(local___local_Property_Property_In_Property__c, out local_IsNullOrEmpty);
            bool local_Result;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(local_IsNullOrEmpty, out local_Result);
            Result_Out = local_Result;
            return this;
        }
        
        /// <summary>
        /// Reads the current value of the Tags channel and reports whether the spread holds at
        /// least one entry. For example, an empty spread gives false, and a spread holding one tag
        /// gives true.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="IsAnyTags", DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="RYC40vy5GsQLYLTneJu8ED")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PadAndPropertyData_C IsAnyTags([VL.Core.Import.PinAttribute(Name="Result")] out bool Result_Out)
        {
            var local___local_Channel_Tags_Out_Value = this.Tags;
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> local___local_Channel_Tags_Out_Value__c;
            VL.Lib.Collections.Spread<string> local___local_Channel_Tags_Out_Value__c_Value;
            // Value returns both the channel and its current spread; only the spread is checked.
            _VL_Reactive_.Reactive.Channel._Operations_.Value(local___local_Channel_Tags_Out_Value, out local___local_Channel_Tags_Out_Value__c, out local___local_Channel_Tags_Out_Value__c_Value);
            bool local_any;
            _VL_Collections_.Collections.Sequence._Operations_.Any<string>(local___local_Channel_Tags_Out_Value__c_Value, out local_any);
            Result_Out = local_any;
            return this;
        }
        
        /// <summary>
        /// Reads the current MetaData dictionary and reports whether it holds at least one
        /// key-value pair. An empty dictionary gives false.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="IsCustomMetadata", DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="SmzJTa4bBjgM9712H4YGyg")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PadAndPropertyData_C IsCustomMetadata([VL.Core.Import.PinAttribute(Name="Result")] out bool Result_Out)
        {
            var local___local_Channel_MetaData_Out_Value = this.MetaData;
            VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, string>> local___local_Channel_MetaData_Out_Value__c;
            System.Collections.Immutable.ImmutableDictionary<string, string> local___local_Channel_MetaData_Out_Value__c_Value;
            _VL_Reactive_.Reactive.Channel._Operations_.Value(local___local_Channel_MetaData_Out_Value, out local___local_Channel_MetaData_Out_Value__c, out local___local_Channel_MetaData_Out_Value__c_Value);
            bool local_any;
            // Any walks the entries as KeyValuePair items, so a single key with an empty value
            // still counts.
            _VL_Collections_.Collections.Sequence._Operations_.Any<System.Collections.Generic.KeyValuePair<string, string>>(local___local_Channel_MetaData_Out_Value__c_Value, out local_any);
            Result_Out = local_any;
            return this;
        }
        
        /// <summary>
        /// Draws the type annotation by handing the context, the overlay, the DataHub and the Type
        /// channel to one stored node, and returns the context that node produces.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="TypeAnnonation", DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="UGLVq0hk8YRMolx7nLBXZx")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PadAndPropertyData_C TypeAnnonation([VL.Core.Import.PinAttribute(Name="Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name="Overlay")] Overlay_C Overlay_In, [VL.Core.Import.PinAttribute(Name="Context")] out VL.ImGui.Context Context_Out)
        {
            var local___local_Type_Property_In_Channel = this.Type;
            var local___local_DataHub_DataHub_In_DataHub = this.DataHub;
            var local___local_Type_Property_In_Context = Context_In;
            var local___local_Type_Property_In_Inspector = Overlay_In;
            // The DataHub is passed to the node as an ILiveElement, the type the node's element
            // input takes.
            VL.Lang.PublicAPI.ILiveElement local___local_DataHub_DataHub_In_Element = local___local_DataHub_DataHub_In_DataHub;
            VL.ImGui.Context __tempValue345;
            {
                var __localUpstreamingNode__ = __p_KJ7aDQi6AJNLQI5bizBFII;
                // The node's Update returns the node itself, which is stored back so its state
                // persists between calls.
                __localUpstreamingNode__ = __localUpstreamingNode__.Update(local___local_Type_Property_In_Context, local___local_Type_Property_In_Inspector, local___local_DataHub_DataHub_In_Element, local___local_Type_Property_In_Channel, out __tempValue345);
                __p_KJ7aDQi6AJNLQI5bizBFII = __localUpstreamingNode__;
            }
            // The caller receives the node's context, not the input context, so any drawing the
            // node did is carried forward.
            Context_Out = __tempValue345;
            return this;
        }
    }
}
