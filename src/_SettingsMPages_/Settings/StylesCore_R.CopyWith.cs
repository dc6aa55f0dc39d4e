/*
 * Produces a variant of a StylesCore_R instance in which a fixed list of fields take supplied
 * values, in the style of an immutable "with" update. The single method compares each incoming
 * argument with the field of the same name on the current instance, in parameter order. If nothing
 * differs, it hands back the current instance itself and allocates nothing. Otherwise it builds a
 * new instance from the current one, writes every supplied argument into it, and never writes to
 * the receiver. The fields form two groups: the __slot_ fields, typed Color4 or SkiaPaint_R, and
 * the __p_ fields, typed by FontAndParagraph, Fill, Stroke, SetColor and the other types named in
 * the signature.
 */
using VL.Core;
using _VL_Skia_.Graphics.Skia;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Fonts;
using System;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using _VL_Skia_.Graphics.Skia.Text;
using _VL_Skia_.Graphics.Skia.Text.Paint;
using _VL_Skia_.Graphics.Skia.Paint.ImageFilters;
using _VL_Skia_.Graphics.Skia.Paint;

namespace _SettingsMPages_.Settings
{
    public sealed partial class StylesCore_R : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// Callers pass a value for every listed field, not just the ones they want to change. To
        /// leave a field as it is, pass its current value; pass a new value only where a change is
        /// wanted. Each parameter has the same name as the field it targets, which is why the body
        /// writes this. to reach the field. Being internal, the method is callable only from the
        /// same assembly. The result is either the receiver or a newly constructed StylesCore_R, so
        /// it is never null. A caller can compare it with the receiver by reference to learn
        /// whether any argument differed from the stored value.
        /// </summary>
        internal StylesCore_R __WITH__(Stride.Core.Mathematics.Color4 __slot_M604o5gevv0NNfaJpoSKo5, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_OJZ9lHPZLEgML6o69EWt0z, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_CmQUNppL6EVOvb6smufrM2, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_NUlf1piTx3FLU2F7UbiETy, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_CPLDRweiVJvNJUDwNG4cVP, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_Bn3igCPVkC5MDRHnVkxnub, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_HzrGsRKnCQZPTqXObESr8j, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_PPvhHfbrwgTL9ISGjiWf8Y, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_CzydGpKxl0mL3ojCjb3UUM, Stride.Core.Mathematics.Color4 __slot_SZ0F7nZgsPEL6dzr0vMw49, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_Q2uE59oWKTVPu5SiVUR5FZ, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_QNfMcwP37IwMemmNl0F9JK, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_Im3NRALfxZBL4qCZk4xy1P, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_JGgfXrfBj5kNVJuA5GeL6Z, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_M2KUfZd3cdTPjl5Fx3gq08, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_UdBtBk1PYLoMiLEsd2kPfH, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_JwF4M9u9LHZPQJ5Uyu5iw8, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_OHLarlEFChQMS9H4QItTIf, Stride.Core.Mathematics.Color4 __slot_C8Tm2hlU3FtL105V9gWXwZ, Stride.Core.Mathematics.Color4 __slot_N94nmc2E2XiL5dgkyv1DFM, Stride.Core.Mathematics.Color4 __slot_QlNAL0BkpONOxkvjC51WaI, Stride.Core.Mathematics.Color4 __slot_SWVGILPwN10NL6SxMGnshU, Stride.Core.Mathematics.Color4 __slot_LkeTtBSFQ7tQNsSDgBg2BE, Stride.Core.Mathematics.Color4 __slot_M6be8iWTm2RPV56RmfpJmO, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_VXTEhta9J0zLUDEyypl23a, Stride.Core.Mathematics.Color4 __slot_HtHMJlrE3BFNYfnVvOrHMY, Stride.Core.Mathematics.Color4 __slot_CWz0lbjw8TrOKNVtweYrA5, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_UJDsuVHNcD6PuccCEJieUV, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_IZOD6UiE1gtNtjY6AGsyRt, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_Ln0G0YVYkVWNAhhktzre7U, Stride.Core.Mathematics.Color4 __slot_AfKVrCHW6nmPCZvPogqyF3, Stride.Core.Mathematics.Color4 __slot_KzY1rOJpGvBL0AGc9Gfb9X, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_IpsCd1RVekNQWt6CyGha5H, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_KUp20aMxGNYPdfYRegKA19, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_DNiNIjKVr3qMkSM6MqFtRe, Stride.Core.Mathematics.Color4 __slot_DJEsL2UALooO1oOxrHnBfp, Stride.Core.Mathematics.Color4 __slot_GKRsoZWp8ebOv1rdOj31Bd, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_Vjr9ez6kU9POY4t8OvhEV9, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_BfyRu9cKDvHOJz1ZkSPWyq, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_QY3XRulVgx6NAqLiUum61I, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_PkdZydX1dGxM8PwgIkCXIZ, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_DT7KGQ8PMmXMIG8buadmUG, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_RufIXJGUWXEM3gU9CUA8rF, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_RVrg7apTbWVLXbjhT4p80B, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_GI2xqEpH0GzOHh7PR1TqYl, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_OdA2eyAc9k7PXDF9KjvPfH, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_DiuGHYgHX7eOOJjxMTj8YQ, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_AFBhqkoAT1jQQ1uK5iqepS, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_DYdpU4cS2TiM636j8O9zy0, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_NudpHwRbC0oOHCDE0Eb0FO, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R __slot_ATPb8nlX1ZtO3lsEiaGdFl, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_StAiRNHsFSnMybpZyymDGh, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_V1IM9SZjyQkLRzQkljHASy, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_MXj5CPbvmJwPZVVY6u4Eyr, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_P7i6y7AO7fmN5pfJkACUzr, SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj __p_ApTm6N6E89tPvOIGv1ro8a, SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe __p_IDWL5CKiFAqO6DvNgMjmC9, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_J0nc1NAzN17OIuMQURjBzZ, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_CpSAihH38yiPm6NWBcV7rt, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_GqorkcVsdcdMkJLtGvX1Tl, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_MgVjVbWMIToNhYA4zLyIsi, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_NPnLpEcNDr8NYnQEgtXrlW, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_IQUc9yAMoAOOcuNKhZvo2k, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_IRMKTGW570kP3yPxRFlLPh, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Uz5mfsludC7QPjfnVbtXbz, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Vdi58TuCOEsQOzMzAWUdaF, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_DuWpsWkVOkAMAvCLVG9Sdc, Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_ErsveoKFDoPO1SDOODF140, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_TxZhvgQGb44PF1ivrR0WrX, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Sl9f9qCfAr9MzO5SBOj14Q, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_KNKuNUjflj9OHfQuJmYV64, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_UTZ5BsUNp8DMKK42FduJbL, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_QNwiU13o3P3L6H0MELTptb, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_MVgo3uzraYxMQdDNxG5kbh, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_CA5fZs8j5jDL71FZwln2y6, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Gb1546IjPFqPauc8lUYg3m, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_PUQAbOHWsLsOKfx87fl9fH, Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_H2YrPXCDsJGOq7a4EmcOg5, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_Ltm1tkY51KNLtNjGvMak2s, Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_KMmupo2CGK5NJkYoKiUeJx, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_Js6RBOePvlqL8I4PXPl8Sd, SetColor_ErmwE010oOSLqOYWImAOgN __p_LxFTVwq8pZYLdvIVWkKkL8, SetColor_ErmwE010oOSLqOYWImAOgN __p_JANcMRYjwNdMEyj9pY1R9F, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_TetOshN79SmPinVlxnLFDP, FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_PjDhkG7ThL8LkARoesJ7IL, SetTextSize_HQIhACPRghoPRLMQ6s0ddX __p_N1gdrEK4ix6LRpGWyDcFFx, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_HHzjOxJf4ctQIphzeUWzig, SetColor_ErmwE010oOSLqOYWImAOgN __p_D2mEcJnQKJiNmVhwRjWyhC, Stroke_ApdGyamrLDXOTiJpdyhyN9 __p_JO0co3eD0z8NCLoHp6O108, DropShadow_K0EKJaZLljIQFDtpqgRfFT __p_CXGKf3AB4bHL0H7e5uj0f7, SetImageFilter_BQMYguKjl9lM0ghKWWmgDd __p_LCSDmcZLR7AQMSmalbIgVE, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_NMLLprv4KKfMIOcSivcMC2, Fill_UsNlhFP5Z8VOaaHSrZXiyC __p_AFvDym1sIMWOw3cUqPGBtU)
        {
            // Each field is compared with EqualityComparer<T>.Default for its declared type. So
            // Color4 uses the struct's own equality, and each reference type uses its Equals
            // override, or reference identity where the class defines none. The default comparer
            // treats two nulls as equal and null against non-null as unequal without throwing, so
            // a null argument counts as a change unless the field is null too. Because &&
            // short-circuits, the first mismatch skips every later comparison. For example, if
            // only __slot_SZ0F7nZgsPEL6dzr0vMw49 differs, the nine checks before it pass, it
            // fails, and control goes straight to building the new instance.
            if (System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_M604o5gevv0NNfaJpoSKo5, this.__slot_M604o5gevv0NNfaJpoSKo5) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_OJZ9lHPZLEgML6o69EWt0z, this.__slot_OJZ9lHPZLEgML6o69EWt0z) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_CmQUNppL6EVOvb6smufrM2, this.__slot_CmQUNppL6EVOvb6smufrM2) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_NUlf1piTx3FLU2F7UbiETy, this.__slot_NUlf1piTx3FLU2F7UbiETy) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_CPLDRweiVJvNJUDwNG4cVP, this.__slot_CPLDRweiVJvNJUDwNG4cVP) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_Bn3igCPVkC5MDRHnVkxnub, this.__slot_Bn3igCPVkC5MDRHnVkxnub) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_HzrGsRKnCQZPTqXObESr8j, this.__slot_HzrGsRKnCQZPTqXObESr8j) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_PPvhHfbrwgTL9ISGjiWf8Y, this.__slot_PPvhHfbrwgTL9ISGjiWf8Y) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_CzydGpKxl0mL3ojCjb3UUM, this.__slot_CzydGpKxl0mL3ojCjb3UUM) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_SZ0F7nZgsPEL6dzr0vMw49, this.__slot_SZ0F7nZgsPEL6dzr0vMw49) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_Q2uE59oWKTVPu5SiVUR5FZ, this.__slot_Q2uE59oWKTVPu5SiVUR5FZ) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_QNfMcwP37IwMemmNl0F9JK, this.__slot_QNfMcwP37IwMemmNl0F9JK) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_Im3NRALfxZBL4qCZk4xy1P, this.__slot_Im3NRALfxZBL4qCZk4xy1P) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_JGgfXrfBj5kNVJuA5GeL6Z, this.__slot_JGgfXrfBj5kNVJuA5GeL6Z) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_M2KUfZd3cdTPjl5Fx3gq08, this.__slot_M2KUfZd3cdTPjl5Fx3gq08) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_UdBtBk1PYLoMiLEsd2kPfH, this.__slot_UdBtBk1PYLoMiLEsd2kPfH) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_JwF4M9u9LHZPQJ5Uyu5iw8, this.__slot_JwF4M9u9LHZPQJ5Uyu5iw8) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_OHLarlEFChQMS9H4QItTIf, this.__slot_OHLarlEFChQMS9H4QItTIf) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_C8Tm2hlU3FtL105V9gWXwZ, this.__slot_C8Tm2hlU3FtL105V9gWXwZ) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_N94nmc2E2XiL5dgkyv1DFM, this.__slot_N94nmc2E2XiL5dgkyv1DFM) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_QlNAL0BkpONOxkvjC51WaI, this.__slot_QlNAL0BkpONOxkvjC51WaI) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_SWVGILPwN10NL6SxMGnshU, this.__slot_SWVGILPwN10NL6SxMGnshU) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_LkeTtBSFQ7tQNsSDgBg2BE, this.__slot_LkeTtBSFQ7tQNsSDgBg2BE) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_M6be8iWTm2RPV56RmfpJmO, this.__slot_M6be8iWTm2RPV56RmfpJmO) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_VXTEhta9J0zLUDEyypl23a, this.__slot_VXTEhta9J0zLUDEyypl23a) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_HtHMJlrE3BFNYfnVvOrHMY, this.__slot_HtHMJlrE3BFNYfnVvOrHMY) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_CWz0lbjw8TrOKNVtweYrA5, this.__slot_CWz0lbjw8TrOKNVtweYrA5) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_UJDsuVHNcD6PuccCEJieUV, this.__slot_UJDsuVHNcD6PuccCEJieUV) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_IZOD6UiE1gtNtjY6AGsyRt, this.__slot_IZOD6UiE1gtNtjY6AGsyRt) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_Ln0G0YVYkVWNAhhktzre7U, this.__slot_Ln0G0YVYkVWNAhhktzre7U) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_AfKVrCHW6nmPCZvPogqyF3, this.__slot_AfKVrCHW6nmPCZvPogqyF3) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_KzY1rOJpGvBL0AGc9Gfb9X, this.__slot_KzY1rOJpGvBL0AGc9Gfb9X) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_IpsCd1RVekNQWt6CyGha5H, this.__slot_IpsCd1RVekNQWt6CyGha5H) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_KUp20aMxGNYPdfYRegKA19, this.__slot_KUp20aMxGNYPdfYRegKA19) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_DNiNIjKVr3qMkSM6MqFtRe, this.__slot_DNiNIjKVr3qMkSM6MqFtRe) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_DJEsL2UALooO1oOxrHnBfp, this.__slot_DJEsL2UALooO1oOxrHnBfp) &&
                System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Color4>.Default.Equals(__slot_GKRsoZWp8ebOv1rdOj31Bd, this.__slot_GKRsoZWp8ebOv1rdOj31Bd) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_Vjr9ez6kU9POY4t8OvhEV9, this.__slot_Vjr9ez6kU9POY4t8OvhEV9) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_BfyRu9cKDvHOJz1ZkSPWyq, this.__slot_BfyRu9cKDvHOJz1ZkSPWyq) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_QY3XRulVgx6NAqLiUum61I, this.__slot_QY3XRulVgx6NAqLiUum61I) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_PkdZydX1dGxM8PwgIkCXIZ, this.__slot_PkdZydX1dGxM8PwgIkCXIZ) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_DT7KGQ8PMmXMIG8buadmUG, this.__slot_DT7KGQ8PMmXMIG8buadmUG) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_RufIXJGUWXEM3gU9CUA8rF, this.__slot_RufIXJGUWXEM3gU9CUA8rF) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_RVrg7apTbWVLXbjhT4p80B, this.__slot_RVrg7apTbWVLXbjhT4p80B) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_GI2xqEpH0GzOHh7PR1TqYl, this.__slot_GI2xqEpH0GzOHh7PR1TqYl) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_OdA2eyAc9k7PXDF9KjvPfH, this.__slot_OdA2eyAc9k7PXDF9KjvPfH) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_DiuGHYgHX7eOOJjxMTj8YQ, this.__slot_DiuGHYgHX7eOOJjxMTj8YQ) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_AFBhqkoAT1jQQ1uK5iqepS, this.__slot_AFBhqkoAT1jQQ1uK5iqepS) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_DYdpU4cS2TiM636j8O9zy0, this.__slot_DYdpU4cS2TiM636j8O9zy0) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_NudpHwRbC0oOHCDE0Eb0FO, this.__slot_NudpHwRbC0oOHCDE0Eb0FO) &&
                System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.SkiaPaint_R>.Default.Equals(__slot_ATPb8nlX1ZtO3lsEiaGdFl, this.__slot_ATPb8nlX1ZtO3lsEiaGdFl) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_StAiRNHsFSnMybpZyymDGh, this.__p_StAiRNHsFSnMybpZyymDGh) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_V1IM9SZjyQkLRzQkljHASy, this.__p_V1IM9SZjyQkLRzQkljHASy) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_MXj5CPbvmJwPZVVY6u4Eyr, this.__p_MXj5CPbvmJwPZVVY6u4Eyr) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_P7i6y7AO7fmN5pfJkACUzr, this.__p_P7i6y7AO7fmN5pfJkACUzr) &&
                System.Collections.Generic.EqualityComparer<SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj>.Default.Equals(__p_ApTm6N6E89tPvOIGv1ro8a, this.__p_ApTm6N6E89tPvOIGv1ro8a) &&
                System.Collections.Generic.EqualityComparer<SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe>.Default.Equals(__p_IDWL5CKiFAqO6DvNgMjmC9, this.__p_IDWL5CKiFAqO6DvNgMjmC9) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_J0nc1NAzN17OIuMQURjBzZ, this.__p_J0nc1NAzN17OIuMQURjBzZ) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_CpSAihH38yiPm6NWBcV7rt, this.__p_CpSAihH38yiPm6NWBcV7rt) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_GqorkcVsdcdMkJLtGvX1Tl, this.__p_GqorkcVsdcdMkJLtGvX1Tl) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_MgVjVbWMIToNhYA4zLyIsi, this.__p_MgVjVbWMIToNhYA4zLyIsi) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_NPnLpEcNDr8NYnQEgtXrlW, this.__p_NPnLpEcNDr8NYnQEgtXrlW) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_IQUc9yAMoAOOcuNKhZvo2k, this.__p_IQUc9yAMoAOOcuNKhZvo2k) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_IRMKTGW570kP3yPxRFlLPh, this.__p_IRMKTGW570kP3yPxRFlLPh) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_Uz5mfsludC7QPjfnVbtXbz, this.__p_Uz5mfsludC7QPjfnVbtXbz) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_Vdi58TuCOEsQOzMzAWUdaF, this.__p_Vdi58TuCOEsQOzMzAWUdaF) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_DuWpsWkVOkAMAvCLVG9Sdc, this.__p_DuWpsWkVOkAMAvCLVG9Sdc) &&
                System.Collections.Generic.EqualityComparer<Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_ErsveoKFDoPO1SDOODF140, this.__p_ErsveoKFDoPO1SDOODF140) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_TxZhvgQGb44PF1ivrR0WrX, this.__p_TxZhvgQGb44PF1ivrR0WrX) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_Sl9f9qCfAr9MzO5SBOj14Q, this.__p_Sl9f9qCfAr9MzO5SBOj14Q) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_KNKuNUjflj9OHfQuJmYV64, this.__p_KNKuNUjflj9OHfQuJmYV64) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_UTZ5BsUNp8DMKK42FduJbL, this.__p_UTZ5BsUNp8DMKK42FduJbL) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_QNwiU13o3P3L6H0MELTptb, this.__p_QNwiU13o3P3L6H0MELTptb) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_MVgo3uzraYxMQdDNxG5kbh, this.__p_MVgo3uzraYxMQdDNxG5kbh) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_CA5fZs8j5jDL71FZwln2y6, this.__p_CA5fZs8j5jDL71FZwln2y6) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_Gb1546IjPFqPauc8lUYg3m, this.__p_Gb1546IjPFqPauc8lUYg3m) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_PUQAbOHWsLsOKfx87fl9fH, this.__p_PUQAbOHWsLsOKfx87fl9fH) &&
                System.Collections.Generic.EqualityComparer<Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_H2YrPXCDsJGOq7a4EmcOg5, this.__p_H2YrPXCDsJGOq7a4EmcOg5) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_Ltm1tkY51KNLtNjGvMak2s, this.__p_Ltm1tkY51KNLtNjGvMak2s) &&
                System.Collections.Generic.EqualityComparer<Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_KMmupo2CGK5NJkYoKiUeJx, this.__p_KMmupo2CGK5NJkYoKiUeJx) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_Js6RBOePvlqL8I4PXPl8Sd, this.__p_Js6RBOePvlqL8I4PXPl8Sd) &&
                System.Collections.Generic.EqualityComparer<SetColor_ErmwE010oOSLqOYWImAOgN>.Default.Equals(__p_LxFTVwq8pZYLdvIVWkKkL8, this.__p_LxFTVwq8pZYLdvIVWkKkL8) &&
                System.Collections.Generic.EqualityComparer<SetColor_ErmwE010oOSLqOYWImAOgN>.Default.Equals(__p_JANcMRYjwNdMEyj9pY1R9F, this.__p_JANcMRYjwNdMEyj9pY1R9F) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_TetOshN79SmPinVlxnLFDP, this.__p_TetOshN79SmPinVlxnLFDP) &&
                System.Collections.Generic.EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_PjDhkG7ThL8LkARoesJ7IL, this.__p_PjDhkG7ThL8LkARoesJ7IL) &&
                System.Collections.Generic.EqualityComparer<SetTextSize_HQIhACPRghoPRLMQ6s0ddX>.Default.Equals(__p_N1gdrEK4ix6LRpGWyDcFFx, this.__p_N1gdrEK4ix6LRpGWyDcFFx) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_HHzjOxJf4ctQIphzeUWzig, this.__p_HHzjOxJf4ctQIphzeUWzig) &&
                System.Collections.Generic.EqualityComparer<SetColor_ErmwE010oOSLqOYWImAOgN>.Default.Equals(__p_D2mEcJnQKJiNmVhwRjWyhC, this.__p_D2mEcJnQKJiNmVhwRjWyhC) &&
                System.Collections.Generic.EqualityComparer<Stroke_ApdGyamrLDXOTiJpdyhyN9>.Default.Equals(__p_JO0co3eD0z8NCLoHp6O108, this.__p_JO0co3eD0z8NCLoHp6O108) &&
                System.Collections.Generic.EqualityComparer<DropShadow_K0EKJaZLljIQFDtpqgRfFT>.Default.Equals(__p_CXGKf3AB4bHL0H7e5uj0f7, this.__p_CXGKf3AB4bHL0H7e5uj0f7) &&
                System.Collections.Generic.EqualityComparer<SetImageFilter_BQMYguKjl9lM0ghKWWmgDd>.Default.Equals(__p_LCSDmcZLR7AQMSmalbIgVE, this.__p_LCSDmcZLR7AQMSmalbIgVE) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_NMLLprv4KKfMIOcSivcMC2, this.__p_NMLLprv4KKfMIOcSivcMC2) &&
                System.Collections.Generic.EqualityComparer<Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(__p_AFvDym1sIMWOw3cUqPGBtU, this.__p_AFvDym1sIMWOw3cUqPGBtU))
                return this;

            // The new instance comes from the constructor that takes the current instance. Every
            // field in the list below is then overwritten, so for those fields the constructor's
            // values do not matter. Any field outside the list keeps whatever that constructor
            // gives it. Once control reaches this point, all arguments are written, including
            // those that matched; a matching argument leaves the field equal to the receiver's.
            // Among the listed fields, the new instance therefore differs from the receiver only
            // where a comparison failed.
            var copy = new StylesCore_R(this);
            // Every write targets copy and none targets this, so a caller still holding the old
            // reference keeps seeing the old values. Each assignment touches a different field, so
            // their order does not change the result. Keeping them aligned with the parameter list
            // and the comparison chain makes it easy to check that every field is both compared
            // and assigned. A field that is compared but not assigned here would keep the
            // constructor's value even when the caller asked for a new one.
            copy.__slot_M604o5gevv0NNfaJpoSKo5 = __slot_M604o5gevv0NNfaJpoSKo5;
            // SkiaPaint_R is a reference type, so this stores a reference to the object the caller
            // passed, not a separate duplicate. When the caller passes the receiver's own field
            // value, both instances afterwards hold that very object. Anything reachable through
            // it is then reachable from both. That sharing matters when deciding which instance,
            // if either, may alter or dispose it.
            copy.__slot_OJZ9lHPZLEgML6o69EWt0z = __slot_OJZ9lHPZLEgML6o69EWt0z;
            copy.__slot_CmQUNppL6EVOvb6smufrM2 = __slot_CmQUNppL6EVOvb6smufrM2;
            copy.__slot_NUlf1piTx3FLU2F7UbiETy = __slot_NUlf1piTx3FLU2F7UbiETy;
            copy.__slot_CPLDRweiVJvNJUDwNG4cVP = __slot_CPLDRweiVJvNJUDwNG4cVP;
            copy.__slot_Bn3igCPVkC5MDRHnVkxnub = __slot_Bn3igCPVkC5MDRHnVkxnub;
            copy.__slot_HzrGsRKnCQZPTqXObESr8j = __slot_HzrGsRKnCQZPTqXObESr8j;
            copy.__slot_PPvhHfbrwgTL9ISGjiWf8Y = __slot_PPvhHfbrwgTL9ISGjiWf8Y;
            copy.__slot_CzydGpKxl0mL3ojCjb3UUM = __slot_CzydGpKxl0mL3ojCjb3UUM;
            // Color4 is a struct, so this assignment copies its component values into the new
            // instance. Later changes to the caller's variable cannot reach the stored field. That
            // differs from the neighbouring SkiaPaint_R fields, which share their objects with
            // whoever passed them.
            copy.__slot_SZ0F7nZgsPEL6dzr0vMw49 = __slot_SZ0F7nZgsPEL6dzr0vMw49;
            copy.__slot_Q2uE59oWKTVPu5SiVUR5FZ = __slot_Q2uE59oWKTVPu5SiVUR5FZ;
            copy.__slot_QNfMcwP37IwMemmNl0F9JK = __slot_QNfMcwP37IwMemmNl0F9JK;
            copy.__slot_Im3NRALfxZBL4qCZk4xy1P = __slot_Im3NRALfxZBL4qCZk4xy1P;
            copy.__slot_JGgfXrfBj5kNVJuA5GeL6Z = __slot_JGgfXrfBj5kNVJuA5GeL6Z;
            copy.__slot_M2KUfZd3cdTPjl5Fx3gq08 = __slot_M2KUfZd3cdTPjl5Fx3gq08;
            copy.__slot_UdBtBk1PYLoMiLEsd2kPfH = __slot_UdBtBk1PYLoMiLEsd2kPfH;
            copy.__slot_JwF4M9u9LHZPQJ5Uyu5iw8 = __slot_JwF4M9u9LHZPQJ5Uyu5iw8;
            copy.__slot_OHLarlEFChQMS9H4QItTIf = __slot_OHLarlEFChQMS9H4QItTIf;
            // Starts a run of consecutive Color4 fields. Whether a given color argument counts as
            // changed depends entirely on the equality Color4 defines, as applied in the
            // comparison chain. A single differing color is enough to trigger a new instance, even
            // if every paint and every __p_ value matches.
            copy.__slot_C8Tm2hlU3FtL105V9gWXwZ = __slot_C8Tm2hlU3FtL105V9gWXwZ;
            copy.__slot_N94nmc2E2XiL5dgkyv1DFM = __slot_N94nmc2E2XiL5dgkyv1DFM;
            copy.__slot_QlNAL0BkpONOxkvjC51WaI = __slot_QlNAL0BkpONOxkvjC51WaI;
            copy.__slot_SWVGILPwN10NL6SxMGnshU = __slot_SWVGILPwN10NL6SxMGnshU;
            copy.__slot_LkeTtBSFQ7tQNsSDgBg2BE = __slot_LkeTtBSFQ7tQNsSDgBg2BE;
            copy.__slot_M6be8iWTm2RPV56RmfpJmO = __slot_M6be8iWTm2RPV56RmfpJmO;
            // A SkiaPaint_R field placed between two runs of Color4 fields. Field types are
            // interleaved here exactly as in the parameter list. When inserting a new field,
            // placing it at the same position in the signature, the comparison chain and this list
            // keeps the three in step and makes omissions visible.
            copy.__slot_VXTEhta9J0zLUDEyypl23a = __slot_VXTEhta9J0zLUDEyypl23a;
            copy.__slot_HtHMJlrE3BFNYfnVvOrHMY = __slot_HtHMJlrE3BFNYfnVvOrHMY;
            copy.__slot_CWz0lbjw8TrOKNVtweYrA5 = __slot_CWz0lbjw8TrOKNVtweYrA5;
            copy.__slot_UJDsuVHNcD6PuccCEJieUV = __slot_UJDsuVHNcD6PuccCEJieUV;
            copy.__slot_IZOD6UiE1gtNtjY6AGsyRt = __slot_IZOD6UiE1gtNtjY6AGsyRt;
            copy.__slot_Ln0G0YVYkVWNAhhktzre7U = __slot_Ln0G0YVYkVWNAhhktzre7U;
            copy.__slot_AfKVrCHW6nmPCZvPogqyF3 = __slot_AfKVrCHW6nmPCZvPogqyF3;
            copy.__slot_KzY1rOJpGvBL0AGc9Gfb9X = __slot_KzY1rOJpGvBL0AGc9Gfb9X;
            // Another group of SkiaPaint_R fields. As with the others, the stored reference is
            // exactly the argument. If that type's equality is reference identity, a different
            // paint object with identical settings still counts as a change and yields a new
            // StylesCore_R. If that type overrides Equals, the outcome follows that override
            // instead.
            copy.__slot_IpsCd1RVekNQWt6CyGha5H = __slot_IpsCd1RVekNQWt6CyGha5H;
            copy.__slot_KUp20aMxGNYPdfYRegKA19 = __slot_KUp20aMxGNYPdfYRegKA19;
            copy.__slot_DNiNIjKVr3qMkSM6MqFtRe = __slot_DNiNIjKVr3qMkSM6MqFtRe;
            copy.__slot_DJEsL2UALooO1oOxrHnBfp = __slot_DJEsL2UALooO1oOxrHnBfp;
            copy.__slot_GKRsoZWp8ebOv1rdOj31Bd = __slot_GKRsoZWp8ebOv1rdOj31Bd;
            copy.__slot_Vjr9ez6kU9POY4t8OvhEV9 = __slot_Vjr9ez6kU9POY4t8OvhEV9;
            copy.__slot_BfyRu9cKDvHOJz1ZkSPWyq = __slot_BfyRu9cKDvHOJz1ZkSPWyq;
            copy.__slot_QY3XRulVgx6NAqLiUum61I = __slot_QY3XRulVgx6NAqLiUum61I;
            copy.__slot_PkdZydX1dGxM8PwgIkCXIZ = __slot_PkdZydX1dGxM8PwgIkCXIZ;
            copy.__slot_DT7KGQ8PMmXMIG8buadmUG = __slot_DT7KGQ8PMmXMIG8buadmUG;
            copy.__slot_RufIXJGUWXEM3gU9CUA8rF = __slot_RufIXJGUWXEM3gU9CUA8rF;
            copy.__slot_RVrg7apTbWVLXbjhT4p80B = __slot_RVrg7apTbWVLXbjhT4p80B;
            copy.__slot_GI2xqEpH0GzOHh7PR1TqYl = __slot_GI2xqEpH0GzOHh7PR1TqYl;
            copy.__slot_OdA2eyAc9k7PXDF9KjvPfH = __slot_OdA2eyAc9k7PXDF9KjvPfH;
            copy.__slot_DiuGHYgHX7eOOJjxMTj8YQ = __slot_DiuGHYgHX7eOOJjxMTj8YQ;
            copy.__slot_AFBhqkoAT1jQQ1uK5iqepS = __slot_AFBhqkoAT1jQQ1uK5iqepS;
            copy.__slot_DYdpU4cS2TiM636j8O9zy0 = __slot_DYdpU4cS2TiM636j8O9zy0;
            copy.__slot_NudpHwRbC0oOHCDE0Eb0FO = __slot_NudpHwRbC0oOHCDE0Eb0FO;
            // Last of the __slot_ fields; the __p_ fields follow. Both groups are handled
            // identically, so the split is only a naming distinction between field families, not a
            // difference in how the method treats them.
            copy.__slot_ATPb8nlX1ZtO3lsEiaGdFl = __slot_ATPb8nlX1ZtO3lsEiaGdFl;
            // The __p_ fields hold values of FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN and related
            // types. Whether an equivalent but separately created value counted as a change
            // depended on each type's own equality in the comparison chain. The assignment itself
            // is the same plain field write as for the __slot_ fields: a reference for classes, a
            // copy for structs.
            copy.__p_StAiRNHsFSnMybpZyymDGh = __p_StAiRNHsFSnMybpZyymDGh;
            copy.__p_V1IM9SZjyQkLRzQkljHASy = __p_V1IM9SZjyQkLRzQkljHASy;
            copy.__p_MXj5CPbvmJwPZVVY6u4Eyr = __p_MXj5CPbvmJwPZVVY6u4Eyr;
            copy.__p_P7i6y7AO7fmN5pfJkACUzr = __p_P7i6y7AO7fmN5pfJkACUzr;
            // The SetTypefaceWeight_ and SetSubpixelText_ fields appear once each in the list,
            // between FontAndParagraph_ and Fill_ fields. Their argument is stored as passed, like
            // every other field, with no transformation or validation in this method.
            copy.__p_ApTm6N6E89tPvOIGv1ro8a = __p_ApTm6N6E89tPvOIGv1ro8a;
            copy.__p_IDWL5CKiFAqO6DvNgMjmC9 = __p_IDWL5CKiFAqO6DvNgMjmC9;
            copy.__p_J0nc1NAzN17OIuMQURjBzZ = __p_J0nc1NAzN17OIuMQURjBzZ;
            copy.__p_CpSAihH38yiPm6NWBcV7rt = __p_CpSAihH38yiPm6NWBcV7rt;
            copy.__p_GqorkcVsdcdMkJLtGvX1Tl = __p_GqorkcVsdcdMkJLtGvX1Tl;
            copy.__p_MgVjVbWMIToNhYA4zLyIsi = __p_MgVjVbWMIToNhYA4zLyIsi;
            copy.__p_NPnLpEcNDr8NYnQEgtXrlW = __p_NPnLpEcNDr8NYnQEgtXrlW;
            copy.__p_IQUc9yAMoAOOcuNKhZvo2k = __p_IQUc9yAMoAOOcuNKhZvo2k;
            copy.__p_IRMKTGW570kP3yPxRFlLPh = __p_IRMKTGW570kP3yPxRFlLPh;
            copy.__p_Uz5mfsludC7QPjfnVbtXbz = __p_Uz5mfsludC7QPjfnVbtXbz;
            copy.__p_Vdi58TuCOEsQOzMzAWUdaF = __p_Vdi58TuCOEsQOzMzAWUdaF;
            copy.__p_DuWpsWkVOkAMAvCLVG9Sdc = __p_DuWpsWkVOkAMAvCLVG9Sdc;
            // A Stroke_ApdGyamrLDXOTiJpdyhyN9 field, the first of several Stroke_ fields in the
            // list. Each Stroke_ field is compared and assigned independently of the Fill_ fields
            // around it. Changing one does not affect the others; the method attaches no meaning
            // to which fields are grouped near each other.
            copy.__p_ErsveoKFDoPO1SDOODF140 = __p_ErsveoKFDoPO1SDOODF140;
            copy.__p_TxZhvgQGb44PF1ivrR0WrX = __p_TxZhvgQGb44PF1ivrR0WrX;
            copy.__p_Sl9f9qCfAr9MzO5SBOj14Q = __p_Sl9f9qCfAr9MzO5SBOj14Q;
            copy.__p_KNKuNUjflj9OHfQuJmYV64 = __p_KNKuNUjflj9OHfQuJmYV64;
            copy.__p_UTZ5BsUNp8DMKK42FduJbL = __p_UTZ5BsUNp8DMKK42FduJbL;
            copy.__p_QNwiU13o3P3L6H0MELTptb = __p_QNwiU13o3P3L6H0MELTptb;
            copy.__p_MVgo3uzraYxMQdDNxG5kbh = __p_MVgo3uzraYxMQdDNxG5kbh;
            copy.__p_CA5fZs8j5jDL71FZwln2y6 = __p_CA5fZs8j5jDL71FZwln2y6;
            copy.__p_Gb1546IjPFqPauc8lUYg3m = __p_Gb1546IjPFqPauc8lUYg3m;
            copy.__p_PUQAbOHWsLsOKfx87fl9fH = __p_PUQAbOHWsLsOKfx87fl9fH;
            copy.__p_H2YrPXCDsJGOq7a4EmcOg5 = __p_H2YrPXCDsJGOq7a4EmcOg5;
            copy.__p_Ltm1tkY51KNLtNjGvMak2s = __p_Ltm1tkY51KNLtNjGvMak2s;
            copy.__p_KMmupo2CGK5NJkYoKiUeJx = __p_KMmupo2CGK5NJkYoKiUeJx;
            copy.__p_Js6RBOePvlqL8I4PXPl8Sd = __p_Js6RBOePvlqL8I4PXPl8Sd;
            // The SetColor_ErmwE010oOSLqOYWImAOgN fields are stored as given. Nothing here ties
            // them to the Color4 __slot_ fields. If both should stay consistent, the caller must
            // pass matching values, because this method copies arguments without relating one
            // field to another.
            copy.__p_LxFTVwq8pZYLdvIVWkKkL8 = __p_LxFTVwq8pZYLdvIVWkKkL8;
            copy.__p_JANcMRYjwNdMEyj9pY1R9F = __p_JANcMRYjwNdMEyj9pY1R9F;
            copy.__p_TetOshN79SmPinVlxnLFDP = __p_TetOshN79SmPinVlxnLFDP;
            copy.__p_PjDhkG7ThL8LkARoesJ7IL = __p_PjDhkG7ThL8LkARoesJ7IL;
            // The SetTextSize_ field is written like the rest. No range or null check happens
            // here, so whatever the caller passes becomes the new instance's value. Rules about
            // acceptable values have to be enforced before calling this method.
            copy.__p_N1gdrEK4ix6LRpGWyDcFFx = __p_N1gdrEK4ix6LRpGWyDcFFx;
            copy.__p_HHzjOxJf4ctQIphzeUWzig = __p_HHzjOxJf4ctQIphzeUWzig;
            copy.__p_D2mEcJnQKJiNmVhwRjWyhC = __p_D2mEcJnQKJiNmVhwRjWyhC;
            copy.__p_JO0co3eD0z8NCLoHp6O108 = __p_JO0co3eD0z8NCLoHp6O108;
            // The DropShadow_ and SetImageFilter_ fields come next. Like every field here, they
            // are assigned unconditionally once any comparison has failed. A caller that changes
            // only the drop shadow still gets every other argument written into the new instance.
            copy.__p_CXGKf3AB4bHL0H7e5uj0f7 = __p_CXGKf3AB4bHL0H7e5uj0f7;
            copy.__p_LCSDmcZLR7AQMSmalbIgVE = __p_LCSDmcZLR7AQMSmalbIgVE;
            copy.__p_NMLLprv4KKfMIOcSivcMC2 = __p_NMLLprv4KKfMIOcSivcMC2;
            // Final field write. After it, the listed fields of the new instance hold exactly the
            // arguments passed in. The receiver holds the values it had before the call.
            copy.__p_AFvDym1sIMWOw3cUqPGBtU = __p_AFvDym1sIMWOw3cUqPGBtU;
            // Returns the newly built instance, reached only when at least one comparison failed.
            // The receiver is still a valid object, so the caller chooses which one to keep. Both
            // may share any reference-typed arguments that were passed through unchanged.
            return copy;
        }
    }
}
