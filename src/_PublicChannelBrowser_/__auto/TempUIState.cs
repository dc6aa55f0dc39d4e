/*
 * Holds one boolean UI flag in an immutable record and provides a node that gets a channel of that
 * record through a local receive keyed by the string "TempUIState". TempUIState_R is built either
 * by Create, which takes the flag as input, or by CreateDefault, which caches one default instance
 * with the flag false. Split reads the flag back, and __WITH__ returns the same object when the
 * value is unchanged or a copy when it differs. GetTempUIState_P's __Create__ calls Receive_Local
 * with that key inside a sub-context and stores the resulting channel, which Update then hands out
 * on every call. Both classes use a per-thread field to catch recursive default construction.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Reactive;
using VL.Model;
#pragma warning restore

namespace _PublicChannelBrowser_.__auto
{
    #region TempUIState
    /// <summary>
    /// Record type whose whole state is the Flat_List field; instances are treated as values, so
    /// changes go through __WITH__, which produces copies.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"BgwdgdFGC4KORnD4GzpNrj", Name = @"TempUIState")]
    [Name("TempUIState")]
    [SmellAttribute(SymbolSmell.Hidden)]
    public sealed class TempUIState_R : PatchedObject<TempUIState_R>, IDisposable
    {
        /// <summary>
        /// The record's only state. Split, __ReadProperty__ and the copy constructor read it, and
        /// __WITH__ compares it to decide whether a copy is needed.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"O2wlmMeCWTCPLLjpCIQkFh", Name = @"Flat List")]
        public bool Flat_List;
        [CreateNew]
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"Bpff9z1NIQGN9BqzZkmS7S", Name = @"Create")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public static TempUIState_R Create([PinAttribute(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)]NodeContext Node_Context, [PinAttribute(Name = @"Flat List")]bool Flat_List_In) 
        {
            // The context is tagged with this type's definition and marked immutable before the
            // instance is built from it.
            Node_Context = Node_Context
                .WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "BgwdgdFGC4KORnD4GzpNrj")
                .WithIsImmutable(true);
            // A fresh identity comes from NewIdentity, and __Create__ then fills in the flag on
            // that new instance.
            var instance = new TempUIState_R(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context,Flat_List_In);
        }
        
        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public static TempUIState_R CreateDefault() 
        {
            // The construction sits in a local function so that it runs only when the cached
            // default is still empty.
            TempUIState_R __COMPUTE__()
            {
                // If a default is requested while one is already being built on this thread, the
                // recursion is reported rather than left to loop forever.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                try
                {
                    return (__instanceBeingConstructed__ = new TempUIState_R(
                    NodeContext.CurrentRoot
                        .WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "BgwdgdFGC4KORnD4GzpNrj")
                        .WithIsImmutable(true), 
                    NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception thrown during construction does not
                    // leave the guard set for later calls.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            // The first call computes and stores the default, and every later call returns that
            // same instance.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        /// ThreadStatic gives each thread its own guard, so construction on one thread is not
        /// mistaken for recursion on another.
        /// </summary>
        [ThreadStatic]
        private static TempUIState_R __instanceBeingConstructed__;
        private static TempUIState_R __DEFAULT__;
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"EXAmqR5iCSBO7n9jBpfoI3", Name = @"Split")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Hidden)]
        public TempUIState_R Split([PinAttribute(Name = "Flat List")]out bool Flat_List_Out) 
        {
            // Split only reads; it returns this unchanged alongside the flag.
            bool decomposition = (bool)(this.Flat_List);
            Flat_List_Out = decomposition;
            return this;
        }
        
        [SmellAttribute(SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public TempUIState_R __Create__([PinAttribute(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)]NodeContext Node_Context, [PinAttribute(Name = @"Flat List")]bool Flat_List_In) 
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of letting deep nesting crash the process.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            TempUIState_R outputObject = this;
            this.Flat_List = Flat_List_In;
            return outputObject;
        }
        
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public TempUIState_R __CreateDefault__() 
        {
            TempUIState_R outputObject = this;
            // The default state is the flag set to false.
            this.Flat_List = false;
            return outputObject;
        }
        
        /// <summary>
        /// Empty because the record holds no resources.
        /// </summary>
        public void Dispose() 
        {
            
        }
        
        void IDisposable.Dispose()
        {
            // Makes the app host current for the duration of Dispose when no host is current, and
            // restores the previous state when the frame is disposed.
            using (var _frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        #region Create Overloads
        public TempUIState_R() { }
        
        public TempUIState_R(NodeContext context, uint identity) : base(context, identity) { }
        
        /// <summary>
        /// Copy constructor used by __WITH__, which then overwrites the flag through its
        /// initializer.
        /// </summary>
        public TempUIState_R(TempUIState_R other) : base(other)
        {
            this.Flat_List = other.Flat_List;
        }
        #endregion
        
        
        #region With Overloads
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes "Flat_List" from the dictionary when it is present and otherwise keeps the
            // current value, then routes through __WITH__.
            return __WITH__( CompilationHelper.GetValueOrExisting<bool>(values, "Flat_List",ref Flat_List));
        }
        
        internal TempUIState_R __WITH__(bool Flat_List)
        {
            var outputObject = this;
            // Example: on an instance whose flag is false, __WITH__(false) returns the same
            // object, while __WITH__(true) returns a new copy with true and leaves the original
            // unchanged.
            var _result = ((Flat_List == this.Flat_List) ? (outputObject) : (new TempUIState_R(this) { Flat_List = Flat_List }));
            outputObject = _result;
            return outputObject;
        }
        #endregion
        
        #region Dynamic Properties
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                // "Flat_List" is the only key that is recognized; any other key yields null.
                case "Flat_List":
                  return this.Flat_List;
                default:
                  return null;
            }
        }
        #endregion
    }
    #endregion
    
    
    #region GetTempUIState
    /// <summary>
    /// Node type whose state is a single channel of TempUIState_R, obtained once at creation.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"BQC1whDk6rPKmYVJ9l51Ct", Name = @"GetTempUIState")]
    [Name("GetTempUIState")]
    [SmellAttribute(SymbolSmell.Internal)]
    public sealed class GetTempUIState_P : PatchedObject<GetTempUIState_P>, IDisposable
    {
        /// <summary>
        /// Static channel key passed to Receive_Local, so it is shared by all instances; changing
        /// it affects only instances created afterwards.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"Rp7V4QYdLhDMPPikPMYJyB", Name = @"__slot_Rp7V4QYdLhDMPPikPMYJyB", IsAutoGenerated = true)]
        public static string __slot_Rp7V4QYdLhDMPPikPMYJyB = "TempUIState";
        
        /// <summary>
        /// Set by __Create__ or __CreateDefault__ and returned unchanged by Update.
        /// </summary>
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"JcVLLxiyhQ5OMMMwM1QScT", Name = @"__slot_JcVLLxiyhQ5OMMMwM1QScT", IsAutoGenerated = true)]
        public IChannel<TempUIState_R> __slot_JcVLLxiyhQ5OMMMwM1QScT;
        
        [CreateNew]
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"VXNaMMUjxYSQJdFv70SFkv", Name = @"Create")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public static GetTempUIState_P Create([PinAttribute(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)]NodeContext Node_Context) 
        {
            // Unlike TempUIState_R.Create, this does not mark the context immutable, and that flag
            // is what decides which branch __WITH__ takes.
            Node_Context = Node_Context
                .WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "BQC1whDk6rPKmYVJ9l51Ct");
            var instance = new GetTempUIState_P(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public static GetTempUIState_P CreateDefault() 
        {
            
            // Same recursion guard as the record, but there is no cache here, so each call builds
            // a new instance.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new GetTempUIState_P(
                NodeContext.CurrentRoot
                    .WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "BQC1whDk6rPKmYVJ9l51Ct"), 
                NewIdentity())).__CreateDefault__();
            }
            finally
            {
                __instanceBeingConstructed__ = null;
            }
        }
        
        [ThreadStatic]
        private static GetTempUIState_P __instanceBeingConstructed__;
        [ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = @"N6gX2qAyXwUOhVsIuBfTKu", Name = @"Update")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true, Name = "State Output")]
        public GetTempUIState_P Update([PinAttribute(Name = "Output")]out IChannel<TempUIState_R> Output_Out) 
        {
            // Update creates nothing; it returns the channel that was stored at creation, each
            // time it is called.
            var decomposition = (IChannel<TempUIState_R>)(this.__slot_JcVLLxiyhQ5OMMMwM1QScT);
            Output_Out = decomposition;
            return this;
        }
        
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public GetTempUIState_P __Create__([PinAttribute(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)]NodeContext Node_Context) 
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var currentContext_FID1GI = Node_Context;
            var extValue_HA4VFQ = (string)(__slot_Rp7V4QYdLhDMPPikPMYJyB);
            // Receive_Local runs under its own sub-context derived from the node's context.
            var value_T6DSZ6 = currentContext_FID1GI.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TPMUV22z13FYASYZvPr1vM");
            bool value_1S15HYuCrcpMYboBkaMspE = true;
            
            IChannel<TempUIState_R > _coreLibBasicsSplitter_3886;
            // Receives the channel registered under the key string; the result arrives through the
            // out parameter and becomes the node's stored state.
            _CoreLibBasics_.Control._Operations_.Receive_Local
                (value_T6DSZ6, extValue_HA4VFQ, value_1S15HYuCrcpMYboBkaMspE, out _coreLibBasicsSplitter_3886);
            var outputObject = this;
            outputObject.__slot_JcVLLxiyhQ5OMMMwM1QScT = _coreLibBasicsSplitter_3886;
            return outputObject;
        }
        
        [SmellAttribute(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: PinAttribute(IsState = true)]
        public GetTempUIState_P __CreateDefault__() 
        {
            var outputObject = this;
            // The default instance gets a channel from Channel.CreateDefault rather than from
            // Receive_Local, so the key string plays no part here.
            outputObject.__slot_JcVLLxiyhQ5OMMMwM1QScT = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<TempUIState_R>();
            return outputObject;
        }
        
        public void Dispose() 
        {
            
        }
        
        void IDisposable.Dispose()
        {
            using (var _frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        #region Create Overloads
        public GetTempUIState_P() { }
        
        public GetTempUIState_P(NodeContext context, uint identity) : base(context, identity) { }
        
        public GetTempUIState_P(GetTempUIState_P other) : base(other)
        {
            // The copy assigns the same channel reference, so both instances hold the same channel
            // object.
            this.__slot_JcVLLxiyhQ5OMMMwM1QScT = other.__slot_JcVLLxiyhQ5OMMMwM1QScT;
        }
        #endregion
        
        
        #region With Overloads
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes the channel field's name from the dictionary when it is present and otherwise
            // keeps the current channel.
            return __WITH__( CompilationHelper.GetValueOrExisting<IChannel<TempUIState_R>>(values, "__slot_JcVLLxiyhQ5OMMMwM1QScT",ref __slot_JcVLLxiyhQ5OMMMwM1QScT));
        }
        
        internal GetTempUIState_P __WITH__(IChannel<TempUIState_R> __slot_JcVLLxiyhQ5OMMMwM1QScT)
        {
            #region dynamic context
            // With an immutable context this is copy-on-change; with a mutable one the field is
            // overwritten in place and this is returned.
            if (this.__GetContext__().IsImmutable)
            {
                var outputObject = this;
                // object.Equals decides identity: an equal channel returns this, while a different
                // one yields a copy that holds the new channel.
                var _result1 = ((object.Equals(__slot_JcVLLxiyhQ5OMMMwM1QScT, this.__slot_JcVLLxiyhQ5OMMMwM1QScT)) ? (outputObject) : (new GetTempUIState_P(this) { __slot_JcVLLxiyhQ5OMMMwM1QScT = __slot_JcVLLxiyhQ5OMMMwM1QScT }));
                outputObject = _result1;
                return outputObject;
            }
            else
            {
                this.__slot_JcVLLxiyhQ5OMMMwM1QScT = __slot_JcVLLxiyhQ5OMMMwM1QScT;
                return this;
            }
            
            #endregion
        }
        #endregion
        
        #region Dynamic Properties
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                // The channel field's name is the only key recognized; any other key yields null.
                case "__slot_JcVLLxiyhQ5OMMMwM1QScT":
                  return this.__slot_JcVLLxiyhQ5OMMMwM1QScT;
                default:
                  return null;
            }
        }
        #endregion
    }
    #endregion
    
    
}
