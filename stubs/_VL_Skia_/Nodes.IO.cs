// Stand-in for the _VL_Skia_ patch library: input and file nodes (mouse and keyboard state from notifications, Button
// interaction, ImageReader/ImageWriter, SVGReader, Crop).
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace _VL_Skia_.Graphics.Skia.IO.Mouse
{
    /// <summary>The state of a mouse: position (world space of the layer that saw it), buttons, wheel.</summary>
    public partial class MouseState_BNOhaxXysw1MZBzyJMI18t : SkiaNode
    {
        public static MouseState_BNOhaxXysw1MZBzyJMI18t Create(NodeContext Node_Context) => new MouseState_BNOhaxXysw1MZBzyJMI18t { NodeContext = Node_Context };
        public static MouseState_BNOhaxXysw1MZBzyJMI18t CreateDefault() => new MouseState_BNOhaxXysw1MZBzyJMI18t();
        readonly MouseTracker tracker = new MouseTracker();
        public override void Dispose() => tracker.Dispose();
        public MouseState_BNOhaxXysw1MZBzyJMI18t Update(VL.Lib.IO.IMouse mouse, out Vector2 position, out Vector2 positionDelta, out Vector2 positionInPixels, out bool leftButton, out bool middleButton, out bool rightButton, out Vector2 wheelDelta, out int wheel, out Vector2 horizontalWheel, out object lastNotification)
        {
            tracker.Attach(mouse);
            tracker.Frame();
            position = tracker.Position; positionDelta = tracker.Delta; positionInPixels = tracker.PixelPosition;
            leftButton = tracker.Left; middleButton = tracker.Middle; rightButton = tracker.Right;
            wheelDelta = new Vector2(0, tracker.WheelDelta); wheel = tracker.Wheel; horizontalWheel = new Vector2(tracker.HorizontalWheel, 0);
            lastNotification = tracker.LastNotification;
            return this;
        }
    }
}

