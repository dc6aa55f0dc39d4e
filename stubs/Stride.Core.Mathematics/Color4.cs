// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Color4 (float RGBA, 0..1),
// Color3 (float RGB) and Color (byte RGBA), with their conversions.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Color4 : IEquatable<Color4>
    {
        public static readonly Color4 Black = new Color4(0f, 0f, 0f, 1f);
        public static readonly Color4 White = new Color4(1f, 1f, 1f, 1f);

        public float R;
        public float G;
        public float B;
        public float A;

        public Color4(float value) { R = G = B = A = value; }
        public Color4(float red, float green, float blue, float alpha = 1f) { R = red; G = green; B = blue; A = alpha; }
        public Color4(Vector4 value) { R = value.X; G = value.Y; B = value.Z; A = value.W; }
        public Color4(Vector3 value, float alpha = 1f) { R = value.X; G = value.Y; B = value.Z; A = alpha; }
        public Color4(Color3 value, float alpha = 1f) { R = value.R; G = value.G; B = value.B; A = alpha; }
        /// <summary>From packed 0xAABBGGRR (R in the low byte).</summary>
        public Color4(uint rgba)
        {
            R = (rgba & 255) / 255f;
            G = ((rgba >> 8) & 255) / 255f;
            B = ((rgba >> 16) & 255) / 255f;
            A = ((rgba >> 24) & 255) / 255f;
        }
        public Color4(int rgba) : this(unchecked((uint)rgba)) { }
        public Color4(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 4) throw new ArgumentOutOfRangeException(nameof(values));
            R = values[0]; G = values[1]; B = values[2]; A = values[3];
        }

        public float this[int index]
        {
            get { switch (index) { case 0: return R; case 1: return G; case 2: return B; case 3: return A; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: R = value; break; case 1: G = value; break; case 2: B = value; break; case 3: A = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        static uint ToByte(float component) => (uint)(MathUtil.Clamp(component, 0f, 1f) * 255f); // truncates, as packing colours usually does

        /// <summary>Packed as 0xAABBGGRR.</summary>
        public int ToRgba() => unchecked((int)(ToByte(R) | ToByte(G) << 8 | ToByte(B) << 16 | ToByte(A) << 24));
        /// <summary>Packed as 0xAARRGGBB.</summary>
        public int ToBgra() => unchecked((int)(ToByte(B) | ToByte(G) << 8 | ToByte(R) << 16 | ToByte(A) << 24));
        public Color ToColor() => new Color((byte)ToByte(R), (byte)ToByte(G), (byte)ToByte(B), (byte)ToByte(A));
        public Color3 ToColor3() => new Color3(R, G, B);
        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Vector4 ToVector4() => new Vector4(R, G, B, A);
        public float[] ToArray() => new[] { R, G, B, A };

        /// <summary>Linear to sRGB, per colour channel.</summary>
        public Color4 ToSRgb() => new Color4(LinearToSRgb(R), LinearToSRgb(G), LinearToSRgb(B), A);
        /// <summary>sRGB to linear, per colour channel.</summary>
        public Color4 ToLinear() => new Color4(SRgbToLinear(R), SRgbToLinear(G), SRgbToLinear(B), A);
        static float SRgbToLinear(float c) => c <= 0.04045f ? c / 12.92f : (float)Math.Pow((c + 0.055) / 1.055, 2.4);
        static float LinearToSRgb(float c) => c <= 0.0031308f ? c * 12.92f : (float)(1.055 * Math.Pow(c, 1 / 2.4) - 0.055);

        public static Color4 Lerp(Color4 start, Color4 end, float amount)
            => new Color4(MathUtil.Lerp(start.R, end.R, amount), MathUtil.Lerp(start.G, end.G, amount), MathUtil.Lerp(start.B, end.B, amount), MathUtil.Lerp(start.A, end.A, amount));
        public static Color4 Modulate(Color4 left, Color4 right) => left * right;
        public static Color4 Scale(Color4 value, float scale) => value * scale;
        public static Color4 Negate(Color4 value) => new Color4(1f - value.R, 1f - value.G, 1f - value.B, 1f - value.A);
        public static Color4 Clamp(Color4 value, Color4 min, Color4 max)
            => new Color4(MathUtil.Clamp(value.R, min.R, max.R), MathUtil.Clamp(value.G, min.G, max.G), MathUtil.Clamp(value.B, min.B, max.B), MathUtil.Clamp(value.A, min.A, max.A));
        public static Color4 Max(Color4 left, Color4 right) => new Color4(Math.Max(left.R, right.R), Math.Max(left.G, right.G), Math.Max(left.B, right.B), Math.Max(left.A, right.A));
        public static Color4 Min(Color4 left, Color4 right) => new Color4(Math.Min(left.R, right.R), Math.Min(left.G, right.G), Math.Min(left.B, right.B), Math.Min(left.A, right.A));
        public static Color4 AdjustContrast(Color4 value, float contrast)
            => new Color4(0.5f + contrast * (value.R - 0.5f), 0.5f + contrast * (value.G - 0.5f), 0.5f + contrast * (value.B - 0.5f), value.A);
        public static Color4 AdjustSaturation(Color4 value, float saturation)
        {
            float grey = value.R * 0.2125f + value.G * 0.7154f + value.B * 0.0721f;
            return new Color4(grey + saturation * (value.R - grey), grey + saturation * (value.G - grey), grey + saturation * (value.B - grey), value.A);
        }
        public static Color4 Premultiply(Color4 value) => new Color4(value.R * value.A, value.G * value.A, value.B * value.A, value.A);

        public static Color4 operator +(Color4 left, Color4 right) => new Color4(left.R + right.R, left.G + right.G, left.B + right.B, left.A + right.A);
        public static Color4 operator +(Color4 value) => value;
        public static Color4 operator -(Color4 left, Color4 right) => new Color4(left.R - right.R, left.G - right.G, left.B - right.B, left.A - right.A);
        public static Color4 operator -(Color4 value) => new Color4(-value.R, -value.G, -value.B, -value.A);
        public static Color4 operator *(float scale, Color4 value) => value * scale;
        public static Color4 operator *(Color4 value, float scale) => new Color4(value.R * scale, value.G * scale, value.B * scale, value.A * scale);
        public static Color4 operator *(Color4 left, Color4 right) => new Color4(left.R * right.R, left.G * right.G, left.B * right.B, left.A * right.A);
        public static bool operator ==(Color4 left, Color4 right) => left.Equals(right);
        public static bool operator !=(Color4 left, Color4 right) => !left.Equals(right);

        public static explicit operator Color3(Color4 value) => new Color3(value.R, value.G, value.B);
        public static explicit operator Vector3(Color4 value) => new Vector3(value.R, value.G, value.B);
        public static explicit operator Vector4(Color4 value) => new Vector4(value.R, value.G, value.B, value.A);
        public static explicit operator Color4(Vector3 value) => new Color4(value.X, value.Y, value.Z, 1f);
        public static explicit operator Color4(Vector4 value) => new Color4(value.X, value.Y, value.Z, value.W);
        public static explicit operator Color4(Color3 value) => new Color4(value.R, value.G, value.B, 1f);
        public static explicit operator int(Color4 value) => value.ToRgba();
        public static explicit operator Color4(int value) => new Color4(value);

        public bool Equals(Color4 other) => R == other.R && G == other.G && B == other.B && A == other.A;
        public override bool Equals(object obj) => obj is Color4 c && Equals(c);
        public override int GetHashCode() => (((R.GetHashCode() * 397) ^ G.GetHashCode()) * 397 ^ B.GetHashCode()) * 397 ^ A.GetHashCode();
        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "A:{0} R:{1} G:{2} B:{3}", A, R, G, B);
    }

    public partial struct Color3 : IEquatable<Color3>
    {
        public float R;
        public float G;
        public float B;

        public Color3(float value) { R = G = B = value; }
        public Color3(float red, float green, float blue) { R = red; G = green; B = blue; }
        public Color3(Vector3 value) { R = value.X; G = value.Y; B = value.Z; }

        public Vector3 ToVector3() => new Vector3(R, G, B);
        public Color4 ToColor4(float alpha = 1f) => new Color4(R, G, B, alpha);

        public static Color3 operator +(Color3 left, Color3 right) => new Color3(left.R + right.R, left.G + right.G, left.B + right.B);
        public static Color3 operator -(Color3 left, Color3 right) => new Color3(left.R - right.R, left.G - right.G, left.B - right.B);
        public static Color3 operator *(Color3 value, float scale) => new Color3(value.R * scale, value.G * scale, value.B * scale);
        public static bool operator ==(Color3 left, Color3 right) => left.Equals(right);
        public static bool operator !=(Color3 left, Color3 right) => !left.Equals(right);

        public bool Equals(Color3 other) => R == other.R && G == other.G && B == other.B;
        public override bool Equals(object obj) => obj is Color3 c && Equals(c);
        public override int GetHashCode() => ((R.GetHashCode() * 397) ^ G.GetHashCode()) * 397 ^ B.GetHashCode();
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "R:{0} G:{1} B:{2}", R, G, B);
    }

    public partial struct Color : IEquatable<Color>
    {
        public byte R;
        public byte G;
        public byte B;
        public byte A;

        public Color(byte r, byte g, byte b, byte a) { R = r; G = g; B = b; A = a; }
        public Color(byte r, byte g, byte b) : this(r, g, b, (byte)255) { }
        public Color(int r, int g, int b, int a) : this(ToByte(r), ToByte(g), ToByte(b), ToByte(a)) { }
        public Color(int r, int g, int b) : this(r, g, b, 255) { }
        public Color(float r, float g, float b, float a) : this(ToByte(r), ToByte(g), ToByte(b), ToByte(a)) { }
        public Color(float r, float g, float b) : this(r, g, b, 1f) { }
        /// <summary>From packed 0xAABBGGRR (R in the low byte).</summary>
        public Color(uint rgba) : this((byte)(rgba & 255), (byte)((rgba >> 8) & 255), (byte)((rgba >> 16) & 255), (byte)((rgba >> 24) & 255)) { }

        static byte ToByte(int component) => (byte)(component < 0 ? 0 : component > 255 ? 255 : component);
        static byte ToByte(float component) => (byte)(MathUtil.Clamp(component, 0f, 1f) * 255f);

        public int ToRgba() => R | G << 8 | B << 16 | A << 24;
        public int ToBgra() => B | G << 8 | R << 16 | A << 24;
        public Color4 ToColor4() => new Color4(R / 255f, G / 255f, B / 255f, A / 255f);
        public Color3 ToColor3() => new Color3(R / 255f, G / 255f, B / 255f);
        public Vector4 ToVector4() => new Vector4(R / 255f, G / 255f, B / 255f, A / 255f);

        public static implicit operator Color4(Color value) => value.ToColor4();
        public static explicit operator Color(Color4 value) => value.ToColor();
        public static bool operator ==(Color left, Color right) => left.Equals(right);
        public static bool operator !=(Color left, Color right) => !left.Equals(right);

        public bool Equals(Color other) => R == other.R && G == other.G && B == other.B && A == other.A;
        public override bool Equals(object obj) => obj is Color c && Equals(c);
        public override int GetHashCode() => ToRgba();
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "R:{0} G:{1} B:{2} A:{3}", R, G, B, A);
    }
}
