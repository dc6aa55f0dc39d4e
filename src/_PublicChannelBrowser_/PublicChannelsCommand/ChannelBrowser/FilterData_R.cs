/*
 * Holds two string spreads, channel names and tags, as one value object for filtering. Create
 * builds a fresh instance and fills it through __Create__, while CreateDefault builds one instance
 * with default spreads, caches it and hands it to every later caller. SetTags, SetChannelNames and
 * __WITH__ return the same instance when nothing changes, and otherwise copy it and change only
 * the copy. __ReadProperty__ and __With__ reach the same two fields through the key strings
 * "Channel_Names" and "Tags".
 */
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Model;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    #region PublicAPI
#pragma warning disable
    
    /// <summary>
    ///Create a new instance of FilterData
    /// </summary>
    /// <param name="Channel_Names">Input Pin</param>
    /// <param name="Tags">Input Pin</param>
    /// <returns></returns>
    [Serializable]
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ab1977KiXmIMfgUU59VAqd", Name = "FilterData")]
    [Name("FilterData")]
    #endregion PublicAPI
    public sealed class FilterData_R : PatchedObject<FilterData_R>, IDisposable
    {
        /// <summary>
        /// Marks the default instance while it is being built on this thread, so CreateDefault can
        /// detect a call back into itself during construction.
        /// </summary>
        [ThreadStatic]
        static FilterData_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached default instance, filled on the first successful CreateDefault call and returned
        /// by all later calls.
        /// </summary>
        static FilterData_R __DEFAULT__;
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EsFnF5VSavWMFJtPVbGAhp", Name = "Channel Names")]
        public Spread<string> Channel_Names;
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DiCWgjayL7iPpCKE9qPGGZ", Name = "Tags")]
        public Spread<string> Tags;
        
        /// <summary>
        ///Create a new instance of FilterData
        /// </summary>
        /// <param name="Channel_Names">Input Pin</param>
        /// <param name="Tags">Input Pin</param>
        /// <returns></returns>
        /// <remarks></remarks>
        [CreateNew]
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BJ4XVLPw8vkMrC5MMzPnOR", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        #region PublicAPI
        public static FilterData_R Create([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context, [Pin(Name = "Channel Names")] Spread<string> Channel_Names_In, [Pin(Name = "Tags")] Spread<string> Tags_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the node is built, so the new instance carries that context.
            Node_Context = (NodeContext)Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg","Ab1977KiXmIMfgUU59VAqd").WithIsImmutable(true);
            // Every Create call gets a new identity, even when the inputs are the same as another
            // instance's.
            var node = new FilterData_R(Node_Context, PatchedObject.NewIdentity());
            // __Create__ stores both inputs on this new node and returns the node itself.
            return node.__Create__(Node_Context, Channel_Names_In, Tags_In);
        }
        #endregion PublicAPI
        /// <summary>
        ///Create a new instance of FilterData
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static FilterData_R CreateDefault()
        {
            FilterData_R __COMPUTE__()
            {            
                // A nested CreateDefault call on the same thread, made while the default is still
                // being built, reports recursion instead of starting another build.
                if (__instanceBeingConstructed__ != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive<FilterData_R>(__instanceBeingConstructed__);
                try
                {
                    // The assignment sets the marker to the new instance before __CreateDefault__
                    // runs, so any nested call during filling sees it.
                    return (__instanceBeingConstructed__ = new FilterData_R((NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg","Ab1977KiXmIMfgUU59VAqd")).WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception during construction does not leave
                    // the marker set, which would make later calls report recursion.
                    __instanceBeingConstructed__ = null;
                }
            };
            // Once the cache holds an instance, __COMPUTE__ is not called again and every caller
            // shares that one object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        ///Split FilterDataInto Channel_Names and Tags
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RVjDx7AFn3pO1qKJLAHqvF", Name = "Split")]
        [ShowCategory(true)]
        #region PublicAPI
        public FilterData_R Split([Pin(Name = "Channel Names")] out Spread<string> Channel_Names_Out, [Pin(Name = "Tags")] out Spread<string> Tags_Out)
        {
            // Only reads the fields; the instance is returned unchanged so calls can be chained.
            var Channel_Names = this.Channel_Names;
            var Tags = this.Tags;
            Channel_Names_Out = Channel_Names;
            Tags_Out = Tags;
            return this;
        }
        #endregion PublicAPI
        
        /// <summary>
        ///Set Tags
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C4p8UYwycejPTwslH7eFr4", Name = "SetTags")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        #region PublicAPI
        public FilterData_R SetTags([Pin(Name = "Tags")] Spread<string> Tags_In)
        {
            var @this = this;
            // Object.Equals treats two nulls as equal and otherwise uses the spread's Equals; on a
            // match the original instance is returned and nothing is allocated.
            if (Object.Equals(Tags_In, this.Tags))
                return @this;
            // The copy constructor takes both fields, then only Tags is replaced, so the original
            // keeps its old Tags and the copy keeps the original's Channel_Names.
            @this = new FilterData_R(this);
            @this.Tags = Tags_In;
            return @this;
        }
        #endregion PublicAPI
        
        /// <summary>
        ///Set Channel_Names
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MgMIj9wnfHxPRIWHJ8TKC1", Name = "SetChannelNames")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        #region PublicAPI
        public FilterData_R SetChannelNames([Pin(Name = "Channel Names")] Spread<string> Channel_Names_In)
        {
            var @this = this;
            // Same shortcut as SetTags: an equal spread returns the current instance.
            if (Object.Equals(Channel_Names_In, this.Channel_Names))
                return @this;
            @this = new FilterData_R(this);
            @this.Channel_Names = Channel_Names_In;
            return @this;
        }
        #endregion PublicAPI
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RrvkTYC73adNUlB9pF10Ww", Name = "SetFilterString")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        #region PublicAPI
        public FilterData_R SetFilterString()
        {
            // Takes no input and changes nothing; the caller gets back the same instance.
            var @this = this;
            return @this;
        }
        #endregion PublicAPI
        
        
        
        [return: Pin(IsState = true)]
        public FilterData_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context, [Pin(Name = "Channel Names")] Spread<string> Channel_Names_In, [Pin(Name = "Tags")] Spread<string> Tags_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, instead
            // of letting deeper calls overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _rt_1 = this;
            // Assigns in place rather than copying, which is why Create calls this only on the
            // node it has just made.
            Channel_Names = Channel_Names_In;
            Tags = Tags_In;
            return _rt_1;
        }
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FilterData_R __CreateDefault__()
        {
            var _rt_2 = this;
            // Both fields get the default string spread instead of staying null.
            Channel_Names = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            return _rt_2;
        }
        #region Boilerplate
        #region Disposable
        
        
        /// <summary>
        /// Empty: the instance holds nothing to release.
        /// </summary>
        public void Dispose()
        {
            
        }
        
        #region Explicit IDisposable implementation
        void IDisposable.Dispose()
        {
            // Makes the app host current only if none is current, and only for the duration of the
            // Dispose call.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        #endregion Explicit IDisposable implementation
        #endregion Disposable

        #region PatchedObject
        #region CreateDefault
        /// <summary>
        /// Leaves both fields null until something such as __CreateDefault__ assigns them.
        /// </summary>
        public FilterData_R() : base()
        {
            
        }
        #endregion CreateDefault
        
        #region Create
        public FilterData_R(NodeContext context, uint identity) : base(context, identity)
        {
            
        }
        #endregion Create
        
        #region Copy
        
        /// <summary>
        /// Shallow copy: the new instance refers to the same spread objects as other.
        /// </summary>
        public FilterData_R(FilterData_R other) : base(other)
        {
            this.Channel_Names = other.Channel_Names;
            this.Tags = other.Tags;
        }
        #endregion Copy
        
        #region With
        protected override IVLObject __With__(IReadOnlyDictionary<string, Object> values)
        {
            // For each field the key and the current field, passed by ref, go to
            // GetValueOrExisting; both results then go to __WITH__, which applies the equality
            // shortcut.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Channel_Names", ref @Channel_Names), VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Tags", ref @Tags));
        }
    
        internal FilterData_R __WITH__(Spread<string> Channel_Names, Spread<string> Tags)
        {
            var @this = this;
            // The original is returned only when both fields match; if either differs, one copy is
            // made with both values assigned.
            if (Object.Equals(Channel_Names, this.Channel_Names) && Object.Equals(Tags, this.Tags))
                return @this;
            @this = new FilterData_R(this);
            @this.Channel_Names = Channel_Names;
            @this.Tags = Tags;
            return @this;
        }
        #endregion With
        #region Properties
    
        
        #region Get
        protected override Object __ReadProperty__(string key)
        {
            
            // Keys are the field names with underscores, not the pin names such as "Channel
            // Names".
            if ((key == "Channel_Names"))
                return this.Channel_Names;
            
            if ((key == "Tags"))
                return this.Tags;
            
            // Any key other than the two field names yields null.
            return null;
            
        }
        #endregion Get
        
        #endregion Properties
        #endregion PatchedObject
        #endregion Boilerplate
    }
    #pragma warning restore
}
