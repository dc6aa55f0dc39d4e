// Stand-in for the core library (_CoreLibBasics_._2D): Vector2, Rectangle, RectangleAnchor, Collision, Transform, Circle operations.
using SysMath = global::System.Math;
using V2 = global::Stride.Core.Mathematics.Vector2;
using Rect = global::Stride.Core.Mathematics.RectangleF;
using Mat = global::Stride.Core.Mathematics.Matrix;
using Anchor = global::VL.Lib.Mathematics.RectangleAnchor;
using SizeModeT = global::VL.Lib.Mathematics.SizeMode;
using CircleT = global::VL.Lib.Mathematics.Circle;
using RN = global::VL.Lib.Mathematics.RectangleNodes;

namespace _CoreLibBasics_._2D.Vector2
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static V2 CreateDefault() => V2.Zero;
        public static void Zero(out V2 output) => output = V2.Zero;
        public static void Vector_Join(float x, float y, out V2 vector) => vector = new V2(x, y);
        public static void Vector_Join(in float x, in float y, out V2 vector) => vector = new V2(x, y);
        public static void Vector_Split(in V2 input, out float x, out float y) { x = input.X; y = input.Y; }
        public static void OperatorPlus(in V2 input, in V2 input2, out V2 output) => output = input + input2;
        public static void Vector_Split(V2 input, out float x, out float y) { x = input.X; y = input.Y; }
        public static void X(V2 input, out float x) => x = input.X;
        public static void Y(V2 input, out float y) => y = input.Y;
        public static void OperatorPlus(V2 input, V2 input2, out V2 output) => output = input + input2;
        public static void OperatorMinus(V2 input, V2 input2, out V2 output) => output = input - input2;
        public static void OperatorMultiply(V2 input, V2 input2, out V2 output) => output = input * input2;
        public static void OperatorDivide(V2 input, V2 input2, out V2 output) => output = input / input2;
        public static void OperatorMultiply_Scale(V2 input, float scalar, out V2 output) => output = input * scalar;
        public static void OperatorDivide_Scale(V2 input, float scalar, out V2 output) => output = input / scalar;
        public static void OperatorMinus_Negate(V2 input, out V2 output) => output = -input;
        public static void NE(V2 input, V2 input2, out bool result) => result = input.X != input2.X || input.Y != input2.Y;
        public static void Min(V2 input, V2 input2, out V2 output) => output = V2.Min(input, input2);
        public static void Max(V2 input, V2 input2, out V2 output) => output = V2.Max(input, input2);
        public static void Clamp(V2 input, V2 minimum, V2 maximum, out V2 output)
            => output = new V2(SysMath.Max(minimum.X, SysMath.Min(maximum.X, input.X)), SysMath.Max(minimum.Y, SysMath.Min(maximum.Y, input.Y)));
        public static void ToVector2_Float32(float input, out V2 output) => output = new V2(input, input);
        public static void IsNaN(V2 input, out bool result) => result = float.IsNaN(input.X) || float.IsNaN(input.Y);
        /// <summary>Each NaN component is replaced by the default's component.</summary>
        public static void AvoidNaN(V2 input, V2 @default, out V2 output)
            => output = new V2(float.IsNaN(input.X) ? @default.X : input.X, float.IsNaN(input.Y) ? @default.Y : input.Y);
        public static void Round_Float(V2 input, out V2 output) => output = new V2((float)SysMath.Round(input.X), (float)SysMath.Round(input.Y));
        /// <summary>Transforms the point (z = 0, w = 1) by the matrix.</summary>
        public static void Transform(V2 input, Mat transformation, out V2 output)
        {
            var m = transformation;
            var x = input.X * m.M11 + input.Y * m.M21 + m.M41;
            var y = input.X * m.M12 + input.Y * m.M22 + m.M42;
            var w = input.X * m.M14 + input.Y * m.M24 + m.M44;
            output = w != 0 && w != 1 ? new V2(x / w, y / w) : new V2(x, y);
        }

        /// <summary>The size with the aspect ratio of aspectRatio, fitted to input according to the mode.</summary>
        public static void FixAspectRatio(V2 input, V2 aspectRatio, SizeModeT sizeMode, out V2 output) => output = FitSize(input, aspectRatio, sizeMode);

        internal static V2 FitSize(V2 box, V2 aspectRatio, SizeModeT mode)
        {
            if (aspectRatio.X == 0 || aspectRatio.Y == 0) return box;
            var ratio = aspectRatio.X / aspectRatio.Y;
            switch (mode)
            {
                case SizeModeT.AutoWidth: return new V2(box.Y * ratio, box.Y);
                case SizeModeT.AutoHeight: return new V2(box.X, box.X / ratio);
                case SizeModeT.FitOut: return box.X / box.Y > ratio ? new V2(box.X, box.X / ratio) : new V2(box.Y * ratio, box.Y);
                case SizeModeT.Stretch: return box;
                default: return box.X / box.Y > ratio ? new V2(box.Y * ratio, box.Y) : new V2(box.X, box.X / ratio);
            }
        }
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The library's default anchor: the top left corner (the first anchor; callers build rectangles from a top-left position with it).</summary>
        public static Anchor CreateDefault() => Anchor.TopLeft;
    }
}

