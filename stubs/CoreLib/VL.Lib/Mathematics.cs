// Stand-in for the core library's VL.Lib.Mathematics: RectangleAnchor, SizeMode, Range, Circle, tweener enums, rectangle helpers.
using System;
using Stride.Core.Mathematics;

namespace VL.Lib.Mathematics
{
    /// <summary>Which point of a rectangle a position refers to.</summary>
    public enum RectangleAnchor
    {
        TopLeft, TopCenter, TopRight,
        MiddleLeft, Center, MiddleRight,
        BottomLeft, BottomCenter, BottomRight
    }

    /// <summary>How a size is fitted to an aspect ratio.</summary>
    public enum SizeMode { FitIn, FitOut, AutoWidth, AutoHeight, Stretch, OriginalSize }

    public enum TweenerMode { In, Out, InOut, OutIn }

    public enum TweenerTransition { Linear, Quad, Cubic, Quart, Quint, Sine, Expo, Circular, Elastic, Back, Bounce }

    /// <summary>A range from From to To.</summary>
    public partial struct Range<T> : IEquatable<Range<T>>
    {
        public T From;
        public T To;

        public Range(T from, T to) { From = from; To = to; }

        public void Split(out T from, out T to) { from = From; to = To; }

        public bool Equals(Range<T> other) => Equals(From, other.From) && Equals(To, other.To);
        public override bool Equals(object obj) => obj is Range<T> r && Equals(r);
        public override int GetHashCode() => (From?.GetHashCode() ?? 0) * 397 ^ (To?.GetHashCode() ?? 0);
        public override string ToString() => $"{From} .. {To}";
    }

    /// <summary>A circle given by its center and radius.</summary>
    public partial struct Circle : IEquatable<Circle>
    {
        public Vector2 Center;
        public float Radius;

        public Circle(Vector2 center, float radius) { Center = center; Radius = radius; }

        public bool Contains(Vector2 point) => Vector2.DistanceSquared(point, Center) <= Radius * Radius;

        public bool Intersects(RectangleF rect)
        {
            var nearest = new Vector2(Math.Max(rect.X, Math.Min(Center.X, rect.X + rect.Width)), Math.Max(rect.Y, Math.Min(Center.Y, rect.Y + rect.Height)));
            return Contains(nearest);
        }

        public bool Equals(Circle other) => Center == other.Center && Radius == other.Radius;
        public override bool Equals(object obj) => obj is Circle c && Equals(c);
        public override int GetHashCode() => Center.GetHashCode() * 397 ^ Radius.GetHashCode();
    }

    /// <summary>Scalar helpers imported with using static.</summary>
    public static partial class Mathf
    {
        public static float Clamp(float x, float min, float max) => Math.Max(min, Math.Min(max, x));
        public static float Lerp(float a, float b, float t) => a + (b - a) * t;
        public static float Frac(float x) => x - (float)Math.Floor(x);
    }

    /// <summary>Anchor arithmetic on rectangles.</summary>
    public static partial class RectangleNodes
    {
        /// <summary>Where along each axis the anchor sits (0 = left/top, 0.5 = middle, 1 = right/bottom).</summary>
        public static Vector2 AnchorFactor(RectangleAnchor anchor)
        {
            var i = (int)anchor;
            return new Vector2((i % 3) * 0.5f, (i / 3) * 0.5f);
        }

        /// <summary>The point of the rectangle the anchor refers to.</summary>
        public static Vector2 AnchorPoint(RectangleF rect, RectangleAnchor anchor)
        {
            var f = AnchorFactor(anchor);
            return new Vector2(rect.X + rect.Width * f.X, rect.Y + rect.Height * f.Y);
        }

        /// <summary>A rectangle of the given size whose anchor point is at position.</summary>
        public static RectangleF FromAnchor(Vector2 position, Vector2 size, RectangleAnchor anchor)
        {
            var f = AnchorFactor(anchor);
            return new RectangleF(position.X - size.X * f.X, position.Y - size.Y * f.Y, size.X, size.Y);
        }

        /// <summary>Splits into the anchor point's X, Y and the width, height.</summary>
        public static void SplitComponentwise(ref RectangleF rect, RectangleAnchor anchor, out float x, out float y, out float width, out float height)
        {
            var p = AnchorPoint(rect, anchor);
            x = p.X; y = p.Y; width = rect.Width; height = rect.Height;
        }
    }
}
