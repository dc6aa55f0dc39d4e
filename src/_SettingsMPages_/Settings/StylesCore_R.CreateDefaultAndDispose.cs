/*
 * Gives the StylesCore element its default starting state and its teardown. __CreateDefault__
 * fills 51 slot fields with default RGBA colors or default SkiaPaint_R paints. It then fills 42
 * node fields with default instances of font, fill, stroke, color, text-size, drop-shadow and
 * image-filter nodes, and returns the same object. Dispose later passes exactly those 42 node
 * fields, in the order they were created, to a shared disposal helper, and leaves the slot fields
 * alone. The explicit IDisposable method wraps that public Dispose in a service-registry scope, so
 * callers that only hold the interface reach the same cleanup.
 */
namespace _SettingsMPages_.Settings
{
 [System.Serializable]
 [VL.AppServices.CompilerServices.ElementAttribute(TracingId=237007u, DocumentId="An2FkBdhLQOPPIgUVGzg8y", PersistentId="KokJIIMPwDGP8SXOTC624N", Name="StylesCore")]
 [VL.Core.CompilerServices.NameAttribute("StylesCore")]
 public sealed partial class StylesCore_R : VL.Core.PatchedObject, System.IDisposable
 {
  /// <summary>
  /// The method is marked ForceNoInline, and its return value is exposed as a pin named Output. It
  /// takes no inputs and returns this rather than a new object, so the caller gets back the
  /// instance it called the method on.
  /// </summary>
  [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.ForceNoInline)]
  [return: VL.Core.CompilerServices.PinAttribute(Name="Output")]
  public global::_SettingsMPages_.Settings.StylesCore_R __CreateDefault__()
  {
   // _context is set to the default node context, and @this aliases the receiver. @this is the
   // value handed back at the end of the method.
   var _context = VL.Core.NodeContext.Default;
   var @this = this;
   // Slot fields come first: 14 of the 51 get a default RGBA color from the core color operations,
   // and the other 37 get a default SkiaPaint_R. The two kinds are interleaved in declaration
   // order rather than grouped by type. Each slot is overwritten with a fresh default on every
   // call, so a second call replaces whatever the first call or later code stored there.
   __slot_M604o5gevv0NNfaJpoSKo5 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_OJZ9lHPZLEgML6o69EWt0z = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_CmQUNppL6EVOvb6smufrM2 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_NUlf1piTx3FLU2F7UbiETy = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_CPLDRweiVJvNJUDwNG4cVP = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_Bn3igCPVkC5MDRHnVkxnub = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_HzrGsRKnCQZPTqXObESr8j = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_PPvhHfbrwgTL9ISGjiWf8Y = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_CzydGpKxl0mL3ojCjb3UUM = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_SZ0F7nZgsPEL6dzr0vMw49 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_Q2uE59oWKTVPu5SiVUR5FZ = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_QNfMcwP37IwMemmNl0F9JK = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_Im3NRALfxZBL4qCZk4xy1P = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_JGgfXrfBj5kNVJuA5GeL6Z = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_M2KUfZd3cdTPjl5Fx3gq08 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_UdBtBk1PYLoMiLEsd2kPfH = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_JwF4M9u9LHZPQJ5Uyu5iw8 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_OHLarlEFChQMS9H4QItTIf = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_C8Tm2hlU3FtL105V9gWXwZ = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_N94nmc2E2XiL5dgkyv1DFM = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_QlNAL0BkpONOxkvjC51WaI = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_SWVGILPwN10NL6SxMGnshU = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_LkeTtBSFQ7tQNsSDgBg2BE = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_M6be8iWTm2RPV56RmfpJmO = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_VXTEhta9J0zLUDEyypl23a = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_HtHMJlrE3BFNYfnVvOrHMY = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_CWz0lbjw8TrOKNVtweYrA5 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_UJDsuVHNcD6PuccCEJieUV = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_IZOD6UiE1gtNtjY6AGsyRt = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_Ln0G0YVYkVWNAhhktzre7U = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_AfKVrCHW6nmPCZvPogqyF3 = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_KzY1rOJpGvBL0AGc9Gfb9X = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_IpsCd1RVekNQWt6CyGha5H = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_KUp20aMxGNYPdfYRegKA19 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_DNiNIjKVr3qMkSM6MqFtRe = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_DJEsL2UALooO1oOxrHnBfp = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_GKRsoZWp8ebOv1rdOj31Bd = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
   __slot_Vjr9ez6kU9POY4t8OvhEV9 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_BfyRu9cKDvHOJz1ZkSPWyq = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_QY3XRulVgx6NAqLiUum61I = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_PkdZydX1dGxM8PwgIkCXIZ = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_DT7KGQ8PMmXMIG8buadmUG = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_RufIXJGUWXEM3gU9CUA8rF = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_RVrg7apTbWVLXbjhT4p80B = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_GI2xqEpH0GzOHh7PR1TqYl = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_OdA2eyAc9k7PXDF9KjvPfH = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_DiuGHYgHX7eOOJjxMTj8YQ = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_AFBhqkoAT1jQQ1uK5iqepS = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_DYdpU4cS2TiM636j8O9zy0 = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_NudpHwRbC0oOHCDE0Eb0FO = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   __slot_ATPb8nlX1ZtO3lsEiaGdFl = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();

   // Next come the 42 node fields: 14 FontAndParagraph, 16 Fill, 4 Stroke, 3 SetColor, and one
   // each of SetTypefaceWeight, SetSubpixelText, SetTextSize, DropShadow and SetImageFilter.
   // Unlike the slots, every one of these is passed to disposal later. Adding a node field here
   // therefore needs a matching line in Dispose, or that instance is never handed to the helper.
   __p_StAiRNHsFSnMybpZyymDGh = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_V1IM9SZjyQkLRzQkljHASy = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_MXj5CPbvmJwPZVVY6u4Eyr = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_P7i6y7AO7fmN5pfJkACUzr = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   // SetTypefaceWeight and the SetSubpixelText node on the next line are the only nodes of their
   // kinds. Like every other node here, they come from a parameterless CreateDefault call.
   __p_ApTm6N6E89tPvOIGv1ro8a = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj.CreateDefault();
   __p_IDWL5CKiFAqO6DvNgMjmC9 = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe.CreateDefault();
   __p_J0nc1NAzN17OIuMQURjBzZ = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_CpSAihH38yiPm6NWBcV7rt = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_GqorkcVsdcdMkJLtGvX1Tl = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_MgVjVbWMIToNhYA4zLyIsi = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_NPnLpEcNDr8NYnQEgtXrlW = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_IQUc9yAMoAOOcuNKhZvo2k = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_IRMKTGW570kP3yPxRFlLPh = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_Uz5mfsludC7QPjfnVbtXbz = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_Vdi58TuCOEsQOzMzAWUdaF = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_DuWpsWkVOkAMAvCLVG9Sdc = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_ErsveoKFDoPO1SDOODF140 = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
   __p_TxZhvgQGb44PF1ivrR0WrX = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_Sl9f9qCfAr9MzO5SBOj14Q = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_KNKuNUjflj9OHfQuJmYV64 = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_UTZ5BsUNp8DMKK42FduJbL = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_QNwiU13o3P3L6H0MELTptb = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_MVgo3uzraYxMQdDNxG5kbh = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_CA5fZs8j5jDL71FZwln2y6 = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_Gb1546IjPFqPauc8lUYg3m = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_PUQAbOHWsLsOKfx87fl9fH = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_H2YrPXCDsJGOq7a4EmcOg5 = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
   __p_Ltm1tkY51KNLtNjGvMak2s = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_KMmupo2CGK5NJkYoKiUeJx = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
   __p_Js6RBOePvlqL8I4PXPl8Sd = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_LxFTVwq8pZYLdvIVWkKkL8 = global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
   __p_JANcMRYjwNdMEyj9pY1R9F = global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
   __p_TetOshN79SmPinVlxnLFDP = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_PjDhkG7ThL8LkARoesJ7IL = global::_VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
   __p_N1gdrEK4ix6LRpGWyDcFFx = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX.CreateDefault();
   __p_HHzjOxJf4ctQIphzeUWzig = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_D2mEcJnQKJiNmVhwRjWyhC = global::_VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.CreateDefault();
   __p_JO0co3eD0z8NCLoHp6O108 = global::_VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.CreateDefault();
   // The DropShadow node and the SetImageFilter node on the next line are created side by side.
   // Dispose hands them to the helper one after the other, in this same order.
   __p_CXGKf3AB4bHL0H7e5uj0f7 = global::_VL_Skia_.Graphics.Skia.Paint.ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT.CreateDefault();
   __p_LCSDmcZLR7AQMSmalbIgVE = global::_VL_Skia_.Graphics.Skia.Paint.SetImageFilter_BQMYguKjl9lM0ghKWWmgDd.CreateDefault();
   __p_NMLLprv4KKfMIOcSivcMC2 = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();
   __p_AFvDym1sIMWOw3cUqPGBtU = global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.CreateDefault();

   //return the constructed node
   return @this;
  }
  /// <summary>
  /// This is the public cleanup method; the explicit interface method below also ends up here. Only
  /// __p_ fields are handed to the disposal helper. The slot paints and colors assigned in
  /// __CreateDefault__ are not passed to it.
  /// </summary>
  public void Dispose()
  {
   // The call sits outside the try, so the finally block below only starts once this call has
   // returned normally.
   __GetContext__();
   try
   {
   }
   finally
   {
    // The try body is empty, so the finally block holds all of the cleanup. Its 42 calls follow
    // the exact field order used in __CreateDefault__, one call per node field with no repeats. A
    // new node field belongs in both lists at matching positions.
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_StAiRNHsFSnMybpZyymDGh);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_V1IM9SZjyQkLRzQkljHASy);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MXj5CPbvmJwPZVVY6u4Eyr);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P7i6y7AO7fmN5pfJkACUzr);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ApTm6N6E89tPvOIGv1ro8a);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IDWL5CKiFAqO6DvNgMjmC9);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_J0nc1NAzN17OIuMQURjBzZ);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CpSAihH38yiPm6NWBcV7rt);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GqorkcVsdcdMkJLtGvX1Tl);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MgVjVbWMIToNhYA4zLyIsi);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NPnLpEcNDr8NYnQEgtXrlW);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IQUc9yAMoAOOcuNKhZvo2k);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IRMKTGW570kP3yPxRFlLPh);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uz5mfsludC7QPjfnVbtXbz);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vdi58TuCOEsQOzMzAWUdaF);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DuWpsWkVOkAMAvCLVG9Sdc);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ErsveoKFDoPO1SDOODF140);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TxZhvgQGb44PF1ivrR0WrX);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sl9f9qCfAr9MzO5SBOj14Q);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KNKuNUjflj9OHfQuJmYV64);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UTZ5BsUNp8DMKK42FduJbL);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QNwiU13o3P3L6H0MELTptb);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MVgo3uzraYxMQdDNxG5kbh);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CA5fZs8j5jDL71FZwln2y6);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gb1546IjPFqPauc8lUYg3m);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PUQAbOHWsLsOKfx87fl9fH);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H2YrPXCDsJGOq7a4EmcOg5);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ltm1tkY51KNLtNjGvMak2s);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KMmupo2CGK5NJkYoKiUeJx);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Js6RBOePvlqL8I4PXPl8Sd);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LxFTVwq8pZYLdvIVWkKkL8);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JANcMRYjwNdMEyj9pY1R9F);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TetOshN79SmPinVlxnLFDP);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PjDhkG7ThL8LkARoesJ7IL);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_N1gdrEK4ix6LRpGWyDcFFx);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HHzjOxJf4ctQIphzeUWzig);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2mEcJnQKJiNmVhwRjWyhC);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JO0co3eD0z8NCLoHp6O108);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CXGKf3AB4bHL0H7e5uj0f7);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LCSDmcZLR7AQMSmalbIgVE);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NMLLprv4KKfMIOcSivcMC2);
    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AFvDym1sIMWOw3cUqPGBtU);
   }
  }
  /// <summary>
  /// This explicit IDisposable implementation runs when the object is disposed through the
  /// interface, for example by a using statement or by a host that holds it as IDisposable.
  /// </summary>
  void System.IDisposable.Dispose()
  {
   // MakeCurrentIfNone is called on this object's service registry, and the using statement holds
   // its result. The returned scope is therefore disposed as soon as the inner Dispose returns or
   // throws.
   using(__GetServiceRegistry__().MakeCurrentIfNone())
   {
    // Delegates to the public Dispose, so both entry points run the same 42 disposal calls.
    Dispose();
   }
  }
  /// <summary>
  /// This parameterless constructor has an empty body and does not call __CreateDefault__. A caller
  /// that needs the default slots and nodes must call that method separately.
  /// </summary>
  public StylesCore_R(){}
  /// <summary>
  /// Passes the node context and numeric identity to the PatchedObject base and adds no setup of
  /// its own. As with the other constructor, the slot and node fields are left to
  /// __CreateDefault__.
  /// </summary>
  public StylesCore_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
  {

  }
 }
}
