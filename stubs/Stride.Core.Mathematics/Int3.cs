// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Int3, a 3-component integer vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Int3 : IEquatable<Int3>, IFormattable
    {
        public static readonly Int3 Zero = new Int3();
        public static readonly Int3 UnitX = new Int3(1, 0, 0);
        public static readonly Int3 UnitY = new Int3(0, 1, 0);
        public static readonly Int3 UnitZ = new Int3(0, 0, 1);
        public static readonly Int3 One = new Int3(1);

        public int X;
        public int Y;
        public int Z;

        public Int3(int value) { X = value; Y = value; Z = value; }
        public Int3(int x, int y, int z) { X = x; Y = y; Z = z; }
        public Int3(int[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 3) throw new ArgumentOutOfRangeException(nameof(values));
            X = values[0]; Y = values[1]; Z = values[2];
        }

        public int this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; case 2: return Z; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; case 2: Z = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public float Length() => (float)Math.Sqrt(LengthSquared());
        public int LengthSquared() => X * X + Y * Y + Z * Z;
        public int[] ToArray() => new[] { X, Y, Z };

        public static Int3 operator +(Int3 left, Int3 right) => new Int3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static Int3 operator -(Int3 left, Int3 right) => new Int3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static Int3 operator *(Int3 left, Int3 right) => new Int3(left.X * right.X, left.Y * right.Y, left.Z * right.Z);
        public static Int3 operator /(Int3 left, Int3 right) => new Int3(left.X / right.X, left.Y / right.Y, left.Z / right.Z);
        public static Int3 operator -(Int3 value) => new Int3(-value.X, -value.Y, -value.Z);
        public static Int3 operator +(Int3 value) => value;
        public static Int3 operator *(int scale, Int3 value) => value * scale;
        public static Int3 operator *(Int3 value, int scale) => new Int3(value.X * scale, value.Y * scale, value.Z * scale);
        public static Int3 operator /(Int3 value, int scale) => new Int3(value.X / scale, value.Y / scale, value.Z / scale);
        public static bool operator ==(Int3 left, Int3 right) => left.Equals(right);
        public static bool operator !=(Int3 left, Int3 right) => !left.Equals(right);

        public static Int3 Min(Int3 left, Int3 right) => new Int3(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z));
        public static Int3 Max(Int3 left, Int3 right) => new Int3(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z));
        public static Int3 Clamp(Int3 value, Int3 min, Int3 max) => new Int3(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y), MathUtil.Clamp(value.Z, min.Z, max.Z));
        public static int Dot(Int3 left, Int3 right) => left.X * right.X + left.Y * right.Y + left.Z * right.Z;

        public static explicit operator Vector3(Int3 value) => new Vector3(value.X, value.Y, value.Z);
        public static explicit operator Int3(Vector3 value) => new Int3((int)value.X, (int)value.Y, (int)value.Z);

        public bool Equals(Int3 other) => X == other.X && Y == other.Y && Z == other.Z;
        public override bool Equals(object value) => value is Int3 v && Equals(v);
        public override int GetHashCode() => ((X.GetHashCode() * 397) ^ Y.GetHashCode() * 397) ^ Z.GetHashCode();
        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(string format, IFormatProvider formatProvider)
            => format == null ? ToString(formatProvider)
               : string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider));
    }
}
