// Stand-in for Stride.Core.Mathematics (the vector/colour/matrix library): RectangleF, an axis-aligned float rectangle
// given by its top-left corner (X, Y) and its Width and Height (Y grows downwards, so Bottom = Y + Height).
using System;
using System.Globalization;

namespace Stride.Core.Mathematics
{
    public partial struct RectangleF : IEquatable<RectangleF>
    {
        public static readonly RectangleF Empty = new RectangleF();

        public float X;
        public float Y;
        public float Width;
        public float Height;

        public RectangleF(float x, float y, float width, float height) { X = x; Y = y; Width = width; Height = height; }

        public float Left => X;
        public float Top => Y;
        public float Right => X + Width;
        public float Bottom => Y + Height;

        public Vector2 Location
        {
            get => new Vector2(X, Y);
            set { X = value.X; Y = value.Y; }
        }
        public Vector2 Center => new Vector2(X + Width / 2f, Y + Height / 2f);
        public Size2F Size
        {
            get => new Size2F(Width, Height);
            set { Width = value.Width; Height = value.Height; }
        }
        public Vector2 TopLeft => new Vector2(X, Y);
        public Vector2 TopRight => new Vector2(Right, Y);
        public Vector2 BottomLeft => new Vector2(X, Bottom);
        public Vector2 BottomRight => new Vector2(Right, Bottom);
        public bool IsEmpty => Width == 0f && Height == 0f && X == 0f && Y == 0f;

        public void Offset(Vector2 amount) { X += amount.X; Y += amount.Y; }
        public void Offset(float offsetX, float offsetY) { X += offsetX; Y += offsetY; }
        public void Inflate(float horizontalAmount, float verticalAmount)
        {
            X -= horizontalAmount; Y -= verticalAmount;
            Width += horizontalAmount * 2; Height += verticalAmount * 2;
        }

        public bool Contains(float x, float y) => x >= X && x <= Right && y >= Y && y <= Bottom;
        public bool Contains(Vector2 vector2D) => Contains(vector2D.X, vector2D.Y);
        public bool Contains(Int2 point) => Contains(point.X, point.Y);
        public bool Contains(RectangleF value) => X <= value.X && value.Right <= Right && Y <= value.Y && value.Bottom <= Bottom;
        public void Contains(ref RectangleF value, out bool result) => result = Contains(value);

        public bool Intersects(RectangleF value) => value.X < Right && X < value.Right && value.Y < Bottom && Y < value.Bottom;
        public void Intersects(ref RectangleF value, out bool result) => result = Intersects(value);

        /// <summary>The overlap of two rectangles, or Empty when they don't overlap.</summary>
        public static RectangleF Intersect(RectangleF value1, RectangleF value2)
        {
            float left = Math.Max(value1.X, value2.X), top = Math.Max(value1.Y, value2.Y);
            float right = Math.Min(value1.Right, value2.Right), bottom = Math.Min(value1.Bottom, value2.Bottom);
            return right > left && bottom > top ? new RectangleF(left, top, right - left, bottom - top) : Empty;
        }
        public static void Intersect(ref RectangleF value1, ref RectangleF value2, out RectangleF result) => result = Intersect(value1, value2);

        /// <summary>The smallest rectangle holding both.</summary>
        public static RectangleF Union(RectangleF value1, RectangleF value2)
        {
            float left = Math.Min(value1.X, value2.X), top = Math.Min(value1.Y, value2.Y);
            float right = Math.Max(value1.Right, value2.Right), bottom = Math.Max(value1.Bottom, value2.Bottom);
            return new RectangleF(left, top, right - left, bottom - top);
        }
        public static void Union(ref RectangleF value1, ref RectangleF value2, out RectangleF result) => result = Union(value1, value2);

        public static bool operator ==(RectangleF left, RectangleF right) => left.Equals(right);
        public static bool operator !=(RectangleF left, RectangleF right) => !left.Equals(right);
        public static explicit operator Rectangle(RectangleF value) => new Rectangle((int)value.X, (int)value.Y, (int)value.Width, (int)value.Height);

