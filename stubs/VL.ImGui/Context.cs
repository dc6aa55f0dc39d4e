// Stand-in for VL.ImGui.Context: one ImGui context (ImGui.NET 1.89.1) with its fonts. Widgets draw into the
// context that is current on this thread (Context.Current), so a null Context pin means "the current one".
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using ImGuiNET;
using ImGuiApi = ImGuiNET.ImGui;

namespace VL.ImGui
{
    public partial class Context : IDisposable
    {
        [ThreadStatic]
        static Context current;

        /// <summary>The context whose frame is being built on this thread, or null outside of a frame.</summary>
        public static Context Current => current;

        /// <summary>The context a widget draws into: the given one, else the current one.</summary>
        public static Context Resolve(Context context) => context ?? current;

        readonly IntPtr handle;
        readonly Dictionary<string, ImFontPtr> fonts = new Dictionary<string, ImFontPtr>(StringComparer.OrdinalIgnoreCase);
        string fontsKey;
        bool disposed;

        public Context()
        {
            var previous = ImGuiApi.GetCurrentContext();
            handle = ImGuiApi.CreateContext();
            ImGuiApi.SetCurrentContext(handle);
            var io = ImGuiApi.GetIO();
            io.ConfigFlags |= ImGuiConfigFlags.NavEnableKeyboard;
            unsafe { io.NativePtr->IniFilename = null; }
            // Skia maps a triangle's texture coordinates onto it and drops those that lie on one line, as ImGui's
            // lines drawn from the atlas' baked line texture do (a check mark, one-pixel borders): lines are built as
            // plain geometry instead.
            io.Fonts.Flags |= ImFontAtlasFlags.NoBakedLines;
            // ImGui's clipboard is the system's, as ImGui's own clipboard functions give on Windows.
            io.SetClipboardTextFn = Marshal.GetFunctionPointerForDelegate(setClipboardText);
            io.GetClipboardTextFn = Marshal.GetFunctionPointerForDelegate(getClipboardText);
            ImGuiApi.StyleColorsDark();
            if (previous != IntPtr.Zero)
                ImGuiApi.SetCurrentContext(previous);
        }

        public IntPtr Handle => handle;

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate void SetClipboardTextFn(IntPtr userData, IntPtr text);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate IntPtr GetClipboardTextFn(IntPtr userData);

        static readonly SetClipboardTextFn setClipboardText = (userData, text) =>
        {
            var length = 0;
            while (Marshal.ReadByte(text, length) != 0) length++;
            var bytes = new byte[length];
            Marshal.Copy(text, bytes, 0, length);
            if (length > 0) System.Windows.Forms.Clipboard.SetText(System.Text.Encoding.UTF8.GetString(bytes));
            else System.Windows.Forms.Clipboard.Clear();
        };

        // The text last handed to ImGui stays allocated until the next read.
        static IntPtr clipboardText;

        static readonly GetClipboardTextFn getClipboardText = userData =>
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes((System.Windows.Forms.Clipboard.GetText() ?? "") + "\0");
            Marshal.FreeHGlobal(clipboardText);
            clipboardText = Marshal.AllocHGlobal(bytes.Length);
            Marshal.Copy(bytes, 0, clipboardText, bytes.Length);
            return clipboardText;
        };

        /// <summary>Where primitives (Rect, Line, Circle, Text) go; set by SetDrawList.</summary>
        public DrawList DrawList { get; set; } = DrawList.Window;

        /// <summary>The renderer that draws this context (knows the textures of images shown in ImGui).</summary>
        public VL.ImGui.Skia.SkiaRenderer Renderer { get; set; }

        /// <summary>Set when the font atlas changed and the renderer must upload it again.</summary>
        public bool FontAtlasChanged { get; set; } = true;

        /// <summary>Makes this context current (for ImGui and for the widgets) until the result is disposed.</summary>
        public IDisposable MakeCurrent()
        {
            var previousContext = current;
            var previousHandle = ImGuiApi.GetCurrentContext();
            current = this;
            ImGuiApi.SetCurrentContext(handle);
            return new Restore(() =>
            {
                current = previousContext;
                ImGuiApi.SetCurrentContext(previousHandle);
            });
        }

