/*
 * Checks two About-window sources: AboutContent reads a licence list from an XML file beside the
 * running executable and splits it into licences and graphic libraries, and the licensing content
 * fills its texts only on Update. The first test copies the shipped XML beside the test runner
 * when it is missing. It deletes only a copy it made, so the runner's folder is left as found.
 */
using System;
using System.IO;
using System.Linq;
using VL.Core;
using Xunit;
using _VL_UI_About_.About;

namespace Tests.Root
{
    public class AboutTests
    {
        [Fact]
        public void ReadTakesTheLicencesAndPacksFromTheXmlBesideTheProgram()
        {
            // AboutContent reads opensource-dependencies.xml beside the running executable (here the
            // test runner); the build copies the file beside the tests.
            var besideProgram = Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath), "opensource-dependencies.xml");
            var shipped = Path.Combine(Path.GetDirectoryName(typeof(AboutTests).Assembly.Location), "opensource-dependencies.xml");
            // True only when the file was absent, so the finally block deletes the copy and never
            // a file that was already there.
            var copied = !File.Exists(besideProgram);
            if (copied)
                File.Copy(shipped, besideProgram);
            try
            {
                var content = AboutContent_C.Create(NodeContext.Default).Read();
                // Split hands out six parts; only the licences and the graphic libraries are
                // checked here.
                content.Split(out _, out _, out var licenses, out var graphicLibraries, out _, out _);

                // Assert.Single fails unless exactly one licence group is read, so a second
                // licence in the XML breaks this test.
                var mit = Assert.Single(licenses);
                mit.Split(out var name, out var url, out var packs);
                Assert.Equal("MIT", name);
                Assert.Equal("https://opensource.org/licenses/MIT", url);
                Assert.Contains(packs, p => { p.Split(out var id, out var version, out var link); return id == "System.Reactive" && version == "6.0.1" && link == "https://www.nuget.org/packages/System.Reactive"; });

                // Only SkiaSharp and Stride count as graphic libraries; this build has SkiaSharp.
                var skia = Assert.Single(graphicLibraries);
                skia.Split(out var skiaId, out _, out _);
                Assert.Equal("SkiaSharp", skiaId);
            }
            finally
            {
                if (copied)
                    File.Delete(besideProgram);
            }
        }

        [Fact]
        public void TheLicensingContentHandsOutItsTextsAfterTheFirstUpdate()
        {
            var content = _SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q.Create(NodeContext.Default);
            content.Split(out var before, out _, out _, out _, out _, out _, out var distribution, out _, out _, out var button, out _);
            Assert.Equal("", before);
            Assert.Equal("Buy Licenses", button);

            // Before this Update the first text was empty while the button label already held its
            // text; afterwards the first, third and fifth texts are the three section headings.
            content = content.Update();
            content.Split(out var commercial, out _, out var freeUse, out _, out var trust, out _, out _, out _, out _, out _, out _);
            Assert.Equal(new[] { "Commercial Use", "Free Use", "T.R.U.S.T" }, new[] { commercial, freeUse, trust });
        }
    }
}
