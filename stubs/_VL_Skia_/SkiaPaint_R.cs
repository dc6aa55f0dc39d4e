// Stand-in for the _VL_Skia_ patch library's paint record (_VL_Skia_.Graphics.Skia.SkiaPaint_R):
// an immutable description of how to draw (colour, fill/stroke, stroke width/join/cap, font family,
// weight, width, slant, text size, alignment, line height, shader and filters). Setter nodes
// return a changed copy; layers turn it into an SKPaint / SKFont with ToSKPaint().
using System;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Skia;

namespace _VL_Skia_.Graphics.Skia
{
    public sealed partial class SkiaPaint_R : IEquatable<SkiaPaint_R>
    {
        public SKColor Color { get; private set; } = SKColors.White;
        public SKPaintStyle Style { get; private set; } = SKPaintStyle.Fill;
        public float StrokeWidth { get; private set; } = 0.01f;
        public SKStrokeJoin StrokeJoin { get; private set; } = SKStrokeJoin.Miter;
        public SKStrokeCap StrokeCap { get; private set; } = SKStrokeCap.Butt;
        public float StrokeMiter { get; private set; } = 4f;
        public bool IsAntialias { get; private set; } = true;
        public bool SubpixelText { get; private set; } = true;
        public bool FakeBoldText { get; private set; }
        public string FontFamily { get; private set; } = "Arial";
        public int TypefaceWeight { get; private set; } = (int)SKFontStyleWeight.Normal;
        public int TypefaceWidth { get; private set; } = (int)SKFontStyleWidth.Normal;
        public SKFontStyleSlant TypefaceSlant { get; private set; } = SKFontStyleSlant.Upright;
        /// <summary>Text size in world units (0.14 = 14 device-independent pixels in DIP space).</summary>
        public float TextSize { get; private set; } = 0.14f;
        public float TextScaleX { get; private set; } = 1f;
        public SKTextAlign TextAlign { get; private set; } = SKTextAlign.Left;
        public VerticalTextAlignment VerticalAlignment { get; private set; } = VerticalTextAlignment.Baseline;
        /// <summary>Line height as a factor of the text size.</summary>
        public float LineHeightFactor { get; private set; } = 1.2f;
        public bool ShowHelpers { get; private set; }
        public SKShader Shader { get; private set; }
        public SKColorFilter ColorFilter { get; private set; }
        public SKImageFilter ImageFilter { get; private set; }
        public SKMaskFilter MaskFilter { get; private set; }
        public SKPathEffect PathEffect { get; private set; }
        public SKBlendMode BlendMode { get; private set; } = SKBlendMode.SrcOver;

        public SkiaPaint_R() { }

        /// <summary>A paint of a colour, style, stroke width, text size and family.</summary>
        public SkiaPaint_R(Color4 color, SKPaintStyle style, float strokeWidth, float textSize, string fontFamily)
        {
            Color = color.ToSKColor();
            Style = style;
            StrokeWidth = strokeWidth;
            TextSize = textSize;
            if (!string.IsNullOrEmpty(fontFamily)) FontFamily = fontFamily;
        }

        public static SkiaPaint_R CreateDefault() => new SkiaPaint_R();

        /// <summary>The paint, or the default paint when null.</summary>
        public static SkiaPaint_R Of(SkiaPaint_R paint) => paint ?? Default;
        static readonly SkiaPaint_R Default = new SkiaPaint_R();

        public void Color_(out Color4 color) => color = Color.ToColor4();

        public Color4 Color4 => Color.ToColor4();

        /// <summary>The line height in world units.</summary>
        public float LineHeight => TextSize * LineHeightFactor;

        // ---- changed copies --------------------------------------------------------------

        SkiaPaint_R Copy() => (SkiaPaint_R)MemberwiseClone();

