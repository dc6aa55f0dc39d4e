using System;
using VL.Lib.Collections;
using VL.Core;
using VL.Lib.Basics.ImageProcessing;
using VL.Lib.Basics.Imaging;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using _CoreLibBasics_.Primitive;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings
{
    /// <summary>
    /// Stored connection details for the network, plus the UI state of the form that edits them.
    /// </summary>
    public interface IConnection : IVLObject
    {   
        /// <summary>
        /// Each getter has a setter of matching name and type; the value read back is the one last
        /// written.
        /// </summary>
        [Update]
        IConnection Name(
            [Output(Name = "Name")] out string Name_Out

        );
        [Update]
        IConnection Fields(
            [Output(Name = "Fields")] out Spread<Field_R> Fields_Out
        );
        [Update]
        IConnection SetFields(
            [Input(Name = "Fields")] Spread<Field_R> Fields_In  
        );
        [Update]
        IConnection SetWarning(
            [Input(Name = "Warning")] string Warning_In  
        );
        [Update]
        IConnection SetName(
            [Input(Name = "Name")] string Name_In
        );   
        [Update]
        IConnection Warning(
            [Output(Name = "Warning")] out string Warning_Out
        );
        /// <summary>
        /// Index into the spread given to SetFields; the interface sets no bounds on it.
        /// </summary>
        [Update]
        IConnection SetActiveField(
            [Input(Name = "Active Field Index")] int Active_Field_Index_In
        );

        [Update]
        IConnection ActiveField(
            [Output(Name = "Active Field Index")] out Int32 Active_Field_Index_Out
        );
        /// <summary>
        /// IsValid and IsChecking are set from the outside, usually around a CheckCredentials call.
        /// </summary>
        [Update]
        IConnection SetIsValid(
            [Input(Name = "IsValid")] bool IsValid_In
        );
        [Update]
        IConnection SetIsChecking(
            [Input(Name = "IsChecking")] bool IsChecking_In
        );
        [Update]
        IConnection IsChecking(
            [Output(Name = "IsChecking")] out bool IsChecking_Out
        );
        [Update]
        IConnection IsValid(
            [Output(Name = "IsValid")] out bool IsValid_Out
        );     
        [Update]
        IConnection SetFeed(
            [Input(Name = "Feed")] string Feed_In
        );
        [Update]
        IConnection Feed(
            [Output(Name = "Feed")] out string Feed_Out
        );  
        /// <summary>
        /// Whether the password field is shown as plain text.
        /// </summary>
        [Update]
        IConnection SetShowPassword(
            [Input(Name = "ShowPassword")] bool ShowPassword_In
        );  
        [Update]
        IConnection ShowPassword(
            [Output(Name = "ShowPassword")] out bool ShowPassword_Out
        );  
         /// <summary>
         /// Set when the user has changed a field, so the connection can be recognised as edited.
         /// </summary>
         [Update]
        IConnection SetIsEdited(
            [Input(Name = "IsEdited")] bool IsEdited_In
        );
        [Update]
        IConnection IsEdited(
            [Output(Name = "IsEdited")] out bool IsEdited_Out
        );
    }
}
