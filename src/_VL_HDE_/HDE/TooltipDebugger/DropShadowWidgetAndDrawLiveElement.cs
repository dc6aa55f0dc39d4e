/*
 * Turns a VL live element into a widget wrapped in a drop shadow and a panel, or into an empty
 * placeholder when there is no element. DropShadowWidget_R is an immutable record that holds one
 * IWidgetView and, as an IWidget, builds a DropShadowWidget_View_C on request. On each Update,
 * DrawLiveElement_P checks whether its input is assigned. If it is, the input passes through an
 * adaptive element viewer into a DropShadowWidget_R, which is then wrapped in a PanelWidget_R and
 * output. These three children live in a nested state object that is created lazily and disposed
 * along with the owner. Under an immutable context every change yields a new instance, while a
 * mutable context overwrites fields in place.
 */
using System;
using VL.Model;

namespace _VL_HDE_.HDE.TooltipDebugger
{
 #region Runtime
  /// <summary>
  /// A record holding the wrapped widget view. Create marks its context immutable, and both Update
  /// and __WITH__ return a modified copy rather than writing to the receiver, so one instance can
  /// be shared by several holders.
  /// </summary>
  [Serializable]
  [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Kyf8XbrhuoTM7ExnRu4b2n", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "DropShadowWidget")]
  [VL.Core.CompilerServices.NameAttribute("DropShadowWidget")]
  public sealed class DropShadowWidget_R : VL.Core.PatchedObject<DropShadowWidget_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
  {
   /// <summary>
   /// Set only while CreateDefault is building the cached default on this thread. A nested
   /// CreateDefault call on the same thread can then be reported as recursive instead of looping.
   /// </summary>
   [System.ThreadStaticAttribute]
   private static DropShadowWidget_R __instanceBeingConstructed__;
   /// <summary>
   /// Lazily filled cache: the first CreateDefault call builds the default record and every later
   /// call returns that same object.
   /// </summary>
   private static DropShadowWidget_R __DEFAULT__;
   
   /// <summary>
   /// The wrapped view. Construction sets it to IWidget_View's default, Update and __WITH__ replace
   /// it, and Split reads it.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Cl8bJQXRTWALMnmQOS8QSx", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Widget")]
   public VL.UI.IWidgetView Widget;
   
   [VL.Core.CompilerServices.CreateNewAttribute]
   [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "ITGOfzsxOSeLvP23SELrET", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Create")]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   public static DropShadowWidget_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
   {
    // The definition id and the immutable flag are attached before construction, so the new
    // instance carries them in its context from the start.
    Node_Context = Node_Context.WithDefinitionId("E09rriOsHG5LFQGoJXUicu", "Kyf8XbrhuoTM7ExnRu4b2n").WithIsImmutable(true);
    var instance2 = new DropShadowWidget_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
    return instance2.__Create__(Node_Context);
   }
   
   [VL.Core.CompilerServices.CreateDefaultAttribute]
   [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
   public static DropShadowWidget_R CreateDefault()
   {
    // The ?? assignment runs __COMPUTE__ only while the cache is null; afterwards the stored
    // instance is returned without building anything.
    return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
    
    DropShadowWidget_R __COMPUTE__()
    {
     // This is reached when building the default re-enters CreateDefault on the same thread.
     // ReportRecursive is returned in place of a second construction.
     if (__instanceBeingConstructed__ != null)
     {
      return VL.AppServices.CompilationHelper.ReportRecursive<DropShadowWidget_R>(__instanceBeingConstructed__);
     }
     try
     {
      var instance2 = new DropShadowWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("E09rriOsHG5LFQGoJXUicu", "Kyf8XbrhuoTM7ExnRu4b2n").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
      return (__instanceBeingConstructed__ = instance2).__CreateDefault__();
     }
     finally
     {
      // The marker is cleared in finally, so an exception during construction does not make later
      // calls on this thread look recursive.
      __instanceBeingConstructed__ = null;
     }
    }
   }
   
   [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Hr191ZADWBuOt6IBKyjSd9", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Update")]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   public DropShadowWidget_R Update([VL.Core.Import.PinAttribute(Name = "Widget")]VL.UI.IWidgetView Widget_In)
   {
    var by = this;
    DropShadowWidget_R instance2;
    // This uses Equals rather than reference identity. If the incoming view equals the stored one,
    // the receiver is returned unchanged; otherwise the copy constructor clones it and only the
    // clone gets the new view. For example, feeding the same view every frame keeps returning one
    // instance, and a new view yields a new record while the old record keeps its old view.
    if (object.Equals(Widget_In, Widget))
    {
     instance2 = by;
    }
    else
    {
     instance2 = new DropShadowWidget_R(this);
     instance2.Widget = Widget_In;
    }
    return instance2;
   }
   
   [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "EBbxltWren5OeJiB3ZayhU", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "CreateView")]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   [VL.Core.CompilerServices.NameAttribute("CreateView")]
   public DropShadowWidget_R CreateView_([VL.Core.Import.PinAttribute(Name = "Result")]out VL.UI.IWidgetView Result_Out)
   {
    // Each call makes a new DropShadowWidget_View_C under a sub-context derived from this
    // instance's context. The record itself is returned unchanged.
    var subContext_1 = base.__GetContext__().CreateSubContext("E09rriOsHG5LFQGoJXUicu", "VdkImvroYKiQe19oOz7wsK");
    var instance2 = DropShadowWidget_View_C.Create(subContext_1);
    Result_Out = instance2;
    return this;
   }
   
   [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "JrJATVnBhd0PHs3pCm0v2c", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Split")]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   public DropShadowWidget_R Split([VL.Core.Import.PinAttribute(Name = "Widget")]out VL.UI.IWidgetView Widget_Out)
   {
    // Only reads the wrapped view; the record is returned as is.
    var instance2 = Widget;
    Widget_Out = instance2;
    return this;
   }
   
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   public DropShadowWidget_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
   {
    // This throws InsufficientExecutionStackException when nesting gets too deep, instead of
    // letting the stack overflow.
    System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    var by = this;
    Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget_View._Operations_.CreateDefault();
    return by;
   }
   
   [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   public DropShadowWidget_R __CreateDefault__()
   {
    var by = this;
    // Same initialisation as __Create__ but without the stack check; used by the cached-default
    // path.
    Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget_View._Operations_.CreateDefault();
    return by;
   }
   
   /// <summary>
   /// Nothing is released here; the wrapped view is not disposed by this record.
   /// </summary>
   public void Dispose()
   {
   }
   
   VL.UI.IWidgetView VL.UI.IWidget.CreateView()
   {
    // The app host is made current only if none is current, and only for the scope of this call.
    // CreateView_ then runs with a host available, and its returned record is discarded.
    using var _ = this.__GetAppHost__().MakeCurrentIfNone();
    CreateView_(out var result);
    return result;
   }
   void IDisposable.Dispose()
   {
    // Same host scoping as CreateView, around the public Dispose.
    using var _ = this.__GetAppHost__().MakeCurrentIfNone();
    this.Dispose();
   }
   
   
   public DropShadowWidget_R()
   {
   }
   
   public DropShadowWidget_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
   {
   }
   
   /// <summary>
   /// The new record shares the same view reference as the source; callers then overwrite Widget on
   /// the copy.
   /// </summary>
   public DropShadowWidget_R(DropShadowWidget_R other) : base(other)
   {
    Widget = other.Widget;
   }
   
   protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
   {
    // A "Widget" entry in the dictionary replaces the current view, and a missing entry keeps it.
    // The result then follows __WITH__'s copy-on-change rule.
    return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.UI.IWidgetView>(values, "Widget", ref Widget));
   }
   
   internal DropShadowWidget_R __WITH__(VL.UI.IWidgetView Widget)
   {
    var by = this;
    DropShadowWidget_R instance2;
    // Same rule as Update: an equal value returns this, and a different one returns a modified
    // copy.
    if (object.Equals(Widget, this.Widget))
    {
     instance2 = by;
    }
    else
    {
     instance2 = new DropShadowWidget_R(this);
     instance2.Widget = Widget;
    }
    return instance2;
   }
   
   
   protected override object __ReadProperty__(string key)
   {
    // "Widget" is the only key answered; any other key yields null.
    if (key == "Widget")
    {
     return Widget;
    }
    return null;
   }
  }
  
  
  /// <summary>
  /// A process node whose Update runs once per call. Create does not force immutability, so whether
  /// Update and __WITH__ copy or mutate depends on the context it is given.
  /// </summary>
  [Serializable]
  [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "TDyozEyyMurMokKNmGppJc", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "DrawLiveElement")]
  [VL.Core.CompilerServices.NameAttribute("DrawLiveElement")]
  [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
  public sealed class DrawLiveElement_P : VL.Core.PatchedObject<DrawLiveElement_P>, System.IDisposable
  {
   /// <summary>
   /// Recursion marker for CreateDefault. Unlike DropShadowWidget_R there is no cached default, so
   /// each call constructs a fresh instance.
   /// </summary>
   [System.ThreadStaticAttribute]
   private static DrawLiveElement_P __instanceBeingConstructed__;
   
   /// <summary>
   /// The placeholder output used when the input is not assigned. It is refreshed with the default
   /// size on every Update, whichever branch is taken.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, PersistentId = "VpSO5i02Ak9YExLsSQzIEA", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "EmptyWidget")]
   public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __p_VpNQ5y59Ar7PXcQiOYcFWP;
   
   /// <summary>
   /// Holds the nested __PBqFWNMRUBhQJ26pYG39Zf state as object. It stays null until the first
   /// Update with an assigned input, and it is kept afterwards even while the input is unassigned.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
   public object __if_RXgQ9LMGdWQMspb06zqLuG;
   
   /// <summary>
   /// Static and shared by all instances. It is used as the additional-data key in the viewer
   /// context, paired with the Debug pin's value.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, PersistentId = "E9ot0cxZmmuOKhKl47InWQ", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "__slot_E9ot0cxZmmuOKhKl47InWQ")]
   public static string __slot_E9ot0cxZmmuOKhKl47InWQ = "Debug";
   
   /// <summary>
   /// Static default size fed to the empty widget on every Update.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, PersistentId = "BqSk3NOZItHNcZwV7k8xtG", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Default Size")]
   public static Stride.Core.Mathematics.Vector2 __v_BqSk3NOZItHNcZwV7k8xtG = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
   
   /// <summary>
   /// Parsed once from text into a Vector2 and passed as the size argument of the panel's Update.
   /// It is static, so changing it affects every instance.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, PersistentId = "FtyGvfz24lMMgNdda3FaNP", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Margin")]
   public static Stride.Core.Mathematics.Vector2 __v_FtyGvfz24lMMgNdda3FaNP = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.05, 0.09999999", false, "E09rriOsHG5LFQGoJXUicu", "FtyGvfz24lMMgNdda3FaNP");
   
   /// <summary>
   /// Static padding passed to the panel; built from Vector2's default.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, PersistentId = "AJocNwWAuUROmOp72jDJFY", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Padding")]
   public static Stride.Core.Mathematics.Vector2 __v_AJocNwWAuUROmOp72jDJFY = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
   
   /// <summary>
   /// Static paints shared by every instance's panel, for the background here and the stroke below.
   /// </summary>
   [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, PersistentId = "FXmkIn7Gr5qMjIqkPKEeh2", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Background Paint")]
   public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_FXmkIn7Gr5qMjIqkPKEeh2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   
   [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true, PersistentId = "SWrCk8jTtzaLlsFWoFb69p", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Stroke Paint")]
   public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_SWrCk8jTtzaLlsFWoFb69p = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
   
   [VL.Core.CompilerServices.CreateNewAttribute]
   [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "FYZDLGpKZZSQUhhPn2Ylaa", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Create")]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
   public static DrawLiveElement_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
   {
    // Only the definition id is attached; the caller's immutability setting is kept.
    Node_Context = Node_Context.WithDefinitionId("E09rriOsHG5LFQGoJXUicu", "TDyozEyyMurMokKNmGppJc");
    var instance2 = new DrawLiveElement_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
    return instance2.__Create__(Node_Context);
   }
   
   [VL.Core.CompilerServices.CreateDefaultAttribute]
   [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
   public static DrawLiveElement_P CreateDefault()
   {
    // A non-null marker means CreateDefault was re-entered on this thread during construction, so
    // recursion is reported instead of building again.
    if (__instanceBeingConstructed__ != null)
    {
     return VL.AppServices.CompilationHelper.ReportRecursive<DrawLiveElement_P>(__instanceBeingConstructed__);
    }
    try
    {
     var instance2 = new DrawLiveElement_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("E09rriOsHG5LFQGoJXUicu", "TDyozEyyMurMokKNmGppJc"), VL.Core.PatchedObject.NewIdentity());
     return (__instanceBeingConstructed__ = instance2).__CreateDefault__();
    }
    finally
    {
     // Cleared in finally so a failed construction does not block later calls.
     __instanceBeingConstructed__ = null;
    }
   }
   
   [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "N8v3Ny56tidNDsxtSupLkg", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "Update")]
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
   [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
   public DrawLiveElement_P Update([VL.Core.Import.PinAttribute(Name = "Input")]VL.Lang.PublicAPI.ILiveElement Input_In, [VL.Core.Import.PinAttribute(Name = "Recreate")]bool Recreate_In, [VL.Core.Import.PinAttribute(Name = "Debug")]bool Debug_In, [VL.Core.Import.PinAttribute(Name = "Output ")]out VL.UI.IWidget Output__Out)
   {
    var subContext_121 = base.__GetContext__();
    var debug_75 = __slot_E9ot0cxZmmuOKhKl47InWQ;
    // Only the assigned flag decides the branch below; the error output is not used.
    _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out var assigned_108, out var error_120);
    var widget_45 = __p_VpNQ5y59Ar7PXcQiOYcFWP;
    var inputSize_40 = __v_BqSk3NOZItHNcZwV7k8xtG;
    // The empty widget is updated before branching, so it tracks the default size even on calls
    // that do not output it.
    widget_45 = widget_45.Update(inputSize_40);
    var emptyWidget_104 = widget_45;
    var input_102 = Input_In;
    var recreate_82 = Recreate_In;
    var debug_76 = Debug_In;
    VL.UI.IWidget result2;
    // Recovers the typed nested state from the object field. A null result means no state exists
    // yet, which triggers the lazy creation below.
    var state_116 = VL.AppServices.CompilationHelper.Restore<__PBqFWNMRUBhQJ26pYG39Zf>(__if_RXgQ9LMGdWQMspb06zqLuG, subContext_121);
    VL.UI.IWidget output_124;
    DrawLiveElement_P instance2;
    if (assigned_108)
    {
     // The three children are created only once, on the first call with an assigned input. Each
     // gets its own sub-context id, so they are separate nodes under this instance's context.
     if (state_116 is null)
     {
      state_116 = new __PBqFWNMRUBhQJ26pYG39Zf();
      var adaptiveElementViewer_3 = state_116.__p_HRRUicAct7iMd0Fg6GLekp;
      adaptiveElementViewer_3 = _HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveElementViewer_C.Create(subContext_121.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "HRZTiiSqv7bUi1Uc1QVxlb"));
      state_116.__p_HRRUicAct7iMd0Fg6GLekp = adaptiveElementViewer_3;
      var dropShadowWidget_R_2 = state_116.__p_T220xbToD7kOV0GMrPEk3T;
      dropShadowWidget_R_2 = DropShadowWidget_R.Create(subContext_121.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "T205geOqW9uGT6HAvRXr9C"));
      state_116.__p_T220xbToD7kOV0GMrPEk3T = dropShadowWidget_R_2;
      var panelWidget_3 = state_116.__p_AIb4JY49a1zNj9O2DwHkXM;
      panelWidget_3 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R.Create(subContext_121.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "AIl3QF26r7rTi2Z9SwGhMG"));
      state_116.__p_AIb4JY49a1zNj9O2DwHkXM = panelWidget_3;
     }
     // Built fresh on each call. It carries the Debug pin value under the key from the static
     // slot, so the viewer sees the current debug setting.
     var viewerContext_3 = VL.UI.ViewerContext.New(true, null, null, null).WithAdditionalData(debug_75, debug_76);
     var element_109 = input_102;
     var recreate_83 = recreate_82;
     var adaptiveElementViewer_4 = state_116.__p_HRRUicAct7iMd0Fg6GLekp;
     // The Recreate flag goes straight to the viewer together with the element. The viewer's
     // output widget becomes the input of the drop-shadow record.
     var adaptiveElementViewer_5 = adaptiveElementViewer_4.Update(element_109, recreate_83, viewerContext_3, out var output_125);
     var inputWidget_3 = output_125;
     var widget_46 = state_116.__p_T220xbToD7kOV0GMrPEk3T;
     // DropShadowWidget_R.Update returns the same record while the viewer keeps producing an equal
     // widget view. Otherwise it returns a new record holding the new view.
     widget_46 = widget_46.Update(inputWidget_3);
     var dropShadowWidget_R_3 = widget_46;
     var panelWidget_4 = state_116.__p_AIb4JY49a1zNj9O2DwHkXM;
     var size_40 = __v_FtyGvfz24lMMgNdda3FaNP;
     var padding_36 = __v_AJocNwWAuUROmOp72jDJFY;
     var backgroundPaint_3 = __v_FXmkIn7Gr5qMjIqkPKEeh2;
     var fitContentSize_3 = false;
     var strokePaint_3 = __v_SWrCk8jTtzaLlsFWoFb69p;
     var fitContentWidth_3 = false;
     var fitContentHeight_3 = false;
     // Wraps the drop-shadow record using the static margin as size, plus the static padding and
     // paints, with all three fit-content flags false. The resulting panel becomes the output.
     panelWidget_4 = panelWidget_4.Update(dropShadowWidget_R_3, size_40, padding_36, backgroundPaint_3, fitContentSize_3, strokePaint_3, fitContentWidth_3, fitContentHeight_3);
     var panelWidget_5 = panelWidget_4;
     result2 = panelWidget_5;
     // Under an immutable context the state object is replaced only if a child changed. For
     // example, if only the panel comes back as a new instance, a copied state holds the unchanged
     // viewer and shadow plus the new panel, while the previous state stays untouched for whoever
     // still references it.
     if (subContext_121.IsImmutable)
     {
      DrawLiveElement_P.__PBqFWNMRUBhQJ26pYG39Zf newState_1;
      if (object.Equals(adaptiveElementViewer_5, state_116.__p_HRRUicAct7iMd0Fg6GLekp)
       && object.Equals(dropShadowWidget_R_3, state_116.__p_T220xbToD7kOV0GMrPEk3T)
       && object.Equals(panelWidget_5, state_116.__p_AIb4JY49a1zNj9O2DwHkXM))
      {
       newState_1 = state_116;
      }
      else
      {
       newState_1 = new __PBqFWNMRUBhQJ26pYG39Zf(state_116);
       newState_1.__p_HRRUicAct7iMd0Fg6GLekp = adaptiveElementViewer_5;
       newState_1.__p_T220xbToD7kOV0GMrPEk3T = dropShadowWidget_R_3;
       newState_1.__p_AIb4JY49a1zNj9O2DwHkXM = panelWidget_5;
      }
      state_116 = newState_1;
     }
     else
     {
      // Under a mutable context the existing state is overwritten in place.
      state_116.__p_HRRUicAct7iMd0Fg6GLekp = adaptiveElementViewer_5;
      state_116.__p_T220xbToD7kOV0GMrPEk3T = dropShadowWidget_R_3;
      state_116.__p_AIb4JY49a1zNj9O2DwHkXM = panelWidget_5;
     }
    }
    else
    {
     // With no input, the empty widget is output and the nested state is left as it was. An input
     // assigned later reuses the earlier viewer, shadow and panel.
     result2 = emptyWidget_104;
    }
    output_124 = result2;
    Output__Out = output_124;
    instance2 = this;
    // The same copy-on-change rule is applied at the node level. A new DrawLiveElement_P is made
    // only if the empty widget or the state reference differs from what this instance holds.
    if (subContext_121.IsImmutable)
    {
     DrawLiveElement_P instance4;
     if (object.Equals(widget_45, __p_VpNQ5y59Ar7PXcQiOYcFWP)
      && object.Equals(state_116, __if_RXgQ9LMGdWQMspb06zqLuG))
     {
      instance4 = instance2;
     }
     else
     {
      instance4 = new DrawLiveElement_P(this);
      instance4.__p_VpNQ5y59Ar7PXcQiOYcFWP = widget_45;
      instance4.__if_RXgQ9LMGdWQMspb06zqLuG = state_116;
     }
     instance2 = instance4;
    }
    else
    {
     // In a mutable context the new values are written into this instance, and this instance is
     // returned.
     __p_VpNQ5y59Ar7PXcQiOYcFWP = widget_45;
     __if_RXgQ9LMGdWQMspb06zqLuG = state_116;
    }
    return instance2;
   }
   
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
   public DrawLiveElement_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
   {
    // Throws InsufficientExecutionStackException on excessive nesting instead of overflowing the
    // stack.
    System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    var subContext_1 = Node_Context;
    var emptyWidget_R_1 = __p_VpNQ5y59Ar7PXcQiOYcFWP;
    // The empty widget gets a sub-context under the given node context. The nested state is not
    // created here; Update creates it lazily.
    emptyWidget_R_1 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R.Create(subContext_1.CreateSubContext("E09rriOsHG5LFQGoJXUicu", "VpSO5i02Ak9YExLsSQzIEA"));
    var by = this;
    __p_VpNQ5y59Ar7PXcQiOYcFWP = emptyWidget_R_1;
    return by;
   }
   
   [return: VL.Core.Import.PinAttribute(IsState = true)]
   [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)(8))]
   public DrawLiveElement_P __CreateDefault__()
   {
    var by = this;
    // The default path uses EmptyWidget_R's default instead of creating it under a sub-context.
    __p_VpNQ5y59Ar7PXcQiOYcFWP = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R.CreateDefault();
    return by;
   }
   
