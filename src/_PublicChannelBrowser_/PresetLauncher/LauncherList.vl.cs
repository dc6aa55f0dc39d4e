/*
 * Keeps the state of one launcher-list node: a boolean channel published as IsFlat, four icon
 * pictures, a second boolean channel, and a set of table, styling, ForEach, child-window and
 * table-style child nodes. __Create__ builds every child under its own sub-context of the given
 * node context, runs the IsFlat channel and the four icon nodes once, and then stores all results
 * in fields. __CreateDefault__ fills the same fields with type defaults or null and needs no
 * context. Dispose releases the child nodes in the reverse of their creation order. The copy
 * constructor and __With__ build copies that share or replace those field references.
 */
#pragma warning disable 109
using System;
using System.IO;
using System.Collections.Generic;
using System.Reactive.Linq;
using VL.Lang;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Core.Diagnostics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Collections.Reactive;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using VL.Model;
using VL.Lang.PublicAnnotations;
using VL.Core.Import;
using VL.Lib.Mathematics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Video;
using VL.Lib.Text;

namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherList_P : VL.Core.PatchedObject<global::_PublicChannelBrowser_.PresetLauncher.LauncherList_P>, IDisposable
    {
        /// <summary>
        /// Builds the instance against a live node context and returns this. Every child is first
        /// created into a local, and the fields are written only after all of them exist, so an
        /// exception thrown by any Create call leaves the fields as they were. Apart from the
        /// IsFlat channel and the four icon nodes, each child is only created and stored here; none
        /// of them is updated in this method.
        /// </summary>
        [return: Pin(IsState=true)]
        [SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public global::_PublicChannelBrowser_.PresetLauncher.LauncherList_P __Create__([Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack is left, so deeply
            // nested node creation stops with a clear error instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            // The four icon names are read from static slot fields shared by every instance. They
            // are fed one to one into the four icon Update calls below.
            var firstIconName = LauncherList_P.__slot_VfBZdMDKU5ONlRIgyfRQ4f;
            var secondIconName = LauncherList_P.__slot_DdW8RMDk6CUQS8wHtJvKOp;
            var thirdIconName = LauncherList_P.__slot_RgIMEAlKQ5yLVR5YdqvP0c;
            var fourthIconName = LauncherList_P.__slot_UrjLKnxkpz9M936gXbfyLe;
            var isFlatNode = this.__p_CXtM0vx3RbFOm9A8S35kbp;
            // Each child gets a sub-context from the same first id and its own second id. That
            // second id, prefixed with "__p_", is the key __With__ uses for the matching field.
            // For example, "__p_CXrS7rk6VqTSt3P9A71hbd" maps to __p_CXtM0vx3RbFOm9A8S35kbp.
            NodeContext isFlatContext = nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CXrS7rk6VqTSt3P9A71hbd");
            bool isFlatInitial = false;
            // The channel starts at false. The IChannel taken from it next becomes the public
            // IsFlat property.
            isFlatNode = global::_VL_Reactive_.Reactive.Channel_P<bool>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(isFlatContext, isFlatInitial);
            global::VL.Lib.Reactive.IChannel<bool> isFlatChannel;
            isFlatNode = isFlatNode.Channel_(out isFlatChannel);
            bool isFlatValue;
            // Reads the channel's current value right after creation. With the initial value
            // above, this is false unless the channel supplies a different value.
            isFlatNode = isFlatNode.Value(out isFlatValue);
            var firstIconNode = this.__p_PG50c7DVTgMQcBkpCH9lac;
            // Each icon node is created and then updated once with its name, giving an SKPicture.
            // The same create-then-update pattern is repeated for all four icons, and each picture
            // is kept in its own slot field.
            firstIconNode = global::_PublicChannelBrowser_.__auto.Icons_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PG04g5OHVwLJyLcsCA9joe"));
            global::SkiaSharp.SKPicture firstIcon;
            firstIconNode = firstIconNode.Update(firstIconName, out firstIcon);
            var secondIconNode = this.__p_LWezLIxxUE0N08MSPY5Wvj;
            secondIconNode = global::_PublicChannelBrowser_.__auto.Icons_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LWkxKSslMZ9C08NYRO7Mes"));
            global::SkiaSharp.SKPicture secondIcon;
            secondIconNode = secondIconNode.Update(secondIconName, out secondIcon);
            var thirdIconNode = this.__p_NIl3AXCLiBXMZNQ2EhRE9l;
            thirdIconNode = global::_PublicChannelBrowser_.__auto.Icons_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NIn6URFGkVQKLNI3UeAI2d"));
            global::SkiaSharp.SKPicture thirdIcon;
            thirdIconNode = thirdIconNode.Update(thirdIconName, out thirdIcon);
            var fourthIconNode = this.__p_FMXQawWKBfrOd76opOpOEm;
            fourthIconNode = global::_PublicChannelBrowser_.__auto.Icons_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FMGZxbVLOrvDr68jpVzHWv"));
            global::SkiaSharp.SKPicture fourthIcon;
            fourthIconNode = fourthIconNode.Update(fourthIconName, out fourthIcon);
            var channelNode = this.__p_Sw0iggIPFdfMqQaIwGEOFq;
            NodeContext channelContext = nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Sw8wiwFXVsqOdKrXgKJUOt");
            bool channelInitial = false;
            // A second boolean channel, also starting at false. Unlike IsFlat, only the node is
            // kept; no IChannel is read out of it here.
            channelNode = global::_VL_Reactive_.Reactive.Channel_P<bool>.Create<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(channelContext, channelInitial);
            var tableNode = this.__p_Sv98S6pJUaqLnpyLVde5D8;
            tableNode = global::_VL_ImGui_.ImGui.Widgets.Table_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Sv07V7jKKrqRrdnLSxk3T5"));
            var frameStyleNode = this.__p_I8Dz1DWzWTuLryvmOl86H9;
            // The three styling nodes are looked up by a name and category string rather than a
            // concrete type. Their fields are plain IVLNode, the type __With__ reads them as.
            frameStyleNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I8Lp0OYbLWuZogpdWu62G7"), "SetFrameStyle", "ImGui.Styling");
            var buttonStyleNode = this.__p_KKqi7jd8JogNaTzVwVSYzz;
            buttonStyleNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KKpv6rn1MsuHfZgZoUPFig"), "SetButtonStyle", "ImGui.Styling");
            var spacingStyleNode = this.__p_MjUPgVu0yirOSPSEfg33Pf;
            spacingStyleNode = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MjFTePm0oqeOQMJNeg80Vk"), "SetSpacingStyle", "ImGui.Styling");
            var firstForEachNode = this.__p_Qr6AiviCnMaLSRdRM6HDmR;
            firstForEachNode = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Qr5RrqcVsHrRMOhKX7RGbP"));
            var secondForEachNode = this.__p_FdZiOdD0HXmLuRawfRVjJa;
            secondForEachNode = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FdGgYuR4HKfKnJvzcJMuAg"));
            var childWindowNode = this.__p_RQVhwFcp6MjPg9eBiqCCqK;
            childWindowNode = global::_VL_ImGui_.ImGui.Widgets.ChildWindow_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RQVkxWzi0MiSu1mJiqTPmG"));
            var tableStyleNode = this.__p_GXW6VCfPRnXLcev2NGNa9T;
            tableStyleNode = global::_PublicChannelBrowser_.PresetLauncher.LauncherTableStyle_P.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GXW5YDtPQmFYnfg1EXVh0Y"));
            // From here on only assignments follow, moving each local into its field so the
            // instance holds the freshly built children.
            var result = this;
            this.__p_CXtM0vx3RbFOm9A8S35kbp = isFlatNode;
            this.IsFlat = isFlatChannel;
            this.__p_PG50c7DVTgMQcBkpCH9lac = firstIconNode;
            this.__slot_MbmVdFbyMUBNblSdLW2NzG = firstIcon;
            this.__p_LWezLIxxUE0N08MSPY5Wvj = secondIconNode;
            this.__slot_UJ4ZUY8S7sHO1guLZsdVK7 = secondIcon;
            this.__p_NIl3AXCLiBXMZNQ2EhRE9l = thirdIconNode;
            this.__slot_H70QRcaSwPdPGQue8OONtb = thirdIcon;
            this.__p_FMXQawWKBfrOd76opOpOEm = fourthIconNode;
            this.__slot_JkmEkxeFnAZOcAy81WqJBN = fourthIcon;
            this.__p_Sw0iggIPFdfMqQaIwGEOFq = channelNode;
            this.__p_Sv98S6pJUaqLnpyLVde5D8 = tableNode;
            this.__p_I8Dz1DWzWTuLryvmOl86H9 = frameStyleNode;
            this.__p_KKqi7jd8JogNaTzVwVSYzz = buttonStyleNode;
            this.__p_MjUPgVu0yirOSPSEfg33Pf = spacingStyleNode;
            this.__p_Qr6AiviCnMaLSRdRM6HDmR = firstForEachNode;
            this.__p_FdZiOdD0HXmLuRawfRVjJa = secondForEachNode;
            this.__p_RQVhwFcp6MjPg9eBiqCCqK = childWindowNode;
            this.__p_GXW6VCfPRnXLcev2NGNa9T = tableStyleNode;
            // Allow_Remove is not built from a child node; it receives a default boolean channel.
            this.Allow_Remove = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            // The custom-region fields for the table, both ForEach nodes and the child window
            // start out null after creation.
            this.__customRegion_Sv98S6pJUaqLnpyLVde5D8 = null;
            this.__customRegion_Qr6AiviCnMaLSRdRM6HDmR = null;
            this.__customRegion_FdZiOdD0HXmLuRawfRVjJa = null;
            this.__customRegion_RQVhwFcp6MjPg9eBiqCCqK = null;
            return result;
        }
        
        /// <summary>
        /// Puts the instance into a usable empty state without a node context. Pictures and
        /// channels get their type defaults, most child nodes get their CreateDefault instances,
        /// and the three styling nodes and all four custom regions are set to null.
        /// </summary>
        [return: Pin(IsState=true)]
        [SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        public global::_PublicChannelBrowser_.PresetLauncher.LauncherList_P __CreateDefault__()
        {
            var this1 = this;
            this.__slot_MbmVdFbyMUBNblSdLW2NzG = global::_VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            this.__slot_UJ4ZUY8S7sHO1guLZsdVK7 = global::_VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            this.__slot_H70QRcaSwPdPGQue8OONtb = global::_VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            this.__slot_JkmEkxeFnAZOcAy81WqJBN = global::_VL_Skia_.Graphics.Skia.Unwrapped.SKPicture._Operations_.CreateDefault();
            // IsFlat here is a default channel, not the IChannel of a channel node as in
            // __Create__.
            this.IsFlat = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            this.Allow_Remove = global::_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
            this.__p_Sw0iggIPFdfMqQaIwGEOFq = global::_VL_Reactive_.Reactive.Channel_P<bool>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            // The styling nodes can only be made by id through a node context, so a default
            // instance holds null for them. Dispose therefore passes null for these three fields
            // when called on a default instance.
            this.__p_MjUPgVu0yirOSPSEfg33Pf = null;
            this.__p_KKqi7jd8JogNaTzVwVSYzz = null;
            this.__p_I8Dz1DWzWTuLryvmOl86H9 = null;
            this.__p_Sv98S6pJUaqLnpyLVde5D8 = global::_VL_ImGui_.ImGui.Widgets.Table_P.CreateDefault();
            this.__customRegion_Sv98S6pJUaqLnpyLVde5D8 = null;
            this.__p_Qr6AiviCnMaLSRdRM6HDmR = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            this.__customRegion_Qr6AiviCnMaLSRdRM6HDmR = null;
            this.__p_FdZiOdD0HXmLuRawfRVjJa = global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            this.__customRegion_FdZiOdD0HXmLuRawfRVjJa = null;
            this.__p_GXW6VCfPRnXLcev2NGNa9T = global::_PublicChannelBrowser_.PresetLauncher.LauncherTableStyle_P.CreateDefault();
            this.__p_RQVhwFcp6MjPg9eBiqCCqK = global::_VL_ImGui_.ImGui.Widgets.ChildWindow_P.CreateDefault();
            this.__customRegion_RQVhwFcp6MjPg9eBiqCCqK = null;
            this.__p_CXtM0vx3RbFOm9A8S35kbp = global::_VL_Reactive_.Reactive.Channel_P<bool>.CreateDefault<__AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>();
            this.__p_PG50c7DVTgMQcBkpCH9lac = global::_PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            this.__p_LWezLIxxUE0N08MSPY5Wvj = global::_PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            this.__p_NIl3AXCLiBXMZNQ2EhRE9l = global::_PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            this.__p_FMXQawWKBfrOd76opOpOEm = global::_PublicChannelBrowser_.__auto.Icons_P.CreateDefault();
            return this1;
        }
        
        /// <summary>
        /// The explicit IDisposable path first makes the app host's frame current if none is
        /// current. It then runs the public Dispose, and the using block releases that frame
        /// afterwards.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var mainFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// All disposal work sits in the finally block; the try block is empty. Each field is
        /// handed to ShieldedDisposeForManagedFields one at a time.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The child nodes are disposed in exactly the reverse of their creation order in
                // __Create__: the table style first, then the child window, ending with the IsFlat
                // channel node. Keep this mirror order when adding or moving a child.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GXW6VCfPRnXLcev2NGNa9T);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_RQVhwFcp6MjPg9eBiqCCqK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FdZiOdD0HXmLuRawfRVjJa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Qr6AiviCnMaLSRdRM6HDmR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MjUPgVu0yirOSPSEfg33Pf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KKqi7jd8JogNaTzVwVSYzz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_I8Dz1DWzWTuLryvmOl86H9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sv98S6pJUaqLnpyLVde5D8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Sw0iggIPFdfMqQaIwGEOFq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FMXQawWKBfrOd76opOpOEm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NIl3AXCLiBXMZNQ2EhRE9l);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LWezLIxxUE0N08MSPY5Wvj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PG50c7DVTgMQcBkpCH9lac);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_CXtM0vx3RbFOm9A8S35kbp);
                // The custom regions are released after all nodes, also in reverse order: child
                // window, second ForEach, first ForEach, table. The four pictures, IsFlat and
                // Allow_Remove are not passed to the dispose helper.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_RQVhwFcp6MjPg9eBiqCCqK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_FdZiOdD0HXmLuRawfRVjJa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_Qr6AiviCnMaLSRdRM6HDmR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__customRegion_Sv98S6pJUaqLnpyLVde5D8);
            }
        }
        
        /// <summary>
        /// Leaves every field at its language default (null for references). __CreateDefault__ or
        /// __Create__ has to run before the instance is used.
        /// </summary>
        public LauncherList_P()
        {
        }
        
        /// <summary>
        /// Hands the node context and identity to the base class; no fields are set here.
        /// </summary>
        public LauncherList_P(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor
        /// </summary>
        public LauncherList_P(global::_PublicChannelBrowser_.PresetLauncher.LauncherList_P other) : 
                base(other)
        {
            // Only references are copied, so the copy and the original point to the same pictures,
            // channels, child nodes and custom regions. The static icon-name slots are not
            // instance fields and are not part of the copy.
            this.__slot_MbmVdFbyMUBNblSdLW2NzG = other.__slot_MbmVdFbyMUBNblSdLW2NzG;
            this.__slot_UJ4ZUY8S7sHO1guLZsdVK7 = other.__slot_UJ4ZUY8S7sHO1guLZsdVK7;
            this.__slot_H70QRcaSwPdPGQue8OONtb = other.__slot_H70QRcaSwPdPGQue8OONtb;
            this.__slot_JkmEkxeFnAZOcAy81WqJBN = other.__slot_JkmEkxeFnAZOcAy81WqJBN;
            this.IsFlat = other.IsFlat;
            this.Allow_Remove = other.Allow_Remove;
            this.__p_Sw0iggIPFdfMqQaIwGEOFq = other.__p_Sw0iggIPFdfMqQaIwGEOFq;
            this.__p_MjUPgVu0yirOSPSEfg33Pf = other.__p_MjUPgVu0yirOSPSEfg33Pf;
            this.__p_KKqi7jd8JogNaTzVwVSYzz = other.__p_KKqi7jd8JogNaTzVwVSYzz;
            this.__p_I8Dz1DWzWTuLryvmOl86H9 = other.__p_I8Dz1DWzWTuLryvmOl86H9;
            this.__p_Sv98S6pJUaqLnpyLVde5D8 = other.__p_Sv98S6pJUaqLnpyLVde5D8;
            this.__customRegion_Sv98S6pJUaqLnpyLVde5D8 = other.__customRegion_Sv98S6pJUaqLnpyLVde5D8;
            this.__p_Qr6AiviCnMaLSRdRM6HDmR = other.__p_Qr6AiviCnMaLSRdRM6HDmR;
            this.__customRegion_Qr6AiviCnMaLSRdRM6HDmR = other.__customRegion_Qr6AiviCnMaLSRdRM6HDmR;
            this.__p_FdZiOdD0HXmLuRawfRVjJa = other.__p_FdZiOdD0HXmLuRawfRVjJa;
            this.__customRegion_FdZiOdD0HXmLuRawfRVjJa = other.__customRegion_FdZiOdD0HXmLuRawfRVjJa;
            this.__p_GXW6VCfPRnXLcev2NGNa9T = other.__p_GXW6VCfPRnXLcev2NGNa9T;
            this.__p_RQVhwFcp6MjPg9eBiqCCqK = other.__p_RQVhwFcp6MjPg9eBiqCCqK;
            this.__customRegion_RQVhwFcp6MjPg9eBiqCCqK = other.__customRegion_RQVhwFcp6MjPg9eBiqCCqK;
            this.__p_CXtM0vx3RbFOm9A8S35kbp = other.__p_CXtM0vx3RbFOm9A8S35kbp;
            this.__p_PG50c7DVTgMQcBkpCH9lac = other.__p_PG50c7DVTgMQcBkpCH9lac;
            this.__p_LWezLIxxUE0N08MSPY5Wvj = other.__p_LWezLIxxUE0N08MSPY5Wvj;
            this.__p_NIl3AXCLiBXMZNQ2EhRE9l = other.__p_NIl3AXCLiBXMZNQ2EhRE9l;
            this.__p_FMXQawWKBfrOd76opOpOEm = other.__p_FMXQawWKBfrOd76opOpOEm;
        }
        
        /// <summary>
        /// Builds a changed instance from a dictionary of field values. For each of the 24 fields,
        /// GetValueOrExisting takes the dictionary entry under that field's key or falls back to
        /// the current field. All 24 values are then passed in a fixed order to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Keys differ from field names for child nodes and regions. Pictures, IsFlat and
            // Allow_Remove use their field names. Child nodes use "__p_" plus their second
            // sub-context id, and regions use "__customRegion_" plus that id. For example, to
            // replace the table style, pass "__p_GXW5YDtPQmFYnfg1EXVh0Y", not
            // "__p_GXW6VCfPRnXLcev2NGNa9T". A key spelled as the field name is not used for that
            // field, which then keeps its current value.
            return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::SkiaSharp.SKPicture>(values, "__slot_MbmVdFbyMUBNblSdLW2NzG", ref this.__slot_MbmVdFbyMUBNblSdLW2NzG), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::SkiaSharp.SKPicture>(values, "__slot_UJ4ZUY8S7sHO1guLZsdVK7", ref this.__slot_UJ4ZUY8S7sHO1guLZsdVK7), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::SkiaSharp.SKPicture>(values, "__slot_H70QRcaSwPdPGQue8OONtb", ref this.__slot_H70QRcaSwPdPGQue8OONtb), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::SkiaSharp.SKPicture>(values, "__slot_JkmEkxeFnAZOcAy81WqJBN", ref this.__slot_JkmEkxeFnAZOcAy81WqJBN), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<bool>>(values, "IsFlat", ref this.IsFlat), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.IChannel<bool>>(values, "Allow_Remove", ref this.Allow_Remove), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_P<bool>>(values, "__p_Sw8wiwFXVsqOdKrXgKJUOt", ref this.__p_Sw0iggIPFdfMqQaIwGEOFq), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_MjFTePm0oqeOQMJNeg80Vk", ref this.__p_MjUPgVu0yirOSPSEfg33Pf), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_KKpv6rn1MsuHfZgZoUPFig", ref this.__p_KKqi7jd8JogNaTzVwVSYzz), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, "__p_I8Lp0OYbLWuZogpdWu62G7", ref this.__p_I8Dz1DWzWTuLryvmOl86H9), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_ImGui_.ImGui.Widgets.Table_P>(values, "__p_Sv07V7jKKrqRrdnLSxk3T5", ref this.__p_Sv98S6pJUaqLnpyLVde5D8), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_Sv07V7jKKrqRrdnLSxk3T5", ref this.__customRegion_Sv98S6pJUaqLnpyLVde5D8), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_Qr5RrqcVsHrRMOhKX7RGbP", ref this.__p_Qr6AiviCnMaLSRdRM6HDmR), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_Qr5RrqcVsHrRMOhKX7RGbP", ref this.__customRegion_Qr6AiviCnMaLSRdRM6HDmR), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_FdGgYuR4HKfKnJvzcJMuAg", ref this.__p_FdZiOdD0HXmLuRawfRVjJa), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_FdGgYuR4HKfKnJvzcJMuAg", ref this.__customRegion_FdZiOdD0HXmLuRawfRVjJa), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.PresetLauncher.LauncherTableStyle_P>(values, "__p_GXW5YDtPQmFYnfg1EXVh0Y", ref this.__p_GXW6VCfPRnXLcev2NGNa9T), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_ImGui_.ImGui.Widgets.ChildWindow_P>(values, "__p_RQVkxWzi0MiSu1mJiqTPmG", ref this.__p_RQVhwFcp6MjPg9eBiqCCqK), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_RQVkxWzi0MiSu1mJiqTPmG", ref this.__customRegion_RQVhwFcp6MjPg9eBiqCCqK), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.Channel_P<bool>>(values, "__p_CXrS7rk6VqTSt3P9A71hbd", ref this.__p_CXtM0vx3RbFOm9A8S35kbp), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_PG04g5OHVwLJyLcsCA9joe", ref this.__p_PG50c7DVTgMQcBkpCH9lac), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_LWkxKSslMZ9C08NYRO7Mes", ref this.__p_LWezLIxxUE0N08MSPY5Wvj), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_NIn6URFGkVQKLNI3UeAI2d", ref this.__p_NIl3AXCLiBXMZNQ2EhRE9l), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_PublicChannelBrowser_.__auto.Icons_P>(values, "__p_FMGZxbVLOrvDr68jpVzHWv", ref this.__p_FMXQawWKBfrOd76opOpOEm));
        }
    }
}
