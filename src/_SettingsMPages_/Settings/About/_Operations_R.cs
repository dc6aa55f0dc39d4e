/*
 * Turns a dash-separated version string into display parts, and defines two immutable record
 * types, License and Pack, that describe a license and the packs it lists. PrettifyVersion splits
 * its input on "-". It runs the first piece through a regular expression to get the version. Only
 * when there is more than one piece does it build the preview and hash outputs from the second and
 * third pieces. Both records follow one pattern: Create or CreateDefault builds an instance, Split
 * reads its fields back, and __With__ and __WITH__ return a changed copy while the original stays
 * as it was.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using VL.Lib.Collections;


namespace _SettingsMPages_.Settings.About
{
    /// <summary>
    /// Static holder for the PrettifyVersion operation and the constants it reads from the public
    /// static fields below, which any code can overwrite.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(Name = "_Operations_")]
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(Name = "PrettifyVersion")]
        [ShowCategory(false)]
        public static void PrettifyVersion(
            [VL.Core.CompilerServices.Pin("Input")]
            string Input_In, 
            out string Version_Out, 
            out string Preview_Out, 
            out string Hash_Out)
        {
            // The default context is the parent of the sub-context given to the Matches node
            // further down.
            var Node_Context = VL.Core.NodeContext.Default;
            
            var Hash = __slot_NTibRYvXKp2M95im67S2iS;
            
            var Parts = __slot_OEDLnjv4QUcOhPLxXfnC3A;
            
            var VersionPart = __slot_EaTl8cIngCIL455qOmN3ot;
            
            var Pattern = __slot_I8KgsNIf7zbLDGX3iPXcXy;
            
            var SplitOptions = StringSplitOptions.None;
            
            // With StringSplitOptions.None, empty pieces are kept, so "4.1--x" yields three pieces
            // with an empty middle one, and indexes stay aligned with dash positions; e.g.
            // "4.1-0042-gabc" becomes ["4.1", "0042", "gabc"].
            _CoreLibBasics_.Primitive.String._Operations_.Split_String(Input_In, Hash, SplitOptions, out var Split);
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(Split, out var Count);
            // Parts is 1, so HasMoreParts is true only when at least one dash split the input into
            // two or more pieces.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Count, Parts, out var HasMoreParts);
            string GetSlice;
            string GetSlice2;
            if (HasMoreParts)
            {
                // Piece indexes come from the fields: PreviewPart is 1 and HashPart is 2.
                var PreviewPart = __slot_IxgPLnnBahYOQw1XkI4YFF;
                var PreviewPrefix = __slot_KZ2aZvKhUxePNU6nnMeIas;
                var HashPart = __slot_KFbrj2EU9hxL30jyaRcTFH;
                // "" is passed as the default value for the slice lookup.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(Split, "", PreviewPart, out var Slice);
                // For "4.1-0042-gabc" this yields "preview-0042".
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(PreviewPrefix, Slice, out var OperatorPlus);
                GetSlice = OperatorPlus;
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(Split, "", HashPart, out var Slice2);
                GetSlice2 = Slice2;
            }
            else
            {
                // An input without a dash, e.g. "4.1", gives empty preview and hash outputs.
                GetSlice = "";
                GetSlice2 = "";
            }
            
            // The version piece is index 0 whether or not the input contained a dash, so
            // "4.1-0042-gabc" and "4.1" both match against "4.1".
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(Split, "", VersionPart, out var Slice3);
            // A new Matches node is created on every call, under a sub-context built from the
            // default context, so no match state carries over between calls.
            var Matches = _VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "U5DlZqwcwkeKW4ofmFX8aA", 253658U));
            var Options = _Operations_.__c_HmLP6fcsRreNYxkGYtwtzg;
            // Matches the version piece against the pattern "\d*\.(.*)" (digits, a literal dot,
            // then a captured remainder) with the Options field.
            var Matches_Output = Matches.Update(Slice3, Pattern, Options, out var Matches_Values, out var Matches_Groups);
            // Empty spread used as the fallback when the regular expression produced no match.
            var DefaultGroup = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            // Takes the group list of the first match, or the empty spread when nothing matched.
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>>, VL.Lib.Collections.Spread<string>>(Matches_Groups, DefaultGroup, out var Groups_Out, out var FirstOrDefault);
            // Takes the first entry of that group list, so a version piece with no dot, e.g. "41",
            // leaves Version_Out as "".
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<string>, string>(FirstOrDefault, "", out var Group_Out, out var FirstOrDefault2);
            Version_Out = FirstOrDefault2;
            Preview_Out = GetSlice;
            Hash_Out = GetSlice2;
        }
        
        /// <summary>
        /// Separator used to split the input.
        /// </summary>
        public static string __slot_NTibRYvXKp2M95im67S2iS = "-";
        
        /// <summary>
        /// Piece-count threshold: the preview and hash are built only when the count is greater
        /// than this.
        /// </summary>
        public static int __slot_OEDLnjv4QUcOhPLxXfnC3A = 1;
        
        /// <summary>
        /// Index of the piece that holds the version.
        /// </summary>
        public static int __slot_EaTl8cIngCIL455qOmN3ot = 0;
        
        /// <summary>
        /// Applied to the version piece; it needs a literal dot to match.
        /// </summary>
        public static string __slot_I8KgsNIf7zbLDGX3iPXcXy = "\\d*\\.(.*)";
        
        public static int __slot_IxgPLnnBahYOQw1XkI4YFF = 1;
        
        /// <summary>
        /// Text put before the second piece to form Preview_Out.
        /// </summary>
        public static string __slot_KZ2aZvKhUxePNU6nnMeIas = "preview-";
        
        public static int __slot_KFbrj2EU9hxL30jyaRcTFH = 2;
        
        /// <summary>
        /// Regex options, built by deserializing the text "Compiled" into a RegexOptions value.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Options", IsAutoGenerated = true)]
        public static RegexOptions __c_HmLP6fcsRreNYxkGYtwtzg = VL.AppServices.CompilationHelper.Deserialize<RegexOptions>(@"Compiled", false, @"An2FkBdhLQOPPIgUVGzg8y", @"HmLP6fcsRreNYxkGYtwtzg");
    }
}

namespace _SettingsMPages_.Settings.About.AboutContent
{
    /// <summary>
    /// Immutable record of a license: a name, a URL and a spread of Pack records.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(Name = "License")]
    [VL.Core.CompilerServices.Name("License")]
    [Serializable()]
    public sealed class License_R : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Cached instance returned by CreateDefault; it is null until the first call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public static License_R __DEFAULT__;
        [VL.AppServices.CompilerServices.Element]
        public string Name;
        
        
        [VL.AppServices.CompilerServices.Element]
        public VL.Lib.Collections.Spread<Pack_R> Packs;
        
        
        [VL.AppServices.CompilerServices.Element]
        public string Url;
        
        
        
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element()]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public static License_R Create([VL.Core.CompilerServices.Pin("Node Context", Visibility=PinVisibility.Hidden)]VL.Core.NodeContext Node_Context, string Name_In, string Url_In, VL.Lib.Collections.Spread<Pack_R> Packs_In)
        {
            // Marks the context immutable before the instance is built, so the new object carries
            // that flag from the start.
            Node_Context = Node_Context.WithIsImmutable(true);
            var __instance__ = new License_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // A fresh identity is paired with the given context, then __Create__ fills in the
            // fields and returns the same instance.
            return __instance__.__Create__(Node_Context, Name_In, Url_In, Packs_In);
        }
        
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public static License_R CreateDefault()
        {
            // Builds the default once and reuses the cached instance on every later call, so all
            // callers share one object.
            if (__DEFAULT__ == null)
            {
                License_R __COMPUTE__()
                {
                    var __instance__ = new License_R(VL.Core.NodeContext.Default.WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                    return __instance__.__CreateDefault__();
                }
                __DEFAULT__ = __COMPUTE__();
            }
            return __DEFAULT__;
        }
        /// <summary>
        /// Hands the three fields out unchanged and returns the instance itself.
        /// </summary>
        [VL.AppServices.CompilerServices.Element]
        public License_R Split(out string Name_Out, out string Url_Out, out VL.Lib.Collections.Spread<Pack_R> Packs_Out)
        {
            var Node_Context = __GetContext__();
            var Name_Value = this.Name;
            var Url_Value = this.Url;
            var Packs_Value = this.Packs;
            Name_Out = Name_Value;
            Url_Out = Url_Value;
            Packs_Out = Packs_Value;
            return this;
            
        }
        [return: VL.Core.CompilerServices.Pin("Output")]
        public License_R __Create__([VL.Core.CompilerServices.Pin("Node Context", Visibility=PinVisibility.Hidden)]VL.Core.NodeContext Node_Context, string Name_In, string Url_In, VL.Lib.Collections.Spread<Pack_R> Packs_In)
        {
            // Throws InsufficientExecutionStackException when the stack is close to running out,
            // before any field is written.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __instance__ = this;
            Name = Name_In;
            Packs = Packs_In;
            Url = Url_In;
            return __instance__;
        }
        [return: VL.Core.CompilerServices.Pin("Output")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public License_R __CreateDefault__()
        {
            // Default values: empty strings for Name and Url, and an empty spread for Packs.
            var Node_Context = VL.Core.NodeContext.Default;
            var __instance__ = this;
            Name = "";
            Packs = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Pack_R>();
            Url = "";
            return __instance__;
        }
        
        /// <summary>
        /// This method only fetches the context and releases nothing itself.
        /// </summary>
        public void Dispose() => __GetContext__();
        void System.IDisposable.Dispose()
        {
            // The explicit interface version, which a using statement calls, makes this object's
            // service registry current when no registry is current, then runs Dispose inside that
            // scope.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public License_R()
        {

        }

        public License_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the field values; the Packs spread reference is shared with the source, not
        /// cloned.
        /// </summary>
        public License_R(License_R other)
            : base(other)
        {
            Name = other.Name;
            Packs = other.Packs;
            Url = other.Url;
        }

        /// <summary>
        /// For each field, the value comes from the dictionary when its key is there, otherwise
        /// from the current field; the result then goes to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Name", ref Name),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Packs", ref Packs),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Url", ref Url)
            );

        internal License_R __WITH__(string Name, VL.Lib.Collections.Spread<Pack_R> Packs, string Url)
        {
            var __instance__ = this;
            License_R __result__;
            // Strings compare by value; Packs compares with the default equality comparer for its
            // type. If nothing differs, this same instance is returned and no copy is made.
            if (Name != this.Name || !EqualityComparer<VL.Lib.Collections.Spread<Pack_R>>.Default.Equals(Packs, this.Packs) || Url != this.Url)
            {
                // Any single change produces a copy with all three fields set, so the original
                // instance is never modified.
                __result__ = new License_R(this);
                __result__.Name = Name;
                __result__.Packs = Packs;
                __result__.Url = Url;
            }
            else
                __result__ = __instance__;
            return __result__;
        }

    }
}

namespace _SettingsMPages_.Settings.About.AboutContent
{
    /// <summary>
    /// Immutable record of one pack: an id, a version and a URL, all strings. It is built and
    /// copied the same way as License.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(Name = "Pack")]
    [VL.Core.CompilerServices.Name("Pack")]
    [Serializable()]
    public sealed class Pack_R : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Cached default instance, filled in lazily by CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated=true)]
        public static Pack_R __DEFAULT__;
        [VL.AppServices.CompilerServices.Element]
        public string Id;
        
        
        [VL.AppServices.CompilerServices.Element]
        public string Version;
        
        
        [VL.AppServices.CompilerServices.Element]
        public string Url;
        
        
        
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element()]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public static Pack_R Create([VL.Core.CompilerServices.Pin("Node Context", Visibility=PinVisibility.Hidden)]VL.Core.NodeContext Node_Context, [VL.Core.CompilerServices.Pin("Id")]string Id_In, string Version_In, string Url_In)
        {
            // Like License.Create, it marks the context immutable and gives the new instance a
            // fresh identity.
            Node_Context = Node_Context.WithIsImmutable(true);
            var __instance__ = new Pack_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context, Id_In, Version_In, Url_In);
        }
        
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.Pin("Output")]
        public static Pack_R CreateDefault()
        {
            // The first call builds and caches the default; every later call returns that same
            // object.
            if (__DEFAULT__ == null)
            {
                Pack_R __COMPUTE__()
                {
                    var __instance__ = new Pack_R(VL.Core.NodeContext.Default.WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                    return __instance__.__CreateDefault__();
                }
                __DEFAULT__ = __COMPUTE__();
            }
            return __DEFAULT__;
        }
        /// <summary>
        /// Returns the three fields and the instance itself.
        /// </summary>
        [VL.AppServices.CompilerServices.Element]
        public Pack_R Split([VL.Core.CompilerServices.Pin("Id")]out string Id_Out, out string Version_Out, out string Url_Out)
        {
            var Node_Context = __GetContext__();
            var Id_Value = this.Id;
            var Version_Value = this.Version;
            var Url_Value = this.Url;
            Id_Out = Id_Value;
            Version_Out = Version_Value;
            Url_Out = Url_Value;
            return this;
            
        }
        [return: VL.Core.CompilerServices.Pin("Output")]
        public Pack_R __Create__([VL.Core.CompilerServices.Pin("Node Context", Visibility=PinVisibility.Hidden)]VL.Core.NodeContext Node_Context, [VL.Core.CompilerServices.Pin("Id")]string Id_In, string Version_In, string Url_In)
        {
            // Checks stack depth before assigning any field.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __instance__ = this;
            Id = Id_In;
            Version = Version_In;
            Url = Url_In;
            return __instance__;
        }
        [return: VL.Core.CompilerServices.Pin("Output")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public Pack_R __CreateDefault__()
        {
            // Every field of the default Pack is an empty string.
            var Node_Context = VL.Core.NodeContext.Default;
            var __instance__ = this;
            Id = "";
            Version = "";
            Url = "";
            return __instance__;
        }
        
        /// <summary>
        /// Only fetches the context.
        /// </summary>
        public void Dispose() => __GetContext__();
        void System.IDisposable.Dispose()
        {
            // Sets this object's service registry as current when none is, while Dispose runs.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Pack_R()
        {

        }

        public Pack_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__; the base constructor receives the source object.
        /// </summary>
        public Pack_R(Pack_R other)
            : base(other)
        {
            Id = other.Id;
            Version = other.Version;
            Url = other.Url;
        }

        /// <summary>
        /// A field missing from the dictionary keeps its current value.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Id", ref Id),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Version", ref Version),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Url", ref Url)
            );

        internal Pack_R __WITH__(string Id, string Version, string Url)
        {
            var __instance__ = this;
            Pack_R __result__;
            // All three fields are strings compared by value. If none differ, the same instance is
            // returned; otherwise a modified copy is.
            if (Id != this.Id || Version != this.Version || Url != this.Url)
            {
                __result__ = new Pack_R(this);
                __result__.Id = Id;
                __result__.Version = Version;
                __result__.Url = Url;
            }
            else
                __result__ = __instance__;
            return __result__;
        }

    }
}
