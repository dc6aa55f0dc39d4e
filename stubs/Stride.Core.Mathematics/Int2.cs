// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Int2, a 2-component integer vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Int2 : IEquatable<Int2>, IFormattable
    {
        public static readonly Int2 Zero = new Int2();
        public static readonly Int2 UnitX = new Int2(1, 0);
        public static readonly Int2 UnitY = new Int2(0, 1);
        public static readonly Int2 One = new Int2(1);

        public int X;
        public int Y;

        public Int2(int value) { X = value; Y = value; }
        public Int2(int x, int y) { X = x; Y = y; }
        public Int2(int[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 2) throw new ArgumentOutOfRangeException(nameof(values));
            X = values[0]; Y = values[1];
        }

        public int this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public float Length() => (float)Math.Sqrt(LengthSquared());
        public int LengthSquared() => X * X + Y * Y;
        public int[] ToArray() => new[] { X, Y };

        public static Int2 operator +(Int2 left, Int2 right) => new Int2(left.X + right.X, left.Y + right.Y);
        public static Int2 operator -(Int2 left, Int2 right) => new Int2(left.X - right.X, left.Y - right.Y);
        public static Int2 operator *(Int2 left, Int2 right) => new Int2(left.X * right.X, left.Y * right.Y);
        public static Int2 operator /(Int2 left, Int2 right) => new Int2(left.X / right.X, left.Y / right.Y);
        public static Int2 operator -(Int2 value) => new Int2(-value.X, -value.Y);
        public static Int2 operator +(Int2 value) => value;
        public static Int2 operator *(int scale, Int2 value) => value * scale;
        public static Int2 operator *(Int2 value, int scale) => new Int2(value.X * scale, value.Y * scale);
        public static Int2 operator /(Int2 value, int scale) => new Int2(value.X / scale, value.Y / scale);
        public static bool operator ==(Int2 left, Int2 right) => left.Equals(right);
        public static bool operator !=(Int2 left, Int2 right) => !left.Equals(right);

        public static Int2 Min(Int2 left, Int2 right) => new Int2(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y));
        public static Int2 Max(Int2 left, Int2 right) => new Int2(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y));
        public static Int2 Clamp(Int2 value, Int2 min, Int2 max) => new Int2(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y));
        public static int Dot(Int2 left, Int2 right) => left.X * right.X + left.Y * right.Y;

        public static explicit operator Vector2(Int2 value) => new Vector2(value.X, value.Y);
        public static explicit operator Int2(Vector2 value) => new Int2((int)value.X, (int)value.Y);

        public bool Equals(Int2 other) => X == other.X && Y == other.Y;
        public override bool Equals(object value) => value is Int2 v && Equals(v);
        public override int GetHashCode() => (X.GetHashCode() * 397) ^ Y.GetHashCode();
        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1}", X, Y);
        public string ToString(string format, IFormatProvider formatProvider)
            => format == null ? ToString(formatProvider)
               : string.Format(formatProvider, "X:{0} Y:{1}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider));
    }
}
