/*
 * Describes a button's state: Split exposes everything a caller needs to draw and query it, namely
 * text and background rectangles, clicked, hovered and active flags, a Skia paint for the text,
 * and the text itself, while each setter updates one flag. Every method returns the button as its
 * state output, so updated flags are read from the returned instance.
 */
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VLObject = VL.Core.IVLObject;
using Stride.Core.Mathematics;
using _VL_Skia_.Graphics.Skia;

namespace _MiteBex_.HelpBrowser.Interaction
{
    #region iButton
    [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SLi9AAYoGi3PaeJPfzIFzm", Name = "iButton")]
    [Name("iButton")]
    public interface iButton_I : VLObject
    {
        /// <summary>
        /// Text Rect and Background Rect come out separately, so text and background can be placed
        /// independently; Text Paint is the SkiaPaint record type from the Skia graphics namespace.
        /// </summary>
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Cjsj638Pwp5N76ktb53zz1", Name = "Split")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        iButton_I Split(
            [Pin(Name = "Text Rect")] out RectangleF Text_Rect_Out,
            [Pin(Name = "Background Rect")] out RectangleF Background_Rect_Out,
            [Pin(Name = "isClicked")] out bool isClicked_Out,
            [Pin(Name = "isHovered")] out bool isHovered_Out,
            [Pin(Name = "isActive")] out bool isActive_Out,
            [Pin(Name = "Text Paint")] out SkiaPaint_R Text_Paint_Out,
            [Pin(Name = "Text")] out string Text_Out
        );
        /// <summary>
        /// Each setter takes one bool; callers chain them, for example SetIsHovered(true) then
        /// SetIsClicked(true), each call made on the instance the previous one returned.
        /// </summary>
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MC9vWcZAY1DMr2K9cnisSt", Name = "SetIsClicked")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        iButton_I SetIsClicked(
            [Pin(Name = "Value")] bool Value_In
        );
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "S7OP70iVnakPlbNlQUFRel", Name = "SetIsHovered")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        iButton_I SetIsHovered(
            [Pin(Name = "Value")] bool Value_In
        );
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "ANXRfi9xMHjMsv3GE3BfjH", Name = "SetIsActive")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        iButton_I SetIsActive(
            [Pin(Name = "Value")] bool Value_In
        );
        /// <summary>
        /// Returns only the text, a lighter read than Split when nothing else is needed.
        /// </summary>
        [Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "AEcsQw4jouhOsnj20ZisEU", Name = "GetText")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        iButton_I GetText(
            [Pin(Name = "Text")] out string Text_Out
        );
    }
    #endregion
}
