using System.Linq;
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

        // Copy Values and Paste Values of a folder's actions menu, as the menu calls them (the text goes through the
        // clipboard in between): the values come back to the channels of the folder, also to one whose name holds the
        // folder's name once more.
        [Fact]
        public void PasteValuesOnAFolderBringsBackWhatCopyValuesTookOfItsChannels()
        {
            var hub = new VL.Core.Reactive.ChannelHub(null);
            hub.TryAddChannel("Light.Lightness", typeof(string)).Object = "bright";
            hub.TryAddChannel("Light.Level", typeof(string)).Object = "low";
            var channels = hub.Channels.ToDictionary(c => c.Key, c => _VL_Reactive_.Reactive.ChannelAccess.AsObjectChannel(c.Value));
            _PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub_P.Create(VL.Core.NodeContext.Default).Update(channels, channels, new[] { "." }, out var roots);
            var light = roots.Single();

            _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.CopyValues(light, out var copied);
            hub.Channels["Light.Lightness"].Object = "dark";
            hub.Channels["Light.Level"].Object = "high";
            _PublicChannelBrowser_.PublicChannelsCommand.Helpers._Operations_.PasteValues(copied, light, _VL_Reactive_.Reactive.UndoRedo_C.Create(VL.Core.NodeContext.Default));

            Assert.Equal("low", hub.Channels["Light.Level"].Object);
            Assert.Equal("bright", hub.Channels["Light.Lightness"].Object);
        }
    }
}
