/*
 * Provides help-browser operations built from VL nodes. They test a file's age using its
 * last-write time, and open or close help documents described by a MyLink_C value. They also read
 * a title and description out of a TutorialsAndCourses XML element. OpenHelp and CloseHelp both
 * unpack the link with Split and use its fifth string as the document path, and OpenHelp sends
 * "vl" links to the VL session and all others to a LinkOpener_P. The static string slots hold the
 * names these methods compare against or look up, and MarkAsLoaded_P is a generic patched object
 * whose only instance state is a cache manager, created empty and carried across copies.
 */
namespace _MiteBex_.HelpBrowser {
  public static class _Operations_ {
  
    /// <summary>
    /// Returns true when the file's age, taken as now minus its last write time, is strictly
    /// greater than Hours. With Hours set to 24 hours, a file written 30 hours ago gives 30h &gt;
    /// 24h, which is true, while a file written exactly 24 hours ago gives false. Hours is a full
    /// TimeSpan, so days and minutes count as well.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="BZXN40WForDNyeYCQU0Piu",Name="OlderThan")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
    public static void OlderThan([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("", false)][VL.Core.Import.PinAttribute(Name="Input")] VL.Lib.IO.Path Input_In,[VL.Core.Import.PinAttribute(Name="Hours")] System.TimeSpan Hours_In,[VL.Core.Import.PinAttribute(Name="Output")] out  bool Output_Out) {
      string __entity__;
      _CoreLibBasics_.IO.Path._Operations_.ToString(Input_In,out __entity__);
      // File.GetLastWriteTime does not throw for a path that does not exist; it returns a fixed,
      // very early time instead, so a missing file reads as very old and yields true.
      System.DateTime __entity___1 = System.IO.File.GetLastWriteTime(__entity__);
      System.DateTime __entity___2;
      _CoreLibBasics_.System.DateTime._Operations_.Now(out __entity___2);
      System.TimeSpan __entity___3;
      // Both values are local times, so a daylight-saving change between the write and now shifts
      // the difference by an hour.
      _CoreLibBasics_.System.DateTime._Operations_.OperatorMinus(__entity___2,__entity___1,out __entity___3);
      System.TimeSpan __entity___4 = Hours_In;
      bool __entity___5;
      _CoreLibBasics_.System.TimeSpan._Operations_.OperatorGreater(__entity___3,__entity___4,out __entity___5);
      bool __entity___6 = __entity___5;
      Output_Out = __entity___6;
    }
    
