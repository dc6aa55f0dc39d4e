/*
 * Describes an editor for one setting. Draw renders it into an ImGui Context with a Colors_R value
 * and hands the Context back for whatever draws next. GetInfo exposes the name, category, label,
 * description and a spread of tags that describe the setting apart from drawing it.
 */
using VL.Lib.ObservableData;
using VL.Core.Import;
using VL.Skia;
using VL.Lib.Collections;
using VL.Core;
using VL.ImGui;
using _CoreLibBasics_.Primitive;

namespace _VL_UI_Settings_.Settings
{  
    public interface ISettingEditor_I : IVLObject
    {   
        [Update]
        ISettingEditor_I Draw(
            [Input(Name = "Context")] Context Context_In,
            [Input(Name = "Colors")] Colors_R Colors_In,
            [Output(Name = "Context")] out Context Context_Out
        );
        [Update]
        ISettingEditor_I GetInfo(
            [Output(Name  = "Name")] out string Name_Out,
            [Output(Name  = "Category")] out string Category_Out,
            [Output(Name  = "Label")] out string Label_Out,
            [Output(Name  = "Description")] out string Description_Out,
            [Output(Name  = "Tags")] out Spread<string> Tags_Out
        );
    }
}
