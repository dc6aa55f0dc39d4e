// Stand-in for the core library (_CoreLibBasics_._3D): Matrix, Vector3/4, Quaternion operations and the 2D homography.
using Mat = global::Stride.Core.Mathematics.Matrix;
using V2 = global::Stride.Core.Mathematics.Vector2;
using V3 = global::Stride.Core.Mathematics.Vector3;
using V4 = global::Stride.Core.Mathematics.Vector4;
using Quat = global::Stride.Core.Mathematics.Quaternion;

namespace _CoreLibBasics_._3D.Matrix
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static Mat CreateDefault() => Mat.Identity;
        public static void Invert(Mat input, out Mat output) => output = Mat.Invert(input);
        public static void OperatorMultiply(Mat input, Mat input2, out Mat output) => output = input * input2;
        public static void Column1(Mat input, out V4 column) => column = input.Column1;
        public static void Column2(Mat input, out V4 column) => column = input.Column2;
        public static void Column3(Mat input, out V4 column) => column = input.Column3;
        public static void Column4(Mat input, out V4 column) => column = input.Column4;
        public static void Matrix_Join(float m11, float m12, float m13, float m14, float m21, float m22, float m23, float m24,
            float m31, float m32, float m33, float m34, float m41, float m42, float m43, float m44, out Mat output)
            => output = new Mat(m11, m12, m13, m14, m21, m22, m23, m24, m31, m32, m33, m34, m41, m42, m43, m44);
    }
}

namespace _CoreLibBasics_._3D.Vector3
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Vector_Split(V3 input, out float x, out float y, out float z) { x = input.X; y = input.Y; z = input.Z; }
    }
}

namespace _CoreLibBasics_._3D.Vector4
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Vector_Split(V4 input, out float x, out float y, out float z, out float w) { x = input.X; y = input.Y; z = input.Z; w = input.W; }
    }
}

namespace _CoreLibBasics_._3D.Quaternion
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void ToVector4(Quat input, out V4 output) => output = new V4(input.X, input.Y, input.Z, input.W);
    }
}

namespace _CoreLibBasics_._3D.Transform
{
    public partial class _Operations_
    {
        protected _Operations_() { }

        /// <summary>
        /// The projective transformation (in the XY plane) that maps the four source points onto the four target points,
        /// applied after input. isValid is false when the points don't determine one (fewer than four, or degenerate).
        /// </summary>
        public static void Homography__2D(Mat input, global::System.Collections.Generic.IReadOnlyList<V2> source, global::System.Collections.Generic.IReadOnlyList<V2> target, float zScale, out Mat output, out bool isValid)
        {
            output = input;
            isValid = false;
            if (source == null || target == null || source.Count < 4 || target.Count < 4) return;
            // Solve for a..h in u = (a x + b y + c) / (g x + h y + 1), v = (d x + e y + f) / (g x + h y + 1).
            var m = new double[8, 9];
            for (int i = 0; i < 4; i++)
            {
                double x = source[i].X, y = source[i].Y, u = target[i].X, v = target[i].Y;
                double[] r1 = { x, y, 1, 0, 0, 0, -u * x, -u * y, u };
                double[] r2 = { 0, 0, 0, x, y, 1, -v * x, -v * y, v };
                for (int j = 0; j < 9; j++) { m[2 * i, j] = r1[j]; m[2 * i + 1, j] = r2[j]; }
            }
            for (int col = 0; col < 8; col++)
            {
                int pivot = col;
                for (int r = col + 1; r < 8; r++) if (global::System.Math.Abs(m[r, col]) > global::System.Math.Abs(m[pivot, col])) pivot = r;
                if (global::System.Math.Abs(m[pivot, col]) < 1e-12) return;
                for (int j = 0; j < 9; j++) { var t = m[col, j]; m[col, j] = m[pivot, j]; m[pivot, j] = t; }
                for (int r = 0; r < 8; r++)
                {
                    if (r == col) continue;
                    var f = m[r, col] / m[col, col];
                    for (int j = col; j < 9; j++) m[r, j] -= f * m[col, j];
                }
            }
            var h = new float[8];
            for (int i = 0; i < 8; i++) h[i] = (float)(m[i, 8] / m[i, i]);
            var homography = new Mat(
                h[0], h[3], 0, h[6],
                h[1], h[4], 0, h[7],
                0, 0, zScale, 0,
                h[2], h[5], 0, 1);
            output = input * homography;
            isValid = true;
        }
    }
}
