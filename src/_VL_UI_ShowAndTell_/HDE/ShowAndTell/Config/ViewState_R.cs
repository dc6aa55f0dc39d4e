/*
 * An immutable record of view state, holding a spread of IConnection_I items, an open flag, a
 * selected name and a confirm-remove string. Create marks its node context immutable and fills the
 * fields through __Create__. CreateDefault builds one default instance, caches it and guards
 * against re-entry. Each setter, and __WITH__, returns the same instance when nothing changes and
 * otherwise a shallow copy with the new values. GetSelected uses Selected_Name as the key for a
 * lookup in Connections, and __With__ and __ReadProperty__ reach the fields by string key.
 */
#pragma warning disable 1591 // Disable warnings for missing XML comments
#pragma warning disable 1573 // Disable warnings for missing param comments

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "O8ZLgUxx06FDoFhxEdrqZC", Name = "ViewState")]
    [VL.Core.CompilerServices.Name(@"ViewState")]
    public sealed class ViewState_R : VL.Core.PatchedObject<ViewState_R>, System.IDisposable
    {
        /// <summary>
        /// The guard for CreateDefault, set while its default instance is being built on this
        /// thread. If a nested call finds it non-null, that call reports a recursive construction
        /// instead of starting another build. Because the field is thread-static, each thread has
        /// its own guard.
        /// </summary>
        [System.ThreadStatic]
        static ViewState_R __instanceBeingConstructed__;
        /// <summary>
        /// The cache for CreateDefault. The first call fills it and every later call returns that
        /// same instance. The field is not thread-static, so all threads share it.
        /// </summary>
        static ViewState_R __DEFAULT__;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KZuWoRQUDc4LIa0H8Pf4Ub", Name = "Connections")]
        public VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "I50W2ZoJHCWP19fHqJYIcv", Name = "IsViewOpen")]
        public bool IsViewOpen;
        
        /// <summary>
        /// GetSelected passes this value to PickConnection as the key for choosing an entry from
        /// Connections.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "I0qVJawLrWhOS1SKGNETvQ", Name = "Selected Name")]
        public string Selected_Name;
        
        /// <summary>
        /// This field is not a Create input. __Create__ and __CreateDefault__ set it to an empty
        /// string, and only SetConfirmRemove, the copy constructor or __With__ give it another
        /// value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "H8AksdW5IRYOuSMfeyB1uS", Name = "Confirm Remove")]
        public string Confirm_Remove;
        
        /// <summary>
        /// Tags the incoming context with this type's definition ids and marks it immutable. It
        /// then builds an instance with a fresh identity and lets __Create__ assign the three
        /// inputs.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JlCyGoJZhKPMacIqYtkKYl", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static ViewState_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Connections")] VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections_In, [VL.Core.Import.PinAttribute(Name="IsViewOpen")] bool IsViewOpen_In, [VL.Core.Import.PinAttribute(Name="Selected Name")] string Selected_Name_In)
        {
            Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "O8ZLgUxx06FDoFhxEdrqZC").WithIsImmutable(true);
            var result = new ViewState_R(Node_Context, NewIdentity());
            return result.__Create__(Node_Context, Connections_In, IsViewOpen_In, Selected_Name_In);
        }
        
        /// <summary>
        /// Returns the shared default instance, which is built lazily on the first call.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.ConstructionOverload)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static ViewState_R CreateDefault()
        {
            // The finally block clears the guard even when construction throws, so a failed build
            // does not make later calls look recursive.
            ViewState_R __COMPUTE__() { if (__instanceBeingConstructed__ is object) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__); try { return (__instanceBeingConstructed__ = new ViewState_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "O8ZLgUxx06FDoFhxEdrqZC").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); } finally { __instanceBeingConstructed__ = null; } }
            // Once __DEFAULT__ holds a value, __COMPUTE__ is never run again.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        /// Reads the fields and leaves the record unchanged. The returned state is this instance,
        /// and all four fields come out as separate outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "H564fercSyPLgvOYO292pq", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ViewState_R Split([VL.Core.Import.PinAttribute(Name="Connections")] out VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections_Out, [VL.Core.Import.PinAttribute(Name="IsViewOpen")] out bool IsViewOpen_Out, [VL.Core.Import.PinAttribute(Name="Selected Name")] out string Selected_Name_Out, [VL.Core.Import.PinAttribute(Name="Confirm Remove")] out string Confirm_Remove_Out)
        {
            var result = this;
            var connectionsLocal = Connections;
            var isViewOpenLocal = IsViewOpen;
            var selectedNameLocal = Selected_Name;
            var confirmRemoveLocal = Confirm_Remove;
            Connections_Out = connectionsLocal;
            IsViewOpen_Out = isViewOpenLocal;
            Selected_Name_Out = selectedNameLocal;
            Confirm_Remove_Out = confirmRemoveLocal;
            return result;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "H8HSUMtsujiQFrjWt92iXK", Name = "SetConnections")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public ViewState_R SetConnections([VL.Core.Import.PinAttribute(Name="Connections")] VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections_In)
        {
            var result = this;
            // object.Equals is true when both spreads are null or the first one's Equals accepts
            // the second. In that case the same instance comes back; otherwise a copy with only
            // Connections replaced is returned.
            result = object.Equals(Connections_In, Connections) ? result : new ViewState_R(this) {Connections = Connections_In };
            return result;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "GP828c46g0BPRyQlsnp5j5", Name = "SetIsViewOpen")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public ViewState_R SetIsViewOpen([VL.Core.Import.PinAttribute(Name="IsViewOpen")] bool IsViewOpen_In)
        {
            var result = this;
            // For example, if IsViewOpen is false, SetIsViewOpen(false) returns this instance.
            // SetIsViewOpen(true) returns a copy with only the flag flipped, and the original
            // stays false.
            result = IsViewOpen_In == IsViewOpen ? result : new ViewState_R(this) {IsViewOpen = IsViewOpen_In };
            return result;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "DKRRVTp1hB5QFyxRgycNCW", Name = "SetConfirmRemove")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public ViewState_R SetConfirmRemove([VL.Core.Import.PinAttribute(Name="Confirm Remove")] string Confirm_Remove_In)
        {
            var result = this;
            // String != compares the text, so setting equal text returns this instance, not a new
            // one.
            result = Confirm_Remove_In != Confirm_Remove ? new ViewState_R(this) {Confirm_Remove = Confirm_Remove_In } : result;
            return result;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "N39tlK2x2Q0MEDr7FsdbyD", Name = "SetSelectedName")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public ViewState_R SetSelectedName([VL.Core.Import.PinAttribute(Name="Selected Name")] string Selected_Name_In)
        {
            var result = this;
            result = Selected_Name_In != Selected_Name ? new ViewState_R(this) {Selected_Name = Selected_Name_In } : result;
            return result;
        }


        /// <summary>
        /// Resolves the current selection by passing Connections and Selected_Name to
        /// PickConnection. Connections is passed through unchanged, and the state returned is this
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "N0EXv0GVNr5LENWAMydwB5", Name = "GetSelected")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public ViewState_R GetSelected([VL.Core.Import.PinAttribute(Name="Connections")] out VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections_Out, [VL.Core.Import.PinAttribute(Name="Selected")] out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I Selected_Out)
        {
            var result = this;
            var connectionsLocal = Connections;
            var connsLocal = Selected_Name;
            {
                // PickConnection also yields an index and an edit value, but this method discards
                // both and returns only the selected connection.
                _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main._Operations_.PickConnection(connectionsLocal, connsLocal, out var selectedLocal, out var selIndexLocal, out var editLocal);
                Connections_Out = connectionsLocal;
                Selected_Out = selectedLocal;
                return result;
            }
        }
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public ViewState_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Connections")] VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections_In, [VL.Core.Import.PinAttribute(Name="IsViewOpen")] bool IsViewOpen_In, [VL.Core.Import.PinAttribute(Name="Selected Name")] string Selected_Name_In) {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested construction stops before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var result = this;
            Connections = Connections_In;
            IsViewOpen = IsViewOpen_In;
            Selected_Name = Selected_Name_In;
            // Confirm_Remove has no Create input and starts as an empty string.
            Confirm_Remove = @"";
            return result;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.ConstructionOverload)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public ViewState_R __CreateDefault__()
        {
            var result = this;
            // Starts from the collection library's default spread rather than null, with the view
            // closed and both strings empty.
            Connections = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>();
            IsViewOpen = false;
            Selected_Name = @"";
            Confirm_Remove = @"";
            return result;
        }
        
        /// <summary>
        /// Does nothing because the instance holds no resources of its own.
        /// </summary>
        public void Dispose()
        {
        }

        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current for the duration of the call when no host is
            // current, then runs the public Dispose.
            using (VL.Core.AppHost.Frame _appHostFrame_ = __GetAppHost__().MakeCurrentIfNone()) Dispose();
        }
        
        /// <summary>
        /// Leaves every field at its CLR default: a null spread, a false flag and null strings.
        /// This differs from CreateDefault, which sets a default spread and empty strings.
        /// </summary>
        public ViewState_R ()
        {
        }
        
        public ViewState_R (VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Makes a shallow copy of all four fields. The setters and __WITH__ build on it and then
        /// overwrite only the fields that change, using object initializers.
        /// </summary>
        public ViewState_R (ViewState_R other) : 
                base(other)
        {
            Connections = other.Connections;
            IsViewOpen = other.IsViewOpen;
            Selected_Name = other.Selected_Name;
            Confirm_Remove = other.Confirm_Remove;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The keys are the field names with underscores, such as "Selected_Name", not the
            // spaced display names. The four values are handed to __WITH__, which decides whether
            // a copy is needed.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Connections", ref Connections),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "IsViewOpen", ref IsViewOpen),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Selected_Name", ref Selected_Name),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Confirm_Remove", ref Confirm_Remove));
        }

        internal ViewState_R __WITH__(VL.Lib.Collections.Spread<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Connections, bool IsViewOpen, string Selected_Name, string Confirm_Remove)
        {
            var result = this;
            // Returns this instance only when all four values equal the current ones. Otherwise it
            // creates a single copy with all four assigned, so changing several fields at once
            // produces one new instance, not a chain of copies.
            result = (object.Equals(Connections, this.Connections) && IsViewOpen == this.IsViewOpen && Selected_Name == this.Selected_Name && Confirm_Remove == this.Confirm_Remove) ? result : new ViewState_R(this) {Connections = Connections, IsViewOpen = IsViewOpen, Selected_Name = Selected_Name, Confirm_Remove = Confirm_Remove };
            return result;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Keys must match the underscore field names exactly. For example, "Selected_Name"
            // returns the field, while the display name "Selected Name" or any unknown key returns
            // null. The bool is boxed.
            return
                key == @"Connections"
                    ? (object)Connections
                    : key == @"IsViewOpen"
                        ? (object)IsViewOpen
                        : key == @"Selected_Name"
                            ? (object)Selected_Name
                            : key == @"Confirm_Remove"
                                ? (object)Confirm_Remove
                                : null;
        }
    }
}