        public bool Equals(RectangleF other)
            => MathUtil.NearEqual(other.X, X) && MathUtil.NearEqual(other.Y, Y) && MathUtil.NearEqual(other.Width, Width) && MathUtil.NearEqual(other.Height, Height);
        public override bool Equals(object obj) => obj is RectangleF r && Equals(r);
        public override int GetHashCode() => (((X.GetHashCode() * 397) ^ Y.GetHashCode()) * 397 ^ Width.GetHashCode()) * 397 ^ Height.GetHashCode();
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "X:{0} Y:{1} Width:{2} Height:{3}", X, Y, Width, Height);
    }

    public partial struct Rectangle : IEquatable<Rectangle>
    {
        public static readonly Rectangle Empty = new Rectangle();

        public int X;
        public int Y;
        public int Width;
        public int Height;

        public Rectangle(int x, int y, int width, int height) { X = x; Y = y; Width = width; Height = height; }

        public int Left => X;
        public int Top => Y;
        public int Right => X + Width;
        public int Bottom => Y + Height;
        public Int2 Location
        {
            get => new Int2(X, Y);
            set { X = value.X; Y = value.Y; }
        }
        public Int2 Center => new Int2(X + Width / 2, Y + Height / 2);
        public Size2 Size
        {
            get => new Size2(Width, Height);
            set { Width = value.Width; Height = value.Height; }
        }
        public bool IsEmpty => Width == 0 && Height == 0 && X == 0 && Y == 0;

        public bool Contains(int x, int y) => x >= X && x < Right && y >= Y && y < Bottom;
        public bool Contains(Int2 point) => Contains(point.X, point.Y);
        public bool Contains(Vector2 vector2D) => vector2D.X >= X && vector2D.X < Right && vector2D.Y >= Y && vector2D.Y < Bottom;
        public bool Intersects(Rectangle value) => value.X < Right && X < value.Right && value.Y < Bottom && Y < value.Bottom;

        public static bool operator ==(Rectangle left, Rectangle right) => left.Equals(right);
        public static bool operator !=(Rectangle left, Rectangle right) => !left.Equals(right);
        public static implicit operator RectangleF(Rectangle value) => new RectangleF(value.X, value.Y, value.Width, value.Height);

        public bool Equals(Rectangle other) => X == other.X && Y == other.Y && Width == other.Width && Height == other.Height;
        public override bool Equals(object obj) => obj is Rectangle r && Equals(r);
        public override int GetHashCode() => (((X * 397) ^ Y) * 397 ^ Width) * 397 ^ Height;
        public override string ToString() => string.Format(CultureInfo.InvariantCulture, "X:{0} Y:{1} Width:{2} Height:{3}", X, Y, Width, Height);
    }

    public partial struct Size2F : IEquatable<Size2F>
    {
        public static readonly Size2F Zero = new Size2F();
        public static readonly Size2F Empty = Zero;

        public float Width;
        public float Height;

        public Size2F(float width, float height) { Width = width; Height = height; }

        public static bool operator ==(Size2F left, Size2F right) => left.Equals(right);
        public static bool operator !=(Size2F left, Size2F right) => !left.Equals(right);
        public static explicit operator Vector2(Size2F value) => new Vector2(value.Width, value.Height);

        public bool Equals(Size2F other) => other.Width == Width && other.Height == Height;
        public override bool Equals(object obj) => obj is Size2F s && Equals(s);
        public override int GetHashCode() => (Width.GetHashCode() * 397) ^ Height.GetHashCode();
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "({0},{1})", Width, Height);
    }

    public partial struct Size2 : IEquatable<Size2>
    {
        public static readonly Size2 Zero = new Size2();
        public static readonly Size2 Empty = Zero;

        public int Width;
        public int Height;

        public Size2(int width, int height) { Width = width; Height = height; }

        public static bool operator ==(Size2 left, Size2 right) => left.Equals(right);
        public static bool operator !=(Size2 left, Size2 right) => !left.Equals(right);

        public bool Equals(Size2 other) => other.Width == Width && other.Height == Height;
        public override bool Equals(object obj) => obj is Size2 s && Equals(s);
        public override int GetHashCode() => (Width * 397) ^ Height;
        public override string ToString() => string.Format(CultureInfo.CurrentCulture, "({0},{1})", Width, Height);
    }
}
