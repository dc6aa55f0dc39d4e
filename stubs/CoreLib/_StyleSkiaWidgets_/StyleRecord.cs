// Stand-in for the _StyleSkiaWidgets_ patch library (Styling): the style record (named style, fill and stroke color).
namespace _StyleSkiaWidgets_.Styling
{
    public partial class StyleRecord
    {
        public string Name { get; set; } = "";
        public Stride.Core.Mathematics.Color4 FillColor { get; set; } = new Stride.Core.Mathematics.Color4(1, 1, 1, 1);
        public Stride.Core.Mathematics.Color4 StrokeColor { get; set; } = new Stride.Core.Mathematics.Color4(0, 0, 0, 1);
    }
}