        public SkiaPaint_R WithColor(Color4 c) { var p = Copy(); p.Color = c.ToSKColor(); return p; }
        public SkiaPaint_R WithColor(SKColor c) { var p = Copy(); p.Color = c; return p; }
        public SkiaPaint_R WithAlpha(float alpha)
        {
            var p = Copy();
            p.Color = Color.WithAlpha((byte)Math.Round(Math.Max(0f, Math.Min(1f, alpha)) * 255f));
            return p;
        }
        public SkiaPaint_R WithFill(Color4 color, SKShader shader)
        {
            var p = Copy(); p.Style = SKPaintStyle.Fill; p.Color = color.ToSKColor(); p.Shader = shader; return p;
        }
        public SkiaPaint_R WithStroke(Color4 color, float strokeWidth, SKStrokeJoin join, SKStrokeCap cap, float miter)
        {
            var p = Copy();
            p.Style = SKPaintStyle.Stroke; p.Color = color.ToSKColor(); p.StrokeWidth = strokeWidth;
            p.StrokeJoin = join; p.StrokeCap = cap; p.StrokeMiter = miter;
            return p;
        }
        public SkiaPaint_R WithStyle(SKPaintStyle style) { var p = Copy(); p.Style = style; return p; }
        public SkiaPaint_R WithIsStroke(bool isStroke) => WithStyle(isStroke ? SKPaintStyle.Stroke : SKPaintStyle.Fill);
        public SkiaPaint_R WithStrokeWidth(float w) { var p = Copy(); p.StrokeWidth = w; return p; }
        public SkiaPaint_R WithStrokeCap(SKStrokeCap cap) { var p = Copy(); p.StrokeCap = cap; return p; }
        public SkiaPaint_R WithIsAntialias(bool aa) { var p = Copy(); p.IsAntialias = aa; return p; }
        public SkiaPaint_R WithSubpixelText(bool s) { var p = Copy(); p.SubpixelText = s; return p; }
        public SkiaPaint_R WithFakeBoldText(bool b) { var p = Copy(); p.FakeBoldText = b; return p; }
        public SkiaPaint_R WithFontFamily(string family) { var p = Copy(); if (!string.IsNullOrEmpty(family)) p.FontFamily = family; return p; }
        public SkiaPaint_R WithTypefaceWeight(int weight) { var p = Copy(); p.TypefaceWeight = weight <= 0 ? (int)SKFontStyleWeight.Normal : weight; return p; }
        public SkiaPaint_R WithTypefaceWidth(int width) { var p = Copy(); p.TypefaceWidth = width <= 0 ? (int)SKFontStyleWidth.Normal : width; return p; }
        public SkiaPaint_R WithTypefaceStyle(SKTypefaceStyle style)
        {
            var p = Copy();
            p.TypefaceWeight = (style & SKTypefaceStyle.Bold) != 0 ? (int)SKFontStyleWeight.Bold : (int)SKFontStyleWeight.Normal;
            p.TypefaceSlant = (style & SKTypefaceStyle.Italic) != 0 ? SKFontStyleSlant.Italic : SKFontStyleSlant.Upright;
            return p;
        }
        public SkiaPaint_R WithTextSize(float size) { var p = Copy(); p.TextSize = size; return p; }
        public SkiaPaint_R WithTextScaleX(float scaleX) { var p = Copy(); p.TextScaleX = scaleX; return p; }
        public SkiaPaint_R WithTextAlign(SKTextAlign align) { var p = Copy(); p.TextAlign = align; return p; }
        public SkiaPaint_R WithVerticalAlignment(VerticalTextAlignment align) { var p = Copy(); p.VerticalAlignment = align; return p; }
        public SkiaPaint_R WithLineHeight(float factor) { var p = Copy(); p.LineHeightFactor = factor; return p; }
        public SkiaPaint_R WithShowHelpers(bool show) { var p = Copy(); p.ShowHelpers = show; return p; }
        public SkiaPaint_R WithShader(SKShader s) { var p = Copy(); p.Shader = s; return p; }
        public SkiaPaint_R WithColorFilter(SKColorFilter f) { var p = Copy(); p.ColorFilter = f; return p; }
        public SkiaPaint_R WithImageFilter(SKImageFilter f) { var p = Copy(); p.ImageFilter = f; return p; }
        public SkiaPaint_R WithMaskFilter(SKMaskFilter f) { var p = Copy(); p.MaskFilter = f; return p; }
        public SkiaPaint_R WithPathEffect(SKPathEffect e) { var p = Copy(); p.PathEffect = e; return p; }
        public SkiaPaint_R WithBlendMode(SKBlendMode m) { var p = Copy(); p.BlendMode = m; return p; }

        // ---- Skia objects ----------------------------------------------------------------

