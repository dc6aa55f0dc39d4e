/*
 * An immutable license entry holds a Name, a Url and a Spread of AboutPack_R items, so one license
 * can list the packs it applies to. Create stamps the context with this type's definition ids and
 * the immutable flag, then fills the fields through __Create__. CreateDefault lazily builds one
 * shared instance with empty strings and a default spread. Split reads the three values back out.
 * __With__ and __WITH__ return a copy only when a value differs, and __ReadProperty__ serves the
 * fields by key.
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
    using System.ComponentModel;

    [Serializable]
    [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="S9WiGUJH1mAMWLwuXmYbpm", Name="License")]
    [NameAttribute("License")]
    public sealed class License_R: PatchedObject<License_R>, IDisposable {
        /// <summary>
        /// This thread-static marker lets CreateDefault detect that building the default has
        /// re-entered itself on the same thread.
        /// </summary>
        [ThreadStaticAttribute]
        private static License_R __instanceBeingConstructed__;
        
        /// <summary>
        /// The shared default instance is computed on the first CreateDefault call and returned by
        /// later calls.
        /// </summary>
        private static License_R __DEFAULT__;
        
        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="UwXmsUnvfutMAFvooEwvBl", Name="Name")]
        public string Name;

        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="OxUDOrcwTVJLiDqG4B8SlT", Name="Packs")]
        public Spread<AboutPack_R> Packs;

        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="KbYoRlogtB3LuDVgvX4CDn", Name="Url")]
        public string Url;
        
        [CreateNewAttribute]
        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="SC6ytFjoH0EPu8dl9eaLkN", Name="Create")]
        [ShowCategory(true)]
        [return: PinAttribute(IsState=true)]
        public static License_R Create([PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [PinAttribute(Name="Name")] string Name_In, [PinAttribute(Name="Url")] string Url_In, [PinAttribute(Name="Packs")] Spread<AboutPack_R> Packs_In) {
            Node_Context = Node_Context.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "S9WiGUJH1mAMWLwuXmYbpm").WithIsImmutable(true);
            var result = new License_R(Node_Context, PatchedObject.NewIdentity());
            // The parameters arrive in the order Name, Url, Packs, while the fields are declared
            // Name, Packs, Url. __Create__ follows the parameter order, so callers must pass Url
            // before Packs.
            return result.__Create__(Node_Context, Name_In, Url_In, Packs_In);
        }

        [CreateDefaultAttribute]
        [ElementAttribute(Name="CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute(IsState=true)]
        public static License_R CreateDefault() {
            License_R __COMPUTE__() {
                if (__instanceBeingConstructed__ is object) {
                    // A nested call during construction is reported through CompilationHelper
                    // instead of building another default.
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try {
                    // The marker is assigned before __CreateDefault__ runs, so recursion triggered
                    // inside it, for example by the Packs default, is caught by the check above.
                    return (__instanceBeingConstructed__ = new License_R(NodeContext.CurrentRoot.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "S9WiGUJH1mAMWLwuXmYbpm").WithIsImmutable(true), PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally {
                    // The marker is cleared even on failure, so a thrown exception does not make
                    // later calls look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }

        [ElementAttribute(DocumentId="HNA9NfCcWPuLKBVWshvNf3", PersistentId="FIVdbixbGUnL7ymP8BWoQg", Name="Split")]
        [ShowCategory(true)]
        public License_R Split([PinAttribute(Name="Name")] out string Name_Out, [PinAttribute(Name="Url")] out string Url_Out, [PinAttribute(Name="Packs")] out Spread<AboutPack_R> Packs_Out) {
            var __pin_ref_1 = this.Name;
            var __pin_ref_2 = this.Url;
            // Packs is handed out as the same spread reference held by the field; no new spread is
            // built.
            var __pin_ref_3 = this.Packs;
            var __pin_ref_4 = __pin_ref_1;
            var __pin_ref_5 = __pin_ref_2;
            var __pin_ref_6 = __pin_ref_3;
            Name_Out = __pin_ref_4;
            Url_Out = __pin_ref_5;
            Packs_Out = __pin_ref_6;
            return this;
        }

        [return: PinAttribute(IsState=true)]
        public License_R __Create__([PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] NodeContext Node_Context, [PinAttribute(Name="Name")] string Name_In, [PinAttribute(Name="Url")] string Url_In, [PinAttribute(Name="Packs")] Spread<AboutPack_R> Packs_In) {
            // This throws InsufficientExecutionStackException near stack exhaustion instead of
            // overflowing during deep recursion.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __state__ = this;
            this.Name = Name_In;
            this.Url = Url_In;
            this.Packs = Packs_In;
            return __state__;
        }
        
        [SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: PinAttribute(IsState=true)]
        public License_R __CreateDefault__() {
            var __state__ = this;
            this.Name = "";
            // Packs is given the spread's own default rather than null, so code reading a default
            // license's Packs never gets null here.
            this.Packs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<AboutPack_R>();
            this.Url = "";
            return __state__;
        }
        
        public void Dispose() {
        }
        
        void IDisposable.Dispose() {
            // The app host is made current for the call when none is current, and then the public,
            // empty Dispose runs.
            using(var _x_ = __GetAppHost__().MakeCurrentIfNone()) {
                Dispose();
            }
        }
        
        public License_R() {
        }
        
        public License_R(NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        public License_R(License_R other) : 
                base(other) {
            this.Name = other.Name;
            // The spread reference is assigned as-is, so the copy and the source point to the same
            // Packs object.
            this.Packs = other.Packs;
            this.Url = other.Url;
        }
        
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // The keys are passed in field order, Name, Packs, Url, to match __WITH__'s parameters
            // rather than Create's order.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "Name", ref this.Name), CompilationHelper.GetValueOrExisting(values, "Packs", ref this.Packs), CompilationHelper.GetValueOrExisting(values, "Url", ref this.Url));
        }
        
        internal License_R __WITH__(string Name, Spread<AboutPack_R> Packs, string Url) {
            var __state__ = this;
            // The strings compare by value, but Packs compares through object.Equals, which relies
            // on the spread's own Equals. Two null spreads count as equal, and a different spread
            // that is not Equals to the current one forces a new copy.
            var __result__ = Name != this.Name || !object.Equals(Packs, this.Packs) || Url != this.Url ? new License_R(this) {Name = Name, Packs = Packs, Url = Url} : __state__;
            
            return __result__;
        }
        
        protected override object __ReadProperty__(string key) {
            // The lookup is case-sensitive, and unknown keys return null.
            if ((key == "Name")) {
                return Name;
            }
            
            if ((key == "Packs")) {
                return Packs;
            }
            
            if ((key == "Url")) {
                return Url;
            }
            
            return null;
        }
    }
}
