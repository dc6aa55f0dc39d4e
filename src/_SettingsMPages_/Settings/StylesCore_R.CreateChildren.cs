/*
 * Builds the child nodes and resets the stored state of a StylesCore_R object when it is created.
 * __Create__ derives one sub-context per child from the node context it receives. It then calls
 * Create on 42 Skia text and paint node types in a fixed order and holds each result in a local.
 * Those types are font and paragraph, fill, stroke, set color, text size, typeface weight,
 * subpixel text, drop shadow and image filter. Next it sets 51 slot fields to type defaults, moves
 * every child into its own __p_ field, and returns the same instance. No field is written until
 * every child has been created.
 */
namespace _SettingsMPages_.Settings
{
    
    [System.Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237007U,
                DocumentId = "An2FkBdhLQOPPIgUVGzg8y",
                PersistentId = "KokJIIMPwDGP8SXOTC624N",
                Name = "StylesCore")]
    [VL.Core.CompilerServices.NameAttribute("StylesCore")]
    public sealed partial class StylesCore_R : VL.Core.PatchedObject, System.IDisposable
    {
        
        /// <summary>
        /// Works as an initializer for the instance it is called on, not as a factory. It fills
        /// that instance's fields and hands the same instance back through a visible pin named
        /// Output. The node context arrives through a hidden pin named Node Context. Because the
        /// method returns this, a caller that ignores the result still sees the initialized object.
        /// Calling it twice on one instance replaces all 42 children with new ones and resets every
        /// slot to its default.
        /// </summary>
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public StylesCore_R __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            // Checks that enough stack remains before the long run of child Create calls below,
            // any of which may build children of its own. If too little is left, the .NET runtime
            // throws InsufficientExecutionStackException here. That exception can be caught,
            // unlike a stack overflow that would otherwise happen deeper in the chain.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The incoming context is held in this one local, and every sub-context below is
            // derived from it. All 42 children therefore share this object's context as their
            // parent.
            VL.Core.NodeContext argnodecontext00000001lphl5v = Node_Context;
            // Each child follows the same pattern: a local declared with the child's exact node
            // type, then its Create call. Locals, not fields, carry the children until the block
            // of __p_ assignments near the end of the method.
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_V1IM9SZjyQkLRzQkljHASy;
            // CreateSubContext receives three values. The first is the same document identifier
            // that appears as DocumentId in this class's ElementAttribute, so all children are
            // tied to one document. The second is a per-child identifier and the third a per-child
            // number; together they keep each child's context distinct from its siblings.
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_V1IM9SZjyQkLRzQkljHASy = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "V1ER4QWjdFoEVdErrwSZVj", 237043U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MXj5CPbvmJwPZVVY6u4Eyr;
            // A second FontAndParagraph child. It has the same type as the one above but its own
            // sub-context, so the two are separate instances that keep separate state.
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MXj5CPbvmJwPZVVY6u4Eyr = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "MXp2UWfpfUgDZNUP4l1Chs", 237082U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_P7i6y7AO7fmN5pfJkACUzr;
            // The third FontAndParagraph in a row. Nothing here links these three children to each
            // other except their shared parent context.
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_P7i6y7AO7fmN5pfJkACUzr = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "P7d3s4WJ2pdA8zvUrNAUnx", 237122U));
            _VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj local__VL_Skia__Graphics_Skia_Text_Paint_SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj_ApTm6N6E89tPvOIGv1ro8a;
            // The only typeface-weight node in this method. Its number, 237150, continues the
            // rising series of third arguments: 237043, 237082, 237122, 237150. Across the whole
            // method these numbers grow in the same order as the children are created, ending at
            // 238562.
            local__VL_Skia__Graphics_Skia_Text_Paint_SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj_ApTm6N6E89tPvOIGv1ro8a = _VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "ApLg1M4G46vUuJRQn3pc1k", 237150U));
            _VL_Skia_.Graphics.Skia.Text.Paint.SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe local__VL_Skia__Graphics_Skia_Text_Paint_SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe_IDWL5CKiFAqO6DvNgMjmC9;
            // The only subpixel-text node in this method, built the same way as the others from
            // its own sub-context.
            local__VL_Skia__Graphics_Skia_Text_Paint_SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe_IDWL5CKiFAqO6DvNgMjmC9 = _VL_Skia_.Graphics.Skia.Text.Paint.SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IDVH4ZEaAOpJ5DtHrVctB6", 237159U));
            _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_ErsveoKFDoPO1SDOODF140;
            // The first of four Stroke children; the others follow further down and each gets its
            // own sub-context and local.
            local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_ErsveoKFDoPO1SDOODF140 = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "ErsveoKFDoPO1SDOODF140", 237169U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_PUQAbOHWsLsOKfx87fl9fH;
            // The first of 16 Fill children, the most repeated type in this method. Each Fill call
            // produces a separate instance with its own context, so no two Fill fields below refer
            // to the same child.
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_PUQAbOHWsLsOKfx87fl9fH = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "PUXLnPQIaRxIVpj53te0kH", 237180U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_J0nc1NAzN17OIuMQURjBzZ;
            // None of these Create calls reads another child, a slot or a __p_ field. Each call
            // depends only on the shared context and its own identifiers. Reordering them would
            // change the order of construction but not what any single call receives.
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_J0nc1NAzN17OIuMQURjBzZ = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "J0fi1BPlN74MMzSXSNvIcV", 237199U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_GqorkcVsdcdMkJLtGvX1Tl;
            // The third Fill in a row. As with the others, its local is only copied into a field
            // once the whole creation sequence has finished.
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_GqorkcVsdcdMkJLtGvX1Tl = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "GqujkiZugdlIbYStCzF2Ni", 237234U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_CpSAihH38yiPm6NWBcV7rt;
            // The fourth FontAndParagraph child. This type appears 14 times in the method,
            // interleaved with Fill and Stroke children instead of grouped together.
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_CpSAihH38yiPm6NWBcV7rt = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "CpQTdfR42pzUq2DBFvE2js", 237246U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MgVjVbWMIToNhYA4zLyIsi;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MgVjVbWMIToNhYA4zLyIsi = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "MgZgOsZHQXyAjIU4yQlFxi", 237279U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Sl9f9qCfAr9MzO5SBOj14Q;
            // A Fill child placed between two FontAndParagraph children. The position of a call in
            // this sequence sets only its place in the construction order.
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Sl9f9qCfAr9MzO5SBOj14Q = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Sl0n2kOhHb2DnI9MIXs27A", 237304U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_NPnLpEcNDr8NYnQEgtXrlW;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_NPnLpEcNDr8NYnQEgtXrlW = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NPxUpJaDQy0DQdPCyfFtkP", 237310U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_AFvDym1sIMWOw3cUqPGBtU;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_AFvDym1sIMWOw3cUqPGBtU = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "AFqZro5kBKGAv1vAnVDJxX", 237333U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_IQUc9yAMoAOOcuNKhZvo2k;
            // Two FontAndParagraph children are created back to back here, each with a distinct
            // sub-context.
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_IQUc9yAMoAOOcuNKhZvo2k = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IQLm9xRGmGIWpvRDpFjm1x", 237374U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_IRMKTGW570kP3yPxRFlLPh;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_IRMKTGW570kP3yPxRFlLPh = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IRMMTOV627oD1nTdUJvXGd", 237400U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Uz5mfsludC7QPjfnVbtXbz;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Uz5mfsludC7QPjfnVbtXbz = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Uz1jujholZ7DPgozXdcWuc", 237438U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Vdi58TuCOEsQOzMzAWUdaF;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Vdi58TuCOEsQOzMzAWUdaF = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Vdl11IjVKJpEIkJyVLXqrH", 237465U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_DuWpsWkVOkAMAvCLVG9Sdc;
            // The last of a run of three consecutive Fill children.
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_DuWpsWkVOkAMAvCLVG9Sdc = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "DuAxfLmEBtOXYlXPOH4Jrh", 237470U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_StAiRNHsFSnMybpZyymDGh;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_StAiRNHsFSnMybpZyymDGh = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "StAiRNHsFSnMybpZyymDGh", 237482U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_TxZhvgQGb44PF1ivrR0WrX;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_TxZhvgQGb44PF1ivrR0WrX = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "TxRczgEOd12GG6zbzN9RtI", 237555U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_KNKuNUjflj9OHfQuJmYV64;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_KNKuNUjflj9OHfQuJmYV64 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "KNOfCGadft1DWlHdYtDJ68", 237615U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_UTZ5BsUNp8DMKK42FduJbL;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_UTZ5BsUNp8DMKK42FduJbL = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "UTB8DdOMn3INCF85KugEhM", 237630U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_QNwiU13o3P3L6H0MELTptb;
            // The third of three consecutive Fill children created before the next
            // FontAndParagraph.
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_QNwiU13o3P3L6H0MELTptb = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "QNttU78w7W5L9Q9HHDGmxj", 237692U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MVgo3uzraYxMQdDNxG5kbh;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MVgo3uzraYxMQdDNxG5kbh = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "MVtx8lupoUhNIkFViQ3svm", 237818U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_CA5fZs8j5jDL71FZwln2y6;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_CA5fZs8j5jDL71FZwln2y6 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "CA5iZu2c7wNT37JCkea6b8", 237962U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Gb1546IjPFqPauc8lUYg3m;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Gb1546IjPFqPauc8lUYg3m = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Gb5042MoGUuEikp4bESc7a", 237974U));
            _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_H2YrPXCDsJGOq7a4EmcOg5;
            // The second of the four Stroke children. Its sub-context number, 238011, is the first
            // third argument in this method above 238000.
            local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_H2YrPXCDsJGOq7a4EmcOg5 = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "H2MsKMQCtSJEx5g8AbkXd6", 238011U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Ltm1tkY51KNLtNjGvMak2s;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Ltm1tkY51KNLtNjGvMak2s = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Ltg2rgF50QOIeHtUiDwh8u", 238066U));
            _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_KMmupo2CGK5NJkYoKiUeJx;
            // The third Stroke child.
            local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_KMmupo2CGK5NJkYoKiUeJx = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "KMtkts7UAL3TQyMkDpThMt", 238100U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_Js6RBOePvlqL8I4PXPl8Sd;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_Js6RBOePvlqL8I4PXPl8Sd = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Js7SQCmZtloB4G7DJUf0Wu", 238130U));
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_LxFTVwq8pZYLdvIVWkKkL8;
            // The first of three SetColor children. Two are created together here, and the last
            // one closes the creation sequence.
            local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_LxFTVwq8pZYLdvIVWkKkL8 = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LxPVUpj4hWSOreNXHoNeG2", 238161U));
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_JANcMRYjwNdMEyj9pY1R9F;
            local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_JANcMRYjwNdMEyj9pY1R9F = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JAZiZWWrtPwXKrh5hV5P1G", 238175U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_TetOshN79SmPinVlxnLFDP;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_TetOshN79SmPinVlxnLFDP = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "TexSptO61VdRhlXxqoDOZB", 238190U));
            _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_PjDhkG7ThL8LkARoesJ7IL;
            local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_PjDhkG7ThL8LkARoesJ7IL = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "PjKuvP1HfC2JrVKhryP5KD", 238256U));
            // The only text-size node in this method. It is created between a FontAndParagraph
            // child and a Fill child, and it gets nothing from either of them at this point.
            _VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX local__VL_Skia__Graphics_Skia_Text_Paint_SetTextSize_HQIhACPRghoPRLMQ6s0ddX_N1gdrEK4ix6LRpGWyDcFFx;
            local__VL_Skia__Graphics_Skia_Text_Paint_SetTextSize_HQIhACPRghoPRLMQ6s0ddX_N1gdrEK4ix6LRpGWyDcFFx = _VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "N1ybcQZ7dy6BIoXItNsIYr", 238296U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_HHzjOxJf4ctQIphzeUWzig;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_HHzjOxJf4ctQIphzeUWzig = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "HHzjOxJf4ctQIphzeUWzig", 238329U));
            _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9 local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_JO0co3eD0z8NCLoHp6O108;
            // The fourth and last Stroke child.
            local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_JO0co3eD0z8NCLoHp6O108 = _VL_Skia_.Graphics.Skia.Paint.Stroke_ApdGyamrLDXOTiJpdyhyN9.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JO6io2tJ3u5LFOpDa0P811", 238347U));
            _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_NMLLprv4KKfMIOcSivcMC2;
            local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_NMLLprv4KKfMIOcSivcMC2 = _VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NMROfoq7GTkHMAaKmxdCT6", 238504U));
            // The only drop-shadow node in this method, created just before the image-filter node.
            // Creating them next to each other here passes nothing from one to the other; each
            // receives only its own sub-context.
            _VL_Skia_.Graphics.Skia.Paint.ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT local__VL_Skia__Graphics_Skia_Paint_ImageFilters_DropShadow_K0EKJaZLljIQFDtpqgRfFT_CXGKf3AB4bHL0H7e5uj0f7;
            local__VL_Skia__Graphics_Skia_Paint_ImageFilters_DropShadow_K0EKJaZLljIQFDtpqgRfFT_CXGKf3AB4bHL0H7e5uj0f7 = _VL_Skia_.Graphics.Skia.Paint.ImageFilters.DropShadow_K0EKJaZLljIQFDtpqgRfFT.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "CXOQx8KC0gDH0Q8x8wg6u1", 238522U));
            // The only image-filter node in this method.
            _VL_Skia_.Graphics.Skia.Paint.SetImageFilter_BQMYguKjl9lM0ghKWWmgDd local__VL_Skia__Graphics_Skia_Paint_SetImageFilter_BQMYguKjl9lM0ghKWWmgDd_LCSDmcZLR7AQMSmalbIgVE;
            local__VL_Skia__Graphics_Skia_Paint_SetImageFilter_BQMYguKjl9lM0ghKWWmgDd_LCSDmcZLR7AQMSmalbIgVE = _VL_Skia_.Graphics.Skia.Paint.SetImageFilter_BQMYguKjl9lM0ghKWWmgDd.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LCSDmcZLR7AQMSmalbIgVE", 238543U));
            _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_D2mEcJnQKJiNmVhwRjWyhC;
            // The third SetColor child and the last Create call. Once it returns, all 42 children
            // exist and the method moves on to writing fields.
            local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_D2mEcJnQKJiNmVhwRjWyhC = _VL_Skia_.Graphics.Skia.Paint.SetColor_ErmwE010oOSLqOYWImAOgN.Create(argnodecontext00000001lphl5v.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "D2nJwDbYCDeSsXvxIhTrgT", 238562U));
            // Names the current instance so the method can return it at the end. No new object is
            // created anywhere in this method.
            _SettingsMPages_.Settings.StylesCore_R local_instance = this;
            
            // From here on, every statement writes a field of this instance; all the Create calls
            // above have already succeeded. If any of them throws, neither the slots nor the __p_
            // fields are touched, and they keep whatever values they held before. This block sets
            // 51 slots: 14 get the RGBA default and 37 get the SkiaPaint_R default.
            __slot_M604o5gevv0NNfaJpoSKo5 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // The first paint slot. SkiaPaint_R.CreateDefault is called once per slot instead of
            // once for the whole block, so each slot receives the result of its own call.
            __slot_OJZ9lHPZLEgML6o69EWt0z = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_CmQUNppL6EVOvb6smufrM2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_NUlf1piTx3FLU2F7UbiETy = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_CPLDRweiVJvNJUDwNG4cVP = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_Bn3igCPVkC5MDRHnVkxnub = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_HzrGsRKnCQZPTqXObESr8j = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_PPvhHfbrwgTL9ISGjiWf8Y = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_CzydGpKxl0mL3ojCjb3UUM = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // The RGBA slots are interleaved with the paint slots and do not come in a block of
            // their own. None of these assignments reads another slot, so their order has no
            // effect on the values that end up stored.
            __slot_SZ0F7nZgsPEL6dzr0vMw49 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_Q2uE59oWKTVPu5SiVUR5FZ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_QNfMcwP37IwMemmNl0F9JK = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_Im3NRALfxZBL4qCZk4xy1P = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_JGgfXrfBj5kNVJuA5GeL6Z = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_M2KUfZd3cdTPjl5Fx3gq08 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_UdBtBk1PYLoMiLEsd2kPfH = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_JwF4M9u9LHZPQJ5Uyu5iw8 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_OHLarlEFChQMS9H4QItTIf = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // Starts a run of six RGBA slots set to the default color value, one after another.
            __slot_C8Tm2hlU3FtL105V9gWXwZ = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_N94nmc2E2XiL5dgkyv1DFM = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_QlNAL0BkpONOxkvjC51WaI = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_SWVGILPwN10NL6SxMGnshU = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_LkeTtBSFQ7tQNsSDgBg2BE = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_M6be8iWTm2RPV56RmfpJmO = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // A single paint slot between two groups of RGBA slots.
            __slot_VXTEhta9J0zLUDEyypl23a = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_HtHMJlrE3BFNYfnVvOrHMY = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_CWz0lbjw8TrOKNVtweYrA5 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_UJDsuVHNcD6PuccCEJieUV = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_IZOD6UiE1gtNtjY6AGsyRt = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_Ln0G0YVYkVWNAhhktzre7U = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // Two more RGBA slots, part of the 14 that hold the RGBA default after this method.
            __slot_AfKVrCHW6nmPCZvPogqyF3 = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_KzY1rOJpGvBL0AGc9Gfb9X = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_IpsCd1RVekNQWt6CyGha5H = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_KUp20aMxGNYPdfYRegKA19 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_DNiNIjKVr3qMkSM6MqFtRe = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // The last two RGBA slots in this block; every slot after them is a paint slot.
            __slot_DJEsL2UALooO1oOxrHnBfp = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __slot_GKRsoZWp8ebOv1rdOj31Bd = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            // Starts the closing run of 14 SkiaPaint_R slots, which lasts until the final slot
            // assignment.
            __slot_Vjr9ez6kU9POY4t8OvhEV9 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_BfyRu9cKDvHOJz1ZkSPWyq = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_QY3XRulVgx6NAqLiUum61I = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_PkdZydX1dGxM8PwgIkCXIZ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_DT7KGQ8PMmXMIG8buadmUG = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_RufIXJGUWXEM3gU9CUA8rF = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_RVrg7apTbWVLXbjhT4p80B = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_GI2xqEpH0GzOHh7PR1TqYl = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_OdA2eyAc9k7PXDF9KjvPfH = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_DiuGHYgHX7eOOJjxMTj8YQ = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_AFBhqkoAT1jQQ1uK5iqepS = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_DYdpU4cS2TiM636j8O9zy0 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            __slot_NudpHwRbC0oOHCDE0Eb0FO = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // The last slot reset. After this line every one of the 51 slots holds its type's
            // default, whatever it held before the call.
            __slot_ATPb8nlX1ZtO3lsEiaGdFl = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // Moves each child from its local into the field whose suffix matches the local's
            // suffix, one field per child and 42 in total. Nothing is created or converted in this
            // block; each field gets the exact object its Create call returned.
            __p_V1IM9SZjyQkLRzQkljHASy = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_V1IM9SZjyQkLRzQkljHASy;
            __p_MXj5CPbvmJwPZVVY6u4Eyr = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MXj5CPbvmJwPZVVY6u4Eyr;
            __p_P7i6y7AO7fmN5pfJkACUzr = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_P7i6y7AO7fmN5pfJkACUzr;
            // The typeface-weight child goes into its own field, like every other child.
            __p_ApTm6N6E89tPvOIGv1ro8a = local__VL_Skia__Graphics_Skia_Text_Paint_SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj_ApTm6N6E89tPvOIGv1ro8a;
            __p_IDWL5CKiFAqO6DvNgMjmC9 = local__VL_Skia__Graphics_Skia_Text_Paint_SetSubpixelText_TJcZtvN2MZHLBFcP3rCoIe_IDWL5CKiFAqO6DvNgMjmC9;
            // The first Stroke child's field. Because each child was created separately, every
            // Stroke field holds a different instance.
            __p_ErsveoKFDoPO1SDOODF140 = local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_ErsveoKFDoPO1SDOODF140;
            // The first Fill child's field. It is followed by two more Fill fields, matching the
            // order of creation.
            __p_PUQAbOHWsLsOKfx87fl9fH = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_PUQAbOHWsLsOKfx87fl9fH;
            __p_J0nc1NAzN17OIuMQURjBzZ = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_J0nc1NAzN17OIuMQURjBzZ;
            __p_GqorkcVsdcdMkJLtGvX1Tl = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_GqorkcVsdcdMkJLtGvX1Tl;
            __p_CpSAihH38yiPm6NWBcV7rt = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_CpSAihH38yiPm6NWBcV7rt;
            __p_MgVjVbWMIToNhYA4zLyIsi = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MgVjVbWMIToNhYA4zLyIsi;
            __p_Sl9f9qCfAr9MzO5SBOj14Q = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Sl9f9qCfAr9MzO5SBOj14Q;
            __p_NPnLpEcNDr8NYnQEgtXrlW = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_NPnLpEcNDr8NYnQEgtXrlW;
            __p_AFvDym1sIMWOw3cUqPGBtU = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_AFvDym1sIMWOw3cUqPGBtU;
            __p_IQUc9yAMoAOOcuNKhZvo2k = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_IQUc9yAMoAOOcuNKhZvo2k;
            __p_IRMKTGW570kP3yPxRFlLPh = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_IRMKTGW570kP3yPxRFlLPh;
            __p_Uz5mfsludC7QPjfnVbtXbz = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Uz5mfsludC7QPjfnVbtXbz;
            __p_Vdi58TuCOEsQOzMzAWUdaF = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Vdi58TuCOEsQOzMzAWUdaF;
            __p_DuWpsWkVOkAMAvCLVG9Sdc = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_DuWpsWkVOkAMAvCLVG9Sdc;
            __p_StAiRNHsFSnMybpZyymDGh = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_StAiRNHsFSnMybpZyymDGh;
            __p_TxZhvgQGb44PF1ivrR0WrX = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_TxZhvgQGb44PF1ivrR0WrX;
            __p_KNKuNUjflj9OHfQuJmYV64 = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_KNKuNUjflj9OHfQuJmYV64;
            __p_UTZ5BsUNp8DMKK42FduJbL = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_UTZ5BsUNp8DMKK42FduJbL;
            __p_QNwiU13o3P3L6H0MELTptb = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_QNwiU13o3P3L6H0MELTptb;
            __p_MVgo3uzraYxMQdDNxG5kbh = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_MVgo3uzraYxMQdDNxG5kbh;
            __p_CA5fZs8j5jDL71FZwln2y6 = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_CA5fZs8j5jDL71FZwln2y6;
            __p_Gb1546IjPFqPauc8lUYg3m = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Gb1546IjPFqPauc8lUYg3m;
            // The second Stroke child's field, again matching the order in which the children were
            // created.
            __p_H2YrPXCDsJGOq7a4EmcOg5 = local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_H2YrPXCDsJGOq7a4EmcOg5;
            __p_Ltm1tkY51KNLtNjGvMak2s = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_Ltm1tkY51KNLtNjGvMak2s;
            __p_KMmupo2CGK5NJkYoKiUeJx = local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_KMmupo2CGK5NJkYoKiUeJx;
            __p_Js6RBOePvlqL8I4PXPl8Sd = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_Js6RBOePvlqL8I4PXPl8Sd;
            // The first of the three SetColor fields.
            __p_LxFTVwq8pZYLdvIVWkKkL8 = local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_LxFTVwq8pZYLdvIVWkKkL8;
            __p_JANcMRYjwNdMEyj9pY1R9F = local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_JANcMRYjwNdMEyj9pY1R9F;
            __p_TetOshN79SmPinVlxnLFDP = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_TetOshN79SmPinVlxnLFDP;
            __p_PjDhkG7ThL8LkARoesJ7IL = local__VL_Skia__Graphics_Skia_Text_FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN_PjDhkG7ThL8LkARoesJ7IL;
            // The text-size child's field.
            __p_N1gdrEK4ix6LRpGWyDcFFx = local__VL_Skia__Graphics_Skia_Text_Paint_SetTextSize_HQIhACPRghoPRLMQ6s0ddX_N1gdrEK4ix6LRpGWyDcFFx;
            __p_HHzjOxJf4ctQIphzeUWzig = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_HHzjOxJf4ctQIphzeUWzig;
            __p_JO0co3eD0z8NCLoHp6O108 = local__VL_Skia__Graphics_Skia_Paint_Stroke_ApdGyamrLDXOTiJpdyhyN9_JO0co3eD0z8NCLoHp6O108;
            __p_NMLLprv4KKfMIOcSivcMC2 = local__VL_Skia__Graphics_Skia_Paint_Fill_UsNlhFP5Z8VOaaHSrZXiyC_NMLLprv4KKfMIOcSivcMC2;
            // The drop-shadow child's field. The image-filter child is stored in the next line,
            // but neither is handed to the other in this method.
            __p_CXGKf3AB4bHL0H7e5uj0f7 = local__VL_Skia__Graphics_Skia_Paint_ImageFilters_DropShadow_K0EKJaZLljIQFDtpqgRfFT_CXGKf3AB4bHL0H7e5uj0f7;
            __p_LCSDmcZLR7AQMSmalbIgVE = local__VL_Skia__Graphics_Skia_Paint_SetImageFilter_BQMYguKjl9lM0ghKWWmgDd_LCSDmcZLR7AQMSmalbIgVE;
            // The last field assignment. After it, every child created above is held by a field of
            // this instance.
            __p_D2mEcJnQKJiNmVhwRjWyhC = local__VL_Skia__Graphics_Skia_Paint_SetColor_ErmwE010oOSLqOYWImAOgN_D2mEcJnQKJiNmVhwRjWyhC;
            // Returns the same object __Create__ was called on, now with fresh children and
            // default slots.
            return local_instance;
        }
    }
}
