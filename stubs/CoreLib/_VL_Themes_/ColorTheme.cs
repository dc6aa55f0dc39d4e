// Stand-in for the _VL_Themes_ patch library (Graphics.Themes): the color theme record (base colors, accent colors,
// custom named colors).
using System;
using System.Collections.Immutable;
using System.Text.RegularExpressions;
using Stride.Core.Mathematics;
using VL.Core;

namespace _VL_Themes_.Graphics.Themes
{
    /// <summary>An immutable color theme: eleven base colors, six accent colors and custom colors by name. As the
    /// editor's theme makes them, Light and Dark are the background moved 5% and 10% toward its complement.</summary>
    public partial class ColorTheme_R
    {
        public Color4 Background { get; private set; } = new Color4(0.16f, 0.16f, 0.16f, 1f);
        public Color4 Complemented { get; private set; } = new Color4(0.22f, 0.22f, 0.22f, 1f);
        public Color4 Light { get; private set; } = new Color4(0.19f, 0.19f, 0.19f, 1f);
        public Color4 Dark { get; private set; } = new Color4(0.23f, 0.23f, 0.23f, 1f);
        public Color4 SelectionColor { get; private set; } = new Color4(0.2f, 0.45f, 0.8f, 1f);
        public Color4 FillColor { get; private set; } = new Color4(0.3f, 0.3f, 0.3f, 1f);
        public Color4 SelectedFillColor { get; private set; } = new Color4(0.4f, 0.4f, 0.4f, 1f);
        public Color4 FontColor { get; private set; } = new Color4(0.9f, 0.9f, 0.9f, 1f);
        public Color4 FillColorHighContrast { get; private set; } = new Color4(0.45f, 0.45f, 0.45f, 1f);
        public Color4 HighContrastFillColorComplemented { get; private set; } = new Color4(0.55f, 0.55f, 0.55f, 1f);
        public Color4 FontColorHighContrast { get; private set; } = new Color4(1f, 1f, 1f, 1f);

        public Color4 Critical { get; private set; } = new Color4(0.9f, 0.1f, 0.3f, 1f);
        public Color4 Error { get; private set; } = new Color4(0.9f, 0.25f, 0.2f, 1f);
        public Color4 Warning { get; private set; } = new Color4(0.95f, 0.7f, 0.1f, 1f);
        public Color4 RuntimeError { get; private set; } = new Color4(0.9f, 0.4f, 0.1f, 1f);
        public Color4 Accepted { get; private set; } = new Color4(0.3f, 0.8f, 0.4f, 1f);
        public Color4 Hint { get; private set; } = new Color4(0.4f, 0.6f, 0.9f, 1f);

        public ImmutableDictionary<string, Color4> CustomColors { get; private set; } = ImmutableDictionary<string, Color4>.Empty;

        public static ColorTheme_R Create(NodeContext nodeContext) => new ColorTheme_R();
        public static ColorTheme_R CreateDefault() => new ColorTheme_R();

        ColorTheme_R Copy() => (ColorTheme_R)MemberwiseClone();

        public void Split(out Color4 background, out Color4 complemented, out Color4 light, out Color4 dark, out Color4 selectionColor,
            out Color4 fillColor, out Color4 selectedFillColor, out Color4 fontColor, out Color4 fillColorHighContrast,
            out Color4 highContrastFillColorComplemented, out Color4 fontColorHighContrast)
        {
            background = Background; complemented = Complemented; light = Light; dark = Dark; selectionColor = SelectionColor;
            fillColor = FillColor; selectedFillColor = SelectedFillColor; fontColor = FontColor; fillColorHighContrast = FillColorHighContrast;
            highContrastFillColorComplemented = HighContrastFillColorComplemented; fontColorHighContrast = FontColorHighContrast;
        }

        /// <summary>A copy with the base colors replaced.</summary>
        public ColorTheme_R Update(Color4 background, Color4 complemented, Color4 light, Color4 dark, Color4 selectionColor,
            Color4 fillColor, Color4 selectedFillColor, Color4 fontColor, Color4 fillColorHighContrast,
            Color4 highContrastFillColorComplemented, Color4 fontColorHighContrast)
        {
            var c = Copy();
            c.Background = background; c.Complemented = complemented; c.Light = light; c.Dark = dark; c.SelectionColor = selectionColor;
            c.FillColor = fillColor; c.SelectedFillColor = selectedFillColor; c.FontColor = fontColor; c.FillColorHighContrast = fillColorHighContrast;
            c.HighContrastFillColorComplemented = highContrastFillColorComplemented; c.FontColorHighContrast = fontColorHighContrast;
            return c;
        }

        public ColorTheme_R Accent(out Color4 critical, out Color4 error, out Color4 warning, out Color4 runtimeError, out Color4 accepted, out Color4 hint)
        {
            critical = Critical; error = Error; warning = Warning; runtimeError = RuntimeError; accepted = Accepted; hint = Hint;
            return this;
        }

        public ColorTheme_R SetAccent(Color4 critical, Color4 error, Color4 warning, Color4 runtimeError, Color4 accepted, Color4 hint)
        {
            var c = Copy();
            c.Critical = critical; c.Error = error; c.Warning = warning; c.RuntimeError = runtimeError; c.Accepted = accepted; c.Hint = hint;
            return c;
        }

        public ColorTheme_R Background_(out Color4 background)
        {
            background = Background;
            return this;
        }

        public ColorTheme_R AddCustom(string name, Color4 value)
        {
            var c = Copy();
            if (!string.IsNullOrEmpty(name)) c.CustomColors = CustomColors.SetItem(name, value);
            return c;
        }

        public ColorTheme_R Custom(out ImmutableDictionary<string, Color4> custom)
        {
            custom = CustomColors;
            return this;
        }
    }
}
