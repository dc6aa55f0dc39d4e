/*
 * Filters, tags and groups help-browser links, and carries a filter result as a small record.
 * FilterByText keeps each link whose texts, type or tags contain the search text, ignoring case,
 * and counts the kept links per type. FilterByType narrows a sequence to the links whose type is
 * in a given list. MarkAsLoaded flags each link by whether its id is a key of a dictionary of
 * loaded items. GroupItems builds pack and table-of-contents lists in either the filtered or the
 * unfiltered way. FilteredData_R bundles a result list, a per-type count dictionary and a flag;
 * its With and Split members copy or read those three values.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Animation;
using VL.Lib.Basics.Color;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Collections.Dictionary;
using VL.Lib.Control;
using VL.Lib.Text;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.IO.Serial;
using VL.Lib.Mathematics;
using VL.Model;
using VL.Skia;

#pragma warning disable 169
#pragma warning disable 414

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn.Filtering
{
    /// <summary>
    /// Record of one filter outcome: the kept links (Result), a count of links per type (Types),
    /// and whether a search ran. Setters copy instead of changing an instance once it is shared,
    /// and the node context is flagged immutable when instances are built.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="JVQTOMzanDLQKnUiQXgfBI", Name="FilteredData")]
    [VL.Core.CompilerServices.NameAttribute("FilteredData")]
    public sealed class FilteredData_R : VL.Core.PatchedObject<FilteredData_R>, global::System.IDisposable
    {
        /// <summary>
        /// Explicit interface Dispose makes this object's app host current only if no host is
        /// current yet, so the public Dispose always runs with a host available. The frame is
        /// disposed right after, which restores the previous state.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var appHostFrame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Nothing to release: all three fields are values or collections that this object does not
        /// own.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Backs the node instance that is currently being instantiated.
        /// </summary>
        [ThreadStatic] private static FilteredData_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Shared default instance, built once by CreateDefault on first use and returned to every
        /// later caller.
        /// </summary>
        static FilteredData_R __DEFAULT__;
        
        /// <summary>
        /// Count of kept links per type string, as produced by FilterByText's Types Count output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="GiGnVt1pVkPOZR3Jm4hRAD", Name="Types")]
        public ImmutableDictionary<string, int> Types;
        
        /// <summary>
        /// Links that passed the filter, in their input order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="U6AG2BzI8dAPSTXhANakKQ", Name="Result")]
        public VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Result;
        
        /// <summary>
        /// Distinguishes "a search ran and found nothing" from "no search ran"; both can have an
        /// empty Result.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="SM6ldorU6v1LR6ZySOiE6C", Name="Search was performed")]
        public bool Search_was_performed;
        
        public FilteredData_R()
        {
        }
        
        /// <summary>
        /// Used by Create and CreateDefault; the identity comes from NewIdentity, so each built
        /// instance gets its own.
        /// </summary>
        public FilteredData_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by __WITH__. It takes all three fields from the other instance,
        /// and the caller then overwrites the ones that change.
        /// </summary>
        public FilteredData_R(FilteredData_R other) : 
                base(other)
        {
            this.Types = other.Types;
            this.Result = other.Result;
            this.Search_was_performed = other.Search_was_performed;
        }
        
        /// <summary>
        /// Generic setter keyed by field name. For each of the three names it takes the value from
        /// the dictionary if present, else keeps the current field, then hands all three to
        /// __WITH__. For example {"Search_was_performed": true} keeps Types and Result and changes
        /// only the flag.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(
            CompilationHelper.GetValueOrExisting<ImmutableDictionary<string, int>>(values, "Types", ref Types), 
            CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C>>(values, "Result", ref Result), 
            CompilationHelper.GetValueOrExisting<bool>(values, "Search_was_performed", ref Search_was_performed));
        }
        
        /// <summary>
        /// Returns a changed copy and leaves this instance as it was.
        /// </summary>
        internal FilteredData_R __WITH__(ImmutableDictionary<string, int> Types, VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Result, bool Search_was_performed)
        {
            var __result__ = this;
            // When all three values equal the current ones, the same instance comes back and
            // nothing is allocated, so callers can compare by reference to detect change. The two
            // collections are compared with Object.Equals and the flag with ==.
            if (global::System.Object.Equals(Types, this.Types) && global::System.Object.Equals(Result, this.Result) && Search_was_performed == this.Search_was_performed)
                return __result__;
            
            // At least one value differs: copy, then overwrite all three, since the unchanged ones
            // are equal anyway.
            __result__ = new FilteredData_R(this);
            __result__.Types = Types;
            __result__.Result = Result;
            __result__.Search_was_performed = Search_was_performed;
            return __result__;
        }
        
        /// <summary>
        /// Reads a field by its name. An unknown key gives null rather than an exception, and the
        /// bool comes back boxed.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Types")
                return Types;
            if (key == "Result")
                return Result;
            if (key == "Search_was_performed")
                return Search_was_performed;
            return null;
        }
        
        /// <summary>
        /// Create a new instance of FilteredData_R
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="FyoVpQk3Rj6Op8ZAUDsGW3", Name="Create")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [ShowCategoryAttribute(true)]
        [CreateNewAttribute]
        public static FilteredData_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility = PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Result")] VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Result_In, [VL.Core.Import.PinAttribute(Name="Types")] ImmutableDictionary<string, int> Types_In, [VL.Core.Import.PinAttribute(Name="Search was performed")] bool Search_was_performed_In)
        {
            // Stamps the context with this type's definition ids and the immutable flag before the
            // instance is built, so the instance carries them from construction on.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "JVQTOMzanDLQKnUiQXgfBI").WithIsImmutable(true);
            var _result_ = new FilteredData_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // The new instance is filled by __Create__. Note the pin order here (Result, Types,
            // flag) differs from the field order.
            return _result_.__Create__(Node_Context, Result_In, Types_In, Search_was_performed_In);
        }
        
        /// <summary>
        /// Split data structure into its individual elements
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="QrnyOJQdpyXQSSxcZpqWOq", Name="Split")]
        [ShowCategoryAttribute(true)]
        public FilteredData_R Split([VL.Core.Import.PinAttribute(Name="Result")] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Result_Out, [VL.Core.Import.PinAttribute(Name="Types")] out ImmutableDictionary<string, int> Types_Out, [VL.Core.Import.PinAttribute(Name="Search was performed")] out bool Search_was_performed_Out)
        {
            // Reads all three fields out and returns the instance unchanged, so the record can be
            // passed on after being split.
            Result_Out = this.Result;
            Types_Out = this.Types;
            Search_was_performed_Out = this.Search_was_performed;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public FilteredData_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility = PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Result")] VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Result_In, [VL.Core.Import.PinAttribute(Name="Types")] ImmutableDictionary<string, int> Types_In, [VL.Core.Import.PinAttribute(Name="Search was performed")] bool Search_was_performed_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, rather
            // than letting deep nested construction crash with a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var result = this;
            // Sets the fields on the instance itself, without a copy. Only Create calls it, on a
            // fresh instance that nothing else holds yet.
            this.Result = Result_In;
            this.Types = Types_In;
            this.Search_was_performed = Search_was_performed_In;
            return result;
        }
        
        /// <summary>
        /// Create a new instance of FilteredData_R
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [ShowCategoryAttribute(true)]
        [CreateDefaultAttribute]
        [VL.Core.Import.SmellAttribute(SymbolSmell.Internal)]
        public static FilteredData_R CreateDefault()
        {
            // Builds the default instance once per process. The thread-static field marks
            // construction in progress so that a nested call to CreateDefault on the same thread
            // is caught.
            FilteredData_R __COMPUTE__()
            {
                // Re-entry on this thread while the default is still being built: the half-built
                // instance is reported as recursive instead of recursing forever.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                
                try
                {
                    // Assigns the new instance to the marker before __CreateDefault__ runs, so any
                    // re-entry during that call sees it.
                    return (__instanceBeingConstructed__ = new FilteredData_R(NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "JVQTOMzanDLQKnUiQXgfBI").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Clears the marker whether construction succeeded or threw, so a failure does
                    // not make every later call look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            // After the first call the cached instance is returned and __COMPUTE__ is skipped.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.Core.Import.SmellAttribute(SymbolSmell.Internal)]
        public FilteredData_R __CreateDefault__()
        {
            // Fills a fresh instance with the collection libraries' default dictionary and spread,
            // and false for the flag.
            var result = this;
            this.Types = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, int>();
            this.Result = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.MyLink_C>();
            this.Search_was_performed = default(bool);
            return result;
        }
    }
    
    /// <summary>
    /// Static node operations that filter, count, mark and group link sequences.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Static flag passed to SetLoading by MarkAsLoaded for links found in the loaded-items
        /// dictionary. It is shared by all callers.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="Ap0MImoTjfUPEAWUKRTA5Z", IsAutoGenerated=true, Name="__slot_Ap0MImoTjfUPEAWUKRTA5Z")]
        public static bool __slot_Ap0MImoTjfUPEAWUKRTA5Z;
        
        /// <summary>
        /// One pass over Input keeps the matching links and records the type of each. Afterwards
        /// the recorded types are grouped and counted into Types Count, so the counts cover kept
        /// links only.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="NzT8x3Q2dyBP8dOKJJtbJ7", Name="FilterByText")]
        [ShowCategoryAttribute(false)]
        public static void FilterByText([VL.Core.Import.PinAttribute(Name="Input")] global::System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> Input_In, [VL.Core.Import.PinAttribute(Name="Search")] string Search_In, [VL.Core.Import.PinAttribute(Name="Output")] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Output_Out, [VL.Core.Import.PinAttribute(Name="Types Count")] out ImmutableDictionary<string, int> Types_Count_Out)
        {
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> filteredSpread;
            filteredSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.MyLink_C>();
            var input = Input_In;
            var search = Search_In;
            var typesBuilder = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<string>();
            // Builder that collects the kept links. It is committed in the finally block below
            // into the Output spread.
            var filteredBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_MiteBex_.HelpBrowser.MyLink_C>(filteredSpread, 16);
            
            // Enumerating a null Input throws here, before any output is set.
            var linkEnumerator = input.GetEnumerator();
            
            try
            {
                while (linkEnumerator.MoveNext())
                {
                    var link = linkEnumerator.Current;
                    
                    VL.Lib.Collections.Spread<bool> tagMatches;
                    tagMatches = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<bool>();
                    string text1;
                    string text2;
                    string text3;
                    string type;
                    string id;
                    string text6;
                    string text7;
                    VL.Lib.Collections.Spread<string> tags;
                    bool flagA;
                    Stride.Core.Mathematics.RectangleF rectA;
                    Stride.Core.Mathematics.RectangleF rectB;
                    bool flagB;
                    bool flagC;
                    bool flagD;
                    bool flagE;
                    _MiteBex_.HelpBrowser.MyLink_C splitLink;
                    // Splits a link into its parts. Only text1, text2, text3, type, text6 and the
                    // tags are searched; id, text7, the flags and the rectangles are not. The link
                    // returned by Split is the one kept.
                    splitLink = link.Split(out text1, out text2, out text3, out type, out id, out text6, out text7, out tags, out flagA, out rectA, out rectB, out flagB, out flagC, out flagD, out flagE);
                    string upperSearch;
                    // Search and fields are uppercased before Contains, which makes the match
                    // ignore case. For example search "blob" becomes "BLOB", and text1 "Blob
                    // Tracking" becomes "BLOB TRACKING", which contains it.
                    _CoreLibBasics_.Primitive.String._Operations_.ToUpper(search, out upperSearch);
                    string upperText1;
                    _CoreLibBasics_.Primitive.String._Operations_.ToUpper(text1, out upperText1);
                    bool matchesText1;
                    _CoreLibBasics_.Primitive.String._Operations_.Contains(upperText1, upperSearch, out matchesText1);
                    string upperText2;
                    _CoreLibBasics_.Primitive.String._Operations_.ToUpper(text2, out upperText2);
                    bool matchesText2;
                    _CoreLibBasics_.Primitive.String._Operations_.Contains(upperText2, upperSearch, out matchesText2);
                    string upperText3;
                    _CoreLibBasics_.Primitive.String._Operations_.ToUpper(text3, out upperText3);
                    bool matchesText3;
                    _CoreLibBasics_.Primitive.String._Operations_.Contains(upperText3, upperSearch, out matchesText3);
                    string upperType;
                    _CoreLibBasics_.Primitive.String._Operations_.ToUpper(type, out upperType);
                    bool matchesType;
                    _CoreLibBasics_.Primitive.String._Operations_.Contains(upperType, upperSearch, out matchesType);
                    string upperText6;
                    _CoreLibBasics_.Primitive.String._Operations_.ToUpper(text6, out upperText6);
                    bool matchesText6;
                    _CoreLibBasics_.Primitive.String._Operations_.Contains(upperText6, upperSearch, out matchesText6);
                    
                    // Collects one match flag per tag, in tag order, and is committed in the
                    // finally block so tagMatches is set even if a tag check throws.
                    var tagBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<bool>(tagMatches, 16);
                    
                    try
                    {
                        // Walks the tags' backing span directly instead of through an enumerator.
                        var tagSpan = tags.AsSpan();
                        for (int i = 0; i < tagSpan.Length; i++)
                        {
                            string upperTag;
                            _CoreLibBasics_.Primitive.String._Operations_.ToUpper(tagSpan[i], out upperTag);
                            bool matchesTag;
                            _CoreLibBasics_.Primitive.String._Operations_.Contains(upperTag, upperSearch, out matchesTag);
                            
                            tagBuilder.Add(matchesTag);
                        }
                    }
                    finally
                    {
                        tagMatches = tagBuilder.Commit();
                    }
                    
                    bool matchesAnyTag;
                    // Folds the per-tag flags into one flag that is true when any tag contained
                    // the search text.
                    _VL_Collections_.Collections.Sequence._Operations_.OR_Spectral((global::System.Collections.Generic.IEnumerable<bool>)tagMatches, out matchesAnyTag);
                    bool matches;
                    // A link matches when any of the five text fields or any tag contains the
                    // search text. For example a match in type alone is enough.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(matchesText1, matchesText2, out matches);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(matches, matchesText3, out matches);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(matches, matchesType, out matches);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(matches, matchesText6, out matches);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.OR(matches, matchesAnyTag, out matches);
                    // Whether to keep the link is the same test as whether to count its type, so
                    // Output and Types Count always describe the same links.
                    bool keepLink = matches;
                    
                    // SpreadBuilder Add returns the builder through an out parameter, so it is
                    // threaded through a local and written back at the end of the iteration.
                    var nextTypesBuilder = typesBuilder;
                    if (matches)
                    {
                        // Records the type once per kept link. Duplicates are intended here,
                        // because they become the counts later.
                        _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<string>(nextTypesBuilder, type, out nextTypesBuilder);
                    }
                    if (keepLink)
                    {
                        filteredBuilder.Add(splitLink);
                    }
                    
                    typesBuilder = nextTypesBuilder;
                }
            }
            finally
            {
                // Copy Spread to node output
                filteredSpread = filteredBuilder.Commit();
                
                linkEnumerator.Dispose();
            }
            
            // Captures the host that is current during this call, so the key selector can make it
            // current if grouping invokes it where no host is current.
            var appHost = AppHost.Current;
            
            Func<string, string> keySelector;
            // Identity key selector, so types are grouped by their own value.
            keySelector = new Func<string, string>((value) =>
            {
                using var appHostFrame = appHost.MakeCurrentIfNone();
                
                return value;
            });
            System.Collections.Generic.IEnumerable<System.Linq.IGrouping<string, string>> groups;
            
            // Groups the recorded types. For example kept links of types "A", "A", "B" give the
            // groups A (2 items) and B (1 item).
            _VL_Collections_.Collections.Sequence._Operations_.GroupBy<string, string>((global::System.Collections.Generic.IEnumerable<string>)typesBuilder, keySelector, out groups);
            ImmutableDictionary<string, int>.Builder typesCount;
            
            typesCount = _VL_Collections_.Collections.Builder.DictionaryBuilder._Operations_.CreateDefault<string, int>();
            
            // Each group becomes one dictionary entry. Grouping yields each key once, so Add does
            // not meet a duplicate key.
            foreach (var group in groups)
            {
                System.Linq.IGrouping<string, string> groupOut;
                string key;
                _VL_Collections_.Collections.Sequence.Grouping._Operations_.Key<string, string>(group, out groupOut, out key);
                int count;
                _VL_Collections_.Collections.Sequence._Operations_.Count<string>(group, out count);
                
                // Continuing the example: the builder ends up holding {"A": 2, "B": 1}. A type
                // with no kept links gets no entry at all, rather than 0.
                typesCount.Add(key, count);
            }
            
            Output_Out = filteredSpread;
            
            // Freezes the counts into an immutable dictionary for the output. An Input with no
            // matches gives an empty dictionary.
            Types_Count_Out = typesCount.ToImmutable();
        }
        
        /// <summary>
        /// Picks one of two groupings of the links into packs and table-of-contents entries,
        /// depending on Filtered.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="E0wWbqd8f3CNQ2i5vXwmDP", Name="GroupItems")]
        [ShowCategoryAttribute(false)]
        public static void GroupItems([VL.Core.Import.PinAttribute(Name="Input")] global::System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> Input_In, [VL.Core.Import.PinAttribute(Name="Packs")] VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> Packs_In, [VL.Core.Import.PinAttribute(Name="Filtered")] bool Filtered_In, [VL.Core.Import.PinAttribute(Name="Links List")] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> Links_List_Out, [VL.Core.Import.PinAttribute(Name="TOC List")] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.TOCPack_R> TOC_List_Out)
        {
            System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> input = Input_In;
            bool notFiltered;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Filtered_In, out notFiltered);
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> packs = Packs_In;
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> unfilteredLinks;
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.TOCPack_R> unfilteredToc;
            System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> filteredInput;
            System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.Pack_R> filteredPacks;
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> links;
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.TOCPack_R> toc;
            // The unfiltered grouping is computed only when Filtered is false. Otherwise both
            // unfiltered lists are left empty and go unused.
            if (notFiltered)
            {
                VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> sortedPacks;
                // Only the unfiltered path reorders the packs before grouping. The filtered path
                // below passes Packs in the order given.
                _MiteBex_.HelpBrowser.PackParsing._Operations_.MoveFundamentalsToTop(packs, out sortedPacks);
                System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.Pack_R> sortedPacksEnumerable = sortedPacks;
                VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> groupedLinks;
                VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.TOCPack_R> groupedToc;
                _MiteBex_.HelpBrowser.PackParsing._Operations_.GroupByPack2(input, sortedPacksEnumerable, out groupedLinks, out groupedToc);
                unfilteredLinks = groupedLinks;
                unfilteredToc = groupedToc;
            }
            else
            {
                unfilteredLinks = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.Pack_R>();
                unfilteredToc = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.TOCPack_R>();
            }
            // The filtered path works on the original Input and Packs pins, not on the reordered
            // packs.
            filteredInput = Input_In;
            filteredPacks = Packs_In;
            // Filtered and notFiltered are exact opposites. So exactly one of GroupWhenFiltered
            // and the unfiltered grouping runs per call, and its two lists become the outputs.
            if (Filtered_In)
            {
                VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> filteredLinks;
                VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.TOCPack_R> filteredToc;
                _MiteBex_.HelpBrowser.PackParsing._Operations_.GroupWhenFiltered(filteredInput, filteredPacks, out filteredLinks, out filteredToc);
                links = filteredLinks;
                toc = filteredToc;
            }
            else
            {
                links = unfilteredLinks;
                toc = unfilteredToc;
            }
            
            Links_List_Out = links;
            
            TOC_List_Out = toc;
        }
        
        /// <summary>
        /// Outputs every input link, in order, with its loaded state set from the dictionary. Only
        /// the dictionary's keys are consulted; the values of type T are never read.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="UfJsrvJbPKHNvtXqVHtoGH", Name="MarkAsLoaded")]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [ShowCategoryAttribute(false)]
        public static void MarkAsLoaded<T2, T3, T>([VL.Core.Import.PinAttribute(Name="Input")] T2 Input_In, [VL.Core.Import.PinAttribute(Name="Loaded Items")] T3 Loaded_Items_In, [VL.Core.Import.PinAttribute(Name="Output")] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Output_Out)
        where T2 : global::System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C>
        where T3 : global::System.Collections.Generic.IReadOnlyDictionary<string, T>
        {
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> markedSpread;
            markedSpread = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.MyLink_C>();
            var input = Input_In;
            // Widens the generic dictionary argument to the interface its constraint names, so
            // ContainsKey goes through that interface.
            var loadedItems = (global::System.Collections.Generic.IReadOnlyDictionary<string, T>)Loaded_Items_In;
            var markedBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_MiteBex_.HelpBrowser.MyLink_C>(markedSpread, 16);
            
            var linkEnumerator = input.GetEnumerator();
            
            try
            {
                while (linkEnumerator.MoveNext())
                {
                    var link = linkEnumerator.Current;
                    
                    _MiteBex_.HelpBrowser.MyLink_C splitLink;
                    string text1;
                    string text2;
                    string text3;
                    string type;
                    string id;
                    string text6;
                    string text7;
                    VL.Lib.Collections.Spread<string> tags;
                    bool flagA;
                    Stride.Core.Mathematics.RectangleF rectA;
                    Stride.Core.Mathematics.RectangleF rectB;
                    bool flagB;
                    bool flagC;
                    bool flagD;
                    bool flagE;
                    // Only the id is used; the other split parts are discarded.
                    splitLink = link.Split(out text1, out text2, out text3, out type, out id, out text6, out text7, out tags, out flagA, out rectA, out rectB, out flagB, out flagC, out flagD, out flagE);
                    bool isLoaded = default(bool);
                    
                    // A link counts as loaded when its id is a key in Loaded Items, and the lookup
                    // follows that dictionary's own key comparison.
                    isLoaded = loadedItems.ContainsKey(id);
                    // SetLoaded returns a link that is then stored and added to the output, so the
                    // output holds these returned links rather than the input items.
                    _MiteBex_.HelpBrowser.MyLink_C markedLink = splitLink.SetLoaded(isLoaded);
                    // The loading state is set only for loaded links, taking the current value of
                    // the shared static flag. Links that are not loaded keep whatever loading
                    // state they already had.
                    if (isLoaded)
                    {
                        markedLink = markedLink.SetLoading(__slot_Ap0MImoTjfUPEAWUKRTA5Z);
                    }
                    
                    markedBuilder.Add(markedLink);
                }
            }
            finally
            {
                // Copy Spread to node output
                markedSpread = markedBuilder.Commit();
                
                linkEnumerator.Dispose();
            }
            
            Output_Out = markedSpread;
        }
        
        /// <summary>
        /// Filters out types that are not active
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="DoeXeaSdo0QOJoiGKlmGon", Name="FilterByType")]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [ShowCategoryAttribute(false)]
        public static void FilterByType([VL.Core.Import.PinAttribute(Name="Input")] global::System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> Input_In, [VL.Core.Import.PinAttribute(Name="Active Types")] VL.Lib.Collections.Spread<string> Active_Types_In, [VL.Core.Import.PinAttribute(Name="Output")] out global::System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> Output_Out)
        {
            // Returns a sequence of the input links whose type string appears in Active Types. An
            // empty Active Types keeps no links.
            System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> input;
            input = Input_In;
            var activeTypes = Active_Types_In;
            
            // Captured now because the predicate may run later, when the result is enumerated,
            // possibly where no host is current.
            var appHost = AppHost.Current;
            
            Func<_MiteBex_.HelpBrowser.MyLink_C, int, bool> isActiveType;
            // The predicate takes the element index that Where supplies but does not use it.
            isActiveType = new Func<_MiteBex_.HelpBrowser.MyLink_C, int, bool>((link, index) =>
            {
                using var appHostFrame = appHost.MakeCurrentIfNone();
                
                string text1, text2, text3, type, id, text6, text7;
                VL.Lib.Collections.Spread<string> tags;
                bool flagA;
                Stride.Core.Mathematics.RectangleF rectA, rectB;
                bool flagB, flagC, flagD, flagE;
                link.Split(out text1, out text2, out text3, out type, out id, out text6, out text7, out tags, out flagA, out rectA, out rectB, out flagB, out flagC, out flagD, out flagE);
                
                bool isActive;
                // A plain Contains on the spread, so type matching here is exact and, unlike
                // FilterByText, does not fold case.
                _VL_Collections_.Collections.Spread._Operations_.Contains<string>(activeTypes, type, out isActive);
                return isActive;
            });
            System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.MyLink_C> activeLinks;
            // The result is an IEnumerable rather than a built spread, so the predicate, and its
            // Split of each link, runs whenever the output is enumerated.
            _VL_Collections_.Collections.Sequence._Operations_.Where<_MiteBex_.HelpBrowser.MyLink_C>(input, isActiveType, out activeLinks);
            
            Output_Out = activeLinks;
        }
    }
}
