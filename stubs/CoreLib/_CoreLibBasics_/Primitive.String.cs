// Stand-in for the core library (_CoreLibBasics_.Primitive.String): string operations, each result in an out parameter.
using Spread_String = global::VL.Lib.Collections.Spread<string>;
using SysStringComparison = global::System.StringComparison;
using SysStringSplitOptions = global::System.StringSplitOptions;

namespace _CoreLibBasics_.Primitive.String
{
    /// <summary>String operations. Null inputs count as the empty string.</summary>
    public partial class _Operations_
    {
        protected _Operations_() { }

        static string S(string s) => s ?? "";

        public static string CreateDefault() => "";
        public static void NewLine(out string result) => result = global::System.Environment.NewLine;
        public static void CRLF(out string result) => result = "\r\n";
        public static void LF(out string result) => result = "\n";
        public static void Tab(out string result) => result = "\t";

        public static void OperatorPlus(string input, string input2, out string output) => output = S(input) + S(input2);
        public static void OperatorEquals(string input, string input2, out bool result) => result = string.Equals(input, input2);
        public static void NE(string input, string input2, out bool result) => result = !string.Equals(input, input2);
        public static void Compare(string input, string input2, SysStringComparison comparisonType, out int result) => result = string.Compare(input, input2, comparisonType);

        public static void IsNullOrEmpty(string input, out bool result) => result = string.IsNullOrEmpty(input);
        public static void IsNullOrWhiteSpace(string input, out bool result) => result = string.IsNullOrWhiteSpace(input);
        public static void Length(string input, out int length) => length = S(input).Length;

        public static void Replace(string input, string oldValue, string newValue, out string result)
            => result = string.IsNullOrEmpty(oldValue) ? S(input) : S(input).Replace(oldValue, newValue ?? "");

        public static void Trim(string input, out string result) => result = S(input).Trim();
        public static void TrimStart_Char(string input, char trimChar, out string result) => result = S(input).TrimStart(trimChar);
        public static void TrimEnd_Char(string input, char trimChar, out string result) => result = S(input).TrimEnd(trimChar);
        public static void ToUpper(string input, out string result) => result = S(input).ToUpper();
        public static void ToLower(string input, out string result) => result = S(input).ToLower();

        public static void Contains(string input, string value, out bool result) => result = S(input).Contains(S(value));
        public static void Contains(string input, string value, SysStringComparison comparisonType, out bool result) => result = S(input).IndexOf(S(value), comparisonType) >= 0;
        public static void StartsWith(string input, string value, SysStringComparison comparisonType, out bool result) => result = S(input).StartsWith(S(value), comparisonType);
        public static void EndsWith(string input, string value, SysStringComparison comparisonType, out bool result) => result = S(input).EndsWith(S(value), comparisonType);
        public static void IndexOf(string input, string value, SysStringComparison comparisonType, out int index) => index = S(input).IndexOf(S(value), comparisonType);
        public static void IndexOf_Start(string input, string value, int startIndex, SysStringComparison comparisonType, out int index)
            => index = startIndex < 0 || startIndex > S(input).Length ? -1 : S(input).IndexOf(S(value), startIndex, comparisonType);
        public static void LastIndexOf(string input, string value, SysStringComparison comparisonType, out int index) => index = S(input).LastIndexOf(S(value), comparisonType);
        public static void LastIndexOf_Char_Start(string input, char value, int startIndex, out int index)
        {
            var s = S(input);
            index = s.Length == 0 ? -1 : s.LastIndexOf(value, global::System.Math.Max(0, global::System.Math.Min(startIndex, s.Length - 1)));
        }

        /// <summary>The rest of the string from start (clamped to the string).</summary>
        public static void Substring(string input, int start, out string result)
        {
            var s = S(input);
            start = global::System.Math.Max(0, global::System.Math.Min(start, s.Length));
            result = s.Substring(start);
        }

        /// <summary>At most length characters from start (clamped to the string).</summary>
        public static void Substring_Length(string input, int start, int length, out string result)
        {
            var s = S(input);
            start = global::System.Math.Max(0, global::System.Math.Min(start, s.Length));
            length = global::System.Math.Max(0, global::System.Math.Min(length, s.Length - start));
            result = s.Substring(start, length);
        }

        public static void Remove_Count(string input, int start, int count, out string result)
        {
            var s = S(input);
            start = global::System.Math.Max(0, global::System.Math.Min(start, s.Length));
            count = global::System.Math.Max(0, global::System.Math.Min(count, s.Length - start));
            result = s.Remove(start, count);
        }

        public static void PadLeft(string input, int totalWidth, out string result) => result = S(input).PadLeft(global::System.Math.Max(0, totalWidth));
        public static void PadLeft_Char(string input, int totalWidth, char paddingChar, out string result) => result = S(input).PadLeft(global::System.Math.Max(0, totalWidth), paddingChar);

