// Stand-in for VL.Lib.IO.Notifications: the mouse, keyboard and touch notifications that a window
// sends to its Skia layers. Positions are in window pixels; a notification also carries the
// transformation from world space to pixels that the layers above it set up, so that
// PositionInWorldSpace is in the space of the layer that receives it. Buttons and keys are the Windows
// Forms values (VL.Lib.IO.MouseButtons / VL.Lib.IO.Keys have the same numbers).
using System;
using System.Collections.Generic;
using WinForms = System.Windows.Forms;
using SkiaSharp;
using Stride.Core.Mathematics;

namespace VL.Lib.IO.Notifications
{
    /// <summary>Anything a window tells its layers: mouse, keyboard, touch.</summary>
    public partial interface INotification
    {
        /// <summary>Who sent it (the window), may be null.</summary>
        object Sender { get; }
    }

    public abstract partial class NotificationBase : INotification
    {
        protected NotificationBase(object sender) { Sender = sender; }
        public object Sender { get; }
        public bool Handled { get; set; }
        /// <summary>Shallow copy, used when a layer hands the notification on in another space.</summary>
        public NotificationBase Clone() => (NotificationBase)MemberwiseClone();
    }

    /// <summary>A notification that happened at a point of the window.</summary>
    public abstract partial class NotificationWithPosition : NotificationBase
    {
        protected NotificationWithPosition(Vector2 position, Vector2 clientArea, object sender) : base(sender)
        {
            Position = position;
            ClientArea = clientArea;
            WorldToPixel = SKMatrix.CreateIdentity();
        }

        /// <summary>Position in window pixels (top left is 0,0).</summary>
        public Vector2 Position { get; }
        /// <summary>Size of the window's client area in pixels.</summary>
        public Vector2 ClientArea { get; }
        /// <summary>Maps the receiving layer's world space to window pixels.</summary>
        public SKMatrix WorldToPixel { get; private set; }

        /// <summary>The position in the space of the layer that receives this notification.</summary>
        public Vector2 PositionInWorldSpace
        {
            get
            {
                if (!WorldToPixel.TryInvert(out var inverse))
                    return Position;
                var p = inverse.MapPoint(Position.X, Position.Y);
                return new Vector2(p.X, p.Y);
            }
        }

        /// <summary>A copy of this notification seen through another world-to-pixel transformation.</summary>
        public NotificationWithPosition WithWorldToPixel(SKMatrix worldToPixel)
        {
            var copy = (NotificationWithPosition)Clone();
            copy.WorldToPixel = worldToPixel;
            return copy;
        }
    }

    public enum MouseNotificationKind { MouseDown, MouseUp, MouseMove, MouseWheel, MouseClick, DeviceLost }

    public abstract partial class MouseNotification : NotificationWithPosition
    {
        protected MouseNotification(MouseNotificationKind kind, Vector2 position, Vector2 clientArea, object sender)
            : base(position, clientArea, sender)
        {
            Kind = kind;
        }
        public MouseNotificationKind Kind { get; }
        public bool IsMouseDown => Kind == MouseNotificationKind.MouseDown;
        public bool IsMouseUp => Kind == MouseNotificationKind.MouseUp;
        public bool IsMouseMove => Kind == MouseNotificationKind.MouseMove;
        public bool IsMouseWheel => Kind == MouseNotificationKind.MouseWheel;
        public bool IsMouseClick => Kind == MouseNotificationKind.MouseClick;
    }

    public partial class MouseMoveNotification : MouseNotification
    {
        public MouseMoveNotification(Vector2 position, Vector2 clientArea, object sender = null)
            : base(MouseNotificationKind.MouseMove, position, clientArea, sender) { }
    }

