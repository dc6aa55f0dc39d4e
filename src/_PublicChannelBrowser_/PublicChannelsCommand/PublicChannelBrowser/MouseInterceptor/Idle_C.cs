/*
 * Implements the idle state of a mouse interceptor state machine, which waits for a press. Each
 * call to Do checks whether the incoming notification is a mouse-down (only while Filter Mouse is
 * true) or a touch-down. On a press it creates a DragUnknown state, publishes it on the state
 * channel and resets the caller's stack so it holds only the pressing notification. Otherwise it
 * changes nothing. In both cases it returns itself. Create and CreateDefault build instances with
 * a tagged node context, and the explicit interface members wrap the public ones in an app host
 * frame.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;



namespace _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor
{
    #nullable enable
    [global::System.Serializable]
    [global::VL.Core.CompilerServices.Name("Idle"), global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LkvMmukZiVHYHYoS3UhF7D", Name = "Idle")]
    public sealed class Idle_C: global::VL.Core.PatchedObject<Idle_C>, global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Each thread has its own copy of this field. It is set only while CreateDefault is
        /// building an instance, so a nested CreateDefault on the same thread is reported as
        /// recursive instead of recursing without end.
        /// </summary>
        [global::System.ThreadStatic]
        private static Idle_C __instanceBeingConstructed__ = null;

        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BaXY2nxRI5wOUpdiM63L0U", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static Idle_C Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Stamps the context with this definition's ids and marks it mutable before the
            // instance is built. The node then runs its creation step, which returns the same
            // instance.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "LkvMmukZiVHYHYoS3UhF7D").WithIsImmutable(false);
            Idle_C Node = new Idle_C(Node_Context, NewIdentity());
           
            return Node.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public static Idle_C CreateDefault()
        {
            // A non-null value means CreateDefault was re-entered during construction on this
            // thread.
            if (__instanceBeingConstructed__ != null)
                return global::VL.AppServices.CompilationHelper.ReportRecursive<Idle_C>(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new Idle_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "LkvMmukZiVHYHYoS3UhF7D").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even if construction throws, so a failed attempt does not make later calls
                // look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VtaKbQ4IHl5N52TUurgJkW", Name = "Do")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("Do")]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public Idle_C Do_([global::VL.Core.Import.Pin(Name = "Channel")] global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState> Channel_In, [global::VL.Core.Import.Pin(Name = "Notifications")] global::VL.Lib.IO.Notifications.INotification Notifications_In, [global::VL.Core.Import.Pin(Name = "Stack")] global::System.Collections.Generic.List<global::VL.Lib.IO.Notifications.INotification> Stack_In, [global::VL.Core.Import.Pin(Name = "Threshold")] float Threshold_In, [global::VL.Core.Import.Pin(Name = "Scroll")] global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R> Scroll_In, [global::VL.Core.Import.Pin(Name = "Filter Mouse"), global::VL.AppServices.CompilerServices.SerializedDefaultValue("True")] bool Filter_Mouse_In)
        {
            global::VL.Core.NodeContext nodeContext = __GetContext__();
            global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState> stateChannel = Channel_In;
            global::VL.Lib.IO.Notifications.INotification notification = Notifications_In;
            global::VL.Lib.IO.Notifications.INotification inotification = null;
            global::VL.Lib.IO.Notifications.INotification AsMouseDown = default(global::VL.Lib.IO.Notifications.INotification);
            bool Is = default(bool);
            // Yields the notification as INotification together with a success flag. That flag,
            // combined with Filter Mouse, decides whether the mouse-down test runs at all.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<global::VL.Lib.IO.Notifications.INotification>((object)notification, inotification, out AsMouseDown, out Is);
            bool And = default(bool);
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(Is, Filter_Mouse_In, out And);
            bool IsMouseDown = default(bool);
            // If Filter Mouse is false, mouse presses are ignored: IsMouseDown stays false
            // whatever the notification holds.
            if (And)
            {
                IsMouseDown = global::VL.Lib.IO.Notifications.NotificationHelpers.IsMouseDown(AsMouseDown);
            }
            else
            {
                IsMouseDown = false;
            }
            global::VL.Lib.IO.Notifications.INotification notification2 = Notifications_In;
            global::VL.Lib.IO.Notifications.TouchNotification tns = null;
            global::VL.Lib.IO.Notifications.TouchNotification AsTouchNotification = default(global::VL.Lib.IO.Notifications.TouchNotification);
            bool Is2 = default(bool);
            // The touch check does not depend on Filter Mouse, so touch presses always count. Any
            // notification that is not a TouchNotification yields false.
            _CoreLibBasics_.Primitive.Object._Operations_.CastAs<global::VL.Lib.IO.Notifications.TouchNotification>((object)notification2, tns, out AsTouchNotification, out Is2);
            bool IsTouchDown = default(bool);
            if (Is2)
            {
                IsTouchDown = AsTouchNotification.IsTouchDown;
            }
            else
            {
                IsTouchDown = false;
            }
            // Either kind of press triggers the transition. For example, with Filter Mouse false
            // and a touch-down, IsMouseDown is false and IsTouchDown is true, so pressed is true.
            bool pressed = (IsMouseDown | IsTouchDown);
            global::VL.Lib.IO.Notifications.INotification Value = Notifications_In;
            if (pressed)
            {
                // A fresh DragUnknown state is built under a sub-context of this node on every
                // press.
                IState NextState = DragUnknown_C.Create(nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "UMGKozFAPntKIb8JICUrwQ"));
                string Id = "";
                bool safe = true;
                global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState> channelOut = default(global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState>);
                // Publishes the new state on the shared channel, so readers of the channel now see
                // DragUnknown as the current state. This method itself still returns the idle
                // instance.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<global::VL.Lib.Reactive.IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState>, global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState>(stateChannel, NextState, Id, safe, out channelOut);
                // The caller's list is changed in place. Earlier entries are discarded, and the
                // press notification becomes its only element, giving the next state a known
                // starting point.
                Stack_In.Clear();
                Stack_In.Add(Value);
            }
            // Threshold and Scroll are unused while idle; they exist only to match the IState
            // signature.
            return this;
        }

        /// <summary>
        /// The interface entry point makes an app host current if none is, for the length of the
        /// call. It forwards every argument unchanged and returns the idle instance as IState.
        /// </summary>
        IState global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState.Do(IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState> Channel_In, INotification Notifications_In, List<INotification> Stack_In, float Threshold_In, IChannel<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R> Scroll_In, bool Filter_Mouse_In)
        {
            using (global::VL.Core.AppHost.Frame IClassTempFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                return this.Do_(Channel_In, Notifications_In, Stack_In, Threshold_In, Scroll_In, Filter_Mouse_In);
            }
        }

        [return: global::VL.Core.Import.Pin(IsState = true)]
        public Idle_C __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing during deep creation chains.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [global::VL.Core.Import.Smell((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.Pin(IsState = true)]
        public Idle_C __CreateDefault__()
        {
            return this;
        }

        /// <summary>
        /// Nothing to release: the class declares no instance fields.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Makes an app host current, as the interface Do does, before running the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (global::VL.Core.AppHost.Frame IClassTempFrame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        public Idle_C()
        {
        }

        public Idle_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor; all copied state lives in the base class.
        /// </summary>
        public Idle_C(Idle_C other) : base(other)
        {
        }

        /// <summary>
        /// The supplied values are ignored because the class exposes no properties, so the same
        /// instance comes back.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal Idle_C __WITH__()
        {
            var r = this;
            return r;
        }

        protected override object __ReadProperty__(string key)
        {
            // Has no readable properties, so every key yields null.
            return null;
        }
    }
}
