// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Matrix, a 4x4 float matrix for row vectors
// (a point transforms as v * M, translation sits in M41..M43, A * B applies A first, then B).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct Matrix : IEquatable<Matrix>
    {
        public static readonly Matrix Zero = new Matrix();
        public static readonly Matrix Identity = new Matrix { M11 = 1f, M22 = 1f, M33 = 1f, M44 = 1f };

        public float M11, M21, M31, M41;
        public float M12, M22, M32, M42;
        public float M13, M23, M33, M43;
        public float M14, M24, M34, M44;

        public Matrix(float value)
        {
            M11 = M12 = M13 = M14 = M21 = M22 = M23 = M24 = M31 = M32 = M33 = M34 = M41 = M42 = M43 = M44 = value;
        }
        public Matrix(float M11, float M12, float M13, float M14, float M21, float M22, float M23, float M24,
                      float M31, float M32, float M33, float M34, float M41, float M42, float M43, float M44)
        {
            this.M11 = M11; this.M12 = M12; this.M13 = M13; this.M14 = M14;
            this.M21 = M21; this.M22 = M22; this.M23 = M23; this.M24 = M24;
            this.M31 = M31; this.M32 = M32; this.M33 = M33; this.M34 = M34;
            this.M41 = M41; this.M42 = M42; this.M43 = M43; this.M44 = M44;
        }
        public Matrix(float[] values)
        {
            if (values == null) throw new ArgumentNullException(nameof(values));
            if (values.Length != 16) throw new ArgumentOutOfRangeException(nameof(values));
            M11 = values[0]; M12 = values[1]; M13 = values[2]; M14 = values[3];
            M21 = values[4]; M22 = values[5]; M23 = values[6]; M24 = values[7];
            M31 = values[8]; M32 = values[9]; M33 = values[10]; M34 = values[11];
            M41 = values[12]; M42 = values[13]; M43 = values[14]; M44 = values[15];
        }

        public Vector4 Row1 { get => new Vector4(M11, M12, M13, M14); set { M11 = value.X; M12 = value.Y; M13 = value.Z; M14 = value.W; } }
        public Vector4 Row2 { get => new Vector4(M21, M22, M23, M24); set { M21 = value.X; M22 = value.Y; M23 = value.Z; M24 = value.W; } }
        public Vector4 Row3 { get => new Vector4(M31, M32, M33, M34); set { M31 = value.X; M32 = value.Y; M33 = value.Z; M34 = value.W; } }
        public Vector4 Row4 { get => new Vector4(M41, M42, M43, M44); set { M41 = value.X; M42 = value.Y; M43 = value.Z; M44 = value.W; } }
        public Vector4 Column1 { get => new Vector4(M11, M21, M31, M41); set { M11 = value.X; M21 = value.Y; M31 = value.Z; M41 = value.W; } }
        public Vector4 Column2 { get => new Vector4(M12, M22, M32, M42); set { M12 = value.X; M22 = value.Y; M32 = value.Z; M42 = value.W; } }
        public Vector4 Column3 { get => new Vector4(M13, M23, M33, M43); set { M13 = value.X; M23 = value.Y; M33 = value.Z; M43 = value.W; } }
        public Vector4 Column4 { get => new Vector4(M14, M24, M34, M44); set { M14 = value.X; M24 = value.Y; M34 = value.Z; M44 = value.W; } }

        public Vector3 TranslationVector { get => new Vector3(M41, M42, M43); set { M41 = value.X; M42 = value.Y; M43 = value.Z; } }
        public Vector3 ScaleVector { get => new Vector3(M11, M22, M33); set { M11 = value.X; M22 = value.Y; M33 = value.Z; } }
        public Vector3 Right { get => new Vector3(M11, M12, M13); set { M11 = value.X; M12 = value.Y; M13 = value.Z; } }
        public Vector3 Up { get => new Vector3(M21, M22, M23); set { M21 = value.X; M22 = value.Y; M23 = value.Z; } }
        public Vector3 Backward { get => new Vector3(M31, M32, M33); set { M31 = value.X; M32 = value.Y; M33 = value.Z; } }
        public Vector3 Forward { get => -Backward; set => Backward = -value; }
        public bool IsIdentity => Equals(Identity);

        public float this[int index]
        {
            get
            {
                switch (index)
                {
                    case 0: return M11; case 1: return M12; case 2: return M13; case 3: return M14;
                    case 4: return M21; case 5: return M22; case 6: return M23; case 7: return M24;
                    case 8: return M31; case 9: return M32; case 10: return M33; case 11: return M34;
                    case 12: return M41; case 13: return M42; case 14: return M43; case 15: return M44;
                }
                throw new ArgumentOutOfRangeException(nameof(index));
            }
            set
            {
                switch (index)
                {
                    case 0: M11 = value; break; case 1: M12 = value; break; case 2: M13 = value; break; case 3: M14 = value; break;
                    case 4: M21 = value; break; case 5: M22 = value; break; case 6: M23 = value; break; case 7: M24 = value; break;
                    case 8: M31 = value; break; case 9: M32 = value; break; case 10: M33 = value; break; case 11: M34 = value; break;
                    case 12: M41 = value; break; case 13: M42 = value; break; case 14: M43 = value; break; case 15: M44 = value; break;
                    default: throw new ArgumentOutOfRangeException(nameof(index));
                }
            }
        }
        /// <summary>
        /// This stub skips the library's range checks on row and column, which throw for anything
        /// outside 0..3; here the flat index row * 4 + column is used as is, so [0, 5] quietly
        /// reads M22, and only a flat index outside 0..15 throws.
        /// </summary>
        public float this[int row, int column]
        {
            get => this[row * 4 + column];
            set => this[row * 4 + column] = value;
        }

        public float[] ToArray() => new[] { M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44 };

        public float Determinant()
        {
            float t0 = M33 * M44 - M34 * M43, t1 = M32 * M44 - M34 * M42, t2 = M32 * M43 - M33 * M42;
            float t3 = M31 * M44 - M34 * M41, t4 = M31 * M43 - M33 * M41, t5 = M31 * M42 - M32 * M41;
            return M11 * (M22 * t0 - M23 * t1 + M24 * t2) - M12 * (M21 * t0 - M23 * t3 + M24 * t4)
                 + M13 * (M21 * t1 - M22 * t3 + M24 * t5) - M14 * (M21 * t2 - M22 * t4 + M23 * t5);
        }

        public void Invert() => this = Invert(this);
        public void Transpose() => this = Transpose(this);

        /// <summary>The inverse (by cofactors); a singular matrix gives Zero.</summary>
        public static Matrix Invert(Matrix value)
        {
            float[] m = value.ToArray();
            var inv = new float[16];
            inv[0] = m[5] * m[10] * m[15] - m[5] * m[11] * m[14] - m[9] * m[6] * m[15] + m[9] * m[7] * m[14] + m[13] * m[6] * m[11] - m[13] * m[7] * m[10];
            inv[4] = -m[4] * m[10] * m[15] + m[4] * m[11] * m[14] + m[8] * m[6] * m[15] - m[8] * m[7] * m[14] - m[12] * m[6] * m[11] + m[12] * m[7] * m[10];
            inv[8] = m[4] * m[9] * m[15] - m[4] * m[11] * m[13] - m[8] * m[5] * m[15] + m[8] * m[7] * m[13] + m[12] * m[5] * m[11] - m[12] * m[7] * m[9];
            inv[12] = -m[4] * m[9] * m[14] + m[4] * m[10] * m[13] + m[8] * m[5] * m[14] - m[8] * m[6] * m[13] - m[12] * m[5] * m[10] + m[12] * m[6] * m[9];
            inv[1] = -m[1] * m[10] * m[15] + m[1] * m[11] * m[14] + m[9] * m[2] * m[15] - m[9] * m[3] * m[14] - m[13] * m[2] * m[11] + m[13] * m[3] * m[10];
            inv[5] = m[0] * m[10] * m[15] - m[0] * m[11] * m[14] - m[8] * m[2] * m[15] + m[8] * m[3] * m[14] + m[12] * m[2] * m[11] - m[12] * m[3] * m[10];
            inv[9] = -m[0] * m[9] * m[15] + m[0] * m[11] * m[13] + m[8] * m[1] * m[15] - m[8] * m[3] * m[13] - m[12] * m[1] * m[11] + m[12] * m[3] * m[9];
            inv[13] = m[0] * m[9] * m[14] - m[0] * m[10] * m[13] - m[8] * m[1] * m[14] + m[8] * m[2] * m[13] + m[12] * m[1] * m[10] - m[12] * m[2] * m[9];
            inv[2] = m[1] * m[6] * m[15] - m[1] * m[7] * m[14] - m[5] * m[2] * m[15] + m[5] * m[3] * m[14] + m[13] * m[2] * m[7] - m[13] * m[3] * m[6];
            inv[6] = -m[0] * m[6] * m[15] + m[0] * m[7] * m[14] + m[4] * m[2] * m[15] - m[4] * m[3] * m[14] - m[12] * m[2] * m[7] + m[12] * m[3] * m[6];
            inv[10] = m[0] * m[5] * m[15] - m[0] * m[7] * m[13] - m[4] * m[1] * m[15] + m[4] * m[3] * m[13] + m[12] * m[1] * m[7] - m[12] * m[3] * m[5];
            inv[14] = -m[0] * m[5] * m[14] + m[0] * m[6] * m[13] + m[4] * m[1] * m[14] - m[4] * m[2] * m[13] - m[12] * m[1] * m[6] + m[12] * m[2] * m[5];
            inv[3] = -m[1] * m[6] * m[11] + m[1] * m[7] * m[10] + m[5] * m[2] * m[11] - m[5] * m[3] * m[10] - m[9] * m[2] * m[7] + m[9] * m[3] * m[6];
            inv[7] = m[0] * m[6] * m[11] - m[0] * m[7] * m[10] - m[4] * m[2] * m[11] + m[4] * m[3] * m[10] + m[8] * m[2] * m[7] - m[8] * m[3] * m[6];
            inv[11] = -m[0] * m[5] * m[11] + m[0] * m[7] * m[9] + m[4] * m[1] * m[11] - m[4] * m[3] * m[9] - m[8] * m[1] * m[7] + m[8] * m[3] * m[5];
            inv[15] = m[0] * m[5] * m[10] - m[0] * m[6] * m[9] - m[4] * m[1] * m[10] + m[4] * m[2] * m[9] + m[8] * m[1] * m[6] - m[8] * m[2] * m[5];
            float det = m[0] * inv[0] + m[1] * inv[4] + m[2] * inv[8] + m[3] * inv[12];
            if (Math.Abs(det) < 1e-12f) return Zero;
            float invDet = 1f / det;
            for (int i = 0; i < 16; i++) inv[i] *= invDet;
            return new Matrix(inv);
        }
        public static void Invert(ref Matrix value, out Matrix result) => result = Invert(value);

        public static Matrix Transpose(Matrix value)
            => new Matrix(value.M11, value.M21, value.M31, value.M41, value.M12, value.M22, value.M32, value.M42,
                          value.M13, value.M23, value.M33, value.M43, value.M14, value.M24, value.M34, value.M44);

        public static Matrix Multiply(Matrix left, Matrix right)
        {
            Matrix r;
            r.M11 = left.M11 * right.M11 + left.M12 * right.M21 + left.M13 * right.M31 + left.M14 * right.M41;
            r.M12 = left.M11 * right.M12 + left.M12 * right.M22 + left.M13 * right.M32 + left.M14 * right.M42;
            r.M13 = left.M11 * right.M13 + left.M12 * right.M23 + left.M13 * right.M33 + left.M14 * right.M43;
            r.M14 = left.M11 * right.M14 + left.M12 * right.M24 + left.M13 * right.M34 + left.M14 * right.M44;
            r.M21 = left.M21 * right.M11 + left.M22 * right.M21 + left.M23 * right.M31 + left.M24 * right.M41;
            r.M22 = left.M21 * right.M12 + left.M22 * right.M22 + left.M23 * right.M32 + left.M24 * right.M42;
            r.M23 = left.M21 * right.M13 + left.M22 * right.M23 + left.M23 * right.M33 + left.M24 * right.M43;
            r.M24 = left.M21 * right.M14 + left.M22 * right.M24 + left.M23 * right.M34 + left.M24 * right.M44;
            r.M31 = left.M31 * right.M11 + left.M32 * right.M21 + left.M33 * right.M31 + left.M34 * right.M41;
            r.M32 = left.M31 * right.M12 + left.M32 * right.M22 + left.M33 * right.M32 + left.M34 * right.M42;
            r.M33 = left.M31 * right.M13 + left.M32 * right.M23 + left.M33 * right.M33 + left.M34 * right.M43;
            r.M34 = left.M31 * right.M14 + left.M32 * right.M24 + left.M33 * right.M34 + left.M34 * right.M44;
            r.M41 = left.M41 * right.M11 + left.M42 * right.M21 + left.M43 * right.M31 + left.M44 * right.M41;
            r.M42 = left.M41 * right.M12 + left.M42 * right.M22 + left.M43 * right.M32 + left.M44 * right.M42;
            r.M43 = left.M41 * right.M13 + left.M42 * right.M23 + left.M43 * right.M33 + left.M44 * right.M43;
            r.M44 = left.M41 * right.M14 + left.M42 * right.M24 + left.M43 * right.M34 + left.M44 * right.M44;
            return r;
        }
        public static void Multiply(ref Matrix left, ref Matrix right, out Matrix result) => result = Multiply(left, right);
        public static void MultiplyTo(ref Matrix left, ref Matrix right, out Matrix result) => result = Multiply(left, right);

        public static Matrix Translation(float x, float y, float z) { Matrix r = Identity; r.M41 = x; r.M42 = y; r.M43 = z; return r; }
        public static Matrix Translation(Vector3 value) => Translation(value.X, value.Y, value.Z);
        public static void Translation(ref Vector3 value, out Matrix result) => result = Translation(value);
        public static Matrix Scaling(float x, float y, float z) { Matrix r = Identity; r.M11 = x; r.M22 = y; r.M33 = z; return r; }
        public static Matrix Scaling(Vector3 scale) => Scaling(scale.X, scale.Y, scale.Z);
        public static Matrix Scaling(float scale) => Scaling(scale, scale, scale);
        public static void Scaling(ref Vector3 scale, out Matrix result) => result = Scaling(scale);

        public static Matrix RotationX(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            Matrix r = Identity; r.M22 = c; r.M23 = s; r.M32 = -s; r.M33 = c; return r;
        }
        public static Matrix RotationY(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            Matrix r = Identity; r.M11 = c; r.M13 = -s; r.M31 = s; r.M33 = c; return r;
        }
        public static Matrix RotationZ(float angle)
        {
            float c = (float)Math.Cos(angle), s = (float)Math.Sin(angle);
            Matrix r = Identity; r.M11 = c; r.M12 = s; r.M21 = -s; r.M22 = c; return r;
        }
        public static void RotationZ(float angle, out Matrix result) => result = RotationZ(angle);
        public static Matrix RotationAxis(Vector3 axis, float angle) => RotationQuaternion(Quaternion.RotationAxis(axis, angle));
        public static Matrix RotationQuaternion(Quaternion rotation)
        {
            float xx = rotation.X * rotation.X, yy = rotation.Y * rotation.Y, zz = rotation.Z * rotation.Z;
            float xy = rotation.X * rotation.Y, zw = rotation.Z * rotation.W, zx = rotation.Z * rotation.X;
            float yw = rotation.Y * rotation.W, yz = rotation.Y * rotation.Z, xw = rotation.X * rotation.W;
            Matrix r = Identity;
            r.M11 = 1f - 2f * (yy + zz); r.M12 = 2f * (xy + zw); r.M13 = 2f * (zx - yw);
            r.M21 = 2f * (xy - zw); r.M22 = 1f - 2f * (zz + xx); r.M23 = 2f * (yz + xw);
            r.M31 = 2f * (zx + yw); r.M32 = 2f * (yz - xw); r.M33 = 1f - 2f * (yy + xx);
            return r;
        }
        public static void RotationQuaternion(ref Quaternion rotation, out Matrix result) => result = RotationQuaternion(rotation);
        public static Matrix RotationYawPitchRoll(float yaw, float pitch, float roll) => RotationQuaternion(Quaternion.RotationYawPitchRoll(yaw, pitch, roll));

        /// <summary>Scaling, then rotation, then translation.</summary>
        public static Matrix Transformation(Vector3 scaling, Quaternion rotation, Vector3 translation)
            => Scaling(scaling) * RotationQuaternion(rotation) * Translation(translation);
        public static void Transformation(ref Vector3 scaling, ref Quaternion rotation, ref Vector3 translation, out Matrix result)
            => result = Transformation(scaling, rotation, translation);
        /// <summary>2D: scaling, then rotation about Z, then translation.</summary>
        public static Matrix Transformation2D(Vector2 scaling, float rotation, Vector2 translation)
            => Scaling(scaling.X, scaling.Y, 1f) * RotationZ(rotation) * Translation(translation.X, translation.Y, 0f);

        /// <summary>Splits into scale, rotation and translation; false when a scale is zero.</summary>
        public bool Decompose(out Vector3 scale, out Quaternion rotation, out Vector3 translation)
        {
            translation = new Vector3(M41, M42, M43);
            scale = new Vector3(
                (float)Math.Sqrt(M11 * M11 + M12 * M12 + M13 * M13),
                (float)Math.Sqrt(M21 * M21 + M22 * M22 + M23 * M23),
                (float)Math.Sqrt(M31 * M31 + M32 * M32 + M33 * M33));
            if (MathUtil.IsZero(scale.X) || MathUtil.IsZero(scale.Y) || MathUtil.IsZero(scale.Z))
            {
                rotation = Quaternion.Identity;
                return false;
            }
            Matrix rotationMatrix = Identity;
            rotationMatrix.M11 = M11 / scale.X; rotationMatrix.M12 = M12 / scale.X; rotationMatrix.M13 = M13 / scale.X;
            rotationMatrix.M21 = M21 / scale.Y; rotationMatrix.M22 = M22 / scale.Y; rotationMatrix.M23 = M23 / scale.Y;
            rotationMatrix.M31 = M31 / scale.Z; rotationMatrix.M32 = M32 / scale.Z; rotationMatrix.M33 = M33 / scale.Z;
            rotation = Quaternion.RotationMatrix(rotationMatrix);
            return true;
        }

        public static Matrix operator *(Matrix left, Matrix right) => Multiply(left, right);
        public static Matrix operator *(Matrix left, float right)
        {
            float[] a = left.ToArray();
            for (int i = 0; i < 16; i++) a[i] *= right;
            return new Matrix(a);
        }
        public static Matrix operator +(Matrix left, Matrix right)
        {
            float[] a = left.ToArray(), b = right.ToArray();
            for (int i = 0; i < 16; i++) a[i] += b[i];
            return new Matrix(a);
        }
        public static Matrix operator -(Matrix left, Matrix right)
        {
            float[] a = left.ToArray(), b = right.ToArray();
            for (int i = 0; i < 16; i++) a[i] -= b[i];
            return new Matrix(a);
        }
        public static Matrix operator -(Matrix value) => value * -1f;
        public static bool operator ==(Matrix left, Matrix right) => left.Equals(right);
        public static bool operator !=(Matrix left, Matrix right) => !left.Equals(right);

        public bool Equals(Matrix other)
        {
            float[] a = ToArray(), b = other.ToArray();
            for (int i = 0; i < 16; i++) if (!MathUtil.NearEqual(a[i], b[i])) return false;
            return true;
        }
        public override bool Equals(object obj) => obj is Matrix m && Equals(m);
        public override int GetHashCode()
        {
            int h = 17;
            foreach (float f in ToArray()) h = h * 31 + f.GetHashCode();
            return h;
        }
        public override string ToString()
            => string.Format(CultureInfo.CurrentCulture, "[M11:{0} M12:{1} M13:{2} M14:{3}] [M21:{4} M22:{5} M23:{6} M24:{7}] [M31:{8} M32:{9} M33:{10} M34:{11}] [M41:{12} M42:{13} M43:{14} M44:{15}]",
                M11, M12, M13, M14, M21, M22, M23, M24, M31, M32, M33, M34, M41, M42, M43, M44);
    }
}