    public abstract partial class MouseButtonNotification : MouseNotification
    {
        protected MouseButtonNotification(MouseNotificationKind kind, Vector2 position, Vector2 clientArea, WinForms.MouseButtons buttons, object sender)
            : base(kind, position, clientArea, sender)
        {
            Buttons = buttons;
        }
        public WinForms.MouseButtons Buttons { get; }
        /// <summary>The buttons as VL.Lib.IO.MouseButtons (same values).</summary>
        public VL.Lib.IO.MouseButtons IOButtons => (VL.Lib.IO.MouseButtons)(int)Buttons;
    }

    public partial class MouseDownNotification : MouseButtonNotification
    {
        public MouseDownNotification(Vector2 position, Vector2 clientArea, WinForms.MouseButtons buttons, object sender = null)
            : base(MouseNotificationKind.MouseDown, position, clientArea, buttons, sender) { }
        public MouseDownNotification(Vector2 position, Vector2 clientArea, VL.Lib.IO.MouseButtons buttons, object sender = null)
            : this(position, clientArea, (WinForms.MouseButtons)(int)buttons, sender) { }
    }

    public partial class MouseUpNotification : MouseButtonNotification
    {
        public MouseUpNotification(Vector2 position, Vector2 clientArea, WinForms.MouseButtons buttons, object sender = null)
            : base(MouseNotificationKind.MouseUp, position, clientArea, buttons, sender) { }
        public MouseUpNotification(Vector2 position, Vector2 clientArea, VL.Lib.IO.MouseButtons buttons, object sender = null)
            : this(position, clientArea, (WinForms.MouseButtons)(int)buttons, sender) { }
    }

    /// <summary>Click (ClickCount 1) or double click (ClickCount 2).</summary>
    public partial class MouseClickNotification : MouseButtonNotification
    {
        public MouseClickNotification(Vector2 position, Vector2 clientArea, WinForms.MouseButtons buttons, int clickCount, object sender = null)
            : base(MouseNotificationKind.MouseClick, position, clientArea, buttons, sender)
        {
            ClickCount = clickCount;
        }
        public MouseClickNotification(Vector2 position, Vector2 clientArea, VL.Lib.IO.MouseButtons buttons, int clickCount, object sender = null)
            : this(position, clientArea, (WinForms.MouseButtons)(int)buttons, clickCount, sender) { }
        public int ClickCount { get; }
    }

    public partial class MouseWheelNotification : MouseNotification
    {
        public MouseWheelNotification(Vector2 position, Vector2 clientArea, int wheelDelta, object sender = null, bool horizontal = false)
            : base(MouseNotificationKind.MouseWheel, position, clientArea, sender)
        {
            WheelDelta = wheelDelta;
            IsHorizontal = horizontal;
        }
        /// <summary>Wheel movement, 120 per notch.</summary>
        public int WheelDelta { get; }
        public bool IsHorizontal { get; }
    }

    public partial class MouseLostNotification : MouseNotification
    {
        public MouseLostNotification(Vector2 clientArea, object sender = null)
            : base(MouseNotificationKind.DeviceLost, default, clientArea, sender) { }
    }

    public enum KeyNotificationKind { KeyDown, KeyPress, KeyUp, DeviceLost }

    public abstract partial class KeyNotification : NotificationBase
    {
        protected KeyNotification(KeyNotificationKind kind, object sender) : base(sender) { Kind = kind; }
        public KeyNotificationKind Kind { get; }
        public bool IsKeyDown => Kind == KeyNotificationKind.KeyDown;
        public bool IsKeyUp => Kind == KeyNotificationKind.KeyUp;
        public bool IsKeyPress => Kind == KeyNotificationKind.KeyPress;
    }

