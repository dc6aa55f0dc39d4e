/*
 * Filters a spread of links by fuzzy-matching a search string against per-item lists of strings,
 * and counts the matched links by type name. Update lowercases the exclusion words and passes them
 * with the search string to the Preprocessor node to get search terms. It then hands those terms,
 * the candidate lists and a Levenshtein metric to SearchWithoutPreprocessor. When at least one
 * term remains, each result's index picks its link from Items, which takes the result's score and
 * yields a type name, and the names are grouped and counted; otherwise Items pass through
 * unchanged with an empty count. The sub-nodes and two cached spreads live in fields; in an
 * immutable context Update and __WITH__ return a copy when any of them changed, and otherwise they
 * write in place.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using _MiteBex_.HelpBrowser;
using _VL_FuzzySearch_.Text.FuzzySearch.Search;
using _VL_FuzzySearch_.Text.FuzzySearch;
using _VL_Text_SimMetrics_.Text.Metrics;
#pragma warning disable 0219
#pragma warning disable 0162

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn.Filtering
{
    /// <summary>
    /// Call order is Create or CreateDefault, then Update as often as needed, then Dispose. Update
    /// reads the sub-node fields directly, so an instance built only with the parameterless
    /// constructor has null sub-nodes until __Create__ or __CreateDefault__ runs.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(TracingId = 261217u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RlhSGgiEg22QIpbBNY0GBj", Name = "FuzzySearch")]
    [NameAttribute("FuzzySearch")]
    [SmellAttribute(SymbolSmell.Internal)]
    public sealed class FuzzySearch_RlhSGgiEg22QIpbBNY0GBj : PatchedObject, IDisposable
    {
        /// <summary>
        /// Gives the instance a fresh identity under Node_Context, then lets __Create__ build the
        /// three sub-nodes, each under its own sub-context.
        /// </summary>
        [CreateNew]
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LQXoe7dZNgqMeT8oK1N1qa", Name = "Create")]
        [SmellAttribute(SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute(Name = "Output")]
        public static FuzzySearch_RlhSGgiEg22QIpbBNY0GBj Create([PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            var _instance = new FuzzySearch_RlhSGgiEg22QIpbBNY0GBj(Node_Context, NewIdentity());
            return _instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Uses NodeContext.Default, and __CreateDefault__ builds each sub-node through its own
        /// CreateDefault rather than under a sub-context.
        /// </summary>
        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")]
        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(Name = "Output")]
        public static FuzzySearch_RlhSGgiEg22QIpbBNY0GBj CreateDefault()
        {
            var _instance = new FuzzySearch_RlhSGgiEg22QIpbBNY0GBj(NodeContext.Default, NewIdentity());
            return _instance.__CreateDefault__();
        }


        /// <summary>
        /// Returns the state to keep for the next call: this instance, or a copy in an immutable
        /// context when any field changed. Output_Out, Types_Out and Search_was_performed_Out are
        /// always assigned, on both branches.
        /// </summary>
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JJW0O1iCes5O6KGSF18fQV", Name = "Update")]
        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(Name = "State Output")]
        public FuzzySearch_RlhSGgiEg22QIpbBNY0GBj Update(Spread<MyLink_C> Items_In, IEnumerable<IEnumerable<string>> List_to_Search_from_In, string Search_String_In, IEnumerable<string> Words_to_Exclude_In, [PinAttribute(Name = "Output")] out Spread<MyLink_C> Output_Out, out ImmutableDictionary<string, int> Types_Out, out bool Search_was_performed_Out){
            var context = this.__GetContext__();
            // The three static slots are read once per call, so changing them affects every
            // instance from its next Update.
            var thread = __slot_JKoV8KEWfxkQbLTJrAVFPV;
            var MatchScore = __slot_H74UYqwsrh7MpHfQnRBjmG;
            var OverallScore = __slot_QtV5nYZeHiMMIbQGQ8mEcx;
                Spread<string> __cp_EGqv7ZizkAMQMZfqB3hByr;
                // The builder is handed last call's lowercased spread, which the equality check
                // before the return compares against the newly committed one.
                var spreadBuilder_16 = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(this.__cp_EGqv7ZizkAMQMZfqB3hByr, 16);
                int iterationCount_16 = 0;
                try
                {
                    // Words_to_Exclude_In must not be null, because foreach over null throws; an
                    // empty sequence gives an empty spread.
                    foreach (var Input_In in Words_to_Exclude_In)
                    {
                        string _out_17;
                        _CoreLibBasics_.Primitive.String._Operations_.ToLower(Input_In, out _out_17);
                        spreadBuilder_16.Add(_out_17);
                        iterationCount_16++;
                    }
                }
                finally
                {
                    // Commit sits in finally so the builder is finished even when ToLower throws
                    // and the exception leaves the loop.
                    __cp_EGqv7ZizkAMQMZfqB3hByr = spreadBuilder_16.Commit();
                }
            IEnumerable<string> _out_20 = __cp_EGqv7ZizkAMQMZfqB3hByr;
            var _out_21 = false;
            var _out_23 = true;
            Spread<string> _out_24;
            // The call returns the Preprocessor's possibly new state along with the search terms
            // in _out_24; the two literal flags above are passed exactly as they stand.
            var __p_PwzjLr6cjdVMgT0QSOLn21 = this.__p_PwzjLr6cjdVMgT0QSOLn21.Update(Search_String_In, thread, _out_20, _out_21, MatchScore, _out_23, out _out_24);
            bool _out_26;
            // _out_26 is true only when the Preprocessor produced at least one term. It selects
            // the branch below and is also returned as Search_was_performed_Out.
            _VL_Collections_.Collections.Sequence._Operations_.Any<string>((IEnumerable<string>)_out_24, out _out_26);
            IEnumerable<string> _out_25 = _out_24;
            SimMetricsCore.API.IStringMetric _out_27;
            var __p_C9nB4zlFZ4TOB1zpVcCLvM = this.__p_C9nB4zlFZ4TOB1zpVcCLvM.Get(out _out_27);
            // An empty string spread is the first argument to the search node on every call.
            var _out_29 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Spread<SearchResult_R> _out_33;
            // The search runs on every call with OverallScore (0.7 by default), even when there
            // are no terms and its results will be ignored.
            var __p_CUqvAZXEBjVO0RCNke3kPn = this.__p_CUqvAZXEBjVO0RCNke3kPn.Update(_out_29, List_to_Search_from_In, _out_25, OverallScore, _out_27, out _out_33);
            // Restores the container that caches the output spread; on the first call the field is
            // null, so the container is null.
            var _container_17 = VL.AppServices.CompilationHelper.Restore<__NDt6ehyvSpMPh3oRfQ741H>(this.__if_RHDnURLHRZeL15cEPJWQ2x, context);
            Spread<MyLink_C> _out_64;
            ImmutableDictionary<string, int> _out_63;
            if (_out_26)
            {
                if (_container_17 == null)
                {
                    // The container is created lazily with an empty spread so the builder below
                    // always has a previous spread to start from.
                    _container_17 = new __NDt6ehyvSpMPh3oRfQ741H(){ __cp_CV1ADlO6iCZOS83P19BJqh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<MyLink_C>() };
                };
                // The names builder starts empty on every call, so Types_Out counts only this
                // call's results.
                var _s_Names = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<string>();
                var spreadBuilder_18 = VL.Core.Utils.CollectionBuilders.GetBuilder<MyLink_C>(_container_17.__cp_CV1ADlO6iCZOS83P19BJqh, 16);
                Spread<MyLink_C> __cp_CV1ADlO6iCZOS83P19BJqh;
                int iterationCount_18 = 0;
                try
                {
                    foreach (var Input_In in _out_33)
                    {
                        string _out_38;
                        int _out_39;
                        Spread<Similarity_R> _out_40;
                        float _out_41;
                        // Of the four parts of each result, only the int (an index into Items_In)
                        // and the float (its score) are used below.
                        Input_In.Split(out _out_38, out _out_39, out _out_40, out _out_41);
                        var __cp_LTubesruOvdQcRBNA6vZ51 = MyLink_C.CreateDefault();
                        MyLink_C _out_45;
                        // A fresh default MyLink_C is passed as the fallback value for the slice
                        // lookup.
                        _VL_Collections_.Collections.Spread._Operations_.GetSlice<MyLink_C>(Items_In, __cp_LTubesruOvdQcRBNA6vZ51, _out_39, out _out_45);
                        string _out_47;
                        // SetScore writes the result's score into the link, and GetType then gives
                        // the link plus its type name. For example, a result with index 3 and
                        // score 0.85 emits Items_In[3] carrying 0.85, and adds that link's type
                        // name to _s_Names.
                        var _out_49 = _out_45.SetScore(_out_41).GetType(out _out_47);
                        VL.Lib.Collections.SpreadBuilder<string> _out_50;
                        _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<string>(_s_Names, _out_47, out _out_50);
                        // Links and names are added in the same step, so both stay in the order of
                        // the search results.
                        spreadBuilder_18.Add(_out_49);
                        _s_Names = _out_50;
                        iterationCount_18++;
                    }
                }
                finally
                {
                    __cp_CV1ADlO6iCZOS83P19BJqh = spreadBuilder_18.Commit();
                }
                _out_64 = __cp_CV1ADlO6iCZOS83P19BJqh;
                var _out_51 = _s_Names;
                IEnumerable<IGrouping<string, string>> _out_52;
                var __fallback = ServiceRegistry.CurrentOrGlobal;
                // The identity key function makes every distinct name its own group. The fallback
                // registry captured above is made current inside the lambda because GroupBy may
                // invoke it only later, when the groups are enumerated in the loop below.
                _VL_Collections_.Collections.Sequence._Operations_.GroupBy<string, string>((IEnumerable<string>)_out_51, new Func<string, string>((string Input_In_49) => {
                    using (var lambdaScope = __fallback.MakeCurrentIfNone())
                    {
                        return Input_In_49;
                    };
                }), out _out_52);
                var _s_GroupDictionary = _VL_Collections_.Collections.Builder.DictionaryBuilder._Operations_.CreateDefault<string, int>();
                int iterationCount_19 = 0;
                // Each group contributes its name and its size. For example, names Node, Help,
                // Node become {Node: 2, Help: 1}.
                foreach (var Input_In in _out_52)
                {
                    IGrouping<string, string> _out_57;
                    string _out_58;
                    _VL_Collections_.Collections.Sequence.Grouping._Operations_.Key<string, string>(Input_In, out _out_57, out _out_58);
                    int _out_60;
                    _VL_Collections_.Collections.Sequence._Operations_.Count<string>((IEnumerable<string>)Input_In, out _out_60);
                    // Grouping makes the keys distinct, so Add never meets a duplicate key here.
                    _s_GroupDictionary.Add(_out_58, _out_60);
                    iterationCount_19++;
                }
                _out_63 = _s_GroupDictionary.ToImmutable();
                // In an immutable context the container is copied before it is changed, and only
                // when the new spread differs from the cached one; otherwise the container is
                // updated in place.
                if (context.IsImmutable){
                    if (!EqualityComparer<Spread<MyLink_C>>.Default.Equals(__cp_CV1ADlO6iCZOS83P19BJqh, _container_17.__cp_CV1ADlO6iCZOS83P19BJqh))
                    {
                        _container_17 = new __NDt6ehyvSpMPh3oRfQ741H(_container_17);
                        _container_17.__cp_CV1ADlO6iCZOS83P19BJqh = __cp_CV1ADlO6iCZOS83P19BJqh;
                    }
                } else {
                    _container_17.__cp_CV1ADlO6iCZOS83P19BJqh = __cp_CV1ADlO6iCZOS83P19BJqh;
                };
            } else {
                // With no search terms, Items_In passes through unfiltered and unscored, and the
                // type count is an empty dictionary.
                _out_64 = Items_In;
                _out_63 = _VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, int>();
            };
            Output_Out = _out_64;
            Types_Out = _out_63;
            Search_was_performed_Out = _out_26;
            var __self = this;
            // Every field that Update may have replaced is compared by reference-level equality.
            // One difference is enough to clone this instance and store the new values on the
            // clone, leaving the original state untouched.
            if (context.IsImmutable){
                var _unchanged = EqualityComparer<Spread<string>>.Default.Equals(__cp_EGqv7ZizkAMQMZfqB3hByr, this.__cp_EGqv7ZizkAMQMZfqB3hByr)
                    && EqualityComparer<_VL_FuzzySearch_.Text.FuzzySearch.Search.Preprocessor_OKbFWImbj2eQKzAF2Fggxa>.Default.Equals(__p_PwzjLr6cjdVMgT0QSOLn21, this.__p_PwzjLr6cjdVMgT0QSOLn21)
                    && EqualityComparer<_VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc>.Default.Equals(__p_C9nB4zlFZ4TOB1zpVcCLvM, this.__p_C9nB4zlFZ4TOB1zpVcCLvM)
                    && EqualityComparer<_VL_FuzzySearch_.Text.FuzzySearch.SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ>.Default.Equals(__p_CUqvAZXEBjVO0RCNke3kPn, this.__p_CUqvAZXEBjVO0RCNke3kPn)
                    && EqualityComparer<object>.Default.Equals(_container_17, this.__if_RHDnURLHRZeL15cEPJWQ2x);
                if (!_unchanged)
                {
                    __self = new FuzzySearch_RlhSGgiEg22QIpbBNY0GBj(this);
                    __self.__cp_EGqv7ZizkAMQMZfqB3hByr = __cp_EGqv7ZizkAMQMZfqB3hByr;
                    __self.__p_PwzjLr6cjdVMgT0QSOLn21 = __p_PwzjLr6cjdVMgT0QSOLn21;
                    __self.__p_C9nB4zlFZ4TOB1zpVcCLvM = __p_C9nB4zlFZ4TOB1zpVcCLvM;
                    __self.__p_CUqvAZXEBjVO0RCNke3kPn = __p_CUqvAZXEBjVO0RCNke3kPn;
                    __self.__if_RHDnURLHRZeL15cEPJWQ2x = _container_17;
                }
            } else {
                // Mutable context: the new sub-node states and caches overwrite this instance's
                // fields, and Update returns this.
                this.__cp_EGqv7ZizkAMQMZfqB3hByr = __cp_EGqv7ZizkAMQMZfqB3hByr;
                this.__p_PwzjLr6cjdVMgT0QSOLn21 = __p_PwzjLr6cjdVMgT0QSOLn21;
                this.__p_C9nB4zlFZ4TOB1zpVcCLvM = __p_C9nB4zlFZ4TOB1zpVcCLvM;
                this.__p_CUqvAZXEBjVO0RCNke3kPn = __p_CUqvAZXEBjVO0RCNke3kPn;
                this.__if_RHDnURLHRZeL15cEPJWQ2x = _container_17;
            }
            return __self;
        }



        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(Name = "Output")]
        public FuzzySearch_RlhSGgiEg22QIpbBNY0GBj __Create__([PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before deeply nested node creation could
            // overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var Context = Node_Context;
            // The sub-context ids match the PersistentId values on the fields that store these
            // nodes.
            var __p_C9nB4zlFZ4TOB1zpVcCLvM = _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc.Create(Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "C9sJ9dxVG5INW8dvEtYAqB", 261235u));
            var __p_CUqvAZXEBjVO0RCNke3kPn = _VL_FuzzySearch_.Text.FuzzySearch.SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ.Create(Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CUgdHFMOOcCV7SOCfi0dXb", 261270u));
            var __p_PwzjLr6cjdVMgT0QSOLn21 = _VL_FuzzySearch_.Text.FuzzySearch.Search.Preprocessor_OKbFWImbj2eQKzAF2Fggxa.Create(Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "PwxeZx6kecCHhR6XKTAn50", 261549u));

            {
                var __instance__ = this;
                // Starts the lowercased-words cache as an empty spread, so the first Update has a
                // previous spread to compare against.
                __cp_EGqv7ZizkAMQMZfqB3hByr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
                this.__p_C9nB4zlFZ4TOB1zpVcCLvM = __p_C9nB4zlFZ4TOB1zpVcCLvM;
                this.__p_CUqvAZXEBjVO0RCNke3kPn = __p_CUqvAZXEBjVO0RCNke3kPn;
                this.__p_PwzjLr6cjdVMgT0QSOLn21 = __p_PwzjLr6cjdVMgT0QSOLn21;
                return __instance__;
            }
        }

        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(Name = "Output")]
        public FuzzySearch_RlhSGgiEg22QIpbBNY0GBj __CreateDefault__()
        {
            var Node_Context = VL.Core.NodeContext.Default;
            var Context = Node_Context;
            var __instance__ = this;
            __cp_EGqv7ZizkAMQMZfqB3hByr = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            __p_PwzjLr6cjdVMgT0QSOLn21 = _VL_FuzzySearch_.Text.FuzzySearch.Search.Preprocessor_OKbFWImbj2eQKzAF2Fggxa.CreateDefault();
            __p_C9nB4zlFZ4TOB1zpVcCLvM = _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc.CreateDefault();
            __p_CUqvAZXEBjVO0RCNke3kPn = _VL_FuzzySearch_.Text.FuzzySearch.SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ.CreateDefault();
            return __instance__;
        }

        
        /// <summary>
        /// The try block is empty, so the finally block runs every time. It hands each sub-node and
        /// the container to ShieldedDisposeForManagedFields; the static slots and the string cache
        /// are not passed to it.
        /// </summary>
        public void Dispose()
        {
            var context = this.__GetContext__();
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PwzjLr6cjdVMgT0QSOLn21);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C9nB4zlFZ4TOB1zpVcCLvM);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CUqvAZXEBjVO0RCNke3kPn);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_RHDnURLHRZeL15cEPJWQ2x);
            }
        }
        
        void IDisposable.Dispose()
        {
            // Makes this node's service registry current for the duration of Dispose if no
            // registry is current yet.
            using var lambdaScope = this.__GetServiceRegistry__().MakeCurrentIfNone();
            Dispose();
        }
        
        /// <summary>
        /// Holds the output spread from the previous Update so the link builder can start from it.
        /// It is stored in an object-typed field and restored each call.
        /// </summary>
        [global::System.Serializable]
        private sealed class __NDt6ehyvSpMPh3oRfQ741H : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public Spread<MyLink_C> __cp_CV1ADlO6iCZOS83P19BJqh;
            public __NDt6ehyvSpMPh3oRfQ741H() { }
            /// <summary>
            /// Shallow copy used in immutable mode so the previous state's container keeps its own
            /// spread reference.
            /// </summary>
            public __NDt6ehyvSpMPh3oRfQ741H(global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.Filtering.FuzzySearch_RlhSGgiEg22QIpbBNY0GBj.__NDt6ehyvSpMPh3oRfQ741H other){
                __cp_CV1ADlO6iCZOS83P19BJqh = other.__cp_CV1ADlO6iCZOS83P19BJqh;
            }
            void IDisposable.Dispose(){
            }
        }
        
        
        
        
        
        /// <summary>
        /// Leaves every instance field null; __Create__ or __CreateDefault__ must run before
        /// Update.
        /// </summary>
        public FuzzySearch_RlhSGgiEg22QIpbBNY0GBj() 
        {
        }
        
        public FuzzySearch_RlhSGgiEg22QIpbBNY0GBj(NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copies field references only, so the copy shares sub-node instances with other until
        /// Update or __WITH__ replaces them on the copy.
        /// </summary>
        public FuzzySearch_RlhSGgiEg22QIpbBNY0GBj(FuzzySearch_RlhSGgiEg22QIpbBNY0GBj other) : base(other)
        {
            __cp_EGqv7ZizkAMQMZfqB3hByr = other.__cp_EGqv7ZizkAMQMZfqB3hByr;
            __p_PwzjLr6cjdVMgT0QSOLn21 = other.__p_PwzjLr6cjdVMgT0QSOLn21;
            __p_C9nB4zlFZ4TOB1zpVcCLvM = other.__p_C9nB4zlFZ4TOB1zpVcCLvM;
            __p_CUqvAZXEBjVO0RCNke3kPn = other.__p_CUqvAZXEBjVO0RCNke3kPn;
            __if_RHDnURLHRZeL15cEPJWQ2x = other.__if_RHDnURLHRZeL15cEPJWQ2x;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes its value from values when the key is present, or keeps its current
            // value. The keys for the three sub-nodes use the PersistentId from each field's
            // attribute, not the field name.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "__cp_EGqv7ZizkAMQMZfqB3hByr", ref __cp_EGqv7ZizkAMQMZfqB3hByr), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_FuzzySearch_.Text.FuzzySearch.Search.Preprocessor_OKbFWImbj2eQKzAF2Fggxa>(values, "__p_PwxeZx6kecCHhR6XKTAn50", ref __p_PwzjLr6cjdVMgT0QSOLn21), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc>(values, "__p_C9sJ9dxVG5INW8dvEtYAqB", ref __p_C9nB4zlFZ4TOB1zpVcCLvM), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_FuzzySearch_.Text.FuzzySearch.SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ>(values, "__p_CUgdHFMOOcCV7SOCfi0dXb", ref __p_CUqvAZXEBjVO0RCNke3kPn), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_RHDnURLHRZeL15cEPJWQ2x", ref __if_RHDnURLHRZeL15cEPJWQ2x));

        }

        /// <summary>
        /// Applies the five given field values. In an immutable context it clones only when at
        /// least one value differs from the current field and otherwise returns this; in a mutable
        /// context it overwrites the fields and returns this.
        /// </summary>
        internal FuzzySearch_RlhSGgiEg22QIpbBNY0GBj __WITH__(Spread<string> __cp_EGqv7ZizkAMQMZfqB3hByr, _VL_FuzzySearch_.Text.FuzzySearch.Search.Preprocessor_OKbFWImbj2eQKzAF2Fggxa __p_PwzjLr6cjdVMgT0QSOLn21, _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc __p_C9nB4zlFZ4TOB1zpVcCLvM, _VL_FuzzySearch_.Text.FuzzySearch.SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ __p_CUqvAZXEBjVO0RCNke3kPn, object __if_RHDnURLHRZeL15cEPJWQ2x){
            FuzzySearch_RlhSGgiEg22QIpbBNY0GBj __instance = this;
            if (this.__GetContext__().IsImmutable){
                var c = EqualityComparer<Spread<string>>.Default.Equals(__cp_EGqv7ZizkAMQMZfqB3hByr, this.__cp_EGqv7ZizkAMQMZfqB3hByr)
                    && EqualityComparer<_VL_FuzzySearch_.Text.FuzzySearch.Search.Preprocessor_OKbFWImbj2eQKzAF2Fggxa>.Default.Equals(__p_PwzjLr6cjdVMgT0QSOLn21, this.__p_PwzjLr6cjdVMgT0QSOLn21)
                    && EqualityComparer<_VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc>.Default.Equals(__p_C9nB4zlFZ4TOB1zpVcCLvM, this.__p_C9nB4zlFZ4TOB1zpVcCLvM)
                    && EqualityComparer<_VL_FuzzySearch_.Text.FuzzySearch.SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ>.Default.Equals(__p_CUqvAZXEBjVO0RCNke3kPn, this.__p_CUqvAZXEBjVO0RCNke3kPn)
                    && EqualityComparer<object>.Default.Equals(__if_RHDnURLHRZeL15cEPJWQ2x, this.__if_RHDnURLHRZeL15cEPJWQ2x);
                if (!c)
                {
                    __instance = new FuzzySearch_RlhSGgiEg22QIpbBNY0GBj(this);
                    __instance.__cp_EGqv7ZizkAMQMZfqB3hByr = __cp_EGqv7ZizkAMQMZfqB3hByr;
                    __instance.__p_PwzjLr6cjdVMgT0QSOLn21 = __p_PwzjLr6cjdVMgT0QSOLn21;
                    __instance.__p_C9nB4zlFZ4TOB1zpVcCLvM = __p_C9nB4zlFZ4TOB1zpVcCLvM;
                    __instance.__p_CUqvAZXEBjVO0RCNke3kPn = __p_CUqvAZXEBjVO0RCNke3kPn;
                    __instance.__if_RHDnURLHRZeL15cEPJWQ2x = __if_RHDnURLHRZeL15cEPJWQ2x;
                }
            } else {
                this.__cp_EGqv7ZizkAMQMZfqB3hByr = __cp_EGqv7ZizkAMQMZfqB3hByr;
                this.__p_PwzjLr6cjdVMgT0QSOLn21 = __p_PwzjLr6cjdVMgT0QSOLn21;
                this.__p_C9nB4zlFZ4TOB1zpVcCLvM = __p_C9nB4zlFZ4TOB1zpVcCLvM;
                this.__p_CUqvAZXEBjVO0RCNke3kPn = __p_CUqvAZXEBjVO0RCNke3kPn;
                this.__if_RHDnURLHRZeL15cEPJWQ2x = __if_RHDnURLHRZeL15cEPJWQ2x;
            }
            return __instance;
        }
    
        [ElementAttribute(TracingId = 261248u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ug2zjHdf0FNLkhN0NOt29M", Name = "__slot_Ug2zjHdf0FNLkhN0NOt29M")]
        public static string __slot_Ug2zjHdf0FNLkhN0NOt29M = "< Similarity Algorithm";
    
        /// <summary>
        /// Passed to the Preprocessor as the argument Update names thread; 2 by default.
        /// </summary>
        [ElementAttribute(TracingId = 261573u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JKoV8KEWfxkQbLTJrAVFPV", Name = "__slot_JKoV8KEWfxkQbLTJrAVFPV")]
        public static int __slot_JKoV8KEWfxkQbLTJrAVFPV = 2;
    
        /// <summary>
        /// Passed to the Preprocessor as MatchScore; 0.9 by default.
        /// </summary>
        [ElementAttribute(TracingId = 261589u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "H74UYqwsrh7MpHfQnRBjmG", Name = "__slot_H74UYqwsrh7MpHfQnRBjmG")]
        public static float __slot_H74UYqwsrh7MpHfQnRBjmG = 0.9f;
    
        /// <summary>
        /// Passed to the search node as OverallScore; 0.7 by default.
        /// </summary>
        [ElementAttribute(TracingId = 261596u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "QtV5nYZeHiMMIbQGQ8mEcx", Name = "__slot_QtV5nYZeHiMMIbQGQ8mEcx")]
        public static float __slot_QtV5nYZeHiMMIbQGQ8mEcx = 0.7f;
    
        /// <summary>
        /// Lowercased exclusion words from the last Update, kept so that unchanged input can be
        /// detected by the equality check.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true)]
        public Spread<string> __cp_EGqv7ZizkAMQMZfqB3hByr;
    
        /// <summary>
        /// Provides the string metric that Update passes to the search node on every call.
        /// </summary>
        [ElementAttribute(TracingId = 261235u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "C9sJ9dxVG5INW8dvEtYAqB", Name = "Levenshtein", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Text_SimMetrics_.Text.Metrics.Levenshtein_OJrvV9iNlszM3NMnpNJNBc __p_C9nB4zlFZ4TOB1zpVcCLvM;
    
        /// <summary>
        /// Runs the search over List_to_Search_from_In; its returned state replaces this field
        /// after each Update.
        /// </summary>
        [ElementAttribute(TracingId = 261270u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CUgdHFMOOcCV7SOCfi0dXb", Name = "SearchWithoutPreprocessor", IsManaged = true, IsAutoGenerated = true)]
        public _VL_FuzzySearch_.Text.FuzzySearch.SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ __p_CUqvAZXEBjVO0RCNke3kPn;
    
        /// <summary>
        /// Typed as object and restored on each Update; it is null until the first search that has
        /// terms.
        /// </summary>
        [ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_RHDnURLHRZeL15cEPJWQ2x;
    
        /// <summary>
        /// Turns the search string and the lowercased exclusion words into search terms; its
        /// returned state replaces this field after each Update.
        /// </summary>
        [ElementAttribute(TracingId = 261549u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "PwxeZx6kecCHhR6XKTAn50", Name = "Preprocessor", IsManaged = true, IsAutoGenerated = true)]
        public _VL_FuzzySearch_.Text.FuzzySearch.Search.Preprocessor_OKbFWImbj2eQKzAF2Fggxa __p_PwzjLr6cjdVMgT0QSOLn21;
    
    }
}
