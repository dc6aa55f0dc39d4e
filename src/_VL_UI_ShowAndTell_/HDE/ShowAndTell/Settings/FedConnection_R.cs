/*
 * Holds one connection's settings as a value-like record: a name, a Spread of Field_R, a warning
 * text, an active field index, checking, valid and show-password flags, and a feed string. Create
 * fills the given values and resets the rest, while CreateDefault builds one shared default
 * instance on first use and caches it. Each Set method returns the same instance when the value is
 * unchanged, and otherwise returns a copy with only that field replaced, so callers must keep the
 * returned object. Getters return this and pass the value out through an out parameter, so calls
 * can be chained. The explicit IConnection_I members forward to these methods inside an app-host
 * scope, and __With__, __WITH__ and __ReadProperty__ reach the same eight fields by string key.
 */
using System;
using System.Collections.Generic;

using VL.Lib.Collections;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings
{
    /// <summary>
    /// The Set methods and __WITH__ write only to a fresh copy and leave the instance they were
    /// called on unchanged. __Create__ and __CreateDefault__ assign to this, so they belong only on
    /// an instance that has just been constructed, as Create and CreateDefault use them.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="K299tZcvDfSCv1wSMSvIrm", Name="FedConnection")]
    [global::VL.Core.CompilerServices.NameAttribute("FedConnection")]
    public sealed class FedConnection_R : global::VL.Core.PatchedObject<FedConnection_R>, IConnection_I, global::VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building the cached default on this thread. A nested
        /// CreateDefault call made during that build finds it non-null and reports recursion
        /// instead of re-entering the build without end. Because the field is per thread, a build
        /// on another thread does not trip this guard.
        /// </summary>
        [global::System.ThreadStatic]
        private static FedConnection_R __instanceBeingConstructed__;
        /// <summary>
        /// Holds the cached default instance, shared by all threads because it is a plain static.
        /// It stays null until the first CreateDefault call completes.
        /// </summary>
        private static FedConnection_R __DEFAULT__;
        /// <summary>
        /// The fields are public, so they can be assigned directly. Going through the Set methods
        /// instead leaves the original instance untouched.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="EssCva5rixsL8Os9dqxKzz", Name="Name")]
        public global::System.String Name;
        
        /// <summary>
        /// Compared with object.Equals in SetFields_ and __WITH__, so whether two lists count as
        /// the same depends on how Spread defines Equals.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="HTiElWRFnd8Lt1kFiSZTyF", Name="Fields")]
        public global::VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields;
        
        /// <summary>
        /// Starts as an empty string after both Create and CreateDefault. It is never taken as a
        /// Create input, so only SetWarning_ or __WITH__ can give it another value.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="QgzNg7pzEZSQVT5tr4Xm2O", Name="Warning")]
        public global::System.String Warning;
        
        /// <summary>
        /// SetActiveField_ stores whatever Int32 it is given. Both creation paths start it at 0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="HOlFVSAqgbHNsYhzIly75L", Name="Active Field Index")]
        public global::System.Int32 Active_Field_Index;
        
        /// <summary>
        /// Starts as false after both creation paths. It is not a Create input.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="M71f7RmP0J9M4DnhJHQmD0", Name="IsChecking")]
        public global::System.Boolean IsChecking;
        
        /// <summary>
        /// Unlike IsChecking, this flag is a Create input. CreateDefault sets it to false.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="DY5xM43SIkUNsqkYwfKuNz", Name="IsValid")]
        public global::System.Boolean IsValid;
        
        /// <summary>
        /// Starts as false after both creation paths. It is the only field that Split does not
        /// output.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="DbG5rkhTRpzODeoGtu4QTk", Name="ShowPassword")]
        public global::System.Boolean ShowPassword;
        
        /// <summary>
        /// Taken from the Create input. CreateDefault sets it to an empty string.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="OR8e9mIAf0uL4dX0wRpKAp", Name="Feed")]
        public global::System.String Feed;
        
        
        /// <summary>
        /// Creates a new instance from four inputs. Warning, Active_Field_Index, IsChecking and
        /// ShowPassword are not parameters, so __Create__ resets them to "", 0, false and false.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="Uy7yFZ4CBXkPnAPmy3mJEC", Name="Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static FedConnection_R Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Name")] global::System.String Name_In, [global::VL.Core.Import.PinAttribute(Name = "Fields")] global::VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In, [global::VL.Core.Import.PinAttribute(Name = "IsValid")] global::System.Boolean IsValid_In, [global::VL.Core.Import.PinAttribute(Name = "Feed")] global::System.String Feed_In)
        {
            // Tags the caller's context with this type's definition ids and marks it immutable
            // before it becomes the context of the new object.
            Node_Context = Node_Context.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "K299tZcvDfSCv1wSMSvIrm").WithIsImmutable(true);
            // Each call gets a fresh identity from PatchedObject.NewIdentity, so two Create calls
            // with equal inputs still give two distinct objects.
            var __result__ = new FedConnection_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            // The fields are filled after construction by __Create__ on the new object, which then
            // returns that same object.
            return __result__.__Create__(Node_Context, Name_In, Fields_In, IsValid_In, Feed_In);
        }
        
        
        /// <summary>
        /// Every call after the first successful one returns the same cached object. Callers
        /// therefore share it and must use the Set methods, which copy, rather than writing its
        /// fields directly.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.NoSource)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static FedConnection_R CreateDefault()
        {
            // Builds the default instance once. The recursion guard keeps a build that calls
            // CreateDefault again from looping.
            FedConnection_R Compute()
            {
                // A non-null value means a CreateDefault build is already in progress on this
                // thread. The partly built instance is handed to ReportRecursive instead of
                // starting a second build.
                if (global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.FedConnection_R.__instanceBeingConstructed__ is not null)
                    return global::VL.AppServices.CompilationHelper.ReportRecursive(global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.FedConnection_R.__instanceBeingConstructed__);
                try
                {
                    // No context is passed in here, so the current root context is used, tagged
                    // with the same definition ids and immutable flag as in Create.
                    var __result__ = new FedConnection_R(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "K299tZcvDfSCv1wSMSvIrm").WithIsImmutable(true), global::VL.Core.PatchedObject.NewIdentity());
                    // The guard is set before __CreateDefault__ runs, so any re-entry during field
                    // setup is caught by the check above. The finally block clears it even if
                    // setup throws.
                    return (__instanceBeingConstructed__ = __result__).__CreateDefault__();
                }
                finally { __instanceBeingConstructed__ = null; }
            }
            // If Compute throws, __DEFAULT__ stays null and the next call tries again.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }
        
        /// <summary>
        /// Reads seven fields into out parameters in one call, and returns this unchanged.
        /// ShowPassword is not among the outputs, so it has to be read with ShowPassword_.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="EjPz2iT3GpNM9QElub0XOW", Name="Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public FedConnection_R Split([global::VL.Core.Import.PinAttribute(Name = "Name")] out string Name_Out, [global::VL.Core.Import.PinAttribute(Name = "Fields")] out Spread<Field_R> Fields_Out, [global::VL.Core.Import.PinAttribute(Name = "IsChecking")] out bool IsChecking_Out, [global::VL.Core.Import.PinAttribute(Name = "IsValid")] out bool IsValid_Out, [global::VL.Core.Import.PinAttribute(Name = "Warning")] out string Warning_Out, [global::VL.Core.Import.PinAttribute(Name = "Active Field Index")] out int Active_Field_Index_Out, [global::VL.Core.Import.PinAttribute(Name = "Feed")] out string Feed_Out)
        {
            
            var __result__ = this;
            var __temp__0 = Name;
            var __temp__1 = Fields;
            var __temp__2 = IsChecking;
            var __temp__3 = IsValid;
            var __temp__4 = Warning;
            var __temp__5 = Active_Field_Index;
            var __temp__6 = Feed;
            var __temp__7 = __temp__0;
            var __temp__8 = __temp__1;
            var __temp__9 = __temp__2;
            var __temp__10 = __temp__3;
            var __temp__11 = __temp__4;
            var __temp__12 = __temp__5;
            var __temp__13 = __temp__6;
            // The outputs are assigned in pin order. No field of this object is written here.
            Name_Out = __temp__7;
            Fields_Out = __temp__8;
            IsChecking_Out = __temp__9;
            IsValid_Out = __temp__10;
            Warning_Out = __temp__11;
            Active_Field_Index_Out = __temp__12;
            Feed_Out = __temp__13;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter. For example, with Name "A", SetName_("A") returns this itself,
        /// while SetName_("B") returns a new copy whose Name is "B" and leaves the original at "A".
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="Agff19CKVQmQIFkfLFKG1Z", Name="SetName")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetName")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetName_([global::VL.Core.Import.PinAttribute(Name = "Name")] global::System.String Name_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            // String == compares contents, so an equal string from elsewhere counts as no change.
            // A null value and "" are treated as different.
            if (Name_In == this.Name)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                // The copy constructor carries over all eight fields, so only Name differs between
                // the copy and the original.
                __temp__0 = new FedConnection_R(this);
                __temp__0.Name = Name_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// Returns this so that reads can be chained. The value goes out through Name_Out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="U3yH9rt7w6mP2REy8wOb23", Name="Name")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Name")]
        public FedConnection_R Name_([global::VL.Core.Import.PinAttribute(Name = "Name")] out global::System.String Name_Out)
        {
            
            var __result__ = this;
            var __temp__0 = Name;
            var __temp__1 = __temp__0;
            Name_Out = __temp__1;
            return __result__;
        }
        
        /// <summary>
        /// Returns this with no change and no outputs.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="IzqztI7UKJlOlSZM9EyZo6", Name="IsEdit")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R IsEdit()
        {
            
            var __result__ = this;
            return __result__;
        }
        
        /// <summary>
        /// Hands out the stored Spread reference itself, the same object that Split returns.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="MwK6iJtm5q3Pk6N7yB5VRD", Name="Fields")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Fields")]
        public FedConnection_R Fields_([global::VL.Core.Import.PinAttribute(Name = "Fields")] out global::VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_Out)
        {
            
            var __result__ = this;
            var __temp__0 = Fields;
            var __temp__1 = __temp__0;
            Fields_Out = __temp__1;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter for the field list. object.Equals(null, null) is true, so passing
        /// null when Fields is already null returns this.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="GenzKwNCKiqLpMHbA20sBS", Name="SetFields")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetFields")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetFields_([global::VL.Core.Import.PinAttribute(Name = "Fields")] global::VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            // For non-null arguments, object.Equals calls the Equals of Fields_In, so a list the
            // Spread type considers equal returns this without making a copy.
            if (object.Equals(Fields_In, this.Fields))
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.Fields = Fields_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter. For example, SetWarning_("") on a freshly created instance
        /// returns the same object, because both creation paths set Warning to "".
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="Q94Rh2IICQbMYVoprYnVwz", Name="SetWarning")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetWarning")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetWarning_([global::VL.Core.Import.PinAttribute(Name = "Warning")] global::System.String Warning_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            if (Warning_In == this.Warning)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.Warning = Warning_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// Plain read that returns this and passes Warning out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="IWvwFnrIMurNAzKnlsCkBQ", Name="Warning")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Warning")]
        public FedConnection_R Warning_([global::VL.Core.Import.PinAttribute(Name = "Warning")] out global::System.String Warning_Out)
        {
            
            var __result__ = this;
            var __temp__0 = Warning;
            var __temp__1 = __temp__0;
            Warning_Out = __temp__1;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter for the index. For example, at index 0, SetActiveField_(0) returns
        /// this, while SetActiveField_(2) returns a copy at 2 and the original stays at 0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="Db0bSeljRS0LshKhdJNio8", Name="SetActiveField")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetActiveField")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetActiveField_([global::VL.Core.Import.PinAttribute(Name = "Active Field Index")] global::System.Int32 Active_Field_Index_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            if (Active_Field_Index_In == this.Active_Field_Index)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.Active_Field_Index = Active_Field_Index_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// A read-only getter that does not alter the object. Unlike the other getters, its return
        /// pin is marked as state.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="KIkRciagm5DPCZAAGlLeml", Name="ActiveField")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("ActiveField")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R ActiveField_([global::VL.Core.Import.PinAttribute(Name = "Active Field Index")] out global::System.Int32 Active_Field_Index_Out)
        {
            
            var __result__ = this;
            var __temp__0 = Active_Field_Index;
            var __temp__1 = __temp__0;
            Active_Field_Index_Out = __temp__1;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter. Toggling the flag from false to true produces a new instance,
        /// while repeating the current value does not.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="DTfKM0bkDZfOGwcyrDRk5Y", Name="SetIsChecking")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetIsChecking")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetIsChecking_([global::VL.Core.Import.PinAttribute(Name = "IsChecking")] global::System.Boolean IsChecking_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            if (IsChecking_In == this.IsChecking)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.IsChecking = IsChecking_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter, with the same equality rule and copying as SetIsChecking_.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="IoQ9gZvxK3KOoid0AFnjKd", Name="SetIsValid")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetIsValid")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetIsValid_([global::VL.Core.Import.PinAttribute(Name = "IsValid")] global::System.Boolean IsValid_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            if (IsValid_In == this.IsValid)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.IsValid = IsValid_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// Plain read that returns this and passes IsChecking out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="Q9foFtVAVIUM8MvKkIDQZQ", Name="IsChecking")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("IsChecking")]
        public FedConnection_R IsChecking_([global::VL.Core.Import.PinAttribute(Name = "IsChecking")] out global::System.Boolean IsChecking_Out)
        {
            
            var __result__ = this;
            var __temp__0 = IsChecking;
            var __temp__1 = __temp__0;
            IsChecking_Out = __temp__1;
            return __result__;
        }
        
        /// <summary>
        /// Plain read that returns this and passes IsValid out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="LlGaluezjpBOSVYC5G3Gwx", Name="IsValid")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("IsValid")]
        public FedConnection_R IsValid_([global::VL.Core.Import.PinAttribute(Name = "IsValid")] out global::System.Boolean IsValid_Out)
        {
            
            var __result__ = this;
            var __temp__0 = IsValid;
            var __temp__1 = __temp__0;
            IsValid_Out = __temp__1;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter for the only flag that is neither a Create input nor a Split
        /// output.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="KAfRGhnK66UVFeOo0FjyQt", Name="SetShowPassword")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetShowPassword")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetShowPassword_([global::VL.Core.Import.PinAttribute(Name = "ShowPassword")] global::System.Boolean ShowPassword_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            if (ShowPassword_In == this.ShowPassword)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.ShowPassword = ShowPassword_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// The only way to read ShowPassword apart from __ReadProperty__, since Split leaves it
        /// out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="RV4aMU0ZzhVK50Sukihyp7", Name="ShowPassword")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("ShowPassword")]
        public FedConnection_R ShowPassword_([global::VL.Core.Import.PinAttribute(Name = "ShowPassword")] out global::System.Boolean ShowPassword_Out)
        {
            
            var __result__ = this;
            var __temp__0 = ShowPassword;
            var __temp__1 = __temp__0;
            ShowPassword_Out = __temp__1;
            return __result__;
        }
        
        /// <summary>
        /// Copy-on-change setter. As in SetName_, a null value and "" count as different values, so
        /// either one replacing the other produces a copy.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="F2OJxdagQiSPgBkDFzcAP9", Name="SetFeed")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("SetFeed")]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R SetFeed_([global::VL.Core.Import.PinAttribute(Name = "Feed")] global::System.String Feed_In)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            if (Feed_In == this.Feed)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.Feed = Feed_In;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// Plain read that returns this and passes Feed out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="DGCTX6CkjgDLYJTe7VH16w", Name="Feed")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.NameAttribute("Feed")]
        public FedConnection_R Feed_([global::VL.Core.Import.PinAttribute(Name = "Feed")] out global::System.String Feed_Out)
        {
            
            var __result__ = this;
            var __temp__0 = Feed;
            var __temp__1 = __temp__0;
            Feed_Out = __temp__1;
            return __result__;
        }
        
        
        /// <summary>
        /// Fills the fields of the instance it is called on, which is the newly constructed object
        /// in Create. Calling it on a shared instance such as the cached default would change that
        /// object in place for every holder.
        /// </summary>
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Name")] global::System.String Name_In, [global::VL.Core.Import.PinAttribute(Name = "Fields")] global::VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In, [global::VL.Core.Import.PinAttribute(Name = "IsValid")] global::System.Boolean IsValid_In, [global::VL.Core.Import.PinAttribute(Name = "Feed")] global::System.String Feed_In)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, rather
            // than letting deeply nested creation overflow the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            this.Name = Name_In;
            this.Fields = Fields_In;
            this.IsValid = IsValid_In;
            this.Feed = Feed_In;
            // These four fields have no Create input, so they get fixed starting values. Any
            // earlier values are replaced.
            this.Warning = ""; 
            this.Active_Field_Index = 0; 
            this.IsChecking = false; 
            this.ShowPassword = false; 
            return __result__;
        }
        
        /// <summary>
        /// Sets every one of the eight fields, so the default never keeps the CLR defaults left by
        /// the parameterless constructor, such as null strings.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.NoSource)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public FedConnection_R __CreateDefault__()
        {
            
            var __result__ = this;
            this.Name = ""; 
            // The list comes from the Spread CreateDefault operation for Field_R, cast back to
            // Spread.
            this.Fields = (global::VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R>)(global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R>()); 
            this.Warning = ""; 
            this.Active_Field_Index = 0; 
            this.IsChecking = false; 
            this.IsValid = false; 
            this.ShowPassword = false; 
            this.Feed = ""; 
            return __result__;
        }
        
        /// <summary>
        /// Does nothing. The object holds no resources of its own to release.
        /// </summary>
        public void Dispose() { }
        
        /// <summary>
        /// Each explicit IConnection_I member wraps its forwarded call in the scope returned by
        /// __GetAppHost__().MakeCurrentIfNone(), which the using block disposes on exit.
        /// </summary>
        IConnection_I IConnection_I.Name(out System.String Name_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return Name_(out Name_Out);
            }
        }
        
        /// <summary>
        /// Forwards to Fields_ and returns this typed as IConnection_I.
        /// </summary>
        IConnection_I IConnection_I.Fields(out VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return Fields_(out Fields_Out);
            }
        }
        
        /// <summary>
        /// Returns the result of SetFields_ as IConnection_I, which is either this or a new copy.
        /// Interface callers must keep the result to see the change.
        /// </summary>
        IConnection_I IConnection_I.SetFields(VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetFields_(Fields_In);
            }
        }
        
        /// <summary>
        /// Same copy-on-change result as SetWarning_, returned through the interface.
        /// </summary>
        IConnection_I IConnection_I.SetWarning(System.String Warning_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetWarning_(Warning_In);
            }
        }
        
        /// <summary>
        /// Forwards to SetName_, so an equal name returns this and a different one returns a copy.
        /// </summary>
        IConnection_I IConnection_I.SetName(System.String Name_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetName_(Name_In);
            }
        }
        
        /// <summary>
        /// Forwards to Warning_ and passes the stored warning out.
        /// </summary>
        IConnection_I IConnection_I.Warning(out System.String Warning_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return Warning_(out Warning_Out);
            }
        }
        
        /// <summary>
        /// Forwards to SetActiveField_ without any extra check on the index.
        /// </summary>
        IConnection_I IConnection_I.SetActiveField(System.Int32 Active_Field_Index_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetActiveField_(Active_Field_Index_In);
            }
        }
        
        /// <summary>
        /// Forwards to ActiveField_ and passes the stored index out.
        /// </summary>
        IConnection_I IConnection_I.ActiveField(out System.Int32 Active_Field_Index_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return ActiveField_(out Active_Field_Index_Out);
            }
        }
        
        /// <summary>
        /// Forwards to SetIsValid_ and returns this or a copy.
        /// </summary>
        IConnection_I IConnection_I.SetIsValid(System.Boolean IsValid_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetIsValid_(IsValid_In);
            }
        }
        
        /// <summary>
        /// Forwards to SetIsChecking_ and returns this or a copy.
        /// </summary>
        IConnection_I IConnection_I.SetIsChecking(System.Boolean IsChecking_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetIsChecking_(IsChecking_In);
            }
        }
        
        /// <summary>
        /// Forwards to IsChecking_.
        /// </summary>
        IConnection_I IConnection_I.IsChecking(out System.Boolean IsChecking_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return IsChecking_(out IsChecking_Out);
            }
        }
        
        /// <summary>
        /// Forwards to IsValid_.
        /// </summary>
        IConnection_I IConnection_I.IsValid(out System.Boolean IsValid_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return IsValid_(out IsValid_Out);
            }
        }
        
        /// <summary>
        /// Forwards to SetFeed_ and returns this or a copy.
        /// </summary>
        IConnection_I IConnection_I.SetFeed(System.String Feed_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetFeed_(Feed_In);
            }
        }
        
        /// <summary>
        /// Forwards to Feed_.
        /// </summary>
        IConnection_I IConnection_I.Feed(out System.String Feed_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return Feed_(out Feed_Out);
            }
        }
        
        /// <summary>
        /// Forwards to SetShowPassword_ and returns this or a copy.
        /// </summary>
        IConnection_I IConnection_I.SetShowPassword(System.Boolean ShowPassword_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return SetShowPassword_(ShowPassword_In);
            }
        }
        
        /// <summary>
        /// Forwards to ShowPassword_.
        /// </summary>
        IConnection_I IConnection_I.ShowPassword(out System.Boolean ShowPassword_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return ShowPassword_(out ShowPassword_Out);
            }
        }
        
        /// <summary>
        /// Ignores IsEdited_In and returns this unchanged. No field of this type stores it.
        /// </summary>
        IConnection_I IConnection_I.SetIsEdited(System.Boolean IsEdited_In)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                return this;
            }
        }
        
        /// <summary>
        /// Always reports false, whatever calls came before.
        /// </summary>
        IConnection_I IConnection_I.IsEdited(out System.Boolean IsEdited_Out)
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                IsEdited_Out = false;
                return this;
            }
        }
        
        /// <summary>
        /// Runs the empty public Dispose inside the app-host scope.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var __appHost__ = __GetAppHost__().MakeCurrentIfNone())
            { 
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its CLR default: null for Name, Fields, Warning and Feed, 0 for
        /// the index, and false for the flags. CreateDefault, by contrast, sets the strings to "".
        /// </summary>
        public FedConnection_R() { }
        /// <summary>
        /// Used by Create and CreateDefault. It passes context and identity to the base type
        /// without setting any field.
        /// </summary>
        public FedConnection_R(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// The copy that every Set method and __WITH__ produce. Each field is assigned directly, so
        /// the copy shares the same Fields reference and string objects as the original.
        /// </summary>
        public FedConnection_R(FedConnection_R other) : base(other)
        {
            this.Name = other.Name;
            this.Fields = other.Fields;
            this.Warning = other.Warning;
            this.Active_Field_Index = other.Active_Field_Index;
            this.IsChecking = other.IsChecking;
            this.IsValid = other.IsValid;
            this.ShowPassword = other.ShowPassword;
            this.Feed = other.Feed;
        }
        
        /// <summary>
        /// Builds the update from a key-value map. For each of the eight fields, GetValueOrExisting
        /// takes the map's value under the field's C# name, for example "Active_Field_Index" with
        /// underscores, or else the current value. All eight results then go to __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Name", ref this.Name),
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Fields", ref this.Fields),
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Warning", ref this.Warning),
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Active_Field_Index", ref this.Active_Field_Index),
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "IsChecking", ref this.IsChecking),
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "IsValid", ref this.IsValid),
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ShowPassword", ref this.ShowPassword),
              global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Feed", ref this.Feed));
        }
        
        /// <summary>
        /// Applies all eight values at once. If every value equals the current one, it returns
        /// this. Otherwise it makes a single copy and assigns all eight values to it. For example,
        /// if only Warning differs, it returns one new instance whose other seven values match the
        /// original.
        /// </summary>
        internal FedConnection_R __WITH__([global::VL.Core.Import.PinAttribute(Name = "Name")] global::System.String Name, [global::VL.Core.Import.PinAttribute(Name = "Fields")] global::VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields, [global::VL.Core.Import.PinAttribute(Name = "Warning")] global::System.String Warning, [global::VL.Core.Import.PinAttribute(Name = "Active Field Index")] global::System.Int32 Active_Field_Index, [global::VL.Core.Import.PinAttribute(Name = "IsChecking")] global::System.Boolean IsChecking, [global::VL.Core.Import.PinAttribute(Name = "IsValid")] global::System.Boolean IsValid, [global::VL.Core.Import.PinAttribute(Name = "ShowPassword")] global::System.Boolean ShowPassword, [global::VL.Core.Import.PinAttribute(Name = "Feed")] global::System.String Feed)
        {
            
            var __result__ = this;
            FedConnection_R __temp__0;
            // Uses the same equality rules as the single setters: == for strings, ints and
            // booleans, and object.Equals for Fields.
            if (Name == this.Name && object.Equals(Fields, this.Fields) && Warning == this.Warning && Active_Field_Index == this.Active_Field_Index && IsChecking == this.IsChecking && IsValid == this.IsValid && ShowPassword == this.ShowPassword && Feed == this.Feed)
            {
                
                __temp__0 = __result__;
            }
            else
            {
                __temp__0 = new FedConnection_R(this);
                __temp__0.Name = Name;
                __temp__0.Fields = Fields;
                __temp__0.Warning = Warning;
                __temp__0.Active_Field_Index = Active_Field_Index;
                __temp__0.IsChecking = IsChecking;
                __temp__0.IsValid = IsValid;
                __temp__0.ShowPassword = ShowPassword;
                __temp__0.Feed = Feed;
            }
            __result__ = __temp__0;
            return __result__;
        }
        
        /// <summary>
        /// Returns the field whose C# name exactly matches key, using case-sensitive string
        /// comparison. Int and bool values come back boxed.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            
            if (key == "Name")
            {
                return Name;
            }
            if (key == "Fields")
            {
                return Fields;
            }
            if (key == "Warning")
            {
                return Warning;
            }
            if (key == "Active_Field_Index")
            {
                return Active_Field_Index;
            }
            if (key == "IsChecking")
            {
                return IsChecking;
            }
            if (key == "IsValid")
            {
                return IsValid;
            }
            if (key == "ShowPassword")
            {
                return ShowPassword;
            }
            if (key == "Feed")
            {
                return Feed;
            }
            // Any key that matches none of the eight names, including the pin name "Active Field
            // Index", returns null.
            return null;
        }
    }
}
