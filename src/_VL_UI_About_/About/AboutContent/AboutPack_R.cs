/*
 * An immutable record of three strings, Id, Version and Url, is built in one of two ways. Create
 * stamps the incoming node context with this type's definition ids and the immutable flag, gives
 * the object a fresh identity, and fills the fields through __Create__. CreateDefault builds one
 * shared instance with empty strings and caches it. Split hands the fields back out. __With__ and
 * __WITH__ return a modified copy only when some value actually differs. __ReadProperty__ exposes
 * each field by its key name.
 */
namespace _VL_UI_About_.About.AboutContent {
    using System.Collections.Immutable;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using PinAttribute = VL.Core.Import.PinAttribute;
    using SmellAttribute = VL.Core.Import.SmellAttribute;
    using NameAttribute = VL.Core.CompilerServices.NameAttribute;
    using VL.Core.Logging;
    using VL.Core.ViewModel;
    using VL.Core.Utils;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Collections;
    using VL.Lib.Collections.Dataflow;
    using VL.Lib.IO.Notifications;
    using VL.Lib.Reactive;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable]
    [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="IFbfSZo2KrwAxClgvZpxUW", Name="AboutPack")]
    [NameAttribute("AboutPack")]
    public sealed class AboutPack_R: PatchedObject<AboutPack_R>, IDisposable {
        /// <summary>
        /// This is thread-static, so each thread tracks its own default instance under
        /// construction, and CreateDefault can detect re-entry on that thread.
        /// </summary>
        [ThreadStaticAttribute]
        private static AboutPack_R __instanceBeingConstructed__;
        
        /// <summary>
        /// This caches the shared default instance. After the first successful CreateDefault, later
        /// calls return this object, and nothing here resets it.
        /// </summary>
        private static AboutPack_R __DEFAULT__;
        
        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="LpOalRGlT4QNdAtmUm5gTe", Name="Id")]
        public string Id;

        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="Bdjm4d0U4WNLLkbDCmdAgN", Name="Version")]
        public string Version;

        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="HCKgg23sH5VPPmPCFkVk7i", Name="Url")]
        public string Url;
        
        [CreateNewAttribute]
        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="Q1fibkUgcN3QM84r34vneQ", Name="Create")]
        [ShowCategory(true)]
        [return: PinAttribute(IsState=true)]
        public static AboutPack_R Create([PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [PinAttribute(Name="Id")] string Id_In, [PinAttribute(Name="Version")] string Version_In, [PinAttribute(Name="Url")] string Url_In) {
            // The definition ids and the immutable flag are attached to the context before
            // construction, so the new instance carries them from the start.
            Node_Context = Node_Context.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "IFbfSZo2KrwAxClgvZpxUW").WithIsImmutable(true);
            var result = new AboutPack_R(Node_Context, PatchedObject.NewIdentity());
            // The constructor only sets context and identity; the three fields are assigned
            // afterwards by __Create__, which returns the same instance.
            return result.__Create__(Node_Context, Id_In, Version_In, Url_In);
        }

        [CreateDefaultAttribute]
        [ElementAttribute(Name="CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute(IsState=true)]
        public static AboutPack_R CreateDefault() {
            AboutPack_R __COMPUTE__() {
                // A non-null marker means this thread is already inside __COMPUTE__, so building
                // the default has re-entered itself. The re-entry goes to
                // CompilationHelper.ReportRecursive instead of recursing without end.
                if (__instanceBeingConstructed__ is object) {
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try {
                    // CreateDefault takes no context argument, so the current root context is
                    // used. The marker is set before __CreateDefault__ runs so that any nested
                    // call sees it.
                    return (__instanceBeingConstructed__ = new AboutPack_R(NodeContext.CurrentRoot.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "IFbfSZo2KrwAxClgvZpxUW").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally {
                    // Clearing the marker in finally means a throw during construction cannot
                    // leave it set, which would make every later call look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            // The ?? returns the cached instance once one exists; only a call that finds it null
            // runs __COMPUTE__.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="DPsztBBYh04OhBWObuY8l3", Name="Split")]
        [ShowCategory(true)]
        public AboutPack_R Split([PinAttribute(Name="Id")] out string Id_Out, [PinAttribute(Name="Version")] out string Version_Out, [PinAttribute(Name="Url")] out string Url_Out) {
            // The fields are read into locals and then written to the out parameters. The instance
            // itself is returned unchanged, so the caller can keep using it.
            var __pin_ref_1 = this.Id;
            var __pin_ref_2 = this.Version;
            var __pin_ref_3 = this.Url;
            var __pin_ref_4 = __pin_ref_1;
            var __pin_ref_5 = __pin_ref_2;
            var __pin_ref_6 = __pin_ref_3;
            Id_Out = __pin_ref_4;
            Version_Out = __pin_ref_5;
            Url_Out = __pin_ref_6;
            return this;
        }

        [return: PinAttribute(IsState=true)]
        public AboutPack_R __Create__([PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [PinAttribute(Name="Id")] string Id_In, [PinAttribute(Name="Version")] string Version_In, [PinAttribute(Name="Url")] string Url_In) {
            // This throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // so runaway recursion becomes a catchable error before any field is written.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __state__ = this;
            this.Id = Id_In;
            this.Version = Version_In;
            this.Url = Url_In;
            return __state__;
        }
        
        [SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute(IsState=true)]
        public AboutPack_R __CreateDefault__() {
            var __state__ = this;
            // Empty strings are used rather than null, so the default instance never holds a null
            // field.
            this.Id = "";
            this.Version = "";
            this.Url = "";
            return __state__;
        }
        
        public void Dispose() {
        }
        
        void IDisposable.Dispose() {
            // The explicit interface form makes the app host current for the call if no host is
            // current, then delegates to the public Dispose.
            using(var _x_ = __GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        
        /// <summary>
        /// With the parameterless constructor, Id, Version and Url stay null until something
        /// assigns them.
        /// </summary>
        public AboutPack_R() {
        }
        
        public AboutPack_R(NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        /// <summary>
        /// This copy constructor is what __WITH__ uses. The base takes over state from other, and
        /// the three string references are copied across.
        /// </summary>
        public AboutPack_R(AboutPack_R other) : 
                base(other) {
            this.Id = other.Id;
            this.Version = other.Version;
            this.Url = other.Url;
        }
        
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // Each key is looked up with its field passed by reference as the existing value, and
            // the three results go to __WITH__ in Id, Version, Url order.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "Id", ref this.Id), CompilationHelper.GetValueOrExisting(values, "Version", ref this.Version), CompilationHelper.GetValueOrExisting(values, "Url", ref this.Url));
        }
        
        internal AboutPack_R __WITH__(string Id, string Version, string Url) {
            var __state__ = this;
            // String != compares by value, so matching text keeps this instance. For example, if
            // only Url changes from "a" to "b", the result is a new copy whose Id and Version
            // equal the old ones. If all three are equal, the same reference comes back.
            var __result__ = Id != this.Id || Version != this.Version || Url != this.Url ? new AboutPack_R(this) {Id = Id, Version = Version, Url = Url} : __state__;
            
            return __result__;
        }
        
        protected override object __ReadProperty__(string key) {
            // Keys match case-sensitively. Any other key, including "id", falls through to the
            // final return of null.
            if ((key == "Id")) {
                return Id;
            }
            
            if ((key == "Version")) {
                return Version;
            }
            
            if ((key == "Url")) {
                return Url;
            }
            
            return null;
        }
    }
}
