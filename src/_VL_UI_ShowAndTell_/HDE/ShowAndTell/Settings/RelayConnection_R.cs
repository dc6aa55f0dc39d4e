/*
 * Holds the settings of one relay connection as an immutable-style value used through
 * IConnection_I: name, validity flag, warning text, a spread of fields, a checking flag, the
 * active field index, a feed string and password visibility. Instances come from Create, which
 * stores four given inputs and resets the rest, or from CreateDefault, which hands out one shared
 * cached default. Each Set method copies the object with the copy constructor when the new value
 * differs, changes only the copy and returns it, so callers must keep the returned instance.
 * Getters pass a value out and return the object itself. The explicit interface members forward to
 * these methods inside an app-host scope. __With__, __WITH__ and __ReadProperty__ give keyed
 * access to the same eight fields.
 */
using VL.Core;
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Represents a relay connection with its fields, feed and connection status.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="RC1hGwpqhReYOa4qELQDLv", Name="RelayConnection")]
    [VL.Core.CompilerServices.NameAttribute("RelayConnection")]
    public sealed class RelayConnection_R : VL.Core.PatchedObject<RelayConnection_R>, IConnection_I, System.IDisposable
    {
        
        /// <summary>
        /// Non-null only while CreateDefault is building the shared default on the current thread.
        /// Because it is thread-static, a build running on one thread never trips the recursion
        /// check on another thread.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static RelayConnection_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Caches the first result of CreateDefault. Later calls return this same instance instead
        /// of building a new one.
        /// </summary>
        private static RelayConnection_R __DEFAULT__;
        
        /// <summary>
        /// Indicates whether the connection is valid.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="V73WhLeHLz8QOcAl9y6EET", Name="IsValid")]
        public bool IsValid;
        
        /// <summary>
        /// Warning message related to the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="GMXoErz9Q2MNpLefpGbvzK", Name="Warning")]
        public string Warning;
        
        /// <summary>
        /// Name identifier of the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="CADMiwmVXj0O7gS5yzCml1", Name="Name")]
        public string Name;
        
        /// <summary>
        /// Fields required for the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="VrZSyVngB9yN2NfUVdAvx8", Name="Fields")]
        public VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields;
        
        /// <summary>
        /// Indicates whether the connection is being checked.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="HiyQ60ftmp9Pqg8HFSZSPy", Name="IsChecking")]
        public bool IsChecking;
        
        /// <summary>
        /// Index of the currently active field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="OOVdvfYT9U7PJl9Kif4f85", Name="Active Field Index")]
        public int Active_Field_Index;
        
        /// <summary>
        /// The feed associated with the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="B2FApsfoFLSMNzUVrMyMY8", Name="Feed")]
        public string Feed;
        
        /// <summary>
        /// Indicates whether to show the password.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="GNCahRJ9pIIN2m8k2JZGEE", Name="ShowPassword")]
        public bool ShowPassword;
        
        /// <summary>
        /// Builds a fresh instance with its own identity and hands it to __Create__ to fill. Each
        /// call yields a distinct object, even for equal inputs.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="GpcdB7gKnXGLQGM3csJ8t8", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static RelayConnection_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Name")] string Name_In, [VL.Core.Import.PinAttribute(Name="IsValid")] bool IsValid_In, [VL.Core.Import.PinAttribute(Name="Fields")] VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In, [VL.Core.Import.PinAttribute(Name="Feed")] string Feed_In)
        {
            // Tags the context with this type's definition ids and marks it immutable, which
            // matches the copy-on-change behaviour of the Set methods.
            Node_Context = Node_Context.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "RC1hGwpqhReYOa4qELQDLv").WithIsImmutable(true);
            var instance = new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns the instance it was called on, so the object built on the
            // previous line is the one the caller receives.
            return instance.__Create__(Node_Context, Name_In, IsValid_In, Fields_In, Feed_In);
        }
        
        /// <summary>
        /// Returns one shared default instance instead of a new one per call. Since every caller
        /// gets the same object, changes should go through the Set methods, which copy before
        /// altering a value.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.AppResource)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static RelayConnection_R CreateDefault()
        {
            RelayConnection_R __COMPUTE__()
            {
                // Taken only when building the default re-enters CreateDefault on the same thread.
                // The half-built instance is passed to ReportRecursive instead of recursing again.
                if ((__instanceBeingConstructed__ != null))
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                
                // Starts from the current root context, since this method has no node context
                // input.
                var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyQkD5ltk1JLrimMqt3Hh3", "RC1hGwpqhReYOa4qELQDLv").WithIsImmutable(true);
                try
                {
                    // The guard field is assigned before __CreateDefault__ runs. A re-entrant call
                    // made during that step therefore sees it and takes the recursion branch.
                    return (__instanceBeingConstructed__ = new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(Node_Context, VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally, so an exception during the build does not leave the
                    // guard set and make every later call on this thread report recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            // __COMPUTE__ runs only while the cache is null. Once a build has succeeded, its
            // result is returned from then on.
            return (__DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__()));
        }
        
        /// <summary>
        /// Reads six fields in one call. Feed and ShowPassword are not among the outputs and are
        /// read through Feed_ and ShowPassword_. The object is returned unchanged so the call can
        /// sit in a chain.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="BjGWa7jSKq6QZ2VnsWsjxy", Name="Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R Split([VL.Core.Import.PinAttribute(Name="Name")] out string Name_Out, [VL.Core.Import.PinAttribute(Name="IsValid")] out bool IsValid_Out, [VL.Core.Import.PinAttribute(Name="Warning")] out string Warning_Out, [VL.Core.Import.PinAttribute(Name="IsChecking")] out bool IsChecking_Out, [VL.Core.Import.PinAttribute(Name="Fields")] out VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_Out, [VL.Core.Import.PinAttribute(Name="Active Field Index")] out int Active_Field_Index_Out)
        {
            var inputValue0 = this.Name;
            var inputValue1 = this.IsValid;
            var inputValue2 = this.Warning;
            var inputValue3 = this.IsChecking;
            var inputValue4 = this.Fields;
            var inputValue5 = this.Active_Field_Index;
            var outVal0 = inputValue0;
            var outVal1 = inputValue1;
            var outVal2 = inputValue2;
            var outVal3 = inputValue3;
            var outVal4 = inputValue4;
            var outVal5 = inputValue5;
            Name_Out = outVal0;
            IsValid_Out = outVal1;
            Warning_Out = outVal2;
            IsChecking_Out = outVal3;
            Fields_Out = outVal4;
            Active_Field_Index_Out = outVal5;
            return this;
        }
        
        /// <summary>
        /// Sets the warning message.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="TIHVhgzsBj1NO75bZiUdHx", Name="SetWarning")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetWarning")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R SetWarning_([VL.Core.Import.PinAttribute(Name="Warning")] string Warning_In)
        {
            // Copy-on-change with strings compared by value. For example, with Warning "" and
            // input "x", a copy gets Warning "x" while this keeps "". With input "" this itself is
            // returned. Null and "" count as different, so passing null always yields a copy here.
            var __result__ = this;
            var newInstance = (Warning_In != __result__.Warning ? new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this) : __result__);
            newInstance.Warning = Warning_In;
            __result__ = newInstance;
            return __result__;
        }
        
        /// <summary>
        /// Sets the validity of the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="ObRDWGeYxp3NhoNlUppJHY", Name="SetIsValid")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetIsValid")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R SetIsValid_([VL.Core.Import.PinAttribute(Name="IsValid")] bool IsValid_In)
        {
            var __result__ = this;
            // The double negation keeps this when the flag already matches and copies otherwise.
            // For example, IsValid false and input true gives a new instance holding true, while
            // the original still holds false.
            var newInstance = (!(IsValid_In != __result__.IsValid) ? __result__ : new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this));
            newInstance.IsValid = IsValid_In;
            __result__ = newInstance;
            return __result__;
        }
        
        /// <summary>
        /// Gets the name of the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="EGMRQgV3FIyMNdftq5OeEU", Name="Name")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Name")]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R Name_([VL.Core.Import.PinAttribute(Name="Name")] out string Name_Out)
        {
            var inputValue0 = this.Name;
            Name_Out = inputValue0;
            // Like every getter in this type, returns this, so the object passes on unchanged
            // after the value is read.
            return this;
        }
        
        /// <summary>
        /// Returns the connection unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="PiPjJUqxiBxNdwfT4NMK3X", Name="IsEdit")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R IsEdit()
        {
            // Takes no inputs and changes nothing. The same instance passes straight through.
            return this;
        }
        
        /// <summary>
        /// Gets the fields of the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="TVz3jJiJXDzQPAffXnEPXz", Name="Fields")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Fields")]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R Fields_([VL.Core.Import.PinAttribute(Name="Fields")] out VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_Out)
        {
            var inputValue0 = this.Fields;
            Fields_Out = inputValue0;
            return this;
        }
        
        /// <summary>
        /// Sets the fields of the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="NYe4fYRWx3YNnCUDRxTrNW", Name="SetFields")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetFields")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R SetFields_([VL.Core.Import.PinAttribute(Name="Fields")] VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In)
        {
            var __result__ = this;
            // Object.Equals counts two nulls as equal; otherwise it uses the Equals of the passed
            // spread. Whether a different spread with equal content forces a copy therefore
            // depends on Spread's equality. When it counts as equal, this is kept and its Fields
            // is set to Fields_In.
            var newInstance = (Object.Equals(Fields_In, __result__.Fields) ? __result__ : new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this));
            newInstance.Fields = Fields_In;
            __result__ = newInstance;
            return __result__;
        }
        
        /// <summary>
        /// Sets whether the connection is being checked.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="TUtg4hH6uZJN8Y1z2qNL44", Name="SetIsChecking")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetIsChecking")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R SetIsChecking_([VL.Core.Import.PinAttribute(Name="IsChecking")] bool IsChecking_In)
        {
            var __result__ = this;
            // Same keep-or-copy pattern as SetIsValid_. Passing the current value returns this;
            // any other value returns a new instance with the flag changed.
            var newInstance = (!(IsChecking_In != __result__.IsChecking) ? __result__ : new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this));
            newInstance.IsChecking = IsChecking_In;
            __result__ = newInstance;
            return __result__;
        }
        
        /// <summary>
        /// Sets the active field index.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="Tc8gmG1MbNJO9XX15iwGP9", Name="SetActiveField")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetActiveField")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R SetActiveField_([VL.Core.Import.PinAttribute(Name="Active Field Index")] int Active_Field_Index_In)
        {
            var __result__ = this;
            // Any int is stored as given, negative values included; the index is not checked
            // against Fields here. For example, index 0 with input 3 yields a copy holding 3, even
            // if Fields has two items.
            var newInstance = (!(Active_Field_Index_In != __result__.Active_Field_Index) ? __result__ : new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this));
            newInstance.Active_Field_Index = Active_Field_Index_In;
            __result__ = newInstance;
            return __result__;
        }
        
        /// <summary>
        /// Gets the active field index.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="Q5TPSwIIMPwMLIRgO2n1Cn", Name="ActiveField")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("ActiveField")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R ActiveField_([VL.Core.Import.PinAttribute(Name="Active Field Index")] out int Active_Field_Index_Out)
        {
            var inputValue0 = this.Active_Field_Index;
            Active_Field_Index_Out = inputValue0;
            return this;
        }
        
        /// <summary>
        /// Gets the warning message.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="RQe5odhI9fjQS2bbS3PFhy", Name="Warning")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Warning")]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R Warning_([VL.Core.Import.PinAttribute(Name="Warning")] out string Warning_Out)
        {
            var inputValue0 = this.Warning;
            Warning_Out = inputValue0;
            return this;
        }
        
        /// <summary>
        /// Gets whether the connection is being checked.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="LDIgxbOwk7pL6GjvzhFoqo", Name="IsChecking")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("IsChecking")]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R IsChecking_([VL.Core.Import.PinAttribute(Name="IsChecking")] out bool IsChecking_Out)
        {
            var inputValue0 = this.IsChecking;
            IsChecking_Out = inputValue0;
            return this;
        }
        
        /// <summary>
        /// Gets whether the connection is valid.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="BEJreUJhFqFLGV0rm63T75", Name="IsValid")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("IsValid")]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R IsValid_([VL.Core.Import.PinAttribute(Name="IsValid")] out bool IsValid_Out)
        {
            var inputValue0 = this.IsValid;
            IsValid_Out = inputValue0;
            return this;
        }
        
        /// <summary>
        /// Sets the feed of the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="RyYji5K0gL2QIpC6eJZd3C", Name="SetFeed")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetFeed")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R SetFeed_([VL.Core.Import.PinAttribute(Name="Feed")] string Feed_In)
        {
            var __result__ = this;
            // Compared by value like Warning: an equal string keeps this, while a different one,
            // or null against "", produces a copy carrying the new feed.
            var newInstance = (Feed_In != __result__.Feed ? new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this) : __result__);
            newInstance.Feed = Feed_In;
            __result__ = newInstance;
            return __result__;
        }
        
        /// <summary>
        /// Gets the feed of the connection.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="JZ5WmIO6gFBQOkS1CVDwm0", Name="Feed")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Feed")]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R Feed_([VL.Core.Import.PinAttribute(Name="Feed")] out string Feed_Out)
        {
            var inputValue0 = this.Feed;
            Feed_Out = inputValue0;
            return this;
        }
        
        /// <summary>
        /// Sets whether to show the password.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="PosjhJOgg1jQKmGfxLVBLV", Name="SetShowPassword")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetShowPassword")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R SetShowPassword_([VL.Core.Import.PinAttribute(Name="ShowPassword")] bool ShowPassword_In)
        {
            var __result__ = this;
            // Toggling the flag returns a copy, so the original keeps its previous visibility
            // setting. Passing the current value returns this.
            var newInstance = (ShowPassword_In != __result__.ShowPassword ? new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this) : __result__);
            newInstance.ShowPassword = ShowPassword_In;
            __result__ = newInstance;
            return __result__;
        }
        
        /// <summary>
        /// Gets whether to show the password.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyQkD5ltk1JLrimMqt3Hh3", PersistentId="BKNPFFMfiBXFFzNq2sTvwm", Name="ShowPassword")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("ShowPassword")]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R ShowPassword_([VL.Core.Import.PinAttribute(Name="ShowPassword")] out bool ShowPassword_Out)
        {
            var inputValue0 = this.ShowPassword;
            ShowPassword_Out = inputValue0;
            return this;
        }
        
        /// <summary>
        /// Fills an instance built by Create. The four inputs are stored as given, null included.
        /// The other four fields are reset to "", false, 0 and false, so a new connection has no
        /// warning, is not checking, has index 0 active and hides the password.
        /// </summary>
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public RelayConnection_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Name")] string Name_In, [VL.Core.Import.PinAttribute(Name="IsValid")] bool IsValid_In, [VL.Core.Import.PinAttribute(Name="Fields")] VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In, [VL.Core.Import.PinAttribute(Name="Feed")] string Feed_In)
        {
            // Throws InsufficientExecutionStackException when the thread's stack is nearly used
            // up, which stops deeply nested creation before the stack overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this;
            this.Name = Name_In;
            this.IsValid = IsValid_In;
            this.Fields = Fields_In;
            this.Feed = Feed_In;
            this.Warning = "";
            this.IsChecking = false;
            this.Active_Field_Index = 0;
            this.ShowPassword = false;
            return __result__;
        }
        
        /// <summary>
        /// Sets every field to an empty or false value for the shared default. Unlike the
        /// parameterless constructor, which leaves strings and Fields null, this makes the strings
        /// "" and gives Fields a default spread from the collections library.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.AppResource)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public RelayConnection_R __CreateDefault__()
        {
            var __result__ = this;
            this.IsValid = false;
            this.Warning = "";
            this.Name = "";
            this.Fields = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R>();
            this.IsChecking = false;
            this.Active_Field_Index = 0;
            this.Feed = "";
            this.ShowPassword = false;
            return __result__;
        }
        
        /// <summary>
        /// Releases nothing; the object holds no resources of its own.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Each explicit IConnection_I member works the same way. It opens a scope that makes this
        /// object's app host current when none is, forwards to the matching public member, and
        /// leaves the scope when the using block ends, even if the call throws.
        /// </summary>
        IConnection_I IConnection_I.Name(out string Name_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Name_(out Name_Out);
            }
        }
        
        IConnection_I IConnection_I.Fields(out VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Fields_(out Fields_Out);
            }
        }
        
        /// <summary>
        /// The returned IConnection_I is a new instance whenever Fields changed. Callers working
        /// through the interface must replace their reference with it, or the change is lost.
        /// </summary>
        IConnection_I IConnection_I.SetFields(VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetFields_(Fields_In);
            }
        }
        
        IConnection_I IConnection_I.SetWarning(string Warning_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetWarning_(Warning_In);
            }
        }
        
        /// <summary>
        /// Returns the same instance without storing Name_In. Name keeps the value set by Create or
        /// __CreateDefault__.
        /// </summary>
        IConnection_I IConnection_I.SetName(string Name_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        IConnection_I IConnection_I.Warning(out string Warning_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Warning_(out Warning_Out);
            }
        }
        
        /// <summary>
        /// As with the other setters, the result may be a copy. The interface caller sees the new
        /// index only through the returned object.
        /// </summary>
        IConnection_I IConnection_I.SetActiveField(int Active_Field_Index_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetActiveField_(Active_Field_Index_In);
            }
        }
        
        IConnection_I IConnection_I.ActiveField(out int Active_Field_Index_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.ActiveField_(out Active_Field_Index_Out);
            }
        }
        
        IConnection_I IConnection_I.SetIsValid(bool IsValid_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetIsValid_(IsValid_In);
            }
        }
        
        IConnection_I IConnection_I.SetIsChecking(bool IsChecking_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetIsChecking_(IsChecking_In);
            }
        }
        
        IConnection_I IConnection_I.IsChecking(out bool IsChecking_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.IsChecking_(out IsChecking_Out);
            }
        }
        
        IConnection_I IConnection_I.IsValid(out bool IsValid_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.IsValid_(out IsValid_Out);
            }
        }
        
        IConnection_I IConnection_I.SetFeed(string Feed_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetFeed_(Feed_In);
            }
        }
        
        IConnection_I IConnection_I.Feed(out string Feed_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.Feed_(out Feed_Out);
            }
        }
        
        IConnection_I IConnection_I.SetShowPassword(bool ShowPassword_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.SetShowPassword_(ShowPassword_In);
            }
        }
        
        IConnection_I IConnection_I.ShowPassword(out bool ShowPassword_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this.ShowPassword_(out ShowPassword_Out);
            }
        }
        
        /// <summary>
        /// The flag is not stored. The same instance comes back, and IsEdited keeps reporting
        /// false.
        /// </summary>
        IConnection_I IConnection_I.SetIsEdited(bool IsEdited_In)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        
        /// <summary>
        /// Reports false for every instance, since no edited state is kept in this type.
        /// </summary>
        IConnection_I IConnection_I.IsEdited(out bool IsEdited_Out)
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                IsEdited_Out = false;
                return this;
            }
        }
        
        /// <summary>
        /// Wraps the public Dispose in the same app-host scope the interface members use.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var __currentApp__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Default constructor for <see cref="RelayConnection_R" />.
        /// </summary>
        public RelayConnection_R()
        {
        }
        
        /// <summary>
        /// Creates an instance for the given node context and identity.
        /// </summary>
        public RelayConnection_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor for <see cref="RelayConnection_R" />.
        /// </summary>
        public RelayConnection_R(RelayConnection_R other) : 
                base(other)
        {
            // Copies all eight fields as they are. The Fields value is assigned, not cloned, so
            // the copy holds the same spread value as other.
            this.IsValid = other.IsValid;
            this.Warning = other.Warning;
            this.Name = other.Name;
            this.Fields = other.Fields;
            this.IsChecking = other.IsChecking;
            this.Active_Field_Index = other.Active_Field_Index;
            this.Feed = other.Feed;
            this.ShowPassword = other.ShowPassword;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each of the eight keys, GetValueOrExisting takes the dictionary entry if present
            // and otherwise the current field, and __WITH__ then decides whether a copy is needed.
            // The keys are field names, so "Active_Field_Index" uses underscores where its element
            // name uses spaces. For example, {"Feed": "x"} on an instance with Feed "" yields a
            // copy with only Feed changed.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "IsValid", ref this.IsValid), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Warning", ref this.Warning), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Name", ref this.Name), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Fields", ref this.Fields), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "IsChecking", ref this.IsChecking), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Active_Field_Index", ref this.Active_Field_Index), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Feed", ref this.Feed), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "ShowPassword", ref this.ShowPassword));
        }
        
        /// <summary>
        /// Compares all eight values before copying, so any number of changed values produces at
        /// most one new instance. When all match, this is returned.
        /// </summary>
        internal RelayConnection_R __WITH__(bool IsValid, string Warning, string Name, VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R> Fields, bool IsChecking, int Active_Field_Index, string Feed, bool ShowPassword)
        {
            var __result__ = this;
            var areSame = true;
            areSame &= IsValid == this.IsValid;
            areSame &= Warning == this.Warning;
            areSame &= Name == this.Name;
            // Fields is compared with Object.Equals as in SetFields_, while the strings use value
            // equality with ==.
            areSame &= Object.Equals(Fields, this.Fields);
            areSame &= IsChecking == this.IsChecking;
            areSame &= Active_Field_Index == this.Active_Field_Index;
            areSame &= Feed == this.Feed;
            areSame &= ShowPassword == this.ShowPassword;
            var newInstance = (areSame ? __result__ : new _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R(this));
            // These assignments run in both branches. When areSame is true they write equal values
            // back into this, which leaves its state as it was.
            newInstance.IsValid = IsValid;
            newInstance.Warning = Warning;
            newInstance.Name = Name;
            newInstance.Fields = Fields;
            newInstance.IsChecking = IsChecking;
            newInstance.Active_Field_Index = Active_Field_Index;
            newInstance.Feed = Feed;
            newInstance.ShowPassword = ShowPassword;
            __result__ = newInstance;
            return __result__;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Keys match exact, case-sensitive field names. The booleans and the int come back
            // boxed as object.
            if ((key == "IsValid"))
            {
                return this.IsValid;
            }
            if ((key == "Warning"))
            {
                return this.Warning;
            }
            if ((key == "Name"))
            {
                return this.Name;
            }
            if ((key == "Fields"))
            {
                return this.Fields;
            }
            if ((key == "IsChecking"))
            {
                return this.IsChecking;
            }
            if ((key == "Active_Field_Index"))
            {
                return this.Active_Field_Index;
            }
            if ((key == "Feed"))
            {
                return this.Feed;
            }
            if ((key == "ShowPassword"))
            {
                return this.ShowPassword;
            }
            // Any other key gives null, including the spaced name "Active Field Index", so a null
            // result does not tell an unknown key apart from a null field.
            return null;
        }
    }
}
