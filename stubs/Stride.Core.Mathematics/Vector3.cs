// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Vector3, a three-component float vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Vector3 : IEquatable<Vector3>, IFormattable
    {
        public static readonly Vector3 Zero = new Vector3();
        public static readonly Vector3 UnitX = new Vector3(1, 0, 0);
        public static readonly Vector3 UnitY = new Vector3(0, 1, 0);
        public static readonly Vector3 UnitZ = new Vector3(0, 0, 1);
        public static readonly Vector3 One = new Vector3(1, 1, 1);

        public float X;
        public float Y;
        public float Z;

        public Vector3(float value) { X = value; Y = value; Z = value; }
        public Vector3(float x, float y, float z) { X = x; Y = y; Z = z; }
        public Vector3(Vector2 value, float z) { X = value.X; Y = value.Y; Z = z; }
        public Vector3(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 3) throw new ArgumentOutOfRangeException(nameof(values));
            X = values[0]; Y = values[1]; Z = values[2];
        }

        public bool IsNormalized => MathUtil.IsOne(LengthSquared());

        public float this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; case 2: return Z; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; case 2: Z = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public float Length() => (float)Math.Sqrt(LengthSquared());
        public float LengthSquared() => X * X + Y * Y + Z * Z;
        public void Normalize()
        {
            float length = Length();
            if (length > MathUtil.ZeroTolerance) { float inv = 1f / length; X *= inv; Y *= inv; Z *= inv; }
        }
        public float[] ToArray() => new[] { X, Y, Z };

        public static Vector3 Normalize(Vector3 value) { value.Normalize(); return value; }
        public static float Dot(Vector3 left, Vector3 right) => left.X * right.X + left.Y * right.Y + left.Z * right.Z;
        public static Vector3 Cross(Vector3 left, Vector3 right)
            => new Vector3(left.Y * right.Z - left.Z * right.Y, left.Z * right.X - left.X * right.Z, left.X * right.Y - left.Y * right.X);
        public static float Distance(Vector3 value1, Vector3 value2) => (value1 - value2).Length();
        public static float DistanceSquared(Vector3 value1, Vector3 value2) => (value1 - value2).LengthSquared();
        public static Vector3 Lerp(Vector3 start, Vector3 end, float amount)
            => new Vector3(MathUtil.Lerp(start.X, end.X, amount), MathUtil.Lerp(start.Y, end.Y, amount), MathUtil.Lerp(start.Z, end.Z, amount));
        public static Vector3 Max(Vector3 left, Vector3 right) => new Vector3(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y), Math.Max(left.Z, right.Z));
        public static Vector3 Min(Vector3 left, Vector3 right) => new Vector3(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y), Math.Min(left.Z, right.Z));
        public static Vector3 Abs(Vector3 value) => new Vector3(Math.Abs(value.X), Math.Abs(value.Y), Math.Abs(value.Z));
        public static Vector3 Modulate(Vector3 left, Vector3 right) => left * right;
        public static Vector3 Clamp(Vector3 value, Vector3 min, Vector3 max)
            => new Vector3(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y), MathUtil.Clamp(value.Z, min.Z, max.Z));

        public static Vector3 TransformCoordinate(Vector3 coordinate, Matrix transform)
        {
            Vector4 v = Transform(coordinate, transform);
            // This stub treats a zero W as 1 and returns the components undivided. Stride always
            // scales X, Y and Z by 1/W, so a zero W there gives infinite or NaN components rather
            // than the affine result.
            float w = v.W == 0 ? 1 : v.W;
            return new Vector3(v.X / w, v.Y / w, v.Z / w);
        }
        public static Vector3 TransformNormal(Vector3 normal, Matrix transform)
            => new Vector3(
                normal.X * transform.M11 + normal.Y * transform.M21 + normal.Z * transform.M31,
                normal.X * transform.M12 + normal.Y * transform.M22 + normal.Z * transform.M32,
                normal.X * transform.M13 + normal.Y * transform.M23 + normal.Z * transform.M33);
        public static Vector4 Transform(Vector3 vector, Matrix transform)
            => new Vector4(
                vector.X * transform.M11 + vector.Y * transform.M21 + vector.Z * transform.M31 + transform.M41,
                vector.X * transform.M12 + vector.Y * transform.M22 + vector.Z * transform.M32 + transform.M42,
                vector.X * transform.M13 + vector.Y * transform.M23 + vector.Z * transform.M33 + transform.M43,
                vector.X * transform.M14 + vector.Y * transform.M24 + vector.Z * transform.M34 + transform.M44);
        /// <summary>Rotates the vector by the quaternion.</summary>
        public static Vector3 Transform(Vector3 vector, Quaternion rotation)
        {
            float x = rotation.X + rotation.X, y = rotation.Y + rotation.Y, z = rotation.Z + rotation.Z;
            float wx = rotation.W * x, wy = rotation.W * y, wz = rotation.W * z;
            float xx = rotation.X * x, xy = rotation.X * y, xz = rotation.X * z;
            float yy = rotation.Y * y, yz = rotation.Y * z, zz = rotation.Z * z;
            return new Vector3(
                vector.X * (1f - yy - zz) + vector.Y * (xy - wz) + vector.Z * (xz + wy),
                vector.X * (xy + wz) + vector.Y * (1f - xx - zz) + vector.Z * (yz - wx),
                vector.X * (xz - wy) + vector.Y * (yz + wx) + vector.Z * (1f - xx - yy));
        }

        public static Vector3 operator +(Vector3 left, Vector3 right) => new Vector3(left.X + right.X, left.Y + right.Y, left.Z + right.Z);
        public static Vector3 operator +(Vector3 value) => value;
        public static Vector3 operator +(Vector3 value, float scalar) => new Vector3(value.X + scalar, value.Y + scalar, value.Z + scalar);
        public static Vector3 operator -(Vector3 left, Vector3 right) => new Vector3(left.X - right.X, left.Y - right.Y, left.Z - right.Z);
        public static Vector3 operator -(Vector3 value) => new Vector3(-value.X, -value.Y, -value.Z);
        public static Vector3 operator -(Vector3 value, float scalar) => new Vector3(value.X - scalar, value.Y - scalar, value.Z - scalar);
        public static Vector3 operator *(Vector3 left, Vector3 right) => new Vector3(left.X * right.X, left.Y * right.Y, left.Z * right.Z);
        public static Vector3 operator *(float scale, Vector3 value) => value * scale;
        public static Vector3 operator *(Vector3 value, float scale) => new Vector3(value.X * scale, value.Y * scale, value.Z * scale);
        public static Vector3 operator /(Vector3 value, float scale) => new Vector3(value.X / scale, value.Y / scale, value.Z / scale);
        public static Vector3 operator /(Vector3 left, Vector3 right) => new Vector3(left.X / right.X, left.Y / right.Y, left.Z / right.Z);
        public static bool operator ==(Vector3 left, Vector3 right) => left.Equals(right);
        public static bool operator !=(Vector3 left, Vector3 right) => !left.Equals(right);

        public static explicit operator Vector2(Vector3 value) => new Vector2(value.X, value.Y);
        public static explicit operator Vector4(Vector3 value) => new Vector4(value, 0f);

        public bool Equals(Vector3 other) => MathUtil.NearEqual(other.X, X) && MathUtil.NearEqual(other.Y, Y) && MathUtil.NearEqual(other.Z, Z);
        public override bool Equals(object value) => value is Vector3 v && Equals(v);
        public override int GetHashCode() => ((X.GetHashCode() * 397) ^ Y.GetHashCode()) * 397 ^ Z.GetHashCode();
        public override string ToString() => ToString(CultureInfo.CurrentCulture);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X, Y, Z);
        public string ToString(string format, IFormatProvider formatProvider)
            => format == null ? ToString(formatProvider)
               : string.Format(formatProvider, "X:{0} Y:{1} Z:{2}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider), Z.ToString(format, formatProvider));
    }
}
