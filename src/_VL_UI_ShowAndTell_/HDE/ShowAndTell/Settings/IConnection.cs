/*
 * Defines a settings connection as a set of paired accessors. Each piece of state has a Set method
 * taking it and a matching method that returns it through an out parameter. That state covers the
 * name, the fields, a warning, the active field index, a feed string, and the valid, checking,
 * show-password and edited flags. Every call returns an IConnection_I, so changes made through a
 * setter are read back through the returned instance.
 */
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
    public interface IConnection_I : IVLObject
    {   
        [Update]
        IConnection_I Name(
            [Output(Name = "Name")] out string Name_Out

        );
        [Update]
        IConnection_I Fields(
            [Output(Name = "Fields")] out Spread<Field_R> Fields_Out
        );
        /// <summary>
        /// Fields are replaced as a whole spread, not edited one by one.
        /// </summary>
        [Update]
        IConnection_I SetFields(
            [Input(Name = "Fields")] Spread<Field_R> Fields_In  
        );
        [Update]
        IConnection_I SetWarning(
            [Input(Name = "Warning")] string Warning_In  
        );
        [Update]
        IConnection_I SetName(
            [Input(Name = "Name")] string Name_In
        );   
        [Update]
        IConnection_I Warning(
            [Output(Name = "Warning")] out string Warning_Out
        );
        /// <summary>
        /// The index is meant for the spread given to SetFields, but this interface puts no range
        /// check on it.
        /// </summary>
        [Update]
        IConnection_I SetActiveField(
            [Input(Name = "Active Field Index")] int Active_Field_Index_In
        );

        [Update]
        IConnection_I ActiveField(
            [Output(Name = "Active Field Index")] out Int32 Active_Field_Index_Out
        );
        /// <summary>
        /// IsValid and IsChecking are separate flags, so a connection can be checking while still
        /// carrying its previous validity.
        /// </summary>
        [Update]
        IConnection_I SetIsValid(
            [Input(Name = "IsValid")] bool IsValid_In
        );
        [Update]
        IConnection_I SetIsChecking(
            [Input(Name = "IsChecking")] bool IsChecking_In
        );
        [Update]
        IConnection_I IsChecking(
            [Output(Name = "IsChecking")] out bool IsChecking_Out
        );
        [Update]
        IConnection_I IsValid(
            [Output(Name = "IsValid")] out bool IsValid_Out
        );     
        [Update]
        IConnection_I SetFeed(
            [Input(Name = "Feed")] string Feed_In
        );
        [Update]
        IConnection_I Feed(
            [Output(Name = "Feed")] out string Feed_Out
        );  
        /// <summary>
        /// Only a flag for showing the password is stored here; which field holds a password is not
        /// part of this contract.
        /// </summary>
        [Update]
        IConnection_I SetShowPassword(
            [Input(Name = "ShowPassword")] bool ShowPassword_In
        );  
        [Update]
        IConnection_I ShowPassword(
            [Output(Name = "ShowPassword")] out bool ShowPassword_Out
        );  
         /// <summary>
         /// The edited flag is set and read like the others; nothing here sets it automatically
         /// when the fields change.
         /// </summary>
         [Update]
        IConnection_I SetIsEdited(
            [Input(Name = "IsEdited")] bool IsEdited_In
        );
        [Update]
        IConnection_I IsEdited(
            [Output(Name = "IsEdited")] out bool IsEdited_Out
        );
    }
}
