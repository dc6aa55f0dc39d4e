// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Int4, a 4-component integer vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Int4 : IEquatable<Int4>, IFormattable
    {
        public static readonly Int4 Zero = new Int4();
        public static readonly Int4 UnitX = new Int4(1, 0, 0, 0);
        public static readonly Int4 UnitY = new Int4(0, 1, 0, 0);
        public static readonly Int4 UnitZ = new Int4(0, 0, 1, 0);
        public static readonly Int4 UnitW = new Int4(0, 0, 0, 1);
        public static readonly Int4 One = new Int4(1);

        public int X;
        public int Y;
        public int Z;
        public int W;

        public Int4(int value) { X = value; Y = value; Z = value; W = value; }
        public Int4(int x, int y, int z, int w) { X = x; Y = y; Z = z; W = w; }
        public Int4(int[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 4) throw new ArgumentOutOfRangeException(nameof(values));
            X = values[0]; Y = values[1]; Z = values[2]; W = values[3];
        }

        public int this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; case 2: return Z; case 3: return W; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; case 2: Z = value; break; case 3: W = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public float Length() => (float)Math.Sqrt(LengthSquared());
        public int LengthSquared() => X * X + Y * Y + Z * Z + W * W;
        public int[] ToArray() => new[] { X, Y, Z, W };

        public static Int4 operator +(Int4 left, Int4 right) => new Int4(left.X + right.X, left.Y + right.Y, left.Z + right.Z, left.W + right.W);
        public static Int4 operator -(Int4 left, Int4 right) => new Int4(left.X - right.X, left.Y - right.Y, left.Z - right.Z, left.W - right.W);
        public static Int4 operator *(Int4 left, Int4 right) => new Int4(left.X * right.X, left.Y * right.Y, left.Z * right.Z, left.W * right.W);
        public static Int4 operator /(Int4 left, Int4 right) => new Int4(left.X / right.X, left.Y / right.Y, left.Z / right.Z, left.W / right.W);
        public static Int4 operator -(Int4 value) => new Int4(-value.X, -value.Y, -value.Z, -value.W);
        public static Int4 operator +(Int4 value) => value;
        public static Int4 operator *(int scale, Int4 value) => value * scale;
        public static Int4 operator *(Int4 value, int scale) => new Int4(value.X * scale, value.Y * scale, value.Z * scale, value.W * scale);
        public static Int4 operator /(Int4 value, int scale) => new Int4(value.X / scale, value.Y / scale, value.Z / scale, value.W / scale);
        public static bool operator ==(Int4 left, Int4 right) => left.Equals(right);
        public static bool operator !=(Int4 left, Int4 right) => !left.Equals(right);

        public static Int4 Min(Int4 left, Int4 right) => new Int4(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z), Math.Min(left.W, right.W));
        public static Int4 Max(Int4 left, Int4 right) => new Int4(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z), Math.Max(left.W, right.W));
        public static Int4 Clamp(Int4 value, Int4 min, Int4 max) => new Int4(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y), MathUtil.Clamp(value.Z, min.Z, max.Z), MathUtil.Clamp(value.W, min.W, max.W));
        public static int Dot(Int4 left, Int4 right) => left.X * right.X + left.Y * right.Y + left.Z * right.Z + left.W * right.W;

        public static explicit operator Vector4(Int4 value) => new Vector4(value.X, value.Y, value.Z, value.W);
        public static explicit operator Int4(Vector4 value) => new Int4((int)value.X, (int)value.Y, (int)value.Z, (int)value.W);

        public bool Equals(Int4 other) => X == other.X && Y == other.Y && Z == other.Z && W == other.W;
        public override bool Equals(object value) => value is Int4 v && Equals(v);
        public override int GetHashCode() => (((X.GetHashCode() * 397) ^ Y.GetHashCode() * 397) ^ Z.GetHashCode() * 397) ^ W.GetHashCode();
        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2} W:{3}", X, Y, Z, W);
        public string ToString(string format, IFormatProvider formatProvider)
            => format == null ? ToString(formatProvider)
               : string.Format(formatProvider, "X:{0} Y:{1} Z:{2} W:{3}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider), W.ToString(format, formatProvider));
    }
}
