using Xunit;

namespace Tests.Channels
{
    public class AddPopupTests
    {
        [ImGuiFact]
        public void TheAddChannelPopupOfAFolderAddsAChannelOfTheTypedTypeUnderIt()
        {
            using (var browser = new BrowserWindow(("Scene.Light.Intensity", typeof(float), 0f)))
            {
                // The folder Light's actions menu, Add > Add Channel...: the add-channel popup opens where the menu was,
                // its name field takes the keys, the type Float32 (as the code names float) is found, then Add.
                browser.Click(45, 84, System.Windows.Forms.MouseButtons.Right);
                browser.Click(80, 211);
                browser.Click(270, 211);
                browser.Frames(3);
                browser.Type("Speed");
                browser.Click(120, 128);
                browser.Type("Float32");
                browser.Click(60, 172);
                Assert.Equal(typeof(float), browser.Hub.TryGetChannel("Scene.Light.Speed")?.ClrTypeOfValues);
            }
        }
    }
}
