// Stand-in for the _VL_Typewriter_ patch library (Text): text typed on a keyboard (key press characters, Backspace,
// Delete, Enter, arrows, Home/End), with a caret; the text builder holds text, caret and lines.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using WinKeys = System.Windows.Forms.Keys;

namespace _VL_Typewriter_.Text
{
    /// <summary>The typed text with its caret.</summary>
    public partial class TextBuilder_C
    {
        public string Text { get; internal set; } = "";
        public int Caret { get; internal set; }

        public Spread<string> Lines => Text.Replace("\r\n", "\n").Split('\n').ToSpread();

        public int CaretRow => Text.Substring(0, Math.Min(Caret, Text.Length)).Count(c => c == '\n');

        public int CaretColumn
        {
            get
            {
                var before = Text.Substring(0, Math.Min(Caret, Text.Length));
                return before.Length - (before.LastIndexOf('\n') + 1);
            }
        }

        public void Split(out string text, out int caretRow, out int caretColumn, out int selectionStartRow, out int selectionStartColumn,
            out string typeFilter, out int selectionRows, out Spread<string> lines)
        {
            text = Text; caretRow = CaretRow; caretColumn = CaretColumn;
            selectionStartRow = caretRow; selectionStartColumn = caretColumn;
            typeFilter = ""; selectionRows = 0; lines = Lines;
        }
    }

    /// <summary>Types into a text builder from the keyboard's notifications.</summary>
    public partial class TypeWriter_P
    {
        readonly TextBuilder_C builder = new TextBuilder_C();
        readonly Queue<KeyNotification> pending = new Queue<KeyNotification>();
        object keyboardSource;
        IDisposable subscription;
        string lastInput;

        public static TypeWriter_P Create(NodeContext nodeContext) => new TypeWriter_P();
        public static TypeWriter_P CreateDefault() => new TypeWriter_P();

        /// <param name="keyboard">An IKeyboard (or an observable of key notifications).</param>
        /// <param name="inputText">Replaces the text when it changes or on reset.</param>
        /// <param name="allowNewLines">Whether Enter types a new line.</param>
        /// <param name="maxLength">The longest text (negative: no limit).</param>
        /// <param name="characterFilter">A predicate on typed characters (or null).</param>
        /// <param name="caretColumn">The caret within its line (in a single line: the caret index). The callers that read
        /// the caret (TextfieldEditor, CaptionField) take the index as the 4th output, the column 5th and the row 6th.</param>
        public TypeWriter_P Update(object keyboard, string inputText, bool allowNewLines, int maxLength, object characterFilter, bool option, bool reset,
            out TextBuilder_C textBuilder, out string text, out int length, out int caretIndex, out int caretColumn, out int caretRow,
            out string selectedText, out TextBuilder.Selection_R<int> selection, out SpreadBuilder<SpreadBuilder<string>> lines)
        {
            Connect(keyboard);
            if (reset || inputText != lastInput)
            {
                lastInput = inputText;
                builder.Text = inputText ?? "";
                builder.Caret = builder.Text.Length;
            }
            var filter = characterFilter as Func<char, bool>;
            while (true)
            {
                KeyNotification n;
                lock (pending) { if (pending.Count == 0) break; n = pending.Dequeue(); }
                Apply(n, allowNewLines, maxLength, filter);
            }
            textBuilder = builder;
            text = builder.Text;
            length = builder.Text.Length;
            caretIndex = builder.Caret;
            caretRow = builder.CaretRow;
            caretColumn = builder.CaretColumn;
            lines = LinesOf(builder.Lines);
            // In this stub no text is ever selected: selectedText is always empty and the
            // selection starts and ends at the caret, so Start equals End and the selection's
            // length is 0. The real TypeWriter, by contrast, keeps a selection that can span
            // characters.
            selectedText = "";
            selection = new TextBuilder.Selection_R<int> { Start = builder.Caret, End = builder.Caret, StartColumn = caretColumn, EndColumn = caretColumn };
            return this;
        }

