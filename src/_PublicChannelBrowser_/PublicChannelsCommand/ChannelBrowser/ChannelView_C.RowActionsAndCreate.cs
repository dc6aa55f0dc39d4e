/*
 * Implements the per-row behaviour of a channel browser view: a right-click action popup placed
 * relative to the mouse, a tooltip built from the item's name and description, and a text style
 * coloured by whether the item's channel has been requested. __Create__ stores the injected
 * collaborators and derives channels from the shared browser state by path. It also creates, once,
 * the ImGui query and command nodes that the per-frame methods drive. Those methods write each
 * node's inputs, call Update, read its outputs and store the node back in its field, so the node's
 * state carries over to the next frame. __CreateDefault__ builds a placeholder whose ImGui node
 * fields are null, so the node-driving methods rely on an instance built by __Create__.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.Import;
using VL.ImGui;
using VL.Lib.Reactive;
using VL.Model;
using ChannelOperations = _VL_Reactive_.Reactive.Channel._Operations_;
using UngenericChannelOperations = _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_;
using StringOperations = _CoreLibBasics_.Primitive.String._Operations_;
using ControlOperations = _CoreLibBasics_.Control._Operations_;
using Vector2Operations = _CoreLibBasics_._2D.Vector2._Operations_;
using RectangleOperations = _CoreLibBasics_._2D.Rectangle._Operations_;
using Integer32Operations = _CoreLibBasics_.Primitive.Integer32._Operations_;
using OptionalOperations = _CoreLibBasics_.Primitive.Optional._Operations_;
using SpreadOperations = _VL_Collections_.Collections.Spread._Operations_;
using DelegateOperations = _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1._Operations_;
using ColorTheme_R = _VL_Themes_.Graphics.Themes.ColorTheme_R;
using BindingModulesColumnManager_C = _PublicChannelBrowser_.__auto.BindingModulesColumnManager_C;
using BindingCells_P = _PublicChannelBrowser_.__auto.BindingCells_P;
using PresetCells_P = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetCells_P;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    public sealed partial class ChannelView_C : PatchedObject<ChannelView_C>, System.IDisposable
    {
        /// <summary>
        /// Runs the IsItemClicked query for this row each frame. Only on a click does it open the
        /// action popup, fetch the mouse position and move the popup to that position minus a fixed
        /// offset.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "V1cCTBU8przL54RjBVWOG1", Name = "ShowActionsOnRightClick")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public ChannelView_C ShowActionsOnRightClick([Pin(Name = "Context")] Context Context_In, [Pin(Name = "Context")] out Context Context_Out)
        {
            // The node context is needed only to restore the click-branch state and to give its
            // lazily created node a stable sub-context.
            var nodeContext = __GetContext__();

            // The mouse button comes from a slot field, not a pin, so callers cannot change it per
            // call.
            ImGuiNET.ImGuiMouseButton mouseButton = __slot_KSX6Wj61GEdNOkp7DJ3aON;
            var helpers = this.Helpers;
            var color = Color;
            var item = Item;
            var inputContext = Context_In;

            // Ask ImGui whether the row was clicked with the configured mouse button
            var isItemClicked = __p_A46RiCHbumIOV69roypAM9;
            // Input pin 0 takes the context and pin 1 the mouse button; output pin 0 returns the
            // context and pin 1 the click flag.
            var clickedInputs = isItemClicked.Inputs;
            CompilationHelper.WritePin<Context>(clickedInputs[0], ref inputContext);
            CompilationHelper.WritePin<ImGuiNET.ImGuiMouseButton>(clickedInputs[1], ref mouseButton);
            isItemClicked.Update();
            var clickedOutputs = isItemClicked.Outputs;
            CompilationHelper.ReadPin<Context>(clickedOutputs[0], out Context clickedContext);
            CompilationHelper.ReadPin<bool>(clickedOutputs[1], out bool clicked);
            // Writing the node back keeps its internal state for the next frame.
            __p_A46RiCHbumIOV69roypAM9 = isItemClicked;

            // The click branch keeps its own state object, which holds the GetMousePos node. It is
            // restored here and is null until the first click has happened.
            var ifState = CompilationHelper.Restore<ChannelView_C.__JuVQLInnLt6P7KHB4Woa1H>(__if_OLWveWan78lPl9cEahjA70, nodeContext);
            if (clicked)
            {
                // GetMousePos is created lazily, on the first frame the row is clicked, and reused
                // on every later click.
                if (ifState == null)
                {
                    ifState = new ChannelView_C.__JuVQLInnLt6P7KHB4Woa1H();
                    ifState.__p_N52diuxExBZN2Rrpl5Pg04 = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "N57ryucKzPBE3Kduw9Kd86"), "GetMousePos", "ImGui.Queries");
                }

                // The offset also comes from a slot field; it is subtracted from the mouse
                // position below.
                Vector2 offset = __slot_MuvQKOloTI5P3lcrvIRlKF;
                // Marks the channel properties (colour, item, true) on the helpers and asks them
                // for the popup, which hands back the channel that holds the popup's position.
                helpers.SetChannelProperties(color, item, true)
                    .ActionPopup(out IChannel<Vector2> popupPosition);

                // Read the current mouse position
                var getMousePos = ifState.__p_N52diuxExBZN2Rrpl5Pg04;
                // A null style is passed so the query applies no style of its own.
                IStyle noStyle = null;
                var mouseInputs = getMousePos.Inputs;
                // The context returned by IsItemClicked is chained into this query, keeping ImGui
                // calls in order.
                CompilationHelper.WritePin<Context>(mouseInputs[0], ref clickedContext);
                CompilationHelper.WritePin<IStyle>(mouseInputs[1], ref noStyle);
                getMousePos.Update();
                var mouseOutputs = getMousePos.Outputs;
                // The context output is discarded; the method returns the context from
                // IsItemClicked instead.
                CompilationHelper.ReadPin<Context>(mouseOutputs[0], out Context _);
                CompilationHelper.ReadPin<Vector2>(mouseOutputs[1], out Vector2 mousePosition);

                // Example: with the mouse at (300, 200) and an offset of (10, 5), the popup
                // position becomes (290, 195).
                Vector2Operations.OperatorMinus(mousePosition, offset, out Vector2 position);
                // The returned channel is discarded; only the side effect of setting the popup
                // position is needed.
                ChannelOperations.SetValue<IChannel<Vector2>, Vector2>(popupPosition, position, "", true, out IChannel<Vector2> _);

                ifState.__p_N52diuxExBZN2Rrpl5Pg04 = getMousePos;
                // The state is stored only when the branch ran; on frames without a click, the
                // field keeps whatever was there before.
                __if_OLWveWan78lPl9cEahjA70 = ifState;
            }

            // The output context comes from IsItemClicked whether or not a click happened, so
            // later ImGui commands chain after the query.
            Context_Out = clickedContext;
            return this;
        }

        /// <summary>
        /// Builds the tooltip text as the item's name, a line break, then the current value of the
        /// item's description channel.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AzkkmBY8kbvLqzIR5GhMhx", Name = "Tooltip")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(Name = "State Output", IsState = true)]
        public ChannelView_C Tooltip([Pin(Name = "Output")] out string Output_Out)
        {
            // Of the split parts, only the name and the description channel are used.
            Item.Split(out string name, out string path, out List<PublicChannelItem_C> children, out IChannel<object> channel, out string label, out IChannel<string> descriptionChannel);

            StringOperations.NewLine(out string newLine);
            ChannelOperations.Value<string>(descriptionChannel, out IChannel<string> _, out string description);

            // Example: name "Speed" and description "Units per second" give "Speed", a line break,
            // then "Units per second".
            StringOperations.OperatorPlus(name, newLine, out string text);
            StringOperations.OperatorPlus(text, description, out text);

            Output_Out = text;
            return this;
        }

        /// <summary>
        /// Chooses a text colour from the theme depending on whether the item's channel has been
        /// requested, and turns it into an ImGui text style through the SetTextStyle node created
        /// in __Create__.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CDw0tcr9rEXQGTSqpW8ZH3", Name = "FetchStyle")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: Pin(IsState = true)]
        public ChannelView_C FetchStyle([Pin(Name = "Style")] out IStyle Style_Out)
        {
            var nodeContext = __GetContext__();

            Item.Channel_(out IChannel<object> itemChannel);
            // hasBeenRequested is the only input that decides between the two theme colours.
            UngenericChannelOperations.HasBeenRequested(itemChannel, out IChannel _, out bool hasBeenRequested);
            var localContext = nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Fnw54jWzD5pHCpx55PZxo4");

            // The colour theme is received from the local sub-context rather than passed in as a
            // pin.
            ControlOperations.Receive_Local<ColorTheme_R>(localContext, "", true, out ColorTheme_R theme);
            // Of the eleven theme colours, only the ninth and the eleventh are kept.
            theme.Split(out Color4 _, out Color4 _, out Color4 _, out Color4 _, out Color4 _, out Color4 _, out Color4 _, out Color4 _, out Color4 themeColor9, out Color4 _, out Color4 themeColor11);

            ControlOperations.Switch_Boolean<Color4>(hasBeenRequested, themeColor11, themeColor9, out Color4 textColor);
            // Wrapping the colour in an Optional that has a value makes SetTextStyle set the text
            // colour. The two default Optionals below carry no value.
            Optional<Color4> textColorOptional = textColor;

            // Build a text style with the chosen color
            var setTextStyle = __p_DMPPVc5JUSSLUn0hLjhLkv;
            // A null input style and an empty font path mean the resulting style carries only the
            // text colour chosen here.
            IStyle inputStyle = null;
            var noColor1 = default(Optional<Color4>);
            var noColor2 = default(Optional<Color4>);
            string fontPath = "";
            var styleInputs = setTextStyle.Inputs;
            CompilationHelper.WritePin<IStyle>(styleInputs[0], ref inputStyle);
            CompilationHelper.WritePin<Optional<Color4>>(styleInputs[1], ref textColorOptional);
            CompilationHelper.WritePin<Optional<Color4>>(styleInputs[2], ref noColor1);
            CompilationHelper.WritePin<Optional<Color4>>(styleInputs[3], ref noColor2);
            CompilationHelper.WritePin<string>(styleInputs[4], ref fontPath);
            setTextStyle.Update();
            CompilationHelper.ReadPin<IStyle>(setTextStyle.Outputs[0], out IStyle style);
            // Storing the node back keeps its state for the next frame.
            __p_DMPPVc5JUSSLUn0hLjhLkv = setTextStyle;

            Style_Out = style;
            return this;
        }

        /// <summary>
        /// Builds a working view for one item. It stores the collaborators, gets the collapsed flag
        /// and colour channels, creates every ImGui node the per-frame methods drive, and resets
        /// the layout fields.
        /// </summary>
        [return: Pin(IsState = true)]
        public ChannelView_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "Initial Item")] PublicChannelItem_C Initial_Item_In, [Pin(Name = "Depth")] int Depth_In, [Pin(Name = "Helpers")] Helpers_C Helpers_In, [Pin(Name = "Presets")] PresetsManager_C Presets_In, [Pin(Name = "Bindings")] BindingModulesColumnManager_C Bindings_In, [Pin(Name = "Monitor")] Monitor_C Monitor_In, [Pin(Name = "State")] IChannel<ChannelBrowserState_R> State_In)
        {
            // Throws InsufficientExecutionStackException when stack space runs low, so deeply
            // nested construction fails with a catchable exception instead of a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;

            Item = Initial_Item_In;
            // The state paths and the initial Local_Height_Changed value come from slot fields.
            string tagColorsPath = __slot_REgAW2GdoONMucUddTbLoB;
            string bezierHandlesPath = __slot_Nbh6bJJKfxVMRoQdzU22B6;
            string colorsPath = __slot_GD5VuwjVpdQP1m3OZrAb9a;
            bool localHeightChanged = __slot_AMUYSHMN1zpNS8TnkpuP8Q;
            // Of the split parts, this method uses the name, the channel and the label.
            Initial_Item_In.Split(out string itemName, out string itemPath, out List<PublicChannelItem_C> itemChildren, out IChannel<object> itemChannel, out string itemLabel, out IChannel<string> itemDescription);

            // The collapsed controller is keyed by the "Main Panel" string, the item name and the
            // depth. Its Update returns the channel stored in Collapsed.
            __p_GLP6qXy1zBkOvpg6VCDTKA = CollapsedController_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GLH1cEe6pVpZzke1RWWQIH"), State_In, "Main Panel", itemName, Depth_In);
            __p_GLP6qXy1zBkOvpg6VCDTKA = __p_GLP6qXy1zBkOvpg6VCDTKA.Update(out IChannel<bool> collapsed);

            // Children are one level deeper: for example, Depth_In 2 gives childDepth 3, which is
            // passed to SyncToChannelView_P.
            Integer32Operations.Inc(Depth_In, out int childDepth);
            this.Helpers = Helpers_In;
            Presets = Presets_In;
            State = State_In;
            this.Monitor = Monitor_In;
            Bindings = Bindings_In;

            __p_G3CzPpcNXnHL1zph5LaBUv = SyncToChannelView_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "G3UpDqxYBmWX6ffw3ZdPCw"), childDepth, Helpers_In, Presets_In, State_In, Monitor_In, Bindings_In);

            // Each Select_ByPath node projects a sub-channel of the state at the given path. Tag
            // colours and Bezier-handle visibility are stored as properties.
            __p_NsujmjYK731NJgwR1J52Nz = _VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, ImmutableSortedDictionary<string, Color4>>.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NstnyiGO863VYjbV5J84Bd"));
            __p_NsujmjYK731NJgwR1J52Nz = __p_NsujmjYK731NJgwR1J52Nz.Update(State_In, tagColorsPath, out IChannel<ImmutableSortedDictionary<string, Color4>> tagColors);
            Tag_Colors = tagColors;

            __p_IUOmKlBaOH5MnLdCzoKxDy = _VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, bool>.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IUOoDpOnYG9DlExWtyLwMk"));
            __p_IUOmKlBaOH5MnLdCzoKxDy = __p_IUOmKlBaOH5MnLdCzoKxDy.Update(State_In, bezierHandlesPath, out IChannel<bool> bezierHandlesVisible);
            Bezier_Handles_Visible = bezierHandlesVisible;

            __p_GQdN94x6cDbLtR2v9ttm27 = _VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, ImmutableSortedDictionary<string, Color4>>.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GQaC90k0iGzQvL5a8ciy98"));
            // The projected colours dictionary is not stored as a property; it only feeds the
            // colour controller below.
            __p_GQdN94x6cDbLtR2v9ttm27 = __p_GQdN94x6cDbLtR2v9ttm27.Update(State_In, colorsPath, out IChannel<ImmutableSortedDictionary<string, Color4>> colors);

            __p_Odt7wQCludUMjgNzVR61Vd = ChannelView.ColorController_P<string>.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Odr3hXDllcGUwaDcGG96Sq"));
            // The colour controller looks up the colour for itemName in the colours channel. It
            // yields an Optional colour channel, stored as Color and used by
            // ShowActionsOnRightClick.
            __p_Odt7wQCludUMjgNzVR61Vd = __p_Odt7wQCludUMjgNzVR61Vd.Update<IChannel<ImmutableSortedDictionary<string, Color4>>, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(colors, itemName, out IChannel<Optional<Color4>> color);

            Color = color;
            Path = itemName;
            Channel = itemChannel;
            Name = itemLabel;
            Collapsed = collapsed;
            // Row_Bounds starts with no value.
            OptionalOperations.NoValue<RectangleF>(out Optional<RectangleF> noBounds);
            Row_Bounds = noBounds;
            Local_Height_Changed = localHeightChanged;

            // Each ImGui node is created once here by id and sub-context, then driven by the
            // per-frame methods. For example, IsItemClicked is driven in ShowActionsOnRightClick
            // and SetTextStyle in FetchStyle. TableNextColumn gets two separate instances, each
            // with its own sub-context.
            __p_HpXDCnsyu2pMy2xASyVAh7 = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HpEAAhulf4bCb9qYEcHAh8"), "TableNextColumn", "ImGui.Commands");
            __p_GS1APv7cSFTMo53liNd2pR = BindingCells_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GS7FGd5uIJYBi64eoQj8nL"));
            __p_FJTkkimWEb8MRpRKPxXeQP = PresetCells_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FJUjxofMYs5DZpQUZoJoZK"));
            __p_TJL0uD0OQMzQSWSJbWsIYs = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TJR6lK6DZRkFCNZCyUgSEy"), "TableNextColumn", "ImGui.Commands");
            __p_TlfhXrXTgMuLMVyGeTvDe2 = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TlakJmCFoDfIADaAoGuAc6"), "GetItemRectSize", "ImGui.Queries");
            __p_UUaeED7ScIpM4AocHvEPWE = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UUktZU8FePyQ1JwmVfOVIY"), "SameLine", "ImGui.Commands");
            __p_TQXr11Aoag9LDTGya7JNNQ = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TQCb14Bggz3OXYTts5WNYQ"), "DragDrop", "ImGui.Commands");
            __p_A46RiCHbumIOV69roypAM9 = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "A43VdLTtthVGO91qojqRH8"), "IsItemClicked", "ImGui.Queries");
            __p_H7n46pzrJ9qM3K21cnAxwf = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "H7v90kotD6eX7B48zeUzvl"), "GetStyle", "ImGui.Queries");
            __p_DMPPVc5JUSSLUn0hLjhLkv = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DMOERx5MGBMTFy5ePslPhq"), "SetTextStyle", "ImGui.Styling");
            __p_OdTKvcl6DfAQWEPmX4nyzd = CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OdLDjxt5GiVSLKFaP3raeq"), "GetCursorPos", "ImGui.Queries");

            // Two change detectors are created, for a bool and for a float, both constructed with
            // true.
            __p_J4mwBeoSZ3cO3OJS8tmmfb = _CoreLibBasics_.Control.Changed_P<bool>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "J4puRvbET8gH8SGD3rkxnl"), true);
            __p_JHHqOWCNdFpLA5vVyCT8hO = _CoreLibBasics_.Control.Changed_P<float>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JHLhHKACwIbWV7wCvNL4vW"), true);

            // The remaining fields start at their defaults: no children, not collapsable, zero
            // cell padding and default rectangle, vector and tooltip delegate.
            Children = SpreadOperations.CreateDefault<ChannelView_C>();
            Collapsable = false;
            TooltipProducer = DelegateOperations.CreateDefault<string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Cell_Padding = 0f;
            Visible_Rect = RectangleOperations.CreateDefault();
            Row_TopLeft = Vector2Operations.CreateDefault();
            return this;
        }

        /// <summary>
        /// Builds a placeholder with default values. The ImGui node fields are set to null, so
        /// ShowActionsOnRightClick and FetchStyle, which call Update on those nodes, need an
        /// instance built by __Create__.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public ChannelView_C __CreateDefault__()
        {
            Item = PublicChannelItem_C.CreateDefault();
            this.Helpers = Helpers_C.CreateDefault();
            Children = SpreadOperations.CreateDefault<ChannelView_C>();
            Path = "";
            Channel = ChannelOperations.CreateDefault<object>();
            Name = "";
            Presets = PresetsManager_C.CreateDefault();
            Collapsable = false;
            Collapsed = ChannelOperations.CreateDefault<bool>();
            Color = ChannelOperations.CreateDefault<Optional<Color4>>();
            this.Monitor = Monitor_C.CreateDefault();
            Tag_Colors = ChannelOperations.CreateDefault<ImmutableSortedDictionary<string, Color4>>();
            State = ChannelOperations.CreateDefault<ChannelBrowserState_R>();
            Bezier_Handles_Visible = ChannelOperations.CreateDefault<bool>();
            TooltipProducer = DelegateOperations.CreateDefault<string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            Bindings = BindingModulesColumnManager_C.CreateDefault();
            Cell_Padding = 0f;
            Visible_Rect = RectangleOperations.CreateDefault();
            Row_Bounds = default(Optional<RectangleF>);
            Row_TopLeft = Vector2Operations.CreateDefault();
            Local_Height_Changed = false;

            // The patch nodes get default instances rather than null; only the ImGui query and
            // command nodes are left null.
            __p_G3CzPpcNXnHL1zph5LaBUv = SyncToChannelView_P.CreateDefault();
            __p_TQXr11Aoag9LDTGya7JNNQ = null;
            __p_UUaeED7ScIpM4AocHvEPWE = null;
            __p_TlfhXrXTgMuLMVyGeTvDe2 = null;
            __p_TJL0uD0OQMzQSWSJbWsIYs = null;
            __p_FJTkkimWEb8MRpRKPxXeQP = PresetCells_P.CreateDefault();
            __p_GS1APv7cSFTMo53liNd2pR = BindingCells_P.CreateDefault();
            __p_HpXDCnsyu2pMy2xASyVAh7 = null;
            __p_OdTKvcl6DfAQWEPmX4nyzd = null;
            __p_H7n46pzrJ9qM3K21cnAxwf = null;
            __p_JHHqOWCNdFpLA5vVyCT8hO = _CoreLibBasics_.Control.Changed_P<float>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_J4mwBeoSZ3cO3OJS8tmmfb = _CoreLibBasics_.Control.Changed_P<bool>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            __p_A46RiCHbumIOV69roypAM9 = null;
            __p_DMPPVc5JUSSLUn0hLjhLkv = null;
            __p_GLP6qXy1zBkOvpg6VCDTKA = CollapsedController_P.CreateDefault();
            __p_NsujmjYK731NJgwR1J52Nz = _VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, ImmutableSortedDictionary<string, Color4>>.CreateDefault();
            __p_IUOmKlBaOH5MnLdCzoKxDy = _VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, bool>.CreateDefault();
            __p_GQdN94x6cDbLtR2v9ttm27 = _VL_Reactive_.Reactive.Channel.Select_ByPath_P<ChannelBrowserState_R, ImmutableSortedDictionary<string, Color4>>.CreateDefault();
            __p_Odt7wQCludUMjgNzVR61Vd = ChannelView.ColorController_P<string>.CreateDefault();
            return this;
        }
    }
}
