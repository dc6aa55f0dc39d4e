/*
 * Three xUnit tests of help browser parts. The first swaps in a fresh session model that holds one
 * selected LFO node. It then updates the help browser app until its state reports a shown node,
 * passes that node to the Node Info page's row producer and checks the name and category rows. The
 * other two lay out the Learn top bar's arrow button and the newsletter text editor on their own
 * and check where they place their parts.
 */
using System;
using System.Linq;
using VL.Core;
using VL.Lang.PublicAPI;
using Xunit;

namespace Tests.HelpBrowser
{
    /// <summary>
    /// xUnit does not run tests of one collection in parallel, which matters because this test
    /// replaces the static Session.Model.
    /// </summary>
    [Collection("Commands")]
    public class NodeInfoTests
    {
        [Fact]
        public void LearnsNodeInfoShowsTheInfoOfTheNodeSelectedInTheSession()
        {
            // Kept so the finally block can put it back; the test works on the new model assigned
            // next.
            var session = Session.Model;
            Session.Model = new SessionModel();
            // LFO is selected in the editor before the help browser is opened.
            var node = Session.Model.Add(new LiveNode("LFO", "Animation"));
            node.AddPin("Period", typeof(float), true, 1.5f);
            Session.Model.Select(node);
            // Host for the app, rooted at the test binary's directory.
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            // The editor's UI thread, as the start's message loop gives it.
            appHost.SynchronizationContext = new System.Windows.Forms.WindowsFormsSynchronizationContext();
            try
            {
                // The app and the page's row producer are created and updated while this host is
                // current.
                using (appHost.MakeCurrent())
                {
                    // The browser shows Learn > Node Info.
                    var app = _VL_UI_HelpBrowser_.HelpBrowser.App_P.Create(appHost.RootContext.CreateSubContext("Tests", "App"));
                    // Reads the state, sets Learn as main menu and Node Info as submenu, and
                    // writes it back before the first app update.
                    app.__p_State.Update(out var state);
                    state.Data_(out var browserState);
                    state.SetData(browserState.SetMainMenu("Learn").SetSubmenu("Node Info"));
                    var content = new System.Reactive.Subjects.BehaviorSubject<_MiteBex_.HelpBrowser.ContentData_R>(_MiteBex_.HelpBrowser.ContentData_R.CreateDefault());
                    var focused = VL.Lib.Reactive.Channel.Create(true);
                    VL.Model.Node shown = null;
                    // Each round updates the app and takes the fourth value that Split yields from
                    // the state's data; the assert requires Env.Until to report that this value
                    // became non-null.
                    Assert.True(Env.Until(() => shown != null, () =>
                    {
                        app = app.Update(focused, content, out _);
                        state.Data_(out var current);
                        current.Split(out _, out _, out _, out shown, out _, out _);
                    }));

                    // The Node Info page's rows for the node in the state.
                    var info = _HelpbrowserMPages_.HelpBrowser.Pages.Learn.NodeInfo.GetNodeInfo_P.Create(appHost.RootContext.CreateSubContext("Tests", "GetNodeInfo"));
                    // Only the rows output is checked; the other outputs are discarded.
                    info.Update(shown, out var rows, out _, out _);
                    var shownRows = rows.ToArray();
                    // Tuples compare by value, so Contains matches a name and value pair, not an
                    // instance.
                    Assert.Contains(Tuple.Create("Node Name", "LFO"), shownRows);
                    Assert.Contains(Tuple.Create("Category", "Animation"), shownRows);
                    app.Dispose();
                }
            }
            finally
            {
                // Runs even when an assert throws, so later tests get the original model back.
                Session.Model = session;
            }
        }
    }

    public class PacksButtonTests
    {
        [Fact]
        public void LearnsShowPacksLabelStartsRightOfItsCircle()
        {
            // The arrow button of Learn's top bar ("Show Packs"), with a radius of 0.1 and a padding of 0.05.
            var paint = new _VL_Skia_.Graphics.Skia.SkiaPaint_R(new Stride.Core.Mathematics.Color4(1, 1, 1, 1), SkiaSharp.SKPaintStyle.Fill, 0, 0.14f, "Arial");
            var button = _HelpbrowserMWidgets_.HelpBrowser.Widgets.ArrowButton_C<string>.Create<_HelpbrowserMWidgets_.__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(NodeContext.Default);
            // Radius 0.1 and padding 0.05, laid out in a 2 by 0.4 rectangle.
            button.Update("Packs", paint, 0.1f, 0.05f, "Show Packs", paint);
            button.Layout_(new Stride.Core.Mathematics.RectangleF(0, 0, 2, 0.4f));

            // The circle sits at the left edge; the label starts past its right edge, after the padding.
            Assert.Equal(new Stride.Core.Mathematics.Vector2(0.1f, 0.2f), button.Center);
            // Worked numbers: the circle's centre is at x 0.1 (the radius) and y 0.2 (half of
            // 0.4). Its right edge is at 0.2, and the 0.05 padding puts the label at 0.25. The
            // check allows four decimal places for float rounding.
            Assert.Equal(0.25f, button.Text_Position.X, 4);
            Assert.Equal(0.2f, button.Text_Position.Y, 4);
        }
    }

    public class NewsletterFieldTests
    {
        [Fact]
        public void TheNewsletterFieldShowsMoreOfItsTextWhenItsBoxGrows()
        {
            // The text editor of the newsletter's email field (Home), first 0.3 wide, then 3 wide.
            var paint = new _VL_Skia_.Graphics.Skia.SkiaPaint_R(new Stride.Core.Mathematics.Color4(1, 1, 1, 1), SkiaSharp.SKPaintStyle.Fill, 0, 0.14f, "Arial");
            var editor = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldEditor_P.Create(NodeContext.Default);
            const string text = "someone@example.org";
            editor.Update(new Stride.Core.Mathematics.RectangleF(0, 0, 0.3f, 0.2f), text, true, null, null, false, false, -1, paint, paint, paint, true, false, false, out _, out _);
            // At font size 0.14 the 19 characters don't fit in 0.3, so the editor shows fewer of
            // them.
            Assert.True(editor.Count < text.Length);

            editor.Update(new Stride.Core.Mathematics.RectangleF(0, 0, 3f, 0.2f), text, false, null, null, false, false, -1, paint, paint, paint, true, false, false, out _, out _);
            // In a 3 wide box the shown slice covers the whole text: it starts at 0 and counts
            // every character.
            Assert.Equal(0, editor.Start);
            Assert.Equal(text.Length, editor.Count);
        }
    }
}
