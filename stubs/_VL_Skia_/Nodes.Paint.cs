// Stand-in for the _VL_Skia_ patch library: paint nodes (Fill, Stroke, SetColor, SetAlpha, text paint setters,
// font and paragraph, image/colour filters, path effects). Each returns a changed copy of its input SkiaPaint_R.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using SkiaSharp;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Skia;
using _VL_Skia_.Graphics.Skia;

namespace _VL_Skia_.Graphics.Skia.Paint
{
    /// <summary>Makes the paint fill with a colour (and optional shader).</summary>
    public partial class Fill_P : SkiaNode
    {
        public static Fill_P Create(NodeContext Node_Context) => new Fill_P { NodeContext = Node_Context };
        public static Fill_P CreateDefault() => new Fill_P();

        public Fill_P Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.Of(input).WithFill(color, shader);
            return this;
        }
    }

    /// <summary>Makes the paint fill with a colour (and optional shader).</summary>
    public partial class Fill_UsNlhFP5Z8VOaaHSrZXiyC : SkiaNode
    {
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC Create(NodeContext Node_Context) => new Fill_UsNlhFP5Z8VOaaHSrZXiyC { NodeContext = Node_Context };
        public static Fill_UsNlhFP5Z8VOaaHSrZXiyC CreateDefault() => new Fill_UsNlhFP5Z8VOaaHSrZXiyC();

        public Fill_UsNlhFP5Z8VOaaHSrZXiyC Update(SkiaPaint_R input, Color4 color, SKShader shader, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.Of(input).WithFill(color, shader);
            return this;
        }
    }

    /// <summary>Makes the paint stroke outlines.</summary>
    public partial class Stroke_P : SkiaNode
    {
        public static Stroke_P Create(NodeContext Node_Context) => new Stroke_P { NodeContext = Node_Context };
        public static Stroke_P CreateDefault() => new Stroke_P();

        public Stroke_P Update(SkiaPaint_R input, Color4 color, float strokeWidth, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithStroke(color, strokeWidth, join, cap, miter);
            return this;
        }
    }

    /// <summary>Makes the paint stroke outlines.</summary>
    public partial class Stroke_ApdGyamrLDXOTiJpdyhyN9 : SkiaNode
    {
        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 Create(NodeContext Node_Context) => new Stroke_ApdGyamrLDXOTiJpdyhyN9 { NodeContext = Node_Context };
        public static Stroke_ApdGyamrLDXOTiJpdyhyN9 CreateDefault() => new Stroke_ApdGyamrLDXOTiJpdyhyN9();

        public Stroke_ApdGyamrLDXOTiJpdyhyN9 Update(SkiaPaint_R input, Color4 color, float strokeWidth, SKStrokeJoin join, SKStrokeCap cap, float miter, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithStroke(color, strokeWidth, join, cap, miter);
            return this;
        }
    }

    /// <summary>Sets the colour.</summary>
    public partial class SetColor_P : SkiaNode
    {
        public static SetColor_P Create(NodeContext Node_Context) => new SetColor_P { NodeContext = Node_Context };
        public static SetColor_P CreateDefault() => new SetColor_P();

        public SetColor_P Update(SkiaPaint_R input, Color4 c, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithColor(c);
            return this;
        }
    }

    /// <summary>Sets the colour.</summary>
    public partial class SetColor_ErmwE010oOSLqOYWImAOgN : SkiaNode
    {
        public static SetColor_ErmwE010oOSLqOYWImAOgN Create(NodeContext Node_Context) => new SetColor_ErmwE010oOSLqOYWImAOgN { NodeContext = Node_Context };
        public static SetColor_ErmwE010oOSLqOYWImAOgN CreateDefault() => new SetColor_ErmwE010oOSLqOYWImAOgN();

        public SetColor_ErmwE010oOSLqOYWImAOgN Update(SkiaPaint_R input, Color4 c, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithColor(c);
            return this;
        }
    }

    /// <summary>Sets the alpha of the colour (0..1).</summary>
    public partial class SetAlpha_P : SkiaNode
    {
        public static SetAlpha_P Create(NodeContext Node_Context) => new SetAlpha_P { NodeContext = Node_Context };
        public static SetAlpha_P CreateDefault() => new SetAlpha_P();

        public SetAlpha_P Update(SkiaPaint_R input, float alpha, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithAlpha(alpha);
            return this;
        }
    }

    /// <summary>Sets the alpha of the colour (0..1).</summary>
    public partial class SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 : SkiaNode
    {
        public static SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 Create(NodeContext Node_Context) => new SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 { NodeContext = Node_Context };
        public static SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 CreateDefault() => new SetAlpha_GGYejxVIB0CO3kgS6iMxJ7();

        public SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 Update(SkiaPaint_R input, float alpha, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithAlpha(alpha);
            return this;
        }
    }

    /// <summary>Sets the image filter.</summary>
    public partial class SetImageFilter_P : SkiaNode
    {
        public static SetImageFilter_P Create(NodeContext Node_Context) => new SetImageFilter_P { NodeContext = Node_Context };
        public static SetImageFilter_P CreateDefault() => new SetImageFilter_P();

        public SetImageFilter_P Update(SkiaPaint_R input, SKImageFilter imageFilter, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithImageFilter(imageFilter);
            return this;
        }
    }

    /// <summary>Sets the image filter.</summary>
    public partial class SetImageFilter_BQMYguKjl9lM0ghKWWmgDd : SkiaNode
    {
        public static SetImageFilter_BQMYguKjl9lM0ghKWWmgDd Create(NodeContext Node_Context) => new SetImageFilter_BQMYguKjl9lM0ghKWWmgDd { NodeContext = Node_Context };
        public static SetImageFilter_BQMYguKjl9lM0ghKWWmgDd CreateDefault() => new SetImageFilter_BQMYguKjl9lM0ghKWWmgDd();

        public SetImageFilter_BQMYguKjl9lM0ghKWWmgDd Update(SkiaPaint_R input, SKImageFilter imageFilter, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithImageFilter(imageFilter);
            return this;
        }
    }

    /// <summary>Sets fill or stroke.</summary>
    public partial class SetStyle_P : SkiaNode
    {
        public static SetStyle_P Create(NodeContext Node_Context) => new SetStyle_P { NodeContext = Node_Context };
        public static SetStyle_P CreateDefault() => new SetStyle_P();

        public SetStyle_P Update(SkiaPaint_R input, SKPaintStyle style, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithStyle(style);
            return this;
        }
    }

    /// <summary>Sets the colour filter.</summary>
    public partial class SetColorFilter_P : SkiaNode
    {
        public static SetColorFilter_P Create(NodeContext Node_Context) => new SetColorFilter_P { NodeContext = Node_Context };
        public static SetColorFilter_P CreateDefault() => new SetColorFilter_P();

        public SetColorFilter_P Update(SkiaPaint_R input, SKColorFilter colorFilter, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithColorFilter(colorFilter);
            return this;
        }
    }

    /// <summary>Sets the stroke width.</summary>
    public partial class SetStrokeWidth_P : SkiaNode
    {
        public static SetStrokeWidth_P Create(NodeContext Node_Context) => new SetStrokeWidth_P { NodeContext = Node_Context };
        public static SetStrokeWidth_P CreateDefault() => new SetStrokeWidth_P();

        public SetStrokeWidth_P Update(SkiaPaint_R input, float strokeWidth, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithStrokeWidth(strokeWidth);
            return this;
        }
    }

    /// <summary>Sets the stroke width.</summary>
    public partial class SetStrokeWidth_KnQo797H9sWM7zw8vskJYm : SkiaNode
    {
        public static SetStrokeWidth_KnQo797H9sWM7zw8vskJYm Create(NodeContext Node_Context) => new SetStrokeWidth_KnQo797H9sWM7zw8vskJYm { NodeContext = Node_Context };
        public static SetStrokeWidth_KnQo797H9sWM7zw8vskJYm CreateDefault() => new SetStrokeWidth_KnQo797H9sWM7zw8vskJYm();

        public SetStrokeWidth_KnQo797H9sWM7zw8vskJYm Update(SkiaPaint_R input, float strokeWidth, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithStrokeWidth(strokeWidth);
            return this;
        }
    }

    /// <summary>Turns anti-aliasing on or off.</summary>
    public partial class SetIsAntialias_P : SkiaNode
    {
        public static SetIsAntialias_P Create(NodeContext Node_Context) => new SetIsAntialias_P { NodeContext = Node_Context };
        public static SetIsAntialias_P CreateDefault() => new SetIsAntialias_P();

        public SetIsAntialias_P Update(SkiaPaint_R input, bool isAntialias, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithIsAntialias(isAntialias);
            return this;
        }
    }

    /// <summary>Sets the path effect (e.g. dashes).</summary>
    public partial class SetPathEffect_P : SkiaNode
    {
        public static SetPathEffect_P Create(NodeContext Node_Context) => new SetPathEffect_P { NodeContext = Node_Context };
        public static SetPathEffect_P CreateDefault() => new SetPathEffect_P();

        public SetPathEffect_P Update(SkiaPaint_R input, SKPathEffect pathEffect, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithPathEffect(pathEffect);
            return this;
        }
    }

    /// <summary>Sets the shader.</summary>
    public partial class SetShader_P : SkiaNode
    {
        public static SetShader_P Create(NodeContext Node_Context) => new SetShader_P { NodeContext = Node_Context };
        public static SetShader_P CreateDefault() => new SetShader_P();

        public SetShader_P Update(SkiaPaint_R input, SKShader shader, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithShader(shader);
            return this;
        }
    }

    /// <summary>Sets the mask filter.</summary>
    public partial class SetMaskFilter_P : SkiaNode
    {
        public static SetMaskFilter_P Create(NodeContext Node_Context) => new SetMaskFilter_P { NodeContext = Node_Context };
        public static SetMaskFilter_P CreateDefault() => new SetMaskFilter_P();

        public SetMaskFilter_P Update(SkiaPaint_R input, SKMaskFilter maskFilter, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithMaskFilter(maskFilter);
            return this;
        }
    }

    /// <summary>Sets the stroke cap.</summary>
    public partial class SetStrokeCap_P : SkiaNode
    {
        public static SetStrokeCap_P Create(NodeContext Node_Context) => new SetStrokeCap_P { NodeContext = Node_Context };
        public static SetStrokeCap_P CreateDefault() => new SetStrokeCap_P();

        public SetStrokeCap_P Update(SkiaPaint_R input, SKStrokeCap cap, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithStrokeCap(cap);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text.Paint
{
    /// <summary>Sets the font weight (100..900, 0 = normal).</summary>
    public partial class SetTypefaceWeight_P : SkiaNode
    {
        public static SetTypefaceWeight_P Create(NodeContext Node_Context) => new SetTypefaceWeight_P { NodeContext = Node_Context };
        public static SetTypefaceWeight_P CreateDefault() => new SetTypefaceWeight_P();

        public SetTypefaceWeight_P Update(SkiaPaint_R input, int weight, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTypefaceWeight(weight);
            return this;
        }
    }

    /// <summary>Sets the font weight (100..900, 0 = normal).</summary>
    public partial class SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj : SkiaNode
    {
        public static SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj Create(NodeContext Node_Context) => new SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj { NodeContext = Node_Context };
        public static SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj CreateDefault() => new SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj();

        public SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj Update(SkiaPaint_R input, int weight, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTypefaceWeight(weight);
            return this;
        }
    }

    /// <summary>Sets the font width (1..9, 0 = normal).</summary>
    public partial class SetTypefaceWidth_P : SkiaNode
    {
        public static SetTypefaceWidth_P Create(NodeContext Node_Context) => new SetTypefaceWidth_P { NodeContext = Node_Context };
        public static SetTypefaceWidth_P CreateDefault() => new SetTypefaceWidth_P();

        public SetTypefaceWidth_P Update(SkiaPaint_R input, int width, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTypefaceWidth(width);
            return this;
        }
    }

    /// <summary>Sets the font width (1..9, 0 = normal).</summary>
    public partial class SetTypefaceWidth_AhgeWXy5L6TPjj72VUBAOl : SkiaNode
    {
        public static SetTypefaceWidth_AhgeWXy5L6TPjj72VUBAOl Create(NodeContext Node_Context) => new SetTypefaceWidth_AhgeWXy5L6TPjj72VUBAOl { NodeContext = Node_Context };
        public static SetTypefaceWidth_AhgeWXy5L6TPjj72VUBAOl CreateDefault() => new SetTypefaceWidth_AhgeWXy5L6TPjj72VUBAOl();

        public SetTypefaceWidth_AhgeWXy5L6TPjj72VUBAOl Update(SkiaPaint_R input, int width, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTypefaceWidth(width);
            return this;
        }
    }

    /// <summary>Sets the text size in world units.</summary>
    public partial class SetTextSize_P : SkiaNode
    {
        public static SetTextSize_P Create(NodeContext Node_Context) => new SetTextSize_P { NodeContext = Node_Context };
        public static SetTextSize_P CreateDefault() => new SetTextSize_P();

        public SetTextSize_P Update(SkiaPaint_R input, float textSize, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTextSize(textSize);
            return this;
        }
    }

    /// <summary>Sets the text size in world units.</summary>
    public partial class SetTextSize_HQIhACPRghoPRLMQ6s0ddX : SkiaNode
    {
        public static SetTextSize_HQIhACPRghoPRLMQ6s0ddX Create(NodeContext Node_Context) => new SetTextSize_HQIhACPRghoPRLMQ6s0ddX { NodeContext = Node_Context };
        public static SetTextSize_HQIhACPRghoPRLMQ6s0ddX CreateDefault() => new SetTextSize_HQIhACPRghoPRLMQ6s0ddX();

        public SetTextSize_HQIhACPRghoPRLMQ6s0ddX Update(SkiaPaint_R input, float textSize, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTextSize(textSize);
            return this;
        }
    }

    /// <summary>Turns subpixel text positioning on or off.</summary>
    public partial class SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe : SkiaNode
    {
        public static SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe Create(NodeContext Node_Context) => new SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe { NodeContext = Node_Context };
        public static SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe CreateDefault() => new SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe();

        public SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe Update(SkiaPaint_R input, bool subpixelText, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithSubpixelText(subpixelText);
            return this;
        }
    }

    /// <summary>Turns subpixel text positioning on or off.</summary>
    public partial class SetSubpixelText_P : SkiaNode
    {
        public static SetSubpixelText_P Create(NodeContext Node_Context) => new SetSubpixelText_P { NodeContext = Node_Context };
        public static SetSubpixelText_P CreateDefault() => new SetSubpixelText_P();

        public SetSubpixelText_P Update(SkiaPaint_R input, bool subpixelText, ref SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithSubpixelText(subpixelText);
            return this;
        }
    }

    /// <summary>Sets bold / italic.</summary>
    public partial class SetTypefaceStyle_P : SkiaNode
    {
        public static SetTypefaceStyle_P Create(NodeContext Node_Context) => new SetTypefaceStyle_P { NodeContext = Node_Context };
        public static SetTypefaceStyle_P CreateDefault() => new SetTypefaceStyle_P();

        public SetTypefaceStyle_P Update(SkiaPaint_R input, SKTypefaceStyle style, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTypefaceStyle(style);
            return this;
        }
    }

    /// <summary>Sets bold / italic.</summary>
    public partial class SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq : SkiaNode
    {
        public static SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq Create(NodeContext Node_Context) => new SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq { NodeContext = Node_Context };
        public static SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq CreateDefault() => new SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq();

        public SetTypefaceStyle_MoGKeiO9W0hMONCpTgYUkq Update(SkiaPaint_R input, SKTypefaceStyle style, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTypefaceStyle(style);
            return this;
        }
    }

    /// <summary>Turns synthetic bold on or off.</summary>
    public partial class SetFakeBoldText_P : SkiaNode
    {
        public static SetFakeBoldText_P Create(NodeContext Node_Context) => new SetFakeBoldText_P { NodeContext = Node_Context };
        public static SetFakeBoldText_P CreateDefault() => new SetFakeBoldText_P();

        public SetFakeBoldText_P Update(SkiaPaint_R input, bool fakeBoldText, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithFakeBoldText(fakeBoldText);
            return this;
        }
    }

    /// <summary>Strokes (true) or fills (false) the glyphs.</summary>
    public partial class SetIsStroke_P : SkiaNode
    {
        public static SetIsStroke_P Create(NodeContext Node_Context) => new SetIsStroke_P { NodeContext = Node_Context };
        public static SetIsStroke_P CreateDefault() => new SetIsStroke_P();

        public SetIsStroke_P Update(SkiaPaint_R input, bool isStroke, ref SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithIsStroke(isStroke);
            return this;
        }
    }

    /// <summary>Sets the font family and style.</summary>
    public partial class SetTypeface_B04LmgYE4U2NNGGOxZoFnU : SkiaNode
    {
        public static SetTypeface_B04LmgYE4U2NNGGOxZoFnU Create(NodeContext Node_Context) => new SetTypeface_B04LmgYE4U2NNGGOxZoFnU { NodeContext = Node_Context };
        public static SetTypeface_B04LmgYE4U2NNGGOxZoFnU CreateDefault() => new SetTypeface_B04LmgYE4U2NNGGOxZoFnU();

        public SetTypeface_B04LmgYE4U2NNGGOxZoFnU Update(SkiaPaint_R input, string familyName, SKTypefaceStyle style, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithFontFamily(familyName).WithTypefaceStyle(style);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Text
{
    /// <summary>Sets the text size in world units.</summary>
    public partial class SetTextSize_P : SkiaNode
    {
        public static SetTextSize_P Create(NodeContext Node_Context) => new SetTextSize_P { NodeContext = Node_Context };
        public static SetTextSize_P CreateDefault() => new SetTextSize_P();

        public SetTextSize_P Update(SkiaPaint_R input, float textSize, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTextSize(textSize);
            return this;
        }
    }

    /// <summary>Sets the text size in world units.</summary>
    public partial class SetTextSize_QI38Jjk5kaVN53dJij0KIZ : SkiaNode
    {
        public static SetTextSize_QI38Jjk5kaVN53dJij0KIZ Create(NodeContext Node_Context) => new SetTextSize_QI38Jjk5kaVN53dJij0KIZ { NodeContext = Node_Context };
        public static SetTextSize_QI38Jjk5kaVN53dJij0KIZ CreateDefault() => new SetTextSize_QI38Jjk5kaVN53dJij0KIZ();

        public SetTextSize_QI38Jjk5kaVN53dJij0KIZ Update(SkiaPaint_R input, float textSize, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTextSize(textSize);
            return this;
        }
    }

    /// <summary>Sets the line height in world units (the _em_ form takes a factor of the text size).</summary>
    public partial class SetLineHeight_P : SkiaNode
    {
        public static SetLineHeight_P Create(NodeContext Node_Context) => new SetLineHeight_P { NodeContext = Node_Context };
        public static SetLineHeight_P CreateDefault() => new SetLineHeight_P();

        public SetLineHeight_P Update(SkiaPaint_R input, float lineHeight, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithLineHeight(lineHeight / SkiaPaint_R.Of(input).TextSize);
            return this;
        }
    }

    /// <summary>Sets the line height in world units (the _em_ form takes a factor of the text size).</summary>
    public partial class SetLineHeight_VysdpZ99mE2QX4Oq15dX6a : SkiaNode
    {
        public static SetLineHeight_VysdpZ99mE2QX4Oq15dX6a Create(NodeContext Node_Context) => new SetLineHeight_VysdpZ99mE2QX4Oq15dX6a { NodeContext = Node_Context };
        public static SetLineHeight_VysdpZ99mE2QX4Oq15dX6a CreateDefault() => new SetLineHeight_VysdpZ99mE2QX4Oq15dX6a();

        public SetLineHeight_VysdpZ99mE2QX4Oq15dX6a Update(SkiaPaint_R input, float lineHeight, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithLineHeight(lineHeight / SkiaPaint_R.Of(input).TextSize);
            return this;
        }
    }

    /// <summary>Sets the line height as a factor of the text size.</summary>
    public partial class SetLineHeight_em_LtS8XThq0aKNWWc80mNWC0 : SkiaNode
    {
        public static SetLineHeight_em_LtS8XThq0aKNWWc80mNWC0 Create(NodeContext Node_Context) => new SetLineHeight_em_LtS8XThq0aKNWWc80mNWC0 { NodeContext = Node_Context };
        public static SetLineHeight_em_LtS8XThq0aKNWWc80mNWC0 CreateDefault() => new SetLineHeight_em_LtS8XThq0aKNWWc80mNWC0();

        public SetLineHeight_em_LtS8XThq0aKNWWc80mNWC0 Update(SkiaPaint_R input, float lineHeight, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithLineHeight(lineHeight);
            return this;
        }
    }

    /// <summary>Sets the horizontal text alignment.</summary>
    public partial class SetHorizontalTextAlignment_P : SkiaNode
    {
        public static SetHorizontalTextAlignment_P Create(NodeContext Node_Context) => new SetHorizontalTextAlignment_P { NodeContext = Node_Context };
        public static SetHorizontalTextAlignment_P CreateDefault() => new SetHorizontalTextAlignment_P();

        public SetHorizontalTextAlignment_P Update(SkiaPaint_R input, SKTextAlign horizontalAlignment, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTextAlign(horizontalAlignment);
            return this;
        }
    }

    /// <summary>Sets the horizontal text alignment.</summary>
    public partial class SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J : SkiaNode
    {
        public static SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J Create(NodeContext Node_Context) => new SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J { NodeContext = Node_Context };
        public static SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J CreateDefault() => new SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J();

        public SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J Update(SkiaPaint_R input, SKTextAlign horizontalAlignment, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTextAlign(horizontalAlignment);
            return this;
        }
    }

    /// <summary>Sets the vertical text alignment.</summary>
    public partial class SetVerticalTextAlignment_P : SkiaNode
    {
        public static SetVerticalTextAlignment_P Create(NodeContext Node_Context) => new SetVerticalTextAlignment_P { NodeContext = Node_Context };
        public static SetVerticalTextAlignment_P CreateDefault() => new SetVerticalTextAlignment_P();

        public SetVerticalTextAlignment_P Update(SkiaPaint_R input, VerticalTextAlignment verticalAlignment, ref SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithVerticalAlignment(verticalAlignment);
            return this;
        }
    }

    /// <summary>Draws text helper lines (baseline, bounds) when true.</summary>
    public partial class SetShowHelpers_P : SkiaNode
    {
        public static SetShowHelpers_P Create(NodeContext Node_Context) => new SetShowHelpers_P { NodeContext = Node_Context };
        public static SetShowHelpers_P CreateDefault() => new SetShowHelpers_P();

        public SetShowHelpers_P Update(SkiaPaint_R input, bool showHelpers, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithShowHelpers(showHelpers);
            return this;
        }
    }

    /// <summary>Sets horizontal and vertical text alignment.</summary>
    public partial class SetTextAlignment_P : SkiaNode
    {
        public static SetTextAlignment_P Create(NodeContext Node_Context) => new SetTextAlignment_P { NodeContext = Node_Context };
        public static SetTextAlignment_P CreateDefault() => new SetTextAlignment_P();

        public SetTextAlignment_P Update(SkiaPaint_R input, SKTextAlign horizontalAlignment, VerticalTextAlignment verticalAlignment, out SkiaPaint_R resultPaint_R)
        {
            resultPaint_R = SkiaPaint_R.Of(input).WithTextAlign(horizontalAlignment).WithVerticalAlignment(verticalAlignment);
            return this;
        }
    }

    /// <summary>Sets font, size, colour and paragraph settings in one go.</summary>
    public partial class FontAndParagraph_P : SkiaNode
    {
        public static FontAndParagraph_P Create(NodeContext Node_Context) => new FontAndParagraph_P { NodeContext = Node_Context };
        public static FontAndParagraph_P CreateDefault() => new FontAndParagraph_P();

        public FontAndParagraph_P Update(SkiaPaint_R input, object family, SKTypefaceStyle fontStyle, float textSize, Color4 color, float lineHeight, SKTextAlign horizontalAlignment, VerticalTextAlignment verticalAlignment, bool showHelpers, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.Of(input)
                .WithFontFamily(family?.ToString())
                .WithTypefaceStyle(fontStyle)
                .WithTextSize(textSize)
                .WithColor(color)
                .WithLineHeight(lineHeight)
                .WithTextAlign(horizontalAlignment)
                .WithVerticalAlignment(verticalAlignment)
                .WithShowHelpers(showHelpers);
            return this;
        }
    }

    /// <summary>Sets font, size, colour and paragraph settings in one go.</summary>
    public partial class FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN : SkiaNode
    {
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Create(NodeContext Node_Context) => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN { NodeContext = Node_Context };
        public static FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN CreateDefault() => new FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN();

        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN Update(SkiaPaint_R input, object family, SKTypefaceStyle fontStyle, float textSize, Color4 color, float lineHeight, SKTextAlign horizontalAlignment, VerticalTextAlignment verticalAlignment, bool showHelpers, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.Of(input)
                .WithFontFamily(family?.ToString())
                .WithTypefaceStyle(fontStyle)
                .WithTextSize(textSize)
                .WithColor(color)
                .WithLineHeight(lineHeight)
                .WithTextAlign(horizontalAlignment)
                .WithVerticalAlignment(verticalAlignment)
                .WithShowHelpers(showHelpers);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.ImageFilters
{
    /// <summary>A drop shadow image filter.</summary>
    public partial class DropShadow_P : SkiaNode
    {
        public static DropShadow_P Create(NodeContext Node_Context) => new DropShadow_P { NodeContext = Node_Context };
        public static DropShadow_P CreateDefault() => new DropShadow_P();

        public DropShadow_P Update(Vector2 offset, Vector2 blur, Color4 color, SKDropShadowImageFilterShadowMode shadowMode, out SKImageFilter output)
        {
            output = SKImageFilter.CreateDropShadow(offset.X, offset.Y, blur.X, blur.Y, color.ToSKColor(), shadowMode);
            return this;
        }
    }

    /// <summary>A drop shadow image filter.</summary>
    public partial class DropShadow_K0EKJaZLljIQFDtpqgRfFT : SkiaNode
    {
        public static DropShadow_K0EKJaZLljIQFDtpqgRfFT Create(NodeContext Node_Context) => new DropShadow_K0EKJaZLljIQFDtpqgRfFT { NodeContext = Node_Context };
        public static DropShadow_K0EKJaZLljIQFDtpqgRfFT CreateDefault() => new DropShadow_K0EKJaZLljIQFDtpqgRfFT();

        public DropShadow_K0EKJaZLljIQFDtpqgRfFT Update(Vector2 offset, Vector2 blur, Color4 color, SKDropShadowImageFilterShadowMode shadowMode, out SKImageFilter output)
        {
            output = SKImageFilter.CreateDropShadow(offset.X, offset.Y, blur.X, blur.Y, color.ToSKColor(), shadowMode);
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.ColorFilters
{
    /// <summary>Multiplies and adds colours (tints).</summary>
    public partial class Lighting_P : SkiaNode
    {
        public static Lighting_P Create(NodeContext Node_Context) => new Lighting_P { NodeContext = Node_Context };
        public static Lighting_P CreateDefault() => new Lighting_P();

        public Lighting_P Update(Color4 multiply, Color4 add, out SKColorFilter output)
        {
            output = SKColorFilter.CreateLighting(multiply.ToSKColor(), add.ToSKColor());
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.PathEffects
{
    /// <summary>Dashes strokes.</summary>
    public partial class Dash_Tbb74q3oVnWNQnA8Ia99B2 : SkiaNode
    {
        public static Dash_Tbb74q3oVnWNQnA8Ia99B2 Create(NodeContext Node_Context) => new Dash_Tbb74q3oVnWNQnA8Ia99B2 { NodeContext = Node_Context };
        public static Dash_Tbb74q3oVnWNQnA8Ia99B2 CreateDefault() => new Dash_Tbb74q3oVnWNQnA8Ia99B2();

        public Dash_Tbb74q3oVnWNQnA8Ia99B2 Update(IEnumerable<float> intervals, float phase, out SKPathEffect output)
        {
            var arr = intervals?.ToArray() ?? new float[0];
            if (arr.Length % 2 == 1) arr = arr.Concat(arr).ToArray();
            output = arr.Length >= 2 ? SKPathEffect.CreateDash(arr, phase) : null;
            return this;
        }
    }
}

namespace _VL_Skia_.Graphics.Skia.Paint.Styles
{
    /// <summary>A paint that fills with a checkerboard pattern.</summary>
    public partial class Checkerboard_P : SkiaNode
    {
        public static Checkerboard_P Create(NodeContext Node_Context) => new Checkerboard_P { NodeContext = Node_Context };
        public static Checkerboard_P CreateDefault() => new Checkerboard_P();

        public Checkerboard_P Update(Color4 color1, Color4 color2, float size, out SkiaPaint_R output)
        {
            output = SkiaPaint_R.CreateDefault().WithShader(CheckerShader.Create(color1, color2, size));
            return this;
        }
    }

    public static partial class CheckerShader
    {
        /// <summary>A repeating 2x2 checker of the given cell size (world units).</summary>
        public static SKShader Create(Color4 color1, Color4 color2, float size)
        {
            if (size <= 0) size = 0.1f;
            using (var bmp = new SKBitmap(2, 2))
            {
                bmp.SetPixel(0, 0, color1.ToSKColor()); bmp.SetPixel(1, 1, color1.ToSKColor());
                bmp.SetPixel(1, 0, color2.ToSKColor()); bmp.SetPixel(0, 1, color2.ToSKColor());
                return SKShader.CreateBitmap(bmp, SKShaderTileMode.Repeat, SKShaderTileMode.Repeat, SKMatrix.CreateScale(size, size));
            }
        }
    }
}
