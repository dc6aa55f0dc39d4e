// Part of the SharpClipboard stand-in (WK.Libraries.SharpClipboardNS): reading the X11 CLIPBOARD selection directly.
// Mono's Windows Forms clipboard on X11 says it holds an image whatever it holds, and hands back the bytes of every
// target as a string (an image is null, or an ExecutionEngineException for bytes that are no text). So under X the
// watcher asks the selection owner itself, over its own display connection: the offered TARGETS, then the bytes of
// an image target (image/png, image/bmp, ...), following the INCR protocol for large ones.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace WK.Libraries.SharpClipboardNS
{
    static partial class XClipboard
    {
        /// <summary>Image targets System.Drawing can decode, in the order they are preferred.</summary>
        public static readonly string[] ImageTargets = { "image/png", "image/bmp", "image/x-bmp", "image/jpeg", "image/gif", "image/tiff" };
        public static readonly string[] TextTargets = { "UTF8_STRING", "STRING", "TEXT", "COMPOUND_TEXT", "text/plain", "text/plain;charset=utf-8" };

        static readonly object gate = new object();
        static bool opened;
        static IntPtr display, window, clipboard, targetsAtom, incrAtom, property;

        /// <summary>Whether the clipboard is read here: Mono on a Unix with an X display that can be opened.</summary>
        public static bool Available
        {
            get
            {
                lock (gate)
                {
                    if (!opened)
                    {
                        opened = true;
                        if (Type.GetType("Mono.Runtime") == null || Environment.OSVersion.Platform != PlatformID.Unix
                            || string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"))) return false;
                        try { Open(); } catch (Exception) { display = IntPtr.Zero; }
                    }
                    return display != IntPtr.Zero;
                }
            }
        }

        static void Open()
        {
            display = XOpenDisplay(IntPtr.Zero);
            if (display == IntPtr.Zero) return;
            window = XCreateSimpleWindow(display, XDefaultRootWindow(display), 0, 0, 1, 1, 0, IntPtr.Zero, IntPtr.Zero);
            XSelectInput(display, window, PropertyChangeMask);
            clipboard = XInternAtom(display, "CLIPBOARD", false);
            targetsAtom = XInternAtom(display, "TARGETS", false);
            incrAtom = XInternAtom(display, "INCR", false);
        }

        /// <summary>The targets the clipboard's owner offers; null when nobody owns the clipboard.</summary>
        public static string[] Targets()
        {
            lock (gate)
            {
                if (XGetSelectionOwner(display, clipboard) == IntPtr.Zero) return null;
                var data = Convert(targetsAtom);
                if (data == null) return new string[0];
                var names = new List<string>();
                for (int i = 0; i + IntPtr.Size <= data.Length; i += IntPtr.Size)
                {
                    var atom = IntPtr.Size == 8 ? new IntPtr(BitConverter.ToInt64(data, i)) : new IntPtr(BitConverter.ToInt32(data, i));
                    var name = XGetAtomName(display, atom);
                    if (name == IntPtr.Zero) continue;
                    names.Add(Marshal.PtrToStringAnsi(name));
                    XFree(name);
                }
                return names.ToArray();
            }
        }

        /// <summary>The bytes the clipboard's owner gives for <paramref name="target"/>; null when it refuses or doesn't answer.</summary>
        public static byte[] Read(string target)
        {
            lock (gate) return Convert(XInternAtom(display, target, false));
        }

        /// <summary>Asks the owner for <paramref name="target"/> into the property of the same name on our window, and takes
        /// only the reply to that request: replies left from earlier reads that timed out are dropped.</summary>
        static byte[] Convert(IntPtr target)
        {
            property = target;
            XDeleteProperty(display, window, property);
            Drain(PropertyNotify);
            Drain(SelectionNotify);
            XConvertSelection(display, clipboard, target, property, window, IntPtr.Zero);
            XFlush(display);
            var selection = Wait<XSelectionEvent>(SelectionNotify, e => e.selection == clipboard && e.target == target
                && (e.property == property || e.property == IntPtr.Zero));
            if (selection == null || selection.Value.property == IntPtr.Zero) return null;
            var first = TakeProperty(out var type, out _);
            if (type != incrAtom) return first;
            // INCR: the owner sends the data in pieces, each one a new value of the property, and an empty one at the end
            var all = new MemoryStream();
            while (true)
            {
                if (Wait<XPropertyEvent>(PropertyNotify, e => e.atom == property && e.state == PropertyNewValue) == null) return null;
                var piece = TakeProperty(out var pieceType, out _);
                // a notice with no property behind it is the one for the INCR value itself
                if (pieceType == IntPtr.Zero) continue;
                if (piece.Length == 0) return all.ToArray();
                all.Write(piece, 0, piece.Length);
            }
        }

        /// <summary>Reads and deletes the property; 32-bit items come as C longs.</summary>
        static byte[] TakeProperty(out IntPtr type, out int format)
        {
            XGetWindowProperty(display, window, property, IntPtr.Zero, new IntPtr(int.MaxValue / 4), true, IntPtr.Zero,
                out type, out format, out IntPtr items, out _, out IntPtr data);
            try
            {
                int size = format == 32 ? IntPtr.Size : format / 8;
                var bytes = new byte[data == IntPtr.Zero ? 0 : (long)items * size];
                if (bytes.Length > 0) Marshal.Copy(data, bytes, 0, bytes.Length);
                return bytes;
            }
            finally
            {
                if (data != IntPtr.Zero) XFree(data);
            }
        }

        static T? Wait<T>(int eventType, Func<T, bool> wanted) where T : struct
        {
            var buffer = Marshal.AllocHGlobal(24 * IntPtr.Size);
            try
            {
                var deadline = DateTime.UtcNow.AddSeconds(2);
                while (DateTime.UtcNow < deadline)
                {
                    if (XCheckTypedWindowEvent(display, window, eventType, buffer))
                    {
                        var e = Marshal.PtrToStructure<T>(buffer);
                        if (wanted(e)) return e;
                        continue;
                    }
                    Thread.Sleep(2);
                }
                return null;
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        /// <summary>Drops the notices left from earlier reads (our own deletions, late replies).</summary>
        static void Drain(int eventType)
        {
            var buffer = Marshal.AllocHGlobal(24 * IntPtr.Size);
            try { while (XCheckTypedWindowEvent(display, window, eventType, buffer)) { } }
            finally { Marshal.FreeHGlobal(buffer); }
        }

        const int PropertyNotify = 28, SelectionNotify = 31, PropertyNewValue = 0;
        static readonly IntPtr PropertyChangeMask = new IntPtr(1 << 22);

        [StructLayout(LayoutKind.Sequential)]
        struct XSelectionEvent
        {
            public int type; public IntPtr serial; public int send_event; public IntPtr display;
            public IntPtr requestor, selection, target, property, time;
        }

        [StructLayout(LayoutKind.Sequential)]
        struct XPropertyEvent
        {
            public int type; public IntPtr serial; public int send_event; public IntPtr display;
            public IntPtr window, atom, time; public int state;
        }

        const string X11 = "libX11.so.6";
        [DllImport(X11)] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport(X11)] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport(X11)] static extern IntPtr XCreateSimpleWindow(IntPtr display, IntPtr parent, int x, int y, uint width, uint height, uint borderWidth, IntPtr border, IntPtr background);
        [DllImport(X11)] static extern int XSelectInput(IntPtr display, IntPtr window, IntPtr mask);
        [DllImport(X11)] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport(X11)] static extern IntPtr XGetAtomName(IntPtr display, IntPtr atom);
        [DllImport(X11)] static extern IntPtr XGetSelectionOwner(IntPtr display, IntPtr selection);
        [DllImport(X11)] static extern int XConvertSelection(IntPtr display, IntPtr selection, IntPtr target, IntPtr property, IntPtr requestor, IntPtr time);
        [DllImport(X11)] static extern int XFlush(IntPtr display);
        [DllImport(X11)] static extern bool XCheckTypedWindowEvent(IntPtr display, IntPtr window, int type, IntPtr eventReturn);
        [DllImport(X11)] static extern int XDeleteProperty(IntPtr display, IntPtr window, IntPtr property);
        [DllImport(X11)] static extern int XGetWindowProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr offset, IntPtr length, bool delete, IntPtr requestedType,
            out IntPtr actualType, out int actualFormat, out IntPtr items, out IntPtr bytesAfter, out IntPtr data);
        [DllImport(X11)] static extern int XFree(IntPtr data);
    }
}
