using System;
using System.Linq;
using VL.Core;
using VL.HDE;
using VL.UI;
using Xunit;

namespace Tests.Root
{
    // Needs the root (src/_VL_HDE_/HDE/VL.JALVELIN.cs) and the assembly initializer
    // (src/_VL_HDE_/VL.JALVELIN.cs) in the build, i.e. all the parts whose commands and services they name.
    [Collection("Commands")]
    public class RootTests
    {
        [Fact]
        public void TheInitializerRegistersTheViewersOnTheAppHostsFactory()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                _VL_HDE_.E09rriOsHG5LFQGoJXUicuInitializer.Default.Init(appHost);
                Assert.NotNull(appHost.Factory.CreateService<IValueViewer<float>>(1f));
            }
        }

        [Fact]
        public void TheRootCreatesTheCommandsWithTheirShortcuts()
        {
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            using (appHost.MakeCurrent())
            {
                var root = _VL_HDE_.HDE.VL_HDEApplication_P.Create(appHost.RootContext);
                try
                {
                    root = root.Update();
                    var shortcuts = Command.All.GroupBy(c => c.Label).ToDictionary(g => g.Key, g => (System.Windows.Forms.Keys)(int)g.Last().Shortcut);
                    Assert.Equal(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F1, shortcuts["About"]);
                    Assert.Equal(System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F2, shortcuts["Key && Mouse Display"]);
                    Assert.True(Command.All.Count >= 9);
                }
                finally
                {
                    ((IDisposable)root).Dispose();
                }
            }
        }
    }
}
