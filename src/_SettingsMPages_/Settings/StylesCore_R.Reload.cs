/*
 * Rebuilds a large set of text, fill and stroke paints, plus one paint with a drop shadow, from
 * stored style inputs, then returns either this same object or a changed copy. Reload first copies
 * each input from its __slot_ field into a local. It turns each color name into a Color4 through
 * StyleOperations.GetFillColor, or GetStrokeColor for one name. It then runs each paint through
 * its own __p_ node's Update; most start from SkiaPaint_R.CreateDefault() and a few build on an
 * earlier paint. The returned nodes and the kept colors and paints are compared with the fields
 * that hold the last results. If all match, this is returned; otherwise a new StylesCore_R is made
 * and given the new values, and Reload assigns no field of this instance.
 */
using System.Collections.Generic;
using _VL_Skia_.Graphics.Skia;
using StyleOperations = _JALVELIN_StylesAndSettings_.JALVELIN.Styles._Operations_;
using RgbaOperations = _CoreLibBasics_.Color.RGBA._Operations_;

#pragma warning disable 
namespace _SettingsMPages_.Settings
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237007u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KokJIIMPwDGP8SXOTC624N", Name = "StylesCore")]
    [VL.Core.CompilerServices.NameAttribute("StylesCore")]
    public sealed partial class StylesCore_R : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Compares through EqualityComparer&lt;T&gt;.Default, so a type's own Equals decides, and
        /// a reference type that does not override it falls back to identity. Null against null
        /// counts as equal, and null against a value counts as different. Because it is generic,
        /// the one helper serves the Color4 values, the paints and the nodes in the change check
        /// below.
        /// </summary>
        private static bool AreEqual<T>(T left, T right) => EqualityComparer<T>.Default.Equals(left, right);

        /// <summary>
        /// Returns the object that holds the outcome of this reload: this when nothing changed, a
        /// new instance when something did. Callers must keep the returned reference. After a
        /// change, the new paints exist only on the copy, and the instance Reload was called on
        /// keeps its earlier fields. Every lookup and every Update call below runs on each call,
        /// whether or not any input changed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QPTg64VysusMOHBP2fjtJ6", Name = "Reload")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public StylesCore_R Reload()
        {
            base.__GetContext__();
            // Each input is read once into a local here, and every step below uses only these
            // locals, so no input field is read again partway through. Most color inputs are held
            // as names, not colors, and are turned into Color4 values further down, just before
            // the node that needs them.
            string colorName1 = __slot_AF7yLeEcxyLO91EDvcLCdy;
            string colorName2 = __slot_UHlc4A7L4hPL3Jj0aW3HdQ;
            string colorName3 = __slot_QnaFYlrWfxQLK4SrCeTtej;
            string colorName4 = __slot_NtakfbUDxg5LNar3F9eHDj;
            float textSize1 = __slot_KvAdKxe1hC1NPQDIufYpxr;
            VL.Lib.Text.FontList font1 = __slot_GNoDSObBGFNNjSALMR9oHF;
            float textSize2 = __slot_PPk4x4ohr9WOg1GyAwyVxY;
            string colorName5 = __slot_JYC7BdwGC7GONE7fsI6YQ5;
            float textSize3 = __slot_GRVvDOBR23dMJKHXLJJBX4;
            int typefaceWeight = __slot_IZ36m05BYFmLwJtmBvxK3q;
            float textSize4 = __slot_FGGrpDKdAVaMsZ6gIbm1lm;
            string colorName6 = __slot_NpNd4xL7XsQQZdJD6BsmTs;
            string colorName7 = __slot_Ve9VQw6ATgYLDZyE0B1i9D;
            string colorName8 = __slot_VoOKVgOWAL1NxqQjRabReY;
            string colorName9 = __slot_KPmTfSQFt83NW9LG1Qwwbe;
            string colorName10 = __slot_SvQuEIZA0QFL35Q1OFVArS;
            float textSize5 = __slot_GgTCB02399pQANcNlVPPaz;
            string colorName11 = __slot_RK0VC46HUbLLSuVagZe1Lc;
            string colorName12 = __slot_ItKyeDTV05CL7TibsWb2Eh;
            string colorName13 = __slot_GsukccpvBfmPcP8xReVwm2;
            VL.Lib.Text.FontList font2 = __slot_RwxbOsgP8qkMliURcywPZ6;
            float textSize6 = __slot_Dih8aXgBUaPNKgjglJ75DR;
            string colorName14 = __slot_TBFYFd3Ul69OkjbdwNInWn;
            SkiaSharp.SKTypefaceStyle typefaceStyle = __slot_SfcZ25rTvXEPfnSDJwYgFi;
            string colorName15 = __slot_IsPYC0GHeCtLlG08bXNIkM;
            string colorName16 = __slot_KISeORUdalxMt3FBT8ZzFX;
            float textSize7 = __slot_Q8fIUw0rzGfLVNsdNLfG0n;
            string colorName17 = __slot_OlB5H1CswdhMkzAAszReZ2;
            float textSize8 = __slot_BXtFrc1xQznLsLRj0IWPeW;
            string colorName18 = __slot_RsArUka6jtENL773MumMJk;
            string colorName19 = __slot_TABJyFXQUTMPhXxP0Bj45Z;
            // This color and fixedColor2 arrive as ready Color4 values, not as names. They go
            // straight into fill5 and fill12 with no lookup, so a change to them reaches the state
            // only through those two fills.
            Stride.Core.Mathematics.Color4 fixedColor1 = __slot_ArbENYGv360QXnjgUKSUC5;
            // The only stroke width read from an input. It is used by stroke1 alone; the other
            // stroke nodes get literal widths.
            float strokeWidth1 = __slot_P9RtOrSs4AFOTNMrPsaXfp;
            string colorName20 = __slot_PT8oQXK2Tk1OpGVURaRlCS;
            string colorName21 = __slot_Q7qz3Vrau12PYBssbZGiVm;
            string colorName22 = __slot_N7ioFBQiJQwNaf266opSwl;
            float textSize9 = __slot_MHmx1ii8U6vQLD3VKW1A3N;
            string colorName23 = __slot_GXZfLnr5YCpNLpUlFDKW2o;
            VL.Lib.Text.FontList font3 = __slot_U27CnihFHHNLEZsBv3vBkq;
            string colorName24 = __slot_TQbUlGSLLkZL7GzFrKKEaO;
            string colorName25 = __slot_L1luWZ6DTZFMgfxjhaX1ww;
            string colorName26 = __slot_EWJ6mosO1ChQYMiulYpSeR;
            string colorName27 = __slot_BSSdGh2UnQuQSNgYdVrlG0;
            string colorName28 = __slot_PiJDh6jMqBXLiY5PfxVdb5;
            string colorName29 = __slot_FPRFLuBPM55MMJ2zbl95tF;
            string colorName30 = __slot_HVIiyVYCu2wNU548Eqr0XK;
            float textSize10 = __slot_RP12bowhC3yOA1YosCmQP4;
            float lineSpacing1 = __slot_SHn5pOuKGv9LW4cfxFtoAQ;
            string colorName31 = __slot_P162pWC3cMIPEeoUPva0hE;
            string colorName32 = __slot_Cc6Vlzi5llCNQvdKSndzBR;
            string colorName33 = __slot_Sqj1iZ7uAVWLyfQ3KuA16p;
            string colorName34 = __slot_SO2QSbOb3FSNS9PeIYG6L1;
            Stride.Core.Mathematics.Color4 fixedColor2 = __slot_VuKLIOSAz0APS26T7Mik76;
            string colorName35 = __slot_GUh3alQdYeoMRkytaogRmU;
            string colorName36 = __slot_Vy0sENAJsasMgjlVkxcEN2;
            string colorName37 = __slot_LflDu6NHEHqNQwx88Kps2P;
            float textSize11 = __slot_KWgD5Q3kIVHO5fBjWMerKz;
            float lineSpacing2 = __slot_MhPLJM5AvPcOkjkxrTnOJf;
            VL.Lib.Text.FontList font4 = __slot_S4V19UfQOWELW6Wh3CQkib;
            string colorName38 = __slot_NfGI4NRwisqMrZdDEQBm5M;
            string colorName39 = __slot_LTEYp4Gk6o2LddE8eTvWAe;
            // The two scale factors are applied only to color39. colorScale1 feeds the colored
            // variant held in coloredPaint2, and colorScale2 feeds fill14.
            float colorScale1 = __slot_SUra16DS80YPkIbZSNgbeN;
            float textSize12 = __slot_OqAUvRMKacHLyXzKqnz2A0;
            float textSize13 = __slot_TX8cVpQQ2srNb7qtG4754U;
            float textSize14 = __slot_Ul6Um0izoM0Pl6J8bjMpp9;
            float colorScale2 = __slot_NYtfDOSYrkAP5kI4V4dbME;
            string colorName40 = __slot_NiZoqw5Qlt8N9gbcKWyj2x;
            // This name is resolved with GetStrokeColor rather than GetFillColor, and the result
            // is used only by stroke4.
            string strokeColorName = __slot_L19U6oOu5nDOuZYaOSU41d;
            // Both vectors go to the drop shadow node, which receives shadowVector2 first and
            // shadowVector1 second. Keep that order if either input is rewired.
            Stride.Core.Mathematics.Vector2 shadowVector1 = __slot_F6uM4WpMEgBOqOgp9Ri184;
            Stride.Core.Mathematics.Vector2 shadowVector2 = __slot_DfISQ1skOEUPSRmCxr8Y7a;
            string shadowColorName = __slot_QcjyJrkhtB8QHcCpqesdoy;
            string colorName41 = __slot_NRgzpohm6kIPYMsMUPwXt0;

            // color1 to color3 feed no paint in this method. They are only compared and stored, so
            // a change to their names shows in the check only as a difference in the color itself.
            StyleOperations.GetFillColor(colorName1, out Stride.Core.Mathematics.Color4 color1);
            StyleOperations.GetFillColor(colorName2, out Stride.Core.Mathematics.Color4 color2);
            StyleOperations.GetFillColor(colorName3, out Stride.Core.Mathematics.Color4 color3);
            StyleOperations.GetFillColor(colorName4, out Stride.Core.Mathematics.Color4 color4);
            // Each text style starts from a fresh SkiaPaint_R.CreateDefault(), so no two styles
            // share paint state. Update returns the node, which is compared with its __p_ field
            // later, and the paint comes out through the out parameter. color4 and font1 feed both
            // textStyle1 and textStyle2. The 1.5 sits in the position that receives lineSpacing1
            // and lineSpacing2 in other calls.
            var textStyle1 = __p_StAiRNHsFSnMybpZyymDGh.Update(SkiaPaint_R.CreateDefault(), font1, __c_HfTyI0M6haFP06cSR3lnAn, textSize1, color4, 1.5f, __c_Hb01fjOUHY9NxOg7mTLaVC, __c_SPpBPFpg7NHN9BWe6WTVQw, false, out var textPaint1);
            var textStyle2 = __p_V1IM9SZjyQkLRzQkljHASy.Update(SkiaPaint_R.CreateDefault(), font1, SkiaSharp.SKTypefaceStyle.Normal, textSize2, color4, 1.5f, __c_AKE3eR0QiyCOR1YUQt7GHr, __c_Owh3SArQ9I0N922kvGM6JY, false, out var textPaint2);
            StyleOperations.GetFillColor(colorName5, out Stride.Core.Mathematics.Color4 color5);
            var textStyle3 = __p_MXj5CPbvmJwPZVVY6u4Eyr.Update(SkiaPaint_R.CreateDefault(), font1, SkiaSharp.SKTypefaceStyle.Normal, textSize3, color5, 1.5f, __c_FcJCFyS2kJaLVtp3rdjjQI, __c_B7ywfvdxT5KLlhczT4304M, false, out var textPaint3);
            StyleOperations.GetFillColor(colorName6, out Stride.Core.Mathematics.Color4 color6);
            // textPaint4 is not stored itself. It is only the starting point for the two-step
            // chain that follows.
            var textStyle4 = __p_P7i6y7AO7fmN5pfJkACUzr.Update(SkiaPaint_R.CreateDefault(), font1, __c_J5VmoHi25PwLWUOyLVlE1z, textSize4, color6, 1.5f, __c_IqeM9dOWtPjQcmQKd1vEsp, __c_GBmioSBOkSALGSwVpBusqi, false, out var textPaint4);
            // textPaint4 passes through two nodes: the first takes typefaceWeight, and the second
            // takes its output with the value true. Only the final subpixelPaint is stored. The
            // second node must receive weightedPaint, not textPaint4, or the weight step would be
            // lost from the stored paint.
            var weightNode = __p_ApTm6N6E89tPvOIGv1ro8a.Update(textPaint4, typefaceWeight, out var weightedPaint);
            var subpixelNode = __p_IDWL5CKiFAqO6DvNgMjmC9.Update(weightedPaint, true, out var subpixelPaint);
            // color7 and color8 are only compared and stored. No paint in this method uses them.
            StyleOperations.GetFillColor(colorName7, out Stride.Core.Mathematics.Color4 color7);
            StyleOperations.GetFillColor(colorName8, out Stride.Core.Mathematics.Color4 color8);
            StyleOperations.GetFillColor(colorName9, out Stride.Core.Mathematics.Color4 color9);
            // A plain fill is a default paint with one color and a null last argument. Here the
            // color comes from color9, which is not stored; only the node and fillPaint1 are kept.
            var fill1 = __p_J0nc1NAzN17OIuMQURjBzZ.Update(SkiaPaint_R.CreateDefault(), color9, null, out var fillPaint1);
            StyleOperations.GetFillColor(colorName10, out Stride.Core.Mathematics.Color4 color10);
            // The font for this style comes from a __c_ field, not from a font input. Its font
            // therefore stays fixed, and only the size and the color follow inputs.
            var textStyle5 = __p_CpSAihH38yiPm6NWBcV7rt.Update(SkiaPaint_R.CreateDefault(), __c_Mgy7UKupbAALuoLkHPauFV, SkiaSharp.SKTypefaceStyle.Normal, textSize5, color10, 1.5f, __c_Ee4Th9OgUtMOYZTxFZY8QV, __c_SejVdPaggeBO0Bp0pFW5g9, false, out var textPaint5);
            StyleOperations.GetFillColor(colorName11, out Stride.Core.Mathematics.Color4 color11);
            var fill2 = __p_GqorkcVsdcdMkJLtGvX1Tl.Update(SkiaPaint_R.CreateDefault(), color11, null, out var fillPaint2);
            StyleOperations.GetFillColor(colorName12, out Stride.Core.Mathematics.Color4 color12);
            StyleOperations.GetFillColor(colorName13, out Stride.Core.Mathematics.Color4 color13);
            StyleOperations.GetFillColor(colorName14, out Stride.Core.Mathematics.Color4 color14);
            // font2 is used only by this style, so changing that input affects textPaint6 alone.
            var textStyle6 = __p_MgVjVbWMIToNhYA4zLyIsi.Update(SkiaPaint_R.CreateDefault(), font2, SkiaSharp.SKTypefaceStyle.Normal, textSize6, color14, 1.5f, __c_KwFqoFStMtgPoMNKm8V6Ac, __c_G8DIlOIUvVSLZNyZoU0mho, false, out var textPaint6);
            StyleOperations.GetFillColor(colorName15, out Stride.Core.Mathematics.Color4 color15);
            // This style takes the typefaceStyle input, where most others pass Normal or a __c_
            // value. Its size is the literal 0.12, not a size input, so changing any textSize
            // input leaves textPaint7 unchanged.
            var textStyle7 = __p_NPnLpEcNDr8NYnQEgtXrlW.Update(SkiaPaint_R.CreateDefault(), font1, typefaceStyle, 0.12f, color15, 1.5f, __c_GbPZjG8D7mHNUF0z2WSWE7, __c_GdwOTrGrCgdOGywqHpuSDd, false, out var textPaint7);
            StyleOperations.GetFillColor(colorName16, out Stride.Core.Mathematics.Color4 color16);
            // textStyle8 and textStyle9 take both font and typeface style from __c_ fields. Only
            // their sizes and colors come from inputs.
            var textStyle8 = __p_IQUc9yAMoAOOcuNKhZvo2k.Update(SkiaPaint_R.CreateDefault(), __c_FO3NuHgnRVDNy5UvSzEPV5, __c_Sghmn0SOnTeOqnLwWPyVDs, textSize7, color16, 1.5f, __c_KCjH3HBLzzQOJiOvQrCOYp, __c_NR9JImWY4lSPTwtApYdjuw, false, out var textPaint8);
            StyleOperations.GetFillColor(colorName17, out Stride.Core.Mathematics.Color4 color17);
            var textStyle9 = __p_IRMKTGW570kP3yPxRFlLPh.Update(SkiaPaint_R.CreateDefault(), __c_N7JGnBQApUuNkShvsYBCxK, __c_J0uVFAwygnsQJcKptW5Uru, textSize8, color17, 1.5f, __c_QHXNs0GVHvQO04Ss0UkZ4y, __c_OpnL8ErgS68PDWSlfx0br2, false, out var textPaint9);
            StyleOperations.GetFillColor(colorName18, out Stride.Core.Mathematics.Color4 color18);
            var fill3 = __p_Uz5mfsludC7QPjfnVbtXbz.Update(SkiaPaint_R.CreateDefault(), color18, null, out var fillPaint3);
            StyleOperations.GetFillColor(colorName19, out Stride.Core.Mathematics.Color4 color19);
            var fill4 = __p_Vdi58TuCOEsQOzMzAWUdaF.Update(SkiaPaint_R.CreateDefault(), color19, null, out var fillPaint4);
            // fill5 uses fixedColor1 as it is, without any name lookup.
            var fill5 = __p_DuWpsWkVOkAMAvCLVG9Sdc.Update(SkiaPaint_R.CreateDefault(), fixedColor1, null, out var fillPaint5);
            StyleOperations.GetFillColor(colorName20, out Stride.Core.Mathematics.Color4 color20);
            // Stroke nodes take a color, a width, two __c_ values and a final 0. stroke1 is the
            // only one whose width comes from an input; stroke2 and stroke4 pass 0 and stroke3
            // passes 0.01.
            var stroke1 = __p_ErsveoKFDoPO1SDOODF140.Update(SkiaPaint_R.CreateDefault(), color20, strokeWidth1, __c_LLRE15JuKxILsOsqITfUPf, __c_C4jT2xSe7qhPJQdzZPe6uq, 0f, out var strokePaint1);
            StyleOperations.GetFillColor(colorName21, out Stride.Core.Mathematics.Color4 color21);
            // color21 and color22 are only compared and stored; no node here consumes them.
            StyleOperations.GetFillColor(colorName22, out Stride.Core.Mathematics.Color4 color22);
            StyleOperations.GetFillColor(colorName23, out Stride.Core.Mathematics.Color4 color23);
            // font3 and textSize9 are used only by this style, so textPaint10 is the only paint
            // they affect.
            var textStyle10 = __p_TxZhvgQGb44PF1ivrR0WrX.Update(SkiaPaint_R.CreateDefault(), font3, SkiaSharp.SKTypefaceStyle.Normal, textSize9, color23, 1.5f, __c_JA6iUyFnTlqLbCEuZt6qZg, __c_Rv9jgljke5VPVK9qDeisXO, false, out var textPaint10);
            StyleOperations.GetFillColor(colorName24, out Stride.Core.Mathematics.Color4 color24);
            var fill6 = __p_Sl9f9qCfAr9MzO5SBOj14Q.Update(SkiaPaint_R.CreateDefault(), color24, null, out var fillPaint6);
            StyleOperations.GetFillColor(colorName25, out Stride.Core.Mathematics.Color4 color25);
            var fill7 = __p_KNKuNUjflj9OHfQuJmYV64.Update(SkiaPaint_R.CreateDefault(), color25, null, out var fillPaint7);
            StyleOperations.GetFillColor(colorName26, out Stride.Core.Mathematics.Color4 color26);
            var fill8 = __p_UTZ5BsUNp8DMKK42FduJbL.Update(SkiaPaint_R.CreateDefault(), color26, null, out var fillPaint8);
            StyleOperations.GetFillColor(colorName27, out Stride.Core.Mathematics.Color4 color27);
            var fill9 = __p_QNwiU13o3P3L6H0MELTptb.Update(SkiaPaint_R.CreateDefault(), color27, null, out var fillPaint9);
            // color28 to color30 are only compared and stored. The text style that follows does
            // not use them.
            StyleOperations.GetFillColor(colorName28, out Stride.Core.Mathematics.Color4 color28);
            StyleOperations.GetFillColor(colorName29, out Stride.Core.Mathematics.Color4 color29);
            StyleOperations.GetFillColor(colorName30, out Stride.Core.Mathematics.Color4 color30);
            // This style's color comes from a __c_ field rather than a looked-up name, and its
            // spacing comes from the lineSpacing1 input instead of 1.5. Its font is also a __c_
            // field, so only the size and the spacing follow inputs.
            var textStyle11 = __p_MVgo3uzraYxMQdDNxG5kbh.Update(SkiaPaint_R.CreateDefault(), __c_Uv01od5l2NDQbtdeiVs4Ce, SkiaSharp.SKTypefaceStyle.Normal, textSize10, __c_NmIs1znDuaNPn1p66CeKFu, lineSpacing1, __c_PFOE4gCl8J1PUXUrODeHiM, __c_LSoiczP5VyONl3OU0TioFs, false, out var textPaint11);
            StyleOperations.GetFillColor(colorName31, out Stride.Core.Mathematics.Color4 color31);
            // color31 and color32 are only compared and stored.
            StyleOperations.GetFillColor(colorName32, out Stride.Core.Mathematics.Color4 color32);
            StyleOperations.GetFillColor(colorName33, out Stride.Core.Mathematics.Color4 color33);
            var fill10 = __p_CA5fZs8j5jDL71FZwln2y6.Update(SkiaPaint_R.CreateDefault(), color33, null, out var fillPaint10);
            StyleOperations.GetFillColor(colorName34, out Stride.Core.Mathematics.Color4 color34);
            var fill11 = __p_Gb1546IjPFqPauc8lUYg3m.Update(SkiaPaint_R.CreateDefault(), color34, null, out var fillPaint11);
            // fill12 uses fixedColor2 directly. It is the second fill whose color skips the name
            // lookup.
            var fill12 = __p_PUQAbOHWsLsOKfx87fl9fH.Update(SkiaPaint_R.CreateDefault(), fixedColor2, null, out var fillPaint12);
            StyleOperations.GetFillColor(colorName35, out Stride.Core.Mathematics.Color4 color35);
            // stroke2 has a literal width of 0, so only its color follows an input.
            var stroke2 = __p_H2YrPXCDsJGOq7a4EmcOg5.Update(SkiaPaint_R.CreateDefault(), color35, 0f, __c_QUsURi2vUAMNI4u7PBbOmn, __c_T3L2YS91hcPOdoGWs8CZrr, 0f, out var strokePaint2);
            StyleOperations.GetFillColor(colorName36, out Stride.Core.Mathematics.Color4 color36);
            var fill13 = __p_Ltm1tkY51KNLtNjGvMak2s.Update(SkiaPaint_R.CreateDefault(), color36, null, out var fillPaint13);
            StyleOperations.GetFillColor(colorName37, out Stride.Core.Mathematics.Color4 color37);
            // stroke3 has a literal width of 0.01, unlike the 0 passed to stroke2 and stroke4.
            var stroke3 = __p_KMmupo2CGK5NJkYoKiUeJx.Update(SkiaPaint_R.CreateDefault(), color37, 0.01f, __c_VOnE8zlam4HQVlT9i5y2wP, __c_Dlb9fJEUz0nPz7OJWbzX9M, 0f, out var strokePaint3);
            StyleOperations.GetFillColor(colorName38, out Stride.Core.Mathematics.Color4 color38);
            // textPaint12 is the base for three recolored variants below, so it must be built
            // before them. Its spacing comes from lineSpacing2 and its typeface style from a __c_
            // field.
            var textStyle12 = __p_Js6RBOePvlqL8I4PXPl8Sd.Update(SkiaPaint_R.CreateDefault(), font4, __c_Oemy5Ob0fqOLtl4MoMxlhH, textSize11, color38, lineSpacing2, __c_AZiHfNMC52FLUTUIucdUTg, __c_PeVuTOSC57HMF25WnBPJy5, false, out var textPaint12);
            StyleOperations.GetFillColor(colorName39, out Stride.Core.Mathematics.Color4 color39);
            // setColor1 gives textPaint12 the color color39. setColor2 and setColor3 also start
            // from textPaint12, not from each other's output, so no variant inherits another
            // variant's color.
            var setColor1 = __p_LxFTVwq8pZYLdvIVWkKkL8.Update(textPaint12, color39, out var coloredPaint1);
            // scaledColor1 is color39 multiplied by colorScale1. For example, with colorScale1
            // equal to 1 the product equals color39, and coloredPaint2 gets the same color as
            // coloredPaint1.
            RgbaOperations.OperatorMultiply_Scale(color39, colorScale1, out Stride.Core.Mathematics.Color4 scaledColor1);
            var setColor2 = __p_JANcMRYjwNdMEyj9pY1R9F.Update(textPaint12, scaledColor1, out var coloredPaint2);
            // Same font and base color as textStyle12, but the spacing position receives 2 instead
            // of 1.5.
            var textStyle13 = __p_TetOshN79SmPinVlxnLFDP.Update(SkiaPaint_R.CreateDefault(), font4, SkiaSharp.SKTypefaceStyle.Normal, textSize12, color39, 2f, __c_SO4cEUJ99uEP9PCE3dubZc, __c_PmMnAroVSUzPDIeWWDHWTb, false, out var textPaint13);
            // textPaint14 is stored as it is and also fed to the next node, so both versions stay
            // available.
            var textStyle14 = __p_PjDhkG7ThL8LkARoesJ7IL.Update(SkiaPaint_R.CreateDefault(), font4, SkiaSharp.SKTypefaceStyle.Normal, textSize13, color39, 1.5f, __c_S9cIOfZAaG0O5YViSOG5WG, __c_K61z63qKtAmNf6OvabCI1d, false, out var textPaint14);
            // The node takes textPaint14 and textSize14. Both textPaint14, sized by textSize13,
            // and its output resizedPaint are stored.
            var textSizeNode = __p_N1gdrEK4ix6LRpGWyDcFFx.Update(textPaint14, textSize14, out var resizedPaint);
            // color39 is scaled a second time, by colorScale2 this time. The result feeds fill14
            // only, so that fill follows the same base color as the text variants.
            RgbaOperations.OperatorMultiply_Scale(color39, colorScale2, out Stride.Core.Mathematics.Color4 scaledColor2);
            var fill14 = __p_HHzjOxJf4ctQIphzeUWzig.Update(SkiaPaint_R.CreateDefault(), scaledColor2, null, out var fillPaint14);
            StyleOperations.GetFillColor(colorName40, out Stride.Core.Mathematics.Color4 color40);
            // The third variant of textPaint12, colored with color40. color40 is looked up here
            // and not stored.
            var setColor3 = __p_D2mEcJnQKJiNmVhwRjWyhC.Update(textPaint12, color40, out var coloredPaint3);
            // The only lookup done through GetStrokeColor. strokeColor feeds stroke4 and is not
            // stored.
            StyleOperations.GetStrokeColor(strokeColorName, out Stride.Core.Mathematics.Color4 strokeColor);
            var stroke4 = __p_JO0co3eD0z8NCLoHp6O108.Update(SkiaPaint_R.CreateDefault(), strokeColor, 0f, __c_GBhU250OjndQHKLWk8H3vj, __c_AYBLxd9MzYfMtniOGQBa0c, 0f, out var strokePaint4);
            StyleOperations.GetFillColor(shadowColorName, out Stride.Core.Mathematics.Color4 shadowColor);
            // Builds the shadow filter from shadowVector2, shadowVector1 and the looked-up color.
            // The Skia mode DrawShadowAndForeground draws the shadow together with the content
            // itself.
            var dropShadow = __p_CXGKf3AB4bHL0H7e5uj0f7.Update(shadowVector2, shadowVector1, shadowColor, SkiaSharp.SKDropShadowImageFilterShadowMode.DrawShadowAndForeground, out var shadowFilter);
            // The filter is put on a fresh default paint, and fill15 then sets color41 on that
            // same paint. fillPaint15 therefore carries both the shadow and the fill color.
            // shadowFilter and shadowPaint are not stored.
            var imageFilterNode = __p_LCSDmcZLR7AQMSmalbIgVE.Update(SkiaPaint_R.CreateDefault(), shadowFilter, out var shadowPaint);
            StyleOperations.GetFillColor(colorName41, out Stride.Core.Mathematics.Color4 color41);
            var fill15 = __p_NMLLprv4KKfMIOcSivcMC2.Update(shadowPaint, color41, null, out var fillPaint15);

            // The check covers every stored result: each node returned by Update against its __p_
            // field, and each kept color or paint against its __slot_ field. && stops at the first
            // difference, but every lookup and Update above has already run by then. Values kept
            // only in locals are not compared; they reach the state only through the outputs they
            // feed. Example: if a changed colorName1 resolves to a different Color4, the first
            // comparison fails and unchanged is false.
            bool unchanged =
                AreEqual(color1, __slot_C8Tm2hlU3FtL105V9gWXwZ) &&
                AreEqual(color2, __slot_N94nmc2E2XiL5dgkyv1DFM) &&
                AreEqual(color3, __slot_QlNAL0BkpONOxkvjC51WaI) &&
                AreEqual(textStyle1, __p_StAiRNHsFSnMybpZyymDGh) &&
                AreEqual(textPaint1, __slot_M2KUfZd3cdTPjl5Fx3gq08) &&
                AreEqual(textStyle2, __p_V1IM9SZjyQkLRzQkljHASy) &&
                AreEqual(textPaint2, __slot_OJZ9lHPZLEgML6o69EWt0z) &&
                AreEqual(textStyle3, __p_MXj5CPbvmJwPZVVY6u4Eyr) &&
                AreEqual(textPaint3, __slot_CmQUNppL6EVOvb6smufrM2) &&
                AreEqual(textStyle4, __p_P7i6y7AO7fmN5pfJkACUzr) &&
                AreEqual(weightNode, __p_ApTm6N6E89tPvOIGv1ro8a) &&
                AreEqual(subpixelNode, __p_IDWL5CKiFAqO6DvNgMjmC9) &&
                AreEqual(subpixelPaint, __slot_NUlf1piTx3FLU2F7UbiETy) &&
                AreEqual(color7, __slot_HtHMJlrE3BFNYfnVvOrHMY) &&
                AreEqual(color8, __slot_CWz0lbjw8TrOKNVtweYrA5) &&
                AreEqual(fill1, __p_J0nc1NAzN17OIuMQURjBzZ) &&
                AreEqual(fillPaint1, __slot_UJDsuVHNcD6PuccCEJieUV) &&
                AreEqual(textStyle5, __p_CpSAihH38yiPm6NWBcV7rt) &&
                AreEqual(textPaint5, __slot_IZOD6UiE1gtNtjY6AGsyRt) &&
                AreEqual(fill2, __p_GqorkcVsdcdMkJLtGvX1Tl) &&
                AreEqual(fillPaint2, __slot_Ln0G0YVYkVWNAhhktzre7U) &&
                AreEqual(color12, __slot_AfKVrCHW6nmPCZvPogqyF3) &&
                AreEqual(color13, __slot_KzY1rOJpGvBL0AGc9Gfb9X) &&
                AreEqual(textStyle6, __p_MgVjVbWMIToNhYA4zLyIsi) &&
                AreEqual(textPaint6, __slot_IpsCd1RVekNQWt6CyGha5H) &&
                AreEqual(textStyle7, __p_NPnLpEcNDr8NYnQEgtXrlW) &&
                AreEqual(textPaint7, __slot_PPvhHfbrwgTL9ISGjiWf8Y) &&
                AreEqual(textStyle8, __p_IQUc9yAMoAOOcuNKhZvo2k) &&
                AreEqual(textPaint8, __slot_Q2uE59oWKTVPu5SiVUR5FZ) &&
                AreEqual(textStyle9, __p_IRMKTGW570kP3yPxRFlLPh) &&
                AreEqual(textPaint9, __slot_QNfMcwP37IwMemmNl0F9JK) &&
                AreEqual(fill3, __p_Uz5mfsludC7QPjfnVbtXbz) &&
                AreEqual(fillPaint3, __slot_Im3NRALfxZBL4qCZk4xy1P) &&
                AreEqual(fill4, __p_Vdi58TuCOEsQOzMzAWUdaF) &&
                AreEqual(fillPaint4, __slot_JGgfXrfBj5kNVJuA5GeL6Z) &&
                AreEqual(fill5, __p_DuWpsWkVOkAMAvCLVG9Sdc) &&
                AreEqual(fillPaint5, __slot_CzydGpKxl0mL3ojCjb3UUM) &&
                AreEqual(stroke1, __p_ErsveoKFDoPO1SDOODF140) &&
                AreEqual(strokePaint1, __slot_CPLDRweiVJvNJUDwNG4cVP) &&
                AreEqual(color21, __slot_DJEsL2UALooO1oOxrHnBfp) &&
                AreEqual(color22, __slot_GKRsoZWp8ebOv1rdOj31Bd) &&
                AreEqual(textStyle10, __p_TxZhvgQGb44PF1ivrR0WrX) &&
                AreEqual(textPaint10, __slot_Vjr9ez6kU9POY4t8OvhEV9) &&
                AreEqual(fill6, __p_Sl9f9qCfAr9MzO5SBOj14Q) &&
                AreEqual(fillPaint6, __slot_Bn3igCPVkC5MDRHnVkxnub) &&
                AreEqual(fill7, __p_KNKuNUjflj9OHfQuJmYV64) &&
                AreEqual(fillPaint7, __slot_UdBtBk1PYLoMiLEsd2kPfH) &&
                AreEqual(fill8, __p_UTZ5BsUNp8DMKK42FduJbL) &&
                AreEqual(fillPaint8, __slot_JwF4M9u9LHZPQJ5Uyu5iw8) &&
                AreEqual(fill9, __p_QNwiU13o3P3L6H0MELTptb) &&
                AreEqual(fillPaint9, __slot_OHLarlEFChQMS9H4QItTIf) &&
                AreEqual(color28, __slot_SWVGILPwN10NL6SxMGnshU) &&
                AreEqual(color29, __slot_LkeTtBSFQ7tQNsSDgBg2BE) &&
                AreEqual(color30, __slot_M6be8iWTm2RPV56RmfpJmO) &&
                AreEqual(textStyle11, __p_MVgo3uzraYxMQdDNxG5kbh) &&
                AreEqual(textPaint11, __slot_VXTEhta9J0zLUDEyypl23a) &&
                AreEqual(color31, __slot_M604o5gevv0NNfaJpoSKo5) &&
                AreEqual(color32, __slot_SZ0F7nZgsPEL6dzr0vMw49) &&
                AreEqual(fill10, __p_CA5fZs8j5jDL71FZwln2y6) &&
                AreEqual(fillPaint10, __slot_KUp20aMxGNYPdfYRegKA19) &&
                AreEqual(fill11, __p_Gb1546IjPFqPauc8lUYg3m) &&
                AreEqual(fillPaint11, __slot_DNiNIjKVr3qMkSM6MqFtRe) &&
                AreEqual(fill12, __p_PUQAbOHWsLsOKfx87fl9fH) &&
                AreEqual(fillPaint12, __slot_HzrGsRKnCQZPTqXObESr8j) &&
                AreEqual(stroke2, __p_H2YrPXCDsJGOq7a4EmcOg5) &&
                AreEqual(strokePaint2, __slot_BfyRu9cKDvHOJz1ZkSPWyq) &&
                AreEqual(fill13, __p_Ltm1tkY51KNLtNjGvMak2s) &&
                AreEqual(fillPaint13, __slot_QY3XRulVgx6NAqLiUum61I) &&
                AreEqual(stroke3, __p_KMmupo2CGK5NJkYoKiUeJx) &&
                AreEqual(strokePaint3, __slot_PkdZydX1dGxM8PwgIkCXIZ) &&
                AreEqual(textStyle12, __p_Js6RBOePvlqL8I4PXPl8Sd) &&
                AreEqual(textPaint12, __slot_RufIXJGUWXEM3gU9CUA8rF) &&
                AreEqual(setColor1, __p_LxFTVwq8pZYLdvIVWkKkL8) &&
                AreEqual(setColor2, __p_JANcMRYjwNdMEyj9pY1R9F) &&
                AreEqual(coloredPaint2, __slot_RVrg7apTbWVLXbjhT4p80B) &&
                AreEqual(textStyle13, __p_TetOshN79SmPinVlxnLFDP) &&
                AreEqual(textPaint13, __slot_OdA2eyAc9k7PXDF9KjvPfH) &&
                AreEqual(textStyle14, __p_PjDhkG7ThL8LkARoesJ7IL) &&
                AreEqual(textSizeNode, __p_N1gdrEK4ix6LRpGWyDcFFx) &&
                AreEqual(resizedPaint, __slot_AFBhqkoAT1jQQ1uK5iqepS) &&
                AreEqual(textPaint14, __slot_DiuGHYgHX7eOOJjxMTj8YQ) &&
                AreEqual(fill14, __p_HHzjOxJf4ctQIphzeUWzig) &&
                AreEqual(fillPaint14, __slot_GI2xqEpH0GzOHh7PR1TqYl) &&
                AreEqual(coloredPaint1, __slot_DT7KGQ8PMmXMIG8buadmUG) &&
                AreEqual(setColor3, __p_D2mEcJnQKJiNmVhwRjWyhC) &&
                AreEqual(coloredPaint3, __slot_ATPb8nlX1ZtO3lsEiaGdFl) &&
                AreEqual(stroke4, __p_JO0co3eD0z8NCLoHp6O108) &&
                AreEqual(strokePaint4, __slot_DYdpU4cS2TiM636j8O9zy0) &&
                AreEqual(dropShadow, __p_CXGKf3AB4bHL0H7e5uj0f7) &&
                AreEqual(imageFilterNode, __p_LCSDmcZLR7AQMSmalbIgVE) &&
                AreEqual(fill15, __p_NMLLprv4KKfMIOcSivcMC2) &&
                AreEqual(fillPaint15, __slot_NudpHwRbC0oOHCDE0Eb0FO);

            // When nothing differs, the same instance comes back and no copy is made, so a caller
            // can detect "no change" by reference identity.
            if (unchanged) {
                return this;
            }

            // When something differs, a new instance is made from this one. Every field the check
            // compared is then set from this run's results, including those that did not change.
            // For example, if only color9 changed, the copy still receives all the other nodes and
            // paints, equal to the old ones.
            var result = new StylesCore_R(this);
            result.__slot_C8Tm2hlU3FtL105V9gWXwZ = color1;
            result.__slot_N94nmc2E2XiL5dgkyv1DFM = color2;
            result.__slot_QlNAL0BkpONOxkvjC51WaI = color3;
            result.__p_StAiRNHsFSnMybpZyymDGh = textStyle1;
            result.__slot_M2KUfZd3cdTPjl5Fx3gq08 = textPaint1;
            result.__p_V1IM9SZjyQkLRzQkljHASy = textStyle2;
            result.__slot_OJZ9lHPZLEgML6o69EWt0z = textPaint2;
            result.__p_MXj5CPbvmJwPZVVY6u4Eyr = textStyle3;
            result.__slot_CmQUNppL6EVOvb6smufrM2 = textPaint3;
            result.__p_P7i6y7AO7fmN5pfJkACUzr = textStyle4;
            result.__p_ApTm6N6E89tPvOIGv1ro8a = weightNode;
            result.__p_IDWL5CKiFAqO6DvNgMjmC9 = subpixelNode;
            result.__slot_NUlf1piTx3FLU2F7UbiETy = subpixelPaint;
            result.__slot_HtHMJlrE3BFNYfnVvOrHMY = color7;
            result.__slot_CWz0lbjw8TrOKNVtweYrA5 = color8;
            result.__p_J0nc1NAzN17OIuMQURjBzZ = fill1;
            result.__slot_UJDsuVHNcD6PuccCEJieUV = fillPaint1;
            result.__p_CpSAihH38yiPm6NWBcV7rt = textStyle5;
            result.__slot_IZOD6UiE1gtNtjY6AGsyRt = textPaint5;
            result.__p_GqorkcVsdcdMkJLtGvX1Tl = fill2;
            result.__slot_Ln0G0YVYkVWNAhhktzre7U = fillPaint2;
            result.__slot_AfKVrCHW6nmPCZvPogqyF3 = color12;
            result.__slot_KzY1rOJpGvBL0AGc9Gfb9X = color13;
            result.__p_MgVjVbWMIToNhYA4zLyIsi = textStyle6;
            result.__slot_IpsCd1RVekNQWt6CyGha5H = textPaint6;
            result.__p_NPnLpEcNDr8NYnQEgtXrlW = textStyle7;
            result.__slot_PPvhHfbrwgTL9ISGjiWf8Y = textPaint7;
            result.__p_IQUc9yAMoAOOcuNKhZvo2k = textStyle8;
            result.__slot_Q2uE59oWKTVPu5SiVUR5FZ = textPaint8;
            result.__p_IRMKTGW570kP3yPxRFlLPh = textStyle9;
            result.__slot_QNfMcwP37IwMemmNl0F9JK = textPaint9;
            result.__p_Uz5mfsludC7QPjfnVbtXbz = fill3;
            result.__slot_Im3NRALfxZBL4qCZk4xy1P = fillPaint3;
            result.__p_Vdi58TuCOEsQOzMzAWUdaF = fill4;
            result.__slot_JGgfXrfBj5kNVJuA5GeL6Z = fillPaint4;
            result.__p_DuWpsWkVOkAMAvCLVG9Sdc = fill5;
            result.__slot_CzydGpKxl0mL3ojCjb3UUM = fillPaint5;
            result.__p_ErsveoKFDoPO1SDOODF140 = stroke1;
            result.__slot_CPLDRweiVJvNJUDwNG4cVP = strokePaint1;
            result.__slot_DJEsL2UALooO1oOxrHnBfp = color21;
            result.__slot_GKRsoZWp8ebOv1rdOj31Bd = color22;
            result.__p_TxZhvgQGb44PF1ivrR0WrX = textStyle10;
            result.__slot_Vjr9ez6kU9POY4t8OvhEV9 = textPaint10;
            result.__p_Sl9f9qCfAr9MzO5SBOj14Q = fill6;
            result.__slot_Bn3igCPVkC5MDRHnVkxnub = fillPaint6;
            result.__p_KNKuNUjflj9OHfQuJmYV64 = fill7;
            result.__slot_UdBtBk1PYLoMiLEsd2kPfH = fillPaint7;
            result.__p_UTZ5BsUNp8DMKK42FduJbL = fill8;
            result.__slot_JwF4M9u9LHZPQJ5Uyu5iw8 = fillPaint8;
            result.__p_QNwiU13o3P3L6H0MELTptb = fill9;
            result.__slot_OHLarlEFChQMS9H4QItTIf = fillPaint9;
            result.__slot_SWVGILPwN10NL6SxMGnshU = color28;
            result.__slot_LkeTtBSFQ7tQNsSDgBg2BE = color29;
            result.__slot_M6be8iWTm2RPV56RmfpJmO = color30;
            result.__p_MVgo3uzraYxMQdDNxG5kbh = textStyle11;
            result.__slot_VXTEhta9J0zLUDEyypl23a = textPaint11;
            result.__slot_M604o5gevv0NNfaJpoSKo5 = color31;
            result.__slot_SZ0F7nZgsPEL6dzr0vMw49 = color32;
            result.__p_CA5fZs8j5jDL71FZwln2y6 = fill10;
            result.__slot_KUp20aMxGNYPdfYRegKA19 = fillPaint10;
            result.__p_Gb1546IjPFqPauc8lUYg3m = fill11;
            result.__slot_DNiNIjKVr3qMkSM6MqFtRe = fillPaint11;
            result.__p_PUQAbOHWsLsOKfx87fl9fH = fill12;
            result.__slot_HzrGsRKnCQZPTqXObESr8j = fillPaint12;
            result.__p_H2YrPXCDsJGOq7a4EmcOg5 = stroke2;
            result.__slot_BfyRu9cKDvHOJz1ZkSPWyq = strokePaint2;
            result.__p_Ltm1tkY51KNLtNjGvMak2s = fill13;
            result.__slot_QY3XRulVgx6NAqLiUum61I = fillPaint13;
            result.__p_KMmupo2CGK5NJkYoKiUeJx = stroke3;
            result.__slot_PkdZydX1dGxM8PwgIkCXIZ = strokePaint3;
            result.__p_Js6RBOePvlqL8I4PXPl8Sd = textStyle12;
            result.__slot_RufIXJGUWXEM3gU9CUA8rF = textPaint12;
            result.__p_LxFTVwq8pZYLdvIVWkKkL8 = setColor1;
            result.__p_JANcMRYjwNdMEyj9pY1R9F = setColor2;
            result.__slot_RVrg7apTbWVLXbjhT4p80B = coloredPaint2;
            result.__p_TetOshN79SmPinVlxnLFDP = textStyle13;
            result.__slot_OdA2eyAc9k7PXDF9KjvPfH = textPaint13;
            result.__p_PjDhkG7ThL8LkARoesJ7IL = textStyle14;
            result.__p_N1gdrEK4ix6LRpGWyDcFFx = textSizeNode;
            result.__slot_AFBhqkoAT1jQQ1uK5iqepS = resizedPaint;
            result.__slot_DiuGHYgHX7eOOJjxMTj8YQ = textPaint14;
            result.__p_HHzjOxJf4ctQIphzeUWzig = fill14;
            result.__slot_GI2xqEpH0GzOHh7PR1TqYl = fillPaint14;
            result.__slot_DT7KGQ8PMmXMIG8buadmUG = coloredPaint1;
            result.__p_D2mEcJnQKJiNmVhwRjWyhC = setColor3;
            result.__slot_ATPb8nlX1ZtO3lsEiaGdFl = coloredPaint3;
            result.__p_JO0co3eD0z8NCLoHp6O108 = stroke4;
            result.__slot_DYdpU4cS2TiM636j8O9zy0 = strokePaint4;
            result.__p_CXGKf3AB4bHL0H7e5uj0f7 = dropShadow;
            result.__p_LCSDmcZLR7AQMSmalbIgVE = imageFilterNode;
            result.__p_NMLLprv4KKfMIOcSivcMC2 = fill15;
            result.__slot_NudpHwRbC0oOHCDE0Eb0FO = fillPaint15;
            // The input fields read at the top are not assigned here. The copy gets them, if at
            // all, only through the constructor call above.
            return result;
        }
    }
}
