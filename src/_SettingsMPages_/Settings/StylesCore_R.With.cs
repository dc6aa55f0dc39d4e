#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace _SettingsMPages_.Settings
{
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237007U, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KokJIIMPwDGP8SXOTC624N", Name = "StylesCore")]
    [global::VL.Core.CompilerServices.NameAttribute("StylesCore")]
    public sealed partial class StylesCore_R : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// Keys in values are matched against the literal strings below, so an entry whose name is
        /// not listed, such as a misspelled field name, is never requested by this method.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Argument order is the contract with __WITH__. The slot fields come first, then the
            // __p_ fields, and each position must line up with the matching __WITH__ parameter, so
            // adding, removing or reordering a field means editing both lists together. Each key
            // string repeats its field's name exactly; if a field is renamed but its string is
            // not, an entry under the new name will not be found. The __p_ lookups pass an
            // explicit type argument that pins the result to the field's Skia type, while the slot
            // lookups leave the type to be inferred from the ref field.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_C3GdWK1ykfFLyr4xRn0ENm", ref this.__slot_C3GdWK1ykfFLyr4xRn0ENm)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_M604o5gevv0NNfaJpoSKo5", ref this.__slot_M604o5gevv0NNfaJpoSKo5)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OJZ9lHPZLEgML6o69EWt0z", ref this.__slot_OJZ9lHPZLEgML6o69EWt0z)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CmQUNppL6EVOvb6smufrM2", ref this.__slot_CmQUNppL6EVOvb6smufrM2)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_NUlf1piTx3FLU2F7UbiETy", ref this.__slot_NUlf1piTx3FLU2F7UbiETy)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CPLDRweiVJvNJUDwNG4cVP", ref this.__slot_CPLDRweiVJvNJUDwNG4cVP)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Bn3igCPVkC5MDRHnVkxnub", ref this.__slot_Bn3igCPVkC5MDRHnVkxnub)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HzrGsRKnCQZPTqXObESr8j", ref this.__slot_HzrGsRKnCQZPTqXObESr8j)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PPvhHfbrwgTL9ISGjiWf8Y", ref this.__slot_PPvhHfbrwgTL9ISGjiWf8Y)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CzydGpKxl0mL3ojCjb3UUM", ref this.__slot_CzydGpKxl0mL3ojCjb3UUM)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SZ0F7nZgsPEL6dzr0vMw49", ref this.__slot_SZ0F7nZgsPEL6dzr0vMw49)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Q2uE59oWKTVPu5SiVUR5FZ", ref this.__slot_Q2uE59oWKTVPu5SiVUR5FZ)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_QNfMcwP37IwMemmNl0F9JK", ref this.__slot_QNfMcwP37IwMemmNl0F9JK)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Im3NRALfxZBL4qCZk4xy1P", ref this.__slot_Im3NRALfxZBL4qCZk4xy1P)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_JGgfXrfBj5kNVJuA5GeL6Z", ref this.__slot_JGgfXrfBj5kNVJuA5GeL6Z)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_M2KUfZd3cdTPjl5Fx3gq08", ref this.__slot_M2KUfZd3cdTPjl5Fx3gq08)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_UdBtBk1PYLoMiLEsd2kPfH", ref this.__slot_UdBtBk1PYLoMiLEsd2kPfH)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_L5wHvVadJx7LRickl3nGvN", ref this.__slot_L5wHvVadJx7LRickl3nGvN)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_JwF4M9u9LHZPQJ5Uyu5iw8", ref this.__slot_JwF4M9u9LHZPQJ5Uyu5iw8)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OHLarlEFChQMS9H4QItTIf", ref this.__slot_OHLarlEFChQMS9H4QItTIf)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_C8Tm2hlU3FtL105V9gWXwZ", ref this.__slot_C8Tm2hlU3FtL105V9gWXwZ)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_N94nmc2E2XiL5dgkyv1DFM", ref this.__slot_N94nmc2E2XiL5dgkyv1DFM)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_QlNAL0BkpONOxkvjC51WaI", ref this.__slot_QlNAL0BkpONOxkvjC51WaI)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_SWVGILPwN10NL6SxMGnshU", ref this.__slot_SWVGILPwN10NL6SxMGnshU)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_LkeTtBSFQ7tQNsSDgBg2BE", ref this.__slot_LkeTtBSFQ7tQNsSDgBg2BE)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_M6be8iWTm2RPV56RmfpJmO", ref this.__slot_M6be8iWTm2RPV56RmfpJmO)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_VXTEhta9J0zLUDEyypl23a", ref this.__slot_VXTEhta9J0zLUDEyypl23a)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_HtHMJlrE3BFNYfnVvOrHMY", ref this.__slot_HtHMJlrE3BFNYfnVvOrHMY)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_CWz0lbjw8TrOKNVtweYrA5", ref this.__slot_CWz0lbjw8TrOKNVtweYrA5)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_UJDsuVHNcD6PuccCEJieUV", ref this.__slot_UJDsuVHNcD6PuccCEJieUV)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IZOD6UiE1gtNtjY6AGsyRt", ref this.__slot_IZOD6UiE1gtNtjY6AGsyRt)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Ln0G0YVYkVWNAhhktzre7U", ref this.__slot_Ln0G0YVYkVWNAhhktzre7U)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AfKVrCHW6nmPCZvPogqyF3", ref this.__slot_AfKVrCHW6nmPCZvPogqyF3)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_KzY1rOJpGvBL0AGc9Gfb9X", ref this.__slot_KzY1rOJpGvBL0AGc9Gfb9X)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IpsCd1RVekNQWt6CyGha5H", ref this.__slot_IpsCd1RVekNQWt6CyGha5H)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_KUp20aMxGNYPdfYRegKA19", ref this.__slot_KUp20aMxGNYPdfYRegKA19)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DNiNIjKVr3qMkSM6MqFtRe", ref this.__slot_DNiNIjKVr3qMkSM6MqFtRe)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DJEsL2UALooO1oOxrHnBfp", ref this.__slot_DJEsL2UALooO1oOxrHnBfp)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GKRsoZWp8ebOv1rdOj31Bd", ref this.__slot_GKRsoZWp8ebOv1rdOj31Bd)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_NlwnVGFMR29LNu0lUNF1QS", ref this.__slot_NlwnVGFMR29LNu0lUNF1QS)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Veiu3NIjIpWMqOjVHV0yyR", ref this.__slot_Veiu3NIjIpWMqOjVHV0yyR)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_JCQou8tIHorLOkkTtJPh8n", ref this.__slot_JCQou8tIHorLOkkTtJPh8n)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_Vjr9ez6kU9POY4t8OvhEV9", ref this.__slot_Vjr9ez6kU9POY4t8OvhEV9)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_BfyRu9cKDvHOJz1ZkSPWyq", ref this.__slot_BfyRu9cKDvHOJz1ZkSPWyq)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_QY3XRulVgx6NAqLiUum61I", ref this.__slot_QY3XRulVgx6NAqLiUum61I)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_PkdZydX1dGxM8PwgIkCXIZ", ref this.__slot_PkdZydX1dGxM8PwgIkCXIZ)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DT7KGQ8PMmXMIG8buadmUG", ref this.__slot_DT7KGQ8PMmXMIG8buadmUG)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_RufIXJGUWXEM3gU9CUA8rF", ref this.__slot_RufIXJGUWXEM3gU9CUA8rF)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_RVrg7apTbWVLXbjhT4p80B", ref this.__slot_RVrg7apTbWVLXbjhT4p80B)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_IYuc8yV7ACvOojNpxsZ5mv", ref this.__slot_IYuc8yV7ACvOojNpxsZ5mv)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_GI2xqEpH0GzOHh7PR1TqYl", ref this.__slot_GI2xqEpH0GzOHh7PR1TqYl)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_OdA2eyAc9k7PXDF9KjvPfH", ref this.__slot_OdA2eyAc9k7PXDF9KjvPfH)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DiuGHYgHX7eOOJjxMTj8YQ", ref this.__slot_DiuGHYgHX7eOOJjxMTj8YQ)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_AFBhqkoAT1jQQ1uK5iqepS", ref this.__slot_AFBhqkoAT1jQQ1uK5iqepS)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_DYdpU4cS2TiM636j8O9zy0", ref this.__slot_DYdpU4cS2TiM636j8O9zy0)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_NudpHwRbC0oOHCDE0Eb0FO", ref this.__slot_NudpHwRbC0oOHCDE0Eb0FO)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__slot_ATPb8nlX1ZtO3lsEiaGdFl", ref this.__slot_ATPb8nlX1ZtO3lsEiaGdFl)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_StAiRNHsFSnMybpZyymDGh", ref this.__p_StAiRNHsFSnMybpZyymDGh)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_V1IM9SZjyQkLRzQkljHASy", ref this.__p_V1IM9SZjyQkLRzQkljHASy)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_MXj5CPbvmJwPZVVY6u4Eyr", ref this.__p_MXj5CPbvmJwPZVVY6u4Eyr)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_P7i6y7AO7fmN5pfJkACUzr", ref this.__p_P7i6y7AO7fmN5pfJkACUzr)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj>(values, "__p_ApTm6N6E89tPvOIGv1ro8a", ref this.__p_ApTm6N6E89tPvOIGv1ro8a)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe>(values, "__p_IDWL5CKiFAqO6DvNgMjmC9", ref this.__p_IDWL5CKiFAqO6DvNgMjmC9)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_J0nc1NAzN17OIuMQURjBzZ", ref this.__p_J0nc1NAzN17OIuMQURjBzZ)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_CpSAihH38yiPm6NWBcV7rt", ref this.__p_CpSAihH38yiPm6NWBcV7rt)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_GqorkcVsdcdMkJLtGvX1Tl", ref this.__p_GqorkcVsdcdMkJLtGvX1Tl)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_MgVjVbWMIToNhYA4zLyIsi", ref this.__p_MgVjVbWMIToNhYA4zLyIsi)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_NPnLpEcNDr8NYnQEgtXrlW", ref this.__p_NPnLpEcNDr8NYnQEgtXrlW)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_IQUc9yAMoAOOcuNKhZvo2k", ref this.__p_IQUc9yAMoAOOcuNKhZvo2k)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_IRMKTGW570kP3yPxRFlLPh", ref this.__p_IRMKTGW570kP3yPxRFlLPh)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_Uz5mfsludC7QPjfnVbtXbz", ref this.__p_Uz5mfsludC7QPjfnVbtXbz)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_Vdi58TuCOEsQOzMzAWUdaF", ref this.__p_Vdi58TuCOEsQOzMzAWUdaF)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_DuWpsWkVOkAMAvCLVG9Sdc", ref this.__p_DuWpsWkVOkAMAvCLVG9Sdc)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>(values, "__p_ErsveoKFDoPO1SDOODF140", ref this.__p_ErsveoKFDoPO1SDOODF140)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_TxZhvgQGb44PF1ivrR0WrX", ref this.__p_TxZhvgQGb44PF1ivrR0WrX)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_Sl9f9qCfAr9MzO5SBOj14Q", ref this.__p_Sl9f9qCfAr9MzO5SBOj14Q)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_KNKuNUjflj9OHfQuJmYV64", ref this.__p_KNKuNUjflj9OHfQuJmYV64)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_UTZ5BsUNp8DMKK42FduJbL", ref this.__p_UTZ5BsUNp8DMKK42FduJbL)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_QNwiU13o3P3L6H0MELTptb", ref this.__p_QNwiU13o3P3L6H0MELTptb)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_MVgo3uzraYxMQdDNxG5kbh", ref this.__p_MVgo3uzraYxMQdDNxG5kbh)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_CA5fZs8j5jDL71FZwln2y6", ref this.__p_CA5fZs8j5jDL71FZwln2y6)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_Gb1546IjPFqPauc8lUYg3m", ref this.__p_Gb1546IjPFqPauc8lUYg3m)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_PUQAbOHWsLsOKfx87fl9fH", ref this.__p_PUQAbOHWsLsOKfx87fl9fH)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>(values, "__p_H2YrPXCDsJGOq7a4EmcOg5", ref this.__p_H2YrPXCDsJGOq7a4EmcOg5)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_Ltm1tkY51KNLtNjGvMak2s", ref this.__p_Ltm1tkY51KNLtNjGvMak2s)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>(values, "__p_KMmupo2CGK5NJkYoKiUeJx", ref this.__p_KMmupo2CGK5NJkYoKiUeJx)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_Js6RBOePvlqL8I4PXPl8Sd", ref this.__p_Js6RBOePvlqL8I4PXPl8Sd)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_LxFTVwq8pZYLdvIVWkKkL8", ref this.__p_LxFTVwq8pZYLdvIVWkKkL8)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_JANcMRYjwNdMEyj9pY1R9F", ref this.__p_JANcMRYjwNdMEyj9pY1R9F)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_TetOshN79SmPinVlxnLFDP", ref this.__p_TetOshN79SmPinVlxnLFDP)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_PjDhkG7ThL8LkARoesJ7IL", ref this.__p_PjDhkG7ThL8LkARoesJ7IL)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX>(values, "__p_N1gdrEK4ix6LRpGWyDcFFx", ref this.__p_N1gdrEK4ix6LRpGWyDcFFx)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_HHzjOxJf4ctQIphzeUWzig", ref this.__p_HHzjOxJf4ctQIphzeUWzig)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN>(values, "__p_D2mEcJnQKJiNmVhwRjWyhC", ref this.__p_D2mEcJnQKJiNmVhwRjWyhC)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9>(values, "__p_JO0co3eD0z8NCLoHp6O108", ref this.__p_JO0co3eD0z8NCLoHp6O108)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT>(values, "__p_CXGKf3AB4bHL0H7e5uj0f7", ref this.__p_CXGKf3AB4bHL0H7e5uj0f7)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetImageFilter_BQMYguKjl9lM0ghKWWmgDd>(values, "__p_LCSDmcZLR7AQMSmalbIgVE", ref this.__p_LCSDmcZLR7AQMSmalbIgVE)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_YIjYF3vPQzXNwDZUbo7ZwL", ref this.__p_YIjYF3vPQzXNwDZUbo7ZwL)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_NMLLprv4KKfMIOcSivcMC2", ref this.__p_NMLLprv4KKfMIOcSivcMC2)
                            , global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>(values, "__p_AFvDym1sIMWOw3cUqPGBtU", ref this.__p_AFvDym1sIMWOw3cUqPGBtU));
        }
    }
}
#pragma warning restore 108 // new keyword hiding
#pragma warning restore 114 // new keyword hiding
