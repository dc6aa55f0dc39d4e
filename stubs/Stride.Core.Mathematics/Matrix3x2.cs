// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): Matrix3x2, a 2D affine transform
// (row vectors: a point transforms as [x y 1] * M, translation in M31, M32), and Colors, the named colours
// (src names the type in a using alias and calls none of them).
namespace Stride.Core.Mathematics
{
    public partial struct Matrix3x2
    {
        public static readonly Matrix3x2 Identity = new Matrix3x2(1, 0, 0, 1, 0, 0);

        public float M11, M12;
        public float M21, M22;
        public float M31, M32;

        public Matrix3x2(float M11, float M12, float M21, float M22, float M31, float M32)
        {
            this.M11 = M11; this.M12 = M12;
            this.M21 = M21; this.M22 = M22;
            this.M31 = M31; this.M32 = M32;
        }

        public static Vector2 TransformPoint(Matrix3x2 matrix, Vector2 point)
            => new Vector2(point.X * matrix.M11 + point.Y * matrix.M21 + matrix.M31, point.X * matrix.M12 + point.Y * matrix.M22 + matrix.M32);

        public static Matrix3x2 operator *(Matrix3x2 left, Matrix3x2 right)
            => new Matrix3x2(
                left.M11 * right.M11 + left.M12 * right.M21, left.M11 * right.M12 + left.M12 * right.M22,
                left.M21 * right.M11 + left.M22 * right.M21, left.M21 * right.M12 + left.M22 * right.M22,
                left.M31 * right.M11 + left.M32 * right.M21 + right.M31, left.M31 * right.M12 + left.M32 * right.M22 + right.M32);
    }

    public static partial class Colors
    {
    }
}
