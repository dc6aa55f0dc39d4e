// Stand-in for the core library (_CoreLibBasics_.Color.RGBA): colour operations on Color4, HSL/HSV and hex conversions computed here.
using SysMath = global::System.Math;
using C4 = global::Stride.Core.Mathematics.Color4;

namespace _CoreLibBasics_.Color.RGBA
{
    public partial class _Operations_
    {
        protected _Operations_() { }

        static float Clamp01(float x) => x < 0 ? 0 : x > 1 ? 1 : x;

        /// <summary>The default colour: opaque white.</summary>
        public static C4 CreateDefault() => new C4(1f, 1f, 1f, 1f);
        public static void SetAlpha(C4 rGBA, float alpha, out C4 output) => output = new C4(rGBA.R, rGBA.G, rGBA.B, alpha);
        public static void A(C4 input, out float alpha) => alpha = input.A;
        public static void RGBA_Split(C4 input, out float red, out float green, out float blue, out float alpha) { red = input.R; green = input.G; blue = input.B; alpha = input.A; }
        public static void Lerp(C4 input, C4 input2, float scalar, out C4 output)
            => output = new C4(input.R + (input2.R - input.R) * scalar, input.G + (input2.G - input.G) * scalar, input.B + (input2.B - input.B) * scalar, input.A + (input2.A - input.A) * scalar);
        public static void OperatorMultiply_Scale(C4 input, float scalar, out C4 output) => output = new C4(input.R * scalar, input.G * scalar, input.B * scalar, input.A * scalar);
        public static void OperatorPlus(C4 input, C4 input2, out C4 output) => output = new C4(input.R + input2.R, input.G + input2.G, input.B + input2.B, input.A + input2.A);

        /// <summary>Pushes the channels away from (positive) or toward (negative) middle grey.</summary>
        public static void AdjustContrast(C4 input, float contrast, out C4 output)
        {
            var f = 1 + contrast;
            output = new C4(Clamp01((input.R - 0.5f) * f + 0.5f), Clamp01((input.G - 0.5f) * f + 0.5f), Clamp01((input.B - 0.5f) * f + 0.5f), input.A);
        }

        /// <summary>The complementary colour (hue turned half way); with invertLightness the lightness is mirrored too.</summary>
        public static void Complement(C4 input, bool invertLightness, out C4 output)
        {
            ToHSL(input, out var h, out var s, out var l, out var a);
            h = (h + 0.5f) % 1f;
            if (invertLightness) l = 1 - l;
            FromHSL(h, s, l, a, out output);
        }

        /// <summary>Interpolates hue (the short way round), saturation, lightness and alpha.</summary>
        public static void LerpHSLA(C4 input, C4 input2, float scalar, out C4 output)
        {
            ToHSL(input, out var h1, out var s1, out var l1, out var a1);
            ToHSL(input2, out var h2, out var s2, out var l2, out var a2);
            var dh = h2 - h1;
            if (dh > 0.5f) dh -= 1; else if (dh < -0.5f) dh += 1;
            var h = h1 + dh * scalar;
            h -= (float)SysMath.Floor(h);
            FromHSL(h, s1 + (s2 - s1) * scalar, l1 + (l2 - l1) * scalar, a1 + (a2 - a1) * scalar, out output);
        }

        /// <summary>Hue, saturation, lightness and alpha, all 0..1.</summary>
        public static void ToHSL(C4 input, out float hue, out float saturation, out float lightness, out float alpha)
        {
            float r = input.R, g = input.G, b = input.B;
            float max = SysMath.Max(r, SysMath.Max(g, b)), min = SysMath.Min(r, SysMath.Min(g, b));
            lightness = (max + min) / 2;
            var d = max - min;
            hue = Hue(r, g, b, max, d);
            saturation = d == 0 ? 0 : d / (1 - SysMath.Abs(2 * lightness - 1));
            alpha = input.A;
        }

        public static void FromHSL(float hue, float saturation, float lightness, float alpha, out C4 output)
        {
            var c = (1 - SysMath.Abs(2 * lightness - 1)) * saturation;
            FromHueChroma(hue, c, lightness - c / 2, alpha, out output);
        }

        /// <summary>Hue, saturation, value and alpha, all 0..1.</summary>
        public static void ToHSV(C4 input, out float hue, out float saturation, out float value, out float alpha)
        {
            float r = input.R, g = input.G, b = input.B;
            float max = SysMath.Max(r, SysMath.Max(g, b)), min = SysMath.Min(r, SysMath.Min(g, b));
            var d = max - min;
            hue = Hue(r, g, b, max, d);
            saturation = max == 0 ? 0 : d / max;
            value = max;
            alpha = input.A;
        }

        public static void FromHSV(float hue, float saturation, float value, float alpha, out C4 output)
        {
            var c = value * saturation;
            FromHueChroma(hue, c, value - c, alpha, out output);
        }

        static float Hue(float r, float g, float b, float max, float d)
        {
            if (d == 0) return 0;
            float h;
            if (max == r) h = ((g - b) / d) % 6;
            else if (max == g) h = (b - r) / d + 2;
            else h = (r - g) / d + 4;
            h /= 6;
            return h < 0 ? h + 1 : h;
        }

        static void FromHueChroma(float hue, float c, float m, float alpha, out C4 output)
        {
            var h = (hue - (float)SysMath.Floor(hue)) * 6;
            var x = c * (1 - SysMath.Abs(h % 2 - 1));
            float r, g, b;
            if (h < 1) { r = c; g = x; b = 0; }
            else if (h < 2) { r = x; g = c; b = 0; }
            else if (h < 3) { r = 0; g = c; b = x; }
            else if (h < 4) { r = 0; g = x; b = c; }
            else if (h < 5) { r = x; g = 0; b = c; }
            else { r = c; g = 0; b = x; }
            output = new C4(r + m, g + m, b + m, alpha);
        }

        static int Byte(float x) => (int)SysMath.Round(Clamp01(x) * 255);

        /// <summary>"RRGGBBAA" in hexadecimal.</summary>
        public static void ToHex(C4 input, out string hex) => hex = $"{Byte(input.R):X2}{Byte(input.G):X2}{Byte(input.B):X2}{Byte(input.A):X2}";

        /// <summary>Reads "RGB", "RRGGBB" or "RRGGBBAA" (with or without #); opaque black when it can't be read.</summary>
        public static void FromHex(string hex, out C4 output)
        {
            var s = (hex ?? "").Trim().TrimStart('#');
            if (s.Length == 3) s = new string(new[] { s[0], s[0], s[1], s[1], s[2], s[2] });
            if (s.Length == 6) s += "FF";
            if (s.Length == 8 && uint.TryParse(s, global::System.Globalization.NumberStyles.HexNumber, null, out var v))
                output = new C4(((v >> 24) & 255) / 255f, ((v >> 16) & 255) / 255f, ((v >> 8) & 255) / 255f, (v & 255) / 255f);
            else output = new C4(0, 0, 0, 1);
        }
    }
}
