/*
 * Builds and refreshes the settings editor that lets a user pick a stylesheet from a default
 * themes folder and, when present, a user themes folder. On creation it reads the setting's
 * metadata and stores the value subject. It chooses the default folder from the debug flag and
 * makes sure the user themes folder exists. It then watches that folder for *.css files being
 * changed, created or deleted, and merges those three streams into one path observable. Each
 * Update2 call holds the latest path from that observable and updates both theme pickers with the
 * shared value subject. It then rebuilds a column of heading, "Default", "Custom" and line rows
 * and stores it, and GetWidget later returns that column. Create (or CreateDefault) must run
 * before Update2, and Update2 before GetWidget if the column should reflect the current themes.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using Element = VL.AppServices.CompilerServices.ElementAttribute;
using PinVisibility = VL.Model.PinVisibility;
using PinGroupKind = VL.Model.PinGroupKind;
using Widgets = _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using PathMerge = _VL_Reactive_.Reactive.Merge_LnnZZkStd9UPhJSxj0GRf7<System.IObservable<VL.Lib.IO.Path>, VL.Lib.IO.Path, System.IObservable<VL.Lib.IO.Path>>;

namespace _SettingsMPages_.Settings
{
    /// <summary>
    /// A mutable setting editor whose operations change fields in place and return this, so callers
    /// can chain them. Fields starting with __p_ hold child nodes that each operation updates and
    /// assigns back. Fields starting with __pin_group hold the spread built on the previous call,
    /// which is passed back to GetBuilder on the next call. Fields starting with __if_ hold the
    /// state object of a conditional region, or null before that region first runs.
    /// </summary>
    [Serializable]
    [Element(TracingId = 244775u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Hg904548G4hL8mE7dALZKE", Name = "StylesheetList")]
    [Name("StylesheetList")]
    public sealed class StylesheetList_C : PatchedObject, ISettingEditor_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Subheading text shown above the default themes column in Update2.
        /// </summary>
        [Element(TracingId = 246216u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FocMJqJSgHWM4mjBJiixcA", Name = "__slot_FocMJqJSgHWM4mjBJiixcA")]
        public static string __slot_FocMJqJSgHWM4mjBJiixcA = "Default";
        /// <summary>
        /// Heading text at the top of the page, drawn with the heading paint and underline paint.
        /// </summary>
        [Element(TracingId = 246426u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HC8OPSWJxxHMYYixOb8XPG", Name = "__slot_HC8OPSWJxxHMYYixOb8XPG")]
        public static string __slot_HC8OPSWJxxHMYYixOb8XPG = "Stylesheets";
        /// <summary>
        /// Size of the spacer between the default themes column and the custom section; x is 0 and
        /// y is 0.15, so it only adds vertical space.
        /// </summary>
        [Element(TracingId = 246432u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "POWC9EXEpfKOwbuoaB0k3u", Name = "__slot_POWC9EXEpfKOwbuoaB0k3u")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_POWC9EXEpfKOwbuoaB0k3u = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.15", false, "An2FkBdhLQOPPIgUVGzg8y", "POWC9EXEpfKOwbuoaB0k3u");
        /// <summary>
        /// Size of the spacer under the heading row (0, 0.03).
        /// </summary>
        [Element(TracingId = 246456u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ey4kZhVESC2P6BuBHyDMXP", Name = "__slot_Ey4kZhVESC2P6BuBHyDMXP")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_Ey4kZhVESC2P6BuBHyDMXP = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.03", false, "An2FkBdhLQOPPIgUVGzg8y", "Ey4kZhVESC2P6BuBHyDMXP");
        /// <summary>
        /// Size passed to the horizontal line widget at the bottom of the page.
        /// </summary>
        [Element(TracingId = 246521u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SzPAcNs6ladMoqQxuhqfE0", Name = "__slot_SzPAcNs6ladMoqQxuhqfE0")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_SzPAcNs6ladMoqQxuhqfE0 = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.13", false, "An2FkBdhLQOPPIgUVGzg8y", "SzPAcNs6ladMoqQxuhqfE0");
        /// <summary>
        /// Size of the spacer under the "Default" and "Custom" subheading rows; it equals the
        /// heading gap but is its own value, so changing one leaves the other as is.
        /// </summary>
        [Element(TracingId = 246571u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Fy5rFWpMvzGMBxW4TwNWv7", Name = "__slot_Fy5rFWpMvzGMBxW4TwNWv7")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_Fy5rFWpMvzGMBxW4TwNWv7 = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.03", false, "An2FkBdhLQOPPIgUVGzg8y", "Fy5rFWpMvzGMBxW4TwNWv7");
        /// <summary>
        /// Text size passed to the underlined heading widget.
        /// </summary>
        [Element(TracingId = 246601u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OlVGco0HLZLQLbJElSt34R", Name = "__slot_OlVGco0HLZLQLbJElSt34R")]
        public static float __slot_OlVGco0HLZLQLbJElSt34R = 0.07f;
        /// <summary>
        /// Size (0.3, 0) of the empty widgets placed before each heading and subheading text; it
        /// adds horizontal space only, which indents the text.
        /// </summary>
        [Element(TracingId = 246629u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QWUDRajAGnGNkNvVAbttfd", Name = "__slot_QWUDRajAGnGNkNvVAbttfd")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_QWUDRajAGnGNkNvVAbttfd = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.3, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "QWUDRajAGnGNkNvVAbttfd");
        /// <summary>
        /// Subheading text of the user themes section; it is used only on calls where the user
        /// themes picker reports themes.
        /// </summary>
        [Element(TracingId = 246347u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EahsmmYkP5ZN41Cs93CtAH", Name = "__slot_EahsmmYkP5ZN41Cs93CtAH")]
        public static string __slot_EahsmmYkP5ZN41Cs93CtAH = "Custom";
        /// <summary>
        /// File filter for the watcher on the user themes folder; other file types raise no events
        /// in the merged path stream.
        /// </summary>
        [Element(TracingId = 246920u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QKHtb9cufDnLgPUTZ6m49o", Name = "__slot_QKHtb9cufDnLgPUTZ6m49o")]
        public static string __slot_QKHtb9cufDnLgPUTZ6m49o = "*.css";

        /// <summary>
        /// Subject holding the setting's string value. __Create__ sets it from Value_In. Update2
        /// reads its current value and hands both the value and the subject itself to both pickers.
        /// It stays null after __CreateDefault__.
        /// </summary>
        [Element(TracingId = 244796u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SJapjQGBXqnPy7Xzq9rMRR", Name = "__slot_SJapjQGBXqnPy7Xzq9rMRR")]
        public global::System.Reactive.Subjects.BehaviorSubject<string> __slot_SJapjQGBXqnPy7Xzq9rMRR;
        /// <summary>
        /// Page column built by the last Update2 call; GetWidget reads it, and creation sets it to
        /// a default column.
        /// </summary>
        [Element(TracingId = 244912u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ADvwDVNwbSQL1T3BU9KVwM", Name = "__slot_ADvwDVNwbSQL1T3BU9KVwM")]
        public Widgets.Column_C __slot_ADvwDVNwbSQL1T3BU9KVwM;
        /// <summary>
        /// Tags for the setting, filled from GetInfo in __Create__ and returned by GetInfo_.
        /// </summary>
        [Element(TracingId = 244825u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Kpubx7SO0FrOiFF3gUOGNT", Name = "Tags")]
        public global::VL.Lib.Collections.Spread<string> Tags;
        /// <summary>
        /// Description of the setting, filled in __Create__ from the setting member's metadata.
        /// </summary>
        [Element(TracingId = 244830u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NxrxdgQK4IEMmEyJeC2rxj", Name = "Description")]
        public string Description;
        /// <summary>
        /// Integer default reported by the metadata lookup in __Create__; 0 after default creation.
        /// </summary>
        [Element(TracingId = 244834u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "C1PzFsQyNOFLzRKdOnMQn9", Name = "Default")]
        public int Default;
        /// <summary>
        /// Category of the setting, returned unchanged by GetInfo_.
        /// </summary>
        [Element(TracingId = 244839u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EM2vrYEHLwxLiUlz2DoxiK", Name = "Category")]
        public string Category;
        /// <summary>
        /// Label of the setting, returned unchanged by GetInfo_.
        /// </summary>
        [Element(TracingId = 244850u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MVQ0hYyedWLMC6NzQdjLjU", Name = "Label")]
        public string Label;
        /// <summary>
        /// Folder scanned by the second picker. __Create__ sets it to DefaultStylesPath when not in
        /// debug mode and to DebugThemesFolder in debug mode.
        /// </summary>
        [Element(TracingId = 246527u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ITTDto8UrTpNvXj7OhO9mS", Name = "Default Folder")]
        public string Default_Folder;
        /// <summary>
        /// Merged stream of user theme file paths. __Create__ sets it, and it stays an empty
        /// default observable when the user themes folder is neither found nor created.
        /// </summary>
        [Element(TracingId = 246974u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Qps6Oh5wn2pMXWx5dIc443", Name = "Theme Path Observable")]
        public global::System.IObservable<global::VL.Lib.IO.Path> Theme_Path_Observable;

        /// <summary>
        /// Holds the latest path seen on Theme_Path_Observable; Update2 forwards only its bool
        /// output to the user themes picker.
        /// </summary>
        [Element(TracingId = 246760u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LC1YkiYyZsQQH9hO5gusqM", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Lib.Reactive.HoldLatest<global::VL.Lib.IO.Path> __p_LC7LlrCjUjWQI9kU3fcqmT;
        /// <summary>
        /// Picker fed with the user themes folder; its bool output decides whether the custom
        /// section is shown.
        /// </summary>
        [Element(TracingId = 246241u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BCqCjI6QRdqTx9Z5Ojpr58", Name = "PickThemes", IsManaged = true, IsAutoGenerated = true)]
        public global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q __p_BCxItL1ZEssPo0K6Yyjn59;
        /// <summary>
        /// Picker fed with Default_Folder; it gets false as its change flag, since only the user
        /// folder is watched.
        /// </summary>
        [Element(TracingId = 246185u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MkokYqyp4XxGMkU5DpoNmr", Name = "PickThemes", IsManaged = true, IsAutoGenerated = true)]
        public global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q __p_MkihJuub0BrNWsO4JokZrl;
        /// <summary>
        /// Indent widget placed before the heading text.
        /// </summary>
        [Element(TracingId = 246613u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OWuW0gMr69AF1vHajQ1P2N", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_OWrT0nOu13QO2nCvpA1E2W;
        /// <summary>
        /// Styles node; Update2 takes the text paints and the line paint from its StylesCore_R
        /// output.
        /// </summary>
        [Element(TracingId = 244853u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "APbFY9Vyq5yWgxpGp860Sd", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
        public Styles_MwK5vq4wmHBPu78Ian8V5w __p_APfZP7Lwe0sMnxxFl106Vl;
        /// <summary>
        /// Underlined heading text widget.
        /// </summary>
        [Element(TracingId = 246573u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VPgAzwjVoSZN6xGkuaGCuY", Name = "TextWidgetUnderline (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.TextWidgetUnderline_SingleLine_C __p_VPdFauvPfZIK9pYjgcRGiT;
        /// <summary>
        /// Heading row items from the last call: the indent, then the heading text.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT;

        /// <summary>
        /// Row holding the indented heading.
        /// </summary>
        [Element(TracingId = 246656u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "J4QdlqVlruAYajawqO5sh3", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.Row_C __p_J4AyhwCcmqDMklfwcR2vq7;
        /// <summary>
        /// Spacer under the heading row.
        /// </summary>
        [Element(TracingId = 246446u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BVuCX5maspmIEaRAIGTx1T", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_BVjHR7sbbnbPDeJHOLJq9A;
        /// <summary>
        /// Indent widget placed before the "Default" subheading.
        /// </summary>
        [Element(TracingId = 246734u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "UPRheO0P9WeAiqpN2TtY4l", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_UPItbZ3V2SnLhwpO0BbX7w;
        /// <summary>
        /// "Default" subheading text widget.
        /// </summary>
        [Element(TracingId = 246207u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IIvbrSnbfDPS9SOoW0xWob", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.TextWidget_SingleLine_C __p_IIfrpMnvvWAN9VYiA9iFvp;
        /// <summary>
        /// Default row items from the last call: the indent, then the text.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q;

        /// <summary>
        /// Row holding the indented "Default" subheading.
        /// </summary>
        [Element(TracingId = 246706u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DEj5PMblT7vPJPskkoqe3J", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.Row_C __p_DEk1QNpeH8nPCOsaybro1D;
        /// <summary>
        /// Spacer between the "Default" row and the default themes column.
        /// </summary>
        [Element(TracingId = 246561u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DWkTZ4z469RHtHrTrGDh77", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_DWxYP7l383SPvEmIqPXv27;
        /// <summary>
        /// Spacer between the default themes column and the custom section.
        /// </summary>
        [Element(TracingId = 246436u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EHxW5xhe1K7ZN7QVJSsada", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_EHlJ2ytc9O5LI8FYBWhsis;
        /// <summary>
        /// Empty widget used in place of the custom section when there are no user themes, so the
        /// page still gets eight entries.
        /// </summary>
        [Element(TracingId = 246413u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Alustj7iT95XXxqSS17n06", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_Alawio1gL20OMdsYH38o13;

        /// <summary>
        /// State of the custom section region, kept as object and restored to CustomThemesRegion in
        /// Update2; null until the first call with user themes.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_TjaDHlCY7WLOovzej2DR5v;

        /// <summary>
        /// Horizontal line drawn at the bottom of the page.
        /// </summary>
        [Element(TracingId = 246461u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AquNbkMuh7YHyWDgx8fUXn", Name = "HorizontalLineWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.HorizontalLineWidget_C __p_AqvIxmNok8YMdGWmn7jUYg;
        /// <summary>
        /// Flexible wrapper around the horizontal line, updated with factor 1f.
        /// </summary>
        [Element(TracingId = 246502u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "R9pzdNM7W4qSBOYflRKs3v", Name = "Flexible", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.Flexible_C __p_R9rqhQX2V1dMQAAojDRq4a;
        /// <summary>
        /// Line row items from the last call; it holds one entry, the flexible line.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<Widgets.Flexible_C> __pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr;
        /// <summary>
        /// Row holding the flexible line.
        /// </summary>
        [Element(TracingId = 246484u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ofx4sFS6WTOPm97M8U8obc", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.Row_C __p_Ofy8mQP2AGZOu23F2F1dys;

        /// <summary>
        /// Page items from the last call, eight entries in the order Update2 adds them.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR;
        /// <summary>
        /// Outer page column; its latest value is copied into the widget slot.
        /// </summary>
        [Element(TracingId = 244887u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "R2FwliCyFWrJfuyikHONMV", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.Column_C __p_R2UlaeTnGUfMfjmdhMJAGF;

        /// <summary>
        /// The two candidate default folders built in __Create__; index 0 is the default styles
        /// path and index 1 is the debug themes folder.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ;
        /// <summary>
        /// State of the watcher region, kept as object and restored to ThemeWatcherRegion in
        /// __Create__; it stays null when the user themes folder is not available.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_G2vRFUEHRsQLI6E63zSTyX;

        /// <summary>
        /// Factory used when the editor is created for a setting. It makes the node context
        /// mutable, creates the instance with a new identity, and lets __Create__ set up every
        /// field. Setting_In supplies the metadata and Value_In is the subject the pickers work on.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Txw47dgployNRyzhVmvzTV", Name = "Create")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static StylesheetList_C Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context, global::System.Reflection.MemberInfo Setting_In, [Pin("Value", PinVisibility.Visible, false, PinGroupKind.None, 0)] global::System.Reactive.Subjects.BehaviorSubject<string> Value_In)
        {
            // A mutable context matches the in-place updates of Update2, which change fields and
            // return this instead of a copy.
            Node_Context = Node_Context.WithIsImmutable(false);
            var instance = new StylesheetList_C(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Setting_In, Value_In);
        }

        /// <summary>
        /// Factory for a default instance with default context and default children. It has no
        /// value subject, no watcher region and a null HoldLatest, so it carries none of the
        /// setting's data.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static StylesheetList_C CreateDefault()
        {
            var instance = new StylesheetList_C(NodeContext.Default.WithIsImmutable(false), PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Per-call update that polls the theme path holder and updates both pickers. It rebuilds
        /// the whole page as a column of eight entries and stores it for GetWidget. It relies on
        /// __Create__ having set the value subject, Default_Folder, Theme_Path_Observable and the
        /// HoldLatest node. The mouse device is passed only to the two pickers.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "V0npDgvFE2VNdjvXeujUBm", Name = "Update2")]
        [Name("Update2")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StylesheetList_C Update2_([Pin("Mouse Device", PinVisibility.Visible, false, PinGroupKind.None, 0)] global::VL.Lib.IO.IMouse Mouse_Device_In)
        {
            // The context is needed later to create sub-contexts for the custom region's children
            // the first time they are made.
            var context = base.__GetContext__();
            var valueSubject = __slot_SJapjQGBXqnPy7Xzq9rMRR;
            var defaultFolder = this.Default_Folder;
            // The static layout values are copied into locals once, so the whole build in this
            // call uses the same sizes and texts.
            var lineSize = __slot_SzPAcNs6ladMoqQxuhqfE0;
            var headingSize = __slot_OlVGco0HLZLQLbJElSt34R;
            var headingLabel = __slot_HC8OPSWJxxHMYYixOb8XPG;
            var defaultLabel = __slot_FocMJqJSgHWM4mjBJiixcA;
            var subheadingGap = __slot_Fy5rFWpMvzGMBxW4TwNWv7;
            var indent = __slot_QWUDRajAGnGNkNvVAbttfd;
            var sectionGap = __slot_POWC9EXEpfKOwbuoaB0k3u;
            var headingGap = __slot_Ey4kZhVESC2P6BuBHyDMXP;
            var themePathObservable = Theme_Path_Observable;
            // The user themes folder is read from the session on each call, while the default
            // folder was fixed at creation.
            var userThemesFolder = global::VL.Lang.PublicAPI.Session.UserThemesFolder;
            // Reads the subject's current string; both pickers receive it along with the subject
            // itself.
            global::_VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Value<string>(valueSubject, out _, out var currentValue);

            // Connects the holder to the current path observable; the holder returned is stored at
            // once, so the next step reads the updated node.
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<global::VL.Lib.IO.Path>(__p_LC7LlrCjUjWQI9kU3fcqmT, themePathObservable, false, out var holdLatest);
            __p_LC7LlrCjUjWQI9kU3fcqmT = holdLatest;
            // The held path is discarded; only the bool output is kept as themesChanged. For
            // example, saving a .css file in the user folder pushes its path through the merged
            // stream, and the holder's bool output then goes to the user picker.
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<global::VL.Lib.IO.Path>(holdLatest, out var heldLatest, out global::VL.Lib.IO.Path _, out bool themesChanged);
            __p_LC7LlrCjUjWQI9kU3fcqmT = heldLatest;

            // The user picker scans the session's user themes folder, with true as its third
            // argument and the change flag from the holder. It returns its column of theme entries
            // and whether it found any themes.
            __p_BCxItL1ZEssPo0K6Yyjn59 = __p_BCxItL1ZEssPo0K6Yyjn59.Update(userThemesFolder, currentValue, true, valueSubject, Mouse_Device_In, themesChanged, out Widgets.Column_C userThemesColumn, out bool hasUserThemes);
            // The default picker uses Session.IsDebug as its third argument and false as its
            // change flag; its bool output is discarded because the default section is shown in
            // every case.
            __p_MkihJuub0BrNWsO4JokZrl = __p_MkihJuub0BrNWsO4JokZrl.Update(defaultFolder, currentValue, global::VL.Lang.PublicAPI.Session.IsDebug, valueSubject, Mouse_Device_In, false, out Widgets.Column_C defaultThemesColumn, out bool _);
            Widgets.IWidgetView_I defaultThemesView = defaultThemesColumn;

            // Each Update on a child returns the updated node, which is assigned back to the same
            // field so its state carries into the next call.
            __p_OWrT0nOu13QO2nCvpA1E2W = __p_OWrT0nOu13QO2nCvpA1E2W.Update(indent);
            Widgets.IWidgetView_I headingIndent = __p_OWrT0nOu13QO2nCvpA1E2W;
            // Only three of the five text paints are used: the subheading paint, the heading paint
            // and the heading underline paint.
            __p_APfZP7Lwe0sMnxxFl106Vl = __p_APfZP7Lwe0sMnxxFl106Vl.Update(out _, out StylesCore_R styles);
            styles.Text(out _, out var subheadingPaint, out _, out var headingPaint, out var headingUnderlinePaint);
            // The heading is drawn at size 0.07 with the heading paint and the underline paint.
            __p_VPdFauvPfZIK9pYjgcRGiT = __p_VPdFauvPfZIK9pYjgcRGiT.Update(headingLabel, headingPaint, headingUnderlinePaint, headingSize, true);
            Widgets.IWidgetView_I headingText = __p_VPdFauvPfZIK9pYjgcRGiT;
            // The builder gets the previous heading items and room for 2. The indent is added
            // before the text, so the heading appears shifted right by the 0.3 indent.
            var headingBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Widgets.IWidgetView_I>(__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT, 2);
            headingBuilder.Add(headingIndent);
            headingBuilder.Add(headingText);
            var headingItems = headingBuilder.Commit();
            // Storing the committed spread lets the next call hand it back to GetBuilder.
            __pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT = headingItems;
            // Cons turns the spread into the input sequence of the row.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<Widgets.IWidgetView_I>(headingItems, out var headingSpread);
            // Each row and column gets a freshly created default operator on every call.
            __p_J4AyhwCcmqDMklfwcR2vq7 = __p_J4AyhwCcmqDMklfwcR2vq7.Update(headingSpread, Widgets.IWidgetViewOperator._Operations_.CreateDefault());
            Widgets.IWidgetView_I headingRow = __p_J4AyhwCcmqDMklfwcR2vq7;

            // Gap of height 0.03 under the heading.
            __p_BVjHR7sbbnbPDeJHOLJq9A = __p_BVjHR7sbbnbPDeJHOLJq9A.Update(headingGap);
            Widgets.IWidgetView_I headingSpacer = __p_BVjHR7sbbnbPDeJHOLJq9A;

            // The "Default" row repeats the heading pattern: an indent widget, then a single-line
            // text in the subheading paint.
            __p_UPItbZ3V2SnLhwpO0BbX7w = __p_UPItbZ3V2SnLhwpO0BbX7w.Update(indent);
            Widgets.IWidgetView_I defaultIndent = __p_UPItbZ3V2SnLhwpO0BbX7w;
            __p_IIfrpMnvvWAN9VYiA9iFvp = __p_IIfrpMnvvWAN9VYiA9iFvp.Update(defaultLabel, subheadingPaint);
            Widgets.IWidgetView_I defaultText = __p_IIfrpMnvvWAN9VYiA9iFvp;
            // Same two-entry build as the heading row, fed from its own previous spread.
            var defaultBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Widgets.IWidgetView_I>(__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q, 2);
            defaultBuilder.Add(defaultIndent);
            defaultBuilder.Add(defaultText);
            var defaultItems = defaultBuilder.Commit();
            __pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q = defaultItems;
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<Widgets.IWidgetView_I>(defaultItems, out var defaultSpread);
            __p_DEk1QNpeH8nPCOsaybro1D = __p_DEk1QNpeH8nPCOsaybro1D.Update(defaultSpread, Widgets.IWidgetViewOperator._Operations_.CreateDefault());
            Widgets.IWidgetView_I defaultRow = __p_DEk1QNpeH8nPCOsaybro1D;

            // Gap of height 0.03 under the "Default" row.
            __p_DWxYP7l383SPvEmIqPXv27 = __p_DWxYP7l383SPvEmIqPXv27.Update(subheadingGap);
            Widgets.IWidgetView_I defaultSpacer = __p_DWxYP7l383SPvEmIqPXv27;
            // Gap of height 0.15 after the default themes column.
            __p_EHlJ2ytc9O5LI8FYBWhsis = __p_EHlJ2ytc9O5LI8FYBWhsis.Update(sectionGap);
            Widgets.IWidgetView_I sectionSpacer = __p_EHlJ2ytc9O5LI8FYBWhsis;

            // Set in either branch below: the custom column when user themes exist, or the empty
            // placeholder.
            Widgets.IWidgetView_I customSection;
            // Restores the region object from its field. On the first call the field is null, and
            // the null check below then creates the children.
            var customRegion = global::VL.AppServices.CompilationHelper.Restore<CustomThemesRegion>(__if_TjaDHlCY7WLOovzej2DR5v, context);
            // Driven by the user picker's output, so the section appears or disappears as files
            // enter or leave the user themes folder.
            if (hasUserThemes)
            {
                // The children are created only once. The else branch leaves the stored region
                // untouched, so the children kept here are reused if themes come back after a call
                // without any.
                if (customRegion == null)
                {
                    // The pin groups start null, so the first GetBuilder calls for this region
                    // start without a previous spread.
                    customRegion = new CustomThemesRegion() { __pin_group_Input_In_OWQBCl2DYNYOthgRAbQEsf = null, __pin_group_Input_In_RQ4W2HoB0NzM9L5Gx0Q5OA = null };
                    customRegion.__p_JYewYbV2viQQWS1RJoXceF = Widgets.TextWidget_SingleLine_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JYnyYdD5szRTSF5RCsVitL", 246287u));
                    customRegion.__p_A7sL1ESJxiwMJjY3bcfflT = Widgets.Column_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "A7mJ9ZXQfooRVdG4gxtucQ", 246308u));
                    customRegion.__p_D2McwhzDqCqOFU2LRZxH3j = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "D2RboupZgCkIWM8YTEyX6n", 246355u));
                    customRegion.__p_B3WLWAZ3AOHP4UApCbsXFs = Widgets.Row_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "B3QPRGZ3JHAE5VLqGstZUk", 246391u));
                    customRegion.__p_DKbEfHz3DUINuox6IEqKNk = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "DKxTzPr3LUHHsyq2MDnHJx", 246400u));
                }

                // The "Custom" row is built like the "Default" row, with an indent before the
                // subheading text.
                var customLabel = __slot_EahsmmYkP5ZN41Cs93CtAH;
                // Uses the subheading paint taken from the styles earlier in this call.
                var customText = customRegion.__p_JYewYbV2viQQWS1RJoXceF.Update(customLabel, subheadingPaint);
                var customIndent = customRegion.__p_DKbEfHz3DUINuox6IEqKNk.Update(indent);
                // Two entries, indent then text, with the previous row items of this region passed
                // back in.
                var customBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Widgets.IWidgetView_I>(customRegion.__pin_group_Input_In_OWQBCl2DYNYOthgRAbQEsf, 2);
                customBuilder.Add(customIndent);
                customBuilder.Add(customText);
                var customItems = customBuilder.Commit();
                global::_VL_Collections_.Collections.Spread._Operations_.Cons<Widgets.IWidgetView_I>(customItems, out var customSpread);
                // Row holding the indented "Custom" subheading.
                var customRow = customRegion.__p_B3WLWAZ3AOHP4UApCbsXFs.Update(customSpread, Widgets.IWidgetViewOperator._Operations_.CreateDefault());
                // Gap of height 0.03 under the "Custom" row, the same gap value the "Default" row
                // uses.
                var customSpacer = customRegion.__p_D2McwhzDqCqOFU2LRZxH3j.Update(subheadingGap);
                // The custom column holds three entries in order: the "Custom" row, its gap, and
                // the user picker's theme column.
                var columnBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Widgets.IWidgetView_I>(customRegion.__pin_group_Input_In_RQ4W2HoB0NzM9L5Gx0Q5OA, 3);
                columnBuilder.Add(customRow);
                columnBuilder.Add(customSpacer);
                columnBuilder.Add(userThemesColumn);
                var columnItems = columnBuilder.Commit();
                global::_VL_Collections_.Collections.Spread._Operations_.Cons<Widgets.IWidgetView_I>(columnItems, out var columnSpread);
                // The column gets the same false second argument and default operator as the page
                // column.
                var customColumn = customRegion.__p_A7sL1ESJxiwMJjY3bcfflT.Update(columnSpread, false, Widgets.IWidgetViewOperator._Operations_.CreateDefault());
                customSection = customColumn;

                // Every updated child and spread is written back into the region before it is
                // stored, so the next Restore returns this call's state and not the first one.
                customRegion.__p_JYewYbV2viQQWS1RJoXceF = customText;
                customRegion.__p_DKbEfHz3DUINuox6IEqKNk = customIndent;
                customRegion.__pin_group_Input_In_OWQBCl2DYNYOthgRAbQEsf = customItems;
                customRegion.__p_B3WLWAZ3AOHP4UApCbsXFs = customRow;
                customRegion.__p_D2McwhzDqCqOFU2LRZxH3j = customSpacer;
                customRegion.__pin_group_Input_In_RQ4W2HoB0NzM9L5Gx0Q5OA = columnItems;
                customRegion.__p_A7sL1ESJxiwMJjY3bcfflT = customColumn;
                // Keeps the region in the instance field so Dispose can reach it and the next
                // Update2 can restore it.
                __if_TjaDHlCY7WLOovzej2DR5v = customRegion;
            }
            else
            {
                // With no user themes, the placeholder keeps the custom slot of the page filled,
                // so the page list length stays at 8.
                customSection = __p_Alawio1gL20OMdsYH38o13;
            }

            // Only the ninth output of AboutPaint is used; it is the paint for the bottom line.
            styles.AboutPaint(out _, out _, out _, out _, out _, out _, out _, out _, out var linePaint);
            // The line is drawn with the line size and paint, with true as the third argument.
            __p_AqvIxmNok8YMdGWmn7jUYg = __p_AqvIxmNok8YMdGWmn7jUYg.Update(lineSize, linePaint, true);
            Widgets.IWidgetView_I line = __p_AqvIxmNok8YMdGWmn7jUYg;
            // The line is wrapped in a Flexible with factor 1f before it goes into its row.
            __p_R9rqhQX2V1dMQAAojDRq4a = __p_R9rqhQX2V1dMQAAojDRq4a.Update(line, 1f, true);
            // This builder holds Flexible_C items, with room for one entry and the previous line
            // items passed back in.
            var lineBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Widgets.Flexible_C>(__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr, 1);
            lineBuilder.Add(__p_R9rqhQX2V1dMQAAojDRq4a);
            var lineItems = lineBuilder.Commit();
            __pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr = lineItems;
            // FromValue is used here instead of Cons. The Spread<Flexible_C> is then passed as
            // IEnumerable<IWidgetView_I>, which relies on IEnumerable<T> covariance.
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<Widgets.Flexible_C>(lineItems, out var lineSpread);
            global::System.Collections.Generic.IEnumerable<Widgets.IWidgetView_I> lineWidgets = lineSpread;
            // The row that holds the flexible line.
            __p_Ofy8mQP2AGZOu23F2F1dys = __p_Ofy8mQP2AGZOu23F2F1dys.Update(lineWidgets, Widgets.IWidgetViewOperator._Operations_.CreateDefault());
            Widgets.IWidgetView_I lineRow = __p_Ofy8mQP2AGZOu23F2F1dys;

            // The page order from top to bottom is: heading row, heading gap, "Default" row, its
            // gap, default themes column, section gap, custom section or placeholder, line row.
            // Changing the Add order changes the on-screen order.
            var pageBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<Widgets.IWidgetView_I>(__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR, 8);
            pageBuilder.Add(headingRow);
            pageBuilder.Add(headingSpacer);
            pageBuilder.Add(defaultRow);
            pageBuilder.Add(defaultSpacer);
            pageBuilder.Add(defaultThemesView);
            pageBuilder.Add(sectionSpacer);
            pageBuilder.Add(customSection);
            pageBuilder.Add(lineRow);
            var pageItems = pageBuilder.Commit();
            __pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR = pageItems;
            // Cons turns the eight page items into the input sequence of the page column.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<Widgets.IWidgetView_I>(pageItems, out var pageSpread);
            // The page column uses false as its second argument, the same as the custom column.
            __p_R2UlaeTnGUfMfjmdhMJAGF = __p_R2UlaeTnGUfMfjmdhMJAGF.Update(pageSpread, false, Widgets.IWidgetViewOperator._Operations_.CreateDefault());

            // Publishes the new page, which GetWidget returns until the next Update2 call.
            this.__slot_ADvwDVNwbSQL1T3BU9KVwM = __p_R2UlaeTnGUfMfjmdhMJAGF;
            return this;
        }

        /// <summary>
        /// Returns the page column stored by the last Update2. Before any Update2 call this is the
        /// default column set during creation.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "S54fi4s9o9RO2fAPl1IXL3", Name = "GetWidget")]
        [Name("GetWidget")]
        [return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StylesheetList_C GetWidget_([Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out Widgets.IWidgetView_I Output_Out)
        {
            // The context result is discarded; only the stored slot is read below.
            base.__GetContext__();
            Widgets.IWidgetView_I widget = this.__slot_ADvwDVNwbSQL1T3BU9KVwM;
            Output_Out = widget;
            return this;
        }

        /// <summary>
        /// Reports the setting's metadata stored by __Create__. Name is returned as an empty string
        /// whatever the setting is. After CreateDefault the other outputs are empty strings and an
        /// empty spread.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PQN2v5Wp7O5OKsyMN9oXjh", Name = "GetInfo")]
        [Name("GetInfo")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StylesheetList_C GetInfo_(out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out global::VL.Lib.Collections.Spread<string> Tags_Out)
        {
            base.__GetContext__();
            var category = this.Category;
            var label = this.Label;
            var description = this.Description;
            var tags = this.Tags;
            // The Name output does not come from the setting; it is set to the empty literal.
            Name_Out = "";
            Category_Out = category;
            Label_Out = label;
            Description_Out = description;
            Tags_Out = tags;
            return this;
        }

        /// <summary>
        /// Sets up a new instance. It resets every field to a default, reads the setting's
        /// metadata, and stores the value subject. It picks the default folder and prepares the
        /// user themes folder and its watcher. Finally it creates every child node with a
        /// sub-context that carries the child's persistent id and tracing id. Update2 depends on
        /// every field set here.
        /// </summary>
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StylesheetList_C __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context, global::System.Reflection.MemberInfo Setting_In, [Pin("Value", PinVisibility.Visible, false, PinGroupKind.None, 0)] global::System.Reactive.Subjects.BehaviorSubject<string> Value_In)
        {
            // Throws InsufficientExecutionStackException when the stack is close to its limit, so
            // deeply nested creation fails with an exception and not with a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            // Every field first gets a default, so each has a value even before the metadata and
            // folder steps below overwrite some of them.
            this.__slot_SJapjQGBXqnPy7Xzq9rMRR = null;
            this.__slot_ADvwDVNwbSQL1T3BU9KVwM = Widgets.Column_C.CreateDefault();
            this.Tags = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.Description = "";
            this.Default = 0;
            this.Category = "";
            this.Label = "";
            this.Default_Folder = "";
            this.Theme_Path_Observable = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            this.__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT = null;
            this.__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q = null;
            this.__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr = null;
            this.__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR = null;
            this.__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ = null;

            // Reads category, label, description, tags and an integer default from the setting
            // member; int is the type argument used for the default.
            _Operations_.GetInfo<global::System.Reflection.MemberInfo, int, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(Setting_In, out var category, out var label, out var description, out var tags, out var defaultValue);
            this.Category = category;
            this.Label = label;
            this.Description = description;
            this.Tags = tags;
            this.Default = defaultValue;
            // Update2 reads this subject, and both pickers receive it.
            this.__slot_SJapjQGBXqnPy7Xzq9rMRR = Value_In;

            // Convert.ToInt32 turns the debug flag into an index: false gives 0 and true gives 1.
            int folderIndex = global::System.Convert.ToInt32(global::VL.Lang.PublicAPI.Session.IsDebug);
            string defaultStylesPath = global::VL.Core.Viewer.Styles.DefaultStylesPath;
            string debugThemesFolder = global::VL.Lang.PublicAPI.Session.DebugThemesFolder;
            // Built without a previous spread and with room for two. The order must match the
            // index above, so with IsDebug true Switch picks index 1, the debug themes folder.
            var folderBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<string>(null, 2);
            folderBuilder.Add(defaultStylesPath);
            folderBuilder.Add(debugThemesFolder);
            var folders = folderBuilder.Commit();
            // The folder list is kept in its pin group field, the same way Update2 keeps its
            // builder results.
            this.__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ = folders;
            // Picks one folder by index from the two candidates; the result becomes Default_Folder
            // for the second picker.
            global::_CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(folderIndex, folders, out var defaultFolder);
            this.Default_Folder = defaultFolder;

            // The user themes folder is taken from the session again here and converted to a path
            // for the existence check.
            var userThemesFolder = global::VL.Lang.PublicAPI.Session.UserThemesFolder;
            global::_CoreLibBasics_.IO._Operations_.ToPath_Explicit(userThemesFolder, true, out var userThemesPath);
            // Checks whether the folder exists; CreateDirectory below gets the negated result as
            // its flag. Example: a missing folder gives folderExists false and folderMissing true,
            // so creation is requested. An existing folder gives false as the flag.
            global::_CoreLibBasics_.IO.Path._Operations_.Exists(userThemesPath, out var folderExists);
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(folderExists, out var folderMissing);
            global::_CoreLibBasics_.IO.Path._Operations_.CreateDirectory(userThemesPath, folderMissing, out global::VL.Lib.IO.Path _, out var folderCreated);
            // The folder counts as available if it already existed or was just created. If both
            // are false, no watcher is set up and the theme path stream stays empty.
            global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(folderExists, folderCreated, out var folderAvailable);

            global::System.IObservable<global::VL.Lib.IO.Path> themePaths;
            // Restores the watcher region from its field; on a fresh instance this yields null,
            // which triggers the creation below.
            var watcherRegion = global::VL.AppServices.CompilationHelper.Restore<ThemeWatcherRegion>(__if_G2vRFUEHRsQLI6E63zSTyX, context);
            if (folderAvailable)
            {
                // The watcher and both merge nodes are created only when no region state exists
                // yet.
                if (watcherRegion == null)
                {
                    watcherRegion = new ThemeWatcherRegion();
                    global::_CoreLibBasics_.IO.FileWatcher._Operations_.Create_H(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Tl6L7KJhqQcRH3ApSujbnc", 246898u), out var newWatcher);
                    watcherRegion.__p_Tl7Q1ZZvfGgOJ9RnOfdpte = newWatcher;
                    watcherRegion.__p_SoQOEYlhr3AMjIWbtjZAO9 = PathMerge.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "SoOIZRyts4QStCLxdlSQB2", 246925u));
                    watcherRegion.__p_RUFPBduQGLGMZQsAK47qeP = PathMerge.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "RUFPBduQGLGMZQsAK47qeP", 246938u));
                }

                // Only files matching "*.css" are reported by the watcher.
                var filter = __slot_QKHtb9cufDnLgPUTZ6m49o;
                // Points the watcher at the user themes folder string with the css filter.
                global::_CoreLibBasics_.IO.FileWatcher._Operations_.Update_H(watcherRegion.__p_Tl7Q1ZZvfGgOJ9RnOfdpte, userThemesFolder, filter, false, out var watcher);
                // Each event accessor returns the watcher it was given along with its path stream.
                // The accessors are chained, and the final watcher is the one stored in the
                // region.
                global::_CoreLibBasics_.IO.FileWatcher._Operations_.Changed_H(watcher, out var watcherAfterChanged, out var changedPaths);
                global::_CoreLibBasics_.IO.FileWatcher._Operations_.Created_H(watcherAfterChanged, out var watcherAfterCreated, out var createdPaths);
                global::_CoreLibBasics_.IO.FileWatcher._Operations_.Deleted_H(watcherAfterCreated, out var watcherAfterDeleted, out var deletedPaths);
                // The first merge joins the changed and created paths, and the second adds the
                // deleted paths, so any of the three events ends up on anyChange.
                var firstMerge = watcherRegion.__p_SoQOEYlhr3AMjIWbtjZAO9.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(changedPaths, createdPaths, out var changedOrCreated, out bool _);
                var secondMerge = watcherRegion.__p_RUFPBduQGLGMZQsAK47qeP.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(changedOrCreated, deletedPaths, out var anyChange, out bool _);
                themePaths = anyChange;
                // The updated watcher and merges are written back before the region is stored, so
                // Dispose and any later restore see them.
                watcherRegion.__p_Tl7Q1ZZvfGgOJ9RnOfdpte = watcherAfterDeleted;
                watcherRegion.__p_SoQOEYlhr3AMjIWbtjZAO9 = firstMerge;
                watcherRegion.__p_RUFPBduQGLGMZQsAK47qeP = secondMerge;
                __if_G2vRFUEHRsQLI6E63zSTyX = watcherRegion;
            }
            else
            {
                // With no usable folder, an empty default observable is used, so the theme path
                // holder gets no paths from the folder.
                themePaths = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            }
            // Update2 reads this observable through the HoldLatest node created at the end of this
            // method.
            this.Theme_Path_Observable = themePaths;

            // Each child is created with a sub-context carrying the document id, the persistent id
            // and the tracing id from its field's Element attribute.
            this.__p_APfZP7Lwe0sMnxxFl106Vl = Styles_MwK5vq4wmHBPu78Ian8V5w.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "APbFY9Vyq5yWgxpGp860Sd", 244853u));
            this.__p_R2UlaeTnGUfMfjmdhMJAGF = Widgets.Column_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "R2FwliCyFWrJfuyikHONMV", 244887u));
            this.__p_MkihJuub0BrNWsO4JokZrl = global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "MkokYqyp4XxGMkU5DpoNmr", 246185u));
            this.__p_IIfrpMnvvWAN9VYiA9iFvp = Widgets.TextWidget_SingleLine_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IIvbrSnbfDPS9SOoW0xWob", 246207u));
            this.__p_BCxItL1ZEssPo0K6Yyjn59 = global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BCqCjI6QRdqTx9Z5Ojpr58", 246241u));
            this.__p_Alawio1gL20OMdsYH38o13 = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Alustj7iT95XXxqSS17n06", 246413u));
            this.__p_EHlJ2ytc9O5LI8FYBWhsis = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "EHxW5xhe1K7ZN7QVJSsada", 246436u));
            this.__p_BVjHR7sbbnbPDeJHOLJq9A = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BVuCX5maspmIEaRAIGTx1T", 246446u));
            this.__p_AqvIxmNok8YMdGWmn7jUYg = Widgets.HorizontalLineWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "AquNbkMuh7YHyWDgx8fUXn", 246461u));
            this.__p_Ofy8mQP2AGZOu23F2F1dys = Widgets.Row_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Ofx4sFS6WTOPm97M8U8obc", 246484u));
            this.__p_R9rqhQX2V1dMQAAojDRq4a = Widgets.Flexible_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "R9pzdNM7W4qSBOYflRKs3v", 246502u));
            this.__p_DWxYP7l383SPvEmIqPXv27 = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "DWkTZ4z469RHtHrTrGDh77", 246561u));
            this.__p_VPdFauvPfZIK9pYjgcRGiT = Widgets.TextWidgetUnderline_SingleLine_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VPgAzwjVoSZN6xGkuaGCuY", 246573u));
            this.__p_OWrT0nOu13QO2nCvpA1E2W = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "OWuW0gMr69AF1vHajQ1P2N", 246613u));
            this.__p_J4AyhwCcmqDMklfwcR2vq7 = Widgets.Row_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "J4QdlqVlruAYajawqO5sh3", 246656u));
            this.__p_DEk1QNpeH8nPCOsaybro1D = Widgets.Row_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "DEj5PMblT7vPJPskkoqe3J", 246706u));
            this.__p_UPItbZ3V2SnLhwpO0BbX7w = Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "UPRheO0P9WeAiqpN2TtY4l", 246734u));
            // The holder starts with a default path as its value, before any file event arrives.
            var holdLatestContext = context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LC1YkiYyZsQQH9hO5gusqM", 246760u);
            var initialPath = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<global::VL.Lib.IO.Path>(holdLatestContext, initialPath, out var holdLatest);
            this.__p_LC7LlrCjUjWQI9kU3fcqmT = holdLatest;
            return this;
        }

        /// <summary>
        /// Sets default values on every field without a setting, a folder or a watcher. The value
        /// subject, the HoldLatest node and both region fields stay null.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StylesheetList_C __CreateDefault__()
        {
            // The default context is read and discarded; the context-bound steps of __Create__ are
            // not run here.
            _ = NodeContext.Default;
            this.__slot_SJapjQGBXqnPy7Xzq9rMRR = null;
            this.__slot_ADvwDVNwbSQL1T3BU9KVwM = Widgets.Column_C.CreateDefault();
            this.Tags = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.Description = "";
            this.Default = 0;
            this.Category = "";
            this.Label = "";
            this.Default_Folder = "";
            this.Theme_Path_Observable = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            this.__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT = null;
            this.__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q = null;
            this.__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr = null;
            this.__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR = null;
            this.__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ = null;
            // Unlike __Create__, no HoldLatest node is created here, so this field stays null.
            this.__p_LC7LlrCjUjWQI9kU3fcqmT = null;
            this.__p_BCxItL1ZEssPo0K6Yyjn59 = global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q.CreateDefault();
            this.__p_MkihJuub0BrNWsO4JokZrl = global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q.CreateDefault();
            this.__p_OWrT0nOu13QO2nCvpA1E2W = Widgets.EmptyWidget_C.CreateDefault();
            this.__p_APfZP7Lwe0sMnxxFl106Vl = Styles_MwK5vq4wmHBPu78Ian8V5w.CreateDefault();
            this.__p_VPdFauvPfZIK9pYjgcRGiT = Widgets.TextWidgetUnderline_SingleLine_C.CreateDefault();
            this.__p_J4AyhwCcmqDMklfwcR2vq7 = Widgets.Row_C.CreateDefault();
            this.__p_BVjHR7sbbnbPDeJHOLJq9A = Widgets.EmptyWidget_C.CreateDefault();
            this.__p_UPItbZ3V2SnLhwpO0BbX7w = Widgets.EmptyWidget_C.CreateDefault();
            this.__p_IIfrpMnvvWAN9VYiA9iFvp = Widgets.TextWidget_SingleLine_C.CreateDefault();
            this.__p_DEk1QNpeH8nPCOsaybro1D = Widgets.Row_C.CreateDefault();
            this.__p_DWxYP7l383SPvEmIqPXv27 = Widgets.EmptyWidget_C.CreateDefault();
            this.__p_EHlJ2ytc9O5LI8FYBWhsis = Widgets.EmptyWidget_C.CreateDefault();
            this.__p_Alawio1gL20OMdsYH38o13 = Widgets.EmptyWidget_C.CreateDefault();
            this.__p_AqvIxmNok8YMdGWmn7jUYg = Widgets.HorizontalLineWidget_C.CreateDefault();
            this.__p_R9rqhQX2V1dMQAAojDRq4a = Widgets.Flexible_C.CreateDefault();
            this.__p_Ofy8mQP2AGZOu23F2F1dys = Widgets.Row_C.CreateDefault();
            this.__p_R2UlaeTnGUfMfjmdhMJAGF = Widgets.Column_C.CreateDefault();
            return this;
        }

        /// <summary>
        /// Disposes every child node field and both region objects, in declaration order. The value
        /// subject, Theme_Path_Observable and the stored widget slot are not in this list. The try
        /// block is empty, so all the dispose calls run in the finally block.
        /// </summary>
        public void Dispose()
        {
            base.__GetContext__();
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_LC7LlrCjUjWQI9kU3fcqmT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BCxItL1ZEssPo0K6Yyjn59);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MkihJuub0BrNWsO4JokZrl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OWrT0nOu13QO2nCvpA1E2W);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_APfZP7Lwe0sMnxxFl106Vl);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VPdFauvPfZIK9pYjgcRGiT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J4AyhwCcmqDMklfwcR2vq7);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BVjHR7sbbnbPDeJHOLJq9A);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UPItbZ3V2SnLhwpO0BbX7w);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IIfrpMnvvWAN9VYiA9iFvp);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DEk1QNpeH8nPCOsaybro1D);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DWxYP7l383SPvEmIqPXv27);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EHlJ2ytc9O5LI8FYBWhsis);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Alawio1gL20OMdsYH38o13);
                // The custom region may still be null if Update2 never saw user themes; it is
                // passed here as it is.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_TjaDHlCY7WLOovzej2DR5v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_AqvIxmNok8YMdGWmn7jUYg);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R9rqhQX2V1dMQAAojDRq4a);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ofy8mQP2AGZOu23F2F1dys);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_R2UlaeTnGUfMfjmdhMJAGF);
                // Disposing the watcher region object runs its own Dispose, which disposes the
                // watcher and both merges.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_G2vRFUEHRsQLI6E63zSTyX);
            }
        }

        /// <summary>
        /// The explicit interface methods run the public operation with this object's service
        /// registry made current when none is current, and release it when the using block ends.
        /// </summary>
        ISettingEditor_I ISettingEditor_I.GetWidget(out Widgets.IWidgetView_I Output_Out)
        {
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return GetWidget_(out Output_Out);
            }
        }

        ISettingEditor_I ISettingEditor_I.Update2(global::VL.Lib.IO.IMouse Mouse_Device_In)
        {
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return Update2_(Mouse_Device_In);
            }
        }

        ISettingEditor_I ISettingEditor_I.GetInfo(out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out global::VL.Lib.Collections.Spread<string> Tags_Out)
        {
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return GetInfo_(out Name_Out, out Category_Out, out Label_Out, out Description_Out, out Tags_Out);
            }
        }

        /// <summary>
        /// Layout does no work of its own and returns this inside the same registry scope.
        /// </summary>
        ISettingEditor_I ISettingEditor_I.Layout()
        {
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        /// <summary>
        /// Routes IDisposable through the same registry scope to the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var subscription = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its language default; the factories are the paths that set fields
        /// up.
        /// </summary>
        public StylesheetList_C()
        {
        }

        /// <summary>
        /// Passes the context and identity to the base; __Create__ or __CreateDefault__ then fills
        /// the fields.
        /// </summary>
        public StylesheetList_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every field reference from other, so reference-typed children, spreads and region
        /// objects are shared between both instances, not duplicated.
        /// </summary>
        public StylesheetList_C(StylesheetList_C other) : base(other)
        {
            this.__slot_SJapjQGBXqnPy7Xzq9rMRR = other.__slot_SJapjQGBXqnPy7Xzq9rMRR;
            this.__slot_ADvwDVNwbSQL1T3BU9KVwM = other.__slot_ADvwDVNwbSQL1T3BU9KVwM;
            this.Tags = other.Tags;
            this.Description = other.Description;
            this.Default = other.Default;
            this.Category = other.Category;
            this.Label = other.Label;
            this.Default_Folder = other.Default_Folder;
            this.Theme_Path_Observable = other.Theme_Path_Observable;
            this.__p_LC7LlrCjUjWQI9kU3fcqmT = other.__p_LC7LlrCjUjWQI9kU3fcqmT;
            this.__p_BCxItL1ZEssPo0K6Yyjn59 = other.__p_BCxItL1ZEssPo0K6Yyjn59;
            this.__p_MkihJuub0BrNWsO4JokZrl = other.__p_MkihJuub0BrNWsO4JokZrl;
            this.__p_OWrT0nOu13QO2nCvpA1E2W = other.__p_OWrT0nOu13QO2nCvpA1E2W;
            this.__p_APfZP7Lwe0sMnxxFl106Vl = other.__p_APfZP7Lwe0sMnxxFl106Vl;
            this.__p_VPdFauvPfZIK9pYjgcRGiT = other.__p_VPdFauvPfZIK9pYjgcRGiT;
            this.__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT = other.__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT;
            this.__p_J4AyhwCcmqDMklfwcR2vq7 = other.__p_J4AyhwCcmqDMklfwcR2vq7;
            this.__p_BVjHR7sbbnbPDeJHOLJq9A = other.__p_BVjHR7sbbnbPDeJHOLJq9A;
            this.__p_UPItbZ3V2SnLhwpO0BbX7w = other.__p_UPItbZ3V2SnLhwpO0BbX7w;
            this.__p_IIfrpMnvvWAN9VYiA9iFvp = other.__p_IIfrpMnvvWAN9VYiA9iFvp;
            this.__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q = other.__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q;
            this.__p_DEk1QNpeH8nPCOsaybro1D = other.__p_DEk1QNpeH8nPCOsaybro1D;
            this.__p_DWxYP7l383SPvEmIqPXv27 = other.__p_DWxYP7l383SPvEmIqPXv27;
            this.__p_EHlJ2ytc9O5LI8FYBWhsis = other.__p_EHlJ2ytc9O5LI8FYBWhsis;
            this.__p_Alawio1gL20OMdsYH38o13 = other.__p_Alawio1gL20OMdsYH38o13;
            this.__if_TjaDHlCY7WLOovzej2DR5v = other.__if_TjaDHlCY7WLOovzej2DR5v;
            this.__p_AqvIxmNok8YMdGWmn7jUYg = other.__p_AqvIxmNok8YMdGWmn7jUYg;
            this.__p_R9rqhQX2V1dMQAAojDRq4a = other.__p_R9rqhQX2V1dMQAAojDRq4a;
            this.__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr = other.__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr;
            this.__p_Ofy8mQP2AGZOu23F2F1dys = other.__p_Ofy8mQP2AGZOu23F2F1dys;
            this.__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR = other.__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR;
            this.__p_R2UlaeTnGUfMfjmdhMJAGF = other.__p_R2UlaeTnGUfMfjmdhMJAGF;
            this.__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ = other.__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ;
            this.__if_G2vRFUEHRsQLI6E63zSTyX = other.__if_G2vRFUEHRsQLI6E63zSTyX;
        }

        /// <summary>
        /// For each field, takes the value from the dictionary when its key is present and keeps
        /// the current value otherwise. Keys for child nodes use persistent ids that differ from
        /// the field names, for example "__p_LC1YkiYyZsQQH9hO5gusqM" for
        /// __p_LC7LlrCjUjWQI9kU3fcqmT. __WITH__ then writes them onto this same instance.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.Reactive.Subjects.BehaviorSubject<string>>(values, "__slot_SJapjQGBXqnPy7Xzq9rMRR", ref this.__slot_SJapjQGBXqnPy7Xzq9rMRR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.Column_C>(values, "__slot_ADvwDVNwbSQL1T3BU9KVwM", ref this.__slot_ADvwDVNwbSQL1T3BU9KVwM),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "Tags", ref this.Tags),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Description", ref this.Description),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Default", ref this.Default),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Category", ref this.Category),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Label", ref this.Label),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Default_Folder", ref this.Default_Folder),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::System.IObservable<global::VL.Lib.IO.Path>>(values, "Theme_Path_Observable", ref this.Theme_Path_Observable),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.HoldLatest<global::VL.Lib.IO.Path>>(values, "__p_LC1YkiYyZsQQH9hO5gusqM", ref this.__p_LC7LlrCjUjWQI9kU3fcqmT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q>(values, "__p_BCqCjI6QRdqTx9Z5Ojpr58", ref this.__p_BCxItL1ZEssPo0K6Yyjn59),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q>(values, "__p_MkokYqyp4XxGMkU5DpoNmr", ref this.__p_MkihJuub0BrNWsO4JokZrl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_OWuW0gMr69AF1vHajQ1P2N", ref this.__p_OWrT0nOu13QO2nCvpA1E2W),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_MwK5vq4wmHBPu78Ian8V5w>(values, "__p_APbFY9Vyq5yWgxpGp860Sd", ref this.__p_APfZP7Lwe0sMnxxFl106Vl),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.TextWidgetUnderline_SingleLine_C>(values, "__p_VPgAzwjVoSZN6xGkuaGCuY", ref this.__p_VPdFauvPfZIK9pYjgcRGiT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT", ref this.__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.Row_C>(values, "__p_J4QdlqVlruAYajawqO5sh3", ref this.__p_J4AyhwCcmqDMklfwcR2vq7),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_BVuCX5maspmIEaRAIGTx1T", ref this.__p_BVjHR7sbbnbPDeJHOLJq9A),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_UPRheO0P9WeAiqpN2TtY4l", ref this.__p_UPItbZ3V2SnLhwpO0BbX7w),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.TextWidget_SingleLine_C>(values, "__p_IIvbrSnbfDPS9SOoW0xWob", ref this.__p_IIfrpMnvvWAN9VYiA9iFvp),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q", ref this.__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.Row_C>(values, "__p_DEj5PMblT7vPJPskkoqe3J", ref this.__p_DEk1QNpeH8nPCOsaybro1D),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_DWkTZ4z469RHtHrTrGDh77", ref this.__p_DWxYP7l383SPvEmIqPXv27),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_EHxW5xhe1K7ZN7QVJSsada", ref this.__p_EHlJ2ytc9O5LI8FYBWhsis),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_Alustj7iT95XXxqSS17n06", ref this.__p_Alawio1gL20OMdsYH38o13),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_TjaDHlCY7WLOovzej2DR5v", ref this.__if_TjaDHlCY7WLOovzej2DR5v),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.HorizontalLineWidget_C>(values, "__p_AquNbkMuh7YHyWDgx8fUXn", ref this.__p_AqvIxmNok8YMdGWmn7jUYg),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.Flexible_C>(values, "__p_R9pzdNM7W4qSBOYflRKs3v", ref this.__p_R9rqhQX2V1dMQAAojDRq4a),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<Widgets.Flexible_C>>(values, "__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr", ref this.__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.Row_C>(values, "__p_Ofx4sFS6WTOPm97M8U8obc", ref this.__p_Ofy8mQP2AGZOu23F2F1dys),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR", ref this.__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<Widgets.Column_C>(values, "__p_R2FwliCyFWrJfuyikHONMV", ref this.__p_R2UlaeTnGUfMfjmdhMJAGF),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ", ref this.__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ),
                global::VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_G2vRFUEHRsQLI6E63zSTyX", ref this.__if_G2vRFUEHRsQLI6E63zSTyX));
        }

        /// <summary>
        /// Assigns every argument to the field of the same name on this instance and returns it; no
        /// new instance is created.
        /// </summary>
        internal StylesheetList_C __WITH__(global::System.Reactive.Subjects.BehaviorSubject<string> __slot_SJapjQGBXqnPy7Xzq9rMRR, Widgets.Column_C __slot_ADvwDVNwbSQL1T3BU9KVwM, global::VL.Lib.Collections.Spread<string> Tags, string Description, int Default, string Category, string Label, string Default_Folder, global::System.IObservable<global::VL.Lib.IO.Path> Theme_Path_Observable, global::VL.Lib.Reactive.HoldLatest<global::VL.Lib.IO.Path> __p_LC7LlrCjUjWQI9kU3fcqmT, global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q __p_BCxItL1ZEssPo0K6Yyjn59, global::_SettingsMPages_.Settings.StylesheetList.PickThemes_KJZo4oNc8SJNLFiZROs64q __p_MkihJuub0BrNWsO4JokZrl, Widgets.EmptyWidget_C __p_OWrT0nOu13QO2nCvpA1E2W, Styles_MwK5vq4wmHBPu78Ian8V5w __p_APfZP7Lwe0sMnxxFl106Vl, Widgets.TextWidgetUnderline_SingleLine_C __p_VPdFauvPfZIK9pYjgcRGiT, global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT, Widgets.Row_C __p_J4AyhwCcmqDMklfwcR2vq7, Widgets.EmptyWidget_C __p_BVjHR7sbbnbPDeJHOLJq9A, Widgets.EmptyWidget_C __p_UPItbZ3V2SnLhwpO0BbX7w, Widgets.TextWidget_SingleLine_C __p_IIfrpMnvvWAN9VYiA9iFvp, global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q, Widgets.Row_C __p_DEk1QNpeH8nPCOsaybro1D, Widgets.EmptyWidget_C __p_DWxYP7l383SPvEmIqPXv27, Widgets.EmptyWidget_C __p_EHlJ2ytc9O5LI8FYBWhsis, Widgets.EmptyWidget_C __p_Alawio1gL20OMdsYH38o13, object __if_TjaDHlCY7WLOovzej2DR5v, Widgets.HorizontalLineWidget_C __p_AqvIxmNok8YMdGWmn7jUYg, Widgets.Flexible_C __p_R9rqhQX2V1dMQAAojDRq4a, global::VL.Lib.Collections.Spread<Widgets.Flexible_C> __pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr, Widgets.Row_C __p_Ofy8mQP2AGZOu23F2F1dys, global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR, Widgets.Column_C __p_R2UlaeTnGUfMfjmdhMJAGF, global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ, object __if_G2vRFUEHRsQLI6E63zSTyX)
        {
            // @this refers to the current object, so the changes are visible to every holder of
            // this reference.
            var @this = this;
            @this.__slot_SJapjQGBXqnPy7Xzq9rMRR = __slot_SJapjQGBXqnPy7Xzq9rMRR;
            @this.__slot_ADvwDVNwbSQL1T3BU9KVwM = __slot_ADvwDVNwbSQL1T3BU9KVwM;
            @this.Tags = Tags;
            @this.Description = Description;
            @this.Default = Default;
            @this.Category = Category;
            @this.Label = Label;
            @this.Default_Folder = Default_Folder;
            @this.Theme_Path_Observable = Theme_Path_Observable;
            @this.__p_LC7LlrCjUjWQI9kU3fcqmT = __p_LC7LlrCjUjWQI9kU3fcqmT;
            @this.__p_BCxItL1ZEssPo0K6Yyjn59 = __p_BCxItL1ZEssPo0K6Yyjn59;
            @this.__p_MkihJuub0BrNWsO4JokZrl = __p_MkihJuub0BrNWsO4JokZrl;
            @this.__p_OWrT0nOu13QO2nCvpA1E2W = __p_OWrT0nOu13QO2nCvpA1E2W;
            @this.__p_APfZP7Lwe0sMnxxFl106Vl = __p_APfZP7Lwe0sMnxxFl106Vl;
            @this.__p_VPdFauvPfZIK9pYjgcRGiT = __p_VPdFauvPfZIK9pYjgcRGiT;
            @this.__pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT = __pin_group_Input_In_HQo8SsYq8lzL5xWCknSEtT;
            @this.__p_J4AyhwCcmqDMklfwcR2vq7 = __p_J4AyhwCcmqDMklfwcR2vq7;
            @this.__p_BVjHR7sbbnbPDeJHOLJq9A = __p_BVjHR7sbbnbPDeJHOLJq9A;
            @this.__p_UPItbZ3V2SnLhwpO0BbX7w = __p_UPItbZ3V2SnLhwpO0BbX7w;
            @this.__p_IIfrpMnvvWAN9VYiA9iFvp = __p_IIfrpMnvvWAN9VYiA9iFvp;
            @this.__pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q = __pin_group_Input_In_SZpJl3KI2AwPECLeYjhq7Q;
            @this.__p_DEk1QNpeH8nPCOsaybro1D = __p_DEk1QNpeH8nPCOsaybro1D;
            @this.__p_DWxYP7l383SPvEmIqPXv27 = __p_DWxYP7l383SPvEmIqPXv27;
            @this.__p_EHlJ2ytc9O5LI8FYBWhsis = __p_EHlJ2ytc9O5LI8FYBWhsis;
            @this.__p_Alawio1gL20OMdsYH38o13 = __p_Alawio1gL20OMdsYH38o13;
            @this.__if_TjaDHlCY7WLOovzej2DR5v = __if_TjaDHlCY7WLOovzej2DR5v;
            @this.__p_AqvIxmNok8YMdGWmn7jUYg = __p_AqvIxmNok8YMdGWmn7jUYg;
            @this.__p_R9rqhQX2V1dMQAAojDRq4a = __p_R9rqhQX2V1dMQAAojDRq4a;
            @this.__pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr = __pin_group_Input_In_N0S8xJF24G3OMtvdQtKqGr;
            @this.__p_Ofy8mQP2AGZOu23F2F1dys = __p_Ofy8mQP2AGZOu23F2F1dys;
            @this.__pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR = __pin_group_Input_In_Fxs30WQ50KTLbgsYQkSEFR;
            @this.__p_R2UlaeTnGUfMfjmdhMJAGF = __p_R2UlaeTnGUfMfjmdhMJAGF;
            @this.__pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ = __pin_group_Input_In_EW4Zh2wkwK7ObiW5vbwILJ;
            @this.__if_G2vRFUEHRsQLI6E63zSTyX = __if_G2vRFUEHRsQLI6E63zSTyX;
            return @this;
        }

        /// <summary>
        /// State of the custom section: the "Custom" text, its indent, row, gap, column and two
        /// spreads kept from the last build. Update2 creates it on the first call with user themes
        /// and stores it in __if_TjaDHlCY7WLOovzej2DR5v.
        /// </summary>
        [Serializable]
        private sealed class CustomThemesRegion : IDisposable
        {
            /// <summary>
            /// "Custom" subheading text widget.
            /// </summary>
            [Element(TracingId = 246287u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JYnyYdD5szRTSF5RCsVitL", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
            public Widgets.TextWidget_SingleLine_C __p_JYewYbV2viQQWS1RJoXceF;
            /// <summary>
            /// Column stacking the custom row, its gap and the user themes column.
            /// </summary>
            [Element(TracingId = 246308u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "A7mJ9ZXQfooRVdG4gxtucQ", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public Widgets.Column_C __p_A7sL1ESJxiwMJjY3bcfflT;
            /// <summary>
            /// Gap of height 0.03 under the "Custom" row.
            /// </summary>
            [Element(TracingId = 246355u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "D2RboupZgCkIWM8YTEyX6n", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public Widgets.EmptyWidget_C __p_D2McwhzDqCqOFU2LRZxH3j;
            /// <summary>
            /// Row holding the indent and the "Custom" text.
            /// </summary>
            [Element(TracingId = 246391u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "B3QPRGZ3JHAE5VLqGstZUk", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
            public Widgets.Row_C __p_B3WLWAZ3AOHP4UApCbsXFs;
            /// <summary>
            /// Indent placed before the "Custom" text.
            /// </summary>
            [Element(TracingId = 246400u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DKxTzPr3LUHHsyq2MDnHJx", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public Widgets.EmptyWidget_C __p_DKbEfHz3DUINuox6IEqKNk;
            /// <summary>
            /// Custom row items from the last build: the indent, then the text.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_OWQBCl2DYNYOthgRAbQEsf;
            /// <summary>
            /// Custom column items from the last build: the row, the gap, then the user themes
            /// column.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public global::VL.Lib.Collections.Spread<Widgets.IWidgetView_I> __pin_group_Input_In_RQ4W2HoB0NzM9L5Gx0Q5OA;

            /// <summary>
            /// Leaves the children null; Update2 creates them right after constructing the region.
            /// </summary>
            public CustomThemesRegion()
            {
            }

            /// <summary>
            /// Copies the references from other, so both regions share the same children and
            /// spreads.
            /// </summary>
            public CustomThemesRegion(CustomThemesRegion other)
            {
                __p_JYewYbV2viQQWS1RJoXceF = other.__p_JYewYbV2viQQWS1RJoXceF;
                __p_A7sL1ESJxiwMJjY3bcfflT = other.__p_A7sL1ESJxiwMJjY3bcfflT;
                __p_D2McwhzDqCqOFU2LRZxH3j = other.__p_D2McwhzDqCqOFU2LRZxH3j;
                __p_B3WLWAZ3AOHP4UApCbsXFs = other.__p_B3WLWAZ3AOHP4UApCbsXFs;
                __p_DKbEfHz3DUINuox6IEqKNk = other.__p_DKbEfHz3DUINuox6IEqKNk;
                __pin_group_Input_In_OWQBCl2DYNYOthgRAbQEsf = other.__pin_group_Input_In_OWQBCl2DYNYOthgRAbQEsf;
                __pin_group_Input_In_RQ4W2HoB0NzM9L5Gx0Q5OA = other.__pin_group_Input_In_RQ4W2HoB0NzM9L5Gx0Q5OA;
            }

            /// <summary>
            /// Disposes the five child widgets; the two spreads are not in this list.
            /// </summary>
            void IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JYewYbV2viQQWS1RJoXceF);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A7sL1ESJxiwMJjY3bcfflT);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D2McwhzDqCqOFU2LRZxH3j);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B3WLWAZ3AOHP4UApCbsXFs);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DKbEfHz3DUINuox6IEqKNk);
            }
        }

        /// <summary>
        /// State of the user folder watcher: the file watcher and the two merges that combine its
        /// changed, created and deleted streams. __Create__ creates it only when the user themes
        /// folder exists or could be created.
        /// </summary>
        [Serializable]
        private sealed class ThemeWatcherRegion : IDisposable
        {
            /// <summary>
            /// Watcher on the user themes folder, filtered to *.css.
            /// </summary>
            [Element(TracingId = 246898u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Tl6L7KJhqQcRH3ApSujbnc", Name = "FileWatcher", IsManaged = true, IsAutoGenerated = true)]
            public global::VL.Lib.IO.Watcher __p_Tl7Q1ZZvfGgOJ9RnOfdpte;
            /// <summary>
            /// First merge, joining the changed and created path streams.
            /// </summary>
            [Element(TracingId = 246925u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SoOIZRyts4QStCLxdlSQB2", Name = "Merge", IsManaged = true, IsAutoGenerated = true)]
            public PathMerge __p_SoQOEYlhr3AMjIWbtjZAO9;
            /// <summary>
            /// Second merge, joining the first merge's output with the deleted path stream.
            /// </summary>
            [Element(TracingId = 246938u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RUFPBduQGLGMZQsAK47qeP", Name = "Merge", IsManaged = true, IsAutoGenerated = true)]
            public PathMerge __p_RUFPBduQGLGMZQsAK47qeP;

            /// <summary>
            /// Leaves the fields null; __Create__ fills them right after constructing the region.
            /// </summary>
            public ThemeWatcherRegion()
            {
            }

            /// <summary>
            /// Copies the references, so both regions share one watcher and one pair of merges.
            /// </summary>
            public ThemeWatcherRegion(ThemeWatcherRegion other)
            {
                __p_Tl7Q1ZZvfGgOJ9RnOfdpte = other.__p_Tl7Q1ZZvfGgOJ9RnOfdpte;
                __p_SoQOEYlhr3AMjIWbtjZAO9 = other.__p_SoQOEYlhr3AMjIWbtjZAO9;
                __p_RUFPBduQGLGMZQsAK47qeP = other.__p_RUFPBduQGLGMZQsAK47qeP;
            }

            /// <summary>
            /// Disposes the watcher and both merges, which __Create__ stored after its last update.
            /// </summary>
            void IDisposable.Dispose()
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tl7Q1ZZvfGgOJ9RnOfdpte);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SoQOEYlhr3AMjIWbtjZAO9);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RUFPBduQGLGMZQsAK47qeP);
            }
        }
    }
}