        /// <summary>Wraps the input in the quote string on both sides.</summary>
        public static void Quote(string input, string quote, out string result) => result = S(quote) + S(input) + S(quote);

        /// <summary>Splits at every character of the separator string.</summary>
        public static void Split(string input, string separators, SysStringSplitOptions options, out Spread_String result)
            => result = CoreLibHelpers.ToSpreadOf(S(input).Split(S(separators).ToCharArray(), options));

        /// <summary>Splits at any of the separator strings.</summary>
        public static void Split(string input, string[] separators, SysStringSplitOptions options, out string[] result)
            => result = ApplySplitOptions(S(input).Split(separators ?? new string[0], SysStringSplitOptions.None), options);

        /// <summary>Splits at whole occurrences of the separator string.</summary>
        public static void Split_String(string input, string separator, SysStringSplitOptions options, out Spread_String result)
            => result = CoreLibHelpers.ToSpreadOf(ApplySplitOptions(
                string.IsNullOrEmpty(separator) ? new[] { S(input) } : S(input).Split(new[] { separator }, SysStringSplitOptions.None), options));

        /// <summary>TrimEntries (2) is newer than net48's string.Split (Mono throws on it): the pieces are trimmed here,
        /// then empty ones are removed (RemoveEmptyEntries, 1).</summary>
        static string[] ApplySplitOptions(string[] pieces, SysStringSplitOptions options)
        {
            if (((int)options & 2) != 0) pieces = global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(pieces, p => p.Trim()));
            if (((int)options & 1) != 0) pieces = global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Where(pieces, p => p.Length > 0));
            return pieces;
        }

        /// <summary>Cuts the input into pieces of count characters (the last may be shorter).</summary>
        public static void Split_Count(string input, int count, out Spread_String result)
        {
            var s = S(input);
            var parts = new global::System.Collections.Generic.List<string>();
            if (count <= 0) parts.Add(s);
            else for (int i = 0; i < s.Length; i += count) parts.Add(s.Substring(i, global::System.Math.Min(count, s.Length - i)));
            result = CoreLibHelpers.ToSpreadOf(parts);
        }

        /// <summary>The lines of the text; removeEmptyLines drops the empty ones.</summary>
        public static void SplitToLines(string input, bool removeEmptyLines, out Spread_String result)
            => SplitToLines(input, removeEmptyLines ? SysStringSplitOptions.RemoveEmptyEntries : SysStringSplitOptions.None, out result);

        public static void SplitToLines(string input, SysStringSplitOptions options, out Spread_String result)
            => result = CoreLibHelpers.ToSpreadOf(S(input).Split(new[] { "\r\n", "\n", "\r" }, options));

        public static void Join(string separator, global::System.Collections.Generic.IEnumerable<string> input, out string result)
            => result = string.Join(S(separator), input ?? new string[0]);

        /// <summary>Removes empty and whitespace-only entries and trims the rest.</summary>
        public static void Clean(global::System.Collections.Generic.IEnumerable<string> input, out Spread_String result)
        {
            var list = new global::System.Collections.Generic.List<string>();
            foreach (var s in input ?? new string[0]) if (!string.IsNullOrWhiteSpace(s)) list.Add(s.Trim());
            result = CoreLibHelpers.ToSpreadOf(list);
        }

        public static void Format_Version_1<T>(string format, T input, T input2, T input3, T input4, out string result)
        {
            try { result = string.Format(global::System.Globalization.CultureInfo.CurrentCulture, S(format), input, input2, input3, input4); }
            catch (global::System.FormatException) { result = S(format); }
        }

        public static void TryParse(string input, out string value, out bool success)
        {
            value = input;
            success = input != null;
        }

        public static void ToBytes(string input, global::VL.Lib.Text.Encodings encoding, out byte[] result)
            => result = (encoding ?? global::VL.Lib.Text.Encodings.Default).Encoding.GetBytes(S(input));
        public static void FromBytes(global::System.Collections.Generic.IEnumerable<byte> input, global::VL.Lib.Text.Encodings encoding, out string result)
            => result = (encoding ?? global::VL.Lib.Text.Encodings.Default).Encoding.GetString(global::System.Linq.Enumerable.ToArray(input ?? new byte[0]));
        public static void ToBytes_Base64(string input, out byte[] result)
            => result = global::System.Convert.FromBase64String(S(input)); // malformed input throws FormatException, as callers expect
        public static void FromBytes_Base64(global::System.Collections.Generic.IEnumerable<byte> input, out string result)
            => result = global::System.Convert.ToBase64String(global::System.Linq.Enumerable.ToArray(input ?? new byte[0]));
    }
}

namespace _CoreLibBasics_.Primitive.String
{
    /// <summary>The string record type a using alias names; src calls nothing on it.</summary>
    public partial class String_R { }
}
