// Stand-in for the _VL_Skia_ patch library: the input side. The Console layer turns the notifications it
// gets into mouse, keyboard and touch devices; trackers follow a device's notifications and keep its state
// (position, buttons, wheel, held keys) for the Mouse/Keyboard state nodes.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    /// <summary>A layer that hands every notification to a function (true = handled) and draws nothing.</summary>
    public sealed partial class NotificationLayer : ILayer
    {
        readonly Func<INotification, bool> onNotify;
        public NotificationLayer(Func<INotification, bool> onNotify) { this.onNotify = onNotify; }
        public void Render(CallerInfo caller) { }
        public bool Notify(INotification notification, CallerInfo caller) => onNotify?.Invoke(caller != null ? caller.Transform(notification) : notification) ?? false;
        public RectangleF? Bounds => null;
    }

    /// <summary>A mouse fed by the Console layer.</summary>
    public partial class MouseDevice : InputDevice<MouseNotification>, IMouse { }

    /// <summary>A keyboard fed by the Console layer.</summary>
    public partial class KeyboardDevice : InputDevice<KeyNotification>, IKeyboard { }

    /// <summary>A touch device fed by the Console layer.</summary>
    public partial class TouchDevice : InputDevice<TouchNotification>, ITouchDevice { }

    /// <summary>Follows the notifications of a mouse and keeps its state; Frame() turns a frame over (deltas, wheel steps).</summary>
    public partial class MouseTracker : IObserver<INotification>, IDisposable
    {
        IMouse device;
        IDisposable subscription;
        readonly object gate = new object();
        Vector2 position, pixelPosition, lastFramePosition, downPosition;
        bool left, middle, right;
        int wheel, hwheel, wheelThisFrame;
        INotification last;

        public Vector2 Position { get; private set; }
        public Vector2 PixelPosition { get; private set; }
        public Vector2 Delta { get; private set; }
        public Vector2 DownPosition { get; private set; }
        public bool Left { get; private set; }
        public bool Middle { get; private set; }
        public bool Right { get; private set; }
        /// <summary>Accumulated wheel in notches.</summary>
        public int Wheel { get; private set; }
        public int HorizontalWheel { get; private set; }
        /// <summary>Wheel notches since the last frame.</summary>
        public float WheelDelta { get; private set; }
        public object LastNotification { get; private set; }

        public void Attach(IMouse mouse)
        {
            if (ReferenceEquals(mouse, device)) return;
            subscription?.Dispose();
            device = mouse;
            subscription = mouse?.Notifications?.Subscribe(n => OnNext(n));
        }

        public void OnNext(INotification n)
        {
            lock (gate)
            {
                last = n;
                if (n is NotificationWithPosition p) { position = p.PositionInWorldSpace; pixelPosition = p.Position; }
                switch (n)
                {
                    case MouseDownNotification d:
                        Set(d.Buttons, true);
                        downPosition = position;
                        break;
                    case MouseUpNotification u:
                        Set(u.Buttons, false);
                        break;
                    case MouseWheelNotification w:
                        if (w.IsHorizontal) hwheel += w.WheelDelta / 120;
                        else { wheel += w.WheelDelta / 120; wheelThisFrame += w.WheelDelta; }
                        break;
                    case MouseLostNotification _:
                        left = middle = right = false;
                        break;
                }
            }
        }

        void Set(System.Windows.Forms.MouseButtons b, bool down)
        {
            if ((b & System.Windows.Forms.MouseButtons.Left) != 0) left = down;
            if ((b & System.Windows.Forms.MouseButtons.Middle) != 0) middle = down;
            if ((b & System.Windows.Forms.MouseButtons.Right) != 0) right = down;
        }

        public void Frame()
        {
            lock (gate)
            {
                Delta = position - lastFramePosition;
                lastFramePosition = position;
                Position = position; PixelPosition = pixelPosition; DownPosition = downPosition;
                Left = left; Middle = middle; Right = right;
                Wheel = wheel; HorizontalWheel = hwheel;
                WheelDelta = wheelThisFrame / 120f; wheelThisFrame = 0;
                LastNotification = last;
            }
        }

        public void OnError(Exception error) { }
        public void OnCompleted() { }
        public void Dispose() { subscription?.Dispose(); subscription = null; device = null; }
    }

    /// <summary>Follows a keyboard's notifications and keeps the set of held keys.</summary>
    public partial class KeyboardTracker : IDisposable
    {
        IKeyboard device;
        IDisposable subscription;
        readonly object gate = new object();
        ImmutableHashSet<Keys> held = ImmutableHashSet<Keys>.Empty;
        ImmutableHashSet<Keys> downSinceFrame = ImmutableHashSet<Keys>.Empty;

        public ImmutableHashSet<Keys> Pressed { get; private set; } = ImmutableHashSet<Keys>.Empty;
        /// <summary>Keys that went down since the previous frame.</summary>
        public ImmutableHashSet<Keys> WentDown { get; private set; } = ImmutableHashSet<Keys>.Empty;

        public void Attach(IKeyboard keyboard)
        {
            if (ReferenceEquals(keyboard, device)) return;
            subscription?.Dispose();
            device = keyboard;
            subscription = keyboard?.Notifications?.Subscribe(OnNext);
        }

        public void OnNext(KeyNotification n)
        {
            lock (gate)
            {
                if (n is KeyDownNotification d) { var k = (Keys)(int)d.KeyCode; held = held.Add(k); downSinceFrame = downSinceFrame.Add(k); }
                else if (n is KeyUpNotification u) held = held.Remove((Keys)(int)u.KeyCode);
                else if (n.Kind == KeyNotificationKind.DeviceLost) held = ImmutableHashSet<Keys>.Empty;
            }
        }

        public void Frame()
        {
            lock (gate)
            {
                Pressed = held;
                WentDown = downSinceFrame;
                downSinceFrame = ImmutableHashSet<Keys>.Empty;
            }
        }

        /// <summary>True if all keys named in keyName ("Control, S", "Ctrl+Shift+A", "Escape") are held.</summary>
        public static bool Matches(ImmutableHashSet<Keys> pressed, string keyName)
        {
            if (pressed == null || string.IsNullOrWhiteSpace(keyName)) return false;
            var parts = keyName.Split(new[] { '+', ',', ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (parts.Length == 0) return false;
            foreach (var part in parts)
            {
                if (!TryParse(part, out var alternatives)) return false;
                if (!alternatives.Any(pressed.Contains)) return false;
            }
            return true;
        }

        static bool TryParse(string name, out Keys[] alternatives)
        {
            switch (name.Trim().ToLowerInvariant())
            {
                case "ctrl": case "control": case "controlkey": alternatives = new[] { Keys.ControlKey, Keys.LControlKey, Keys.RControlKey, Keys.Control }; return true;
                case "shift": case "shiftkey": alternatives = new[] { Keys.ShiftKey, Keys.LShiftKey, Keys.RShiftKey, Keys.Shift }; return true;
                case "alt": case "menu": alternatives = new[] { Keys.Menu, Keys.LMenu, Keys.RMenu, Keys.Alt }; return true;
                case "esc": alternatives = new[] { Keys.Escape }; return true;
            }
            if (Enum.TryParse(name.Trim(), true, out Keys k)) { alternatives = new[] { k }; return true; }
            alternatives = null;
            return false;
        }

        public void Dispose() { subscription?.Dispose(); subscription = null; device = null; }
    }
}

namespace _VL_Skia_.Graphics.Skia.Console
{
    public static partial class _Operations_
    {
        public static void Create_H(NodeContext nodeContext, out global::VL.Skia.Console output) => output = new global::VL.Skia.Console();

        /// <summary>The console layer (put it into the layer tree to receive notifications) and its devices.</summary>
        public static void Update_H(global::VL.Skia.Console input, out global::VL.Skia.Console output, out ILayer layer, out IMouse mouse, out IKeyboard keyboard, out ITouchDevice touchDevice, out IObservable<INotification> notifications)
        {
            output = input ?? new global::VL.Skia.Console();
            layer = output;
            mouse = output.Mouse;
            keyboard = output.Keyboard;
            touchDevice = output.TouchDevice;
            notifications = output.Notifications;
        }
    }
}
