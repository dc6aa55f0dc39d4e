// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Quaternion, a rotation (X, Y, Z imaginary, W real).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Quaternion : IEquatable<Quaternion>
    {
        public static readonly Quaternion Zero = new Quaternion();
        public static readonly Quaternion One = new Quaternion(1, 1, 1, 1);
        public static readonly Quaternion Identity = new Quaternion(0, 0, 0, 1);

        public float X;
        public float Y;
        public float Z;
        public float W;

        public Quaternion(float value) { X = Y = Z = W = value; }
        public Quaternion(float x, float y, float z, float w) { X = x; Y = y; Z = z; W = w; }
        public Quaternion(Vector3 value, float w) { X = value.X; Y = value.Y; Z = value.Z; W = w; }
        public Quaternion(Vector4 value) { X = value.X; Y = value.Y; Z = value.Z; W = value.W; }

        public bool IsIdentity => Equals(Identity);
        public bool IsNormalized => MathUtil.IsOne(LengthSquared());
        public float Angle
        {
            get
            {
                float length = X * X + Y * Y + Z * Z;
                return MathUtil.IsZero(length) ? 0f : (float)(2.0 * Math.Acos(MathUtil.Clamp(W, -1f, 1f)));
            }
        }
        public Vector3 Axis
        {
            get
            {
                float length = X * X + Y * Y + Z * Z;
                if (MathUtil.IsZero(length)) return Vector3.UnitX;
                float inv = 1f / (float)Math.Sqrt(length);
                return new Vector3(X * inv, Y * inv, Z * inv);
            }
        }

        public float Length() => (float)Math.Sqrt(LengthSquared());
        public float LengthSquared() => X * X + Y * Y + Z * Z + W * W;
        public void Normalize()
        {
            float length = Length();
            if (length > MathUtil.ZeroTolerance) { float inv = 1f / length; X *= inv; Y *= inv; Z *= inv; W *= inv; }
        }
        public void Conjugate() { X = -X; Y = -Y; Z = -Z; }
        public void Invert()
        {
            float lengthSq = LengthSquared();
            if (lengthSq > MathUtil.ZeroTolerance) { lengthSq = 1f / lengthSq; X = -X * lengthSq; Y = -Y * lengthSq; Z = -Z * lengthSq; W *= lengthSq; }
        }
        public float[] ToArray() => new[] { X, Y, Z, W };

        public static Quaternion Normalize(Quaternion value) { value.Normalize(); return value; }
        public static Quaternion Conjugate(Quaternion value) { value.Conjugate(); return value; }
        public static Quaternion Invert(Quaternion value) { value.Invert(); return value; }
        public static float Dot(Quaternion left, Quaternion right) => left.X * right.X + left.Y * right.Y + left.Z * right.Z + left.W * right.W;

        public static Quaternion RotationAxis(Vector3 axis, float angle)
        {
            Vector3 normalized = Vector3.Normalize(axis);
            float half = angle * 0.5f, sin = (float)Math.Sin(half), cos = (float)Math.Cos(half);
            return new Quaternion(normalized.X * sin, normalized.Y * sin, normalized.Z * sin, cos);
        }
        public static Quaternion RotationX(float angle) => RotationAxis(Vector3.UnitX, angle);
        public static Quaternion RotationY(float angle) => RotationAxis(Vector3.UnitY, angle);
        public static Quaternion RotationZ(float angle) => RotationAxis(Vector3.UnitZ, angle);
        public static Quaternion RotationYawPitchRoll(float yaw, float pitch, float roll)
        {
            float halfRoll = roll * 0.5f, halfPitch = pitch * 0.5f, halfYaw = yaw * 0.5f;
            float sinRoll = (float)Math.Sin(halfRoll), cosRoll = (float)Math.Cos(halfRoll);
            float sinPitch = (float)Math.Sin(halfPitch), cosPitch = (float)Math.Cos(halfPitch);
            float sinYaw = (float)Math.Sin(halfYaw), cosYaw = (float)Math.Cos(halfYaw);
            return new Quaternion(
                cosYaw * sinPitch * cosRoll + sinYaw * cosPitch * sinRoll,
                sinYaw * cosPitch * cosRoll - cosYaw * sinPitch * sinRoll,
                cosYaw * cosPitch * sinRoll - sinYaw * sinPitch * cosRoll,
                cosYaw * cosPitch * cosRoll + sinYaw * sinPitch * sinRoll);
        }
        /// <summary>The rotation of the upper 3x3 of the matrix (which must be a pure rotation).</summary>
        public static Quaternion RotationMatrix(Matrix matrix)
        {
            float sqrt, half, scale = matrix.M11 + matrix.M22 + matrix.M33;
            Quaternion result;
            if (scale > 0f)
            {
                sqrt = (float)Math.Sqrt(scale + 1f); result.W = sqrt * 0.5f; sqrt = 0.5f / sqrt;
                result.X = (matrix.M23 - matrix.M32) * sqrt; result.Y = (matrix.M31 - matrix.M13) * sqrt; result.Z = (matrix.M12 - matrix.M21) * sqrt;
            }
            else if (matrix.M11 >= matrix.M22 && matrix.M11 >= matrix.M33)
            {
                sqrt = (float)Math.Sqrt(1f + matrix.M11 - matrix.M22 - matrix.M33); half = 0.5f / sqrt;
                result.X = 0.5f * sqrt; result.Y = (matrix.M12 + matrix.M21) * half; result.Z = (matrix.M13 + matrix.M31) * half; result.W = (matrix.M23 - matrix.M32) * half;
            }
            else if (matrix.M22 > matrix.M33)
            {
                sqrt = (float)Math.Sqrt(1f + matrix.M22 - matrix.M11 - matrix.M33); half = 0.5f / sqrt;
                result.X = (matrix.M21 + matrix.M12) * half; result.Y = 0.5f * sqrt; result.Z = (matrix.M32 + matrix.M23) * half; result.W = (matrix.M31 - matrix.M13) * half;
            }
            else
            {
                sqrt = (float)Math.Sqrt(1f + matrix.M33 - matrix.M11 - matrix.M22); half = 0.5f / sqrt;
                result.X = (matrix.M31 + matrix.M13) * half; result.Y = (matrix.M32 + matrix.M23) * half; result.Z = 0.5f * sqrt; result.W = (matrix.M12 - matrix.M21) * half;
            }
            return result;
        }
        public static Quaternion Lerp(Quaternion start, Quaternion end, float amount)
        {
            float inverse = 1f - amount;
            Quaternion r = Dot(start, end) >= 0f
                ? new Quaternion(inverse * start.X + amount * end.X, inverse * start.Y + amount * end.Y, inverse * start.Z + amount * end.Z, inverse * start.W + amount * end.W)
                : new Quaternion(inverse * start.X - amount * end.X, inverse * start.Y - amount * end.Y, inverse * start.Z - amount * end.Z, inverse * start.W - amount * end.W);
            r.Normalize();
            return r;
        }
        public static Quaternion Slerp(Quaternion start, Quaternion end, float amount)
        {
            float opposite, inverse, dot = Dot(start, end);
            if (Math.Abs(dot) > 1f - MathUtil.ZeroTolerance) { inverse = 1f - amount; opposite = amount * Math.Sign(dot); }
            else
            {
                float acos = (float)Math.Acos(Math.Abs(dot)), invSin = (float)(1.0 / Math.Sin(acos));
                inverse = (float)Math.Sin((1f - amount) * acos) * invSin;
                opposite = (float)Math.Sin(amount * acos) * invSin * Math.Sign(dot);
            }
            return new Quaternion(inverse * start.X + opposite * end.X, inverse * start.Y + opposite * end.Y, inverse * start.Z + opposite * end.Z, inverse * start.W + opposite * end.W);
        }

        /// <summary>Combines two rotations: the result rotates by left first, then by right (the Hamilton product right * left).</summary>
        public static Quaternion Multiply(Quaternion left, Quaternion right)
        {
            float lx = left.X, ly = left.Y, lz = left.Z, lw = left.W, rx = right.X, ry = right.Y, rz = right.Z, rw = right.W;
            return new Quaternion(
                rx * lw + lx * rw + ry * lz - rz * ly,
                ry * lw + ly * rw + rz * lx - rx * lz,
                rz * lw + lz * rw + rx * ly - ry * lx,
                rw * lw - (rx * lx + ry * ly + rz * lz));
        }
        public static Quaternion operator *(Quaternion left, Quaternion right) => Multiply(left, right);
        public static Quaternion operator *(Quaternion value, float scale) => new Quaternion(value.X * scale, value.Y * scale, value.Z * scale, value.W * scale);
        public static Quaternion operator *(float scale, Quaternion value) => value * scale;
        public static Quaternion operator +(Quaternion left, Quaternion right) => new Quaternion(left.X + right.X, left.Y + right.Y, left.Z + right.Z, left.W + right.W);
        public static Quaternion operator -(Quaternion left, Quaternion right) => new Quaternion(left.X - right.X, left.Y - right.Y, left.Z - right.Z, left.W - right.W);
        public static Quaternion operator -(Quaternion value) => new Quaternion(-value.X, -value.Y, -value.Z, -value.W);
        public static bool operator ==(Quaternion left, Quaternion right) => left.Equals(right);
        public static bool operator !=(Quaternion left, Quaternion right) => !left.Equals(right);

        public bool Equals(Quaternion other)
            => MathUtil.NearEqual(other.X, X) && MathUtil.NearEqual(other.Y, Y) && MathUtil.NearEqual(other.Z, Z) && MathUtil.NearEqual(other.W, W);
        public override bool Equals(object obj) => obj is Quaternion q && Equals(q);
        public override int GetHashCode() => (((X.GetHashCode() * 397) ^ Y.GetHashCode()) * 397 ^ Z.GetHashCode()) * 397 ^ W.GetHashCode();
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "X:{0} Y:{1} Z:{2} W:{3}", X, Y, Z, W);
    }
}
