/*
 * An immutable VL record that holds a single spread of strings named Channels In View. Create and
 * CreateDefault build an instance and then fill the field with a default spread through __Create__
 * or __CreateDefault__. Update and __WITH__ never change the instance they are called on: they
 * return it when the incoming spread equals the stored one, and otherwise a copy carrying the new
 * spread, so callers must keep the returned instance. Split hands the stored spread back out, and
 * __With__ and __ReadProperty__ expose it to generic code under the key "Channels_In_View".
 */
#pragma warning disable 0219, 0162, 1591, 1574, 1580


using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PublishChannelsInView
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(
    		DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg",
    		PersistentId = "MAyUcydS1wkNTgJxnJTzLk",
    		Name = "ChannelsInView")]
    [VL.Core.CompilerServices.NameAttribute("ChannelsInView")]
    
    public sealed class ChannelsInView_R : VL.Core.PatchedObject<ChannelsInView_R>, System.IDisposable
    {
    
    public ChannelsInView_R()
    {
    
    }
    
    public ChannelsInView_R(NodeContext context, uint identity) : base(context, identity)
    {
    
    }
    
    public ChannelsInView_R(ChannelsInView_R other) : base(other)
    {
    // The copy constructor copies the one field, so Update and __WITH__ can clone the record and
    // then overwrite the field on the clone while the original keeps its value.
    Channels_In_View = other.Channels_In_View;
    
    }
    
    /// <summary>
    /// Marks the instance that CreateDefault is building on the current thread, so a call that
    /// re-enters CreateDefault during construction can be detected.
    /// </summary>
    [System.ThreadStatic]
    private static ChannelsInView_R __instanceBeingConstructed__;
    
    
    /// <summary>
    /// Holds the lazily computed default instance, which is returned to every later CreateDefault
    /// caller.
    /// </summary>
    private static ChannelsInView_R __DEFAULT__;
    
    [VL.AppServices.CompilerServices.ElementAttribute(
    		DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg",
    		PersistentId = "Mq2GGqTFd3yQPWgStBgnht",
    		Name = "Channels In View")]
    public global::VL.Lib.Collections.Spread<string> Channels_In_View;
    
    
    /// <summary>
    /// Create method for ChannelsInView_R
    /// </summary>
    /// <param name="Node_Context">VL process (or environment) within which the methods state is managed.</param>
    /// <returns>New instance, which should be disposed</returns>
    [CreateNewAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(
    		DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg",
    		PersistentId = "MaOrwV48CoONhB0YcaRVZl",
    		Name = "Create")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    
    public static ChannelsInView_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
    { 
    	// The context is tagged with this type's definition ids and marked immutable, which
    	// matches Update and __WITH__ returning copies instead of mutating.
    	Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "MAyUcydS1wkNTgJxnJTzLk").WithIsImmutable(true);
    	var instance = new ChannelsInView_R(Node_Context, NewIdentity());
    	return instance.__Create__(Node_Context);
    }
    
    /// <summary>
    /// CreateDefault method for ChannelsInView_R
    /// </summary>
    /// <returns>New instance, which should be disposed</returns>
    [CreateDefaultAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(
    		Name = "CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    
    public static ChannelsInView_R CreateDefault()
    {
    	ChannelsInView_R ___COMPUTE___()
    	{ 
    		// A non-null marker means CreateDefault was re-entered while the default was still
    		// being built, so the recursion is reported instead of starting a second construction.
    		if (__instanceBeingConstructed__ != null)
    			return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
    		try
    		{
    			__instanceBeingConstructed__ = new ChannelsInView_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "MAyUcydS1wkNTgJxnJTzLk").WithIsImmutable(true), NewIdentity());
    			return __instanceBeingConstructed__.__CreateDefault__();
    		}
    		finally
    		{
    			
    			// The marker is cleared in finally so that an exception in __CreateDefault__ does
    			// not leave it set and make later calls look recursive.
    			__instanceBeingConstructed__ = null;
    		}
    	}
    	// The first call computes and stores the default, and every later call returns that same
    	// object.
    	return __DEFAULT__ ?? (__DEFAULT__ = ___COMPUTE___());
    }
    
    /// <summary>
    /// Split node for ChannelsInView_R
    /// </summary>
    
    [VL.AppServices.CompilerServices.ElementAttribute(
    		DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg",
    		PersistentId = "Q13FMBWw26qL79c8swRneq",
    		Name = "Split")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    
    public ChannelsInView_R Split(
    	[VL.Core.Import.PinAttribute(Name = "Channels In View")] out global::VL.Lib.Collections.Spread<string> Channels_In_View_Out)
    {
    	// Split only reads the field: it returns this unchanged and passes the spread out through
    	// the out parameter.
    	var __result_0 = Channels_In_View;
    	Channels_In_View_Out = __result_0;
    	return this;
    }
    
    /// <summary>
    /// Update node for ChannelsInView_R
    /// </summary>
    
    [VL.AppServices.CompilerServices.ElementAttribute(
    		DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg",
    		PersistentId = "OJCvcLYYwn8MUmeTSfzJvf",
    		Name = "Update")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    
    public ChannelsInView_R Update(
    	[VL.Core.Import.PinAttribute(Name = "Channels In View")] VL.Lib.Collections.Spread<string> Channels_In_View_In)
    {
    	
    	var this_0 = this;
    	// Comparison uses the spread's own Equals. For example, passing back the spread that is
    	// already stored returns this, so downstream code sees no change. A different spread
    	// produces a new record, and the old record keeps its previous spread.
    	if (object.Equals(Channels_In_View_In, Channels_In_View))
    		this_0 = this;
    	else
    	{
    		this_0 = new ChannelsInView_R(this);
    		this_0.Channels_In_View = Channels_In_View_In;
    	}
    	return this_0;
    }
    
    /// <summary>
    /// Create method for ChannelsInView_R
    /// </summary>
    /// <param name="Node_Context">VL process (or environment) within which the methods state is managed.</param>
    /// <returns>New instance, which should be disposed</returns>
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    
    public ChannelsInView_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
    {
    	// Throws InsufficientExecutionStackException when the stack is nearly exhausted, before
    	// any work is done.
    	System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    	var instance = this;
    	// __Create__ is the second step after the constructor that Create runs. It gives the field
    	// its starting default spread.
    	instance.Channels_In_View = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    	return instance;
    }

    /// <summary>
    /// CreateDefault method for ChannelsInView_R
    /// </summary>
    /// <returns>New instance, which should be disposed</returns>
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState = true)]
    
    public ChannelsInView_R __CreateDefault__()
    {
    	var instance = this;
    	instance.Channels_In_View = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
    	return instance;
    }
    
    /// <summary>
    /// Holds no resources, so disposal has nothing to release.
    /// </summary>
    public void Dispose()
    {
    
    }
    void System.IDisposable.Dispose()
    {
    	// Makes the app host current only if no host is current, for the duration of the Dispose
    	// call.
    	using (var frame = __GetAppHost__().MakeCurrentIfNone())
    	{
    		Dispose();
    	}
    }
    
    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
    	// The dictionary key must match the field name exactly. The result goes through __WITH__,
    	// so an unchanged value keeps this instance.
    	return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "Channels_In_View", ref Channels_In_View));
    }
    
    internal ChannelsInView_R __WITH__(VL.Lib.Collections.Spread<string> Channels_In_View)
    {
    	var instance = this;
    	if (object.Equals(Channels_In_View, this.Channels_In_View))
    		instance =  this;
    	else
    	{
    		instance = new ChannelsInView_R(this);
    		instance.Channels_In_View = Channels_In_View;
    	}
    	return instance;
    }
    
    protected override object __ReadProperty__(string key)
    {
    	// Only this key is known. Any other key returns null.
    	if (key == "Channels_In_View")
    		return Channels_In_View;
    	return null;
    }
    }
    
}
