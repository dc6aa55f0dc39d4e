/*
 * Builds a text button widget from a shared style set, and keeps the state of the three nodes it
 * uses: a style object, a font-and-paragraph node and a button widget node. Create or
 * CreateDefault first fills those three fields. Each Update call then takes fill, accent and font
 * colours from the styles and turns the font colour plus fixed font settings into a paint. It
 * passes the text, paint and padding to the button widget, which returns a panel widget and a
 * Subject<bool> for clicks. __WITH__ stores the updated sub-states, either in place or in a fresh
 * copy when the context is immutable.
 */
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets;

using System;
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VL.Lang;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using PinAttribute = global::PinAttribute;
using NameAttribute = global::NameAttribute;
using VL.Model;
using VL.AppServices;

using Stride.Core.Mathematics;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Text;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

using SkiaSharp;
using VL.Core.CompilerServices.Hosting;
using VL.Lib.Basics.Hosting;

[Serializable]
[VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "P3f6k2DWlykBTIZ17HQgJM", Name = "AttentionButton")]
[Name("AttentionButton")]
[VL.Core.Import.Smell(SymbolSmell.Internal)]
public sealed class AttentionButton_P : VL.Core.PatchedObject<AttentionButton_P>, IDisposable // _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.AttentionButton[Vvv]
{
    /// <summary>
    /// Tags the incoming context with this definition's ids and gives the object a new identity.
    /// The sub-nodes are then built in __Create__, so the object is fully set up before it is
    /// returned.
    /// </summary>
    [CreateNew]
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FQBptFuHKiaOYL3oHecsXc", Name = "Create")]
    [ShowCategory(true)]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    [return: VL.Core.Import.Pin(IsState = true)]
    public static AttentionButton_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInSpread)]VL.Core.NodeContext Node_Context)
    {
        Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "P3f6k2DWlykBTIZ17HQgJM");
        var instance = new AttentionButton_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
        return instance.__Create__(Node_Context);
    }
    
    [CreateDefault]
    [return: Pin(IsState = true)]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    [ShowCategory(true)]
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    public static AttentionButton_P CreateDefault()
    {
        // The field is thread-static, so a non-null value means a CreateDefault call on this same
        // thread is still building an instance. That happens when building defaults re-enters this
        // method, and the recursion is reported instead of looping.
        if (__instanceBeingConstructed__ != null)
        {
            return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        }
        __instanceBeingConstructed__ = new AttentionButton_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "P3f6k2DWlykBTIZ17HQgJM"), PatchedObject.NewIdentity());
        try {
            // The finally block clears the guard even if building defaults throws, so later calls
            // on this thread are not wrongly reported as recursive.
            return __instanceBeingConstructed__.__CreateDefault__();
        } finally {
            __instanceBeingConstructed__ = null;
        }
    }

    /// <summary>
    /// Update
    /// </summary>
    [return: Pin(Name = "State Output", IsState = true)]
    [ShowCategory(true)]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "LHCtTSzZYSpO8ZBswA5QPU", Name = "Update")]
    public AttentionButton_P Update([Pin(Name = "Text")]string Text_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("0.08, 0.04", false)][Pin(Name = "Padding")]Vector2 Padding_In, [Pin(Name = "Output")]out InteractivePanelWidget_C Output_Out, [Pin(Name = "Observable")]out Subject<bool> Observable_Out)
    {
        _ = __slot_Gz7f33GVRtKNKjQPnwwQSu;
        InteractivePanelWidget_C panelWidget_c;
        Subject<bool> buttonClickObservable;
        
        var text = Text_In;
        
        // Split hands out the style values by position: only the eighth, ninth and tenth outputs
        // are kept, as fill, accent and font colour. The other discards keep their place in the
        // order. The returned styles value replaces the local so it can be stored by __WITH__.
        var styles = __p_T2CTKK3hc4eMFMzWepztOl;
        styles = styles.Split(out _, out _, out _, out _, out _, out _, out _, out var fillColor, out var accentColor, out var fontColor, out _, out _, out _, out _, out _, out _, out _, out _);
        
        // Text size and line height are fixed for every button. Text size 0.09 and line height 1.5
        // give about 0.135 per line in the same units as Padding.
        var textSize = 0.09f;
        
        var lineHeight = 1.5f;
        
        var isLTR = false;
        
        var fontAndParagraph = __p_EbDu1lXzPrsPeSKGsUEiSB;
        // Combines the default paint, the Arial family, normal style, the sizes above, the style's
        // font colour, left/center alignment and isLTR false into the paint the button draws its
        // text with. The returned node replaces the local so its new state is kept.
        fontAndParagraph = fontAndParagraph.Update(__v_OchdfVEl1PWMsJwN7ErrM7, __v_JJL4Iu6cwe9P1mNZTQB3xM, SKTypefaceStyle.Normal, textSize, fontColor, lineHeight, __v_PTwtdgwsm7JLE4lMT4Q7Lr, __v_Ouqk1yiceS2L3jZkRqvOPV, isLTR, out var paint);
        
        var margin = Padding_In;
        
        var buttonWidget = __p_CZVpa6Be5jEPZYgu3twHoX;
        // Argument order matters here. The static Margin field, which holds a default Vector2,
        // goes in third place and the caller's Padding goes in fourth. The fifth and seventh
        // places get the fill and accent colours from the styles. The optional Color4 is left
        // empty, with an empty string and true after it. The button hands back the panel widget
        // and the click observable through its out parameters.
        buttonWidget = buttonWidget.Update(text, paint, __v_I1AYMOIWsa8QEtglX8aavU, margin, fillColor, default(VL.Core.Optional<Stride.Core.Mathematics.Color4>), accentColor, "", true, out panelWidget_c, out buttonClickObservable);
        Output_Out = panelWidget_c;
        Observable_Out = buttonClickObservable;
        // The three updated sub-states are written back through __WITH__, so the caller must keep
        // the returned instance. In an immutable context this may be a new object.
        return __WITH__(styles, fontAndParagraph, buttonWidget);
    }
    
    [return: Pin(IsState = true)]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public AttentionButton_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInSpread)]VL.Core.NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so deeply
        // nested creation fails early rather than overflowing.
        RuntimeHelpers.EnsureSufficientExecutionStack();
        
        
        VL.Core.NodeContext Node_Context_2;
        Node_Context_2 = Node_Context;
        
        // Each sub-node gets a sub-context keyed by its own id under this definition, so the
        // sub-nodes keep distinct identities within this node.
        __p_CZVpa6Be5jEPZYgu3twHoX = _HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_P.Create(Node_Context_2.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "CZEum4Fq6rURDOfi6qoIgW"));
        
        __p_EbDu1lXzPrsPeSKGsUEiSB = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P.Create(Node_Context_2.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "EbBw3aLaUciOtIAIvXWcAB"));
        
        __p_T2CTKK3hc4eMFMzWepztOl = Styles_R.Create(Node_Context_2.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "T2CDVA1oc7bLJDoSowqxBw"));

        return this;
    }
    
    [return: Pin(IsState = true)]
    [VL.Core.Import.Smell(SymbolSmell.Internal)]
    public AttentionButton_P __CreateDefault__()
    {
        // Unlike __Create__, the sub-nodes are built from their own defaults with no node context,
        // and in the reverse order.
        __p_T2CTKK3hc4eMFMzWepztOl = Styles_R.CreateDefault();
        __p_EbDu1lXzPrsPeSKGsUEiSB = _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P.CreateDefault();
        __p_CZVpa6Be5jEPZYgu3twHoX = _HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_P.CreateDefault();

        return this;
    }
    
    public void Dispose()
    {
        try
        {
         }
         finally
         {
          // Disposes the three sub-states in a fixed order: styles, then font and paragraph, then
          // the button widget.
          VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_T2CTKK3hc4eMFMzWepztOl);
          VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EbDu1lXzPrsPeSKGsUEiSB);
          VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CZVpa6Be5jEPZYgu3twHoX);
        
         }
    }
    
    void System.IDisposable.Dispose()
    {
        // The interface path makes the app host current for the length of the call if none is
        // current yet, then runs the public Dispose.
        using (var m = __GetAppHost__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }
    
    [ThreadStatic()]
    private static AttentionButton_P __instanceBeingConstructed__;
    
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "T2CDVA1oc7bLJDoSowqxBw", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
    public Styles_R __p_T2CTKK3hc4eMFMzWepztOl;
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "EbBw3aLaUciOtIAIvXWcAB", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P __p_EbDu1lXzPrsPeSKGsUEiSB;
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "CZEum4Fq6rURDOfi6qoIgW", Name = "ButtonWidget", IsManaged = true, IsAutoGenerated = true)]
    public _HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_P __p_CZVpa6Be5jEPZYgu3twHoX;
    
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Gz7f33GVRtKNKjQPnwwQSu", Name = "__slot_Gz7f33GVRtKNKjQPnwwQSu", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Color4 __slot_Gz7f33GVRtKNKjQPnwwQSu = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.8800001, 0.3696001, 0, 1", false, "JyOfE0yfg4OMdykOdm3Gh7", "Gz7f33GVRtKNKjQPnwwQSu");
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "OchdfVEl1PWMsJwN7ErrM7", Name = "Input", IsAutoGenerated = true)]
    public static _VL_Skia_.Graphics.Skia.SkiaPaint_R __v_OchdfVEl1PWMsJwN7ErrM7 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JJL4Iu6cwe9P1mNZTQB3xM", Name = "Family Name", IsAutoGenerated = true)]
    public static VL.Lib.Text.FontList __v_JJL4Iu6cwe9P1mNZTQB3xM = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "JyOfE0yfg4OMdykOdm3Gh7", "JJL4Iu6cwe9P1mNZTQB3xM");
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PTwtdgwsm7JLE4lMT4Q7Lr", Name = "Horizontal Alignment", IsAutoGenerated = true)]
    public static SkiaSharp.SKTextAlign __v_PTwtdgwsm7JLE4lMT4Q7Lr = VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "JyOfE0yfg4OMdykOdm3Gh7", "PTwtdgwsm7JLE4lMT4Q7Lr");
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Ouqk1yiceS2L3jZkRqvOPV", Name = "Vertical Alignment", IsAutoGenerated = true)]
    public static VL.Skia.VerticalTextAlignment __v_Ouqk1yiceS2L3jZkRqvOPV = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "JyOfE0yfg4OMdykOdm3Gh7", "Ouqk1yiceS2L3jZkRqvOPV");
    [VL.AppServices.CompilerServices.Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "I1AYMOIWsa8QEtglX8aavU", Name = "Margin", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Vector2 __v_I1AYMOIWsa8QEtglX8aavU = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
    
    public AttentionButton_P()
    {
    }
    
    public AttentionButton_P(VL.Core.NodeContext context, UInt32 identity) : base(context, identity)
    {
    }
    
    /// <summary>
    /// Starts from the base object's copy of other and takes over its three sub-state fields.
    /// __WITH__ then overwrites them on the copy.
    /// </summary>
    public AttentionButton_P(AttentionButton_P other) : base(other)
    {
        this.__p_T2CTKK3hc4eMFMzWepztOl = other.__p_T2CTKK3hc4eMFMzWepztOl;
        this.__p_EbDu1lXzPrsPeSKGsUEiSB = other.__p_EbDu1lXzPrsPeSKGsUEiSB;
        this.__p_CZVpa6Be5jEPZYgu3twHoX = other.__p_CZVpa6Be5jEPZYgu3twHoX;
    }
    
    /// <summary>
    /// Each key is looked up in the dictionary, and the current field value is used when a key is
    /// missing. The keys follow the sub-context ids, not the field names, and they match the keys
    /// in __ReadProperty__.
    /// </summary>
    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return __WITH__(
            CompilationHelper.GetValueOrExisting(values, "__p_T2CDVA1oc7bLJDoSowqxBw", ref this.__p_T2CTKK3hc4eMFMzWepztOl),
            CompilationHelper.GetValueOrExisting(values, "__p_EbBw3aLaUciOtIAIvXWcAB", ref this.__p_EbDu1lXzPrsPeSKGsUEiSB),
            CompilationHelper.GetValueOrExisting(values, "__p_CZEum4Fq6rURDOfi6qoIgW", ref this.__p_CZVpa6Be5jEPZYgu3twHoX));
    }
    
    internal AttentionButton_P __WITH__(Styles_R __p_T2CTKK3hc4eMFMzWepztOl, _VL_Skia_.Graphics.Skia.Text.FontAndParagraph_P __p_EbDu1lXzPrsPeSKGsUEiSB, _HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_P __p_CZVpa6Be5jEPZYgu3twHoX)
    {
        var instance = this;
        // In an immutable context the object is copied only when a value differs by Object.Equals.
        // For example, if the styles and font are unchanged but the button widget changed, a new
        // instance is returned carrying all three given values. If all three are equal, this same
        // instance comes back.
        if (this.__GetContext__().IsImmutable)
        {
            if (!(Object.Equals(__p_T2CTKK3hc4eMFMzWepztOl, this.__p_T2CTKK3hc4eMFMzWepztOl) &&
                Object.Equals(__p_EbDu1lXzPrsPeSKGsUEiSB, this.__p_EbDu1lXzPrsPeSKGsUEiSB) &&
                Object.Equals(__p_CZVpa6Be5jEPZYgu3twHoX, this.__p_CZVpa6Be5jEPZYgu3twHoX)))
            {
                instance = new AttentionButton_P(this);
                
                instance.__p_T2CTKK3hc4eMFMzWepztOl = __p_T2CTKK3hc4eMFMzWepztOl;
                instance.__p_EbDu1lXzPrsPeSKGsUEiSB = __p_EbDu1lXzPrsPeSKGsUEiSB;
                instance.__p_CZVpa6Be5jEPZYgu3twHoX = __p_CZVpa6Be5jEPZYgu3twHoX;
            }
        }
        else
        {
            // A mutable context updates this object in place and returns it, so the caller and any
            // other holders see the same changed fields.
            this.__p_T2CTKK3hc4eMFMzWepztOl = __p_T2CTKK3hc4eMFMzWepztOl;
            this.__p_EbDu1lXzPrsPeSKGsUEiSB = __p_EbDu1lXzPrsPeSKGsUEiSB;
            this.__p_CZVpa6Be5jEPZYgu3twHoX = __p_CZVpa6Be5jEPZYgu3twHoX;
        }
        
        return instance;
    }
    
    protected override object __ReadProperty__(string key)
    {
        // Gives read access by the same keys that __With__ accepts. Any other key returns null
        // rather than throwing.
        if (key == "__p_T2CDVA1oc7bLJDoSowqxBw")
        {
            return this.__p_T2CTKK3hc4eMFMzWepztOl;
        }
        if (key == "__p_EbBw3aLaUciOtIAIvXWcAB")
        {
            return this.__p_EbDu1lXzPrsPeSKGsUEiSB;
        }
        if (key == "__p_CZEum4Fq6rURDOfi6qoIgW")
        {
            return this.__p_CZVpa6Be5jEPZYgu3twHoX;
        }
        return null;
    }
}