        /// <summary>The lines, each as the builder of its characters (joined they give the line's text).</summary>
        static SpreadBuilder<SpreadBuilder<string>> LinesOf(IEnumerable<string> lines)
        {
            var result = new SpreadBuilder<SpreadBuilder<string>>();
            foreach (var line in lines)
            {
                var characters = new SpreadBuilder<string>();
                foreach (var c in line ?? "") characters.Add(c.ToString());
                result.Add(characters);
            }
            return result;
        }

        void Connect(object keyboard)
        {
            if (ReferenceEquals(keyboard, keyboardSource)) return;
            subscription?.Dispose();
            keyboardSource = keyboard;
            var stream = (keyboard as VL.Lib.IO.IKeyboard)?.Notifications ?? keyboard as IObservable<KeyNotification>;
            subscription = stream?.Subscribe(n => { lock (pending) pending.Enqueue(n); });
        }

        void Apply(KeyNotification n, bool allowNewLines, int maxLength, Func<char, bool> filter)
        {
            var text = builder.Text;
            var caret = Math.Max(0, Math.Min(builder.Caret, text.Length));
            if (n is KeyPressNotification press)
            {
                var c = press.KeyChar;
                if (char.IsControl(c) || (filter != null && !filter(c))) return;
                if (maxLength >= 0 && text.Length >= maxLength) return;
                text = text.Insert(caret, c.ToString());
                caret++;
            }
            else if (n is KeyDownNotification down)
            {
                switch (down.KeyCode)
                {
                    case WinKeys.Back: if (caret > 0) { text = text.Remove(caret - 1, 1); caret--; } break;
                    case WinKeys.Delete: if (caret < text.Length) text = text.Remove(caret, 1); break;
                    case WinKeys.Left: caret = Math.Max(0, caret - 1); break;
                    case WinKeys.Right: caret = Math.Min(text.Length, caret + 1); break;
                    case WinKeys.Home: caret = 0; break;
                    case WinKeys.End: caret = text.Length; break;
                    case WinKeys.Enter:
                        if (allowNewLines && (maxLength < 0 || text.Length < maxLength)) { text = text.Insert(caret, "\n"); caret++; }
                        break;
                }
            }
            builder.Text = text;
            builder.Caret = caret;
        }
    }

    public partial class TypeWriter_NUPCosTPNomM4zQ9iUdmPs
    {
        readonly TypeWriter_P node = new TypeWriter_P();

        public static TypeWriter_NUPCosTPNomM4zQ9iUdmPs Create(NodeContext nodeContext) => new TypeWriter_NUPCosTPNomM4zQ9iUdmPs();
        public static TypeWriter_NUPCosTPNomM4zQ9iUdmPs CreateDefault() => new TypeWriter_NUPCosTPNomM4zQ9iUdmPs();

        public TypeWriter_NUPCosTPNomM4zQ9iUdmPs Update(object keyboard, string inputText, bool allowNewLines, int maxLength, object characterFilter, bool option, bool reset,
            out TextBuilder_C textBuilder, out string text, out int length, out int caretIndex, out int caretColumn, out int caretRow,
            out string selectedText, out TextBuilder.Selection_R<int> selection, out SpreadBuilder<SpreadBuilder<string>> lines)
        {
            node.Update(keyboard, inputText, allowNewLines, maxLength, characterFilter, option, reset, out textBuilder, out text, out length, out caretIndex,
                out caretColumn, out caretRow, out selectedText, out selection, out lines);
            return this;
        }
    }
}

namespace _VL_Typewriter_.Text.TextBuilder
{
    /// <summary>A selection in a text: start and end index, length, columns and the selected text.</summary>
    public partial class Selection_R<T>
    {
        public int Start { get; set; }
        public int End { get; set; }
        public int StartColumn { get; set; }
        public int EndColumn { get; set; }
        public string SelectedText { get; set; } = "";

        public void Split<TAdaptive>(out int start, out int end, out int length, out int startColumn, out int endColumn, out string selectedText)
        {
            start = Start; end = End; length = Math.Abs(End - Start); startColumn = StartColumn; endColumn = EndColumn; selectedText = SelectedText;
        }
    }
}
