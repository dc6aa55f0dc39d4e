/*
 * Helper operations for a help browser page that shows node information. AvoidNull (String)
 * returns either its input or an empty string, depending on an assignment check. AddElement
 * appends a name/value tuple to a spread builder only when the value passes that check. ToLinks
 * turns link strings into MyLink_C entries by parsing each one with ParseFilename_P and keeping
 * only those whose parsed second string has content. The two static fields at the end supply the
 * group name and the tag spread that ToLinks hands to each link it creates.
 */
namespace  _HelpbrowserMPages_.HelpBrowser.Pages.Learn.NodeInfo.GetNodeInfo
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = """Peg8lhjGcPWMrVJ0HzxhOA""", PersistentId = """SC7CARex4FAO1Vh6cU7SD5""", Name = """AvoidNull (String)""")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.Name("AvoidNull (String)")]
        public static void AvoidNull_String([VL.Core.Import.Pin(Name = """Input""")] string Input_In, [VL.Core.Import.Pin(Name = """Output""")] out string Output_Out)
        {
            bool _bool;
            bool _bool2;
            // IsAssigned yields two flags; only the second one drives the selection below, and the
            // first is ignored here.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out _bool, out _bool2);
            // Convert.ToInt32 maps the flag to 0 or 1, and that number is used as a position in
            // the two-item spread built next: 0 addresses Input, 1 addresses the empty string.
            System.Int32 _System_Int = System.Convert.ToInt32(_bool2);
            string _Input_ = Input_In;
            string _vlString = "";
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> _SpreadBuilder;
            // The builder holds exactly the two candidates, and their order matters because the
            // flag-derived index picks them by position.
            _SpreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(default(VL.Lib.Collections.Spread<string>), 2);
            _SpreadBuilder.Add(_Input_);
            _SpreadBuilder.Add(_vlString);
            VL.Lib.Collections.Spread<string> _Spread = _SpreadBuilder.Commit();

            string _Selection;
            // Switch receives the 0-or-1 index and the spread, and whatever it selects becomes the
            // output unchanged.
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA>(_System_Int, _Spread, out _Selection);

            string _Out = _Selection;
            Output_Out = _Out;
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = """Peg8lhjGcPWMrVJ0HzxhOA""", PersistentId = """NWR1EVQJ9j8QYRW3dAAM97""", Name = """AddElement""")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddElement([VL.Core.Import.Pin(Name = """Input""")] VL.Lib.Collections.SpreadBuilder<System.Tuple<string, string>> Input_In, [VL.Core.Import.Pin(Name = """Name""")] string Name_In, [VL.Core.Import.Pin(Name = """Value""")] string Value_In, [VL.Core.Import.Pin(Name = """Output""")] out VL.Lib.Collections.SpreadBuilder<System.Tuple<string, string>> Output_Out)
        {
            string _Name = Name_In;
            string _Value = Value_In;
            System.Tuple<string, string> _Tuple;
            // The tuple is built before the check, so it is created even when it ends up not being
            // added.
            _CoreLibBasics_.Primitive.Tuple__2_Items._Operations_.Tuple_Create<string, string>(_Name, _Value, out _Tuple);
            
            bool _bool;
            bool _bool2;
            // Only Value is checked and only the first flag is used; Name is never checked, so a
            // pair with a null name is still added when the value passes.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Value_In, out _bool, out _bool2);

            VL.Lib.Collections.SpreadBuilder<System.Tuple<string, string>> _SpreadBuilder = Input_In;
            
            // When the flag is false the incoming builder is passed through untouched, so chained
            // AddElement calls simply skip that pair.
            if (_bool)
            {
                _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<System.Tuple<string,string>>(_SpreadBuilder, _Tuple, out _SpreadBuilder);
            }
            
            VL.Lib.Collections.SpreadBuilder<System.Tuple<string, string>> _Output = _SpreadBuilder;
            
            Output_Out = _Output;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [VL.AppServices.CompilerServices.Element(DocumentId = """Peg8lhjGcPWMrVJ0HzxhOA""", PersistentId = """DrS2B5A9XPYM2u5dRkMY9l""", Name = """ToLinks""")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ToLinks([VL.Core.Import.Pin(Name = """Link""")] System.Collections.Generic.IEnumerable<string> Link_In, [VL.Core.Import.Pin(Name = """Output""")] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Output_Out)
        {
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> _Spread = default;

            // The root context is read once; each parser and each link gets its own sub-context
            // derived from it with fixed ids.
            VL.Core.NodeContext _NodeContext = VL.Core.NodeContext.CurrentRoot;
            
            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> _Spread2;
            _Spread2 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.MyLink_C>();
            
            System.Collections.Generic.IEnumerable<string> _Enumerable = Link_In;
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<_MiteBex_.HelpBrowser.MyLink_C> _SpreadBuilder;
            // Collection starts from an empty default spread, with 16 as the capacity hint for the
            // builder.
            _SpreadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_MiteBex_.HelpBrowser.MyLink_C>(_Spread2, 16);
            try
            {
                System.Int32 _System_IndexSCount = 0;
                foreach (string _System_Object in _Enumerable)
                {
                    _MiteBex_.HelpBrowser.PackParsing.ParseFilename_P.CreateDefault();
                    // A new parser instance is created for every link instead of being reused, and
                    // it is disposed at the end of the same iteration.
                    _MiteBex_.HelpBrowser.PackParsing.ParseFilename_P _ParseFilename_P = _MiteBex_.HelpBrowser.PackParsing.ParseFilename_P.Create(_NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "ATdCHCS16F2QxTdtKDRajV"));
                    string _Link = _System_Object;
                    _MiteBex_.HelpBrowser.PackParsing.ParseFilename_P _ParseFilename_P2 = _ParseFilename_P;

                    string _Page;
                    string _String;
                    // Update splits the link into a page and a second string; the second string
                    // decides below whether this link is kept.
                    _ParseFilename_P2 = _ParseFilename_P2.Update(_Link, out _Page, out _String);
                    
                    bool _bool;
                    _CoreLibBasics_.Primitive.String._Operations_.IsNullOrWhiteSpace(_String, out _bool);
                    bool _bool2;
                    // The keep flag is true only when the second string is not null, empty or
                    // whitespace.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(_bool, out _bool2);
                    
                    bool _bool3 = _bool2;
                    string _Link2 = _System_Object;
                    _MiteBex_.HelpBrowser.MyLink_C _MyLink_C;
                    if (_bool2)
                    {
                        // Group comes from the static slot field, so every kept link shares the
                        // same group name.
                        string _Group = __slot_NGnVVKLnP6JMwE6SY2cbQu;
                       
                        VL.Core.NodeContext _NodeContext9 = _NodeContext.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CgcOJMY5SbRDbdfE4QdhV9");
                        // Author, revision and state are left empty, and Skip is false, for each
                        // link built here.
                        string _Author = "";
                        string _Revision = "";
                        string _State = "";
                        VL.Lib.Collections.Spread<string> _Spread3 = __v_T6B5F9vjXk3PfmYEa9cLsd;
                        
                        bool _Skip = false;
                        _MyLink_C = _MiteBex_.HelpBrowser.MyLink_C.Create(_NodeContext9, _Author, _Revision, _State, _Page, _Link2, _String, _Group, _Spread3, _Skip);
                        
                    } else
                    {
                        // A default instance stands in for a rejected link; it never reaches the
                        // builder because the keep flag is false.
                        _MyLink_C = _MiteBex_.HelpBrowser.MyLink_C.CreateDefault();
                    }
                    // The parser is disposed after its outputs have been read, before the next
                    // link is processed.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(_ParseFilename_P2);
                    if (_bool3)
                    {
                        _SpreadBuilder.Add(_MyLink_C);
                    }
                    _System_IndexSCount++;
                }
            } finally {
                // Commit runs in the finally block, so the builder is committed even if
                // enumeration or parsing throws; the exception still propagates, and the output is
                // only assigned on normal completion.
                _Spread = _SpreadBuilder.Commit();
            }

            VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> _Spread4 = _Spread;
            
            Output_Out = _Spread4;
        }

        [VL.AppServices.CompilerServices.Element(Name = """__slot_NGnVVKLnP6JMwE6SY2cbQu""", DocumentId = """Peg8lhjGcPWMrVJ0HzxhOA""", PersistentId = """NGnVVKLnP6JMwE6SY2cbQu""", IsAutoGenerated = true)]
        public static System.String __slot_NGnVVKLnP6JMwE6SY2cbQu = """vl""";
        
        [VL.AppServices.CompilerServices.Element(Name = """Tags""", DocumentId = """Peg8lhjGcPWMrVJ0HzxhOA""", PersistentId = """T6B5F9vjXk3PfmYEa9cLsd""", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<System.String> __v_T6B5F9vjXk3PfmYEa9cLsd = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.String>();
    }
}
