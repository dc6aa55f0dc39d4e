/*
 * Declares a single Do step for a mouse-interceptor state. It receives a channel typed to IState
 * itself, the current notification, a list of notifications, a float threshold, a channel of
 * scroll data and a mouse-filter flag.
 */
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Skia;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;

namespace _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor
{
    public interface IState : IVLObject
    {
        /// <summary>
        /// Do returns an IState; the interface itself sets no rule for the threshold's range.
        /// </summary>
        [Update]
        public IState Do(            
            [Input(Name = "Channel")] IChannel<IState> Channel_In,
            [Input(Name = "Notifications")] INotification Notifications_In,
            [Input(Name = "Stack")] List<INotification> Stack_In,
            [Input(Name = "Threshold")] float Threshold_In,
            [Input(Name = "Scroll")] IChannel<ScrollData_R> Scroll_In,
            [Input(Name = "Filter Mouse")] bool Filter_Mouse_In
        );

    }
}
