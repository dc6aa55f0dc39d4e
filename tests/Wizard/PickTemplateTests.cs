/*
 * Checks that PickByTitleOrFirst returns the template whose title matches and falls back to the
 * first template when no title matches.
 */
using System.Linq;
using Xunit;
using _VL_UI_NewCSharp_HDE_.NewCSharp;

namespace Tests.Wizard
{
    public class PickTemplateTests
    {
        static Template_R Template(string title, int index) =>
            Template_R.Create(VL.Core.NodeContext.Default, title, "", title, "// " + title, new VL.Lib.IO.Path("/tmp/" + title + ".cs"), index);

        [Fact]
        public void PicksTheNamedTemplateElseTheFirst()
        {
            var templates = new[] { Template("Empty", 0), Template("ProcessNode", 1) };

            _Operations_.PickByTitleOrFirst(templates, "ProcessNode", out var named);
            // "Unknown" matches no title, so the first template, Empty, is expected.
            _Operations_.PickByTitleOrFirst(templates, "Unknown", out var fallback);

            Assert.Equal("ProcessNode", named.Title);
            Assert.Equal("Empty", fallback.Title);
        }
    }
}