    public abstract partial class KeyCodeNotification : KeyNotification
    {
        protected KeyCodeNotification(KeyNotificationKind kind, WinForms.Keys keyCode, WinForms.Keys modifiers, object sender) : base(kind, sender)
        {
            KeyCode = keyCode;
            Modifiers = modifiers;
        }
        public WinForms.Keys KeyCode { get; }
        public WinForms.Keys Modifiers { get; }
        public WinForms.Keys KeyData => KeyCode | Modifiers;
        /// <summary>The key as VL.Lib.IO.Keys (same values).</summary>
        public VL.Lib.IO.Keys IOKeyCode => (VL.Lib.IO.Keys)(int)KeyCode;
        public bool CtrlKey => (Modifiers & WinForms.Keys.Control) != 0;
        public bool ShiftKey => (Modifiers & WinForms.Keys.Shift) != 0;
        public bool AltKey => (Modifiers & WinForms.Keys.Alt) != 0;
    }

    public partial class KeyDownNotification : KeyCodeNotification
    {
        public KeyDownNotification(WinForms.Keys keyCode, WinForms.Keys modifiers = default, object sender = null) : base(KeyNotificationKind.KeyDown, keyCode, modifiers, sender) { }
        public KeyDownNotification(VL.Lib.IO.Keys keyCode, VL.Lib.IO.Keys modifiers = default, object sender = null) : this((WinForms.Keys)(int)keyCode, (WinForms.Keys)(int)modifiers, sender) { }
    }

    public partial class KeyUpNotification : KeyCodeNotification
    {
        public KeyUpNotification(WinForms.Keys keyCode, WinForms.Keys modifiers = default, object sender = null) : base(KeyNotificationKind.KeyUp, keyCode, modifiers, sender) { }
        public KeyUpNotification(VL.Lib.IO.Keys keyCode, VL.Lib.IO.Keys modifiers = default, object sender = null) : this((WinForms.Keys)(int)keyCode, (WinForms.Keys)(int)modifiers, sender) { }
    }

    /// <summary>A typed character.</summary>
    public partial class KeyPressNotification : KeyNotification
    {
        public KeyPressNotification(char keyChar, object sender = null) : base(KeyNotificationKind.KeyPress, sender) { KeyChar = keyChar; }
        public char KeyChar { get; }
    }

    public enum TouchNotificationKind { TouchDown, TouchUp, TouchMove }

    public partial class TouchNotification : NotificationWithPosition
    {
        public TouchNotification(TouchNotificationKind kind, Vector2 position, Vector2 clientArea, int id, object sender = null)
            : base(position, clientArea, sender)
        {
            Kind = kind;
            Id = id;
        }
        public TouchNotificationKind Kind { get; }
        public int Id { get; }
        public bool IsTouchDown => Kind == TouchNotificationKind.TouchDown;
        public bool IsTouchUp => Kind == TouchNotificationKind.TouchUp;
        public bool IsTouchMove => Kind == TouchNotificationKind.TouchMove;
    }

    public static partial class NotificationHelpers
    {
        public static bool IsMouseDown(INotification notification) => notification is MouseNotification m && m.IsMouseDown;
        public static bool IsMouseUp(INotification notification) => notification is MouseNotification m && m.IsMouseUp;
        public static bool IsMouseMove(INotification notification) => notification is MouseNotification m && m.IsMouseMove;
        public static bool IsMouseClick(INotification notification) => notification is MouseClickNotification c && c.ClickCount == 1;
        public static bool IsMouseDoubleClick(INotification notification) => notification is MouseClickNotification c && c.ClickCount >= 2;
        public static bool IsKeyDown(INotification notification) => notification is KeyDownNotification;
        public static bool IsKeyUp(INotification notification) => notification is KeyUpNotification;

        public static Vector2 ToVector2(System.Drawing.Point point) => new Vector2(point.X, point.Y);
        public static Vector2 ToVector2(System.Drawing.PointF point) => new Vector2(point.X, point.Y);
        public static Vector2 ToVector2(System.Drawing.Size size) => new Vector2(size.Width, size.Height);
    }
}

namespace VL.Lib.IO.Notifications.Hid
{
    /// <summary>Raw device ids of the human interface devices a notification came from (none here).</summary>
    public static partial class HidDevices
    {
        public const int Unknown = 0;
    }
}
