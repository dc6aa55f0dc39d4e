using Xunit;

namespace Tests.Channels
{
    public class ActionsMenuTests
    {
        [ImGuiFact]
        public void ARightClickOnAChannelRowOpensTheActionsMenuAndItsRemoveRemovesTheChannel()
        {
            using (var browser = new BrowserWindow(("Level", typeof(float), 0f)))
            {
                // A right click on the name of the row Level opens the actions menu at the mouse; its last item,
                // Remove Channel, removes the channel.
                browser.Click(40, 64, System.Windows.Forms.MouseButtons.Right);
                browser.Click(80, 223);
                Assert.Empty(browser.Hub.Channels);
            }
        }
    }
}
