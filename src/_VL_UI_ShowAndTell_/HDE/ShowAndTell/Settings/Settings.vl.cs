/*
 * Holds two settings values, a spread of connections and the name of the active one, as an
 * immutable object. Every change goes through SetConnections, SetActiveConnection or __With__.
 * Each of these returns the same instance when the value is equal, and otherwise a copy made by
 * the copy constructor with the new value. Create builds a fresh instance under a node context
 * marked immutable and fills it through __Create__. CreateDefault builds one instance with an
 * empty-string active name and caches it in a static field for later calls. Split hands both
 * fields back as outputs, and __ReadProperty__ serves them by key.
 */
using System;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.IO.Serialization;
using static VL.AppServices.CompilationHelper;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Serialization;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings
{
    /// <summary>
    /// Because equal values return the same instance, callers can compare the returned reference
    /// with the one they passed in to learn whether anything changed.
    /// </summary>
    [Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "Settings", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KBIw8rZC0lFEpS2qofMu4U")]
    [VL.Core.CompilerServices.Name("Settings")]
    public sealed class Settings_R: PatchedObject<Settings_R>, IDisposable
    {
         /// <summary>
         /// Per-thread marker for the default instance under construction; CreateDefault checks it
         /// before building and clears it in finally, so each thread sees only its own value.
         /// </summary>
         [ThreadStatic]
        private static Settings_R __instanceBeingConstructed__ = default!;
        
        /// <summary>
        /// Cache for CreateDefault; once it is set, every later call returns this same instance.
        /// </summary>
        private static Settings_R __DEFAULT__ = default!;
        
        /// <summary>
        /// Read by Split, __WITH__ and __ReadProperty__, the last two under the key "Connections".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Connections", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Hfd0aiEPjTSMk9eohN8suJ")]
        
        public VL.Lib.Collections.Spread<IConnection_I> Connections;
        
        /// <summary>
        /// The key used by __With__ and __ReadProperty__ is "Active_Connection" with an underscore,
        /// not the display name "Active Connection".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Active Connection", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CmtUVyr3MVMLdcuHzc9oXn")]
        
        public string? Active_Connection;
        
        /// <summary>
        /// Each call makes a new instance with a new identity from NewIdentity, so two Create calls
        /// with equal inputs still give distinct objects.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Eh67ItpLYYAOmBQqUciROC")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Settings_R Create
        (
            [VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context
            , [VL.Core.Import.PinAttribute(Name = "Connections")] VL.Lib.Collections.Spread<IConnection_I> Connections_In
            , [VL.Core.Import.PinAttribute(Name = "Active Connection")] string? Active_Connection_In
        )
        {
            
            // The caller's context gets this type's definition ids and the immutable flag before
            // it reaches the constructor.
            Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "KBIw8rZC0lFEpS2qofMu4U").WithIsImmutable(true);
            
            var fresh = new Settings_R(Node_Context, NewIdentity());
            // __Create__ writes both inputs into the fresh instance and returns that instance.
            return fresh.__Create__( Node_Context, Connections_In, Active_Connection_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.OutputPinsOnly)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Settings_R CreateDefault()
        {
            // Runs only while __DEFAULT__ is still null.
            Settings_R __COMPUTE__() 
            {
                
                // If a construction is already recorded on this thread, the result of
                // ReportRecursive for it is returned instead of starting another.
                if (__instanceBeingConstructed__ is not null)
                  return ReportRecursive(__instanceBeingConstructed__);
                try {
                    // Uses the current root context rather than a caller's context, since
                    // CreateDefault takes no inputs.
                    var context = NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "KBIw8rZC0lFEpS2qofMu4U").WithIsImmutable(true);
                    var initial = new Settings_R(context, NewIdentity());
                    // The marker is set to the finished instance; __CreateDefault__ has already
                    // run by the time the assignment happens.
                    return __instanceBeingConstructed__ = initial.__CreateDefault__();
                }
                finally
                {
                    // Cleared whether construction succeeded or threw, so a failure does not leave
                    // the marker set for the next call on this thread.
                    __instanceBeingConstructed__ = null!;
                }
                
            }
            
            // Caches the first result; a second call returns the same object, so changing its
            // fields in place would change what every later caller receives.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        /// Returns this unchanged, so it can sit in a chain while exposing both fields as outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Split", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "SAv4ujugBVzN9zwdwqyPVT")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Settings_R Split
        (
            
            [VL.Core.Import.PinAttribute(Name = "Connections")] out VL.Lib.Collections.Spread<IConnection_I> Connections_Out
            , [VL.Core.Import.PinAttribute(Name = "Active Connection")] out string? Active_Connection_Out
        )
        {
            
            
            var this_48e93ac60da84474b2442a06546926e5 = Connections;
            var this_a8133827d7a94b4f8201c0ddfbe1e47b = Active_Connection;
            
            global::VL.Lib.Collections.Spread<IConnection_I> Connections_Op_48e93ac60da84474b2442a06546926e5 = this_48e93ac60da84474b2442a06546926e5;
            global::System.String? Active_Connection_Op_a8133827d7a94b4f8201c0ddfbe1e47b = this_a8133827d7a94b4f8201c0ddfbe1e47b;
            
            Connections_Out = Connections_Op_48e93ac60da84474b2442a06546926e5;
            Active_Connection_Out = Active_Connection_Op_a8133827d7a94b4f8201c0ddfbe1e47b;

            return this;
        }
        
        /// <summary>
        /// When object.Equals reports the spreads equal, the same instance comes back; otherwise a
        /// copy carries the new spread and keeps the old active name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetConnections", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JpoPwfCKrVVL95qz8FAy2L")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Settings_R SetConnections
        (
            [VL.Core.Import.PinAttribute(Name = "Connections")] VL.Lib.Collections.Spread<IConnection_I> Connections_In
        )
        {
            Settings_R result = this;
            
            result = object.Equals(Connections_In, Connections) ? this : new Settings_R(this) { Connections = Connections_In };
            
            return result;
        }
        
        /// <summary>
        /// Strings compare by value with ==, so passing an equal name returns this, and null
        /// matches only null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "SetActiveConnection", DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "MlYYFmQyV1tMezUi0o7oXa")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Settings_R SetActiveConnection
        (
            [VL.Core.Import.PinAttribute(Name = "Active Connection")] string? Active_Connection_In
        )
        {
            Settings_R result = this;
            
            result = Active_Connection_In == Active_Connection ? this : new Settings_R(this) { Active_Connection = Active_Connection_In };

            return result;
        }
        
        /// <summary>
        /// Mutates this in place; in the shown code it is called only from Create, on a fresh
        /// instance no other code holds yet.
        /// </summary>
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Settings_R __Create__
        (
            [VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context
            , [VL.Core.Import.PinAttribute(Name = "Connections")] VL.Lib.Collections.Spread<IConnection_I> Connections_In
            , [VL.Core.Import.PinAttribute(Name = "Active Connection")] string? Active_Connection_In
        )
        {
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // letting deep nesting overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var @this = this;
            
            this.Connections = Connections_In;
            this.Active_Connection = Active_Connection_In;
            
            return @this;
        }
        
        /// <summary>
        /// Fills the cached default with the Spread library's default for connections and an empty
        /// string, not null, for the active name.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.OutputPinsOnly)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Settings_R __CreateDefault__()
        {
            Settings_R @this = this;
            
            
            
            this.Connections = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<IConnection_I>();
            this.Active_Connection = "";
            
            return @this;
        }
        
        /// <summary>
        /// Nothing is released here; the body is empty.
        /// </summary>
        public void Dispose()
        {
            
        }
        
        /// <summary>
        /// A call through the interface first makes this object's app host current when none is,
        /// then runs the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves both fields at their type defaults, which is null for each.
        /// </summary>
        public Settings_R()
        {
           
        }
        
        public Settings_R( VL.Core.NodeContext context, UInt32 identity ) : base(context, identity)
        {
        
        }
        
        /// <summary>
        /// Copies both fields; the setters then overwrite one or both of them in their object
        /// initializers.
        /// </summary>
        public Settings_R(Settings_R other) : base(other)
        {
            
            
            this.Connections = other.Connections;
            this.Active_Connection = other.Active_Connection;
        }
        
        /// <summary>
        /// Each field is looked up in the dictionary by its key, with the current field passed
        /// along to GetValueOrExisting; __WITH__ then decides between this and a copy.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            return __WITH__(GetValueOrExisting(values, "Connections", ref Connections), GetValueOrExisting(values, "Active_Connection", ref Active_Connection));
        }
        
        internal Settings_R __WITH__(VL.Lib.Collections.Spread<IConnection_I> Connections, string? Active_Connection)
        {
            
            Settings_R result = this;
            
            // Returns this only when both values match; a single differing field is enough to
            // produce a new copy that holds both given values.
            result = object.Equals(Connections, this.Connections) && Active_Connection == this.Active_Connection ? this : new Settings_R(this) { Connections = Connections, Active_Connection = Active_Connection} ;
            
            return result;
        }
        
        /// <summary>
        /// Keys match the field names; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Connections") return Connections;
            if (key == "Active_Connection") return Active_Connection!;
            
            return null!;
        }
    }
    
}
