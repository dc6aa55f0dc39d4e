/*
 * Builds the starting state of the QuickButtons_P node in one of two ways: __Create__ wires up
 * real child nodes from a node context, and __CreateDefault__ fills the same fields with default
 * values and has no context passed in. In __Create__, Select_ByPath narrows the incoming State
 * channel to an Optional<float> channel. A ForEach-Channel region then turns that channel into a
 * string channel and a float channel, kept as Play_Tooltip and Transition_Duration. Seven Icons
 * nodes each turn a stored slot value into an SKPicture. The other children (icon buttons, ImGui
 * SameLine, query and styling nodes, a theme reader, Do and FlipFlop) are only instantiated here.
 * Every child is held in a local and written to its field near the end, so no field is changed
 * until all children have been created.
 */
using _CoreLibBasics_;
using _CoreLibBasics_._2D;
using _HDE_StylesAndSettings_.HDE.Styles;
using _PublicChannelBrowser_.__auto;
using _VL_Reactive_.Reactive;
using SkiaSharp;
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.CustomRegion;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.PublicAPI;
using VL.Lib.Reactive;
using VL.Model;
using _CoreLibBasics_.Control;
using _VL_Reactive_.Reactive.Channel;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    #region PrimaryNode

    public sealed partial class QuickButtons_P : PatchedObject<QuickButtons_P>, IDisposable
    {
        /// <summary>
        /// Entry point that builds this node's children from the given node context and returns
        /// this same instance as the node's state. It is not a constructor and returns the receiver
        /// rather than a new object.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public QuickButtons_P __Create__([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context, [Pin(Name = "State")] IChannel<ChannelBrowserState_R> State_In)
        {
            var __closure = new QuickButtons_P.kp();
            __closure.cnc = this;
            // Throws InsufficientExecutionStackException when too little stack is left, before the
            // many nested child Create calls below can recurse further.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            __closure.nc_0 = Node_Context;
            // The eight slot fields are copied into locals before any child is built. __tmp0_As is
            // used as the path for Select-ByPath, and the other seven each feed one Icons node.
            var __tmp0_As = __slot_CO2xJkGTEuSLHUn8yKTi8Z;
            var __tmp0_By = __slot_KWA7tAfdURXOeyp5GmRzSV;
            var __tmp0_Do = __slot_PxDQJ25Gb50QA1psx9P3NW;
            var __tmp0_If = __slot_ShwyfqOQAWQLZkhfelRjwQ;
            var __tmp0_In = __slot_Ga0KNvzWtHDPXROuKHspYd;
            var __tmp0_Is = __slot_JhdM7jA5kI1N3crG2ZQmTZ;
            var __tmp0_On = __slot_G25VhItGCcRLPuLPeiyTJt;
            var __tmp0_Or = __slot_JXNuRQ8jThUPDVzN8dDYG7;
            // State_In is used only here, as the source channel for Select-ByPath. Nothing else in
            // this method reads the state directly.
            var __tmp1_Add = State_In;
            var __result_CHGo7YPSUYLOy94lw1sUNB = __p_CHGo7YPSUYLOy94lw1sUNB;
            // Each child context is derived from this node's context with two fixed id strings, so
            // a child gets the same context path every time this method runs.
            __result_CHGo7YPSUYLOy94lw1sUNB = Select_ByPath_P<ChannelBrowserState_R, Optional<float>>.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CHDv2BEHXOCCe19em7tNJW"));
            // Update selects from the state channel along the path held in __tmp0_As and hands
            // back, through the out parameter, a channel of Optional<float>. That channel becomes
            // the only input of the ForEach region.
            __result_CHGo7YPSUYLOy94lw1sUNB = __result_CHGo7YPSUYLOy94lw1sUNB.Update(__tmp1_Add, __tmp0_As, out var __tmp2_Get_Channel); // Select-ByPath
            var __result_RJojjUvLzAoPm5j0cY5bHB = __p_RJojjUvLzAoPm5j0cY5bHB;
            __result_RJojjUvLzAoPm5j0cY5bHB = ForEach_Channel_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RJrukUwVpRvGr8w6jA8hCV"));
            // A stored region is reused when present, otherwise a new CustomRegion is made.
            // __CreateDefault__ sets this field to null, so a __Create__ that follows it always
            // builds a fresh region.
            var __region_RJojjUvLzAoPm5j0cY5bHB = __customRegion_RJojjUvLzAoPm5j0cY5bHB ?? new CustomRegion();
            __region_RJojjUvLzAoPm5j0cY5bHB.newPatchSymbol = 46744099;
            __region_RJojjUvLzAoPm5j0cY5bHB.BeginChanges();
            __region_RJojjUvLzAoPm5j0cY5bHB.AddInput("", typeof(Optional<float>), 0, true);
            __region_RJojjUvLzAoPm5j0cY5bHB.AddOutput("", typeof(string), 0, true);
            __region_RJojjUvLzAoPm5j0cY5bHB.AddOutput("", typeof(float), 1, true);
            __region_RJojjUvLzAoPm5j0cY5bHB.SetInputValues(new object[] { __tmp2_Get_Channel });
            // The region takes no incoming links, so an empty array is passed.
            __region_RJojjUvLzAoPm5j0cY5bHB.SetIncomingLinkValues(Array.Empty<object>());
            __region_RJojjUvLzAoPm5j0cY5bHB.EndChanges();
            __region_RJojjUvLzAoPm5j0cY5bHB.PatchUpdator = new RegionPatchUpdator(__closure.UpdatePlayLabel);
            __region_RJojjUvLzAoPm5j0cY5bHB.PatchDisposer = new RegionPatchDisposer(__closure.RestorePlayLabel);
            __region_RJojjUvLzAoPm5j0cY5bHB.PatchCreator = new RegionPatchCreator(__closure.CreatePlayLabel);
            // Returns the ForEach node, which is stored back into the same local. The region
            // object itself keeps the outputs read just below.
            __result_RJojjUvLzAoPm5j0cY5bHB = __result_RJojjUvLzAoPm5j0cY5bHB.Update(__region_RJojjUvLzAoPm5j0cY5bHB, true, false); // ForEach-Channel
            var __tmp1_By = (IChannel<string>)((IReadOnlyList<object>)__region_RJojjUvLzAoPm5j0cY5bHB.OutputValues)[0];
            var __tmp1_Do = (IChannel<float>)((IReadOnlyList<object>)__region_RJojjUvLzAoPm5j0cY5bHB.OutputValues)[1];
            var __result_OzJl0EYEWKcPtxklDD0UZy = __p_OzJl0EYEWKcPtxklDD0UZy;
            __result_OzJl0EYEWKcPtxklDD0UZy = Icons_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OzIl0NVMSMgVlyvjAS2NWq"));
            __result_OzJl0EYEWKcPtxklDD0UZy = __result_OzJl0EYEWKcPtxklDD0UZy.Update(__tmp0_By, out SKPicture __tmp2_Picture); // Icons
            var __result_G3qfzDz00ELPU7178ZKzpD = __p_G3qfzDz00ELPU7178ZKzpD;
            __result_G3qfzDz00ELPU7178ZKzpD = Icons_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "G3xmyNq93ZXVQ6178QDftZ"));
            __result_G3qfzDz00ELPU7178ZKzpD = __result_G3qfzDz00ELPU7178ZKzpD.Update(__tmp0_Do, out SKPicture __tmp5_Picture); // Icons
            var __result_BhSxJnTWB5cLgKxfdqqSif = __p_BhSxJnTWB5cLgKxfdqqSif;
            __result_BhSxJnTWB5cLgKxfdqqSif = Icons_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BhHoNaOHG3wFhHvradpXll"));
            __result_BhSxJnTWB5cLgKxfdqqSif = __result_BhSxJnTWB5cLgKxfdqqSif.Update(__tmp0_If, out SKPicture __tmp7_Picture); // Icons
            var __result_IRLRsFoBM0uNzMMJM7Vcce = __p_IRLRsFoBM0uNzMMJM7Vcce;
            __result_IRLRsFoBM0uNzMMJM7Vcce = Icons_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IREMdNmLL2eDpGYSY7Ufah"));
            __result_IRLRsFoBM0uNzMMJM7Vcce = __result_IRLRsFoBM0uNzMMJM7Vcce.Update(__tmp0_In, out SKPicture __tmp9_Picture); // Icons
            var __result_UV5x69DOmvpLH75IdyOW6L = __p_UV5x69DOmvpLH75IdyOW6L;
            __result_UV5x69DOmvpLH75IdyOW6L = Icons_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UV0w43SPxzqGI74EamLH6O"));
            __result_UV5x69DOmvpLH75IdyOW6L = __result_UV5x69DOmvpLH75IdyOW6L.Update(__tmp0_Is, out SKPicture __tmp11_Picture); // Icons
            var __result_HxLQDggU8VoOXLBhwooIRQ = __p_HxLQDggU8VoOXLBhwooIRQ;
            __result_HxLQDggU8VoOXLBhwooIRQ = Icons_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HxLVIsyH6LwXLJQotqoGDZ"));
            __result_HxLQDggU8VoOXLBhwooIRQ = __result_HxLQDggU8VoOXLBhwooIRQ.Update(__tmp0_On, out SKPicture __tmp13_Picture); // Icons
            var __result_KkfTaTU1WbwPoUEnxwdXAD = __p_KkfTaTU1WbwPoUEnxwdXAD;
            __result_KkfTaTU1WbwPoUEnxwdXAD = Icons_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KksQwGL6EhpXaTFjcnpHPQ"));
            __result_KkfTaTU1WbwPoUEnxwdXAD = __result_KkfTaTU1WbwPoUEnxwdXAD.Update(__tmp0_Or, out SKPicture __tmp15_Picture); // Icons
            var __result_D5rP86PnrfiP0ozUauUVLZ = __p_D5rP86PnrfiP0ozUauUVLZ;
            // The theme reader is only created here and not updated in this method.
            __result_D5rP86PnrfiP0ozUauUVLZ = ThemeReader_C.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "D5oK06GjqttJ1wtYclPJNA")); // Theme-Reader
            var __result_HG1AST5BOWZNuzvMoDmitg = __p_HG1AST5BOWZNuzvMoDmitg;
            // Seven IconButton_P children are created in this method. None of them is updated
            // here, so no button is drawn or pressed during creation.
            __result_HG1AST5BOWZNuzvMoDmitg = IconButton_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HG1AST5BOWZNuzvMoDmitg")); // Play
            var __result_LHeEZvlmUzkLQgqvds2Xf1 = __p_LHeEZvlmUzkLQgqvds2Xf1;
            // Nodes made by id are created from a name and a category string, not from a patched
            // type. __CreateDefault__ sets all twelve of these fields to null instead of building
            // default instances.
            __result_LHeEZvlmUzkLQgqvds2Xf1 = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LHfSDzawFiaTZftuxv3Pd0"), "SameLine", "ImGui.Commands");
            var __result_TwSHV9Q3DPxQC3LqUnUxSz = __p_TwSHV9Q3DPxQC3LqUnUxSz;
            __result_TwSHV9Q3DPxQC3LqUnUxSz = IconButton_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TwTXB6Q9ZIdSW7BbCzOoAa"));
            var __result_VvoWLyZjfsyNOaAqHB9UxZ = __p_VvoWLyZjfsyNOaAqHB9UxZ;
            __result_VvoWLyZjfsyNOaAqHB9UxZ = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VvmZJpYfhrpNPvWmBJ6MjI"), "SameLine", "ImGui.Commands");
            var __result_UutZGZTURCSOfa0v66lP4E = __p_UutZGZTURCSOfa0v66lP4E;
            __result_UutZGZTURCSOfa0v66lP4E = IconButton_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UupLMGQVJKPTmt2m13oP7R"));
            var __result_CHlGNm9s4nGP6vlX8ay8qP = __p_CHlGNm9s4nGP6vlX8ay8qP;
            __result_CHlGNm9s4nGP6vlX8ay8qP = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CHkMQs9k9fKL7ftZ0qa1aH"), "SameLine", "ImGui.Commands");
            var __result_PJsa7FvmjUGPyNudXmULuq = __p_PJsa7FvmjUGPyNudXmULuq;
            // Three ImGui query nodes (GetItemRectMin, GetStyle, GetFontSize) are created here,
            // alongside the two styling nodes that follow.
            __result_PJsa7FvmjUGPyNudXmULuq = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PJwt2WhhxUIYaPbgUxOOhq"), "GetItemRectMin", "ImGui.Queries");
            var __result_QcMAma4FHKlPLPopuNa01L = __p_QcMAma4FHKlPLPopuNa01L;
            __result_QcMAma4FHKlPLPopuNa01L = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QcRUfm9BDRmRHKepkId96M"), "GetStyle", "ImGui.Queries");
            var __result_Ofj8iOxSLsyMsBH9UoSk7h = __p_Ofj8iOxSLsyMsBH9UoSk7h;
            __result_Ofj8iOxSLsyMsBH9UoSk7h = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ofa3jSjWZjnXiKE8UdTl3r"), "GetFontSize", "ImGui.Queries");
            var __result_HCI3G6zQMr3NwoDsEAEt7x = __p_HCI3G6zQMr3NwoDsEAEt7x;
            __result_HCI3G6zQMr3NwoDsEAEt7x = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HCG0A2mHIj8CmfDtXQYv2b"), "SetButtonStyle", "ImGui.Styling");
            var __result_ENzpWJqnOXuNLn6lnjpj6Z = __p_ENzpWJqnOXuNLn6lnjpj6Z;
            __result_ENzpWJqnOXuNLn6lnjpj6Z = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ENwiRRzxIAjBVm5czons5R"), "SetFrameStyle", "ImGui.Styling");
            var __result_ViUQNCjzxQSOUqD7iB8geZ = __p_ViUQNCjzxQSOUqD7iB8geZ;
            __result_ViUQNCjzxQSOUqD7iB8geZ = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ViMCGElvkHYFQkJ8yF7keJ"), "SameLine", "ImGui.Commands");
            var __result_FXO9jxUk3uCP9n8adsQmiX = __p_FXO9jxUk3uCP9n8adsQmiX;
            __result_FXO9jxUk3uCP9n8adsQmiX = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FXW9avKt1pMW3q1blkAaeW"), "SameLine", "ImGui.Commands");
            var __result_ElIuhQO5cGQOmAQzAxxI6a = __p_ElIuhQO5cGQOmAQzAxxI6a;
            __result_ElIuhQO5cGQOmAQzAxxI6a = IconButton_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ElHuwBH0jZQUrFZaAwuX8g"));
            var __result_PcRcwHzzrL6OGtYzfI3JPT = __p_PcRcwHzzrL6OGtYzfI3JPT;
            __result_PcRcwHzzrL6OGtYzfI3JPT = IconButton_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PcHfgMditX0JDhNvcH8BKW")); // Recall
            var __result_MrtvEDGqfCYLqeKyhSCQVK = __p_MrtvEDGqfCYLqeKyhSCQVK;
            __result_MrtvEDGqfCYLqeKyhSCQVK = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MrtvEDGqfCYLqeKyhSCQVK"), "SameLine", "ImGui.Commands");
            var __result_PUOsbtGIm3iPDtwu5xPgbC = __p_PUOsbtGIm3iPDtwu5xPgbC;
            __result_PUOsbtGIm3iPDtwu5xPgbC = IconButton_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PUHpmsNQd7zBYljd1qZybT"));
            var __result_Bz09oV4NBBLNenKHb3SEqY = __p_Bz09oV4NBBLNenKHb3SEqY;
            __result_Bz09oV4NBBLNenKHb3SEqY = VL.AppServices.CompilationHelper.CreateNodeById(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Bz16oB0EIFCEytTXr0APzQ"), "SameLine", "ImGui.Commands");
            var __result_CH442IlpjVWLK3haaYoPlW = __p_CH442IlpjVWLK3haaYoPlW;
            __result_CH442IlpjVWLK3haaYoPlW = IconButton_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CH047FghrPXFV7pjqZnXjC"));
            var __result_CK1xxpijv9cOqn9kjDJP0m = __p_CK1xxpijv9cOqn9kjDJP0m;
            __result_CK1xxpijv9cOqn9kjDJP0m = Do_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CK3qsspqu0wUnk0xmMZL5z")); // Do
            var __result_L3sxutPMlPaLOxHrCFZs2Q = __p_L3sxutPMlPaLOxHrCFZs2Q;
            __result_L3sxutPMlPaLOxHrCFZs2Q = _CoreLibBasics_.Control.FlipFlop_P.Create(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "L3hcpnKXcSdXOkJxWFTb5W")); // FlipFlop
            // The method returns the receiver itself, matching the state pin attribute on the
            // return value.
            QuickButtons_P result = this;
            // Seven monadic channel values of Unit are created, each under its own fixed
            // sub-context id. __CreateDefault__ uses the same ids, so both paths produce values
            // under the same context paths.
            __monadicValue_VLE1O9XQxZtNBh6PpiFuyK = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VLD4Z6HQpHuZUe2FngPccH"));
            __monadicValue_MqFIzflhrB4OF7B0y1RITo = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MqSTudhxmK3ZC3J7s3HMPg"));
            __monadicValue_ANwUcVyCYKLLkyxTnvReK1 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ANmSbUoFJMYEabpAyqGjX0"));
            __monadicValue_IaKuYL3H3z8MWiS0MEbIri = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IaYaQT2B8v4SIvU6DGzKhc"));
            __monadicValue_SJY5w9gygrSNFBbKurjmJY = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SJL9k6kxikVGRUlAaigvIY"));
            __monadicValue_CVA6f2dMtdbOy01fmNlrhh = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CVK4l5rRwddKs90wwHvcwx"));
            __monadicValue_I0SsMUKEzWjMtPiQkhg840 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__closure.nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I0KuCEITuQdLqXqHnls601"));
            // Write-back phase: every child node and output picture is copied from its local into
            // its field. Nothing above this point modified a child field.
            __p_CHGo7YPSUYLOy94lw1sUNB = __result_CHGo7YPSUYLOy94lw1sUNB;
            __p_RJojjUvLzAoPm5j0cY5bHB = __result_RJojjUvLzAoPm5j0cY5bHB;
            __customRegion_RJojjUvLzAoPm5j0cY5bHB = __region_RJojjUvLzAoPm5j0cY5bHB;
            __p_OzJl0EYEWKcPtxklDD0UZy = __result_OzJl0EYEWKcPtxklDD0UZy;
            // Picture from the Icons node fed by __tmp0_By. Each picture slot below pairs with the
            // Icons node written just before it.
            __slot_QPT8IjMlMDjNB4oJl1r4s2 = __tmp2_Picture;
            __p_G3qfzDz00ELPU7178ZKzpD = __result_G3qfzDz00ELPU7178ZKzpD;
            __slot_LQcQwcxpUsCNeoTfgbDUGr = __tmp5_Picture;
            __p_BhSxJnTWB5cLgKxfdqqSif = __result_BhSxJnTWB5cLgKxfdqqSif;
            __slot_JbgMKYc6lVtPXMF00BQ31U = __tmp7_Picture;
            // Play_Tooltip and Transition_Duration expose the region's two output channels. They
            // stay bound to this region until the next Create or CreateDefault replaces them.
            Play_Tooltip = __tmp1_By;
            Transition_Duration = __tmp1_Do;
            __p_IRLRsFoBM0uNzMMJM7Vcce = __result_IRLRsFoBM0uNzMMJM7Vcce;
            __slot_PnazXK56gteMv7OOvdDJoq = __tmp9_Picture;
            __p_UV5x69DOmvpLH75IdyOW6L = __result_UV5x69DOmvpLH75IdyOW6L;
            __slot_B8Rti6MrdLFQUP5EmWWX3J = __tmp11_Picture;
            __p_HxLQDggU8VoOXLBhwooIRQ = __result_HxLQDggU8VoOXLBhwooIRQ;
            __slot_ObgyGJLEB7EMV6wRyVuJ3Q = __tmp13_Picture;
            __p_KkfTaTU1WbwPoUEnxwdXAD = __result_KkfTaTU1WbwPoUEnxwdXAD;
            __slot_LWpVSU3CFuwLjcKQUqyoko = __tmp15_Picture;
            __p_D5rP86PnrfiP0ozUauUVLZ = __result_D5rP86PnrfiP0ozUauUVLZ;
            __p_HG1AST5BOWZNuzvMoDmitg = __result_HG1AST5BOWZNuzvMoDmitg;
            __p_LHeEZvlmUzkLQgqvds2Xf1 = __result_LHeEZvlmUzkLQgqvds2Xf1;
            __p_TwSHV9Q3DPxQC3LqUnUxSz = __result_TwSHV9Q3DPxQC3LqUnUxSz;
            __p_VvoWLyZjfsyNOaAqHB9UxZ = __result_VvoWLyZjfsyNOaAqHB9UxZ;
            __p_UutZGZTURCSOfa0v66lP4E = __result_UutZGZTURCSOfa0v66lP4E;
            __p_CHlGNm9s4nGP6vlX8ay8qP = __result_CHlGNm9s4nGP6vlX8ay8qP;
            __p_PJsa7FvmjUGPyNudXmULuq = __result_PJsa7FvmjUGPyNudXmULuq;
            __p_QcMAma4FHKlPLPopuNa01L = __result_QcMAma4FHKlPLPopuNa01L;
            __p_Ofj8iOxSLsyMsBH9UoSk7h = __result_Ofj8iOxSLsyMsBH9UoSk7h;
            __p_HCI3G6zQMr3NwoDsEAEt7x = __result_HCI3G6zQMr3NwoDsEAEt7x;
            __p_ENzpWJqnOXuNLn6lnjpj6Z = __result_ENzpWJqnOXuNLn6lnjpj6Z;
            __p_ViUQNCjzxQSOUqD7iB8geZ = __result_ViUQNCjzxQSOUqD7iB8geZ;
            __p_FXO9jxUk3uCP9n8adsQmiX = __result_FXO9jxUk3uCP9n8adsQmiX;
            __p_ElIuhQO5cGQOmAQzAxxI6a = __result_ElIuhQO5cGQOmAQzAxxI6a;
            __p_PcRcwHzzrL6OGtYzfI3JPT = __result_PcRcwHzzrL6OGtYzfI3JPT;
            __p_MrtvEDGqfCYLqeKyhSCQVK = __result_MrtvEDGqfCYLqeKyhSCQVK;
            __p_PUOsbtGIm3iPDtwu5xPgbC = __result_PUOsbtGIm3iPDtwu5xPgbC;
            __p_Bz09oV4NBBLNenKHb3SEqY = __result_Bz09oV4NBBLNenKHb3SEqY;
            __p_CH442IlpjVWLK3haaYoPlW = __result_CH442IlpjVWLK3haaYoPlW;
            __p_CK1xxpijv9cOqn9kjDJP0m = __result_CK1xxpijv9cOqn9kjDJP0m;
            __p_L3sxutPMlPaLOxHrCFZs2Q = __result_L3sxutPMlPaLOxHrCFZs2Q;
            // This Vector2 slot is not derived from any input, so it starts at its type default in
            // both creation paths.
            __slot_M1qcrpq4c7TPAELO2sZ9m8 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            // Preview_Active starts false in both Create and CreateDefault.
            Preview_Active = false;
            __customRegion_CK1xxpijv9cOqn9kjDJP0m = null;
            return result;
        }

        /// <summary>
        /// Fills every state field with a default value when no creating context is passed in. It
        /// returns this same instance, like __Create__.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public QuickButtons_P __CreateDefault__()
        {
            // The root context stands in for the node context that __Create__ receives. Every
            // sub-context below is derived from it with the same id pairs that __Create__ uses.
            NodeContext nc_0 = NodeContext.CurrentRoot;
            QuickButtons_P result = this;
            // These are the same seven monadic values, under the same sub-context ids as in
            // __Create__.
            __monadicValue_VLE1O9XQxZtNBh6PpiFuyK = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VLD4Z6HQpHuZUe2FngPccH"));
            __monadicValue_MqFIzflhrB4OF7B0y1RITo = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MqSTudhxmK3ZC3J7s3HMPg"));
            __monadicValue_ANwUcVyCYKLLkyxTnvReK1 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ANmSbUoFJMYEabpAyqGjX0"));
            __monadicValue_IaKuYL3H3z8MWiS0MEbIri = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "IaYaQT2B8v4SIvU6DGzKhc"));
            __monadicValue_SJY5w9gygrSNFBbKurjmJY = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SJL9k6kxikVGRUlAaigvIY"));
            __monadicValue_CVA6f2dMtdbOy01fmNlrhh = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CVK4l5rRwddKs90wwHvcwx"));
            __monadicValue_I0SsMUKEzWjMtPiQkhg840 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I0KuCEITuQdLqXqHnls601"));
            // Picture slots hold default SKPicture values, not Icons output, since no Icons node
            // is updated here.
            __slot_QPT8IjMlMDjNB4oJl1r4s2 = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            __slot_LQcQwcxpUsCNeoTfgbDUGr = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            __slot_JbgMKYc6lVtPXMF00BQ31U = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            __slot_M1qcrpq4c7TPAELO2sZ9m8 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            __slot_PnazXK56gteMv7OOvdDJoq = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            __slot_B8Rti6MrdLFQUP5EmWWX3J = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            __slot_ObgyGJLEB7EMV6wRyVuJ3Q = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            __slot_LWpVSU3CFuwLjcKQUqyoko = _VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            // Both channels get default instances instead of the ForEach region's outputs, so they
            // are not bound to any state channel until __Create__ runs.
            Transition_Duration = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<float>();
            Play_Tooltip = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
            Preview_Active = false;
            // Each node made by id in __Create__ is null here, while each patched child type gets
            // its own CreateDefault instance.
            __p_Ofj8iOxSLsyMsBH9UoSk7h = null;
            __p_QcMAma4FHKlPLPopuNa01L = null;
            __p_ENzpWJqnOXuNLn6lnjpj6Z = null;
            // The theme reader gets a default instance, unlike the nodes made by id, which stay
            // null.
            __p_D5rP86PnrfiP0ozUauUVLZ = ThemeReader_C.CreateDefault();
            __p_HCI3G6zQMr3NwoDsEAEt7x = null;
            __p_PJsa7FvmjUGPyNudXmULuq = null;
            __p_CHlGNm9s4nGP6vlX8ay8qP = null;
            // All seven IconButton_P fields get default instances, interleaved with the null
            // SameLine fields.
            __p_UutZGZTURCSOfa0v66lP4E = IconButton_P.CreateDefault();
            __p_VvoWLyZjfsyNOaAqHB9UxZ = null;
            __p_TwSHV9Q3DPxQC3LqUnUxSz = IconButton_P.CreateDefault();
            __p_LHeEZvlmUzkLQgqvds2Xf1 = null;
            __p_HG1AST5BOWZNuzvMoDmitg = IconButton_P.CreateDefault();
            __p_ViUQNCjzxQSOUqD7iB8geZ = null;
            __p_ElIuhQO5cGQOmAQzAxxI6a = IconButton_P.CreateDefault();
            __p_FXO9jxUk3uCP9n8adsQmiX = null;
            __p_CH442IlpjVWLK3haaYoPlW = IconButton_P.CreateDefault();
            __p_Bz09oV4NBBLNenKHb3SEqY = null;
            __p_PUOsbtGIm3iPDtwu5xPgbC = IconButton_P.CreateDefault();
            __p_MrtvEDGqfCYLqeKyhSCQVK = null;
            __p_PcRcwHzzrL6OGtYzfI3JPT = IconButton_P.CreateDefault();
            // Do gets a default instance, and its region is cleared alongside it, as in
            // __Create__.
            __p_CK1xxpijv9cOqn9kjDJP0m = Do_P.CreateDefault();
            __customRegion_CK1xxpijv9cOqn9kjDJP0m = null;
            __p_L3sxutPMlPaLOxHrCFZs2Q = _CoreLibBasics_.Control.FlipFlop_P.CreateDefault();
            // Select-ByPath gets a default instance with the same type arguments as in __Create__,
            // ChannelBrowserState_R to Optional<float>.
            __p_CHGo7YPSUYLOy94lw1sUNB = Select_ByPath_P<ChannelBrowserState_R, Optional<float>>.CreateDefault();
            __p_RJojjUvLzAoPm5j0cY5bHB = ForEach_Channel_P.CreateDefault();
            __customRegion_RJojjUvLzAoPm5j0cY5bHB = null;
            // All seven Icons fields get default instances. Their picture slots were already set
            // to default SKPictures above.
            __p_OzJl0EYEWKcPtxklDD0UZy = Icons_P.CreateDefault();
            __p_G3qfzDz00ELPU7178ZKzpD = Icons_P.CreateDefault();
            __p_BhSxJnTWB5cLgKxfdqqSif = Icons_P.CreateDefault();
            __p_IRLRsFoBM0uNzMMJM7Vcce = Icons_P.CreateDefault();
            __p_UV5x69DOmvpLH75IdyOW6L = Icons_P.CreateDefault();
            __p_HxLQDggU8VoOXLBhwooIRQ = Icons_P.CreateDefault();
            __p_KkfTaTU1WbwPoUEnxwdXAD = Icons_P.CreateDefault();
            return result;
        }
    }

    #endregion PrimaryNode
}
