// Stand-in for VL.Core.Viewer.Styles (the editor's style catalog), added by the settings part helper:
// the catalog follows the editor's Stylesheet setting, as the editor does. A stylesheet is a plain CSS
// file of rules ".selector { fill: #rrggbb; stroke: #rrggbb; }" (colours also as #rgb or #rrggbbaa);
// each rule sets the fill and stroke colour of its selector. An empty setting means Default.css.
using System;
using System.IO;
using System.Text.RegularExpressions;
using Stride.Core.Mathematics;

namespace VL.Core.Viewer
{
    using Regex = System.Text.RegularExpressions.Regex;

    public partial class Styles
    {
        static readonly Regex Rule = new Regex(@"([^{}]+)\{([^}]*)\}", RegexOptions.Compiled);
        static readonly Regex Declaration = new Regex(@"(fill|stroke)\s*:\s*(#[0-9a-fA-F]{3,8})", RegexOptions.Compiled | RegexOptions.IgnoreCase);

        /// <summary>Loads the stylesheet a Stylesheet setting names. The settings hand each new value here before any
        /// other listener of the setting gets it, so the catalog holds the new sheet before anyone reads it.</summary>
        internal void TryLoadStylesheet(string name)
        {
            try { LoadStylesheet(FindStylesheet(name)); }
            catch (Exception) { /* a stylesheet that can't be read leaves the catalog as it is */ }
        }

        /// <summary>The stylesheet a Stylesheet setting names: a full path, or a file name in the default,
        /// user or debug themes folder; "" for none found.</summary>
        public static string FindStylesheet(string name)
        {
            if (string.IsNullOrEmpty(name))
                name = "Default.css";
            if (Path.IsPathRooted(name))
                return File.Exists(name) ? name : "";
            foreach (var folder in new[] { DefaultStylesFolder, VL.Lang.PublicAPI.Session.UserThemesFolder, VL.Lang.PublicAPI.Session.DebugThemesFolder })
            {
                var file = Path.Combine(folder ?? "", name);
                if (File.Exists(file))
                    return file;
            }
            return "";
        }

        /// <summary>The folder of the stylesheets that come with the program.</summary>
        public static string DefaultStylesFolder => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Styles");

        /// <summary>Sets the style of every selector the stylesheet file names; a missing file changes nothing.</summary>
        public void LoadStylesheet(string file)
        {
            if (string.IsNullOrEmpty(file) || !File.Exists(file))
                return;
            var text = Regex.Replace(File.ReadAllText(file), @"/\*.*?\*/", "", RegexOptions.Singleline);
            foreach (Match rule in Rule.Matches(text))
            {
                var style = new Style(new Color4(0.5f, 0.5f, 0.5f, 1f), new Color4(0.8f, 0.8f, 0.8f, 1f));
                foreach (Match declaration in Declaration.Matches(rule.Groups[2].Value))
                {
                    var color = ParseColor(declaration.Groups[2].Value);
                    if (declaration.Groups[1].Value.Equals("fill", StringComparison.OrdinalIgnoreCase))
                        style.FillColor = color;
                    else
                        style.StrokeColor = color;
                }
                foreach (var selector in rule.Groups[1].Value.Split(','))
                    if (selector.Trim().Length > 0)
                        SetStyle(selector.Trim(), style);
            }
        }

        static Color4 ParseColor(string hex)
        {
            var digits = hex.TrimStart('#');
            if (digits.Length == 3 || digits.Length == 4)
                digits = string.Concat(Array.ConvertAll(digits.ToCharArray(), c => new string(c, 2)));
            if (digits.Length == 6)
                digits += "ff";
            if (digits.Length != 8)
                return new Color4(0.5f, 0.5f, 0.5f, 1f);
            float Channel(int i) => Convert.ToInt32(digits.Substring(i * 2, 2), 16) / 255f;
            return new Color4(Channel(0), Channel(1), Channel(2), Channel(3));
        }
    }
}
