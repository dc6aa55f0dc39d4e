using System;
using System.Collections.Generic;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.IO.Notifications;
using VL.Skia;
using Xunit;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using SkiaPaint_R = _VL_Skia_.Graphics.Skia.SkiaPaint_R;

namespace Tests.HelpWidgets
{
    /// <summary>
    /// A column of a text, a button and a text field, as the help browser's pages build them: the
    /// column hands the mouse to its children through an InteractionOperator, the text field reads
    /// mouse and keyboard from its own layer.
    /// </summary>
    public class ColumnOfWidgetsTests
    {
        const int Width = 300, Height = 200;

        sealed class Page
        {
            public readonly VL.Lib.IO.MouseInput Mouse = new VL.Lib.IO.MouseInput();
            public readonly CallerInfo Caller;
            readonly SKSurface surface = SKSurface.Create(new SKImageInfo(Width, Height));
            InteractionOperator_C op = InteractionOperator_C.Create(NodeContext.Default);
            TextWidget_SingleLine_C text = TextWidget_SingleLine_C.Create(NodeContext.Default);
            ButtonWidget_P button = ButtonWidget_P.Create(NodeContext.Default);
            TextfieldWidget_C field = TextfieldWidget_C.Create(NodeContext.Default);
            Column_C column = Column_C.Create(NodeContext.Default);
            public readonly List<bool> Clicks = new List<bool>();
            public readonly List<string> Texts = new List<string>();
            public RectangleF FieldBounds, ButtonBounds;
            bool listening;
            public ILayer Layer;

            public Page()
            {
                Caller = CallerInfo.InRenderer(Width, Height, surface.Canvas);
            }

            /// <summary>One frame: update the widgets, measure and lay out the column, draw it.</summary>
            public SKBitmap Frame()
            {
                var paint = new SkiaPaint_R(new Color4(0, 0, 0, 1), SKPaintStyle.Fill, 0, 0.14f, "Arial");
                var white = new SkiaPaint_R(new Color4(1, 1, 1, 1), SKPaintStyle.Fill, 0, 0.14f, "Arial");
                op = op.Update(Mouse, out _, out _);
                text = text.Update("Your name", paint);
                button = button.Update("Send", paint, new Vector2(0.02f), new Vector2(0.05f), new Color4(0.8f, 0.8f, 0.8f, 1), default(Optional<Color4>), new Color4(0.6f, 0.6f, 0.6f, 1), "send", true, out var buttonView, out var clicked);
                field = field.Update(new Vector2(2f, 0.3f), "", paint, paint, paint, paint, white, white, true, 0.03f, -1, c => c, false, false, false, false, false, false, "name", null);
                field.Split(out var fieldText, out _, out _);
                if (!listening)
                {
                    // The button's click subject and the field's text subject stay the same from frame to frame.
                    clicked.Subscribe(Clicks.Add);
                    fieldText.Subscribe(Texts.Add);
                    listening = true;
                }
                column = column.Update(new IWidgetView_I[] { text, buttonView, field }, false, op);

                IWidgetView_I view = column;
                view.Measure(Vector2.Zero, new Vector2(Width, Height) / CallerInfo.DIPUnit, out var size);
                view.Layout(new RectangleF(0, 0, size.X, size.Y));
                view.GetLayer(out Layer);
                // Where the column put its children: the text, the button, the field.
                ButtonBounds = column.Widgets_Bounds[1];
                FieldBounds = column.Widgets_Bounds[2];

                surface.Canvas.Clear(SKColors.White);
                Caller.RenderLayer(Layer);
                var bitmap = new SKBitmap(Width, Height);
                surface.ReadPixels(bitmap.Info, bitmap.GetPixels(), bitmap.RowBytes, 0, 0);
                return bitmap;
            }

            /// <summary>A notification as the window hands it out: to the column's layer and to the mouse.</summary>
            public void Send(INotification notification)
            {
                Caller.NotifyLayer(Layer, notification);
                if (notification is MouseNotification m)
                    Mouse.OnNext((MouseNotification)Caller.Transform(m));
            }

            public void Click(RectangleF bounds)
            {
                var pixel = bounds.Center * CallerInfo.DIPUnit;
                var area = new Vector2(Width, Height);
                Send(new MouseMoveNotification(pixel, area));
                Frame();
                Send(new MouseDownNotification(pixel, area, VL.Lib.IO.MouseButtons.Left));
                Frame();
                Send(new MouseUpNotification(pixel, area, VL.Lib.IO.MouseButtons.Left));
                Frame();
            }
        }

        [Fact]
        public void TheColumnDrawsItsWidgetsAndTheButtonReportsAClickAndTheFieldTheTypedText()
        {
            var page = new Page();
            var first = page.Frame();

            // The three widgets are stacked: the button below the text, the field below the button.
            Assert.True(page.ButtonBounds.Height > 0 && page.FieldBounds.Height > 0);
            Assert.True(page.FieldBounds.Top >= page.ButtonBounds.Bottom - 0.001f);
            // The button's grey background is drawn where the button is laid out.
            var inButton = first.GetPixel((int)(page.ButtonBounds.Left * 100) + 2, (int)(page.ButtonBounds.Center.Y * 100));
            Assert.NotEqual(SKColors.White, inButton);

            page.Click(page.ButtonBounds);
            Assert.Contains(true, page.Clicks);

            page.Click(page.FieldBounds);
            foreach (var c in "Ada")
            {
                page.Send(new KeyPressNotification(c));
                page.Frame();
            }
            Assert.Equal("Ada", page.Texts[page.Texts.Count - 1]);
        }

        [Fact]
        public void AClickBesideTheButtonIsNoClickAndKeysGoNowhereUntilTheFieldIsClicked()
        {
            var page = new Page();
            page.Frame();
            page.Click(new RectangleF(page.ButtonBounds.Right + 0.3f, page.ButtonBounds.Top, 0.1f, page.ButtonBounds.Height));
            Assert.DoesNotContain(true, page.Clicks);

            page.Send(new KeyPressNotification('x'));
            page.Frame();
            Assert.DoesNotContain("x", page.Texts);
        }
    }
}
