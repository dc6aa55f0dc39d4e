// Stand-in for the _JALVELIN_StylesAndSettings_ patch library (JALVELIN.Styles): colors by style name, and the
// tooltip paints.
using System;
using System.Collections.Generic;
using System.Globalization;
using Stride.Core.Mathematics;
using VL.Core;
using _VL_Skia_.Graphics.Skia;

namespace _JALVELIN_StylesAndSettings_.JALVELIN.Styles
{
    public static partial class _Operations_
    {
        /// <summary>Known style names (dark theme); a name may also be a color itself (#RRGGBB, #RRGGBBAA).</summary>
        static readonly Dictionary<string, Color4> Fills = new Dictionary<string, Color4>(StringComparer.OrdinalIgnoreCase)
        {
            [""] = new Color4(0.9f, 0.9f, 0.9f, 1f),
            ["background"] = new Color4(0.16f, 0.16f, 0.16f, 1f),
            ["text"] = new Color4(0.9f, 0.9f, 0.9f, 1f),
            ["description"] = new Color4(0.65f, 0.65f, 0.65f, 1f),
            ["headline"] = new Color4(1f, 1f, 1f, 1f),
            ["button"] = new Color4(0.3f, 0.3f, 0.3f, 1f),
            ["button-hover"] = new Color4(0.4f, 0.4f, 0.4f, 1f),
            ["hover"] = new Color4(0.35f, 0.35f, 0.35f, 1f),
            ["active"] = new Color4(0.2f, 0.45f, 0.8f, 1f),
            ["selection"] = new Color4(0.2f, 0.45f, 0.8f, 1f),
            ["warning"] = new Color4(0.95f, 0.7f, 0.1f, 1f),
            ["error"] = new Color4(0.9f, 0.25f, 0.2f, 1f),
            ["shadow"] = new Color4(0f, 0f, 0f, 0.4f),
            ["separator"] = new Color4(0.3f, 0.3f, 0.3f, 1f),
        };

        public static void GetFillColor(in string styleName, out Color4 color) => color = Lookup(styleName, Fills[""]);

        public static void GetStrokeColor(in string styleName, out Color4 color) => color = Lookup(styleName, new Color4(0.5f, 0.5f, 0.5f, 1f));

        static Color4 Lookup(string name, Color4 fallback)
        {
            name = name ?? "";
            if (Fills.TryGetValue(name, out var c)) return c;
            foreach (var pair in Fills)
                if (pair.Key.Length > 0 && name.IndexOf(pair.Key, StringComparison.OrdinalIgnoreCase) >= 0) return pair.Value;
            if (name.StartsWith("#") && (name.Length == 7 || name.Length == 9) && uint.TryParse(name.Substring(1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out var v))
            {
                if (name.Length == 7) v = (v << 8) | 0xFF;
                return new Color4(((v >> 24) & 0xFF) / 255f, ((v >> 16) & 0xFF) / 255f, ((v >> 8) & 0xFF) / 255f, (v & 0xFF) / 255f);
            }
            return fallback;
        }
    }

    /// <summary>The paints and colors of tooltips.</summary>
    public partial class TooltipPaints_C
    {
        public static TooltipPaints_C Create(NodeContext nodeContext) => new TooltipPaints_C();
        public static TooltipPaints_C CreateDefault() => new TooltipPaints_C();

        public TooltipPaints_C Update(out TooltipPaints_C output, out SkiaPaint_R background, out Color4 color, out Color4 borderColor, out Color4 textColor,
            out Color4 dimTextColor, out SkiaPaint_R text, out SkiaPaint_R border, out SkiaPaint_R dimText)
        {
            output = this;
            _Operations_.GetFillColor("background", out color);
            _Operations_.GetStrokeColor("separator", out borderColor);
            _Operations_.GetFillColor("text", out textColor);
            _Operations_.GetFillColor("description", out dimTextColor);
            background = SkiaPaint_R.CreateDefault().WithColor(color);
            text = SkiaPaint_R.CreateDefault().WithColor(textColor);
            border = SkiaPaint_R.CreateDefault().WithColor(borderColor).WithIsStroke(true);
            dimText = SkiaPaint_R.CreateDefault().WithColor(dimTextColor);
            return this;
        }
    }
}