        /// <summary>Rebuilds the font atlas when the font configurations changed. Call outside of a frame.</summary>
        public void SetFonts(IEnumerable<FontConfig> configs)
        {
            var list = new List<FontConfig>();
            if (configs != null)
                foreach (var c in configs)
                    if (c != null) list.Add(c);
            var key = string.Join("|", list.ConvertAll(c => c.ToString()));
            if (key == fontsKey)
                return;
            fontsKey = key;
            fonts.Clear();
            var atlas = ImGuiApi.GetIO().Fonts;
            atlas.Clear();
            foreach (var config in list)
            {
                var font = config.AddTo(atlas);
                if (font.HasValue && !fonts.ContainsKey(config.Name ?? ""))
                    fonts[config.Name ?? ""] = font.Value;
            }
            if (atlas.Fonts.Size == 0)
                atlas.AddFontDefault();
            atlas.Build();
            FontAtlasChanged = true;
        }

        /// <summary>The font loaded for a configuration (by its name), if any.</summary>
        public ImFontPtr? GetFont(FontConfig config)
        {
            if (config == null) return null;
            if (fonts.TryGetValue(config.Name ?? "", out var f)) return f;
            foreach (var entry in fonts.Values)
                if (Math.Abs(entry.FontSize - config.PixelSize) < 0.01f) return entry;
            return null;
        }

        public void Dispose()
        {
            if (disposed) return;
            disposed = true;
            if (current == this) current = null;
            if (ImGuiApi.GetCurrentContext() == handle)
                ImGuiApi.SetCurrentContext(IntPtr.Zero);
            ImGuiApi.DestroyContext(handle);
        }

        sealed class Restore : IDisposable
        {
            Action action;
            public Restore(Action action) { this.action = action; }
            public void Dispose() { action?.Invoke(); action = null; }
        }
    }

    /// <summary>Where the drawing primitives go.</summary>
    public enum DrawList
    {
        Window,
        AtCursor,
        Foreground,
        Background,
    }

    /// <summary>The glyph ranges of a font.</summary>
    public enum GlyphRange
    {
        Default,
        Cyrillic,
        Greek,
        Japanese,
        Korean,
        Thai,
        Vietnamese,
        ChineseFull,
        ChineseSimplifiedCommon,
    }

    /// <summary>The input-text flags of the widgets (ImGui's values, plus the newer EscapeClearsAll).</summary>
    [Flags]
    public enum ImGuiInputTextFlags
    {
        None = 0,
        CharsDecimal = 1 << 0,
        CharsHexadecimal = 1 << 1,
        CharsUppercase = 1 << 2,
        CharsNoBlank = 1 << 3,
        AutoSelectAll = 1 << 4,
        EnterReturnsTrue = 1 << 5,
        CallbackCompletion = 1 << 6,
        CallbackHistory = 1 << 7,
        CallbackAlways = 1 << 8,
        CallbackCharFilter = 1 << 9,
        AllowTabInput = 1 << 10,
        CtrlEnterForNewLine = 1 << 11,
        NoHorizontalScroll = 1 << 12,
        AlwaysOverwrite = 1 << 13,
        ReadOnly = 1 << 14,
        Password = 1 << 15,
        NoUndoRedo = 1 << 16,
        CharsScientific = 1 << 17,
        CallbackResize = 1 << 18,
        CallbackEdit = 1 << 19,
        EscapeClearsAll = 1 << 20,
    }

    public static partial class InputTextFlagsExtensions
    {
        /// <summary>The 1.89.1 flags (EscapeClearsAll has no 1.89.1 flag; the input widget handles it itself).</summary>
        public static ImGuiNET.ImGuiInputTextFlags ToNative(this ImGuiInputTextFlags flags)
            => (ImGuiNET.ImGuiInputTextFlags)((int)flags & ((1 << 20) - 1));
    }
}