namespace _CoreLibBasics_._2D.Rectangle
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static Rect CreateDefault() => new Rect(0, 0, 0, 0);
        public static void Empty(out Rect output) => output = Rect.Empty;
        public static void IsEmpty(Rect input, out bool result) => result = input.Width == 0 || input.Height == 0;
        public static void NE(Rect input, Rect input2, out bool result) => result = !input.Equals(input2);

        public static void Rectangle_Join(V2 position, V2 size, Anchor anchor, out Rect rectangle) => rectangle = RN.FromAnchor(position, size, anchor);
        public static void Rectangle_Join(in V2 position, in V2 size, in Anchor anchor, out Rect rectangle) => rectangle = RN.FromAnchor(position, size, anchor);
        public static void Rectangle_Join_Points(in V2 a, in V2 b, out Rect rectangle) => Rectangle_Join_Points(a, b, out rectangle);
        public static void MiddleRight(in Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.MiddleRight);
        public static void BottomRight(in Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.BottomRight);
        public static void TopLeft(in Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.TopLeft);
        public static void Rectangle_Join_Points(V2 a, V2 b, out Rect rectangle)
            => rectangle = new Rect(SysMath.Min(a.X, b.X), SysMath.Min(a.Y, b.Y), SysMath.Abs(b.X - a.X), SysMath.Abs(b.Y - a.Y));
        /// <summary>The edges come in the order left, right, top, bottom (as Split_Edges gives them).</summary>
        public static void Rectangle_Join_Edges(float left, float right, float top, float bottom, out Rect rectangle) => rectangle = new Rect(left, top, right - left, bottom - top);
        /// <summary>X, Y of the anchor point, width and height (the pins carry edge names).</summary>
        public static void Rectangle_Join_Componentwise(float left, float top, float right, float bottom, Anchor anchor, out Rect rectangle)
            => rectangle = RN.FromAnchor(new V2(left, top), new V2(right, bottom), anchor);
        public static void Split(Rect input, Anchor anchor, out V2 position, out V2 size)
        {
            position = RN.AnchorPoint(input, anchor);
            size = new V2(input.Width, input.Height);
        }
        public static void Split_Componentwise(Rect vector, Anchor anchor, out float left, out float top, out float right, out float bottom)
            => RN.SplitComponentwise(ref vector, anchor, out left, out top, out right, out bottom);
        /// <summary>The edges in the order left, right, top, bottom.</summary>
        public static void Split_Edges(Rect input, out float left, out float right, out float top, out float bottom)
        {
            left = input.X; top = input.Y; right = input.X + input.Width; bottom = input.Y + input.Height;
        }
        public static void Corners(Rect input, out V2 topLeft, out V2 topRight, out V2 bottomLeft, out V2 bottomRight)
        {
            topLeft = new V2(input.X, input.Y); topRight = new V2(input.X + input.Width, input.Y);
            bottomLeft = new V2(input.X, input.Y + input.Height); bottomRight = new V2(input.X + input.Width, input.Y + input.Height);
        }

        public static void Left(Rect vector, out float left) => left = vector.X;
        public static void Top(Rect input, out float top) => top = input.Y;
        public static void Right(Rect vector, out float right) => right = vector.X + vector.Width;
        public static void Bottom(Rect vector, out float bottom) => bottom = vector.Y + vector.Height;
        public static void Width(Rect input, out float width) => width = input.Width;
        public static void Height(Rect input, out float height) => height = input.Height;
        public static void Size(Rect Rectangle, out V2 Size) => Size = new V2(Rectangle.Width, Rectangle.Height);
        public static void Center(Rect input, out V2 center) => center = RN.AnchorPoint(input, Anchor.Center);
        public static void TopLeft(Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.TopLeft);
        public static void TopRight(Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.TopRight);
        public static void BottomLeft(Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.BottomLeft);
        public static void BottomRight(Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.BottomRight);
        public static void BottomCenter(Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.BottomCenter);
        public static void MiddleLeft(Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.MiddleLeft);
        public static void MiddleRight(Rect input, out V2 output) => output = RN.AnchorPoint(input, Anchor.MiddleRight);

        /// <summary>Moves each edge outward by its amount (negative moves it inward). The amounts go left, right, top, bottom,
        /// as the callers pass them (a negated height third, a negated width first).</summary>
        public static void Inflate(Rect input, float left, float right, float top, float bottom, out Rect output)
            => output = new Rect(input.X - left, input.Y - top, input.Width + left + right, input.Height + top + bottom);
        public static void Inflate_Centered(Rect input, float x, float y, out Rect output) => output = new Rect(input.X - x, input.Y - y, input.Width + 2 * x, input.Height + 2 * y);
        public static void Inflate_Uniform(Rect input, float amount, out Rect output) => Inflate_Centered(input, amount, amount, out output);
        /// <summary>Scales the size around the center.</summary>
        public static void Scale_Uniform(Rect input, float scale, out Rect output)
        {
            var c = RN.AnchorPoint(input, Anchor.Center);
            output = RN.FromAnchor(c, new V2(input.Width * scale, input.Height * scale), Anchor.Center);
        }
        /// <summary>Scales the size around the center, as its caller (the bool widget's box inside its row) means.</summary>
        public static void OperatorMultiply_Scale(Rect vector, float scale, out Rect product) => Scale_Uniform(vector, scale, out product);
        public static void Translate(Rect input, V2 offset, out Rect output) => output = new Rect(input.X + offset.X, input.Y + offset.Y, input.Width, input.Height);
        public static void Offset(Rect input, V2 offset, out Rect output) => Translate(input, offset, out output);

        /// <summary>New size; the anchor point stays where it was.</summary>
        public static void SetSize(Rect input, V2 size, Anchor anchor, out Rect output) => output = RN.FromAnchor(RN.AnchorPoint(input, anchor), size, anchor);
        public static void SetWidth(Rect input, float width, Anchor anchor, out Rect output) => SetSize(input, new V2(width, input.Height), anchor, out output);
        public static void SetHeight(Rect input, float height, Anchor anchor, out Rect output) => SetSize(input, new V2(input.Width, height), anchor, out output);
        /// <summary>Moves the rectangle so that its anchor point is at position.</summary>
        public static void SetPosition(Rect input, V2 position, Anchor anchor, out Rect output) => output = RN.FromAnchor(position, new V2(input.Width, input.Height), anchor);
        public static void SetPositionX(Rect input, float x, Anchor anchor, out Rect output) => SetPosition(input, new V2(x, RN.AnchorPoint(input, anchor).Y), anchor, out output);
        public static void SetPositionY(Rect input, float y, Anchor anchor, out Rect output) => SetPosition(input, new V2(RN.AnchorPoint(input, anchor).X, y), anchor, out output);

        /// <summary>Fits the rectangle to the aspect ratio of aspectRatio according to the mode, keeping the anchor point.</summary>
        public static void FixAspectRatio(Rect input, V2 aspectRatio, SizeModeT sizeMode, Anchor anchor, out Rect output)
        {
            var size = global::_CoreLibBasics_._2D.Vector2._Operations_.FitSize(new V2(input.Width, input.Height), aspectRatio, sizeMode);
            SetSize(input, size, anchor, out output);
        }

        /// <summary>The transformation that maps the unit quad (-0.5 .. 0.5) onto the rectangle.</summary>
        public static void ToQuadTransformation(Rect input, out Mat output)
        {
            var c = RN.AnchorPoint(input, Anchor.Center);
            output = Mat.Scaling(input.Width, input.Height, 1) * Mat.Translation(c.X, c.Y, 0);
        }
    }
}

