/*
 * Declares the contract for a text-entry widget that is driven once per update. The caller passes
 * bounds, text, paints, mouse and keyboard devices and the editing options. It gets back a Skia
 * layer to render, the resulting text, an enter flag and a state string. The call returns an
 * IMyTextfield_I, which callers hold as the widget's instance after that update.
 */
using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Skia;
using Stride.Core.Mathematics;
using _CoreLibBasics_.Primitive;
using System.Runtime.CompilerServices;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextfieldWidget
{
    [Smell(SymbolSmell.Internal)]
    public interface IMyTextfield_I : IVLObject
    {
        /// <summary>
        /// Text and Init Text are separate inputs on every call. The character filter is a
        /// char-to-char mapping with its own on/off flag. Max Length is -1 whenever its pin is left
        /// unconnected.
        /// </summary>
        [Update]
        [Smell(SymbolSmell.Internal)]
        public IMyTextfield_I Update(
            [Input( Name = "Bounds")] RectangleF Bounds_In,
            [Input( Name = "Text")] String Text_In,
            
            [Input( Name = "Init Text")] String Init_Text_In,
            [Input( Name = "Paints")] TextfieldPaints_R Paints_In,
            [Input( Name = "Mouse")] IMouse Mouse_In,
            [Input( Name = "Keyboard")] IKeyboard Keyboard_In,
            [Input( Name = "Char Filter")] Func<char, char> Char_Filter_In,
            [Input( Name = "Enable Char Filter")] bool Enable_Char_Filter_In,
            [Input( Name = "Max Length", DefaultValue = "-1" )] Int32 Max_Length_In,
            [Input( Name = "Reset")] bool Reset_In,
            [Input( Name = "Reference")] Reference_C<IMyTextfield_I> Reference_In,
            [Input( Name = "Right Align")] Boolean Right_Align_In,
            [Input( Name = "IsPassword")] Boolean IsPassword_In,
            [Input( Name = "Multiline")] Boolean Multiline_In,

            [Output( Name = "Layer")] out ILayer Layer_Out,
            [Output( Name = "Text")] out String Text_Out,
            [Output( Name = "IsHitEnter")] out bool IsHitEnter_Out,
            [Output( Name = "State")] out String State_Out
            
        );

    }
}
