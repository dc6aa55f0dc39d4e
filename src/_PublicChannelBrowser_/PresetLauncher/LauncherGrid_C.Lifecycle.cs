/*
 * Builds, resets and tears down the state of a launcher grid that exposes its settings and
 * contents as reactive channels and keeps ImGui and reactive helper nodes for drawing. __Create__
 * takes a node context and an incoming preset channel. It builds one channel node each for button
 * size, grid count, popup, config, buttons and change notification, seeds some of them from slot
 * fields, and publishes each node's channel on a public property. It then creates the popups,
 * group, button, style and window-size nodes, the ForEach channel helpers, the throttle and the
 * ForEach node, and stores them in fields. __CreateDefault__ fills the same fields with default
 * channels and placeholders under the current root context. Dispose releases the stored nodes,
 * regions, monadic values and loop managers, and the explicit IDisposable.Dispose first makes the
 * app host current if none is.
 */
#pragma warning disable 1591
using System;
using Reactive_P = _VL_Reactive_;
using Collections = VL.Lib.Collections;
using Widgets = _VL_ImGui_.ImGui.Widgets;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherGrid_C : VL.Core.PatchedObject<LauncherGrid_C>, System.IDisposable
    {
        /// <summary>
        /// Initialises this instance in place and returns it as the state. The order is fixed:
        /// first the three monadic values, then the slot reads, then the six channel blocks that
        /// publish the public channel properties, then the helper nodes. Last, the region and loop
        /// fields are reset. Every node gets its own sub-context, built from the passed
        /// Node_Context and a fixed pair of ids, so each node is tied to one place under this
        /// object's context.
        /// </summary>
        [global::VL.Core.Import.Smell(VL.Core.SymbolSmell.ApplicationSpecific)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        public LauncherGrid_C __Create__([global::VL.Core.Import.Pin(Name="Node Context",Visibility=VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context,[global::VL.Core.Import.Pin(Name="Preset To Trigger")] VL.Lib.Reactive.IChannel<_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R> Preset_To_Trigger_In)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, instead of
            // letting deeply nested creation overflow the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext nodeContext_DI1fOfIWHqUQLhRbQ08Jva = (VL.Core.NodeContext)Node_Context;
            // Each monadic value is created under its own sub-context. This one wraps a Unit
            // channel, and the next two wrap int channels. Dispose releases all three.
            __monadicValue_DI1fOfIWHqUQLhRbQ08Jva = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(nodeContext_DI1fOfIWHqUQLhRbQ08Jva.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DI2hLwRYUmNVAzTdH39Uye"));
            VL.Core.NodeContext nodeContext_IygFpMWans2QdRmb5tM7kP = (VL.Core.NodeContext)Node_Context;
            __monadicValue_IygFpMWans2QdRmb5tM7kP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<int>, int>(nodeContext_IygFpMWans2QdRmb5tM7kP.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IyoQdBRhef2KuUcx5pP6vY"));
            VL.Core.NodeContext nodeContext_MabcE4dgA3hO8uSUWOcuws = (VL.Core.NodeContext)Node_Context;
            __monadicValue_MabcE4dgA3hO8uSUWOcuws = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<int>, int>(nodeContext_MabcE4dgA3hO8uSUWOcuws.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MabcE4dgA3hO8uSUWOcuws"));
            // The slot fields are read before any channel exists, so the channels start from
            // whatever the slots hold at this moment. Slot values assigned later do not reach
            // these channels through this method.
            Stride.Core.Mathematics.Vector2 buttonSizeSlot = __slot_OS1Q9glnud4MjUUdGMLt2j;
            Stride.Core.Mathematics.Int2 countSlot = __slot_KM3JQEwlBKHMeVbaL6bDj3;
            System.Reactive.Unit configSlot = __slot_U51bFwSxlmtNcxSNa2hcnW;
            // The caller's channel is stored as it is passed, with no copy or wrapping. Anyone
            // holding the same channel instance shares its values with this object.
            Preset_To_Trigger = (Preset_To_Trigger_In);
            {
               // Each channel block below follows one pattern. Create a Channel_P node with a
               // default value, optionally push a start value with SetValue, then take its
               // Channel_ output into a public property. Every operation returns the node, and the
               // field is reassigned after each call so it always holds the latest node.
               Reactive_P::Reactive.Channel_P<Stride.Core.Mathematics.Vector2> buttonSizeNode = __p_UIHL90ct7gGQOC8ce5E9y9;
               VL.Core.NodeContext buttonSizeContext = (VL.Core.NodeContext)Node_Context;
               Stride.Core.Mathematics.Vector2 buttonSizeDefault = __v_IyfgkCwVQH6NAS2NyVEuF8;
               // The node is created with the button-size default. The slot value pushed by
               // SetValue then replaces that default as the current value.
               buttonSizeNode = Reactive_P::Reactive.Channel_P< Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(buttonSizeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UIAM08ut2sMVBM5zt0Z4p0"), buttonSizeDefault);
               // The field is stored right after creation, so it already holds a live node even if
               // a later call in this block throws.
               __p_UIHL90ct7gGQOC8ce5E9y9 = buttonSizeNode;
               var buttonSizeInput = buttonSizeSlot;
               string buttonSizeAuthor = (""
               );
               // This pushes the slot value into the channel. As a result, Button_Size starts with
               // the slot's Vector2, for example (80, 40) if the slot held that, not with the
               // default.
               buttonSizeNode = buttonSizeNode.SetValue(buttonSizeInput, buttonSizeAuthor);
               __p_UIHL90ct7gGQOC8ce5E9y9 = buttonSizeNode;
               // Channel_ outputs the channel that the node owns. That same instance becomes the
               // public Button_Size property.
               buttonSizeNode = buttonSizeNode.Channel_(out var buttonSizeChannel);
               __p_UIHL90ct7gGQOC8ce5E9y9 = buttonSizeNode;
               // Button_Size is the node's own channel, so values written to it are values of this
               // node.
               Button_Size = (buttonSizeChannel);
               buttonSizeNode = buttonSizeNode.Value(out var buttonSizeValue);
               __p_UIHL90ct7gGQOC8ce5E9y9 = buttonSizeNode;
            }
            {
               Reactive_P::Reactive.Channel_P<Stride.Core.Mathematics.Int2> countNode = __p_SHpETOqJCMFMo6YYkfcxom;
               // The default here is default(Int2), which is (0, 0). SetValue below replaces it
               // with the Int2 read from the count slot.
               countNode = Reactive_P::Reactive.Channel_P< Stride.Core.Mathematics.Int2>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SHpETOqJCMFMo6YYkfcxom"), default(Stride.Core.Mathematics.Int2));
               __p_SHpETOqJCMFMo6YYkfcxom = countNode;
               var countInput = countSlot;
               string countAuthor = (""
               );
               // After this call the Count channel holds the slot's grid dimensions, for example
               // (4, 3).
               countNode = countNode.SetValue(countInput, countAuthor);
               __p_SHpETOqJCMFMo6YYkfcxom = countNode;
               countNode = countNode.Channel_(out var countChannel);
               __p_SHpETOqJCMFMo6YYkfcxom = countNode;
               // Count is published the same way as Button_Size: it is the node's own channel
               // instance.
               Count = (countChannel);
               countNode = countNode.Value(out var countValue);
               __p_SHpETOqJCMFMo6YYkfcxom = countNode;
            }
            {
               // The popup channel carries one PresetButton_C.
               Reactive_P::Reactive.Channel_P<_PublicChannelBrowser_.PresetLauncher.PresetButton_C> popupNode = __p_BvpLxtcKnMtLkIgSyJiqWB;
               VL.Core.NodeContext popupContext = (VL.Core.NodeContext)Node_Context;
               // A default button is built as the creation default, but it does not stay the
               // current value, because SetValue below overwrites it.
               _PublicChannelBrowser_.PresetLauncher.PresetButton_C popupDefault = PresetButton_C.CreateDefault();
               popupNode = Reactive_P::Reactive.Channel_P< _PublicChannelBrowser_.PresetLauncher.PresetButton_C>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(popupContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BvpLxtcKnMtLkIgSyJiqWB"), popupDefault);
               __p_BvpLxtcKnMtLkIgSyJiqWB = popupNode;
               _PublicChannelBrowser_.PresetLauncher.PresetButton_C noButton;
               // The NULL operation's output becomes the start value, so the popup channel does
               // not begin with the default button.
               _CoreLibBasics_.Primitive.Object._Operations_.NULL< _PublicChannelBrowser_.PresetLauncher.PresetButton_C>(out noButton);
               var popupInput = noButton;
               string popupAuthor = (""
               );
               // After this call Popup holds the NULL output, not popupDefault.
               popupNode = popupNode.SetValue(popupInput, popupAuthor);
               __p_BvpLxtcKnMtLkIgSyJiqWB = popupNode;
               popupNode = popupNode.Channel_(out var popupChannel);
               __p_BvpLxtcKnMtLkIgSyJiqWB = popupNode;
               // Popup is published as the node's own channel.
               Popup = (popupChannel);
               popupNode = popupNode.Value(out var popupValue);
               __p_BvpLxtcKnMtLkIgSyJiqWB = popupNode;
            }
            {
               Reactive_P::Reactive.Channel_P<System.Reactive.Unit> configNode = __p_NnhJcvDpsUxMScAMMKIfQW;
               // The config channel carries Unit, so a value on it carries no data and only marks
               // that something happened.
               configNode = Reactive_P::Reactive.Channel_P< System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NnhJcvDpsUxMScAMMKIfQW"), default(System.Reactive.Unit));
               __p_NnhJcvDpsUxMScAMMKIfQW = configNode;
               var configInput = configSlot;
               string configAuthor = (""
               );
               // This pushes the Unit read from the config slot as the start value.
               configNode = configNode.SetValue(configInput, configAuthor);
               __p_NnhJcvDpsUxMScAMMKIfQW = configNode;
               configNode = configNode.Channel_(out var configChannel);
               __p_NnhJcvDpsUxMScAMMKIfQW = configNode;
               // Config is published as the node's own channel.
               Config = (configChannel);
               configNode = configNode.Value(out var configValue);
               __p_NnhJcvDpsUxMScAMMKIfQW = configNode;
            }
            {
               // The buttons channel holds a spread of spreads of PresetButton_C, one inner spread
               // per nested group.
               Reactive_P::Reactive.Channel_P<Collections::Spread<Collections::Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>> buttonsNode = __p_D8m1OFgMo8jPjZpHMLf96V;
               VL.Core.NodeContext buttonsContext = (VL.Core.NodeContext)Node_Context;
               Collections.Spread<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>> buttonsDefault = __v_OeRAWBQLT5jOSeDA55XX66;
               // There is no SetValue in this block, so the channel keeps the default spread read
               // from the field as its start value.
               buttonsNode = Reactive_P::Reactive.Channel_P<Collections::Spread<Collections::Spread<_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(buttonsContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "D8x2PZlAa4gViIqEIHq06R"), buttonsDefault);
               __p_D8m1OFgMo8jPjZpHMLf96V = buttonsNode;
               // Channel_ is taken right after creation, with no value pushed first.
               buttonsNode = buttonsNode.Channel_(out var buttonsChannel);
               __p_D8m1OFgMo8jPjZpHMLf96V = buttonsNode;
               // Buttons is published as the node's own channel.
               Buttons = (buttonsChannel);
               buttonsNode = buttonsNode.Value(out var buttonsValue);
               __p_D8m1OFgMo8jPjZpHMLf96V = buttonsNode;
            }
            {
               Reactive_P::Reactive.Channel_P<System.Reactive.Unit> onChangeNode = __p_Av0lptTER5FPaiSVLW2cqP;
               // The change channel starts from default(Unit) and is never given a SetValue here.
               onChangeNode = Reactive_P::Reactive.Channel_P< System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Av8iihOPQ3FHorHRTN0sxQ"), default(System.Reactive.Unit));
               __p_Av0lptTER5FPaiSVLW2cqP = onChangeNode;
               onChangeNode = onChangeNode.Channel_(out var onChangeChannel);
               __p_Av0lptTER5FPaiSVLW2cqP = onChangeNode;
               // OnChange is published as the node's own channel.
               OnChange = (onChangeChannel);
               onChangeNode = onChangeNode.Value(out var onChangeValue);
               __p_Av0lptTER5FPaiSVLW2cqP = onChangeNode;
            }
            // There are two popup nodes: one stored for config and one stored for buttons. Each
            // has its own sub-context and its own field.
            Widgets.Popup_P configPopup = __p_SzdtYyRUGfEP3jO7m7sHXC;
            configPopup = Widgets.Popup_P.Create(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SzlpAlBKVkWV3fL7n3dBRR"));
            __p_SzdtYyRUGfEP3jO7m7sHXC = configPopup;
            VL.Core.IVLNode setNextWindowSize = __p_RRa2FBwU3k7NyTakhVW8KQ;
            // This node is looked up at run time by its name and category strings, not by a type.
            // The field is typed IVLNode for that reason. The same holds for the Button and
            // SetSpacingStyle nodes below.
            setNextWindowSize = VL.AppServices.CompilationHelper.CreateNodeById(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RRq7NKwI6j6CcPiiiHF2VO"), "SetNextWindowSize", "ImGui.Commands");
            __p_RRa2FBwU3k7NyTakhVW8KQ = setNextWindowSize;
            Widgets.Popup_P buttonPopup = __p_Gqu8spwinLyOzNcAr63LDv;
            buttonPopup = Widgets.Popup_P.Create(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Gqf2mdgjdJeOaBtOv79DFw"));
            __p_Gqu8spwinLyOzNcAr63LDv = buttonPopup;
            // Four ForEach channel helpers are created, one each for the popup, config, buttons
            // and change-notification fields, and each is stored in its own field.
            Reactive_P::Reactive.Channel.ForEach_Channel_P forEachPopupChannel = __p_SCir0o0p7cfO4YOMjKEcx4;
            forEachPopupChannel = Reactive_P::Reactive.Channel.ForEach_Channel_P.Create(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SCcz6g0f8jiD4WIUiXHok2"));
            __p_SCir0o0p7cfO4YOMjKEcx4 = forEachPopupChannel;
            Reactive_P::Reactive.Channel.ForEach_Channel_P forEachConfigChannel = __p_EOk2pRtGL7QP6O1XWpzVem;
            forEachConfigChannel = Reactive_P::Reactive.Channel.ForEach_Channel_P.Create(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EOb6nNoHI0MX1M7NStmNhc"));
            __p_EOk2pRtGL7QP6O1XWpzVem = forEachConfigChannel;
            Reactive_P::Reactive.Channel.ForEach_Channel_P forEachButtonsChannel = __p_QeJhMPTNz6INgBCIAtADUU;
            forEachButtonsChannel = Reactive_P::Reactive.Channel.ForEach_Channel_P.Create(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QeZsUCDOh6UHuVADQsEVXZ"));
            __p_QeJhMPTNz6INgBCIAtADUU = forEachButtonsChannel;
            VL.Core.IVLNode buttonWidget = __p_VE33XSwGbAOMqmix2rqZZc;
            // The ImGui Button widget node is resolved by the name "Button" in "ImGui.Widgets".
            buttonWidget = VL.AppServices.CompilationHelper.CreateNodeById(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VE71HRgHcBOAxysm6vfAFn"), "Button", "ImGui.Widgets");
            __p_VE33XSwGbAOMqmix2rqZZc = buttonWidget;
            Widgets.Group_P group = __p_O9IQlzItxKiNCxAt81gDUU;
            group = Widgets.Group_P.Create(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "O9UPjyWztWkTMhTx25zZNI"));
            __p_O9IQlzItxKiNCxAt81gDUU = group;
            VL.Core.IVLNode setSpacingStyle = __p_EEt2o5hALdlMCJYfgjMTkI;
            // The spacing-style node is resolved by name from "ImGui.Styling".
            setSpacingStyle = VL.AppServices.CompilationHelper.CreateNodeById(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EEq0k0pRLhkGBVCfgdWVvZ"), "SetSpacingStyle", "ImGui.Styling");
            __p_EEt2o5hALdlMCJYfgjMTkI = setSpacingStyle;
            Reactive_P::Reactive.Channel.ForEach_Channel_P forEachOnChangeChannel = __p_ILKDfwupbtgNrF0QGomIqm;
            forEachOnChangeChannel = Reactive_P::Reactive.Channel.ForEach_Channel_P.Create(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ILMEvhzrjrhVwJ7KJxiZas"));
            __p_ILKDfwupbtgNrF0QGomIqm = forEachOnChangeChannel;
            // The throttle is typed over a Unit channel and Unit values, so it passes on bare
            // notifications.
            Reactive_P::Reactive.Throttle_P<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit> throttle = __p_GGu5MG4xhxoQH7caBj9QFL;
            throttle = Reactive_P::Reactive.Throttle_P<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GGh1DI5dzbhLW7xiFq2FPR"));
            __p_GGu5MG4xhxoQH7caBj9QFL = throttle;
            VL.Lib.Reactive.ForEach<object, System.Reactive.Unit, System.Reactive.Unit> forEach = __p_MuIyQnqS2yrMckZp1xFrGM;
            // Unlike the nodes above, Create_H hands the ForEach node back through an out
            // parameter. Its object, Unit, Unit type arguments match a ForEach fed by Unit
            // notifications.
            Reactive_P::Reactive.ForEach._Operations_.Create_H< object, System.Reactive.Unit, System.Reactive.Unit>(((VL.Core.NodeContext)Node_Context).CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MuReKtrZ0gpBngEw7tLqJD"), out forEach);
            __p_MuIyQnqS2yrMckZp1xFrGM = forEach;
            // Region fields are set to null and loop managers to their default, so no region or
            // loop instance from an earlier state stays referenced after creation.
            this.__customRegion_ILKDfwupbtgNrF0QGomIqm = null;
            this.__customRegion_QeJhMPTNz6INgBCIAtADUU = null;
            // Both loop managers are reset to default(LifetimeManager), matching
            // __CreateDefault__.
            this.__loop_Qpeu5HLdxqvM9f75tLQEpQ = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            this.__loop_O5EUORCZHB5OeqmTpYk826 = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            
            this.__customRegion_SCir0o0p7cfO4YOMjKEcx4 = null;
            this.__customRegion_Gqu8spwinLyOzNcAr63LDv = null;
            this.__customRegion_EOk2pRtGL7QP6O1XWpzVem = null;
            this.__customRegion_SzdtYyRUGfEP3jO7m7sHXC = null;
            this.__customRegion_O9IQlzItxKiNCxAt81gDUU = null;
            
            // The same instance is returned, not a new one. The returned value is this object
            // after its fields were overwritten.
            return this;
        }
        /// <summary>
        /// Builds the same set of fields without a caller-supplied context, using
        /// NodeContext.CurrentRoot for the monadic values. Channel properties get default channels,
        /// the input channel included, and nothing is seeded from the slots. The nodes made by
        /// name, and the ForEach node, are left null. Helper nodes that have a CreateDefault get
        /// their default instances.
        /// </summary>
        [global::VL.Core.Import.Smell(VL.Core.SymbolSmell.ApplicationSpecific | VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        public LauncherGrid_C __CreateDefault__()
        {
            // CurrentRoot stands in for the Node_Context that __Create__ receives, so these
            // monadic values hang off the root context.
            VL.Core.NodeContext nodeContext_DI1fOfIWHqUQLhRbQ08Jva = VL.Core.NodeContext.CurrentRoot;
            __monadicValue_DI1fOfIWHqUQLhRbQ08Jva = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(nodeContext_DI1fOfIWHqUQLhRbQ08Jva.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DI2hLwRYUmNVAzTdH39Uye"));
            VL.Core.NodeContext nodeContext_IygFpMWans2QdRmb5tM7kP = VL.Core.NodeContext.CurrentRoot;
            __monadicValue_IygFpMWans2QdRmb5tM7kP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<int>, int>(nodeContext_IygFpMWans2QdRmb5tM7kP.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IyoQdBRhef2KuUcx5pP6vY"));
            VL.Core.NodeContext nodeContext_MabcE4dgA3hO8uSUWOcuws = VL.Core.NodeContext.CurrentRoot;
            __monadicValue_MabcE4dgA3hO8uSUWOcuws = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<int>, int>(nodeContext_MabcE4dgA3hO8uSUWOcuws.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MabcE4dgA3hO8uSUWOcuws"));
            // Each public channel, Preset_To_Trigger included, is replaced by a default channel
            // rather than a node-owned one. The values written here are not linked to the
            // Channel_P fields set further down.
            Buttons = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Collections.Spread<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>();
            Button_Size = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Stride.Core.Mathematics.Vector2>();
            Count = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Stride.Core.Mathematics.Int2>();
            Popup = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>();
            Config = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
            Preset_To_Trigger = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R>();
            OnChange = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>();
            // Each ForEach channel helper gets its default instance, and its matching region field
            // is cleared right after.
            __p_ILKDfwupbtgNrF0QGomIqm = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            
            this.__customRegion_ILKDfwupbtgNrF0QGomIqm = null;
            __p_QeJhMPTNz6INgBCIAtADUU = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            
            this.__customRegion_QeJhMPTNz6INgBCIAtADUU = null;
            __p_GGu5MG4xhxoQH7caBj9QFL = _VL_Reactive_.Reactive.Throttle_P<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            // The ForEach node has no default constructor here, so its field is null. The three
            // nodes looked up by name are nulled the same way.
            __p_MuIyQnqS2yrMckZp1xFrGM = null;
            this.__loop_Qpeu5HLdxqvM9f75tLQEpQ = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            this.__loop_O5EUORCZHB5OeqmTpYk826 = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
            
            // The button widget node is left null, as are the window-size and spacing-style nodes.
            __p_VE33XSwGbAOMqmix2rqZZc = null;
            __p_SCir0o0p7cfO4YOMjKEcx4 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            
            this.__customRegion_SCir0o0p7cfO4YOMjKEcx4 = null;
            __p_Gqu8spwinLyOzNcAr63LDv = _VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
            
            this.__customRegion_Gqu8spwinLyOzNcAr63LDv = null;
            __p_RRa2FBwU3k7NyTakhVW8KQ = null;
            __p_EOk2pRtGL7QP6O1XWpzVem = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            
            this.__customRegion_EOk2pRtGL7QP6O1XWpzVem = null;
            __p_SzdtYyRUGfEP3jO7m7sHXC = _VL_ImGui_.ImGui.Widgets.Popup_P.CreateDefault();
            
            this.__customRegion_SzdtYyRUGfEP3jO7m7sHXC = null;
            __p_EEt2o5hALdlMCJYfgjMTkI = null;
            __p_O9IQlzItxKiNCxAt81gDUU = _VL_ImGui_.ImGui.Widgets.Group_P.CreateDefault();
            
            this.__customRegion_O9IQlzItxKiNCxAt81gDUU = null;
            
            // The six Channel_P fields get default nodes but no default value and no SetValue.
            // They stay separate from the channels assigned to the public properties above.
            __p_UIHL90ct7gGQOC8ce5E9y9 = _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            
            __p_SHpETOqJCMFMo6YYkfcxom = _VL_Reactive_.Reactive.Channel_P<Stride.Core.Mathematics.Int2>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            
            __p_BvpLxtcKnMtLkIgSyJiqWB = _VL_Reactive_.Reactive.Channel_P<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            
            __p_NnhJcvDpsUxMScAMMKIfQW = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            
            __p_D8m1OFgMo8jPjZpHMLf96V = _VL_Reactive_.Reactive.Channel_P<global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C>>>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            
            __p_Av0lptTER5FPaiSVLW2cqP = _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            
            return this;
        }
        /// <summary>
        /// Disposes the stored state in three groups: first the helper and channel nodes, then the
        /// region fields and one further node field, then the monadic values, loop managers, the
        /// remaining region fields and one more node field. Fields that are null, such as those
        /// left null by __CreateDefault__, are passed in the same way as the others.
        /// </summary>
        public void Dispose()
        {
            // The try block is empty, so the finally block holds all of the disposal work.
            try
            {
            }
            finally
            {
                // Node fields are released roughly in the reverse of their creation order: the
                // ForEach node and throttle first, and the button-size channel node last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MuIyQnqS2yrMckZp1xFrGM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GGu5MG4xhxoQH7caBj9QFL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_ILKDfwupbtgNrF0QGomIqm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EEt2o5hALdlMCJYfgjMTkI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_O9IQlzItxKiNCxAt81gDUU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VE33XSwGbAOMqmix2rqZZc);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QeJhMPTNz6INgBCIAtADUU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EOk2pRtGL7QP6O1XWpzVem);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SCir0o0p7cfO4YOMjKEcx4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Gqu8spwinLyOzNcAr63LDv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RRa2FBwU3k7NyTakhVW8KQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SzdtYyRUGfEP3jO7m7sHXC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Av0lptTER5FPaiSVLW2cqP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_D8m1OFgMo8jPjZpHMLf96V);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NnhJcvDpsUxMScAMMKIfQW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BvpLxtcKnMtLkIgSyJiqWB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_SHpETOqJCMFMo6YYkfcxom);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UIHL90ct7gGQOC8ce5E9y9);
                
                // Region fields follow, together with one node field that is only disposed, never
                // assigned, in this file.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_O9IQlzItxKiNCxAt81gDUU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IBZH2dbmbpOQTZHio4GwKv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_SzdtYyRUGfEP3jO7m7sHXC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_EOk2pRtGL7QP6O1XWpzVem);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_Gqu8spwinLyOzNcAr63LDv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_SCir0o0p7cfO4YOMjKEcx4);
               
                // The monadic values go in the reverse of the order __Create__ built them. The
                // loop managers follow them.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_MabcE4dgA3hO8uSUWOcuws);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_IygFpMWans2QdRmb5tM7kP);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_DI1fOfIWHqUQLhRbQ08Jva);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_O5EUORCZHB5OeqmTpYk826);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_Qpeu5HLdxqvM9f75tLQEpQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_QeJhMPTNz6INgBCIAtADUU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KoFwbPLqcXKPtPmpKAbRD8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_ILKDfwupbtgNrF0QGomIqm);
            }
        }
        /// <summary>
        /// Callers that reach Dispose through IDisposable get an app host frame made current when
        /// none is. The frame is disposed by the using block once the public Dispose returns.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone does not replace a host that is already current. It only supplies
            // one when there is none.
            using (VL.Core.AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// The parameterless constructor leaves every field unset. __Create__ or __CreateDefault__
        /// must run before the channels or nodes are used.
        /// </summary>
        public LauncherGrid_C() : base()
        {
        }
        /// <summary>
        /// This constructor passes the context and identity to PatchedObject. The channel and node
        /// fields stay unset until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public LauncherGrid_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
#pragma warning restore 1591
