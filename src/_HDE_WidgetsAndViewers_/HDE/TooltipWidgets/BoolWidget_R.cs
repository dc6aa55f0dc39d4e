/*
 * A value-style widget that holds a boolean and two Skia paints, with a node context marked
 * immutable. Instances come from Create (with a caller's node context) or CreateDefault (one
 * cached instance). After that they are changed only through Update or __WITH__, which return the
 * same object when nothing differs and a modified copy otherwise. CreateView_ builds a
 * BoolWidget_View_C under a sub-context. The explicit IWidget and IDisposable members make the app
 * host current before delegating, and __ReadProperty__ and __With__ expose the three fields by
 * string key.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Reactive;
using VL.Core.Import;
using VL.Model;
using VL.UI;
using VL.UI.Core;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Animation;


#pragma warning disable 219, 162

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
	#region PrimaryNode
	[Serializable]
	[Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BgSFmeQ95JCRqVdS9qVixE", Name = "BoolWidget")]
	[Name("BoolWidget")]
	public sealed class BoolWidget_R : PatchedObject<BoolWidget_R>, VL.UI.IWidget, IVLObject, IDisposable
	{
	    #region Fields & Pins
	    
	    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PHYXG8ESMk2NcMe2qH8TS7", Name = "Value")]
	    public bool Value;
	    
	    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PsmE3rne93aQQykdiLrhCE", Name = "Paint 1")]
	    public _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_1;
	    
	    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "IWkJJv8F91DLGBcePLZHYg", Name = "Paint 2")]
	    public _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_2;
	    
	    #endregion Fields & Pins
	
	    /// <summary>
	    /// Per-thread marker of the default instance under construction, so re-entry into
	    /// CreateDefault on the same thread is caught rather than looping.
	    /// </summary>
	    [ThreadStatic]
	    static BoolWidget_R __instanceBeingConstructed__;
	    
	    
	    /// <summary>
	    /// Shared default, computed on the first CreateDefault call and returned by every later
	    /// call.
	    /// </summary>
	    static BoolWidget_R __DEFAULT__;
	    
	    [CreateNew]
	    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Kf6wJmpalKHLO8RiIx8Ua5", Name = "Create")]
	    [ShowCategory(true)]
	    [return: Pin(IsState = true)]
	    public static BoolWidget_R Create([Pin(Name="Node Context",Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
	    {
	    	// Tags the caller's context with this type's definition ids and marks it immutable
	    	// before the instance is built.
	    	var ctx = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "BgSFmeQ95JCRqVdS9qVixE").WithIsImmutable(true);
	        var instance = new BoolWidget_R(ctx, NewIdentity());
	        return instance.__Create__(ctx);
	    }
	    
	    
	    [CreateDefault()]
	    [Element(Name = "CreateDefault")]
	    [ShowCategory(true)]
	    [SmellAttribute(SymbolSmell.IsConstant)]
	    [return: Pin(IsState = true)]
	    public static BoolWidget_R CreateDefault()
	    {
	        BoolWidget_R __COMPUTE__()
	        {
	            // A non-null marker means CreateDefault was re-entered while the default was still
	            // being built, so recursion is reported instead of constructing again.
	            if (__instanceBeingConstructed__ != null)
	                return CompilationHelper.ReportRecursive<BoolWidget_R>(__instanceBeingConstructed__);
	            try
	            {
	                return (__instanceBeingConstructed__ = new BoolWidget_R(NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "BgSFmeQ95JCRqVdS9qVixE").WithIsImmutable(true), NewIdentity())).__CreateDefault__();
	            }
	            finally
	            {
	                // Cleared in finally so an exception during construction cannot leave a stale
	                // marker that would make later calls report recursion.
	                __instanceBeingConstructed__ = null;
	            }
	        }
	    	
	        // Caches on first use; if __COMPUTE__ returned null, the next call would compute
	        // again.
	        return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
	    }
	
	    #region Split
	    
	    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PxDlb9Qai9mNRFji82KoB0", Name = "Split")]
	    [ShowCategory(true)]
	    public BoolWidget_R Split([Pin(Name = "Value")] out bool Value_Out, [Pin(Name = "Paint 1")] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_1_Out, [Pin(Name = "Paint 2")] out _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_2_Out)
	    {
	        // Split only reads the fields into out pins and returns this unchanged.
	        var this_Value = Value;
	        var this_Paint_1 = Paint_1;
	        var this_Paint_2 = Paint_2;
	        Value_Out = this_Value;
	        Paint_1_Out = this_Paint_1;
	        Paint_2_Out = this_Paint_2;
	        return this;
	    }
	    
	    #endregion Split
	
	    #region Update
	    
	    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "G9g3jro3r5tMEyaqzVXQri", Name = "Update")]
	    [ShowCategory(true)]
	    [return: Pin(IsState = true)]
	    public BoolWidget_R Update([Pin(Name = "Value")] bool Value_In, [Pin(Name = "Paint 1")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_1_In, [Pin(Name = "Paint 2")] _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_2_In)
	    {
	        BoolWidget_R __result__;
	        // Paints compare with Object.Equals, so two nulls count as equal. For example,
	        // Update(false, p1, p2) on an instance already holding false, p1 and p2 returns this,
	        // while Update(true, p1, p2) returns a copy.
	        if (Value_In == Value && System.Object.Equals(Paint_1_In, Paint_1) && System.Object.Equals(Paint_2_In, Paint_2))
	        {
	            __result__ = this;
	        }
	        else
	        {
	            // The copy constructor copies every field and the three are then overwritten, so
	            // the original instance keeps its values.
	            __result__ = new BoolWidget_R(this);
	            __result__.Value = Value_In;
	            __result__.Paint_1 = Paint_1_In;
	            __result__.Paint_2 = Paint_2_In;
	        }
	        
	        return __result__;
	    }
	    
	    #endregion Update
	
	    #region CreateView_
	    
	    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "P1STevFiju7Li4irZyqCzP", Name = "CreateView")]
	    [ShowCategory(true)]
	    [Name("CreateView")]
	    [return: Pin(IsState = true)]
	    public BoolWidget_R CreateView_([Pin(Name = "Result")] out VL.UI.IWidgetView Result_Out)
	    {
	        // A new view is created on every call and not stored on the instance.
	        var Result = BoolWidget_View_C.Create(__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "IMbU6VQl2ZEAM58g0RLrrs"));
	        Result_Out = Result;
	        return this;
	    }
	    
	    #endregion CreateView_
	
	    #region Constructor
	    
	    [return: Pin(IsState = true)]
	    public BoolWidget_R __Create__([Pin(Name="Node Context",Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
	    {
	        // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
	        // rather than failing with a stack overflow during deeply nested construction.
	        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
	        var @this = this;
	        Value = false;
	        // Overwrites any earlier field values with defaults, so __Create__ fully resets the
	        // instance.
	        Paint_1 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	        Paint_2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	        return this;
	    }
	    
	    /// <summary>
	    /// Assigns the same values as __Create__ but takes no context and does no stack check.
	    /// </summary>
	    [SmellAttribute(SymbolSmell.IsConstant)]
	    [return: Pin(IsState = true)]
	    public BoolWidget_R __CreateDefault__()
	    {
	    	var @this = this;
	        Value = false;
	        Paint_1 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	        Paint_2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
	        return this;
	    }
	    
	    
	    #region Dispose
	    
	    /// <summary>
	    /// Releases nothing; the two paints are not disposed by this instance.
	    /// </summary>
	    public void Dispose() { }
	    
	    #endregion
	    
	    #endregion Constructor
	    
	    #region Auxillary members
	
	    
	    
	    #region IWidget
	    
	    VL.UI.IWidgetView VL.UI.IWidget.CreateView()
	    {
	        // Makes this instance's app host current only if none is current, and restores the
	        // previous state when the using block ends.
	        using (__GetAppHost__().MakeCurrentIfNone())
	        {
	            CreateView_(out var Result);
	            return Result;
	        }
	    }
	    
	    #endregion
	
	    #region IDisposable
	    
	    void IDisposable.Dispose()
	    {
	        using (__GetAppHost__().MakeCurrentIfNone())
	        {
	            // Forwards to the public Dispose inside the app-host scope.
	            this.Dispose();
	        }
	    }
	    
	    #endregion
	    
	    /// <summary>
	    /// Initializes a new instance of the <see cref="BoolWidget_R" />.
	    /// </summary>
	    public BoolWidget_R() { }
	    
	    /// <summary>
	    /// Creates a new instance of <see cref="BoolWidget_R" /> based on a given NodeContext.
	    /// </summary>
	    /// <param name="context">The NodeContext that will be used when creating the internals of this node.</param>
	    public BoolWidget_R(NodeContext context, uint identity) : base(context, identity) { }
	    
	    /// <summary>
	    /// Gets a new instance of <see cref="BoolWidget_R" /> that exactly equals this one.
	    /// </summary>
	    public BoolWidget_R(BoolWidget_R other) : base((PatchedObject)other)
	    {
	        // Shallow copy: both instances refer to the same paint objects.
	        Value = other.Value;
	        Paint_1 = other.Paint_1;
	        Paint_2 = other.Paint_2;
	    }
	    
	    protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
	    {
	        // For each key missing from values, GetValueOrExisting keeps the current field; the
	        // keys are the field names with underscores. __WITH__ then decides whether a copy is
	        // needed.
	        return __WITH__(CompilationHelper.GetValueOrExisting<bool>(values, "Value", ref Value), CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "Paint_1", ref Paint_1), CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.SkiaPaint_R>(values, "Paint_2", ref Paint_2));
	    }
	    
	    internal BoolWidget_R __WITH__(bool Value, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_1, _VL_Skia_.Graphics.Skia.SkiaPaint_R Paint_2)
	    {
	        BoolWidget_R __result__;
	        // Same equality rule as Update, so a With call that changes nothing returns this.
	        if (Value == this.Value && System.Object.Equals(Paint_1, this.Paint_1) && System.Object.Equals(Paint_2, this.Paint_2))
	        {
	            __result__ = this;
	        }
	        else
	        {
	            __result__ = new BoolWidget_R(this);
	            __result__.Value = Value;
	            __result__.Paint_1 = Paint_1;
	            __result__.Paint_2 = Paint_2;
	        }
	        
	        return __result__;
	    }
	    
	    protected override object __ReadProperty__(string key)
	    {
	    	if ("Value" == key)
	            return Value;
	        
	        if ("Paint_1" == key)
	            return Paint_1;
	        
	        if ("Paint_2" == key)
	            return Paint_2;
	        
	        // Any other key, including pin names such as "Paint 1", yields null.
	        return null;
	    }
	    
	    #endregion Auxillary members
	}
	
	#endregion PrimaryNode
	
	#pragma warning restore 219, 162
	
}
