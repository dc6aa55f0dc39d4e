/*
 * Defines a popup handler that supplies its lines of text as a spread through GetText and runs a
 * parameterless Action; both calls return the handler.
 */
using System;
using VL.Core;
using VL.Lib.Collections;
using VL.Skia;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget;
using static _StyleSkiaWidgets_.Styling.StyleRecord;
using VL.ImGui;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup
{
    public interface ISyncViewHandler : IVLObject
    {
        [Update]
        ISyncViewHandler GetText(
          [Output(Name = "Text")] out Spread<String> Text_Out
        );
        [Update]
        ISyncViewHandler Action();
    }
}