   public void Dispose()
   {
    try
    {
    }
    finally
    {
     // Both managed fields are released: the empty widget and the nested state. Disposing the
     // state in turn disposes its three children.
     VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VpNQ5y59Ar7PXcQiOYcFWP);
     VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_RXgQ9LMGdWQMspb06zqLuG);
    }
   }
   void IDisposable.Dispose()
   {
    // Makes the app host current if none is, for the duration of Dispose.
    using var _ = this.__GetAppHost__().MakeCurrentIfNone();
    this.Dispose();
   }
   
   
   public DrawLiveElement_P()
   {
   }
   
   public DrawLiveElement_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
   {
   }
   
   /// <summary>
   /// Shares both field references with the source; Update and __WITH__ then replace whichever ones
   /// changed.
   /// </summary>
   public DrawLiveElement_P(DrawLiveElement_P other) : base(other)
   {
    __p_VpNQ5y59Ar7PXcQiOYcFWP = other.__p_VpNQ5y59Ar7PXcQiOYcFWP;
    __if_RXgQ9LMGdWQMspb06zqLuG = other.__if_RXgQ9LMGdWQMspb06zqLuG;
   }
   
   protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
   {
    // The dictionary key for the empty widget differs from the field name. It matches the key that
    // __ReadProperty__ answers, so reads and writes line up.
    return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R>(values, "__p_VpSO5i02Ak9YExLsSQzIEA", ref __p_VpNQ5y59Ar7PXcQiOYcFWP), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_RXgQ9LMGdWQMspb06zqLuG", ref __if_RXgQ9LMGdWQMspb06zqLuG));
   }
   
   internal DrawLiveElement_P __WITH__(_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.EmptyWidget_R __p_VpNQ5y59Ar7PXcQiOYcFWP, object __if_RXgQ9LMGdWQMspb06zqLuG)
   {
    var by = this;
    // Unlike DropShadowWidget_R, this method checks the context. In an immutable context it
    // returns this or a modified copy; in a mutable context it overwrites the fields and returns
    // this.
    if (base.__GetContext__().IsImmutable)
    {
     DrawLiveElement_P instance2;
     if (object.Equals(__p_VpNQ5y59Ar7PXcQiOYcFWP, this.__p_VpNQ5y59Ar7PXcQiOYcFWP)
      && object.Equals(__if_RXgQ9LMGdWQMspb06zqLuG, this.__if_RXgQ9LMGdWQMspb06zqLuG))
     {
      instance2 = by;
     }
     else
     {
      instance2 = new DrawLiveElement_P(this);
      instance2.__p_VpNQ5y59Ar7PXcQiOYcFWP = __p_VpNQ5y59Ar7PXcQiOYcFWP;
      instance2.__if_RXgQ9LMGdWQMspb06zqLuG = __if_RXgQ9LMGdWQMspb06zqLuG;
     }
     by = instance2;
    }
    else
    {
     this.__p_VpNQ5y59Ar7PXcQiOYcFWP = __p_VpNQ5y59Ar7PXcQiOYcFWP;
     this.__if_RXgQ9LMGdWQMspb06zqLuG = __if_RXgQ9LMGdWQMspb06zqLuG;
    }
    return by;
   }
   
   
   protected override object __ReadProperty__(string key)
   {
    // Only the two keys used by __With__ are answered; any other key yields null.
    if (key == "__p_VpSO5i02Ak9YExLsSQzIEA")
    {
     return __p_VpNQ5y59Ar7PXcQiOYcFWP;
    }
    if (key == "__if_RXgQ9LMGdWQMspb06zqLuG")
    {
     return __if_RXgQ9LMGdWQMspb06zqLuG;
    }
    return null;
   }
   
   /// <summary>
   /// Per-node state for the assigned-input branch, holding the viewer, the drop-shadow record and
   /// the panel. Copies share references, so only the owner's Dispose should release them.
   /// </summary>
   [System.Serializable]
   private sealed class __PBqFWNMRUBhQJ26pYG39Zf : System.IDisposable
   {
    
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, PersistentId = "HRZTiiSqv7bUi1Uc1QVxlb", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "AdaptiveElementViewer")]
    public _HDE_WidgetsAndViewers_.HDE.Viewers.AdaptiveElementViewer_C __p_HRRUicAct7iMd0Fg6GLekp;
    
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, PersistentId = "T205geOqW9uGT6HAvRXr9C", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "DropShadowWidget")]
    public DropShadowWidget_R __p_T220xbToD7kOV0GMrPEk3T;
    
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true, PersistentId = "AIl3QF26r7rTi2Z9SwGhMG", DocumentId = "E09rriOsHG5LFQGoJXUicu", Name = "PanelWidget")]
    public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.PanelWidget_R __p_AIb4JY49a1zNj9O2DwHkXM;
    
    public __PBqFWNMRUBhQJ26pYG39Zf()
    {
    }
    
    /// <summary>
    /// Copies all three references so the immutable path can replace single children without
    /// touching the original state.
    /// </summary>
    public __PBqFWNMRUBhQJ26pYG39Zf(__PBqFWNMRUBhQJ26pYG39Zf other)
    {
     __p_HRRUicAct7iMd0Fg6GLekp = other.__p_HRRUicAct7iMd0Fg6GLekp;
     __p_T220xbToD7kOV0GMrPEk3T = other.__p_T220xbToD7kOV0GMrPEk3T;
     __p_AIb4JY49a1zNj9O2DwHkXM = other.__p_AIb4JY49a1zNj9O2DwHkXM;
    }
    void IDisposable.Dispose()
    {
     // Children are released in reverse order of creation: panel, then drop shadow, then viewer.
     VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AIb4JY49a1zNj9O2DwHkXM);
     VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T220xbToD7kOV0GMrPEk3T);
     VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HRRUicAct7iMd0Fg6GLekp);
    }
   }
  }
 #endregion
}