namespace _VL_Skia_.IO.Mouse
{
    /// <summary>The state of a mouse: position (world space of the layer that saw it), buttons, wheel.</summary>
    public partial class MouseState_P : SkiaNode
    {
        public static MouseState_P Create(NodeContext Node_Context) => new MouseState_P { NodeContext = Node_Context };
        public static MouseState_P CreateDefault() => new MouseState_P();
        readonly MouseTracker tracker = new MouseTracker();
        public override void Dispose() => tracker.Dispose();
        public MouseState_P Update(VL.Lib.IO.IMouse mouse, ref Vector2 position, ref Vector2 positionDelta, ref Vector2 positionInPixels, ref bool leftButton, ref bool middleButton, ref bool rightButton, ref Vector2 wheelDelta, ref int wheel, ref Vector2 horizontalWheel, ref object lastNotification)
        {
            tracker.Attach(mouse);
            tracker.Frame();
            position = tracker.Position; positionDelta = tracker.Delta; positionInPixels = tracker.PixelPosition;
            leftButton = tracker.Left; middleButton = tracker.Middle; rightButton = tracker.Right;
            wheelDelta = new Vector2(0, tracker.WheelDelta); wheel = tracker.Wheel; horizontalWheel = new Vector2(tracker.HorizontalWheel, 0);
            lastNotification = tracker.LastNotification;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO
{
    /// <summary>A layer that watches the mouse notifications it gets and tells the mouse state.</summary>
    public partial class Mouse_P : SkiaNode
    {
        public static Mouse_P Create(NodeContext Node_Context) => new Mouse_P { NodeContext = Node_Context };
        public static Mouse_P CreateDefault() => new Mouse_P();
        readonly MouseTracker tracker = new MouseTracker();
        readonly NotificationLayer layer;
        public Mouse_P() { layer = new NotificationLayer(n => { tracker.OnNext(n); return false; }); }
        public Mouse_P Update(ref ILayer output, ref Vector2 position, ref Vector2 mouseDownPosition, ref Vector2 wheelDelta, ref Vector2 delta, ref bool leftButton, ref bool middleButton, ref bool rightButton, ref int wheel)
        {
            tracker.Frame();
            output = layer; position = tracker.Position; mouseDownPosition = tracker.DownPosition; wheelDelta = new Vector2(0, tracker.WheelDelta);
            delta = tracker.Delta; leftButton = tracker.Left; middleButton = tracker.Middle; rightButton = tracker.Right; wheel = tracker.Wheel;
            return this;
        }
    }

    /// <summary>Reads an image file (PNG, JPEG, ...); again when the path changes or on reload.</summary>
    public partial class ImageReader_P : SkiaNode
    {
        public static ImageReader_P Create(NodeContext Node_Context) => new ImageReader_P { NodeContext = Node_Context };
        public static ImageReader_P CreateDefault() => new ImageReader_P();
        string lastPath; global::SkiaSharp.SKImage image;
        public override void Dispose() { image?.Dispose(); image = null; }
        public ImageReader_P Update(VL.Lib.IO.Path path, bool reload, out global::SkiaSharp.SKImage output)
        {
            var file = LocalFile(path?.ToString());
            if (reload || file != lastPath)
            {
                lastPath = file;
                image?.Dispose();
                image = null;
                try { if (!string.IsNullOrEmpty(file) && System.IO.File.Exists(file)) image = global::SkiaSharp.SKImage.FromEncodedData(file); }
                catch (Exception) { image = null; }
            }
            output = image;
            return this;
        }
    }

    /// <summary>Reads an image file (PNG, JPEG, ...); again when the path changes or on reload.</summary>
    public partial class ImageReader_UC1s8DxbdtUNPDaHW24IK1 : SkiaNode
    {
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 Create(NodeContext Node_Context) => new ImageReader_UC1s8DxbdtUNPDaHW24IK1 { NodeContext = Node_Context };
        public static ImageReader_UC1s8DxbdtUNPDaHW24IK1 CreateDefault() => new ImageReader_UC1s8DxbdtUNPDaHW24IK1();
        string lastPath; global::SkiaSharp.SKImage image;
        public override void Dispose() { image?.Dispose(); image = null; }
        public ImageReader_UC1s8DxbdtUNPDaHW24IK1 Update(VL.Lib.IO.Path path, bool reload, out global::SkiaSharp.SKImage output)
        {
            var file = path?.ToString();
            if (reload || file != lastPath)
            {
                lastPath = file;
                image?.Dispose();
                image = null;
                try { if (!string.IsNullOrEmpty(file) && System.IO.File.Exists(file)) image = global::SkiaSharp.SKImage.FromEncodedData(file); }
                catch (Exception) { image = null; }
            }
            output = image;
            return this;
        }
    }

    /// <summary>Writes an image to a file when write is true.</summary>
    public partial class ImageWriter_P : SkiaNode
    {
        public static ImageWriter_P Create(NodeContext Node_Context) => new ImageWriter_P { NodeContext = Node_Context };
        public static ImageWriter_P CreateDefault() => new ImageWriter_P();

        public ImageWriter_P Update(global::SkiaSharp.SKImage image, VL.Lib.IO.Path path, global::VL.Skia.EncodedSkiaImageFormat format, int quality, bool write)
        {
            if (!write || image == null) return this;
            var file = path?.ToString();
            if (string.IsNullOrEmpty(file)) return this;
            var dir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file));
            if (!string.IsNullOrEmpty(dir)) System.IO.Directory.CreateDirectory(dir);
            using (var data = image.Encode(Imaging._Operations_.ToSkia(format), quality <= 0 ? 100 : quality))
            using (var stream = System.IO.File.Create(file))
                data?.SaveTo(stream);
            return this;
        }
    }

    /// <summary>Writes an image to a file when write is true.</summary>
    public partial class ImageWriter_PARs7eThtWbQADYsh3QdEf : SkiaNode
    {
        public static ImageWriter_PARs7eThtWbQADYsh3QdEf Create(NodeContext Node_Context) => new ImageWriter_PARs7eThtWbQADYsh3QdEf { NodeContext = Node_Context };
        public static ImageWriter_PARs7eThtWbQADYsh3QdEf CreateDefault() => new ImageWriter_PARs7eThtWbQADYsh3QdEf();

