/*
 * Draws ImGui table rows that show and edit one live property's attribute settings, and writes
 * checkbox, combo and label edits straight back to that property. One context value passes through
 * every widget node in turn; each node returns an updated context, and the last one leaves as
 * Context_Out. The default, min/max, tagged-value and path blocks run only when the property
 * allows them. Each of these blocks keeps its nodes in a state object that is restored, built on
 * first use and stored back. The order, widget type, publish, browsable, read-only,
 * don't-serialize and label rows follow unconditionally. Default, min, max and order values feed
 * channels that drive ForEach regions, whose callbacks sit on a PropertyChannelRegions object
 * built per call.
 */
namespace _Inspector_HDE_.Inspector {
    public sealed partial class PadAndPropertyData_C : global::VL.Core.PatchedObject<PadAndPropertyData_C>, global::System.IDisposable {
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="ACWJI0mklvQQNpr2cFPDew", PersistentId="OcdHbbWFf8zOWwzottryqb", Name="UpdatePropertyAttributes")]
        [return: global::VL.Core.Import.PinAttribute(IsState=true)]
        public PadAndPropertyData_C UpdatePropertyAttributes([global::VL.Core.Import.PinAttribute(Name="Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name="Context")] out global::VL.ImGui.Context Context_Out) {
            
            // A fresh PropertyChannelRegions is built on every call with owner set to this. Every
            // region callback below is bound to this object: the default, min, max, file filter
            // and order Update, Create and Dispose methods. Through it they reach this instance
            // and the node context of this call.
            PadAndPropertyData_C.PropertyChannelRegions __gthis__ = new PadAndPropertyData_C.PropertyChannelRegions{owner=this}; 
            // The node context is fetched once and kept on __gthis__ for the callbacks. nc_36 is
            // the same value, used below to derive one sub context per lazily created node, each
            // keyed by a fixed pair of strings.
            __gthis__.nodeContext = this.__GetContext__();
            global::VL.Core.NodeContext nc_36 = __gthis__.nodeContext;
            // All the ILiveProperty locals hold the same reference, read from Property once at
            // entry. Every block therefore reads and writes one property object for the whole
            // call.
            global::VL.Lang.PublicAPI.ILiveProperty defaultProperty = Property;
            global::VL.Lang.PublicAPI.ILiveProperty minMaxProperty = Property;
            global::VL.Lang.PublicAPI.ILiveProperty taggedValuesProperty = Property;
            global::VL.Lang.PublicAPI.ILiveProperty pathProperty = Property;
            // Captions, widths and flags are copied from __slot_ fields into locals. WritePin
            // takes its value by ref, so whatever it does through that ref touches only the local
            // and never the slot field.
            string orderLabel = __slot_NXW1WuGjmEtLQzRr3BK20a;
            float orderWidth = __slot_Asu702mSPWhOGW9w6BxJM1;
            global::VL.Lang.PublicAPI.ILiveProperty orderProperty = Property;
            string widgetTypeLabel = __slot_T1aX92fKES3PLCRQqzLsLA;
            float widgetTypeWidth = __slot_V1bMyGBGm14QBQ2mA0uwdY;
            // widgetTypeEnum only serves as a WidgetType instance, given to EnumEntries at the
            // widget type row to list the names the combo offers.
            global::VL.Core.EditorAttributes.WidgetType widgetTypeEnum = __slot_BHEDyJWop8hMeIaeXOJdFt;
            global::VL.Lang.PublicAPI.ILiveProperty widgetTypeProperty = Property;
            string publishLabel = __slot_OcGQvIfOwZ6NJ5M2Teb9uu;
            global::VL.Lang.PublicAPI.ILiveProperty publishProperty = Property;
            string browsableLabel = __slot_O2hAfJISdmJPiaUGNZJNZo;
            global::VL.Lang.PublicAPI.ILiveProperty browsableProperty = Property;
            string readOnlyLabel = __slot_DzAyn8VwZYCPnzBNDkWNRg;
            global::VL.Lang.PublicAPI.ILiveProperty readOnlyProperty = Property;
            string dontSerializeLabel = __slot_UqGJaqfLVfXN8Jl2Mq3mVF;
            global::VL.Lang.PublicAPI.ILiveProperty dontSerializeProperty = Property;
            string labelCaption = __slot_A9iwleNBMwrPvkqI7t036O;
            float labelWidth = __slot_Pmj0Hu4KcnvQNuNsVk8Qns;
            global::VL.Lang.PublicAPI.ILiveProperty labelProperty = Property;
            // labelFlags comes from a slot too. editorWidth sizes only the default, min and max
            // editors; the order, widget type and label rows use their own slot widths.
            global::VL.ImGui.ImGuiInputTextFlags labelFlags = __slot_Krd6VtBjxtGOV2oBQS1uuS;
            float editorWidth = __slot_CXTVpn2gG9iOf0L7Tnn5HL;
            // context is the single running ImGui context for the whole method. Each node reads it
            // in, the node's output replaces it, and the final value becomes Context_Out.
            global::VL.ImGui.Context context = Context_In;
            
            bool allowsDefault = defaultProperty.AllowsDefault;
            // LatestVLPropertyInfo may be unassigned, so IsAssigned splits that case before any
            // type lookup is attempted on it.
            global::VL.Core.IVLPropertyInfo propertyInfo = defaultProperty.LatestVLPropertyInfo;
            bool isAssigned, isNotAssigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(propertyInfo, out isAssigned, out isNotAssigned);
            global::System.Type propertyType;
            // propertyType is the CLR type behind the property info, or null when no info is
            // assigned. That null then travels into GetDefault, GetMin, GetMax and the region
            // links, so all of those receive a null type in that case.
            if (isAssigned) 
            {
                global::VL.Core.IVLTypeInfo typeInfo;
                // Type yields the IVLTypeInfo, and its ClrType is the .NET type handed to the
                // default and min/max queries.
                _System_Reflection_.System.Reflection.IVLPropertyInfo._Operations_.Type(propertyInfo, out typeInfo);
                propertyType = typeInfo.ClrType;
            } else 
            {
                propertyType = null;
            }
            
            // Restore yields the state kept in __if_BtMftcYvQ0gMWcqfdMNpVO for this node context.
            // It is null until the first call on which allowsDefault is true, and the check below
            // handles that case.
            PadAndPropertyData_C.__Rcj4eEexwuPMnD8xsGiz4V defaultState = global::VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__Rcj4eEexwuPMnD8xsGiz4V>(__if_BtMftcYvQ0gMWcqfdMNpVO, nc_36);
            // When the property allows no default, no default row is drawn and
            // __if_BtMftcYvQ0gMWcqfdMNpVO is left untouched. Nodes built earlier therefore survive
            // until the flag turns true again.
            if (allowsDefault) 
            {
                // First use builds every node of the default row once, and later calls reuse the
                // same instances from the state object. The creation order here differs from the
                // drawing order, which is fixed by the update code further down.
                if (defaultState == null) 
                {
                    defaultState = new PadAndPropertyData_C.__Rcj4eEexwuPMnD8xsGiz4V();
                    defaultState.__p_Lh8CoRsZUuDOutFvjPYaWt = _VL_ImGui_.ImGui.Editors.ObjectEditor_P.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Lh6WbDjFNtLZiiPmnTSbFc"));
                    defaultState.__p_LNCrX5jtFaBO58tZkKVjVi = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LNJeS7mnTnOP47wDfPDbWh"), "SetNextItemWidth", "ImGui.Commands");
                    defaultState.__p_OkActpEQG7DPXrPSgJOFvr = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "OkCofjSSA7QWMwBAoWPYve"), "TableNextColumn", "ImGui.Commands");
                    defaultState.__p_LKWHXSyyj6nOyNIXQHwt0w = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LKOBMBmsi7mXxZATIQsu0j"), "Text", "ImGui.Widgets");
                    global::VL.Core.NodeContext defaultChannelContext = nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DpMeUIdITIQWHiKdHt4fEF");
                    // The channel starts with a null IOptional. SetValue fills it with the real
                    // default before any widget reads it.
                    global::VL.Core.IOptional defaultChannelInitial = null;
                    defaultState.__p_DpKwUUcORVWQYzWnIq6kQB = _VL_Reactive_.Reactive.Channel_P<global::VL.Core.IOptional>.Create<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(defaultChannelContext, defaultChannelInitial);
                    // Only the ForEach node is created here. The CustomRegion it drives is made on
                    // the first update and then kept in __customRegion_GZWQqzc9RpkNSOUQxsMqUm.
                    defaultState.__p_GZWQqzc9RpkNSOUQxsMqUm = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GZHBlrv8XkiDYYIDafKnOu"));
                    defaultState.__p_SL37hZLKMQ4L2DlefxLdKh = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "SL60yEAVQI5T2FdkkdQsPz"), "TableNextColumn", "ImGui.Commands");
                }
                
                global::VL.Core.NodeContext defaultNodeContext;
                // NULL yields a null NodeContext. It goes to GetDefault and is also handed to the
                // default region as incoming link 1.
                _CoreLibBasics_.Primitive.Object._Operations_.NULL<global::VL.Core.NodeContext>(out defaultNodeContext);
                // GetDefault returns the default as an IOptional for propertyType, which may be
                // null as set above.
                global::VL.Core.IOptional defaultValue = defaultProperty.GetDefault(propertyType, defaultNodeContext);
                _VL_Reactive_.Reactive.Channel_P<global::VL.Core.IOptional> defaultChannelNode = defaultState.__p_DpKwUUcORVWQYzWnIq6kQB;
                // SetValue overwrites the channel with the property's current default on every
                // call. The editor and the region therefore start from what the property reports,
                // not from what the channel held after the previous call.
                defaultChannelNode = defaultChannelNode.SetValue(defaultValue, "");
                global::VL.Lib.Reactive.IChannel<global::VL.Core.IOptional> defaultChannel;
                // Channel_ exposes the IChannel held by the node. This same channel object becomes
                // the region's input and the object editor's target, which links the two.
                defaultChannelNode = defaultChannelNode.Channel_(out defaultChannel);
                _VL_Reactive_.Reactive.Channel.ForEach_Channel_P defaultForEach = defaultState.__p_GZWQqzc9RpkNSOUQxsMqUm;
                // The region object is kept in state and reconfigured each frame. Its input is the
                // channel, and its incoming links are the property, the null node context and the
                // type, in that index order. The delegates UpdateDefault, DisposeDefault and CreateDefault must match that order.
                global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion defaultRegion = defaultState.__customRegion_GZWQqzc9RpkNSOUQxsMqUm ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                defaultRegion.newPatchSymbol = 26273520;
                // BeginChanges and EndChanges bracket the region's declaration, which is restated
                // in full on every call: one IOptional input and three typed incoming links.
                defaultRegion.BeginChanges();
                // Input 0 is declared as IOptional; its value is the channel passed to
                // SetInputValues below.
                defaultRegion.AddInput("", typeof(global::VL.Core.IOptional), 0, true);
                defaultRegion.AddIncomingLink(typeof(global::VL.Lang.PublicAPI.ILiveProperty), 0);
                defaultRegion.AddIncomingLink(typeof(global::VL.Core.NodeContext), 1);
                defaultRegion.AddIncomingLink(typeof(global::System.Type), 2);
                defaultRegion.SetInputValues(new object[] {defaultChannel});
                defaultRegion.SetIncomingLinkValues(new object[] {defaultProperty, defaultNodeContext, propertyType});
                defaultRegion.EndChanges();
                // The three callbacks are bound afresh each call to the new __gthis__, so they
                // always see this call's owner and node context.
                defaultRegion.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__gthis__.UpdateDefault);
                defaultRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__gthis__.DisposeDefault);
                defaultRegion.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__gthis__.CreateDefault);
                // The ForEach node updates with the configured region, and its returned instance
                // replaces defaultForEach for the store-back at the end. In this block the region
                // is updated before any default widget is drawn.
                defaultForEach = defaultForEach.Update((global::VL.Core.PublicAPI.ICustomRegion)defaultRegion, false, false);
                global::VL.Core.IOptional currentDefault;
                // Value reads the channel back after the ForEach update, into currentDefault.
                defaultChannelNode = defaultChannelNode.Value(out currentDefault);
                
                // The Default row starts with a text node captioned "Default". Its four inputs are
                // written in the node's pin order: context, text, wrap flag and style.
                global::VL.Core.IVLNode defaultTextNode = defaultState.__p_LKWHXSyyj6nOyNIXQHwt0w;
                string defaultText = "Default";
                bool defaultTextWrapped = false;
                global::VL.ImGui.IStyle defaultTextStyle = null;
                global::VL.Core.IVLPin[] defaultTextInputs = defaultTextNode.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(defaultTextInputs[0], ref context);
                global::VL.AppServices.CompilationHelper.WritePin<string>(defaultTextInputs[1], ref defaultText);
                global::VL.AppServices.CompilationHelper.WritePin<bool>(defaultTextInputs[2], ref defaultTextWrapped);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(defaultTextInputs[3], ref defaultTextStyle);
                defaultTextNode.Update();
                // Reading output 0 back into context lets the next node continue from this one.
                // Without this step, the next node would receive the context from before the
                // caption was drawn.
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(defaultTextNode.Outputs[0], out context);
                
                // TableNextColumn moves from the caption cell to the value cell. Its second
                // output, a bool, is read into defaultColumnVisible.
                global::VL.Core.IVLNode defaultColumnNode = defaultState.__p_OkActpEQG7DPXrPSgJOFvr;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(defaultColumnNode.Inputs[0], ref context);
                defaultColumnNode.Update();
                global::VL.Core.IVLPin[] defaultColumnOutputs = defaultColumnNode.Outputs;
                bool defaultColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(defaultColumnOutputs[0], out context);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(defaultColumnOutputs[1], out defaultColumnVisible);
                
                // SetNextItemWidth applies editorWidth to the next widget only, so it must stay
                // directly before the object editor.
                global::VL.Core.IVLNode defaultWidthNode = defaultState.__p_LNCrX5jtFaBO58tZkKVjVi;
                global::VL.Core.IVLPin[] defaultWidthInputs = defaultWidthNode.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(defaultWidthInputs[0], ref context);
                global::VL.AppServices.CompilationHelper.WritePin<float>(defaultWidthInputs[1], ref editorWidth);
                defaultWidthNode.Update();
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(defaultWidthNode.Outputs[0], out context);
                
                _VL_ImGui_.ImGui.Editors.ObjectEditor_P defaultEditor = defaultState.__p_Lh8CoRsZUuDOutFvjPYaWt;
                string defaultEditorLabel = "";
                global::VL.ImGui.IStyle defaultEditorStyle = null;
                bool defaultEditorFlag = false;
                // A default editor factory is created on every call. It is passed with an empty
                // label, no style and both flags false. The editor works on the channel, and its
                // edit flag is read into defaultEdited.
                global::VL.ImGui.Editors.IObjectEditorFactory defaultEditorFactory = _VL_ImGui_.ImGui.Editors.IObjectEditorFactory._Operations_.CreateDefault();
                bool defaultFallbackToInspectAhead = false;
                bool defaultEdited;
                defaultEditor = defaultEditor.Update(context, defaultChannel, defaultEditorLabel, defaultEditorStyle, defaultEditorFlag, defaultEditorFactory, defaultFallbackToInspectAhead, out context, out defaultEdited);
                
                // The second TableNextColumn steps past the value cell before the next row's
                // caption is drawn.
                global::VL.Core.IVLNode defaultEndColumnNode = defaultState.__p_SL37hZLKMQ4L2DlefxLdKh;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(defaultEndColumnNode.Inputs[0], ref context);
                defaultEndColumnNode.Update();
                global::VL.Core.IVLPin[] defaultEndColumnOutputs = defaultEndColumnNode.Outputs;
                bool defaultEndColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(defaultEndColumnOutputs[0], out context);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(defaultEndColumnOutputs[1], out defaultEndColumnVisible);
                
                // Every node is stored back, because calls such as Update, SetValue and Channel_
                // return the instance to keep. Writing them into the state, and the state into
                // __if_BtMftcYvQ0gMWcqfdMNpVO, carries them to the next call.
                defaultState.__p_DpKwUUcORVWQYzWnIq6kQB = defaultChannelNode;
                defaultState.__customRegion_GZWQqzc9RpkNSOUQxsMqUm = defaultRegion;
                defaultState.__p_GZWQqzc9RpkNSOUQxsMqUm = defaultForEach;
                defaultState.__p_LKWHXSyyj6nOyNIXQHwt0w = defaultTextNode;
                defaultState.__p_OkActpEQG7DPXrPSgJOFvr = defaultColumnNode;
                defaultState.__p_LNCrX5jtFaBO58tZkKVjVi = defaultWidthNode;
                defaultState.__p_Lh8CoRsZUuDOutFvjPYaWt = defaultEditor;
                defaultState.__p_SL37hZLKMQ4L2DlefxLdKh = defaultEndColumnNode;
                __if_BtMftcYvQ0gMWcqfdMNpVO = defaultState;
            }
            
            // The min/max block follows the same restore, lazy build and store-back pattern under
            // __if_O5oytMTHx9LOCtsUaX8Pb6, gated by AllowsMinMax.
            bool allowsMinMax = minMaxProperty.AllowsMinMax;
            PadAndPropertyData_C.__ErrfcgG4RYTNV14YJG4kET minMaxState = global::VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__ErrfcgG4RYTNV14YJG4kET>(__if_O5oytMTHx9LOCtsUaX8Pb6, nc_36);
            if (allowsMinMax) 
            {
                if (minMaxState == null) 
                {
                    // Two parallel node sets are built, one for min and one for max. Each set has
                    // a text node, two column nodes, a width node, an object editor, a channel
                    // with a null start value and a ForEach.
                    minMaxState = new PadAndPropertyData_C.__ErrfcgG4RYTNV14YJG4kET();
                    minMaxState.__p_DeCUlxsfX1xQc0ty4CCUpU = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DeSSnwoeZ8cWk0hf9QHZlI"), "Text", "ImGui.Widgets");
                    minMaxState.__p_N3UwmJQHg8XLdalhWFDY8J = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "N3PvlJBHw3LYgtgzEHSZ1A"), "TableNextColumn", "ImGui.Commands");
                    minMaxState.__p_A3nYvtn99LDP9UAjO5rDm3 = _VL_ImGui_.ImGui.Editors.ObjectEditor_P.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "A3wIntf65GEH8VDyQ7mFg3"));
                    minMaxState.__p_LePuGbS8LbwNc1XDnVzOhU = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LeRwOsC3KluVe5XRgAeUaP"), "SetNextItemWidth", "ImGui.Commands");
                    minMaxState.__p_O1KALZefcWBQaW5Q7GABW2 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "O1SJQQemlKJBdV7M5TCQC5"), "TableNextColumn", "ImGui.Commands");
                    global::VL.Core.NodeContext minChannelContext = nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VH5UsZcBbMaKFB8f18RIvA");
                    global::VL.Core.IOptional minChannelInitial = null;
                    minMaxState.__p_VH9ErTwUhQhQXQ9n79DIhP = _VL_Reactive_.Reactive.Channel_P<global::VL.Core.IOptional>.Create<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(minChannelContext, minChannelInitial);
                    minMaxState.__p_CfomgSA5dYENR7qCWyznES = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "CfugcGD4lEKSD5lRIihgCL"));
                    minMaxState.__p_VQX8fctL6CkNjoSRmJDDyg = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VQA4ohnA8JfHbwDChLANsa"), "Text", "ImGui.Widgets");
                    minMaxState.__p_RngsBOZIXIpQG3JtJHDZvi = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "RnwzEHQDCYuPT3HeIMGJzp"), "TableNextColumn", "ImGui.Commands");
                    minMaxState.__p_DxjphqUpCDNNhsNhsRJeCF = _VL_ImGui_.ImGui.Editors.ObjectEditor_P.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "DxjphqUpCDNNhsNhsRJeCF"));
                    minMaxState.__p_I8PXUi4FYaIL396DmBWO93 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "I8CMYk1HRePQ908VoWVQ53"), "SetNextItemWidth", "ImGui.Commands");
                    minMaxState.__p_LEw3PAwMHJaMcwU1l3tEpt = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LEk0VEpMAUhZolH7l2tHek"), "TableNextColumn", "ImGui.Commands");
                    global::VL.Core.NodeContext maxChannelContext = nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JgFpnrJXF1kKIIAlRfF65c");
                    global::VL.Core.IOptional maxChannelInitial = null;
                    minMaxState.__p_JgTijaILK7rODDRcNgT07w = _VL_Reactive_.Reactive.Channel_P<global::VL.Core.IOptional>.Create<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>(maxChannelContext, maxChannelInitial);
                    minMaxState.__p_QAsBdVW06vjPXfiCfKAKBE = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "QAxQsRJ75ttDDwpHrTAAOF"));
                }
                
                // Both fallback flags and the min caption come from __slot_ fields, while the max
                // caption is the literal "Max" set further down.
                bool maxFallbackToInspectAhead = __slot_Tn6GD3uSeKyOFAJ5PlLryy;
                bool minFallbackToInspectAhead = __slot_ColQVMoLaEGLMjpWEaGdeN;
                string minLabel = __slot_Pt6PNroNH0aPtqH3PG9bB2;
                
                // The min row is drawn in the same order as the default row: text, column, width,
                // editor, column. Context enters it from wherever the default block left it, or
                // straight from Context_In when that block did not run.
                global::VL.Core.IVLNode minTextNode = minMaxState.__p_DeCUlxsfX1xQc0ty4CCUpU;
                bool minTextWrapped = false;
                global::VL.ImGui.IStyle minTextStyle = null;
                global::VL.Core.IVLPin[] minTextInputs = minTextNode.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(minTextInputs[0], ref context);
                global::VL.AppServices.CompilationHelper.WritePin<string>(minTextInputs[1], ref minLabel);
                global::VL.AppServices.CompilationHelper.WritePin<bool>(minTextInputs[2], ref minTextWrapped);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(minTextInputs[3], ref minTextStyle);
                minTextNode.Update();
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(minTextNode.Outputs[0], out context);
                
                global::VL.Core.IVLNode minColumnNode = minMaxState.__p_O1KALZefcWBQaW5Q7GABW2;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(minColumnNode.Inputs[0], ref context);
                minColumnNode.Update();
                global::VL.Core.IVLPin[] minColumnOutputs = minColumnNode.Outputs;
                bool minColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(minColumnOutputs[0], out context);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(minColumnOutputs[1], out minColumnVisible);
                
                global::VL.Core.IVLNode minWidthNode = minMaxState.__p_LePuGbS8LbwNc1XDnVzOhU;
                global::VL.Core.IVLPin[] minWidthInputs = minWidthNode.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(minWidthInputs[0], ref context);
                // editorWidth is written again for the min editor, because SetNextItemWidth
                // affects only the item right after it.
                global::VL.AppServices.CompilationHelper.WritePin<float>(minWidthInputs[1], ref editorWidth);
                minWidthNode.Update();
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(minWidthNode.Outputs[0], out context);
                
                // GetMin is asked for propertyType, and its result overwrites the min channel each
                // call, before the min editor draws it.
                global::VL.Core.IOptional minValue = minMaxProperty.GetMin(propertyType);
                _VL_Reactive_.Reactive.Channel_P<global::VL.Core.IOptional> minChannelNode = minMaxState.__p_VH9ErTwUhQhQXQ9n79DIhP;
                minChannelNode = minChannelNode.SetValue(minValue, "");
                global::VL.Lib.Reactive.IChannel<global::VL.Core.IOptional> minChannel;
                // Channel_ hands out the min channel, which goes to the min editor now and to the
                // min region later.
                minChannelNode = minChannelNode.Channel_(out minChannel);
                
                _VL_ImGui_.ImGui.Editors.ObjectEditor_P minEditor = minMaxState.__p_A3nYvtn99LDP9UAjO5rDm3;
                string minEditorLabel = "";
                global::VL.ImGui.IStyle minEditorStyle = null;
                bool minEditorFlag = false;
                global::VL.ImGui.Editors.IObjectEditorFactory minEditorFactory = _VL_ImGui_.ImGui.Editors.IObjectEditorFactory._Operations_.CreateDefault();
                bool minEdited;
                // minFallbackToInspectAhead from its slot is passed where the default and order
                // editors pass false.
                minEditor = minEditor.Update(context, minChannel, minEditorLabel, minEditorStyle, minEditorFlag, minEditorFactory, minFallbackToInspectAhead, out context, out minEdited);
                
                global::VL.Core.IVLNode minEndColumnNode = minMaxState.__p_N3UwmJQHg8XLdalhWFDY8J;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(minEndColumnNode.Inputs[0], ref context);
                minEndColumnNode.Update();
                global::VL.Core.IVLPin[] minEndColumnOutputs = minEndColumnNode.Outputs;
                bool minEndColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(minEndColumnOutputs[0], out context);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(minEndColumnOutputs[1], out minEndColumnVisible);
                
                // The max row repeats the min row with its own nodes and the fixed caption "Max".
                global::VL.Core.IVLNode maxTextNode = minMaxState.__p_VQX8fctL6CkNjoSRmJDDyg;
                string maxLabel = "Max";
                bool maxTextWrapped = false;
                global::VL.ImGui.IStyle maxTextStyle = null;
                global::VL.Core.IVLPin[] maxTextInputs = maxTextNode.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(maxTextInputs[0], ref context);
                global::VL.AppServices.CompilationHelper.WritePin<string>(maxTextInputs[1], ref maxLabel);
                global::VL.AppServices.CompilationHelper.WritePin<bool>(maxTextInputs[2], ref maxTextWrapped);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(maxTextInputs[3], ref maxTextStyle);
                maxTextNode.Update();
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(maxTextNode.Outputs[0], out context);
                
                global::VL.Core.IVLNode maxColumnNode = minMaxState.__p_LEw3PAwMHJaMcwU1l3tEpt;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(maxColumnNode.Inputs[0], ref context);
                maxColumnNode.Update();
                global::VL.Core.IVLPin[] maxColumnOutputs = maxColumnNode.Outputs;
                bool maxColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(maxColumnOutputs[0], out context);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(maxColumnOutputs[1], out maxColumnVisible);
                
                global::VL.Core.IVLNode maxWidthNode = minMaxState.__p_I8PXUi4FYaIL396DmBWO93;
                global::VL.Core.IVLPin[] maxWidthInputs = maxWidthNode.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(maxWidthInputs[0], ref context);
                global::VL.AppServices.CompilationHelper.WritePin<float>(maxWidthInputs[1], ref editorWidth);
                maxWidthNode.Update();
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(maxWidthNode.Outputs[0], out context);
                
                // GetMax is read after the max caption and width are drawn but before its editor,
                // so the editor shows this call's value.
                global::VL.Core.IOptional maxValue = minMaxProperty.GetMax(propertyType);
                _VL_Reactive_.Reactive.Channel_P<global::VL.Core.IOptional> maxChannelNode = minMaxState.__p_JgTijaILK7rODDRcNgT07w;
                maxChannelNode = maxChannelNode.SetValue(maxValue, "");
                global::VL.Lib.Reactive.IChannel<global::VL.Core.IOptional> maxChannel;
                maxChannelNode = maxChannelNode.Channel_(out maxChannel);
                
                _VL_ImGui_.ImGui.Editors.ObjectEditor_P maxEditor = minMaxState.__p_DxjphqUpCDNNhsNhsRJeCF;
                string maxEditorLabel = "";
                global::VL.ImGui.IStyle maxEditorStyle = null;
                bool maxEditorFlag = false;
                global::VL.ImGui.Editors.IObjectEditorFactory maxEditorFactory = _VL_ImGui_.ImGui.Editors.IObjectEditorFactory._Operations_.CreateDefault();
                bool maxEdited;
                // The max editor takes maxFallbackToInspectAhead, read from its own slot.
                maxEditor = maxEditor.Update(context, maxChannel, maxEditorLabel, maxEditorStyle, maxEditorFlag, maxEditorFactory, maxFallbackToInspectAhead, out context, out maxEdited);
                
                global::VL.Core.IVLNode maxEndColumnNode = minMaxState.__p_RngsBOZIXIpQG3JtJHDZvi;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(maxEndColumnNode.Inputs[0], ref context);
                maxEndColumnNode.Update();
                global::VL.Core.IVLPin[] maxEndColumnOutputs = maxEndColumnNode.Outputs;
                bool maxEndColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(maxEndColumnOutputs[0], out context);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(maxEndColumnOutputs[1], out maxEndColumnVisible);
                
                // Both channels are read back, and both regions updated, only after both editors
                // have run. In the default block, by contrast, the region is updated before its
                // editor.
                global::VL.Core.IOptional currentMin;
                minChannelNode = minChannelNode.Value(out currentMin);
                _VL_Reactive_.Reactive.Channel.ForEach_Channel_P minForEach = minMaxState.__p_CfomgSA5dYENR7qCWyznES;
                // The min region has two incoming links, the property at index 0 and the type at
                // 1, with no node context. UpdateMin, DisposeMin and CreateMin rely on that order.
                global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion minRegion = minMaxState.__customRegion_CfomgSA5dYENR7qCWyznES ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                minRegion.newPatchSymbol = 23333483;
                minRegion.BeginChanges();
                minRegion.AddInput("", typeof(global::VL.Core.IOptional), 0, true);
                minRegion.AddIncomingLink(typeof(global::VL.Lang.PublicAPI.ILiveProperty), 0);
                minRegion.AddIncomingLink(typeof(global::System.Type), 1);
                minRegion.SetInputValues(new object[] {minChannel});
                minRegion.SetIncomingLinkValues(new object[] {minMaxProperty, propertyType});
                minRegion.EndChanges();
                minRegion.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__gthis__.UpdateMin);
                minRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__gthis__.DisposeMin);
                minRegion.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__gthis__.CreateMin);
                // Each ForEach result replaces its local and is stored back with its region at the
                // end of the block.
                minForEach = minForEach.Update((global::VL.Core.PublicAPI.ICustomRegion)minRegion, false, false);
                
                global::VL.Core.IOptional currentMax;
                maxChannelNode = maxChannelNode.Value(out currentMax);
                _VL_Reactive_.Reactive.Channel.ForEach_Channel_P maxForEach = minMaxState.__p_QAsBdVW06vjPXfiCfKAKBE;
                // The max region has the same shape as the min region, with UpdateMax, DisposeMax
                // and CreateMax as its callbacks.
                global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion maxRegion = minMaxState.__customRegion_QAsBdVW06vjPXfiCfKAKBE ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                maxRegion.newPatchSymbol = 65395978;
                maxRegion.BeginChanges();
                maxRegion.AddInput("", typeof(global::VL.Core.IOptional), 0, true);
                maxRegion.AddIncomingLink(typeof(global::VL.Lang.PublicAPI.ILiveProperty), 0);
                maxRegion.AddIncomingLink(typeof(global::System.Type), 1);
                maxRegion.SetInputValues(new object[] {maxChannel});
                maxRegion.SetIncomingLinkValues(new object[] {minMaxProperty, propertyType});
                maxRegion.EndChanges();
                maxRegion.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__gthis__.UpdateMax);
                maxRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__gthis__.DisposeMax);
                maxRegion.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__gthis__.CreateMax);
                maxForEach = maxForEach.Update((global::VL.Core.PublicAPI.ICustomRegion)maxRegion, false, false);
                
                // All sixteen members are written back before the state object replaces
                // __if_O5oytMTHx9LOCtsUaX8Pb6.
                minMaxState.__p_DeCUlxsfX1xQc0ty4CCUpU = minTextNode;
                minMaxState.__p_O1KALZefcWBQaW5Q7GABW2 = minColumnNode;
                minMaxState.__p_LePuGbS8LbwNc1XDnVzOhU = minWidthNode;
                minMaxState.__p_VH9ErTwUhQhQXQ9n79DIhP = minChannelNode;
                minMaxState.__p_A3nYvtn99LDP9UAjO5rDm3 = minEditor;
                minMaxState.__p_N3UwmJQHg8XLdalhWFDY8J = minEndColumnNode;
                minMaxState.__p_VQX8fctL6CkNjoSRmJDDyg = maxTextNode;
                minMaxState.__p_LEw3PAwMHJaMcwU1l3tEpt = maxColumnNode;
                minMaxState.__p_I8PXUi4FYaIL396DmBWO93 = maxWidthNode;
                minMaxState.__p_JgTijaILK7rODDRcNgT07w = maxChannelNode;
                minMaxState.__p_DxjphqUpCDNNhsNhsRJeCF = maxEditor;
                minMaxState.__p_RngsBOZIXIpQG3JtJHDZvi = maxEndColumnNode;
                minMaxState.__customRegion_CfomgSA5dYENR7qCWyznES = minRegion;
                minMaxState.__p_CfomgSA5dYENR7qCWyznES = minForEach;
                minMaxState.__customRegion_QAsBdVW06vjPXfiCfKAKBE = maxRegion;
                minMaxState.__p_QAsBdVW06vjPXfiCfKAKBE = maxForEach;
                __if_O5oytMTHx9LOCtsUaX8Pb6 = minMaxState;
            }
            
            // The tagged values block is gated by AllowsTaggedValues and keeps its state in
            // __if_Fw2oU251QDePtSSSd7HGJX.
            bool allowsTaggedValues = taggedValuesProperty.AllowsTaggedValues;
            PadAndPropertyData_C.__LVwxUafdPTmNoa3sezT6NV taggedValuesState = global::VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__LVwxUafdPTmNoa3sezT6NV>(__if_Fw2oU251QDePtSSSd7HGJX, nc_36);
            if (allowsTaggedValues) 
            {
                if (taggedValuesState == null) 
                {
                    // First use builds a CustomEditors_C, a ThemeReader_C and a SetTextStyle node,
                    // each under its own sub context.
                    taggedValuesState = new PadAndPropertyData_C.__LVwxUafdPTmNoa3sezT6NV();
                    taggedValuesState.__p_LZjDuu8xLGzOYunfYMrwX6 = CustomEditors_C.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "LZoWrf7oTEgWVvzvDObuV1"));
                    taggedValuesState.__p_VwfziDACdVtLyi69WMYWKA = _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VwutqCMHjTtCdg73TDWXOC"));
                    taggedValuesState.__p_VbIWuVCsscxLxBrMeLtMqi = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VbIWuVCsscxLxBrMeLtMqi"), "SetTextStyle", "ImGui.Styling");
                }
                
                _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C themeReader = taggedValuesState.__p_VwfziDACdVtLyi69WMYWKA;
                _VL_Themes_.Graphics.Themes.ColorTheme_R theme;
                // ThemeReader_C.Split returns the reader instance to keep, plus the current
                // ColorTheme_R.
                themeReader = themeReader.Split(out theme);
                global::Stride.Core.Mathematics.Color4 taggedValueColor;
                // Of the eleven outputs of the theme's Split, only the ninth is kept, and it
                // becomes the text colour of the style.
                theme.Split(out _, out _, out _, out _, out _, out _, out _, out _, out taggedValueColor, out _, out _);
                // Assigning the Color4 to an Optional<Color4> makes an optional that has a value.
                // The style therefore sets a text colour, while the disabled and selected colours
                // stay as empty optionals.
                global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> textColor = taggedValueColor;
                
                global::VL.Core.IVLNode textStyleNode = taggedValuesState.__p_VbIWuVCsscxLxBrMeLtMqi;
                global::VL.ImGui.IStyle baseStyle = null;
                global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> disabledTextColor = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> selectedTextColor = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                string styleName = "";
                global::VL.Core.IVLPin[] textStyleInputs = textStyleNode.Inputs;
                // SetTextStyle receives, in pins 0 to 4: no base style, the theme colour, two
                // empty optionals and an empty name. It returns the combined IStyle, which is read
                // into taggedValuesStyle.
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(textStyleInputs[0], ref baseStyle);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(textStyleInputs[1], ref textColor);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(textStyleInputs[2], ref disabledTextColor);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>>(textStyleInputs[3], ref selectedTextColor);
                global::VL.AppServices.CompilationHelper.WritePin<string>(textStyleInputs[4], ref styleName);
                textStyleNode.Update();
                global::VL.ImGui.IStyle taggedValuesStyle;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.IStyle>(textStyleNode.Outputs[0], out taggedValuesStyle);
                
                // The LifetimeManager is taken from the state when it is not default. Otherwise a
                // new one is created over a fresh empty list. An iterator is then obtained for
                // nc_36.
                global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager taggedValuesLifetime = !taggedValuesState.__loop_M1TZ9M0qRLpQSERPQgSNZ4.IsDefault ? taggedValuesState.__loop_M1TZ9M0qRLpQSERPQgSNZ4 : new global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new global::System.Collections.Generic.List<object>());
                global::VL.AppServices.CompilerServices.Intrinsics.LifetimeManager.Iterator taggedValuesIterator = taggedValuesLifetime.GetIterator(nc_36);
                try 
                {
                } finally 
                {
                    // Commit sits in finally, so it runs even if the try body throws. Its result
                    // replaces the manager kept for the next call.
                    taggedValuesLifetime = taggedValuesIterator.Commit();
                }
                
                taggedValuesState.__p_VwfziDACdVtLyi69WMYWKA = themeReader;
                taggedValuesState.__p_VbIWuVCsscxLxBrMeLtMqi = textStyleNode;
                taggedValuesState.__loop_M1TZ9M0qRLpQSERPQgSNZ4 = taggedValuesLifetime;
                __if_Fw2oU251QDePtSSSd7HGJX = taggedValuesState;
            }
            
            // The path block runs only for path properties and keeps its state in
            // __if_GRMZyO3r9YrPJeNpCRZFtt.
            bool isPath = pathProperty.IsPath;
            PadAndPropertyData_C.__QCp01rQPAsxOgItB1PF9a2 pathState = global::VL.AppServices.CompilationHelper.Restore<PadAndPropertyData_C.__QCp01rQPAsxOgItB1PF9a2>(__if_GRMZyO3r9YrPJeNpCRZFtt, nc_36);
            if (isPath) 
            {
                if (pathState == null) 
                {
                    // The bool channel is created once, in the state object's initializer, and
                    // kept in __monadicValue_KCYWSkOFjhFLyCW43j23qN. The checkbox below reuses it
                    // on every call.
                    pathState = new PadAndPropertyData_C.__QCp01rQPAsxOgItB1PF9a2(){__monadicValue_KCYWSkOFjhFLyCW43j23qN = global::VL.AppServices.CompilationHelper.CreateMonadicValue<global::VL.Lib.Reactive.IChannel<bool>, bool>(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KCMDRkAKmwDEmTG04j71uZ"))};
                    pathState.__p_C0ZtmtrK7z6PkKxPuXivp2 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "C0KjufmI4v1RjPsFnJfle5"), "Checkbox", "ImGui.Widgets");
                    pathState.__p_H6EBTGzkKGfPVI6jgsO4fr = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "H6YQKBugQEqQSE0iwsQ3qn"), "TableNextColumn", "ImGui.Commands");
                    // The path row uses text, column, checkbox and column nodes. The Disabled
                    // node, which wraps the file filter region, comes after them.
                    pathState.__p_KpSvZOnUVhmQPOyyMwi5n5 = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KpEaKVnKLswAITgnUfv0w5"), "Text", "ImGui.Widgets");
                    pathState.__p_VJr6YPkMYMHMeGF51npNxz = global::VL.AppServices.CompilationHelper.CreateNodeById(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VJo4AFlQIYFKbNQ71omSio"), "TableNextColumn", "ImGui.Commands");
                    pathState.__p_K3ASbLn4bHSO662ciiSs1x = _VL_ImGui_.ImGui.Widgets.Disabled_P.Create(nc_36.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "K3KKoSg9oXDS903bbdKl1a"));
                }
                
                // The caption comes from __slot_EAIiqFNHsZZLXgYYFqDqi4 and is passed by ref into
                // the text node.
                string isDirectoryLabel = __slot_EAIiqFNHsZZLXgYYFqDqi4;
                global::VL.Core.IVLNode pathTextNode = pathState.__p_KpSvZOnUVhmQPOyyMwi5n5;
                // The path rows start from the shared context, and pathContext is then threaded
                // through its own text, column and checkbox nodes.
                global::VL.ImGui.Context pathContext = context;
                bool pathTextWrapped = false;
                global::VL.ImGui.IStyle pathTextStyle = null;
                global::VL.Core.IVLPin[] pathTextInputs = pathTextNode.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(pathTextInputs[0], ref pathContext);
                global::VL.AppServices.CompilationHelper.WritePin<string>(pathTextInputs[1], ref isDirectoryLabel);
                global::VL.AppServices.CompilationHelper.WritePin<bool>(pathTextInputs[2], ref pathTextWrapped);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(pathTextInputs[3], ref pathTextStyle);
                pathTextNode.Update();
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(pathTextNode.Outputs[0], out pathContext);
                
                global::VL.Core.IVLNode pathColumnNode = pathState.__p_H6EBTGzkKGfPVI6jgsO4fr;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(pathColumnNode.Inputs[0], ref pathContext);
                pathColumnNode.Update();
                global::VL.Core.IVLPin[] pathColumnOutputs = pathColumnNode.Outputs;
                bool pathColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(pathColumnOutputs[0], out pathContext);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(pathColumnOutputs[1], out pathColumnVisible);
                
                global::VL.Core.Optional<bool> isDirectory = pathProperty.IsDirectory;
                // An IsDirectory with no value reads as false here.
                bool isDirectoryValue = isDirectory.TryGetValue(false);
                // SetAndReturn puts isDirectoryValue into the kept channel and returns that
                // channel. The checkbox therefore shows the property's current setting on each
                // call.
                global::VL.Lib.Reactive.IChannel<bool> isDirectoryChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<bool>, bool>(pathState.__monadicValue_KCYWSkOFjhFLyCW43j23qN, isDirectoryValue);
                global::VL.Core.IVLNode isDirectoryCheckbox = pathState.__p_C0ZtmtrK7z6PkKxPuXivp2;
                string isDirectoryCheckboxLabel = "";
                global::VL.ImGui.IStyle isDirectoryCheckboxStyle = null;
                global::VL.Core.IVLPin[] isDirectoryInputs = isDirectoryCheckbox.Inputs;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(isDirectoryInputs[0], ref pathContext);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<bool>>(isDirectoryInputs[1], ref isDirectoryChannel);
                global::VL.AppServices.CompilationHelper.WritePin<string>(isDirectoryInputs[2], ref isDirectoryCheckboxLabel);
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(isDirectoryInputs[3], ref isDirectoryCheckboxStyle);
                isDirectoryCheckbox.Update();
                global::VL.Core.IVLPin[] isDirectoryOutputs = isDirectoryCheckbox.Outputs;
                bool isDirectoryChanged, newIsDirectory;
                // Checkbox outputs come in this order: context, changed flag, new value.
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(isDirectoryOutputs[0], out pathContext);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(isDirectoryOutputs[1], out isDirectoryChanged);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(isDirectoryOutputs[2], out newIsDirectory);
                // IsDirectory is written only when the checkbox reports a change, and the new bool
                // is wrapped in an Optional that has a value. Calls without a change leave the
                // property as it is, including an IsDirectory with no value.
                if (isDirectoryChanged) 
                {
                    pathProperty.IsDirectory = new global::VL.Core.Optional<bool>(newIsDirectory);
                }
                
                global::VL.Core.IVLNode pathEndColumnNode = pathState.__p_VJr6YPkMYMHMeGF51npNxz;
                global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(pathEndColumnNode.Inputs[0], ref pathContext);
                pathEndColumnNode.Update();
                global::VL.Core.IVLPin[] pathEndColumnOutputs = pathEndColumnNode.Outputs;
                bool pathEndColumnVisible;
                global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(pathEndColumnOutputs[0], out pathContext);
                global::VL.AppServices.CompilationHelper.ReadPin<bool>(pathEndColumnOutputs[1], out pathEndColumnVisible);
                
                _VL_ImGui_.ImGui.Widgets.Disabled_P disabledNode = pathState.__p_K3ASbLn4bHSO662ciiSs1x;
                global::VL.ImGui.IStyle disabledStyle = null;
                // The Disabled region declares no inputs and one incoming link, the property.
                // UpdateFileFilter, DisposeFileFilter and CreateFileFilter rely on that link.
                global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion disabledRegion = pathState.__customRegion_K3ASbLn4bHSO662ciiSs1x ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
                disabledRegion.newPatchSymbol = 27504000;
                disabledRegion.BeginChanges();
                disabledRegion.AddIncomingLink(typeof(global::VL.Lang.PublicAPI.ILiveProperty), 0);
                // SetInputValues gets an empty array because only a link was added, no input.
                disabledRegion.SetInputValues(global::System.Array.Empty<object>());
                disabledRegion.SetIncomingLinkValues(new object[] {pathProperty});
                disabledRegion.EndChanges();
                disabledRegion.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__gthis__.UpdateFileFilter);
                disabledRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__gthis__.DisposeFileFilter);
                disabledRegion.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__gthis__.CreateFileFilter);
                // isDirectoryValue was read before the checkbox ran, so a change shows up here one
                // call later. With IsDirectory empty, this call passes false even after the box is
                // ticked, and the next call passes true. The Disabled node's output context
                // replaces context and ends the pathContext chain.
                disabledNode = disabledNode.Update((global::VL.Core.PublicAPI.ICustomRegion)disabledRegion, pathContext, disabledStyle, isDirectoryValue, out context);
                
                pathState.__p_KpSvZOnUVhmQPOyyMwi5n5 = pathTextNode;
                pathState.__p_H6EBTGzkKGfPVI6jgsO4fr = pathColumnNode;
                pathState.__p_C0ZtmtrK7z6PkKxPuXivp2 = isDirectoryCheckbox;
                pathState.__p_VJr6YPkMYMHMeGF51npNxz = pathEndColumnNode;
                pathState.__customRegion_K3ASbLn4bHSO662ciiSs1x = disabledRegion;
                pathState.__p_K3ASbLn4bHSO662ciiSs1x = disabledNode;
                __if_GRMZyO3r9YrPJeNpCRZFtt = pathState;
            }
            
            // From here on the rows are unconditional. Their nodes live directly in __p_ fields of
            // the instance, and each one is written back right after use rather than at the end.
            global::VL.Core.IVLNode orderTextNode = __p_MdcYN8QMo68P6Irf6602Po;
            bool orderTextWrapped = false;
            global::VL.ImGui.IStyle orderTextStyle = null;
            global::VL.Core.IVLPin[] orderTextInputs = orderTextNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(orderTextInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<string>(orderTextInputs[1], ref orderLabel);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(orderTextInputs[2], ref orderTextWrapped);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(orderTextInputs[3], ref orderTextStyle);
            orderTextNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(orderTextNode.Outputs[0], out context);
            __p_MdcYN8QMo68P6Irf6602Po = orderTextNode;
            
            global::VL.Core.IVLNode orderColumnNode = __p_BJKEi31hQZQP60H7YnysQ0;
            // The order row's first column step continues from the last block that ran, or from
            // Context_In if none of the four ran.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(orderColumnNode.Inputs[0], ref context);
            orderColumnNode.Update();
            global::VL.Core.IVLPin[] orderColumnOutputs = orderColumnNode.Outputs;
            bool orderColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(orderColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(orderColumnOutputs[1], out orderColumnVisible);
            __p_BJKEi31hQZQP60H7YnysQ0 = orderColumnNode;
            
            global::VL.Core.IVLNode orderWidthNode = __p_TsfcunTx952OoWor26IdHH;
            global::VL.Core.IVLPin[] orderWidthInputs = orderWidthNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(orderWidthInputs[0], ref context);
            // orderWidth, not editorWidth, sizes the order editor.
            global::VL.AppServices.CompilationHelper.WritePin<float>(orderWidthInputs[1], ref orderWidth);
            orderWidthNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(orderWidthNode.Outputs[0], out context);
            __p_TsfcunTx952OoWor26IdHH = orderWidthNode;
            
            // Order is an Optional<int>, and the channel carries the optional itself, so an unset
            // order reaches the editor as an empty optional rather than a number.
            global::VL.Core.Optional<int> order = orderProperty.Order;
            _VL_Reactive_.Reactive.Channel_P<global::VL.Core.Optional<int>> orderChannelNode = __p_EAS2jlQGJyWQM3CYUrFnD8;
            orderChannelNode = orderChannelNode.SetValue(order, "");
            // The channel node field is refreshed after SetValue, Channel_ and Value in turn, each
            // time with the instance those calls return.
            __p_EAS2jlQGJyWQM3CYUrFnD8 = orderChannelNode;
            global::VL.Lib.Reactive.IChannel<global::VL.Core.Optional<int>> orderChannel;
            orderChannelNode = orderChannelNode.Channel_(out orderChannel);
            __p_EAS2jlQGJyWQM3CYUrFnD8 = orderChannelNode;
            
            _VL_ImGui_.ImGui.Editors.ObjectEditor_P orderEditor = __p_L1WgB7f9LyTQQwcMTDI9uh;
            string orderEditorLabel = "";
            global::VL.ImGui.IStyle orderEditorStyle = null;
            bool orderEditorFlag = false;
            global::VL.ImGui.Editors.IObjectEditorFactory orderEditorFactory = _VL_ImGui_.ImGui.Editors.IObjectEditorFactory._Operations_.CreateDefault();
            bool orderFallbackToInspectAhead = false;
            bool orderEdited;
            // The order editor runs before its region, like min and max, and passes false for the
            // fallback flag.
            orderEditor = orderEditor.Update(context, orderChannel, orderEditorLabel, orderEditorStyle, orderEditorFlag, orderEditorFactory, orderFallbackToInspectAhead, out context, out orderEdited);
            __p_L1WgB7f9LyTQQwcMTDI9uh = orderEditor;
            
            global::VL.Core.Optional<int> currentOrder;
            orderChannelNode = orderChannelNode.Value(out currentOrder);
            __p_EAS2jlQGJyWQM3CYUrFnD8 = orderChannelNode;
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P orderForEach = __p_JyU2QkIWTn2Mr2IthS3raS;
            // The region goes into __customRegion_JyU2QkIWTn2Mr2IthS3raS as soon as it is fetched
            // or made, before it is configured. It has one Optional<int> input and one incoming
            // link, the property, matching UpdateOrder, DisposeOrder and CreateOrder.
            global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion orderRegion = __customRegion_JyU2QkIWTn2Mr2IthS3raS ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            __customRegion_JyU2QkIWTn2Mr2IthS3raS = orderRegion;
            orderRegion.newPatchSymbol = 2232619;
            orderRegion.BeginChanges();
            orderRegion.AddInput("", typeof(global::VL.Core.Optional<int>), 0, true);
            orderRegion.AddIncomingLink(typeof(global::VL.Lang.PublicAPI.ILiveProperty), 0);
            orderRegion.SetInputValues(new object[] {orderChannel});
            orderRegion.SetIncomingLinkValues(new object[] {orderProperty});
            orderRegion.EndChanges();
            orderRegion.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(__gthis__.UpdateOrder);
            orderRegion.PatchDisposer = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(__gthis__.DisposeOrder);
            orderRegion.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(__gthis__.CreateOrder);
            orderForEach = orderForEach.Update((global::VL.Core.PublicAPI.ICustomRegion)orderRegion, false, false);
            __p_JyU2QkIWTn2Mr2IthS3raS = orderForEach;
            
            // The closing column step of the order row comes after the region update.
            global::VL.Core.IVLNode orderEndColumnNode = __p_CJEx2j2xXBxLWaEYtuM3BQ;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(orderEndColumnNode.Inputs[0], ref context);
            orderEndColumnNode.Update();
            global::VL.Core.IVLPin[] orderEndColumnOutputs = orderEndColumnNode.Outputs;
            bool orderEndColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(orderEndColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(orderEndColumnOutputs[1], out orderEndColumnVisible);
            __p_CJEx2j2xXBxLWaEYtuM3BQ = orderEndColumnNode;
            
            // The widget type row draws its caption from a slot, then a column step, a width and a
            // combo box.
            global::VL.Core.IVLNode widgetTypeTextNode = __p_AgkNSgZHXCZOok4yIqgqwe;
            bool widgetTypeTextWrapped = false;
            global::VL.ImGui.IStyle widgetTypeTextStyle = null;
            global::VL.Core.IVLPin[] widgetTypeTextInputs = widgetTypeTextNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(widgetTypeTextInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<string>(widgetTypeTextInputs[1], ref widgetTypeLabel);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(widgetTypeTextInputs[2], ref widgetTypeTextWrapped);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(widgetTypeTextInputs[3], ref widgetTypeTextStyle);
            widgetTypeTextNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(widgetTypeTextNode.Outputs[0], out context);
            __p_AgkNSgZHXCZOok4yIqgqwe = widgetTypeTextNode;
            
            global::VL.Core.IVLNode widgetTypeColumnNode = __p_MVYQxJun6fRLytFdAc7vjX;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(widgetTypeColumnNode.Inputs[0], ref context);
            widgetTypeColumnNode.Update();
            global::VL.Core.IVLPin[] widgetTypeColumnOutputs = widgetTypeColumnNode.Outputs;
            bool widgetTypeColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(widgetTypeColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(widgetTypeColumnOutputs[1], out widgetTypeColumnVisible);
            __p_MVYQxJun6fRLytFdAc7vjX = widgetTypeColumnNode;
            
            global::VL.Core.IVLNode widgetTypeWidthNode = __p_DLWCF2g8qtVQNyH8h5B8LZ;
            global::VL.Core.IVLPin[] widgetTypeWidthInputs = widgetTypeWidthNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(widgetTypeWidthInputs[0], ref context);
            // widgetTypeWidth sizes the combo that follows.
            global::VL.AppServices.CompilationHelper.WritePin<float>(widgetTypeWidthInputs[1], ref widgetTypeWidth);
            widgetTypeWidthNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(widgetTypeWidthNode.Outputs[0], out context);
            __p_DLWCF2g8qtVQNyH8h5B8LZ = widgetTypeWidthNode;
            
            global::VL.Core.Optional<global::VL.Core.EditorAttributes.WidgetType> widgetType = widgetTypeProperty.WidgetType;
            string widgetTypeName;
            // The combo shows the enum member's ToString text, or an empty string when the
            // property has no widget type set.
            if (widgetType.HasValue) 
            {
                string widgetTypeText;
                _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)widgetType.Value, out widgetTypeText);
                widgetTypeName = widgetTypeText;
            } else 
            {
                widgetTypeName = "";
            }
            // The string channel in __monadicValue_VP6sYH0cmA2OieZW3LFCIN is set to that name on
            // every call, so the combo reflects the property rather than an earlier selection.
            global::VL.Lib.Reactive.IChannel<string> widgetTypeChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<string>, string>(__monadicValue_VP6sYH0cmA2OieZW3LFCIN, widgetTypeName);
            global::VL.Lib.Collections.Spread<string> widgetTypeEntries;
            // EnumEntries lists the WidgetType names from widgetTypeEnum. The same spread serves
            // both as the combo items and as the lookup table when the selection changes.
            _CoreLibBasics_.Primitive.Enum._Operations_.EnumEntries((object)widgetTypeEnum, out widgetTypeEntries);
            global::System.Collections.Generic.IEnumerable<string> widgetTypeItems = widgetTypeEntries;
            global::VL.Core.IVLNode widgetTypeCombo = __p_S79wkqtIZnaPFgPsoriEDy;
            string widgetTypeComboLabel = "";
            string widgetTypeComboDefault = "";
            // The combo flags come from __v_U79J9HJCoBPNmViJjAmO9m, and the label and default text
            // are empty.
            global::ImGuiNET.ImGuiComboFlags widgetTypeComboFlags = __v_U79J9HJCoBPNmViJjAmO9m;
            global::VL.ImGui.IStyle widgetTypeComboStyle = null;
            global::VL.Core.IVLPin[] widgetTypeComboInputs = widgetTypeCombo.Inputs;
            // The combo's seven inputs are written in pin order: context, channel, label, items,
            // default text, flags and style.
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(widgetTypeComboInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<string>>(widgetTypeComboInputs[1], ref widgetTypeChannel);
            global::VL.AppServices.CompilationHelper.WritePin<string>(widgetTypeComboInputs[2], ref widgetTypeComboLabel);
            global::VL.AppServices.CompilationHelper.WritePin<global::System.Collections.Generic.IEnumerable<string>>(widgetTypeComboInputs[3], ref widgetTypeItems);
            global::VL.AppServices.CompilationHelper.WritePin<string>(widgetTypeComboInputs[4], ref widgetTypeComboDefault);
            global::VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiComboFlags>(widgetTypeComboInputs[5], ref widgetTypeComboFlags);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(widgetTypeComboInputs[6], ref widgetTypeComboStyle);
            widgetTypeCombo.Update();
            global::VL.Core.IVLPin[] widgetTypeComboOutputs = widgetTypeCombo.Outputs;
            bool widgetTypeChanged, widgetTypeComboFlag;
            string selectedWidgetType;
            // The combo's outputs are read in order: context, changed flag, selected string and
            // one more bool.
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(widgetTypeComboOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(widgetTypeComboOutputs[1], out widgetTypeChanged);
            global::VL.AppServices.CompilationHelper.ReadPin<string>(widgetTypeComboOutputs[2], out selectedWidgetType);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(widgetTypeComboOutputs[3], out widgetTypeComboFlag);
            __p_S79wkqtIZnaPFgPsoriEDy = widgetTypeCombo;
            // On a change, the chosen string becomes an ordinal through IndexOf and then an enum
            // value through Ord2Enum. If the third entry is picked, IndexOf gives 2 and Ord2Enum
            // gives the member with ordinal 2. The round trip holds only while EnumEntries lists
            // members in ordinal order.
            if (widgetTypeChanged) 
            {
                int widgetTypeIndex;
                _VL_Collections_.Collections.Spread._Operations_.IndexOf<string>(widgetTypeEntries, selectedWidgetType, out widgetTypeIndex);
                global::VL.Core.EditorAttributes.WidgetType newWidgetType;
                _CoreLibBasics_.Primitive.Enum._Operations_.Ord2Enum<int, global::VL.Core.EditorAttributes.WidgetType>(widgetTypeIndex, out newWidgetType);
                // WidgetType is set to an Optional holding the new member, so any combo change
                // leaves the property with a value.
                widgetTypeProperty.WidgetType = new global::VL.Core.Optional<global::VL.Core.EditorAttributes.WidgetType>(newWidgetType);
            }
            
            global::VL.Core.IVLNode widgetTypeEndColumnNode = __p_U9rpRu59UNkMwRjtLcDWmw;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(widgetTypeEndColumnNode.Inputs[0], ref context);
            widgetTypeEndColumnNode.Update();
            global::VL.Core.IVLPin[] widgetTypeEndColumnOutputs = widgetTypeEndColumnNode.Outputs;
            bool widgetTypeEndColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(widgetTypeEndColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(widgetTypeEndColumnOutputs[1], out widgetTypeEndColumnVisible);
            __p_U9rpRu59UNkMwRjtLcDWmw = widgetTypeEndColumnNode;
            
            // The publish row has no width node, so its checkbox follows the column step directly.
            global::VL.Core.IVLNode publishTextNode = __p_Upq3mkq6PLTPrO1UBgUOx4;
            bool publishTextWrapped = false;
            global::VL.ImGui.IStyle publishTextStyle = null;
            global::VL.Core.IVLPin[] publishTextInputs = publishTextNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(publishTextInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<string>(publishTextInputs[1], ref publishLabel);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(publishTextInputs[2], ref publishTextWrapped);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(publishTextInputs[3], ref publishTextStyle);
            publishTextNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(publishTextNode.Outputs[0], out context);
            __p_Upq3mkq6PLTPrO1UBgUOx4 = publishTextNode;
            
            global::VL.Core.IVLNode publishColumnNode = __p_S1wwirl3jMiPtJS90BjDNC;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(publishColumnNode.Inputs[0], ref context);
            publishColumnNode.Update();
            global::VL.Core.IVLPin[] publishColumnOutputs = publishColumnNode.Outputs;
            bool publishColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(publishColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(publishColumnOutputs[1], out publishColumnVisible);
            __p_S1wwirl3jMiPtJS90BjDNC = publishColumnNode;
            
            bool canBePublished = publishProperty.CanBePublished;
            // The browsable, read-only and don't-serialize rows repeat this publish pattern.
            // SetAndReturn loads the property's bool into a kept channel, and the checkbox edits
            // it. The property is written only when the changed output is true.
            global::VL.Lib.Reactive.IChannel<bool> canBePublishedChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<bool>, bool>(__monadicValue_NPopwHmpEOWNbEr1zdpj34, canBePublished);
            global::VL.Core.IVLNode publishCheckbox = __p_FBUElXKQC9BNPDBRpe30JD;
            string publishCheckboxLabel = "";
            global::VL.ImGui.IStyle publishCheckboxStyle = null;
            global::VL.Core.IVLPin[] publishCheckboxInputs = publishCheckbox.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(publishCheckboxInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<bool>>(publishCheckboxInputs[1], ref canBePublishedChannel);
            global::VL.AppServices.CompilationHelper.WritePin<string>(publishCheckboxInputs[2], ref publishCheckboxLabel);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(publishCheckboxInputs[3], ref publishCheckboxStyle);
            publishCheckbox.Update();
            global::VL.Core.IVLPin[] publishCheckboxOutputs = publishCheckbox.Outputs;
            bool canBePublishedChanged, newCanBePublished;
            // Reading context first, then the changed flag, then the new value follows the
            // checkbox's output pin order.
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(publishCheckboxOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(publishCheckboxOutputs[1], out canBePublishedChanged);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(publishCheckboxOutputs[2], out newCanBePublished);
            __p_FBUElXKQC9BNPDBRpe30JD = publishCheckbox;
            if (canBePublishedChanged) 
            {
                // Because CanBePublished is written only on change, an untouched checkbox never
                // assigns the property.
                publishProperty.CanBePublished = newCanBePublished;
            }
            
            global::VL.Core.IVLNode publishEndColumnNode = __p_LS3Gb09DRAJMLIakErEINa;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(publishEndColumnNode.Inputs[0], ref context);
            publishEndColumnNode.Update();
            global::VL.Core.IVLPin[] publishEndColumnOutputs = publishEndColumnNode.Outputs;
            bool publishEndColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(publishEndColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(publishEndColumnOutputs[1], out publishEndColumnVisible);
            __p_LS3Gb09DRAJMLIakErEINa = publishEndColumnNode;
            
            // The browsable row is built the same way as the publish row: caption, column step,
            // checkbox, column step.
            global::VL.Core.IVLNode browsableTextNode = __p_JZOBwEgzwdXQcB8YrgpHQ1;
            bool browsableTextWrapped = false;
            global::VL.ImGui.IStyle browsableTextStyle = null;
            global::VL.Core.IVLPin[] browsableTextInputs = browsableTextNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(browsableTextInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<string>(browsableTextInputs[1], ref browsableLabel);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(browsableTextInputs[2], ref browsableTextWrapped);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(browsableTextInputs[3], ref browsableTextStyle);
            browsableTextNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(browsableTextNode.Outputs[0], out context);
            __p_JZOBwEgzwdXQcB8YrgpHQ1 = browsableTextNode;
            
            global::VL.Core.IVLNode browsableColumnNode = __p_ObP6cJ7WwbZNc71LjAeFQg;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(browsableColumnNode.Inputs[0], ref context);
            browsableColumnNode.Update();
            global::VL.Core.IVLPin[] browsableColumnOutputs = browsableColumnNode.Outputs;
            bool browsableColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(browsableColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(browsableColumnOutputs[1], out browsableColumnVisible);
            __p_ObP6cJ7WwbZNc71LjAeFQg = browsableColumnNode;
            
            // Browsable is read fresh on each call into __monadicValue_Gy3RGIs48JuQGcFVyPSBjU, so
            // the checkbox shows whatever the property holds at that moment.
            bool browsable = browsableProperty.Browsable;
            global::VL.Lib.Reactive.IChannel<bool> browsableChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<bool>, bool>(__monadicValue_Gy3RGIs48JuQGcFVyPSBjU, browsable);
            global::VL.Core.IVLNode browsableCheckbox = __p_AwJcwGazavxNJCAKrjXH4k;
            string browsableCheckboxLabel = "";
            global::VL.ImGui.IStyle browsableCheckboxStyle = null;
            global::VL.Core.IVLPin[] browsableCheckboxInputs = browsableCheckbox.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(browsableCheckboxInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<bool>>(browsableCheckboxInputs[1], ref browsableChannel);
            global::VL.AppServices.CompilationHelper.WritePin<string>(browsableCheckboxInputs[2], ref browsableCheckboxLabel);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(browsableCheckboxInputs[3], ref browsableCheckboxStyle);
            browsableCheckbox.Update();
            global::VL.Core.IVLPin[] browsableCheckboxOutputs = browsableCheckbox.Outputs;
            bool browsableChanged, newBrowsable;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(browsableCheckboxOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(browsableCheckboxOutputs[1], out browsableChanged);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(browsableCheckboxOutputs[2], out newBrowsable);
            __p_AwJcwGazavxNJCAKrjXH4k = browsableCheckbox;
            if (browsableChanged) 
            {
                // Browsable is assigned the checkbox's new value only in a call where the checkbox
                // reports a change.
                browsableProperty.Browsable = newBrowsable;
            }
            
            global::VL.Core.IVLNode browsableEndColumnNode = __p_KObTQYaXIwbNcnOKv7ojx8;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(browsableEndColumnNode.Inputs[0], ref context);
            browsableEndColumnNode.Update();
            global::VL.Core.IVLPin[] browsableEndColumnOutputs = browsableEndColumnNode.Outputs;
            bool browsableEndColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(browsableEndColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(browsableEndColumnOutputs[1], out browsableEndColumnVisible);
            __p_KObTQYaXIwbNcnOKv7ojx8 = browsableEndColumnNode;
            
            // The read-only row starts its caption from __slot_DzAyn8VwZYCPnzBNDkWNRg and
            // otherwise follows the checkbox row pattern.
            global::VL.Core.IVLNode readOnlyTextNode = __p_ECyItyolazsLRhzimoUIUu;
            bool readOnlyTextWrapped = false;
            global::VL.ImGui.IStyle readOnlyTextStyle = null;
            global::VL.Core.IVLPin[] readOnlyTextInputs = readOnlyTextNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(readOnlyTextInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<string>(readOnlyTextInputs[1], ref readOnlyLabel);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(readOnlyTextInputs[2], ref readOnlyTextWrapped);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(readOnlyTextInputs[3], ref readOnlyTextStyle);
            readOnlyTextNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(readOnlyTextNode.Outputs[0], out context);
            __p_ECyItyolazsLRhzimoUIUu = readOnlyTextNode;
            
            global::VL.Core.IVLNode readOnlyColumnNode = __p_H98tDCak75TLI91hUB4uNX;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(readOnlyColumnNode.Inputs[0], ref context);
            readOnlyColumnNode.Update();
            global::VL.Core.IVLPin[] readOnlyColumnOutputs = readOnlyColumnNode.Outputs;
            bool readOnlyColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(readOnlyColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(readOnlyColumnOutputs[1], out readOnlyColumnVisible);
            __p_H98tDCak75TLI91hUB4uNX = readOnlyColumnNode;
            
            // IsReadOnly goes into its own kept channel. When the user toggles it, newIsReadOnly
            // holds the new state, which is written back below.
            bool isReadOnly = readOnlyProperty.IsReadOnly;
            global::VL.Lib.Reactive.IChannel<bool> isReadOnlyChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<bool>, bool>(__monadicValue_GhLCcklhHOEOth0n3DTCxq, isReadOnly);
            global::VL.Core.IVLNode readOnlyCheckbox = __p_GKOPI7syHsuMOKrzvUrbIn;
            string readOnlyCheckboxLabel = "";
            global::VL.ImGui.IStyle readOnlyCheckboxStyle = null;
            global::VL.Core.IVLPin[] readOnlyCheckboxInputs = readOnlyCheckbox.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(readOnlyCheckboxInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<bool>>(readOnlyCheckboxInputs[1], ref isReadOnlyChannel);
            global::VL.AppServices.CompilationHelper.WritePin<string>(readOnlyCheckboxInputs[2], ref readOnlyCheckboxLabel);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(readOnlyCheckboxInputs[3], ref readOnlyCheckboxStyle);
            readOnlyCheckbox.Update();
            global::VL.Core.IVLPin[] readOnlyCheckboxOutputs = readOnlyCheckbox.Outputs;
            bool isReadOnlyChanged, newIsReadOnly;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(readOnlyCheckboxOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(readOnlyCheckboxOutputs[1], out isReadOnlyChanged);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(readOnlyCheckboxOutputs[2], out newIsReadOnly);
            __p_GKOPI7syHsuMOKrzvUrbIn = readOnlyCheckbox;
            if (isReadOnlyChanged) 
            {
                readOnlyProperty.IsReadOnly = newIsReadOnly;
            }
            
            global::VL.Core.IVLNode readOnlyEndColumnNode = __p_QyMD3596tizQFN2AbzYGKv;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(readOnlyEndColumnNode.Inputs[0], ref context);
            readOnlyEndColumnNode.Update();
            global::VL.Core.IVLPin[] readOnlyEndColumnOutputs = readOnlyEndColumnNode.Outputs;
            bool readOnlyEndColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(readOnlyEndColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(readOnlyEndColumnOutputs[1], out readOnlyEndColumnVisible);
            __p_QyMD3596tizQFN2AbzYGKv = readOnlyEndColumnNode;
            
            // The don't-serialize row is the last checkbox row, with its caption from
            // __slot_UqGJaqfLVfXN8Jl2Mq3mVF.
            global::VL.Core.IVLNode dontSerializeTextNode = __p_UPkQW1RPALoOlGeAxDTYQu;
            bool dontSerializeTextWrapped = false;
            global::VL.ImGui.IStyle dontSerializeTextStyle = null;
            global::VL.Core.IVLPin[] dontSerializeTextInputs = dontSerializeTextNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(dontSerializeTextInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<string>(dontSerializeTextInputs[1], ref dontSerializeLabel);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(dontSerializeTextInputs[2], ref dontSerializeTextWrapped);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(dontSerializeTextInputs[3], ref dontSerializeTextStyle);
            dontSerializeTextNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(dontSerializeTextNode.Outputs[0], out context);
            __p_UPkQW1RPALoOlGeAxDTYQu = dontSerializeTextNode;
            
            global::VL.Core.IVLNode dontSerializeColumnNode = __p_BhHXyWUSRx9L4dtZYZ3bgm;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(dontSerializeColumnNode.Inputs[0], ref context);
            dontSerializeColumnNode.Update();
            global::VL.Core.IVLPin[] dontSerializeColumnOutputs = dontSerializeColumnNode.Outputs;
            bool dontSerializeColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(dontSerializeColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(dontSerializeColumnOutputs[1], out dontSerializeColumnVisible);
            __p_BhHXyWUSRx9L4dtZYZ3bgm = dontSerializeColumnNode;
            
            // DontSerialize is loaded into __monadicValue_A4uh8Bad0aQMB8Uw2rY9xf, so the checkbox
            // starts from the property's value on every call.
            bool dontSerialize = dontSerializeProperty.DontSerialize;
            global::VL.Lib.Reactive.IChannel<bool> dontSerializeChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<bool>, bool>(__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf, dontSerialize);
            global::VL.Core.IVLNode dontSerializeCheckbox = __p_Hzca0OHWufJNKEaWiBHeRh;
            string dontSerializeCheckboxLabel = "";
            global::VL.ImGui.IStyle dontSerializeCheckboxStyle = null;
            global::VL.Core.IVLPin[] dontSerializeCheckboxInputs = dontSerializeCheckbox.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(dontSerializeCheckboxInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<bool>>(dontSerializeCheckboxInputs[1], ref dontSerializeChannel);
            global::VL.AppServices.CompilationHelper.WritePin<string>(dontSerializeCheckboxInputs[2], ref dontSerializeCheckboxLabel);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(dontSerializeCheckboxInputs[3], ref dontSerializeCheckboxStyle);
            dontSerializeCheckbox.Update();
            global::VL.Core.IVLPin[] dontSerializeCheckboxOutputs = dontSerializeCheckbox.Outputs;
            bool dontSerializeChanged, newDontSerialize;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(dontSerializeCheckboxOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(dontSerializeCheckboxOutputs[1], out dontSerializeChanged);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(dontSerializeCheckboxOutputs[2], out newDontSerialize);
            __p_Hzca0OHWufJNKEaWiBHeRh = dontSerializeCheckbox;
            if (dontSerializeChanged) 
            {
                // The new value is assigned only after a reported change, in the same way as the
                // other checkbox rows.
                dontSerializeProperty.DontSerialize = newDontSerialize;
            }
            
            global::VL.Core.IVLNode dontSerializeEndColumnNode = __p_JR1rUUtpWJ4PZL92WPKEUI;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(dontSerializeEndColumnNode.Inputs[0], ref context);
            dontSerializeEndColumnNode.Update();
            global::VL.Core.IVLPin[] dontSerializeEndColumnOutputs = dontSerializeEndColumnNode.Outputs;
            bool dontSerializeEndColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(dontSerializeEndColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(dontSerializeEndColumnOutputs[1], out dontSerializeEndColumnVisible);
            __p_JR1rUUtpWJ4PZL92WPKEUI = dontSerializeEndColumnNode;
            
            // The label row takes its caption from __slot_A9iwleNBMwrPvkqI7t036O and its width
            // from __slot_Pmj0Hu4KcnvQNuNsVk8Qns, not from editorWidth.
            global::VL.Core.IVLNode labelTextNode = __p_DSp76J58QvdPCLXGEZWESy;
            bool labelTextWrapped = false;
            global::VL.ImGui.IStyle labelTextStyle = null;
            global::VL.Core.IVLPin[] labelTextInputs = labelTextNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(labelTextInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<string>(labelTextInputs[1], ref labelCaption);
            global::VL.AppServices.CompilationHelper.WritePin<bool>(labelTextInputs[2], ref labelTextWrapped);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(labelTextInputs[3], ref labelTextStyle);
            labelTextNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(labelTextNode.Outputs[0], out context);
            __p_DSp76J58QvdPCLXGEZWESy = labelTextNode;
            
            global::VL.Core.IVLNode labelColumnNode = __p_CLCHyWqJiyFMlFI3cyVpno;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(labelColumnNode.Inputs[0], ref context);
            labelColumnNode.Update();
            global::VL.Core.IVLPin[] labelColumnOutputs = labelColumnNode.Outputs;
            bool labelColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(labelColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(labelColumnOutputs[1], out labelColumnVisible);
            __p_CLCHyWqJiyFMlFI3cyVpno = labelColumnNode;
            
            global::VL.Core.IVLNode labelWidthNode = __p_VS1hd2eNYzZMxJCXi71I77;
            global::VL.Core.IVLPin[] labelWidthInputs = labelWidthNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(labelWidthInputs[0], ref context);
            // labelWidth is written for the text input that follows, since the width applies only
            // to the next item.
            global::VL.AppServices.CompilationHelper.WritePin<float>(labelWidthInputs[1], ref labelWidth);
            labelWidthNode.Update();
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(labelWidthNode.Outputs[0], out context);
            __p_VS1hd2eNYzZMxJCXi71I77 = labelWidthNode;
            
            // The label string is loaded into its kept channel on each call. The text input
            // receives an empty default text, the int 100 at pin 3, labelFlags and no style.
            string label = labelProperty.Label;
            global::VL.Lib.Reactive.IChannel<string> labelChannel = global::VL.AppServices.CompilationHelper.SetAndReturn<global::VL.Lib.Reactive.IChannel<string>, string>(__monadicValue_JZ7RGABgIQ0PcRy5itG4xm, label);
            global::VL.Core.IVLNode labelInputNode = __p_LOhBy3ik7yeLq3H9E8EtSd;
            string labelDefault = "";
            int labelLines = 100;
            global::VL.ImGui.IStyle labelInputStyle = null;
            global::VL.Core.IVLPin[] labelInputInputs = labelInputNode.Inputs;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(labelInputInputs[0], ref context);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.Lib.Reactive.IChannel<string>>(labelInputInputs[1], ref labelChannel);
            global::VL.AppServices.CompilationHelper.WritePin<string>(labelInputInputs[2], ref labelDefault);
            global::VL.AppServices.CompilationHelper.WritePin<int>(labelInputInputs[3], ref labelLines);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.ImGuiInputTextFlags>(labelInputInputs[4], ref labelFlags);
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.IStyle>(labelInputInputs[5], ref labelInputStyle);
            labelInputNode.Update();
            global::VL.Core.IVLPin[] labelInputOutputs = labelInputNode.Outputs;
            bool labelChanged;
            string newLabel;
            // The text input's outputs are read in order: context, changed flag and the new
            // string.
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(labelInputOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(labelInputOutputs[1], out labelChanged);
            global::VL.AppServices.CompilationHelper.ReadPin<string>(labelInputOutputs[2], out newLabel);
            __p_LOhBy3ik7yeLq3H9E8EtSd = labelInputNode;
            // Label is assigned only when the input reports a change. newLabel is written as it
            // is, whether empty or not.
            if (labelChanged) 
            {
                labelProperty.Label = newLabel;
            }
            
            // The last column step comes after the label value, and its output context becomes the
            // method's result.
            global::VL.Core.IVLNode labelEndColumnNode = __p_KmQxvWiT8aKMceioasbWua;
            global::VL.AppServices.CompilationHelper.WritePin<global::VL.ImGui.Context>(labelEndColumnNode.Inputs[0], ref context);
            labelEndColumnNode.Update();
            global::VL.Core.IVLPin[] labelEndColumnOutputs = labelEndColumnNode.Outputs;
            bool labelEndColumnVisible;
            global::VL.AppServices.CompilationHelper.ReadPin<global::VL.ImGui.Context>(labelEndColumnOutputs[0], out context);
            global::VL.AppServices.CompilationHelper.ReadPin<bool>(labelEndColumnOutputs[1], out labelEndColumnVisible);
            __p_KmQxvWiT8aKMceioasbWua = labelEndColumnNode;
            
            // Context_Out carries the context as the final node left it. The caller should pass it
            // on so that later ImGui calls follow these rows.
            Context_Out = context;
            // Returning this lets the state pin keep the same instance and its stored nodes.
            return this;
        }
    }
}
