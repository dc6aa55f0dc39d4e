// Stand-in for the core library (_CoreLibBasics_.Text): text helpers and the default encoding.
namespace _CoreLibBasics_.Text
{
    public partial class _Operations_
    {
        protected _Operations_() { }

        /// <summary>Shortens the text to maxLength characters by replacing its middle with the ellipsis; enabled = false leaves it as it is.</summary>
        public static void Ellipsis_Center(string input, string ellipsis, int maxLength, bool enabled, out string output)
        {
            var s = input ?? "";
            ellipsis = ellipsis ?? "";
            if (!enabled || s.Length <= maxLength) { output = s; return; }
            if (maxLength <= ellipsis.Length) { output = ellipsis.Substring(0, global::System.Math.Max(0, maxLength)); return; }
            var keep = maxLength - ellipsis.Length;
            var head = (keep + 1) / 2;
            output = s.Substring(0, head) + ellipsis + s.Substring(s.Length - (keep - head));
        }
    }
}

namespace _CoreLibBasics_.Text.Encodings
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::VL.Lib.Text.Encodings CreateDefault() => global::VL.Lib.Text.Encodings.Default;
    }
}