        /// <summary>The typeface for family, weight, width and slant (the system's default font when the family is missing).</summary>
        public SKTypeface Typeface
        {
            get
            {
                var key = (FontFamily, TypefaceWeight, TypefaceWidth, TypefaceSlant);
                lock (typefaces)
                {
                    if (!typefaces.TryGetValue(key, out var tf))
                        typefaces[key] = tf = SKTypeface.FromFamilyName(FontFamily, new SKFontStyle(TypefaceWeight, TypefaceWidth, TypefaceSlant)) ?? SKTypeface.Default;
                    return tf;
                }
            }
        }

        static readonly System.Collections.Generic.Dictionary<(string, int, int, SKFontStyleSlant), SKTypeface> typefaces
            = new System.Collections.Generic.Dictionary<(string, int, int, SKFontStyleSlant), SKTypeface>();

        /// <summary>A new SKPaint with these settings (the caller disposes it).</summary>
        public SKPaint ToSKPaint()
        {
            return new SKPaint
            {
                Color = Color,
                Style = Style,
                StrokeWidth = StrokeWidth,
                StrokeJoin = StrokeJoin,
                StrokeCap = StrokeCap,
                StrokeMiter = StrokeMiter,
                IsAntialias = IsAntialias,
                SubpixelText = SubpixelText,
                FakeBoldText = FakeBoldText,
                Typeface = Typeface,
                TextSize = TextSize,
                TextScaleX = TextScaleX,
                TextAlign = TextAlign,
                Shader = Shader,
                ColorFilter = ColorFilter,
                ImageFilter = ImageFilter,
                MaskFilter = MaskFilter,
                PathEffect = PathEffect,
                BlendMode = BlendMode,
            };
        }

        /// <summary>Width of a text drawn with this paint, in world units.</summary>
        public float MeasureText(string text)
        {
            if (string.IsNullOrEmpty(text)) return 0f;
            using (var p = ToSKPaint()) return p.MeasureText(text);
        }

        public SKFontMetrics FontMetrics
        {
            get { using (var p = ToSKPaint()) { p.GetFontMetrics(out var m); return m; } }
        }

        /// <summary>Offset from the anchor y to the baseline for the vertical alignment.</summary>
        public float BaselineOffset(VerticalTextAlignment align)
        {
            var m = FontMetrics;
            switch (align)
            {
                case VerticalTextAlignment.Top: return -m.Ascent;
                case VerticalTextAlignment.Center: return -(m.Ascent + m.Descent) / 2f;
                case VerticalTextAlignment.Bottom: return -m.Descent;
                default: return 0f;
            }
        }

        // ---- equality (a record: equal settings are equal paints) -------------------------

        public bool Equals(SkiaPaint_R o)
        {
            if (ReferenceEquals(this, o)) return true;
            if (o is null) return false;
            return Color == o.Color && Style == o.Style && StrokeWidth == o.StrokeWidth && StrokeJoin == o.StrokeJoin
                && StrokeCap == o.StrokeCap && StrokeMiter == o.StrokeMiter && IsAntialias == o.IsAntialias
                && SubpixelText == o.SubpixelText && FakeBoldText == o.FakeBoldText && FontFamily == o.FontFamily
                && TypefaceWeight == o.TypefaceWeight && TypefaceWidth == o.TypefaceWidth && TypefaceSlant == o.TypefaceSlant
                && TextSize == o.TextSize && TextScaleX == o.TextScaleX && TextAlign == o.TextAlign
                && VerticalAlignment == o.VerticalAlignment && LineHeightFactor == o.LineHeightFactor && ShowHelpers == o.ShowHelpers
                && ReferenceEquals(Shader, o.Shader) && ReferenceEquals(ColorFilter, o.ColorFilter)
                && ReferenceEquals(ImageFilter, o.ImageFilter) && ReferenceEquals(MaskFilter, o.MaskFilter)
                && ReferenceEquals(PathEffect, o.PathEffect) && BlendMode == o.BlendMode;
        }

        public override bool Equals(object obj) => obj is SkiaPaint_R p && Equals(p);

        public override int GetHashCode()
        {
            unchecked
            {
                int h = Color.GetHashCode();
                h = h * 31 + Style.GetHashCode();
                h = h * 31 + StrokeWidth.GetHashCode();
                h = h * 31 + TextSize.GetHashCode();
                h = h * 31 + (FontFamily?.GetHashCode() ?? 0);
                h = h * 31 + TypefaceWeight;
                return h;
            }
        }

        public override string ToString() => $"Paint {Style} {Color} text {FontFamily} {TextSize}";
    }
}
