/*
 * Serves a fixed set of colors and Skia paints to callers, grouped into named operations such as
 * Background, Text, Toggle, NumberBox, Search and Navi. Every operation first calls
 * base.__GetContext__() and then copies values held in __slot_ fields into its out parameters, as
 * Color4 or SkiaPaint_R. Most operations return this unchanged, so calling them in any order or
 * repeatedly has no effect on the instance. Dropdown is the exception: it builds its paint on each
 * call through the Fill node kept in __p_AFvDym1sIMWOw3cUqPGBtU, and may return a new StylesCore_R
 * holding the updated node. Callers should therefore keep the instance that Dropdown returns.
 */
#pragma warning disable 1570, 1574, 1584, 1591, 1573, 0419, 1587
namespace _SettingsMPages_.Settings
{
    public sealed partial class StylesCore_R : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// All operations in this file share one DocumentId, and each has its own PersistentId.
        /// Background outputs one plain Color4 and one paint; both come straight from slots and
        /// nothing is computed.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "O9DQ8dRjtd4MFzpWW723Dv", Name = "Background")]
        public global::_SettingsMPages_.Settings.StylesCore_R Background([global::VL.Core.CompilerServices.PinAttribute("Output", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::Stride.Core.Mathematics.Color4 Output_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Scroll_Out)
        {
            // Each operation starts with this call before reading any slot. Its return value, if
            // any, is not used, so it is made only for its effect on the base PatchedObject.
            base.__GetContext__();
            
            // The PinAttribute on Output_Out labels the pin "Output". This matches the parameter
            // name without its _Out suffix, the same pattern seen on the other labelled pins.
            Output_Out = __slot_M604o5gevv0NNfaJpoSKo5;
            
            Scroll_Out = __slot_OHLarlEFChQMS9H4QItTIf;
            
            return this;
        }
        
        /// <summary>
        /// Returns five text paints, including a separate paint for the section underline. All are
        /// read from slots in declaration order, with no dependency between them.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VMRmUBwRKsbNECpHAf05oe", Name = "Text")]
        public global::_SettingsMPages_.Settings.StylesCore_R Text(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Headline_Out, [global::VL.Core.CompilerServices.PinAttribute("Title", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Title_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Description_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Section_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Section_Underline_Color_Out)
        {
            base.__GetContext__();
            
            Headline_Out = __slot_M2KUfZd3cdTPjl5Fx3gq08;
            
            Title_Out = __slot_OJZ9lHPZLEgML6o69EWt0z;
            
            Description_Out = __slot_CmQUNppL6EVOvb6smufrM2;
            
            Section_Out = __slot_NUlf1piTx3FLU2F7UbiETy;
            
            Section_Underline_Color_Out = __slot_CPLDRweiVJvNJUDwNG4cVP;
            
            return this;
        }
        
        /// <summary>
        /// Has no outputs and only performs the context call before returning this. Chaining it
        /// leaves every slot and the returned instance unchanged.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ejmg4X5AwDhP4UZ5vH5dJG", Name = "Then")]
        public global::_SettingsMPages_.Settings.StylesCore_R Then()
        {
            base.__GetContext__();
            
            return this;
        }
        
        /// <summary>
        /// Returns one paint for each toggle state. False_Out and True_Out come from two distinct
        /// slots, so the states can differ in any paint property.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BoTWowcboC8O4VfstLBkUI", Name = "Toggle")]
        public global::_SettingsMPages_.Settings.StylesCore_R Toggle(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R False_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R True_Out)
        {
            base.__GetContext__();
            
            False_Out = __slot_UdBtBk1PYLoMiLEsd2kPfH;
            
            True_Out = __slot_Bn3igCPVkC5MDRHnVkxnub;
            
            return this;
        }
        
        /// <summary>
        /// Groups nine NumberBox outputs. Eight are SkiaPaint_R; Hover_Color_Out is the only
        /// Color4.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ay3h5sGp7MbLpyfMYorFbU", Name = "NumberBox")]
        public global::_SettingsMPages_.Settings.StylesCore_R NumberBox(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Textfield_Active_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Idle_Out, [global::VL.Core.CompilerServices.PinAttribute("Background", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Button_Hover_Out, [global::VL.Core.CompilerServices.PinAttribute("Hover Color", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::Stride.Core.Mathematics.Color4 Hover_Color_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Active_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Button_Idle_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Button_Separator_Paint_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Selection_Out)
        {
            base.__GetContext__();
            
            Textfield_Active_Out = __slot_JGgfXrfBj5kNVJuA5GeL6Z;
            
            Text_Idle_Out = __slot_Q2uE59oWKTVPu5SiVUR5FZ;
            
            Background_Out = __slot_JwF4M9u9LHZPQJ5Uyu5iw8;
            
            Button_Hover_Out = __slot_HzrGsRKnCQZPTqXObESr8j;
            
            // Hover_Color_Out is labelled "Hover Color" by its PinAttribute. The underscore in the
            // parameter name becomes a space in the label, a pattern also seen on Search's
            // Text_Out.
            Hover_Color_Out = __slot_SZ0F7nZgsPEL6dzr0vMw49;
            
            Text_Active_Out = __slot_QNfMcwP37IwMemmNl0F9JK;
            
            Button_Idle_Out = __slot_CzydGpKxl0mL3ojCjb3UUM;
            
            Button_Separator_Paint_Out = __slot_BfyRu9cKDvHOJz1ZkSPWyq;
            
            Text_Selection_Out = __slot_Im3NRALfxZBL4qCZk4xy1P;
            
            return this;
        }
        
        /// <summary>
        /// Mixes four Color4 values (Background, Shadow, Clear, Clear_Hover) with four paints
        /// (Cursor, Text, Selection, Filter_by_Text_Paint). Callers must take the right type per
        /// pin, because the pin names alone do not show which kind each is.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "I6AxQkSKJV5NP3jRiGQp8Z", Name = "Search")]
        public global::_SettingsMPages_.Settings.StylesCore_R Search([global::VL.Core.CompilerServices.PinAttribute("Background", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::Stride.Core.Mathematics.Color4 Background_Out, out global::Stride.Core.Mathematics.Color4 Shadow_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Cursor_Out, [global::VL.Core.CompilerServices.PinAttribute("Text", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Selection_Out, out global::Stride.Core.Mathematics.Color4 Clear_Out, out global::Stride.Core.Mathematics.Color4 Clear_Hover_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Filter_by_Text_Paint_Out)
        {
            base.__GetContext__();
            
            Background_Out = __slot_HtHMJlrE3BFNYfnVvOrHMY;
            
            Shadow_Out = __slot_CWz0lbjw8TrOKNVtweYrA5;
            
            Cursor_Out = __slot_UJDsuVHNcD6PuccCEJieUV;
            
            Text_Out = __slot_IZOD6UiE1gtNtjY6AGsyRt;
            
            Selection_Out = __slot_Ln0G0YVYkVWNAhhktzre7U;
            
            Clear_Out = __slot_AfKVrCHW6nmPCZvPogqyF3;
            
            Clear_Hover_Out = __slot_KzY1rOJpGvBL0AGc9Gfb9X;
            
            Filter_by_Text_Paint_Out = __slot_IpsCd1RVekNQWt6CyGha5H;
            
            return this;
        }
        
        /// <summary>
        /// Returns a single paint for list categories, copied from one slot.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OdCcG07X7FsPwtsmn95zy0", Name = "List")]
        public global::_SettingsMPages_.Settings.StylesCore_R List(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Category_Out)
        {
            base.__GetContext__();
            
            Category_Out = __slot_PPvhHfbrwgTL9ISGjiWf8Y;
            
            return this;
        }
        
        /// <summary>
        /// The only operation that computes its output and can change the instance. It reads a fill
        /// color from a slot, runs it through the stored Fill node, and returns either this or a
        /// copy carrying the updated node.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LuJyRuOHM9rPopBR0FAiq0", Name = "Dropdown")]
        public global::_SettingsMPages_.Settings.StylesCore_R Dropdown(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Backgorund_Paint_Out)
        {
            base.__GetContext__();
            
            global::Stride.Core.Mathematics.Color4 color_raw;
            
            // GetFillColor extracts a Color4 from __slot_IwE7fS5QagPPE66u0KtM9Y into color_raw.
            // That color is the input that drives the dropdown background paint.
            _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(__slot_IwE7fS5QagPPE66u0KtM9Y, out color_raw);
            
            // A new default paint is created on every call as the base passed to Fill. The result
            // therefore depends only on this base, color_raw and the node state, and not on a
            // paint left from an earlier call.
            _VL_Skia_.Graphics.Skia.SkiaPaint_R defaultPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            
            // Null is passed for the shader argument, so no shader is supplied to Fill alongside
            // the color.
            global::SkiaSharp.SKShader shader = null;
            
            // Update on the stored Fill node returns the node value to keep (fill) and writes the
            // resulting paint to paint. The node field itself is not assigned here; the return
            // statement below handles that.
            global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC fill = __p_AFvDym1sIMWOw3cUqPGBtU.Update(defaultPaint, color_raw, shader, out var paint);
            
            Backgorund_Paint_Out = paint;
            
            // If the default EqualityComparer reports fill equal to the current node, the same
            // instance is returned. Otherwise new StylesCore_R(this) is built with only
            // __p_AFvDym1sIMWOw3cUqPGBtU replaced by fill. A caller that drops the returned value
            // keeps the old node, and its next Dropdown call starts again from that state.
            return ((global::System.Collections.Generic.EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.Fill_UsNlhFP5Z8VOaaHSrZXiyC>.Default.Equals(fill, __p_AFvDym1sIMWOw3cUqPGBtU)) ? (this) : (new StylesCore_R(this){__p_AFvDym1sIMWOw3cUqPGBtU = fill}));
        }
        
        /// <summary>
        /// Returns the default and hover button colors as Color4 and the button text as a paint.
        /// Button_Hover_Out here is a Color4, unlike the paint of the same name returned by
        /// NumberBox.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DruqJkO2T17LkssL0FDQ1R", Name = "Button")]
        public global::_SettingsMPages_.Settings.StylesCore_R Button(out global::Stride.Core.Mathematics.Color4 Button_Default_Out, out global::Stride.Core.Mathematics.Color4 Button_Hover_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Button_Text_Out)
        {
            base.__GetContext__();
            
            Button_Default_Out = __slot_DJEsL2UALooO1oOxrHnBfp;
            
            Button_Hover_Out = __slot_GKRsoZWp8ebOv1rdOj31Bd;
            
            Button_Text_Out = __slot_Vjr9ez6kU9POY4t8OvhEV9;
            
            return this;
        }
        
        /// <summary>
        /// One font paint plus six Color4 values: text and line colors, each for the idle, hover
        /// and active states. Each state pair reads its own slot, so text and line can be styled
        /// separately.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LjBeY26QbjCLv52z8Ff15W", Name = "Navi")]
        public global::_SettingsMPages_.Settings.StylesCore_R Navi(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Font_Out, out global::Stride.Core.Mathematics.Color4 Idle_Text_Out, out global::Stride.Core.Mathematics.Color4 Hover_Text_Out, out global::Stride.Core.Mathematics.Color4 Active_Text_Out, out global::Stride.Core.Mathematics.Color4 Idle_Line_Out, out global::Stride.Core.Mathematics.Color4 Hover_Line_Out, out global::Stride.Core.Mathematics.Color4 Active_Line_Out)
        {
            base.__GetContext__();
            
            Font_Out = __slot_VXTEhta9J0zLUDEyypl23a;
            
            Idle_Text_Out = __slot_C8Tm2hlU3FtL105V9gWXwZ;
            
            Hover_Text_Out = __slot_N94nmc2E2XiL5dgkyv1DFM;
            
            Active_Text_Out = __slot_QlNAL0BkpONOxkvjC51WaI;
            
            Idle_Line_Out = __slot_SWVGILPwN10NL6SxMGnshU;
            
            Hover_Line_Out = __slot_LkeTtBSFQ7tQNsSDgBg2BE;
            
            Active_Line_Out = __slot_M6be8iWTm2RPV56RmfpJmO;
            
            return this;
        }
        
        /// <summary>
        /// Has no outputs and returns this in every case, whatever GetFillColor does.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BSzi8PwJIV1NmI0RihyYzx", Name = "Update")]
        public global::_SettingsMPages_.Settings.StylesCore_R Update()
        {
            base.__GetContext__();
            
            global::Stride.Core.Mathematics.Color4 color_raw;
            
            // Reads the fill color of __slot_Un3ZrKgkmT8QGRHVyx7T11 into a local. Unlike Dropdown,
            // this color is not passed to any Fill node and no paint is built from it.
            _HDE_StylesAndSettings_.HDE.Styles._Operations_.GetFillColor(__slot_Un3ZrKgkmT8QGRHVyx7T11, out color_raw);
            
            return this;
        }
        
        /// <summary>
        /// Returns idle and hover paints for the reset circle from two separate slots.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OFvHE3fMBMrNDNpvHu9gyT", Name = "ResetCircle")]
        public global::_SettingsMPages_.Settings.StylesCore_R ResetCircle(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Idle_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Hover_Out)
        {
            base.__GetContext__();
            
            Idle_Out = __slot_KUp20aMxGNYPdfYRegKA19;
            
            Hover_Out = __slot_DNiNIjKVr3qMkSM6MqFtRe;
            
            return this;
        }
        
        /// <summary>
        /// Returns a background paint and an arrow paint. The background pin is labelled
        /// "Background" by its PinAttribute.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OFebG7wNjfJNxONq3xjfa9", Name = "UpdateAvailable")]
        public global::_SettingsMPages_.Settings.StylesCore_R UpdateAvailable([global::VL.Core.CompilerServices.PinAttribute("Background", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Arrow_Out)
        {
            base.__GetContext__();
            
            Background_Out = __slot_QY3XRulVgx6NAqLiUum61I;
            
            Arrow_Out = __slot_PkdZydX1dGxM8PwgIkCXIZ;
            
            return this;
        }
        
        /// <summary>
        /// Returns nine paints, covering first and second column text, preview, splash and the
        /// horizontal line. Each is a direct slot copy, and the outputs share no values unless the
        /// slots do.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LDXBJoEkmwvNQiijCn955h", Name = "AboutPaint")]
        public global::_SettingsMPages_.Settings.StylesCore_R AboutPaint(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R First_Column_Main_text_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Second_Column_Main_Text_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Preview_Paint_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Second_Column_Secondary_Text_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Second_Column_Highlight_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Second_Column_Title_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Splash_VVVV_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Splash_Gamma_Out, out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Horizontal_Line_Out)
        {
            base.__GetContext__();
            
            First_Column_Main_text_Out = __slot_DT7KGQ8PMmXMIG8buadmUG;
            
            Second_Column_Main_Text_Out = __slot_RufIXJGUWXEM3gU9CUA8rF;
            
            Preview_Paint_Out = __slot_ATPb8nlX1ZtO3lsEiaGdFl;
            
            Second_Column_Secondary_Text_Out = __slot_RVrg7apTbWVLXbjhT4p80B;
            
            Second_Column_Highlight_Out = __slot_GI2xqEpH0GzOHh7PR1TqYl;
            
            Second_Column_Title_Out = __slot_OdA2eyAc9k7PXDF9KjvPfH;
            
            Splash_VVVV_Out = __slot_DiuGHYgHX7eOOJjxMTj8YQ;
            
            Splash_Gamma_Out = __slot_AFBhqkoAT1jQQ1uK5iqepS;
            
            Horizontal_Line_Out = __slot_DYdpU4cS2TiM636j8O9zy0;
            
            return this;
        }
        
        /// <summary>
        /// The smallest paint operation: one background paint copied from a slot, with the pin
        /// labelled "Background".
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EznIKGQAPyzNVYfeHCDkg1", Name = "Tooltip")]
        public global::_SettingsMPages_.Settings.StylesCore_R Tooltip([global::VL.Core.CompilerServices.PinAttribute("Background", (global::VL.Model.PinVisibility)(0), false, (global::VL.Model.PinGroupKind)(0), 0)] out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Out)
        {
            base.__GetContext__();
            
            Background_Out = __slot_NudpHwRbC0oOHCDE0Eb0FO;
            
            return this;
        }
    }
}
