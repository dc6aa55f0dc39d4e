// Stand-in for the _VL_Typewriter_ patch library (Text): the Split form the help browser's search view calls,
// with the selection as a Selection_R and the lines as builders of their characters.
// Added by helper "helppages".
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Typewriter_.Text
{
    public partial class TextBuilder_C
    {
        public void Split(out string text, out int caretRow, out int caretColumn, out int selectionStartRow, out int selectionStartColumn,
            out string typeFilter, out TextBuilder.Selection_R<int> selectionRows, out SpreadBuilder<SpreadBuilder<string>> lines)
        {
            Split(out text, out caretRow, out caretColumn, out selectionStartRow, out selectionStartColumn, out typeFilter, out int _, out Spread<string> lineTexts);
            // No selection is kept apart from the caret: the selection is empty at the caret.
            selectionRows = new TextBuilder.Selection_R<int> { Start = caretRow, End = caretRow, StartColumn = caretColumn, EndColumn = caretColumn };
            lines = new SpreadBuilder<SpreadBuilder<string>>(lineTexts.Select(l => new SpreadBuilder<string>(l.Select(c => c.ToString()))));
        }
    }
}
