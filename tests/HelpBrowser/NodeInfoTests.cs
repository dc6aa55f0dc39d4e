using System;
using System.Linq;
using VL.Core;
using VL.Lang.PublicAPI;
using Xunit;
using _MiteBex_.HelpBrowser;

namespace Tests.HelpBrowser
{
    [Collection("Commands")]
    public class NodeInfoTests
    {
        [Fact]
        public void LearnsNodeInfoShowsTheInfoOfTheNodeSelectedInTheSession()
        {
            var session = Session.Model;
            Session.Model = new SessionModel();
            var appHost = new AppHost("Tests", AppDomain.CurrentDomain.BaseDirectory);
            try
            {
                using (appHost.MakeCurrent())
                {
                    var node = Session.Model.Add(new LiveNode("LFO", "Animation"));
                    node.AddPin("Period", typeof(float), true, 1.5f);

                    // The browser shows Learn > Node Info with Follow on; LFO is selected in the editor, and GetNode takes
                    // the selection into the browser's state.
                    State_P.Create(appHost.RootContext.CreateSubContext("Tests", "State")).Update(out var state);
                    state.Data_(out var browserState);
                    state.SetData(browserState.SetMainMenu("Learn").SetSubmenu("Node Info").SetFollowMode(true, false));
                    var getNode = GetNode_P.Create(appHost.RootContext.CreateSubContext("Tests", "GetNode")).Update(state);
                    Session.Model.Select(node);
                    getNode.Update(state);

                    // The Node Info page's rows for the node in the state.
                    state.Data_(out browserState);
                    browserState.Split(out _, out _, out _, out var shown, out _, out _);
                    var info = _HelpbrowserMPages_.HelpBrowser.Pages.Learn.NodeInfo.GetNodeInfo_P.Create(appHost.RootContext.CreateSubContext("Tests", "GetNodeInfo"));
                    info.Update(shown, out var rows, out _, out _);
                    var shownRows = rows.ToArray();
                    Assert.Contains(Tuple.Create("Node Name", "LFO"), shownRows);
                    Assert.Contains(Tuple.Create("Category", "Animation"), shownRows);
                }
            }
            finally
            {
                Session.Model = session;
            }
        }
    }
}
