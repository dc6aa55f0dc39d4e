// Stand-in for VL.Lib.IO.MouseKeyboardHook (the global keyboard and mouse hook; added by the root part
// helper for the key and mouse display): key presses and mouse buttons/wheel as WinForms event args.
// A system-wide hook can't be had here; the hook sees the input of this program's own windows (an
// Application message filter on the WinForms loop, installed on first use) and whatever the host
// hands in with the Raise methods.
using System;
using System.Reactive.Subjects;
using System.Windows.Forms;

namespace VL.Lib.IO.MouseKeyboardHook
{
    using Keys = System.Windows.Forms.Keys;
    using MouseButtons = System.Windows.Forms.MouseButtons;
    using Control = System.Windows.Forms.Control;

    public static partial class GlobalHook
    {
        static readonly Subject<KeyEventArgs> keyDown = new Subject<KeyEventArgs>();
        static readonly Subject<KeyEventArgs> keyUp = new Subject<KeyEventArgs>();
        static readonly Subject<MouseEventArgs> mouseDown = new Subject<MouseEventArgs>();
        static readonly Subject<MouseEventArgs> mouseUp = new Subject<MouseEventArgs>();
        static readonly Subject<MouseEventArgs> mouseWheel = new Subject<MouseEventArgs>();
        static Filter filter;

        /// <summary>Key presses; KeyData holds the key code or-ed with the modifiers held.</summary>
        public static IObservable<KeyEventArgs> KeyDown { get { Install(); return keyDown; } }
        public static IObservable<KeyEventArgs> KeyUp { get { Install(); return keyUp; } }
        public static IObservable<MouseEventArgs> MouseDown { get { Install(); return mouseDown; } }
        public static IObservable<MouseEventArgs> MouseUp { get { Install(); return mouseUp; } }
        /// <summary>Wheel turns; Delta is positive away from the user (120 a notch).</summary>
        public static IObservable<MouseEventArgs> MouseWheel { get { Install(); return mouseWheel; } }

        public static void RaiseKeyDown(Keys keyData) => keyDown.OnNext(new KeyEventArgs(keyData));
        public static void RaiseKeyUp(Keys keyData) => keyUp.OnNext(new KeyEventArgs(keyData));
        public static void RaiseMouseDown(MouseButtons button) => mouseDown.OnNext(new MouseEventArgs(button, 1, Cursor.Position.X, Cursor.Position.Y, 0));
        public static void RaiseMouseUp(MouseButtons button) => mouseUp.OnNext(new MouseEventArgs(button, 1, Cursor.Position.X, Cursor.Position.Y, 0));
        public static void RaiseMouseWheel(int delta) => mouseWheel.OnNext(new MouseEventArgs(MouseButtons.None, 0, Cursor.Position.X, Cursor.Position.Y, delta));

        static void Install()
        {
            if (filter != null)
                return;
            filter = new Filter();
            try
            {
                Application.AddMessageFilter(filter);
            }
            catch (Exception)
            {
                // no WinForms loop (e.g. in a test): only the Raise methods feed the hook
            }
        }

        sealed class Filter : IMessageFilter
        {
            const int WM_KEYDOWN = 0x100, WM_KEYUP = 0x101, WM_SYSKEYDOWN = 0x104, WM_SYSKEYUP = 0x105;
            const int WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202, WM_RBUTTONDOWN = 0x204, WM_RBUTTONUP = 0x205;
            const int WM_MBUTTONDOWN = 0x207, WM_MBUTTONUP = 0x208, WM_MOUSEWHEEL = 0x20A, WM_XBUTTONDOWN = 0x20B, WM_XBUTTONUP = 0x20C;

            public bool PreFilterMessage(ref Message m)
            {
                try
                {
                    var wParam = (long)m.WParam;
                    switch (m.Msg)
                    {
                        case WM_KEYDOWN:
                        case WM_SYSKEYDOWN:
                            RaiseKeyDown(((Keys)(int)wParam & Keys.KeyCode) | Control.ModifierKeys);
                            break;
                        case WM_KEYUP:
                        case WM_SYSKEYUP:
                            RaiseKeyUp(((Keys)(int)wParam & Keys.KeyCode) | Control.ModifierKeys);
                            break;
                        case WM_LBUTTONDOWN: RaiseMouseDown(MouseButtons.Left); break;
                        case WM_RBUTTONDOWN: RaiseMouseDown(MouseButtons.Right); break;
                        case WM_MBUTTONDOWN: RaiseMouseDown(MouseButtons.Middle); break;
                        case WM_XBUTTONDOWN: RaiseMouseDown(XButton(wParam)); break;
                        case WM_LBUTTONUP: RaiseMouseUp(MouseButtons.Left); break;
                        case WM_RBUTTONUP: RaiseMouseUp(MouseButtons.Right); break;
                        case WM_MBUTTONUP: RaiseMouseUp(MouseButtons.Middle); break;
                        case WM_XBUTTONUP: RaiseMouseUp(XButton(wParam)); break;
                        case WM_MOUSEWHEEL: RaiseMouseWheel((short)((wParam >> 16) & 0xFFFF)); break;
                    }
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("[MouseKeyboardHook] " + e.Message);
                }
                return false;
            }

            static MouseButtons XButton(long wParam) => ((wParam >> 16) & 0xFFFF) == 2 ? MouseButtons.XButton2 : MouseButtons.XButton1;
        }
    }
}
