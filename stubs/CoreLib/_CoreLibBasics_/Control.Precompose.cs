// Stand-in for the core library (_CoreLibBasics_.Control.Precompose): draws a layer into an offscreen layer first and
// composes that with a paint (so its alpha applies to the layer as a whole).
using SkiaSharp;
using ILayer = global::VL.Skia.ILayer;
using CallerInfo = global::VL.Skia.CallerInfo;

namespace _CoreLibBasics_.Control
{
    public partial class Precompose_P
    {
        readonly PrecomposedLayer layer = new PrecomposedLayer();

        protected Precompose_P() { }
        public static Precompose_P Create(global::VL.Core.NodeContext nodeContext) => new Precompose_P();
        public static Precompose_P CreateDefault() => new Precompose_P();

        public Precompose_P Update(ILayer input, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R paint, out ILayer output)
        {
            layer.Input = input;
            layer.Paint = paint;
            output = layer;
            return this;
        }

        /// <summary>Renders Input into a save layer that is composed with Paint's colour (its alpha fades the whole layer).</summary>
        sealed class PrecomposedLayer : ILayer
        {
            public ILayer Input;
            public global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Paint;

            public global::Stride.Core.Mathematics.RectangleF? Bounds => Input?.Bounds;

            public void Render(CallerInfo caller)
            {
                if (Input == null) return;
                using (var skPaint = new SKPaint { Color = Paint?.Color ?? SKColors.White })
                {
                    var canvas = caller.Canvas;
                    canvas.SaveLayer(skPaint);
                    try { Input.Render(caller); }
                    finally { canvas.Restore(); }
                }
            }

            public bool Notify(global::VL.Lib.IO.Notifications.INotification notification, CallerInfo caller) => Input != null && Input.Notify(notification, caller);
        }
    }
}