    /// <summary>
    /// Unpacks the link and dispatches on its seventh string output. When that string equals the
    /// "vl" slot, the fifth string is opened as a document in the current VL session and the link's
    /// loading state is set. Otherwise the same fifth string is handed to a newly created
    /// LinkOpener_P.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="U6ez6DdjQCyLkEdz1aXF1P",Name="OpenHelp")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
    public static void OpenHelp([VL.Core.Import.PinAttribute(Name="Input")] MyLink_C Input_In) {
      // Read before branching; only the non-"vl" branch uses it, as the parent of the LinkOpener_P
      // sub-context.
      VL.Core.NodeContext __entity__ = VL.Core.NodeContext.CurrentRoot;
      string __entity___1 = _MiteBex_.HelpBrowser._Operations_.__slot_DlK3ZdvctvCPFE1m6seeLB;
      string __entity___3;
      string __entity___4;
      string __entity___5;
      string __entity___6;
      string __entity___7;
      string __entity___8;
      string __entity___25;
      VL.Lib.Collections.Spread<string> __entity___9;
      bool __entity___10;
      Stride.Core.Mathematics.RectangleF __entity___11;
      Stride.Core.Mathematics.RectangleF __entity___12;
      bool __entity___13;
      bool __entity___14;
      bool __entity___15;
      bool __entity___16;
      // Split yields seven strings, a string spread, a bool, two rectangles and four bools. Only
      // the fifth and seventh strings and the last three bools are read here, together with the
      // link Split returns, which later receives SetLoading.
      MyLink_C __entity___2 = Input_In.Split(out __entity___3,out __entity___4,out __entity___5,out __entity___6,out __entity___7,out __entity___8,out __entity___25,out __entity___9,out __entity___10,out __entity___11,out __entity___12,out __entity___13,out __entity___14,out __entity___15,out __entity___16);
      bool __entity___17;
      // The comparison value comes from a public static field, so reassigning that field changes
      // the routing of every later call.
      _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(__entity___25,__entity___1,out __entity___17);
      bool __entity___18;
      if (__entity___17) {
        VL.Lib.IO.Path __entity___19;
        _CoreLibBasics_.IO._Operations_.ToPath(__entity___7,out __entity___19);
        bool __entity___20;
        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__entity___15,out __entity___20);
        bool __entity___21;
        _CoreLibBasics_.Primitive.Boolean._Operations_.AND(__entity___14,__entity___20,out __entity___21);
        // Opens only when the second of the four trailing bools is true and the third is false.
        // For example, (true, false) opens, while (true, true) or (false, false) does not.
        if (__entity___21) {
          VL.Lang.PublicAPI.SessionNodes.OpenDocument(__entity___19);
        }
        bool __entity___22;
        _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__entity___16,out __entity___22);
        // Runs whether or not a document was opened, and passes the negation of the last bool: a
        // true last bool sets loading to false.
        __entity___2.SetLoading(__entity___22);
      }
      // Negates the same equality result, so exactly one of the two branches runs per call.
      _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__entity___17,out __entity___18);
      if (__entity___18) {
        _MiteBex_.HelpBrowser.LinkOpener_P.CreateDefault();
        // A new LinkOpener_P is built on every call that reaches this branch, under a sub-context
        // of the current root node context.
        _MiteBex_.HelpBrowser.LinkOpener_P __entity___23 = _MiteBex_.HelpBrowser.LinkOpener_P.Create(__entity__.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC","KuLegbr0EQcRn6WI8v6Bb7"));
        bool __entity___24 = true;
        // Update receives the fifth string and true, and its return value goes straight to
        // ShieldedDisposeForManagedFields rather than being kept.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__entity___23.Update(__entity___7,__entity___24));
      }
    }
    
    /// <summary>
    /// Closes the document at the link's fifth string only when the last of the four trailing bools
    /// is true. Unlike OpenHelp, it does not look at the seventh string, so a non-"vl" link with
    /// that flag set also reaches CloseDocument.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="VC1NeITY2xbOcmuE0avooW",Name="CloseHelp")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
    public static void CloseHelp([VL.Core.Import.PinAttribute(Name="Input")] MyLink_C Input_In) {
      string __entity__;
      string __entity___1;
      string __entity___3;
      string __entity___4;
      string __entity___5;
      string __entity___6;
      string __entity___7;
      VL.Lib.Collections.Spread<string> __entity___8;
      bool __entity___9;
      Stride.Core.Mathematics.RectangleF __entity___10;
      Stride.Core.Mathematics.RectangleF __entity___11;
      bool __entity___12;
      bool __entity___13;
      bool __entity___14;
      bool __entity___15;
      Input_In.Split(out __entity__,out __entity___1,out __entity___3,out __entity___4,out __entity___5,out __entity___6,out __entity___7,out __entity___8,out __entity___9,out __entity___10,out __entity___11,out __entity___12,out __entity___13,out __entity___14,out __entity___15);
      VL.Lib.IO.Path __entity___16;
      _CoreLibBasics_.IO._Operations_.ToPath(__entity___5,out __entity___16);
      bool __entity___17 = true;
      if (__entity___15) {
        VL.Lang.PublicAPI.SessionNodes.CloseDocument(__entity___16,__entity___17);
      }
    }
    
    /// <summary>
    /// Splits an attribute without failing on null. A non-null input yields its name, its value and
    /// Success true; null yields two empty strings and Success false, so callers can pass the
    /// result of XAttributeByName without guarding it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="FPNkqtfAfUpLVvOfzl1uDc",Name="TryXAttribute")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
    public static void TryXAttribute([VL.Core.Import.PinAttribute(Name="Input")] System.Xml.Linq.XAttribute Input_In,[VL.Core.Import.PinAttribute(Name="Name")] out  string Name_Out,[VL.Core.Import.PinAttribute(Name="Value")] out  string Value_Out,[VL.Core.Import.PinAttribute(Name="Success")] out  bool Success_Out) {
      bool __entity__;
      bool __entity___1;
      // Only the first IsAssigned output is used as the assigned flag; the second is ignored.
      _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In,out __entity__,out __entity___1);
      System.Xml.Linq.XAttribute __entity___2 = Input_In;
      string __entity___3;
      string __entity___4;
      bool __entity___5;
      string __entity___6;
      string __entity___7;
      if (__entity__) {
        string __entity___8;
        string __entity___9;
        _VL_Xml_.System.XML._Operations_.XAttribute_Split(__entity___2,out __entity___8,out __entity___9);
        __entity___3 = __entity___8;
        __entity___4 = __entity___9;
      }
      else {
        __entity___3 = "";
        __entity___4 = "";
      }
      __entity___5 = __entity__;
      __entity___6 = __entity___3;
      __entity___7 = __entity___4;
      Name_Out = __entity___6;
      Value_Out = __entity___7;
      Success_Out = __entity___5;
    }
    
    /// <summary>
    /// Compares calendar dates in local time by year and day-of-year. The result is true when the
    /// file's year is earlier than the current year, or when the years match and the file's
    /// day-of-year is smaller. A write earlier today gives false, and so does a last-write time in
    /// the future.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="Ic1Twov4VRlPO9qrD92ofM",Name="IsUpdatedYesterdayOrEarlier")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
    public static void IsUpdatedYesterdayOrEarlier([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("", false)][VL.Core.Import.PinAttribute(Name="Input")] VL.Lib.IO.Path Input_In,[VL.Core.Import.PinAttribute(Name="Output")] out  bool Output_Out) {
      string __entity__;
      _CoreLibBasics_.IO.Path._Operations_.ToString(Input_In,out __entity__);
      System.DateTime __entity___1 = System.IO.File.GetLastWriteTime(__entity__);
      int __entity___2;
      _CoreLibBasics_.System.DateTime._Operations_.DayOfYear(__entity___1,out __entity___2);
      System.DateTime __entity___3;
      _CoreLibBasics_.System.DateTime._Operations_.Now(out __entity___3);
      int __entity___4;
      _CoreLibBasics_.System.DateTime._Operations_.DayOfYear(__entity___3,out __entity___4);
      bool __entity___5;
      // Day numbers alone fail across a year boundary: a file written on day 365 of last year
      // compared with today's day 2 gives false here. The year tests below cover that case.
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(__entity___2,__entity___4,out __entity___5);
      int __entity___6;
      _CoreLibBasics_.System.DateTime._Operations_.Year(__entity___3,out __entity___6);
      int __entity___7;
      _CoreLibBasics_.System.DateTime._Operations_.Year(__entity___1,out __entity___7);
      bool __entity___8;
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(__entity___7,__entity___6,out __entity___8);
      bool __entity___9;
      _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(__entity___7,__entity___6,out __entity___9);
      bool __entity___10;
      _CoreLibBasics_.Primitive.Boolean._Operations_.AND(__entity___5,__entity___8,out __entity___10);
      bool __entity___11;
      // A write on the last day of the previous year fails the same-year test but passes the
      // earlier-year test, so the OR yields true.
      _CoreLibBasics_.Primitive.Boolean._Operations_.OR(__entity___10,__entity___9,out __entity___11);
      bool __entity___12 = __entity___11;
      Output_Out = __entity___12;
    }
    
    /// <summary>
    /// Finds the first element named by the "TutorialsAndCourses" slot. It reads that element's
    /// "title" attribute as Title and the trimmed text of its first "Description" child as
    /// Description. Success requires both the attribute and at least one such child.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="Vplr1szK7ReQVCJp3shoDu",Name="TutorialsAndCoursesInfo")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
    public static void TutorialsAndCoursesInfo([VL.Core.Import.PinAttribute(Name="Content")] System.Xml.Linq.XElement Content_In,[VL.Core.Import.PinAttribute(Name="Title")] out  string Title_Out,[VL.Core.Import.PinAttribute(Name="Description")] out  string Description_Out,[VL.Core.Import.PinAttribute(Name="Success")] out  bool Success_Out) {
      string __entity__ = _MiteBex_.HelpBrowser._Operations_.__slot_TgNoKzvyDXxNJaF2buusfQ;
      string __entity___1 = _MiteBex_.HelpBrowser._Operations_.__slot_L27FGXy6hJiOSywrp2YtKo;
      string __entity___2 = _MiteBex_.HelpBrowser._Operations_.__slot_Icuh20wBG4qN0Dh8TIIFNJ;
      System.Xml.Linq.XElement __entity___6 = Content_In;
      bool __entity___7 = false;
      VL.Lib.Collections.Spread<System.Xml.Linq.XElement> __entity___8;
      VL.Lib.Collections.Spread<System.Xml.Linq.XElement> __entity___9;
      // The false flag is passed to XElementsByName unchanged, both here and in the Description
      // lookup below.
      _VL_Xml_.System.XML._Operations_.XElementsByName(__entity___6,__entity__,__entity___7,out __entity___8);
      System.Xml.Linq.XElement __entity___11 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
      System.Xml.Linq.XElement __entity___12;
      // When nothing matched, FirstOrDefault falls back to a freshly created default XElement, so
      // the later lookups run on an empty element instead of on null.
      _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>,System.Xml.Linq.XElement>(__entity___8,__entity___11,out __entity___9,out __entity___12);
      System.Xml.Linq.XAttribute __entity___14;
      _VL_Xml_.System.XML._Operations_.XAttributeByName(__entity___12,__entity___1,out __entity___14);
      string __entity___15;
      string __entity___16;
      bool __entity___17;
      // Title is the attribute's value, or "" when the attribute is absent; the attribute's name
      // output is ignored.
      _MiteBex_.HelpBrowser._Operations_.TryXAttribute(__entity___14,out __entity___15,out __entity___16,out __entity___17);
      string __entity___18 = __entity___16;
      bool __entity___23 = false;
      VL.Lib.Collections.Spread<System.Xml.Linq.XElement> __entity___24;
      _VL_Xml_.System.XML._Operations_.XElementsByName(__entity___12,__entity___2,__entity___23,out __entity___24);
      bool __entity___25;
      _VL_Collections_.Collections.Sequence._Operations_.Any<System.Xml.Linq.XElement>((System.Collections.Generic.IEnumerable<System.Xml.Linq.XElement>)__entity___24,out __entity___25);
      bool __entity___26;
      // Title and Description are still filled independently of Success. A title with no
      // Description child gives that title, "" and false.
      _CoreLibBasics_.Primitive.Boolean._Operations_.AND(__entity___17,__entity___25,out __entity___26);
      string __entity___35;
      string __entity___36;
      bool __entity___37;
      if (__entity___25) {
        System.Xml.Linq.XElement __entity___27 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
        VL.Lib.Collections.Spread<System.Xml.Linq.XElement> __entity___28;
        System.Xml.Linq.XElement __entity___29;
        _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>,System.Xml.Linq.XElement>(__entity___24,__entity___27,out __entity___28,out __entity___29);
        string __entity___30;
        string __entity___32;
        VL.Lib.Collections.Spread<System.Xml.Linq.XElement> __entity___33;
        VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> __entity___34;
        _VL_Xml_.System.XML._Operations_.XElement_Split(__entity___29,out __entity___30,out __entity___32,out __entity___33,out __entity___34);
        // Only the first Description child is used: its second XElement_Split output is trimmed of
        // surrounding whitespace.
        _CoreLibBasics_.Primitive.String._Operations_.Trim(__entity___32,out __entity___35);
        __entity___36 = __entity___35;
      }
      else {
        __entity___36 = "";
      }
      __entity___37 = __entity___26;
      Title_Out = __entity___18;
      Description_Out = __entity___36;
      Success_Out = __entity___37;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="DlK3ZdvctvCPFE1m6seeLB",Name="__slot_DlK3ZdvctvCPFE1m6seeLB",IsAutoGenerated=true)]
    public static string __slot_DlK3ZdvctvCPFE1m6seeLB = "vl";
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="TgNoKzvyDXxNJaF2buusfQ",Name="__slot_TgNoKzvyDXxNJaF2buusfQ",IsAutoGenerated=true)]
    public static string __slot_TgNoKzvyDXxNJaF2buusfQ = "TutorialsAndCourses";
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="L27FGXy6hJiOSywrp2YtKo",Name="__slot_L27FGXy6hJiOSywrp2YtKo",IsAutoGenerated=true)]
    public static string __slot_L27FGXy6hJiOSywrp2YtKo = "title";
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="Icuh20wBG4qN0Dh8TIIFNJ",Name="__slot_Icuh20wBG4qN0Dh8TIIFNJ",IsAutoGenerated=true)]
    public static string __slot_Icuh20wBG4qN0Dh8TIIFNJ = "Description";
  }
}
namespace _MiteBex_.HelpBrowser {
  /// <summary>
  /// A patched object whose only instance state is a cache manager mapping a pair of a T4
  /// dictionary and a T3 sequence of Pack_R to a one-item T3 tuple. Both creation paths set the
  /// cache to null, and Dispose passes it to ShieldedDisposeForManagedFields. T4 must be a
  /// read-only dictionary of string to T.
  /// </summary>
  [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="MWTprHwbK8DVGt1ylxvDnD",Name="MarkAsLoaded")]
  [System.Serializable]
  [VL.Core.CompilerServices.NameAttribute("MarkAsLoaded")]
  [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
  public sealed class MarkAsLoaded_P<T4,T,T3> : VL.Core.PatchedObject<_MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>>, System.IDisposable where T4 : System.Collections.Generic.IReadOnlyDictionary<string,T> where T3 : System.Collections.Generic.IEnumerable<_MiteBex_.HelpBrowser.Pack_R> {
    
    /// <summary>
    /// Thread-static, so a default construction in progress on one thread is not reported as
    /// recursive on another. CreateDefault sets it only for the duration of its body.
    /// </summary>
    [System.ThreadStaticAttribute]
    static _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __instanceBeingConstructed__;
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="GgnHk5QUyDCMwYF7GZnGYR",Name="Cache",IsAutoGenerated=true,IsManaged=true)]
    public VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<T4,T3>,System.ValueTuple<T3>> __cache_GgnHk5QUyDCMwYF7GZnGYR;
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="IwmK8SIo3ONMks94zfJDgc",Name="__slot_IwmK8SIo3ONMks94zfJDgc",IsAutoGenerated=true)]
    public static bool __slot_IwmK8SIo3ONMks94zfJDgc;
    [VL.Core.CompilerServices.CreateNewAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC",PersistentId="NtQlK9rCF6jMzWWU0N6xSe",Name="Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public static _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> Create<AdM>([VL.Core.Import.PinAttribute(Name="Node Context",Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3> {
      // Stamps the context with this type's definition ids before the instance is constructed, so
      // the new object carries them.
      Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC","MWTprHwbK8DVGt1ylxvDnD");
      _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __object__ = new _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>(Node_Context,VL.Core.PatchedObject.NewIdentity());
      return __object__.__Create__<AdM>(Node_Context);
    }
    
    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public static _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3> {
      // Re-entering default construction on the same thread returns through ReportRecursive with
      // the partly built instance, instead of recursing without end.
      if (_MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>.__instanceBeingConstructed__ is object) {
        return VL.AppServices.CompilationHelper.ReportRecursive(_MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>.__instanceBeingConstructed__);
      }
      try {
        return (_MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>.__instanceBeingConstructed__ = new _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC","MWTprHwbK8DVGt1ylxvDnD"),VL.Core.PatchedObject.NewIdentity())).__CreateDefault__<AdM>();
      } finally {
        // Cleared in finally, so an exception during construction does not leave the guard set and
        // make every later call on this thread report recursion.
        _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>.__instanceBeingConstructed__ = null;
      }
    }
    
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __Create__<AdM>([VL.Core.Import.PinAttribute(Name="Node Context",Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3> {
      // Throws InsufficientExecutionStackException when the stack is nearly exhausted, turning a
      // deep chain of creations into a catchable exception.
      System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
      _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __result__ = this;
      __cache_GgnHk5QUyDCMwYF7GZnGYR = null;
      return __result__;
    }
    
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __CreateDefault__<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3> {
      _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __result__ = this;
      __cache_GgnHk5QUyDCMwYF7GZnGYR = null;
      return __result__;
    }
    public void Dispose() {
      try {
        
      } finally {
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_GgnHk5QUyDCMwYF7GZnGYR);
      }
    }
    void System.IDisposable.Dispose(){
      // Makes the app host's frame current if none is active, so disposal through the interface
      // also runs inside a host context.
      using(var frame = __GetAppHost__().MakeCurrentIfNone()) {
        Dispose();
      }
    }
    public MarkAsLoaded_P() {
    }
    public MarkAsLoaded_P(VL.Core.NodeContext context, uint identity) : 
            base(context, identity) {
    }
    public MarkAsLoaded_P(_MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> other) : 
            base(other) {
      // Assigns the other instance's cache field to this one, so both instances refer to what that
      // field holds.
      __cache_GgnHk5QUyDCMwYF7GZnGYR = other.__cache_GgnHk5QUyDCMwYF7GZnGYR;
    }
    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string,object> values) {
      // Takes the cache from values when the key is present, otherwise keeps the current field,
      // and applies the result through __WITH__.
      return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_GgnHk5QUyDCMwYF7GZnGYR", ref __cache_GgnHk5QUyDCMwYF7GZnGYR));
    }
    internal _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<T4,T3>,System.ValueTuple<T3>> __cache_GgnHk5QUyDCMwYF7GZnGYR) {
      _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __result__ = this;
      // In an immutable context the object is copy-on-write: an unchanged cache returns this, and
      // a different one returns a copy holding it. In a mutable context the field is overwritten
      // in place and this is returned.
      if (__GetContext__().IsImmutable) {
        _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3> __instance__;
        if (object.Equals(__cache_GgnHk5QUyDCMwYF7GZnGYR, this.__cache_GgnHk5QUyDCMwYF7GZnGYR)) {
          __instance__ = __result__;
        }
        else {
          __instance__ = new _MiteBex_.HelpBrowser.MarkAsLoaded_P<T4,T,T3>(this);
          __instance__.__cache_GgnHk5QUyDCMwYF7GZnGYR = __cache_GgnHk5QUyDCMwYF7GZnGYR;
        }
        __result__ = __instance__;
      }
      else {
        this.__cache_GgnHk5QUyDCMwYF7GZnGYR = __cache_GgnHk5QUyDCMwYF7GZnGYR;
      }
      return __result__;
    }
    
    protected override object __ReadProperty__(string key){
      // This is the only key recognized; any other key returns null.
      if (object.Equals(key,"__cache_GgnHk5QUyDCMwYF7GZnGYR")) {
        return __cache_GgnHk5QUyDCMwYF7GZnGYR;
      }
      return null;
    }
  }
}