namespace _CoreLibBasics_._2D.Collision
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void RectContainsPoint(in Rect Rect, in V2 Pos, out bool IsInRect) => RectContainsPoint(Rect, Pos, out IsInRect);
        public static void RectContainsPoint(Rect Rect, V2 Pos, out bool IsInRect)
            => IsInRect = Pos.X >= Rect.X && Pos.X <= Rect.X + Rect.Width && Pos.Y >= Rect.Y && Pos.Y <= Rect.Y + Rect.Height;
        public static void RectContainsRect(Rect input, Rect input2, out bool result) => result = input.Contains(input2);
        public static void RectIntersectsRect(Rect input, Rect input2, out bool result) => result = input.Intersects(input2);
        public static void CircleContainsPoint(CircleT circle, V2 point, out bool result) => result = circle.Contains(point);
        public static void CircleIntersectsRect(CircleT circle, Rect rect, out bool result) => result = circle.Intersects(rect);
    }
}

namespace _CoreLibBasics_._2D.Circle
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static CircleT CreateDefault() => new CircleT(V2.Zero, 0.5f);
        public static void Circle_Join(V2 center, float radius, out CircleT circle) => circle = new CircleT(center, radius);
    }
}

namespace _CoreLibBasics_._2D.Transform
{
    /// <summary>2D transformations of a matrix; rotations are in cycles (1 = a full turn).</summary>
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Translate(Mat input, V2 translation, out Mat output) => output = input * Mat.Translation(translation.X, translation.Y, 0);
        public static void Scale(Mat input, V2 scaling, out Mat output) => output = input * Mat.Scaling(scaling.X, scaling.Y, 1);
        public static void Rotate(Mat input, float rotation, out Mat output) => output = input * Mat.RotationZ(rotation * 2 * (float)SysMath.PI);
        public static void Rotate_Center(Mat input, float rotation, V2 center, out Mat output)
            => output = input * Mat.Translation(-center.X, -center.Y, 0) * Mat.RotationZ(rotation * 2 * (float)SysMath.PI) * Mat.Translation(center.X, center.Y, 0);
        public static void TransformSRT(Mat input, V2 scaling, float rotation, V2 translation, out Mat output)
            => output = input * Mat.Scaling(scaling.X, scaling.Y, 1) * Mat.RotationZ(rotation * 2 * (float)SysMath.PI) * Mat.Translation(translation.X, translation.Y, 0);
    }
}

namespace _CoreLibBasics_._2D
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The transformation that maps the source bounds onto the target bounds.</summary>
        public static void GetBoundsTransformation(Rect source, Rect target, out Mat transformation)
        {
            var sx = source.Width == 0 ? 1 : target.Width / source.Width;
            var sy = source.Height == 0 ? 1 : target.Height / source.Height;
            transformation = Mat.Translation(-source.X, -source.Y, 0) * Mat.Scaling(sx, sy, 1) * Mat.Translation(target.X, target.Y, 0);
        }
    }
}
