// Stand-in for the _VL_Regex_ patch library (Text.RegularExpressions): match, split, replace, e-mail check over System.Text.RegularExpressions.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Regex_.Text.RegularExpressions
{
    internal static partial class Rx
    {
        public static Regex Make(string pattern, RegexOptions options)
        {
            try { return new Regex(pattern ?? "", options); }
            catch (ArgumentException) { return null; }
        }
    }

    /// <summary>All matches of the pattern in the input, with the groups of each match.</summary>
    public partial class Matches_P
    {
        public static Matches_P Create(NodeContext nodeContext) => new Matches_P();
        public static Matches_P CreateDefault() => new Matches_P();

        public Matches_P Update(string input, string pattern, RegexOptions options, out Spread<string> matches, out Spread<Spread<string>> groups)
        {
            var regex = Rx.Make(pattern, options);
            if (regex == null || input == null)
            {
                matches = Spread<string>.Empty;
                groups = Spread<Spread<string>>.Empty;
                return this;
            }
            var found = regex.Matches(input).Cast<Match>().ToList();
            matches = found.Select(m => m.Value).ToSpread();
            groups = found.Select(m => m.Groups.Cast<Group>().Skip(1).Select(g => g.Value).ToSpread()).ToSpread();
            return this;
        }
    }

    public partial class Matches_EWOwsOz68C1Mwnt5excx6S
    {
        readonly Matches_P node = new Matches_P();
        public static Matches_EWOwsOz68C1Mwnt5excx6S Create(NodeContext nodeContext) => new Matches_EWOwsOz68C1Mwnt5excx6S();
        public static Matches_EWOwsOz68C1Mwnt5excx6S CreateDefault() => new Matches_EWOwsOz68C1Mwnt5excx6S();

        public Matches_EWOwsOz68C1Mwnt5excx6S Update(string input, string pattern, RegexOptions options, out Spread<string> matches, out Spread<Spread<string>> groups)
        {
            node.Update(input, pattern, options, out matches, out groups);
            return this;
        }
    }

    /// <summary>The input split at each match of the pattern.</summary>
    public partial class Split_P
    {
        public static Split_P Create(NodeContext nodeContext) => new Split_P();
        public static Split_P CreateDefault() => new Split_P();

        public Split_P Update(string input, string pattern, RegexOptions options, out Spread<string> output)
        {
            var regex = Rx.Make(pattern, options);
            output = input == null ? Spread<string>.Empty : regex == null ? Spread.Create(input) : regex.Split(input).ToSpread();
            return this;
        }
    }

    public partial class Split_NkW4XSRiiqZLVwUsqFQNTW
    {
        readonly Split_P node = new Split_P();
        public static Split_NkW4XSRiiqZLVwUsqFQNTW Create(NodeContext nodeContext) => new Split_NkW4XSRiiqZLVwUsqFQNTW();
        public static Split_NkW4XSRiiqZLVwUsqFQNTW CreateDefault() => new Split_NkW4XSRiiqZLVwUsqFQNTW();

        public Split_NkW4XSRiiqZLVwUsqFQNTW Update(string input, string pattern, RegexOptions options, out Spread<string> output)
        {
            node.Update(input, pattern, options, out output);
            return this;
        }
    }

    /// <summary>The input with each match of the pattern replaced ($1 etc. refer to groups).</summary>
    public partial class Replace_P
    {
        public static Replace_P Create(NodeContext nodeContext) => new Replace_P();
        public static Replace_P CreateDefault() => new Replace_P();

        public Replace_P Update(string input, string pattern, string replacement, RegexOptions options, out string output)
        {
            var regex = Rx.Make(pattern, options);
            output = input == null ? "" : regex == null ? input : regex.Replace(input, replacement ?? "");
            return this;
        }
    }

    public partial class Replace_F5NEdQWxM1sMWC1M7hYyBj
    {
        readonly Replace_P node = new Replace_P();
        public static Replace_F5NEdQWxM1sMWC1M7hYyBj Create(NodeContext nodeContext) => new Replace_F5NEdQWxM1sMWC1M7hYyBj();
        public static Replace_F5NEdQWxM1sMWC1M7hYyBj CreateDefault() => new Replace_F5NEdQWxM1sMWC1M7hYyBj();

        public Replace_F5NEdQWxM1sMWC1M7hYyBj Update(string input, string pattern, string replacement, RegexOptions options, out string output)
        {
            node.Update(input, pattern, replacement, options, out output);
            return this;
        }
    }

    /// <summary>Whether the input looks like an e-mail address (name@domain.tld).</summary>
    public partial class IsEmail_P
    {
        static readonly Regex Email = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", RegexOptions.CultureInvariant);

        public static IsEmail_P Create(NodeContext nodeContext) => new IsEmail_P();

        public IsEmail_P Update(string input, out bool isEmail)
        {
            isEmail = input != null && Email.IsMatch(input.Trim());
            return this;
        }
    }

    public partial class IsEmail_VLBfcL2fMjXLFtW0rDJYRo
    {
        readonly IsEmail_P node = new IsEmail_P();
        public static IsEmail_VLBfcL2fMjXLFtW0rDJYRo Create(NodeContext nodeContext) => new IsEmail_VLBfcL2fMjXLFtW0rDJYRo();

        public IsEmail_VLBfcL2fMjXLFtW0rDJYRo Update(string input, out bool isEmail)
        {
            node.Update(input, out isEmail);
            return this;
        }
    }
}
