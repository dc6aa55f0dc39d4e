/*
 * Holds three save parameters as an immutable patched object: a name, an integer include type and
 * a new-column flag. Create builds a fresh instance with a new identity and fills it through
 * __Create__. CreateDefault builds a shared default once and caches it. Split reads the fields
 * back out. Changes go through __With__ and __WITH__, which copy before writing whenever a value
 * differs, so an existing instance keeps its values; __ReadProperty__ reads the fields by key.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices; // For EnsureSufficientExecutionStack
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Lang;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using Stride.Core.Mathematics;
#pragma warning disable 219, 162


namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    [Serializable]
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QzvbTLXynQKOEJ0PPYX6se", Name = "SaveParams")]
    [Name("SaveParams")]
    public sealed class SaveParams_R : PatchedObject<SaveParams_R>, IDisposable
    {
        /// <summary>
        /// Per-thread guard that is set while the default instance is being built, so a nested
        /// CreateDefault call on the same thread is reported as recursive instead of recursing
        /// without end.
        /// </summary>
        [ThreadStatic]
        private static SaveParams_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached default, filled by the first CreateDefault call and returned by every later one.
        /// </summary>
        private static SaveParams_R __DEFAULT__;
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RCg4RLo3sDyO2XN54blBfJ", Name = "Name")]
        public string Name;
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KwCo45FqvG4Oy5Wov4aM8O", Name = "Include Type")]
        public int Include_Type;
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FUDnYXHO1YHPD56po3m9AR", Name = "New Column")]
        public bool New_Column;
        
        [CreateNew]
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DYb2Wp9Sh2VQY7c0Sp6XqT", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static SaveParams_R Create(
            [Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context,
            [Pin(Name = "Name")] string @Name_In,
            [Pin(Name = "Include Type")] int @Include_Type_In,
            [Pin(Name = "New Column")] bool @New_Column_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the instance is built on it.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "QzvbTLXynQKOEJ0PPYX6se").WithIsImmutable(true);
            var nodeInstance = new SaveParams_R(Node_Context, NewIdentity());
            return nodeInstance.__Create__(Node_Context, @Name_In,@Include_Type_In,@New_Column_In);
        }
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "J9knxJwzSIJQFOAlGfb0PI", Name = "Split")]
        [ShowCategory(true)]
        public SaveParams_R Split(
            [Pin(Name = "Name")] out string @Name_Out,
            [Pin(Name = "Include Type")] out int @Include_Type_Out,
            [Pin(Name = "New Column")] out bool @New_Column_Out)
        {
            // Returns this unchanged, so the object can still be passed on after its fields are
            // read.
            @Name_Out = Name;
            @Include_Type_Out = Include_Type;
            @New_Column_Out = New_Column;
            return this;
        }
        
        [return: Pin(IsState = true)]
        public SaveParams_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context, [Pin(Name = "Name")] string @Name_In, [Pin(Name = "Include Type")] int @Include_Type_In, [Pin(Name = "New Column")] bool @New_Column_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than risking an unrecoverable stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var node = this;
            Name = @Name_In;
            Include_Type = @Include_Type_In;
            New_Column = @New_Column_In;
            return node;
        }
        
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.DependsOnCurrentAppHost)]
        [return: Pin(IsState = true)]
        public static SaveParams_R CreateDefault()
        {
            SaveParams_R __COMPUTE__()
            {
                // The guard is non-null only while this thread is already inside the try below.
                if(__instanceBeingConstructed__ != null) return CompilationHelper.ReportRecursive<SaveParams_R>(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new SaveParams_R(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "QzvbTLXynQKOEJ0PPYX6se").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that a failed construction does not leave the guard
                    // set, which would make every later call on this thread report recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
            // __COMPUTE__ runs only while __DEFAULT__ is null; once a default is stored, later
            // calls return that same object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        [Smell(SymbolSmell.DependsOnCurrentAppHost)]
        [return: Pin(IsState = true)]
        public SaveParams_R __CreateDefault__()
        {
            var node = this;
            Name = "";
            Include_Type = 0;
            New_Column = false;
            
            return node;
        }
        
        /// <summary>
        /// Makes the app host current if none is, then calls the public Dispose, which has an empty
        /// body.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        public void Dispose()
        {
        }
        
        
        
        
        
        public SaveParams_R() {}
        
        public SaveParams_R(NodeContext context, uint identity) : base(context, identity){}
        
        /// <summary>
        /// Copy constructor used by __WITH__ so that changed values are written to a new object
        /// instead of this one.
        /// </summary>
        public SaveParams_R(SaveParams_R other) : base(other)
        {
            Name = other.Name;
            Include_Type = other.Include_Type;
            New_Column = other.New_Column;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The dictionary keys are the field names with underscores, the same keys that
            // __ReadProperty__ accepts.
            return __WITH__(CompilationHelper.GetValueOrExisting<string>(values, "Name", ref Name), CompilationHelper.GetValueOrExisting<int>(values, "Include_Type", ref Include_Type), CompilationHelper.GetValueOrExisting<bool>(values, "New_Column", ref New_Column));
        }
        
        internal SaveParams_R __WITH__(string @Name, int @Include_Type, bool @New_Column)
        {
            var node = this;
            // For example, on an instance holding ("A", 0, false), __WITH__("A", 0, false) returns
            // this instance itself, while __WITH__("A", 2, false) returns a copy with Include_Type
            // 2 and leaves the original at 0.
            var instance = (@Name == this.Name && @Include_Type == this.Include_Type && @New_Column == this.New_Column) ? node : new SaveParams_R(this);
            instance.Name = @Name;
            instance.Include_Type = @Include_Type;
            instance.New_Column = @New_Column;
            return instance;
        }
        
        protected override object __ReadProperty__(string key)
        {
            if (key == "Name")
               return Name;
            else if (key == "Include_Type")
               return Include_Type;
            else if (key == "New_Column")
               return New_Column;
            // Any key other than the three field names gives null.
            return null;
        }
    }
}
