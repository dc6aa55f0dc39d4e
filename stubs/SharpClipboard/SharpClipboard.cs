// Stand-in for SharpClipboard (WK.Libraries.SharpClipboardNS, a clipboard monitor): SharpClipboard watches the
// Windows Forms clipboard by polling it and raises ClipboardChanged with the content and its type whenever the
// observed text, image, file list or other content changes. Under Mono on X11 an image is read from the X CLIPBOARD
// selection itself (XClipboard.cs), since Mono's Windows Forms clipboard hands back no image.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace WK.Libraries.SharpClipboardNS
{
    /// <summary>Which kinds of clipboard content raise ClipboardChanged.</summary>
    public partial class ObservableDataFormats
    {
        public bool All { get; set; } = true;
        public bool Texts { get; set; } = true;
        public bool Files { get; set; } = true;
        public bool Images { get; set; } = true;
        public bool Others { get; set; } = true;
    }

    public partial class SharpClipboard : Component
    {
        public enum ContentTypes
        {
            Text = 0,
            Files = 1,
            Image = 2,
            Other = 3,
        }

        public partial class ClipboardChangedEventArgs : EventArgs
        {
            public ClipboardChangedEventArgs(object content, ContentTypes contentType)
            {
                Content = content;
                ContentType = contentType;
            }

            /// <summary>string for Text, Image for Image, List&lt;string&gt; for Files, the IDataObject for Other.</summary>
            public object Content { get; }
            public ContentTypes ContentType { get; }
        }

        /// <summary>Raised on the thread that created the monitor when it runs a message loop, else on the polling thread.</summary>
        public event EventHandler<ClipboardChangedEventArgs> ClipboardChanged;

        public ObservableDataFormats ObservableFormats { get; set; } = new ObservableDataFormats();

        /// <summary>Whether the clipboard is watched; while false no change is raised.</summary>
        public bool MonitorClipboard { get; set; } = true;

        /// <summary>How often the clipboard is looked at.</summary>
        public static TimeSpan PollInterval { get; set; } = TimeSpan.FromMilliseconds(500);

        readonly SynchronizationContext loopContext;
        Thread pollThread;
        volatile bool disposed;
        string lastSignature;

        public SharpClipboard()
        {
            // raised where a clipboard listener window would raise it: on the creating thread when it pumps messages
            if (Application.MessageLoop) loopContext = SynchronizationContext.Current;
            // read on an own STA thread (the clipboard wants one), never on the thread of the message loop: that thread
            // answers for the program's own X selection, so a read there would wait on itself
            pollThread = new Thread(() =>
            {
                lastSignature = SafeSignature(out _, out _);
                while (!disposed)
                {
                    Thread.Sleep(PollInterval);
                    if (!disposed) Poll();
                }
            }) { IsBackground = true, Name = "SharpClipboard poll" };
            pollThread.SetApartmentState(ApartmentState.STA);
            pollThread.Start();
        }

        /// <summary>The window in front: here the active form of this application, or zero when another application is in front.</summary>
        public IntPtr ForegroundWindowHandle()
        {
            try
            {
                Form active = Form.ActiveForm;
                return active != null && active.IsHandleCreated ? active.Handle : IntPtr.Zero;
            }
            catch (Exception)
            {
                return IntPtr.Zero;
            }
        }

        void Poll()
        {
            if (disposed || !MonitorClipboard) return;
            string signature = SafeSignature(out object content, out ContentTypes? type);
            if (signature == lastSignature) return;
            lastSignature = signature;
            if (!(type is ContentTypes contentType) || !IsObserved(contentType)) return;
            var args = new ClipboardChangedEventArgs(content, contentType);
            if (loopContext != null) loopContext.Post(_ => ClipboardChanged?.Invoke(this, args), null);
            else ClipboardChanged?.Invoke(this, args);
        }

        bool IsObserved(ContentTypes type)
        {
            var formats = ObservableFormats ?? new ObservableDataFormats();
            if (formats.All) return true;
            switch (type)
            {
                case ContentTypes.Text: return formats.Texts;
                case ContentTypes.Image: return formats.Images;
                case ContentTypes.Files: return formats.Files;
                default: return formats.Others;
            }
        }

        /// <summary>Reads the clipboard: its content, type and a signature that changes when the content does.</summary>
        string SafeSignature(out object content, out ContentTypes? type)
        {
            content = null;
            type = null;
            try
            {
                if (XClipboard.Available)
                {
                    // under X an image is read from the selection owner (see XClipboard); text and the rest
                    // go on through the Windows Forms clipboard
                    string[] targets = XClipboard.Targets();
                    if (targets == null) return "empty";
                    string imageTarget = XClipboard.ImageTargets.FirstOrDefault(targets.Contains);
                    if (imageTarget != null && !targets.Any(XClipboard.TextTargets.Contains))
                    {
                        byte[] bytes = XClipboard.Read(imageTarget);
                        if (bytes == null || bytes.Length == 0) return null;
                        string signature = "image:" + Hash(bytes);
                        // decoded only when it is new: an unchanged clipboard raises nothing
                        if (signature != lastSignature) content = Image.FromStream(new MemoryStream(bytes));
                        type = ContentTypes.Image;
                        return signature;
                    }
                }
                if (Clipboard.ContainsText())
                {
                    string text = Clipboard.GetText();
                    content = text;
                    type = ContentTypes.Text;
                    return "text:" + text;
                }
                if (Clipboard.ContainsImage())
                {
                    Image image = Clipboard.GetImage();
                    type = ContentTypes.Image;
                    // Mono's X11 clipboard says it holds an image but hands none back: the change is
                    // still reported, with no content (two such images in a row can't be told apart)
                    if (image == null) return "image:unreadable";
                    content = image;
                    return "image:" + ImageSignature(image);
                }
                if (Clipboard.ContainsFileDropList())
                {
                    List<string> files = Clipboard.GetFileDropList().Cast<string>().ToList();
                    content = files;
                    type = ContentTypes.Files;
                    return "files:" + string.Join("|", files);
                }
                IDataObject data = Clipboard.GetDataObject();
                string[] dataFormats = data?.GetFormats();
                if (dataFormats == null || dataFormats.Length == 0) return "empty";
                content = data;
                type = ContentTypes.Other;
                return "other:" + string.Join("|", dataFormats);
            }
            catch (Exception)
            {
                // the clipboard is held by another application (or there is none): no change this time
                return null;
            }
        }

        /// <summary>Size and a hash of all pixels.</summary>
        static string ImageSignature(Image image)
        {
            using (var bitmap = new Bitmap(image))
            {
                var data = bitmap.LockBits(new Rectangle(0, 0, bitmap.Width, bitmap.Height), ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);
                try
                {
                    var bytes = new byte[Math.Abs(data.Stride) * data.Height];
                    System.Runtime.InteropServices.Marshal.Copy(data.Scan0, bytes, 0, bytes.Length);
                    return $"{bitmap.Width}x{bitmap.Height}:{Hash(bytes)}";
                }
                finally
                {
                    bitmap.UnlockBits(data);
                }
            }
        }

        static string Hash(byte[] bytes)
        {
            ulong hash = 14695981039346656037UL;
            foreach (byte b in bytes) hash = (hash ^ b) * 1099511628211UL;
            return hash.ToString("x16");
        }

        protected override void Dispose(bool disposing)
        {
            disposed = true;
            base.Dispose(disposing);
        }
    }
}
