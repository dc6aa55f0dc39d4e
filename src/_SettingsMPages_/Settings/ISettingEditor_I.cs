/*
 * Contract for a setting editor: it yields a widget view, advances with mouse input, reports its
 * metadata and lays itself out, with every method returning the editor so calls can be chained.
 */
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using Widgets = _HelpbrowserMWidgets_.HelpBrowser.Widgets;

namespace _SettingsMPages_.Settings
{
    [Name("ISettingEditor")]
    public interface ISettingEditor_I
    {
        ISettingEditor_I GetWidget(out Widgets.IWidgetView_I Output_Out);

        ISettingEditor_I Update2(IMouse Mouse_Device_In);

        ISettingEditor_I GetInfo(out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out Spread<string> Tags_Out);

        ISettingEditor_I Layout();
    }
}
