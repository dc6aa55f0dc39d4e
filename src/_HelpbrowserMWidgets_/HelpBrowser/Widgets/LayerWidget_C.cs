/*
 * Turns a caller-supplied function that builds a Skia layer for a rectangle into a widget with a
 * fixed size and scroll hooks. Update stores that function and the wanted Size, and resets
 * ClipBounds to empty. Measure reports the Size back, Layout stores the Bounds it receives, and
 * GetLayer calls the function with those Bounds. NeedsLayout passes Size through a Changed state
 * and reports its change flag. Scroll position, the active flag and the clip rectangle are only
 * stored and read back, and every operation returns the same instance.
 */
#pragma warning disable 1591

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using VL.Lib.Animations;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;
    using VL.Lib.Collections.Dictionary;
    using VL.Lib.Control;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Primitive;
    using VL.Lib.Text.PlainText;
    using VL.Lib.IO.Notifications;
    using VL.Lib.Text;
    using VL.Core;
    
    /// <summary>
    /// A mutable widget object: every operation below writes its fields in place and returns this,
    /// so callers can chain calls on one instance. The usual order per frame is Update, then
    /// NeedsLayout, Measure and Layout, and then GetLayer.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="Dgwm7Aaj2oKDLgqGsNsbiC", Name = "LayerWidget")]
    [VL.Core.CompilerServices.NameAttribute("LayerWidget")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    public sealed class LayerWidget_C : VL.Core.PatchedObject<LayerWidget_C>, IScrollable_I, VL.Core.IVLObject, IWidgetView_I, System.IDisposable {

    [VL.Core.CompilerServices.CreateNewAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="HdJx1eV7o2ZPQXCdWtUBS3", Name = "Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public static LayerWidget_C Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext @__Node_Context__) {
        // The sub-context carries this element's document and persistent ids and is marked
        // mutable, because the instance changes its own fields after creation.
        VL.Core.NodeContext ____subContext__Node_Context__ = @__Node_Context__
            .WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Dgwm7Aaj2oKDLgqGsNsbiC")
            .WithIsImmutable(false);
        // A fresh identity is taken for each created instance, so two widgets built from the same
        // context stay distinct.
        var @__instance__ = new LayerWidget_C(____subContext__Node_Context__, VL.Core.PatchedObject.NewIdentity());
        // __Create__ sets up the Changed state under a sub-context and gives every field its start
        // value.
        return @__instance__.__Create__(____subContext__Node_Context__);
    }
    
    [VL.Core.CompilerServices.CreateDefaultAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)24)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public static LayerWidget_C CreateDefault() {
        // The thread-static marker is set only while an instance is being built on this thread. A
        // nested CreateDefault call on that thread is passed to ReportRecursive with the
        // half-built instance instead of recursing again.
        if (__instanceBeingConstructed__ is object) {
            return VL.AppServices.CompilationHelper.ReportRecursive<LayerWidget_C>(__instanceBeingConstructed__);
        }
        
        try {
            // Without a caller context, the current root NodeContext is used as the base.
            var @__sharedContext__ = VL.Core.NodeContext.CurrentRoot;

            var ____subContext__Node_Context__ = @__sharedContext__
                .WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Dgwm7Aaj2oKDLgqGsNsbiC")
                .WithIsImmutable(false);
            // The marker is set before __CreateDefault__ runs, so any re-entry during field setup
            // is caught by the check above.
            var @__instance__ = __instanceBeingConstructed__ = new LayerWidget_C(____subContext__Node_Context__, VL.Core.PatchedObject.NewIdentity());
            return @__instance__.__CreateDefault__();
        }
        finally {
            // Clearing the marker in finally keeps it from sticking after a throw, which would
            // otherwise make every later CreateDefault on this thread report recursion.
            __instanceBeingConstructed__ = null;
        }
    }
	
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="KvXBlmjW0gwPB6F6KovLXz", Name = "Layout")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("Layout")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C Layout_([VL.Core.Import.PinAttribute(Name="Bounds")] Stride.Core.Mathematics.RectangleF @__Bounds_In__) {
    
        // Layout
        this.Bounds = @__Bounds_In__;
        // Only the rectangle is stored here. GetLayer later hands exactly these Bounds to
        // Producer, and GetBounds reads them back for scrolling containers.
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="GhjKy32caDDM3xtesLswyH", Name = "Measure")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("Measure")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C Measure_([VL.Core.Import.PinAttribute(Name="Min Size")] Stride.Core.Mathematics.Vector2 @__Min_Size_In__, [VL.Core.Import.PinAttribute(Name="Max Size")] Stride.Core.Mathematics.Vector2 @__Max_Size_In__, [VL.Core.Import.PinAttribute(Name="Size")] out Stride.Core.Mathematics.Vector2 @__Size_Out__) {
        // Min Size and Max Size are not applied. The result is whatever Size the last Update set,
        // so a Size of (300,120) is reported as (300,120) even when Max Size is (200,200).
        @__Size_Out__ = this.Size;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="PnZTH7nqNY9Mk98VaigR65", Name = "Overflow")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C Overflow() {
        // Returns the instance without touching any field.
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="IVEQatSecXwMRyJn8Q0gRO", Name = "Update")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C Update([VL.Core.Import.PinAttribute(Name="Input")] System.Func<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer> @__Input_In__, [VL.Core.Import.PinAttribute(Name="Size")] Stride.Core.Mathematics.Vector2 @__Size_In__) {
        // Producer is stored as given and is only called later by GetLayer, not here.
        this.Producer = @__Input_In__;
        // This Size is what Measure reports and what NeedsLayout compares against its previous
        // value.
        this.Size = @__Size_In__;
        // ClipBounds is reset to an empty rectangle on every Update. A clip set through
        // SetClipBounds therefore lasts only until the next Update, and a container has to set it
        // again after each one.
        _CoreLibBasics_._2D.Rectangle._Operations_.Empty(out var @__emptyBounds__);
        this.ClipBounds = @__emptyBounds__;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="NvVFIw644hEMvC9trd0C6r", Name = "Scroll")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("Scroll")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C Scroll_([VL.Core.Import.PinAttribute(Name="Position")] Stride.Core.Mathematics.Vector2 @__Position_In__) {
        // The position is stored as given in Scroll_Amount, without clamping against Bounds or
        // Size.
        this.Scroll_Amount = @__Position_In__;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="Ca1sEIFDULWLvEFccWFf5t", Name = "SetScrollActive")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("SetScrollActive")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C SetScrollActive_([VL.Core.Import.PinAttribute(Name="Input")] bool @__Input_In__) {
        // The flag is stored as given and read back only through GetScrollActive.
        this.Scroll_Active = @__Input_In__;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="I5i00J2knW2O3dxL8n22BQ", Name = "GetScrollActive")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
    public LayerWidget_C GetScrollActive([VL.Core.Import.PinAttribute(Name="Output")] out bool @__Output_Out__) {
        // Returns the value last set by SetScrollActive, or false after either create path.
        @__Output_Out__ = this.Scroll_Active;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="FDwGZVoEqnxPaXu8N6fRoz", Name = "GetBounds")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("GetBounds")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C GetBounds_([VL.Core.Import.PinAttribute(Name="Bounds")] out Stride.Core.Mathematics.RectangleF @__Bounds_Out__) {
        // Returns the rectangle from the last Layout call, or the default rectangle if Layout has
        // not run yet.
        @__Bounds_Out__ = this.Bounds;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="QrgVXJPb0VtNwrIzUu7Bdc", Name = "SetClipBounds")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("SetClipBounds")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C SetClipBounds_([VL.Core.Import.PinAttribute(Name="ClipBounds")] Stride.Core.Mathematics.RectangleF @__ClipBounds_In__) {
        // This value is stored until the next Update overwrites it with an empty rectangle.
        this.ClipBounds = @__ClipBounds_In__;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="UuneIdgxlgVPNKBe4rfhFs", Name = "GetLayer")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("GetLayer")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C GetLayer_([VL.Core.Import.PinAttribute(Name="Layer")] out VL.Skia.ILayer @__Layer_Out__) {
        // Builds the layer on demand by invoking Producer with the current Bounds. For example,
        // after Layout with the rectangle (0,0,200,100), the producer receives that same
        // rectangle. Each call invokes the producer again, and the result is not cached.
        _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer>(this.Producer, this.Bounds, out @__Layer_Out__);
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="U5nCRdjGYmWM2NCszTMSPH", Name = "NeedsLayout")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("NeedsLayout")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C NeedsLayout_([VL.Core.Import.PinAttribute(Name="Needs Layout")] out bool @__Needs_Layout_Out__) {
        // The Changed state is fed the current Size, and the updated state is stored back into the
        // field. Each call therefore compares against the Size seen by the previous call, and
        // calling this more than once per frame affects what later calls report.
        this.__p_A7ZEgvAL8SyP7FoctpgW47 = this.__p_A7ZEgvAL8SyP7FoctpgW47.Update(this.Size, out var @__p_A7ZEgvAL8SyP7FoctpgW47_changed__, out var @__p_A7ZEgvAL8SyP7FoctpgW47_current__);
        // Only the change flag is used. The current value also returned by Update is ignored.
        @__Needs_Layout_Out__ = @__p_A7ZEgvAL8SyP7FoctpgW47_changed__;
        return this;
    }
    
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="ODkd9Wq7UqFP7lts0PBhud", Name = "Split")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C Split([VL.Core.Import.PinAttribute(Name="Producer")] out System.Func<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer> @__Producer_Out__) {
        // Returns the stored producer itself, not the result of calling it.
        @__Producer_Out__ = this.Producer;
        return this;
    }
    
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext @__Node_Context__) {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
        // stops deeply nested construction before it overflows.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var @__shared_Node_Context__ = @__Node_Context__;
        var @__p_A7ZEgvAL8SyP7FoctpgW47 = this.__p_A7ZEgvAL8SyP7FoctpgW47;
        // The Changed state gets its own sub-context, keyed by the persistent id that the field's
        // ElementAttribute also carries.
        var @____subContext__A7ZEgvAL8SyP7FoctpgW47 = @__shared_Node_Context__
            .CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "A7VTovNK6UfU1YugttyI43");
        // The state is created with adaptive initialisation switched on.
        var @____p_A7ZEgvAL8SyP7FoctpgW47_adaptiveInit = true;
        @__p_A7ZEgvAL8SyP7FoctpgW47 = _CoreLibBasics_.Control.Changed_P<Stride.Core.Mathematics.Vector2>.Create<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(@____subContext__A7ZEgvAL8SyP7FoctpgW47, @____p_A7ZEgvAL8SyP7FoctpgW47_adaptiveInit);
        // The local copy is written back to the field, so NeedsLayout works on the same state
        // created here.
        this.__p_A7ZEgvAL8SyP7FoctpgW47 = @__p_A7ZEgvAL8SyP7FoctpgW47;
        // The remaining fields get library defaults. Scroll_Active starts false, and Bounds and
        // ClipBounds both start as the default rectangle until Layout or SetClipBounds run.
        this.Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        this.Producer = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>();
        this.Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        this.Scroll_Active = default(bool);
        this.ClipBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        this.Scroll_Amount = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        return this;
    }
    
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)24)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    public LayerWidget_C __CreateDefault__() {
        // These are the same start values as in __Create__, except that no node context is
        // available here.
        this.Size = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        this.Producer = _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>();
        this.Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        this.Scroll_Active = default(bool);
        this.ClipBounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
        this.Scroll_Amount = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
        // Without a context, the Changed state comes from its own CreateDefault instead of Create
        // with a sub-context.
        this.__p_A7ZEgvAL8SyP7FoctpgW47 = _CoreLibBasics_.Control.Changed_P<Stride.Core.Mathematics.Vector2>.CreateDefault<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>();
        return this;
    }
    /// <summary>
    /// ThreadStatic gives each thread its own marker, so a construction running on one thread does
    /// not look recursive to another thread.
    /// </summary>
    [System.ThreadStatic()]
    private static LayerWidget_C __instanceBeingConstructed__;
    
    #region Elements
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="LN6NXV4yDCwOQrgmmHFyXq", Name = "Size")]
    public Stride.Core.Mathematics.Vector2 Size;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="CxaLGhuRVHKOIamcjXgAo3", Name = "Producer")]
    public System.Func<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer> Producer;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="GPSwz2AGdpaLbOZtBMoU4I", Name = "Bounds")]
    public Stride.Core.Mathematics.RectangleF Bounds;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="SZLrQfaMgo3PhCZpFcv7K0", Name = "Scroll Active")]
    public bool Scroll_Active;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="F2HmetF1jh1MhKyEQ9DdEk", Name = "ClipBounds")]
    public Stride.Core.Mathematics.RectangleF ClipBounds;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="VyvRXjMsPkYMrUuctYP3YD", Name = "Scroll Amount")]
    public Stride.Core.Mathematics.Vector2 Scroll_Amount;
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="A7VTovNK6UfU1YugttyI43", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.Changed_P<Stride.Core.Mathematics.Vector2> __p_A7ZEgvAL8SyP7FoctpgW47;
    
    #endregion Elements
    public void Dispose()
	{
	    try
	    {
	    }
	    finally
	    {
	        // Putting the release in finally means it runs even if the try block were to throw.
	        // The shielded helper is given the state object to release.
	        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A7ZEgvAL8SyP7FoctpgW47);
	    }
	}
	
	IScrollable_I IScrollable_I.Scroll(Stride.Core.Mathematics.Vector2 Position_In)
	{
	    // Each explicit interface method makes this object's app host current only if none is
	    // current, and the frame is disposed when the using block ends. The public method then
	    // does the actual work.
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.Scroll_(Position_In);
	    }
	}
	
	IScrollable_I IScrollable_I.SetScrollActive(bool Input_In)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.SetScrollActive_(Input_In);
	    }
	}
	
	IScrollable_I IScrollable_I.GetBounds(out Stride.Core.Mathematics.RectangleF Bounds_Out)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.GetBounds_(out Bounds_Out);
	    }
	}
	
	IScrollable_I IScrollable_I.SetClipBounds(Stride.Core.Mathematics.RectangleF ClipBounds_In)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.SetClipBounds_(ClipBounds_In);
	    }
	}
	
	IWidgetView_I IWidgetView_I.Measure(Stride.Core.Mathematics.Vector2 Min_Size_In, Stride.Core.Mathematics.Vector2 Max_Size_In, out Stride.Core.Mathematics.Vector2 Size_Out)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.Measure_(Min_Size_In,Max_Size_In,out Size_Out);
	    }
	}
	
	IWidgetView_I IWidgetView_I.Layout(Stride.Core.Mathematics.RectangleF Bounds_In)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.Layout_(Bounds_In);
	    }
	}
	
	IWidgetView_I IWidgetView_I.Tick()
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        // Tick has no per-frame work here and returns the instance unchanged.
	        return this;
	    }
	}
	
	IWidgetView_I IWidgetView_I.GetLayer(out VL.Skia.ILayer Layer_Out)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.GetLayer_(out Layer_Out);
	    }
	}
	
	IWidgetView_I IWidgetView_I.SetEnable(bool Enable_In)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        // The enable input is discarded, so this widget keeps no enabled state.
	        return this;
	    }
	}
	
	IWidgetView_I IWidgetView_I.GetEnable(out bool Enabled_Out)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        // Always reports false, whatever SetEnable received.
	        Enabled_Out = false;
	        return this;
	    }
	}
	
	IWidgetView_I IWidgetView_I.NeedsLayout(out bool Needs_Layout_Out)
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        return this.NeedsLayout_(out Needs_Layout_Out);
	    }
	}
	
	void System.IDisposable.Dispose()
	{
	    using (var __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
	    {
	        // Runs the public Dispose inside an app-host frame, so the release happens with a host
	        // current.
	        this.Dispose();
	    }
	}

    #region Constructors

    /// <summary>
    /// The parameterless constructor leaves every field at its CLR default. The Changed state stays
    /// null until __Create__ or __CreateDefault__ assigns one.
    /// </summary>
    public LayerWidget_C()
    {
    }

    /// <summary>
    /// Passes the context and identity to the base object without setting any fields. The create
    /// paths above set the fields afterwards.
    /// </summary>
    public LayerWidget_C(VL.Core.NodeContext context, uint identity) 
        : base(context, identity)
    {
    }

    /// <summary>
    /// The copy takes each field value as it is. The Changed state field is assigned from the other
    /// instance and is not rebuilt, and the Producer delegate is the same delegate object.
    /// </summary>
    public LayerWidget_C(LayerWidget_C other) : base(other)
	{
	    this.Size = other.Size;
	    this.Producer = other.Producer;
	    this.Bounds = other.Bounds;
	    this.Scroll_Active = other.Scroll_Active;
	    this.ClipBounds = other.ClipBounds;
	    this.Scroll_Amount = other.Scroll_Amount;
	    this.__p_A7ZEgvAL8SyP7FoctpgW47 = other.__p_A7ZEgvAL8SyP7FoctpgW47;
	}

    /// <summary>
    /// For each field, GetValueOrExisting takes the value stored under its key in the dictionary,
    /// or else the field's current value. The keys match the ones __ReadProperty__ answers to, and
    /// the Changed state uses the persistent-id key.
    /// </summary>
    protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        return this.__WITH__(
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Size", ref Size),
        VL.AppServices.CompilationHelper.GetValueOrExisting<System.Func<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer>>(values, "Producer", ref Producer),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "Bounds", ref Bounds),
        VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Scroll_Active", ref Scroll_Active),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "ClipBounds", ref ClipBounds),
        VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector2>(values, "Scroll_Amount", ref Scroll_Amount),
        VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Changed_P<Stride.Core.Mathematics.Vector2>>(values, "__p_A7VTovNK6UfU1YugttyI43", ref __p_A7ZEgvAL8SyP7FoctpgW47));
    }

    internal LayerWidget_C __WITH__(Stride.Core.Mathematics.Vector2 Size, System.Func<Stride.Core.Mathematics.RectangleF, VL.Skia.ILayer> Producer, Stride.Core.Mathematics.RectangleF Bounds, bool Scroll_Active, Stride.Core.Mathematics.RectangleF ClipBounds, Stride.Core.Mathematics.Vector2 Scroll_Amount, _CoreLibBasics_.Control.Changed_P<Stride.Core.Mathematics.Vector2> __p_A7ZEgvAL8SyP7FoctpgW47)
	{
	    // Despite its name, this local always refers to this instance. The new values are written
	    // onto the current object, which is then returned, so callers holding it see the change.
	    var @__sameInstanceIfPossibleOrElseCopy__ = this;
	    @__sameInstanceIfPossibleOrElseCopy__.Size = Size;
	    @__sameInstanceIfPossibleOrElseCopy__.Producer = Producer;
	    @__sameInstanceIfPossibleOrElseCopy__.Bounds = Bounds;
	    @__sameInstanceIfPossibleOrElseCopy__.Scroll_Active = Scroll_Active;
	    @__sameInstanceIfPossibleOrElseCopy__.ClipBounds = ClipBounds;
	    @__sameInstanceIfPossibleOrElseCopy__.Scroll_Amount = Scroll_Amount;
	    @__sameInstanceIfPossibleOrElseCopy__.__p_A7ZEgvAL8SyP7FoctpgW47 = __p_A7ZEgvAL8SyP7FoctpgW47;
	    return @__sameInstanceIfPossibleOrElseCopy__;
	}

    #endregion Constructors

    /// <summary>
    /// Reads a field by the same string keys that __With__ accepts. Value-type fields come back
    /// boxed.
    /// </summary>
    protected override object __ReadProperty__(string key)
    {
        switch (key)
        {
            case "Size":
                return Size;
            case "Producer":
                return Producer;
            case "Bounds":
                return Bounds;
            case "Scroll_Active":
                return Scroll_Active;
            case "ClipBounds":
                return ClipBounds;
            case "Scroll_Amount":
                return Scroll_Amount;
            // The Changed state is exposed under the key built from the persistent id in its
            // ElementAttribute, not under the field's own name.
            case "__p_A7VTovNK6UfU1YugttyI43":
                return __p_A7ZEgvAL8SyP7FoctpgW47;
        }
        // Any key not listed above, including a different spelling or casing, yields null instead
        // of an exception.
        return null;
    }

    } 
#pragma warning restore 1591
}
