/*
 * An immutable record holding two strings, Id and ChatUrl, for the VL runtime. Create marks its
 * node context immutable, makes a fresh instance and fills both fields through __Create__.
 * CreateDefault lazily builds one cached instance with empty strings. Split reads the fields back
 * out. __With__ and __WITH__ give copy-on-change updates that leave the original untouched, and
 * __ReadProperty__ exposes the fields by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "N6TYJIFta5QL6DpHzCdhEt", Name = "PackInfo")]
    [NameAttribute("PackInfo")]
    public sealed class PackInfo_R: PatchedObject<PackInfo_R>, IDisposable
    {
        /// <summary>
        /// Holds the instance while the default is being built on this thread, so a re-entrant
        /// CreateDefault call on the same thread is detected instead of recursing without end.
        /// </summary>
        [ThreadStatic]
        static PackInfo_R __instanceBeingConstructed__;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "QBEzUrxJLJHLggcaKJHqez", Name = "Id")]
        public System.String Id;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OWCyQZsF099PazZNz7DWx0", Name = "ChatUrl")]
        public System.String ChatUrl;
        
        /// <summary>
        /// Cached default; it is null until the first CreateDefault call computes it, and is shared
        /// by every later call.
        /// </summary>
        static PackInfo_R __DEFAULT__ = null;
        
        [CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KpwaicdeCWPP0JReGzp8EE", Name = "Create")]
        [ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PackInfo_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Id")] System.String Id_In, [VL.Core.Import.PinAttribute(Name="ChatUrl")] System.String ChatUrl_In)
        {
            // The definition ids and the immutable flag are stamped on the context before
            // construction, so the new instance carries them from the start.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "N6TYJIFta5QL6DpHzCdhEt").WithIsImmutable(true);
            var __vlobj__ = new PackInfo_R(Node_Context, NewIdentity());
            return __vlobj__.__Create__(Node_Context, Id_In, ChatUrl_In);
        }
        
        [CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PackInfo_R CreateDefault()
        {
            PackInfo_R ComputeDefault()
            {
                // A non-null slot means a default is already under construction on this thread, so
                // this call is recursive and is handed to ReportRecursive.
                if (__instanceBeingConstructed__ != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive<PackInfo_R>(__instanceBeingConstructed__);
                try
                {
                    __instanceBeingConstructed__ = new PackInfo_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "N6TYJIFta5QL6DpHzCdhEt").WithIsImmutable(true), NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception from __CreateDefault__ does not
                    // leave the slot set, which would make every later call look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Once the first call stores a result, later calls return that same instance without
            // rebuilding it.
            return __DEFAULT__ ?? (__DEFAULT__ = ComputeDefault());
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public  PackInfo_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Id")] System.String Id_In, [VL.Core.Import.PinAttribute(Name="ChatUrl")] System.String ChatUrl_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __ret__ = this;
            // Assigns onto this instance in place; Create always calls this on a newly constructed
            // object.
            Id = Id_In;
            ChatUrl = ChatUrl_In;

            return __ret__;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Jqo8EpnDhOlOww7ni5qSzF", Name = "Split")]
        [ShowCategoryAttribute(true)]
        public  PackInfo_R Split([VL.Core.Import.PinAttribute(Name="Id")] out System.String Id_Out, [VL.Core.Import.PinAttribute(Name="ChatUrl")] out System.String ChatUrl_Out)
        {
            var __ret__ = this;
            
            // Copies both fields to the out parameters and returns this unchanged.
            var __local_Id = Id;
            var __local_ChatUrl = ChatUrl;
            var __outLocal_Id = __local_Id;
            var __outLocal_ChatUrl = __local_ChatUrl;


            Id_Out = __outLocal_Id;
            ChatUrl_Out = __outLocal_ChatUrl;
            return __ret__;
        }

        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public  PackInfo_R __CreateDefault__()
        {
            var __vlobj__ = this;
            // Defaults are empty strings, not null.
            Id = "";
            ChatUrl = "";

            return __vlobj__;
        }
        
        #region Dispose
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Makes the app host current if none is, then calls the public Dispose, which does
        /// nothing.
        /// </summary>
        void IDisposable.Dispose()
        {
            using(var __target__ = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion

        #region Constructors
        public PackInfo_R()
        { }
        
        public PackInfo_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        { }


        /// <summary>
        /// Copy constructor used by __WITH__ to build a changed copy.
        /// </summary>
        public PackInfo_R(PackInfo_R other) : base(other)
        {
            Id = other.Id;
            ChatUrl = other.ChatUrl;
        }
        #endregion

        #region With
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // For each field, takes the entry for its name from values or else the field's current
            // value, then passes both to __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Id", ref Id)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "ChatUrl", ref ChatUrl)
            );
        }

        internal  PackInfo_R __WITH__(System.String Id, System.String ChatUrl)
        {
            var __ret__ = this;
            // String != compares by value. With Id "a" and ChatUrl "x", passing ("a", "y") returns
            // a new copy with ChatUrl "y". Passing ("a", "x") returns this same instance.
            __ret__ = Id != this.Id || ChatUrl != this.ChatUrl 
                ? new PackInfo_R(this)
                {
                    Id = Id,
                    ChatUrl = ChatUrl,
                }
                : __ret__;
            return __ret__;
        }
        #endregion
        
        
        #region ReadProperty
        protected override object __ReadProperty__(string key)
        {
            switch(key)
            {
                
                case "Id":
                    return Id;
                
                case "ChatUrl":
                    return ChatUrl;
                // Any key other than the two field names yields null.
                default:
                    return default;
            }
        }
        #endregion
    }
}