        public ImageWriter_PARs7eThtWbQADYsh3QdEf Update(global::SkiaSharp.SKImage image, VL.Lib.IO.Path path, global::VL.Skia.EncodedSkiaImageFormat format, int quality, bool write)
        {
            if (!write || image == null) return this;
            var file = path?.ToString();
            if (string.IsNullOrEmpty(file)) return this;
            var dir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(file));
            if (!string.IsNullOrEmpty(dir)) System.IO.Directory.CreateDirectory(dir);
            using (var data = image.Encode(Imaging._Operations_.ToSkia(format), quality <= 0 ? 100 : quality))
            using (var stream = System.IO.File.Create(file))
                data?.SaveTo(stream);
            return this;
        }
    }

    /// <summary>Reads an SVG file into a picture (paths and basic shapes).</summary>
    public partial class SVGReader_P : SkiaNode
    {
        public static SVGReader_P Create(NodeContext Node_Context) => new SVGReader_P { NodeContext = Node_Context };
        public static SVGReader_P CreateDefault() => new SVGReader_P();
        string lastPath; global::SkiaSharp.SKPicture picture;
        public SVGReader_P Update(VL.Lib.IO.Path path, bool reload, out global::SkiaSharp.SKPicture output)
        {
            var file = path?.ToString();
            if (reload || file != lastPath)
            {
                lastPath = file;
                picture = null;
                try { if (!string.IsNullOrEmpty(file) && System.IO.File.Exists(file)) picture = SvgReader.Read(System.IO.File.ReadAllText(file)); }
                catch (Exception) { picture = null; }
            }
            output = picture;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.IO.Keyboard
{
    /// <summary>The keys held down on a keyboard.</summary>
    public partial class KeyboardState_P : SkiaNode
    {
        public static KeyboardState_P Create(NodeContext Node_Context) => new KeyboardState_P { NodeContext = Node_Context };
        public static KeyboardState_P CreateDefault() => new KeyboardState_P();
        readonly KeyboardTracker tracker = new KeyboardTracker();
        public override void Dispose() => tracker.Dispose();
        public KeyboardState_P Update(VL.Lib.IO.IKeyboard keyboard, out ImmutableHashSet<VL.Lib.IO.Keys> pressedKeys)
        {
            tracker.Attach(keyboard); tracker.Frame(); pressedKeys = tracker.Pressed;
            return this;
        }
    }

    /// <summary>The keys held down on a keyboard.</summary>
    public partial class KeyboardState_FWRYiZyypwZPvLPUVDhSgJ : SkiaNode
    {
        public static KeyboardState_FWRYiZyypwZPvLPUVDhSgJ Create(NodeContext Node_Context) => new KeyboardState_FWRYiZyypwZPvLPUVDhSgJ { NodeContext = Node_Context };
        public static KeyboardState_FWRYiZyypwZPvLPUVDhSgJ CreateDefault() => new KeyboardState_FWRYiZyypwZPvLPUVDhSgJ();
        readonly KeyboardTracker tracker = new KeyboardTracker();
        public override void Dispose() => tracker.Dispose();
        public KeyboardState_FWRYiZyypwZPvLPUVDhSgJ Update(VL.Lib.IO.IKeyboard keyboard, out ImmutableHashSet<VL.Lib.IO.Keys> pressedKeys)
        {
            tracker.Attach(keyboard); tracker.Frame(); pressedKeys = tracker.Pressed;
            return this;
        }
    }

    /// <summary>True while all keys named (e.g. "Control, S" or "Ctrl+S") are held down.</summary>
    public partial class KeyMatch_P : SkiaNode
    {
        public static KeyMatch_P Create(NodeContext Node_Context) => new KeyMatch_P { NodeContext = Node_Context };
        public static KeyMatch_P CreateDefault() => new KeyMatch_P();

        public KeyMatch_P Update(ImmutableHashSet<VL.Lib.IO.Keys> pressedKeys, string keyName, out bool match)
        {
            match = KeyboardTracker.Matches(pressedKeys, keyName);
            return this;
        }
    }

    /// <summary>True while all keys named (e.g. "Control, S" or "Ctrl+S") are held down.</summary>
    public partial class KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv : SkiaNode
    {
        public static KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv Create(NodeContext Node_Context) => new KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv { NodeContext = Node_Context };
        public static KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv CreateDefault() => new KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv();

        public KeyMatch_Pj2Pg6KELmnQZbr7B4gLzv Update(ImmutableHashSet<VL.Lib.IO.Keys> pressedKeys, string keyName, out bool match)
        {
            match = KeyboardTracker.Matches(pressedKeys, keyName);
            return this;
        }
    }

    /// <summary>True while the key is held down.</summary>
    public partial class KeyPressed_P : SkiaNode
    {
        public static KeyPressed_P Create(NodeContext Node_Context) => new KeyPressed_P { NodeContext = Node_Context };
        public static KeyPressed_P CreateDefault() => new KeyPressed_P();
        readonly KeyboardTracker tracker = new KeyboardTracker();
        public override void Dispose() => tracker.Dispose();
        public KeyPressed_P Update<TKeyboard>(TKeyboard keyboard, VL.Lib.IO.Keys key, out bool pressed) where TKeyboard : VL.Lib.IO.IKeyboard
        {
            tracker.Attach(keyboard); tracker.Frame(); pressed = tracker.Pressed.Contains(key);
            return this;
        }
    }

    /// <summary>True while the key is held down.</summary>
    public partial class KeyPressed_GvchClDoHDkNSVjqPWszew : SkiaNode
    {
        public static KeyPressed_GvchClDoHDkNSVjqPWszew Create(NodeContext Node_Context) => new KeyPressed_GvchClDoHDkNSVjqPWszew { NodeContext = Node_Context };
        public static KeyPressed_GvchClDoHDkNSVjqPWszew CreateDefault() => new KeyPressed_GvchClDoHDkNSVjqPWszew();
        readonly KeyboardTracker tracker = new KeyboardTracker();
        public override void Dispose() => tracker.Dispose();
        public KeyPressed_GvchClDoHDkNSVjqPWszew Update<TKeyboard>(TKeyboard keyboard, VL.Lib.IO.Keys key, out bool pressed) where TKeyboard : VL.Lib.IO.IKeyboard
        {
            tracker.Attach(keyboard); tracker.Frame(); pressed = tracker.Pressed.Contains(key);
            return this;
        }
    }

    /// <summary>True in the frame the key went down.</summary>
    public partial class KeyBang_P : SkiaNode
    {
        public static KeyBang_P Create(NodeContext Node_Context) => new KeyBang_P { NodeContext = Node_Context };
        public static KeyBang_P CreateDefault() => new KeyBang_P();
        readonly KeyboardTracker tracker = new KeyboardTracker();
        public override void Dispose() => tracker.Dispose();
        public KeyBang_P Update<TKeyboard>(TKeyboard keyboard, VL.Lib.IO.Keys key, out bool bang) where TKeyboard : VL.Lib.IO.IKeyboard
        {
            tracker.Attach(keyboard); tracker.Frame(); bang = tracker.WentDown.Contains(key);
            return this;
        }
    }

    /// <summary>True in the frame the key went down.</summary>
    public partial class KeyBang_Ov18vVi3eZ2Ls3jKjhk8OW : SkiaNode
    {
        public static KeyBang_Ov18vVi3eZ2Ls3jKjhk8OW Create(NodeContext Node_Context) => new KeyBang_Ov18vVi3eZ2Ls3jKjhk8OW { NodeContext = Node_Context };
        public static KeyBang_Ov18vVi3eZ2Ls3jKjhk8OW CreateDefault() => new KeyBang_Ov18vVi3eZ2Ls3jKjhk8OW();
        readonly KeyboardTracker tracker = new KeyboardTracker();
        public override void Dispose() => tracker.Dispose();
        public KeyBang_Ov18vVi3eZ2Ls3jKjhk8OW Update<TKeyboard>(TKeyboard keyboard, VL.Lib.IO.Keys key, out bool bang) where TKeyboard : VL.Lib.IO.IKeyboard
        {
            tracker.Attach(keyboard); tracker.Frame(); bang = tracker.WentDown.Contains(key);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Interaction
{
    /// <summary>A clickable text button: pushes true on press and false on release of the mouse button.</summary>
    public partial class Button_P : LayerNode
    {
        public static Button_P Create(NodeContext Node_Context) => new Button_P { NodeContext = Node_Context };
        public static Button_P CreateDefault() => new Button_P();
        string text = ""; RectangleF rect; SkiaPaint_R paint; string button = "Left";
        bool isDown, hovered;
        readonly System.Reactive.Subjects.Subject<bool> pressedSubject = new System.Reactive.Subjects.Subject<bool>();
        /// <summary>True while the pointer is over the button.</summary>
        public bool Hovered => hovered;
        protected override void Draw(CallerInfo caller)
        {
            var canvas = caller.Canvas;
            if (canvas == null) return;
            var p = SkiaPaint_R.Of(paint);
            if (hovered || isDown)
                using (var h = new SKPaint { Color = p.Color.WithAlpha((byte)(isDown ? 80 : 40)), IsAntialias = true })
                    canvas.DrawRect(SkiaHelpers.ToSK(rect), h);
            var centred = p.WithTextAlign(SKTextAlign.Center).WithVerticalAlignment(VerticalTextAlignment.Center);
            var o = SkiaHelpers.TextOrigin(rect, text, centred);
            SkiaHelpers.DrawLines(canvas, text, o.X, o.Y, centred);
        }
        protected override RectangleF? GetBounds() => rect;
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            if (!(notification is MouseNotification m)) return false;
            var inside = rect.Contains(m.PositionInWorldSpace);
            hovered = inside;
            if (m is MouseDownNotification d && inside && d.Buttons.ToString().Contains(button))
            { isDown = true; pressedSubject.OnNext(true); return true; }
            if (m is MouseUpNotification && isDown)
            { isDown = false; pressedSubject.OnNext(false); return true; }
            return false;
        }
        public override void Dispose() => pressedSubject.OnCompleted();
        public Button_P Update(string text, RectangleF bounds, SkiaPaint_R paint, VL.Lib.IO.MouseButtons mouseButton, bool enabled, out ILayer output, out IObservable<bool> pressed)
        {
            this.text = text ?? ""; rect = bounds; this.paint = paint; button = mouseButton.ToString(); Enabled = enabled; output = this; pressed = pressedSubject;
            return this;
        }
    }

    /// <summary>A clickable text button: pushes true on press and false on release of the mouse button.</summary>
    public partial class Button_ByseAnabOhqMPdD3k2ZP94 : LayerNode
    {
        public static Button_ByseAnabOhqMPdD3k2ZP94 Create(NodeContext Node_Context) => new Button_ByseAnabOhqMPdD3k2ZP94 { NodeContext = Node_Context };
        public static Button_ByseAnabOhqMPdD3k2ZP94 CreateDefault() => new Button_ByseAnabOhqMPdD3k2ZP94();
        string text = ""; RectangleF rect; SkiaPaint_R paint; string button = "Left";
        bool isDown, hovered;
        readonly System.Reactive.Subjects.Subject<bool> pressedSubject = new System.Reactive.Subjects.Subject<bool>();
        /// <summary>True while the pointer is over the button.</summary>
        public bool Hovered => hovered;
        protected override void Draw(CallerInfo caller)
        {
            var canvas = caller.Canvas;
            if (canvas == null) return;
            var p = SkiaPaint_R.Of(paint);
            if (hovered || isDown)
                using (var h = new SKPaint { Color = p.Color.WithAlpha((byte)(isDown ? 80 : 40)), IsAntialias = true })
                    canvas.DrawRect(SkiaHelpers.ToSK(rect), h);
            var centred = p.WithTextAlign(SKTextAlign.Center).WithVerticalAlignment(VerticalTextAlignment.Center);
            var o = SkiaHelpers.TextOrigin(rect, text, centred);
            SkiaHelpers.DrawLines(canvas, text, o.X, o.Y, centred);
        }
        protected override RectangleF? GetBounds() => rect;
        protected override bool OnNotify(INotification notification, CallerInfo caller)
        {
            if (!(notification is MouseNotification m)) return false;
            var inside = rect.Contains(m.PositionInWorldSpace);
            hovered = inside;
            if (m is MouseDownNotification d && inside && d.Buttons.ToString().Contains(button))
            { isDown = true; pressedSubject.OnNext(true); return true; }
            if (m is MouseUpNotification && isDown)
            { isDown = false; pressedSubject.OnNext(false); return true; }
            return false;
        }
        public override void Dispose() => pressedSubject.OnCompleted();
        public Button_ByseAnabOhqMPdD3k2ZP94 Update(string text, RectangleF bounds, SkiaPaint_R paint, VL.Lib.IO.MouseButtons mouseButton, bool enabled, out ILayer output, out IObservable<bool> pressed)
        {
            this.text = text ?? ""; rect = bounds; this.paint = paint; button = mouseButton.ToString(); Enabled = enabled; output = this; pressed = pressedSubject;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Imaging
{
    /// <summary>Cuts a rectangle (in pixels) out of an image.</summary>
    public partial class Crop_P : SkiaNode
    {
        public static Crop_P Create(NodeContext Node_Context) => new Crop_P { NodeContext = Node_Context };
        public static Crop_P CreateDefault() => new Crop_P();

        public Crop_P Update(global::SkiaSharp.SKImage image, Int2 position, Int2 size, out global::SkiaSharp.SKImage output)
        {
            if (image == null || size.X <= 0 || size.Y <= 0) { output = image; return this; }
            var r = SKRectI.Intersect(new SKRectI(position.X, position.Y, position.X + size.X, position.Y + size.Y), new SKRectI(0, 0, image.Width, image.Height));
            output = r.Width > 0 && r.Height > 0 ? image.Subset(r) : null;
            return this;
        }
    }

    /// <summary>Cuts a rectangle (in pixels) out of an image.</summary>
    public partial class Crop_RYchmstN9SKMOPAyx5a4Ru : SkiaNode
    {
        public static Crop_RYchmstN9SKMOPAyx5a4Ru Create(NodeContext Node_Context) => new Crop_RYchmstN9SKMOPAyx5a4Ru { NodeContext = Node_Context };
        public static Crop_RYchmstN9SKMOPAyx5a4Ru CreateDefault() => new Crop_RYchmstN9SKMOPAyx5a4Ru();

        public Crop_RYchmstN9SKMOPAyx5a4Ru Update(global::SkiaSharp.SKImage image, Int2 position, Int2 size, out global::SkiaSharp.SKImage output)
        {
            if (image == null || size.X <= 0 || size.Y <= 0) { output = image; return this; }
            var r = SKRectI.Intersect(new SKRectI(position.X, position.Y, position.X + size.X, position.Y + size.Y), new SKRectI(0, 0, image.Width, image.Height));
            output = r.Width > 0 && r.Height > 0 ? image.Subset(r) : null;
            return this;
        }
    }
}

namespace _VL_Skia_.IO.Keyboard
{
    /// <summary>The keys held down on a keyboard.</summary>
    public partial class KeyboardState_P : SkiaNode
    {
        public static KeyboardState_P Create(NodeContext Node_Context) => new KeyboardState_P { NodeContext = Node_Context };
        public static KeyboardState_P CreateDefault() => new KeyboardState_P();
        readonly KeyboardTracker tracker = new KeyboardTracker();
        public override void Dispose() => tracker.Dispose();
        public KeyboardState_P Update(VL.Lib.IO.IKeyboard keyboard, out ImmutableHashSet<VL.Lib.IO.Keys> pressedKeys)
        {
            tracker.Attach(keyboard); tracker.Frame(); pressedKeys = tracker.Pressed;
            return this;
        }
    }

    /// <summary>True while all keys named (e.g. "Control, S" or "Ctrl+S") are held down.</summary>
    public partial class KeyMatch_P : SkiaNode
    {
        public static KeyMatch_P Create(NodeContext Node_Context) => new KeyMatch_P { NodeContext = Node_Context };
        public static KeyMatch_P CreateDefault() => new KeyMatch_P();

        public KeyMatch_P Update(ImmutableHashSet<VL.Lib.IO.Keys> pressedKeys, string keyName, out bool match)
        {
            match = KeyboardTracker.Matches(pressedKeys, keyName);
            return this;
        }
    }
}
