/*
 * Builds an overview card: an image column beside a title-and-text column, wrapped in an
 * interactive panel of fixed size and followed by a bottom spacer inside an outer column. Update
 * runs the whole chain on each call. It feeds the image, three strings and four paints through
 * sixteen child node instances, and it reads the layout constants from static fields that every
 * instance shares. Each child's returned instance, and each committed item spread, is handed to
 * __WITH__. In an immutable context __WITH__ may produce a changed copy, so callers must keep the
 * returned object. Create or CreateDefault must run before Update because they fill the child
 * fields, and Dispose releases those children.
 */
#pragma warning restore 1591

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    #region Nodes
    #pragma warning disable 1573
    /// <summary>
    /// Sealed PatchedObject whose instance state is sixteen child node references and four spread
    /// caches, while its layout constants are static and so shared by every instance. It implements
    /// IDisposable so that the children can be released together.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.Element(TracingId = 187384u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "IhPHMxlJdJ9LZIHwL7SjME", Name = "OverviewWidget")]
    [global::VL.Core.CompilerServices.Name("OverviewWidget")]
    [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell) 8)]
    public sealed class OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// Parsed from the text "0.15, 0.07" when the type initializes; Update reads it as
        /// PanelPadding for the interactive panel. Because the field is static and public,
        /// assigning it changes the padding of every instance on its next Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_NY2UGfqLTEbLwFKMifbW5v", TracingId = 187939u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NY2UGfqLTEbLwFKMifbW5v")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_NY2UGfqLTEbLwFKMifbW5v = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.15, 0.07", false, "EvM127Yoa5zOhbAdENdUDb", "NY2UGfqLTEbLwFKMifbW5v");
        /// <summary>
        /// Parsed from "0, 0"; Update passes it as PanelOffset, the second argument of the
        /// interactive panel's Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_PIN7Aj5rKXzLfYU7nc5fAN", TracingId = 187946u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "PIN7Aj5rKXzLfYU7nc5fAN")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_PIN7Aj5rKXzLfYU7nc5fAN = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0", false, "EvM127Yoa5zOhbAdENdUDb", "PIN7Aj5rKXzLfYU7nc5fAN");
        /// <summary>
        /// Parsed from "0, 0.15"; Update reads it as BottomSpacing and gives it to the EmptyWidget
        /// that follows the fixed-size panel in the outer column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_TU5LoA9PiQHNzjHAQhd4oq", TracingId = 187973u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TU5LoA9PiQHNzjHAQhd4oq")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_TU5LoA9PiQHNzjHAQhd4oq = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.15", false, "EvM127Yoa5zOhbAdENdUDb", "TU5LoA9PiQHNzjHAQhd4oq");
        /// <summary>
        /// Parsed from "1.36, 0.9899999"; Update reads it as PanelSize and hands it to
        /// FixedSizeWidget together with the panel instance taken from Split. The second component
        /// is kept exactly as the text gives it.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_AhyjWluN8KWPkk2AO9LMos", TracingId = 188053u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AhyjWluN8KWPkk2AO9LMos")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_AhyjWluN8KWPkk2AO9LMos = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("1.36, 0.9899999", false, "EvM127Yoa5zOhbAdENdUDb", "AhyjWluN8KWPkk2AO9LMos");
        /// <summary>
        /// Parsed from "0, 0.07"; Update reads it as TitleSpacing and gives it to the
        /// FixedEmptyWidget placed between the title and the body text.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_MXofYCQ0ZZxOuhc5FdIIsE", TracingId = 188085u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MXofYCQ0ZZxOuhc5FdIIsE")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_MXofYCQ0ZZxOuhc5FdIIsE = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.07", false, "EvM127Yoa5zOhbAdENdUDb", "MXofYCQ0ZZxOuhc5FdIIsE");
        /// <summary>
        /// Parsed from "0.19, 0.12"; Update reads it as ImageSpacing and gives it to the
        /// FixedEmptyWidget placed between the image column and the text column in the row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_LV7SSH8kkziNVz8Mz4j483", TracingId = 188093u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LV7SSH8kkziNVz8Mz4j483")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_LV7SSH8kkziNVz8Mz4j483 = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.19, 0.12", false, "EvM127Yoa5zOhbAdENdUDb", "LV7SSH8kkziNVz8Mz4j483");
        /// <summary>
        /// Headline text size 0.12, applied to Headline_Paint_In by SetTextSize before the weight
        /// is set.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_RFu2p7N9EB0OZK15CqyPZg", TracingId = 188177u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RFu2p7N9EB0OZK15CqyPZg")]
        public static float __slot_RFu2p7N9EB0OZK15CqyPZg = 0.12f;
        /// <summary>
        /// Width 0.5 passed with Img_In to the fixed-width image widget.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_LeHj3ahpRVeQIFme0Om068", TracingId = 188213u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LeHj3ahpRVeQIFme0Om068")]
        public static float __slot_LeHj3ahpRVeQIFme0Om068 = 0.5f;
        /// <summary>
        /// Parsed from "0, 0.09"; Update reads it as ImageTopSpacing for the EmptyWidget that is
        /// added before the image in the image column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_Go8K8jWQHC0PU7Lm4qwaIg", TracingId = 188297u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Go8K8jWQHC0PU7Lm4qwaIg")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_Go8K8jWQHC0PU7Lm4qwaIg = global::VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.09", false, "EvM127Yoa5zOhbAdENdUDb", "Go8K8jWQHC0PU7Lm4qwaIg");
        /// <summary>
        /// Weight 500, passed to SetTypefaceWeight together with the already sized headline paint.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(Name = "__slot_ObhPCwg0GHgMyTFjSwZTiv", TracingId = 188357u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "ObhPCwg0GHgMyTFjSwZTiv")]
        public static int __slot_ObhPCwg0GHgMyTFjSwZTiv = 500;
        
        /// <summary>
        /// Title widget. Update gives it Title_In and the final headline paint. As with every child
        /// field below, the instance its Update returns is written back through __WITH__, so after
        /// a call this field may hold a different object.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 187391u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "SuMVdPl450ePBujiLlL6fk", Name = "TextWidget (SingleLine)", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_SuAQaQe230oOOkzsBcQ0oh;

        /// <summary>
        /// Body text widget. It receives Text_In, Text_Paint_In and the constant arguments 10, true
        /// and true.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 187412u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DDEKvzPWBPGQEW3JuFT9LE", Name = "TextWidget (MultiLine)", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_DDEKvzPWBPGQEW3JuFT9LE;

        /// <summary>
        /// Column holding, in order, the title, the title spacer and the body text.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 187845u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HMjbUUqL22qMdooABx6s9B", Name = "Column", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_HMceUEgW04fNwkkOTp9n2U;

        /// <summary>
        /// Panel around the row. After each Update this field holds the first output of Split, not
        /// the value the panel's Update returned, and the Subject&lt;bool&gt; from the same Split
        /// becomes Observable_Out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 187868u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Qam0QtyGpg3XFR0F1u3luG", Name = "InteractivePanelWidget", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C __p_Qal5HgyHqe1PRE1W9b8xdR;

        /// <summary>
        /// Spacer added after the fixed-size panel in the outer column, sized by the (0, 0.15)
        /// slot.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 187964u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "SW87GsYScZeC02kVx3ASbE", Name = "EmptyWidget", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_SW41VtZToKhP89tDv9LWmR;

        /// <summary>
        /// Outer column of panel and bottom spacer; the instance its Update returns is also given
        /// out as Output_Out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 187996u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DFHIUUqg0PCSJ5iZNia2lV", Name = "Column", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_DFYSMJcq9ISML4oCEeu5pC;

        /// <summary>
        /// Wraps the panel instance at the (1.36, 0.9899999) size.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188024u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AhWZjVFz2MnA1A6ZmhKRy8", Name = "FixedSizeWidget", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C __p_AhPTyKRw0AkO4V6DqbQPz9;

        /// <summary>
        /// Spacer between title and body text, sized (0, 0.07).
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188063u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LDTM4rPtKFCQ8EGk0Bl0XA", Name = "FixedEmptyWidget", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C __p_LDIV7sClSJSL2LAy8Jh1OZ;

        /// <summary>
        /// Spacer between the image column and the text column in the row, sized (0.19, 0.12).
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188103u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CI0b9KmsExbRpYUchxFVjS", Name = "FixedEmptyWidget", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C __p_CI2s0XwkQxwMuNFavnJKdX;

        /// <summary>
        /// Row holding, in order, the image column, the image spacer and the text column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188125u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QKzAHyjcZ9ZONmNoAPpQZI", Name = "Row", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_QKzQCeeyF6ZLTaYvKOpXCK;

        /// <summary>
        /// Image widget fed Img_In and width 0.5. Its field name differs from the PersistentId in
        /// its attribute, and __With__ looks it up under "__p_" plus that PersistentId.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188183u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KVy64pVDHb0Sk5GTzcPR09", Name = "SKImageFixedWidthWidget", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C __p_KVo15bZAZk9Nt1UWajXZ81;

        /// <summary>
        /// Spacer placed first in the image column, sized (0, 0.09). __Create__ assigns it from the
        /// local TextEmptyWidget_Forward.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188222u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Ugrmj9VRqeUPKkF1ARNpoI", Name = "EmptyWidget", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_Ugcjc4VPqmNOAgF3YHLrcL;

        /// <summary>
        /// Column holding the top spacer and then the image widget.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188259u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "ImkhwOcnI2QA154GXPovOd", Name = "Column", IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_ImfyfXstO1CL406YUUunXw;

        /// <summary>
        /// First stage of the headline paint: sets the text size on Headline_Paint_In.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188314u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QwpOl6t8e0tSTXW0ihdjuK", Name = "SetTextSize", IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX __p_QwkTz3v7m2fOWXW3csndeL;

        /// <summary>
        /// Second stage of the headline paint: sets the weight on the paint that SetTextSize
        /// produced.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188333u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LdczldZMDQINZVQzm8XBmY", Name = "SetTypefaceWeight", IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj __p_LdczldZMDQINZVQzm8XBmY;

        /// <summary>
        /// Derives HoverPaint from Stroke_Hover_In with alpha 1f.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, TracingId = 188364u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "R8UGyyRTtWhTBJhjrnbsdO", Name = "SetAlpha", IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 __p_R8VDivZAkIcPSOaenfzgkP;

        /// <summary>
        /// Items spread that the outer column's builder committed on the previous Update. It is
        /// null after Create or CreateDefault, and Update refreshes it through __WITH__.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk;

        /// <summary>
        /// Previous items spread of the image column's builder, which expects two items; it is null
        /// until the first Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd;

        /// <summary>
        /// Previous items spread of the text column's builder, which expects three items; it is
        /// null until the first Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA;

        /// <summary>
        /// Previous items spread of the row's builder, which expects three items; it is null until
        /// the first Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y;
        
        /// <summary>
        /// Entry point for a node with a real context. It allocates an instance with a fresh
        /// identity from NewIdentity, and __Create__ then builds every child under a sub-context of
        /// Node_Context.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.AppServices.CompilerServices.Element(Name = "Create", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QRGOJaMpJsIMOF2RHNrgOY")]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell) 24)]
        [return: global::VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME Create([global::VL.Core.CompilerServices.Pin("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            var @__instance__ = new OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns the same instance it fills, so the caller gets the object
            // allocated on the previous line.
            return @__instance__.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Builds an instance under NodeContext.Default whose children come from their own
        /// CreateDefault methods rather than from sub-contexts.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell) 24)]
        [return: global::VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME CreateDefault()
        {
            var @__instance__ = new OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME(global::VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            return @__instance__.__CreateDefault__();
        }
        
        /// <summary>
        /// Rebuilds the widget tree on every call in dependency order: headline paint, leaf
        /// widgets, image column, text column, row, panel, then the outer column. Each of the
        /// sixteen children is updated exactly once per call. Inputs, including null ones, are
        /// passed straight to the children with no check here. The result comes from __WITH__ and
        /// can be a new object when the context is immutable, so the caller must replace its
        /// reference with the returned value.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TSSHeNQsPANOvysZfY8guI", Name = "Update")]
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell) 24)]
        [return: global::VL.Core.CompilerServices.Pin("State Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME Update([global::VL.Core.CompilerServices.Pin("Img", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::SkiaSharp.SKImage Img_In, [global::VL.Core.CompilerServices.Pin("Title", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] string Title_In, [global::VL.Core.CompilerServices.Pin("Headline Paint", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Headline_Paint_In, [global::VL.Core.CompilerServices.Pin("Text", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] string Text_In, [global::VL.Core.CompilerServices.Pin("Text Paint", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_In, [global::VL.Core.CompilerServices.Pin("ID", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] string ID_In, [global::VL.Core.CompilerServices.Pin("Shadow Paint", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Shadow_Paint_In, [global::VL.Core.CompilerServices.Pin("Stroke Hover", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Stroke_Hover_In, [global::VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C Output_Out, [global::VL.Core.CompilerServices.Pin("Observable", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out global::System.Reactive.Subjects.Subject<bool> Observable_Out)
        {
            // The context returned here is not used in this method; __WITH__ calls __GetContext__
            // again at the end to choose between copying and mutating.
            __GetContext__();
            // Each static slot is read once into a local at the start, so one call uses a single
            // set of layout values even if a slot is reassigned while the chain runs.
            var @ImageWidth = __slot_LeHj3ahpRVeQIFme0Om068;
            var @HeadlineTextSize = __slot_RFu2p7N9EB0OZK15CqyPZg;
            var @HeadlineWeight = __slot_ObhPCwg0GHgMyTFjSwZTiv;
            var @PanelPadding = __slot_NY2UGfqLTEbLwFKMifbW5v;
            var @PanelOffset = __slot_PIN7Aj5rKXzLfYU7nc5fAN;
            var @BottomSpacing = __slot_TU5LoA9PiQHNzjHAQhd4oq;
            var @PanelSize = __slot_AhyjWluN8KWPkk2AO9LMos;
            var @TitleSpacing = __slot_MXofYCQ0ZZxOuhc5FdIIsE;
            var @ImageSpacing = __slot_LV7SSH8kkziNVz8Mz4j483;
            var @ImageTopSpacing = __slot_Go8K8jWQHC0PU7Lm4qwaIg;

            var @ImageWidget = __p_KVo15bZAZk9Nt1UWajXZ81.Update(Img_In, @ImageWidth);
            // The headline paint is derived in two stages, size 0.12 and then weight 500. Each
            // stage passes its out paint to the next, and only the final HeadlinePaint reaches the
            // title, so Headline_Paint_In itself never reaches a widget.
            var @SetTextSize = __p_QwkTz3v7m2fOWXW3csndeL.Update(Headline_Paint_In, @HeadlineTextSize, out var @SizedHeadlinePaint);
            var @SetTypefaceWeight = __p_LdczldZMDQINZVQzm8XBmY.Update(@SizedHeadlinePaint, @HeadlineWeight, out var @HeadlinePaint);
            var @TitleWidget = __p_SuAQaQe230oOOkzsBcQ0oh.Update(Title_In, @HeadlinePaint);
            // Text_Paint_In is used unchanged, unlike the headline paint. The values 10, true and
            // true are fixed here and are not exposed as pins.
            var @TextWidget = __p_DDEKvzPWBPGQEW3JuFT9LE.Update(Text_In, 10, true, Text_Paint_In, true);
            var @ImageTopSpace = __p_Ugcjc4VPqmNOAgF3YHLrcL.Update(@ImageTopSpacing);

            // GetBuilder receives the spread this builder committed on the previous call, or null
            // after Create, together with the expected count 2. The new commit goes back into the
            // same field through __WITH__, so the next call sees it.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @ImageColumnBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd, 2);
            @ImageColumnBuilder.Add(@ImageTopSpace);
            @ImageColumnBuilder.Add(@ImageWidget);
            // Commit yields the items in the order added: the top spacer first, then the image
            // widget.
            var @ImageColumnItems = @ImageColumnBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @ImageColumnInput;
            // Cons over the single items spread produces ImageColumnInput, the spread the column's
            // Update takes.
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(@ImageColumnItems, out @ImageColumnInput);
            // The constant false and a default IWidgetViewOperator are the same for the text
            // column and the outer column, so all three columns receive identical settings apart
            // from their items.
            var @ImageColumn = __p_ImfyfXstO1CL406YUUunXw.Update(@ImageColumnInput, false, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

            // Both spacers are built before the text column and the row that use them; ImageSpace
            // goes into the row and TitleSpace into the text column.
            var @ImageSpace = __p_CI2s0XwkQxwMuNFavnJKdX.Update(@ImageSpacing);
            var @TitleSpace = __p_LDIV7sClSJSL2LAy8Jh1OZ.Update(@TitleSpacing);

            // The count 3 matches the three Add calls. This builder reads its own cache field,
            // separate from the other three builders, so each list keeps its own previous spread.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @TextColumnBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA, 3);
            @TextColumnBuilder.Add(@TitleWidget);
            @TextColumnBuilder.Add(@TitleSpace);
            @TextColumnBuilder.Add(@TextWidget);
            var @TextColumnItems = @TextColumnBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @TextColumnInput;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(@TextColumnItems, out @TextColumnInput);
            // Items reach the column as title, title spacer, body text, matching the Add order
            // above.
            var @TextColumn = __p_HMceUEgW04fNwkkOTp9n2U.Update(@TextColumnInput, false, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

            // Row items, in order: image column, ImageSpace spacer, text column. The count 3 again
            // matches the Add calls.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @RowBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y, 3);
            @RowBuilder.Add(@ImageColumn);
            @RowBuilder.Add(@ImageSpace);
            @RowBuilder.Add(@TextColumn);
            var @RowItems = @RowBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @RowInput;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(@RowItems, out @RowInput);
            // Unlike the column nodes, the row's Update takes only the items and the default
            // operator, with no boolean argument.
            var @Row = __p_QKzQCeeyF6ZLTaYvKOpXCK.Update(@RowInput, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

            // SetAlpha works on Stroke_Hover_In, yet the unmodified Stroke_Hover_In also goes to
            // the panel as a separate argument, so the panel receives both the original paint and
            // the alpha-set one.
            var @SetAlpha = __p_R8VDivZAkIcPSOaenfzgkP.Update(Stroke_Hover_In, 1f, out var @HoverPaint);
            // Arguments in order are the row as content, offset (0, 0), padding (0.15, 0.07),
            // Shadow_Paint_In, an empty Optional<Color4>, Shadow_Paint_In again, true, HoverPaint,
            // Stroke_Hover_In, true, ID_In and true. Shadow_Paint_In fills two parameter slots.
            var @PanelUpdated = __p_Qal5HgyHqe1PRE1W9b8xdR.Update(@Row, @PanelOffset, @PanelPadding, Shadow_Paint_In, default(VL.Core.Optional<Stride.Core.Mathematics.Color4>), Shadow_Paint_In, true, @HoverPaint, Stroke_Hover_In, true, ID_In, true);
            // Split yields the panel instance, its bounds and a Subject<bool>. The panel instance
            // is stored back in the panel field via __WITH__, and the subject is handed out
            // directly, so subscribers attach to the panel's own subject.
            var @Panel = @PanelUpdated.Split(out global::Stride.Core.Mathematics.RectangleF @PanelBounds, out global::System.Reactive.Subjects.Subject<bool> @MouseUp);
            // FixedSizeWidget gets the split panel instance, not the combined value PanelUpdated
            // holds.
            var @FixedPanel = __p_AhPTyKRw0AkO4V6DqbQPz9.Update(@Panel, @PanelSize);
            // This spacer comes after the panel so that BottomSpacing (0, 0.15) follows it in the
            // outer column.
            var @BottomSpace = __p_SW41VtZToKhP89tDv9LWmR.Update(@BottomSpacing);

            // Two items, panel then bottom spacer; the count 2 matches the Add calls.
            global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @OutputColumnBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk, 2);
            @OutputColumnBuilder.Add(@FixedPanel);
            @OutputColumnBuilder.Add(@BottomSpace);
            var @OutputColumnItems = @OutputColumnBuilder.Commit();
            global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> @OutputColumnInput;
            _VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(@OutputColumnItems, out @OutputColumnInput);
            // The outer column uses the same false flag and default operator as the two inner
            // columns.
            var @OutputColumn = __p_DFYSMJcq9ISML4oCEeu5pC.Update(@OutputColumnInput, false, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

            // The outer Column_C instance is given out here and is also passed to __WITH__, so the
            // caller and this node refer to the same object.
            Output_Out = @OutputColumn;
            // Observable_Out carries the Subject<bool> taken from the panel's Split on this call.
            Observable_Out = @MouseUp;
            // The argument order follows the __WITH__ parameter list, not field declaration order.
            // ImageSpace must land on the spacer field built for ImageSpacing, TitleSpace on the
            // one for TitleSpacing, and each committed items spread on the cache field its builder
            // read; swapping any two of these would mix up the state.
            return __WITH__(@ImageWidget, @SetTextSize, @SetTypefaceWeight, @TitleWidget, @TextWidget, @ImageTopSpace, @ImageColumnItems, @ImageColumn, @ImageSpace, @TitleSpace, @TextColumnItems, @TextColumn, @RowItems, @Row, @SetAlpha, @Panel, @FixedPanel, @BottomSpace, @OutputColumnItems, @OutputColumn);
        }
        
        /// <summary>
        /// Creates each child with a sub-context keyed by this document id, the child's persistent
        /// id and its tracing id. It then resets the four spread caches, installs the children into
        /// the fields and returns this. It is meant for a fresh instance coming from Create.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell) 24)]
        [return: global::VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME __Create__([global::VL.Core.CompilerServices.Pin("Node Context", global::VL.Model.PinVisibility.Hidden, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack remains, so deeply
            // nested widget creation fails with a catchable exception instead of overflowing the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            {
                var @__nodeContext__ = Node_Context;
                // All children are created into locals before any field is written, so if one
                // Create throws, no field of this instance has been assigned yet.
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C TextWidget_SingleLine = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "SuMVdPl450ePBujiLlL6fk", 187391u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C TextWidget_MultiLine = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "DDEKvzPWBPGQEW3JuFT9LE", 187412u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C Column = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "HMjbUUqL22qMdooABx6s9B", 187845u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C InteractivePanelWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Qam0QtyGpg3XFR0F1u3luG", 187868u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C EmptyWidget1 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "SW87GsYScZeC02kVx3ASbE", 187964u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C Column1 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "DFHIUUqg0PCSJ5iZNia2lV", 187996u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C FixedSizeWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "AhWZjVFz2MnA1A6ZmhKRy8", 188024u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C FixedEmptyWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "LDTM4rPtKFCQ8EGk0Bl0XA", 188063u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C FixedEmptyWidget1 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "CI0b9KmsExbRpYUchxFVjS", 188103u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Row = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "QKzAHyjcZ9ZONmNoAPpQZI", 188125u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C ImageWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "KVy64pVDHb0Sk5GTzcPR09", 188183u));
                // TextEmptyWidget_Forward is the EmptyWidget that Update later calls with
                // ImageTopSpacing, placing it first in the image column.
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C TextEmptyWidget_Forward = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Ugrmj9VRqeUPKkF1ARNpoI", 188222u));
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C ImageColumn = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "ImkhwOcnI2QA154GXPovOd", 188259u));
                global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX SetTextSize = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "QwpOl6t8e0tSTXW0ihdjuK", 188314u));
                global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj SetTypefaceWeight = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "LdczldZMDQINZVQzm8XBmY", 188333u));
                global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 SetAlpha = global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.Create(@__nodeContext__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "R8UGyyRTtWhTBJhjrnbsdO", 188364u));
                
                // Clearing the caches makes the first Update pass null to all four GetBuilder
                // calls.
                var @__instance__ = this;
                // Create pin input caches
                __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd = null;
                __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA = null;
                __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y = null;
                __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk = null;
                
                // Create regular element field initializers
                __p_SuAQaQe230oOOkzsBcQ0oh = TextWidget_SingleLine;
                __p_DDEKvzPWBPGQEW3JuFT9LE = TextWidget_MultiLine;
                __p_HMceUEgW04fNwkkOTp9n2U = Column;
                __p_Qal5HgyHqe1PRE1W9b8xdR = InteractivePanelWidget;
                __p_SW41VtZToKhP89tDv9LWmR = EmptyWidget1;
                __p_DFYSMJcq9ISML4oCEeu5pC = Column1;
                __p_AhPTyKRw0AkO4V6DqbQPz9 = FixedSizeWidget;
                __p_LDIV7sClSJSL2LAy8Jh1OZ = FixedEmptyWidget;
                __p_CI2s0XwkQxwMuNFavnJKdX = FixedEmptyWidget1;
                __p_QKzQCeeyF6ZLTaYvKOpXCK = Row;
                __p_KVo15bZAZk9Nt1UWajXZ81 = ImageWidget;
                __p_Ugcjc4VPqmNOAgF3YHLrcL = TextEmptyWidget_Forward;
                __p_ImfyfXstO1CL406YUUunXw = ImageColumn;
                __p_QwkTz3v7m2fOWXW3csndeL = SetTextSize;
                __p_LdczldZMDQINZVQzm8XBmY = SetTypefaceWeight;
                __p_R8VDivZAkIcPSOaenfzgkP = SetAlpha;
                
                // Returns the instance Create allocated, now with every child field set.
                return @__instance__;
            }
        }
        
        /// <summary>
        /// Performs the same setup as __Create__, but each child comes from its own CreateDefault
        /// without a sub-context, and the caches are cleared the same way.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell((global::VL.Core.SymbolSmell) 24)]
        [return: global::VL.Core.CompilerServices.Pin("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME __CreateDefault__()
        {
            var @__nodeContext__ = VL.Core.NodeContext.Default;
            var @__instance__ = this;
            // Create pin input caches
            __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd = null;
            __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA = null;
            __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y = null;
            __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk = null;
            
            // Create regular element field initializers
            __p_SuAQaQe230oOOkzsBcQ0oh = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            __p_DDEKvzPWBPGQEW3JuFT9LE = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.CreateDefault();
            __p_HMceUEgW04fNwkkOTp9n2U = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            __p_Qal5HgyHqe1PRE1W9b8xdR = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C.CreateDefault();
            __p_SW41VtZToKhP89tDv9LWmR = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_DFYSMJcq9ISML4oCEeu5pC = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            __p_AhPTyKRw0AkO4V6DqbQPz9 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C.CreateDefault();
            __p_LDIV7sClSJSL2LAy8Jh1OZ = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C.CreateDefault();
            __p_CI2s0XwkQxwMuNFavnJKdX = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C.CreateDefault();
            __p_QKzQCeeyF6ZLTaYvKOpXCK = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            __p_KVo15bZAZk9Nt1UWajXZ81 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C.CreateDefault();
            __p_Ugcjc4VPqmNOAgF3YHLrcL = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_ImfyfXstO1CL406YUUunXw = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            __p_QwkTz3v7m2fOWXW3csndeL = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX.CreateDefault();
            __p_LdczldZMDQINZVQzm8XBmY = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj.CreateDefault();
            __p_R8VDivZAkIcPSOaenfzgkP = global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.CreateDefault();
            
            // Returns this instance, now ready for Update.
            return @__instance__;
        }
        
        /// <summary>
        /// Hands each of the sixteen child fields to ShieldedDisposeForManagedFields, one call per
        /// child, in declaration order. The four spread caches are not passed on. The calls sit in
        /// the finally block after an empty try.
        /// </summary>
        public void Dispose()
        {
            // __GetContext__ is called first, as at the top of Update.
            __GetContext__();
            
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SuAQaQe230oOOkzsBcQ0oh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DDEKvzPWBPGQEW3JuFT9LE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HMceUEgW04fNwkkOTp9n2U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qal5HgyHqe1PRE1W9b8xdR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SW41VtZToKhP89tDv9LWmR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DFYSMJcq9ISML4oCEeu5pC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AhPTyKRw0AkO4V6DqbQPz9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LDIV7sClSJSL2LAy8Jh1OZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CI2s0XwkQxwMuNFavnJKdX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKzQCeeyF6ZLTaYvKOpXCK);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KVo15bZAZk9Nt1UWajXZ81);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ugcjc4VPqmNOAgF3YHLrcL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ImfyfXstO1CL406YUUunXw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QwkTz3v7m2fOWXW3csndeL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LdczldZMDQINZVQzm8XBmY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_R8VDivZAkIcPSOaenfzgkP);
            }
        }
        
        /// <summary>
        /// A call made through IDisposable runs the public Dispose inside the subscription returned
        /// by MakeCurrentIfNone on this object's service registry, and the subscription is disposed
        /// when Dispose returns. Calling the public Dispose directly skips this wrapping.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var @__subscription__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field null, so an instance built this way needs __Create__ or
        /// __CreateDefault__ before Update, which calls Update on each child field.
        /// </summary>
        public OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME()
        {
        }
        
        /// <summary>
        /// Passes the context and identity to PatchedObject; Create and CreateDefault supply the
        /// identity from NewIdentity.
        /// </summary>
        public OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Used by __WITH__ in an immutable context. The base copy comes from other, and all twenty
        /// instance fields are assigned from other's fields. __WITH__'s object initializer then
        /// overwrites each of them with the new values.
        /// </summary>
        public OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME(global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME other) : base((VL.Core.PatchedObject)other)
        {
            __p_SuAQaQe230oOOkzsBcQ0oh = other.__p_SuAQaQe230oOOkzsBcQ0oh;
            __p_DDEKvzPWBPGQEW3JuFT9LE = other.__p_DDEKvzPWBPGQEW3JuFT9LE;
            __p_HMceUEgW04fNwkkOTp9n2U = other.__p_HMceUEgW04fNwkkOTp9n2U;
            __p_Qal5HgyHqe1PRE1W9b8xdR = other.__p_Qal5HgyHqe1PRE1W9b8xdR;
            __p_SW41VtZToKhP89tDv9LWmR = other.__p_SW41VtZToKhP89tDv9LWmR;
            __p_DFYSMJcq9ISML4oCEeu5pC = other.__p_DFYSMJcq9ISML4oCEeu5pC;
            __p_AhPTyKRw0AkO4V6DqbQPz9 = other.__p_AhPTyKRw0AkO4V6DqbQPz9;
            __p_LDIV7sClSJSL2LAy8Jh1OZ = other.__p_LDIV7sClSJSL2LAy8Jh1OZ;
            __p_CI2s0XwkQxwMuNFavnJKdX = other.__p_CI2s0XwkQxwMuNFavnJKdX;
            __p_QKzQCeeyF6ZLTaYvKOpXCK = other.__p_QKzQCeeyF6ZLTaYvKOpXCK;
            __p_KVo15bZAZk9Nt1UWajXZ81 = other.__p_KVo15bZAZk9Nt1UWajXZ81;
            __p_Ugcjc4VPqmNOAgF3YHLrcL = other.__p_Ugcjc4VPqmNOAgF3YHLrcL;
            __p_ImfyfXstO1CL406YUUunXw = other.__p_ImfyfXstO1CL406YUUunXw;
            __p_QwkTz3v7m2fOWXW3csndeL = other.__p_QwkTz3v7m2fOWXW3csndeL;
            __p_LdczldZMDQINZVQzm8XBmY = other.__p_LdczldZMDQINZVQzm8XBmY;
            __p_R8VDivZAkIcPSOaenfzgkP = other.__p_R8VDivZAkIcPSOaenfzgkP;
            __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk = other.__pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk;
            __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd = other.__pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd;
            __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA = other.__pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA;
            __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y = other.__pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y;
        }
        
        /// <summary>
        /// Builds a changed instance from a name-to-value map, looking each field up with
        /// GetValueOrExisting and passing the current field by ref. Child-node keys are "__p_" plus
        /// the element's PersistentId, which for several fields differs from the field name; the
        /// image widget, for example, is looked up as "__p_KVy64pVDHb0Sk5GTzcPR09". The spread
        /// caches use their field names as keys.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C>(values, "__p_KVy64pVDHb0Sk5GTzcPR09", ref __p_KVo15bZAZk9Nt1UWajXZ81), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX>(values, "__p_QwpOl6t8e0tSTXW0ihdjuK", ref __p_QwkTz3v7m2fOWXW3csndeL), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj>(values, "__p_LdczldZMDQINZVQzm8XBmY", ref __p_LdczldZMDQINZVQzm8XBmY), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>(values, "__p_SuMVdPl450ePBujiLlL6fk", ref __p_SuAQaQe230oOOkzsBcQ0oh), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>(values, "__p_DDEKvzPWBPGQEW3JuFT9LE", ref __p_DDEKvzPWBPGQEW3JuFT9LE), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_Ugrmj9VRqeUPKkF1ARNpoI", ref __p_Ugcjc4VPqmNOAgF3YHLrcL), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd", ref __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_ImkhwOcnI2QA154GXPovOd", ref __p_ImfyfXstO1CL406YUUunXw), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C>(values, "__p_CI0b9KmsExbRpYUchxFVjS", ref __p_CI2s0XwkQxwMuNFavnJKdX), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C>(values, "__p_LDTM4rPtKFCQ8EGk0Bl0XA", ref __p_LDIV7sClSJSL2LAy8Jh1OZ), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA", ref __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_HMjbUUqL22qMdooABx6s9B", ref __p_HMceUEgW04fNwkkOTp9n2U), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y", ref __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_QKzAHyjcZ9ZONmNoAPpQZI", ref __p_QKzQCeeyF6ZLTaYvKOpXCK), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>(values, "__p_R8UGyyRTtWhTBJhjrnbsdO", ref __p_R8VDivZAkIcPSOaenfzgkP), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>(values, "__p_Qam0QtyGpg3XFR0F1u3luG", ref __p_Qal5HgyHqe1PRE1W9b8xdR), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C>(values, "__p_AhWZjVFz2MnA1A6ZmhKRy8", ref __p_AhPTyKRw0AkO4V6DqbQPz9), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_SW87GsYScZeC02kVx3ASbE", ref __p_SW41VtZToKhP89tDv9LWmR), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk", ref __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_DFHIUUqg0PCSJ5iZNia2lV", ref __p_DFYSMJcq9ISML4oCEeu5pC));
        }
        
        /// <summary>
        /// Applies new values for all twenty fields. In an immutable context it compares each
        /// argument with the current field using EqualityComparer.Default and returns this when all
        /// of them match, or a copy carrying the new values otherwise. In a mutable context it
        /// assigns every field in place and returns this.
        /// </summary>
        internal global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME __WITH__(global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C __p_KVo15bZAZk9Nt1UWajXZ81, global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX __p_QwkTz3v7m2fOWXW3csndeL, global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj __p_LdczldZMDQINZVQzm8XBmY, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_SuAQaQe230oOOkzsBcQ0oh, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_DDEKvzPWBPGQEW3JuFT9LE, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_Ugcjc4VPqmNOAgF3YHLrcL, VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_ImfyfXstO1CL406YUUunXw, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C __p_CI2s0XwkQxwMuNFavnJKdX, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C __p_LDIV7sClSJSL2LAy8Jh1OZ, VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_HMceUEgW04fNwkkOTp9n2U, VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_QKzQCeeyF6ZLTaYvKOpXCK, global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 __p_R8VDivZAkIcPSOaenfzgkP, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C __p_Qal5HgyHqe1PRE1W9b8xdR, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C __p_AhPTyKRw0AkO4V6DqbQPz9, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_SW41VtZToKhP89tDv9LWmR, VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_DFYSMJcq9ISML4oCEeu5pC)
        {
            var @__instance__ = this;
            // Example: in an immutable context, suppose Update gets back a new Row instance while
            // every other child and spread compares equal. The result is then a new object whose
            // Row field holds the new instance and whose other nineteen fields equal this one's,
            // while this object keeps its old Row.
            if (__GetContext__().IsImmutable)
            {
                // The conjunction stops at the first unequal pair, and any single difference is
                // enough to allocate the copy.
                if (!(System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.SKImageFixedWidthWidget_C>.Default.Equals(__p_KVo15bZAZk9Nt1UWajXZ81, this.__p_KVo15bZAZk9Nt1UWajXZ81) && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX>.Default.Equals(__p_QwkTz3v7m2fOWXW3csndeL, this.__p_QwkTz3v7m2fOWXW3csndeL) && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj>.Default.Equals(__p_LdczldZMDQINZVQzm8XBmY, this.__p_LdczldZMDQINZVQzm8XBmY) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(__p_SuAQaQe230oOOkzsBcQ0oh, this.__p_SuAQaQe230oOOkzsBcQ0oh) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>.Default.Equals(__p_DDEKvzPWBPGQEW3JuFT9LE, this.__p_DDEKvzPWBPGQEW3JuFT9LE) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_Ugcjc4VPqmNOAgF3YHLrcL, this.__p_Ugcjc4VPqmNOAgF3YHLrcL) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd, this.__pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(__p_ImfyfXstO1CL406YUUunXw, this.__p_ImfyfXstO1CL406YUUunXw) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C>.Default.Equals(__p_CI2s0XwkQxwMuNFavnJKdX, this.__p_CI2s0XwkQxwMuNFavnJKdX) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedEmptyWidget_C>.Default.Equals(__p_LDIV7sClSJSL2LAy8Jh1OZ, this.__p_LDIV7sClSJSL2LAy8Jh1OZ) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA, this.__pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(__p_HMceUEgW04fNwkkOTp9n2U, this.__p_HMceUEgW04fNwkkOTp9n2U) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y, this.__pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_QKzQCeeyF6ZLTaYvKOpXCK, this.__p_QKzQCeeyF6ZLTaYvKOpXCK) && System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>.Default.Equals(__p_R8VDivZAkIcPSOaenfzgkP, this.__p_R8VDivZAkIcPSOaenfzgkP) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>.Default.Equals(__p_Qal5HgyHqe1PRE1W9b8xdR, this.__p_Qal5HgyHqe1PRE1W9b8xdR) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedSizeWidget_C>.Default.Equals(__p_AhPTyKRw0AkO4V6DqbQPz9, this.__p_AhPTyKRw0AkO4V6DqbQPz9) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_SW41VtZToKhP89tDv9LWmR, this.__p_SW41VtZToKhP89tDv9LWmR) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk, this.__pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk) && System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(__p_DFYSMJcq9ISML4oCEeu5pC, this.__p_DFYSMJcq9ISML4oCEeu5pC)))
                {
                    // The copy starts from this object through the copy constructor, and the
                    // initializer then writes all twenty fields with the arguments.
                    @__instance__ = new OverviewWidget_IhPHMxlJdJ9LZIHwL7SjME(this) 
                    {
                        __p_KVo15bZAZk9Nt1UWajXZ81 = __p_KVo15bZAZk9Nt1UWajXZ81,
                        __p_QwkTz3v7m2fOWXW3csndeL = __p_QwkTz3v7m2fOWXW3csndeL,
                        __p_LdczldZMDQINZVQzm8XBmY = __p_LdczldZMDQINZVQzm8XBmY,
                        __p_SuAQaQe230oOOkzsBcQ0oh = __p_SuAQaQe230oOOkzsBcQ0oh,
                        __p_DDEKvzPWBPGQEW3JuFT9LE = __p_DDEKvzPWBPGQEW3JuFT9LE,
                        __p_Ugcjc4VPqmNOAgF3YHLrcL = __p_Ugcjc4VPqmNOAgF3YHLrcL,
                        __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd = __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd,
                        __p_ImfyfXstO1CL406YUUunXw = __p_ImfyfXstO1CL406YUUunXw,
                        __p_CI2s0XwkQxwMuNFavnJKdX = __p_CI2s0XwkQxwMuNFavnJKdX,
                        __p_LDIV7sClSJSL2LAy8Jh1OZ = __p_LDIV7sClSJSL2LAy8Jh1OZ,
                        __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA = __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA,
                        __p_HMceUEgW04fNwkkOTp9n2U = __p_HMceUEgW04fNwkkOTp9n2U,
                        __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y = __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y,
                        __p_QKzQCeeyF6ZLTaYvKOpXCK = __p_QKzQCeeyF6ZLTaYvKOpXCK,
                        __p_R8VDivZAkIcPSOaenfzgkP = __p_R8VDivZAkIcPSOaenfzgkP,
                        __p_Qal5HgyHqe1PRE1W9b8xdR = __p_Qal5HgyHqe1PRE1W9b8xdR,
                        __p_AhPTyKRw0AkO4V6DqbQPz9 = __p_AhPTyKRw0AkO4V6DqbQPz9,
                        __p_SW41VtZToKhP89tDv9LWmR = __p_SW41VtZToKhP89tDv9LWmR,
                        __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk = __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk,
                        __p_DFYSMJcq9ISML4oCEeu5pC = __p_DFYSMJcq9ISML4oCEeu5pC
                    };
                }
            }
            else
            {
                // Mutable path: every field is overwritten, with no comparison, even where the new
                // value equals the old one.
                this.__p_KVo15bZAZk9Nt1UWajXZ81 = __p_KVo15bZAZk9Nt1UWajXZ81;
                this.__p_QwkTz3v7m2fOWXW3csndeL = __p_QwkTz3v7m2fOWXW3csndeL;
                this.__p_LdczldZMDQINZVQzm8XBmY = __p_LdczldZMDQINZVQzm8XBmY;
                this.__p_SuAQaQe230oOOkzsBcQ0oh = __p_SuAQaQe230oOOkzsBcQ0oh;
                this.__p_DDEKvzPWBPGQEW3JuFT9LE = __p_DDEKvzPWBPGQEW3JuFT9LE;
                this.__p_Ugcjc4VPqmNOAgF3YHLrcL = __p_Ugcjc4VPqmNOAgF3YHLrcL;
                this.__pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd = __pin_group_Input_In_JO1BbWMNuLLLaShbl4a2Qd;
                this.__p_ImfyfXstO1CL406YUUunXw = __p_ImfyfXstO1CL406YUUunXw;
                this.__p_CI2s0XwkQxwMuNFavnJKdX = __p_CI2s0XwkQxwMuNFavnJKdX;
                this.__p_LDIV7sClSJSL2LAy8Jh1OZ = __p_LDIV7sClSJSL2LAy8Jh1OZ;
                this.__pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA = __pin_group_Input_In_OHXTkKhk8djLLBwIVZOBvA;
                this.__p_HMceUEgW04fNwkkOTp9n2U = __p_HMceUEgW04fNwkkOTp9n2U;
                this.__pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y = __pin_group_Input_In_OqY6U2gUAjyMx9Pq3aTL5Y;
                this.__p_QKzQCeeyF6ZLTaYvKOpXCK = __p_QKzQCeeyF6ZLTaYvKOpXCK;
                this.__p_R8VDivZAkIcPSOaenfzgkP = __p_R8VDivZAkIcPSOaenfzgkP;
                this.__p_Qal5HgyHqe1PRE1W9b8xdR = __p_Qal5HgyHqe1PRE1W9b8xdR;
                this.__p_AhPTyKRw0AkO4V6DqbQPz9 = __p_AhPTyKRw0AkO4V6DqbQPz9;
                this.__p_SW41VtZToKhP89tDv9LWmR = __p_SW41VtZToKhP89tDv9LWmR;
                this.__pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk = __pin_group_Input_In_IsxhTVPeAXRLFt9K7jblqk;
                this.__p_DFYSMJcq9ISML4oCEeu5pC = __p_DFYSMJcq9ISML4oCEeu5pC;
            }
            // This is this object in a mutable context or when nothing changed, and the new copy
            // otherwise, so callers must keep the returned reference.
            return @__instance__;
        }
    }
    #pragma warning restore 1573
    #endregion
}
#pragma warning restore 1591
