// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Vector2, a two-component float vector.
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Vector2 : IEquatable<Vector2>, IFormattable
    {
        public static readonly Vector2 Zero = new Vector2();
        public static readonly Vector2 UnitX = new Vector2(1, 0);
        public static readonly Vector2 UnitY = new Vector2(0, 1);
        public static readonly Vector2 One = new Vector2(1, 1);

        public float X;
        public float Y;

        public Vector2(float value) { X = value; Y = value; }
        public Vector2(float x, float y) { X = x; Y = y; }
        public Vector2(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 2) throw new ArgumentOutOfRangeException(nameof(values));
            X = values[0]; Y = values[1];
        }

        public bool IsNormalized => MathUtil.IsOne(X * X + Y * Y);

        public float this[int index]
        {
            get { switch (index) { case 0: return X; case 1: return Y; } throw new ArgumentOutOfRangeException(nameof(index)); }
            set { switch (index) { case 0: X = value; break; case 1: Y = value; break; default: throw new ArgumentOutOfRangeException(nameof(index)); } }
        }

        public float Length() => (float)Math.Sqrt(X * X + Y * Y);
        public float LengthSquared() => X * X + Y * Y;
        public void Normalize()
        {
            float length = Length();
            if (length > MathUtil.ZeroTolerance) { float inv = 1f / length; X *= inv; Y *= inv; }
        }
        public float[] ToArray() => new[] { X, Y };

        public static Vector2 Add(Vector2 left, Vector2 right) => left + right;
        public static Vector2 Subtract(Vector2 left, Vector2 right) => left - right;
        public static Vector2 Multiply(Vector2 value, float scale) => value * scale;
        public static Vector2 Modulate(Vector2 left, Vector2 right) => new Vector2(left.X * right.X, left.Y * right.Y);
        public static Vector2 Divide(Vector2 value, float scale) => value / scale;
        public static Vector2 Demodulate(Vector2 left, Vector2 right) => new Vector2(left.X / right.X, left.Y / right.Y);
        public static Vector2 Negate(Vector2 value) => -value;
        public static Vector2 Abs(Vector2 value) => new Vector2(Math.Abs(value.X), Math.Abs(value.Y));
        public static Vector2 Clamp(Vector2 value, Vector2 min, Vector2 max) => new Vector2(MathUtil.Clamp(value.X, min.X, max.X), MathUtil.Clamp(value.Y, min.Y, max.Y));
        public static float Distance(Vector2 value1, Vector2 value2) => (value1 - value2).Length();
        public static float DistanceSquared(Vector2 value1, Vector2 value2) => (value1 - value2).LengthSquared();
        public static float Dot(Vector2 left, Vector2 right) => left.X * right.X + left.Y * right.Y;
        public static Vector2 Normalize(Vector2 value) { value.Normalize(); return value; }
        public static void Normalize(ref Vector2 value, out Vector2 result) { result = value; result.Normalize(); }
        public static Vector2 Lerp(Vector2 start, Vector2 end, float amount) => new Vector2(MathUtil.Lerp(start.X, end.X, amount), MathUtil.Lerp(start.Y, end.Y, amount));
        public static void Lerp(ref Vector2 start, ref Vector2 end, float amount, out Vector2 result) => result = Lerp(start, end, amount);
        public static Vector2 SmoothStep(Vector2 start, Vector2 end, float amount) => Lerp(start, end, MathUtil.SmoothStep(amount));
        public static Vector2 Max(Vector2 left, Vector2 right) => new Vector2(Math.Max(left.X, right.X), Math.Max(left.Y, right.Y));
        public static Vector2 Min(Vector2 left, Vector2 right) => new Vector2(Math.Min(left.X, right.X), Math.Min(left.Y, right.Y));
        public static Vector2 Reflect(Vector2 vector, Vector2 normal) => vector - 2f * Dot(vector, normal) * normal;
        public static Vector2 Barycentric(Vector2 value1, Vector2 value2, Vector2 value3, float amount1, float amount2)
            => value1 + amount1 * (value2 - value1) + amount2 * (value3 - value1);

        /// <summary>Transforms the point by the matrix (with translation and perspective divide).</summary>
        public static Vector2 TransformCoordinate(Vector2 coordinate, Matrix transform)
        {
            float x = coordinate.X * transform.M11 + coordinate.Y * transform.M21 + transform.M41;
            float y = coordinate.X * transform.M12 + coordinate.Y * transform.M22 + transform.M42;
            float w = coordinate.X * transform.M14 + coordinate.Y * transform.M24 + transform.M44;
            // A zero w leaves x and y undivided in this stub. Stride instead always multiplies by
            // 1/w, so a zero w there gives infinite or NaN components. For example, with M14, M24
            // and M44 all 0, the stub returns the plain affine result, while Stride does not.
            if (w != 0 && w != 1) { x /= w; y /= w; }
            return new Vector2(x, y);
        }
        public static void TransformCoordinate(ref Vector2 coordinate, ref Matrix transform, out Vector2 result) => result = TransformCoordinate(coordinate, transform);
        /// <summary>Transforms the direction by the matrix (no translation).</summary>
        public static Vector2 TransformNormal(Vector2 normal, Matrix transform)
            => new Vector2(normal.X * transform.M11 + normal.Y * transform.M21, normal.X * transform.M12 + normal.Y * transform.M22);
        public static void TransformNormal(ref Vector2 normal, ref Matrix transform, out Vector2 result) => result = TransformNormal(normal, transform);
        public static Vector4 Transform(Vector2 vector, Matrix transform)
            => new Vector4(
                vector.X * transform.M11 + vector.Y * transform.M21 + transform.M41,
                vector.X * transform.M12 + vector.Y * transform.M22 + transform.M42,
                vector.X * transform.M13 + vector.Y * transform.M23 + transform.M43,
                vector.X * transform.M14 + vector.Y * transform.M24 + transform.M44);
        public static void Transform(ref Vector2 vector, ref Matrix transform, out Vector4 result) => result = Transform(vector, transform);
        public static Vector2 Transform(Vector2 vector, Quaternion rotation)
        {
            Vector3 v = Vector3.Transform(new Vector3(vector.X, vector.Y, 0), rotation);
            return new Vector2(v.X, v.Y);
        }

        public static Vector2 operator +(Vector2 left, Vector2 right) => new Vector2(left.X + right.X, left.Y + right.Y);
        public static Vector2 operator +(Vector2 value) => value;
        public static Vector2 operator +(Vector2 value, float scalar) => new Vector2(value.X + scalar, value.Y + scalar);
        public static Vector2 operator +(float scalar, Vector2 value) => new Vector2(value.X + scalar, value.Y + scalar);
        public static Vector2 operator -(Vector2 left, Vector2 right) => new Vector2(left.X - right.X, left.Y - right.Y);
        public static Vector2 operator -(Vector2 value) => new Vector2(-value.X, -value.Y);
        public static Vector2 operator -(Vector2 value, float scalar) => new Vector2(value.X - scalar, value.Y - scalar);
        public static Vector2 operator -(float scalar, Vector2 value) => new Vector2(scalar - value.X, scalar - value.Y);
        public static Vector2 operator *(Vector2 left, Vector2 right) => new Vector2(left.X * right.X, left.Y * right.Y);
        public static Vector2 operator *(float scale, Vector2 value) => new Vector2(value.X * scale, value.Y * scale);
        public static Vector2 operator *(Vector2 value, float scale) => new Vector2(value.X * scale, value.Y * scale);
        public static Vector2 operator /(Vector2 value, float scale) => new Vector2(value.X / scale, value.Y / scale);
        public static Vector2 operator /(float scale, Vector2 value) => new Vector2(scale / value.X, scale / value.Y);
        public static Vector2 operator /(Vector2 left, Vector2 right) => new Vector2(left.X / right.X, left.Y / right.Y);
        public static bool operator ==(Vector2 left, Vector2 right) => left.Equals(right);
        public static bool operator !=(Vector2 left, Vector2 right) => !left.Equals(right);

        public static explicit operator Vector3(Vector2 value) => new Vector3(value, 0f);
        public static explicit operator Vector4(Vector2 value) => new Vector4(value, 0f, 0f);

        public bool Equals(Vector2 other) => MathUtil.NearEqual(other.X, X) && MathUtil.NearEqual(other.Y, Y);
        public override bool Equals(object value) => value is Vector2 v && Equals(v);
        public override int GetHashCode() => (X.GetHashCode() * 397) ^ Y.GetHashCode();
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1}", X, Y);
        public string ToString(string format) => ToString(format, CultureInfo.CurrentCulture);
        public string ToString(IFormatProvider formatProvider) => string.Format(formatProvider, "X:{0} Y:{1}", X, Y);
        public string ToString(string format, IFormatProvider formatProvider)
            => format == null ? ToString(formatProvider)
               : string.Format(formatProvider, "X:{0} Y:{1}", X.ToString(format, formatProvider), Y.ToString(format, formatProvider));
    }
}
