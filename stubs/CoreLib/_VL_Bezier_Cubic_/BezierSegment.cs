// Stand-in for the _VL_Bezier_Cubic_ patch library (Math): a cubic Bezier segment of four points.
namespace _VL_Bezier_Cubic_.Math
{
    public partial class BezierSegment_R<T>
    {
        public T Point1 { get; private set; }
        public T ControlPoint1 { get; private set; }
        public T ControlPoint2 { get; private set; }
        public T Point2 { get; private set; }

        public static BezierSegment_R<T> CreateDefault<TAdaptive>() => new BezierSegment_R<T>();

        public void Split(out T point1, out T controlPoint1, out T controlPoint2, out T point2)
        {
            point1 = Point1; controlPoint1 = ControlPoint1; controlPoint2 = ControlPoint2; point2 = Point2;
        }

        public BezierSegment_R<T> Join(T point1, T controlPoint1, T controlPoint2, T point2)
            => new BezierSegment_R<T> { Point1 = point1, ControlPoint1 = controlPoint1, ControlPoint2 = controlPoint2, Point2 = point2 };
    }
}
