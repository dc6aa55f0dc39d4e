/*
 * Shows or clears a tooltip value as an Enabled flag changes. A TogEdge node is created in
 * __Create__ or __CreateDefault__, so one of those must run before Update. Each Update passes
 * Enabled to that edge node, whose two output flags gate two branches. The enabled_EdgeChanged
 * branch passes the Value input and this node to a setter from a TooltipValue node. The
 * notEnableEdge branch calls Reset on a second TooltipValue node. Each TooltipValue lives in its
 * own holder object, created on the branch's first run and kept in an object-typed field between
 * calls. In an immutable context, Update returns a copy whenever the edge node or either holder
 * was replaced, and returns this otherwise.
 */
using VL.Core.Import;using System.Threading;using System.Diagnostics.CodeAnalysis;using System;using VL.Core;using System.Runtime.CompilerServices;using VL.Lang;using _CoreLibBasics_.Primitive;using VL.AppServices;namespace _PublicChannelBrowser_.__auto{[global::System.Serializable()][global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Frj6dxhMQMtUSFqL4spROv", Name = "ShowTooltip")][global::VL.Core.CompilerServices.NameAttribute("ShowTooltip")][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]public sealed class ShowTooltip_P : PatchedObject<_PublicChannelBrowser_.__auto.ShowTooltip_P>, global::System.IDisposable {[ThreadStatic()]private static ShowTooltip_P __instanceBeingConstructed__;[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ee3M87xFK8XP710MWOVtYS", Name = "Create")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.CreateNew][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)24)][return:global::VL.Core.Import.Pin(IsState = true)]public static ShowTooltip_P Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] NodeContext Node_Context)
{
  // The definition ids are stamped onto the context before construction, so the node and every
  // sub-context made from it carry them.
  Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Frj6dxhMQMtUSFqL4spROv");
  

   var node = new ShowTooltip_P(Node_Context, NewIdentity());
   return node.__Create__(Node_Context);

}


[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.CreateDefault][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)24)][return:global::VL.Core.Import.Pin(IsState = true)]public static ShowTooltip_P CreateDefault()
{
  // The thread-static field is set only while this thread is building a default instance, so a
  // nested CreateDefault of this type returns through ReportRecursive instead of recursing without
  // end.
  if (__instanceBeingConstructed__ is not null) 
    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
  try
  {
    return (__instanceBeingConstructed__ = new ShowTooltip_P(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Frj6dxhMQMtUSFqL4spROv"), NewIdentity())).__CreateDefault__();
  }
  finally
  {
    // Clearing in finally resets the guard even when construction throws, so a later call on this
    // thread is not reported as recursive.
    __instanceBeingConstructed__ = null;
  }
}

[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LK3voLEIKQcNZdVA7U1Yuq", Name = "Update")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)24)][return:global::VL.Core.Import.Pin(IsState = true)]public ShowTooltip_P Update([global::VL.Core.Import.Pin(Name = "Value")] object Value_In,[global::VL.AppServices.CompilerServices.SerializedDefaultValue("False")][global::VL.Core.Import.Pin(Name = "Enabled")] bool Enabled_In)
{
  var context = __GetContext__();
  var value = Value_In;
  var enabled = Enabled_In;
  var enabled_Edge = __p_JmOQyJaHbEVLrvGXaPBt5a;
  // The edge node may come back as a new instance in an immutable context, so the result is kept
  // in a local and compared with the stored field at the end of Update.
  enabled_Edge = enabled_Edge.Update(enabled, out var enabled_EdgeChanged, out var notEnableEdge);
  var main_exec = __p_T9hayBOEbLRPsskCooYqq7;
  var __this__ = this;
  // The holder is stored as object and restored as its concrete type; it stays null until the
  // enabled_EdgeChanged branch first runs.
  var if_Enabled = __if_H0uXYNDtdp8Lgh1IGOrCwd.Restore<__JSQ2iXNT7GMO5RzNmL084t>(context);
  if (enabled_EdgeChanged)
  {
    // The holder and its TooltipValue are created on the branch's first run, under a sub-context
    // with a fixed id distinct from the one used by the reset branch, so the two branches never
    // share a TooltipValue node.
    if(if_Enabled == null)
    {
      if_Enabled = new __JSQ2iXNT7GMO5RzNmL084t();
      if_Enabled.__p_QL6bkcxX0EuOPOzaBw1rYb = TooltipValue_P.Create(context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QL6bmrlI8AaPVOddEx6yKo"));

    }
     var enabled_Then_Create = if_Enabled.__p_QL6bkcxX0EuOPOzaBw1rYb;
     // The TooltipValue node's Update hands out the setter; the node itself may be replaced, so
     // the returned instance is kept for the write-back below.
     enabled_Then_Create = enabled_Then_Create.Update(out var setEnabled_Then);
     setEnabled_Then.SetValue(
       value, __this__);
    // When immutable, the holder is copied only if the TooltipValue instance changed, so an
    // unchanged branch keeps the same holder reference and the final comparison can return this.
    if (__GetContext__().IsImmutable)
    {
      if_Enabled = object.Equals(enabled_Then_Create, if_Enabled.__p_QL6bkcxX0EuOPOzaBw1rYb) ? if_Enabled : new __JSQ2iXNT7GMO5RzNmL084t(if_Enabled){__p_QL6bkcxX0EuOPOzaBw1rYb = enabled_Then_Create};
    }else
       if_Enabled.__p_QL6bkcxX0EuOPOzaBw1rYb = enabled_Then_Create;
   }
  // The same restore, lazy-create and write-back pattern as above, with the second holder and its
  // own TooltipValue node.
  var if_NotEnabled = __if_Nj8z5K0BgtvO3ZK3gU0CyY.Restore<__EF8KA0TGyQaNsg1TMSlBov>(context);
  if (notEnableEdge)
  {
    if(if_NotEnabled == null)
    {
      if_NotEnabled = new __EF8KA0TGyQaNsg1TMSlBov();
      if_NotEnabled.__p_VRv8jaOoKACMzuglnb8Htl = TooltipValue_P.Create(context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VRt9mlYtQENXmgvfgm7Cwv"));

    }
     var notEnable_Reset_Create = if_NotEnabled.__p_VRv8jaOoKACMzuglnb8Htl;
     notEnable_Reset_Create = notEnable_Reset_Create.Update(out var reset_notEnable);
     // Reset is given this node, just as SetValue is in the other branch.
     reset_notEnable.Reset(
       __this__);
    if (__GetContext__().IsImmutable)
    {
      if_NotEnabled = object.Equals(notEnable_Reset_Create, if_NotEnabled.__p_VRv8jaOoKACMzuglnb8Htl) ? if_NotEnabled : new __EF8KA0TGyQaNsg1TMSlBov(if_NotEnabled){__p_VRv8jaOoKACMzuglnb8Htl = notEnable_Reset_Create};
    }else
       if_NotEnabled.__p_VRv8jaOoKACMzuglnb8Htl = notEnable_Reset_Create;
   }
   var i1 = this;
  // The object.Equals checks on the edge node and both holders decide the result: if all three are
  // unchanged, this is returned; otherwise a shallow copy carries the new values. In a mutable
  // context, the fields are overwritten and this is returned.
  if (__GetContext__().IsImmutable) { i1 = (object.Equals(enabled_Edge,__p_JmOQyJaHbEVLrvGXaPBt5a)&&object.Equals(if_Enabled,__if_H0uXYNDtdp8Lgh1IGOrCwd)&&object.Equals(if_NotEnabled,__if_Nj8z5K0BgtvO3ZK3gU0CyY))?this:new ShowTooltip_P(this){__p_JmOQyJaHbEVLrvGXaPBt5a = enabled_Edge, __if_H0uXYNDtdp8Lgh1IGOrCwd = if_Enabled, __if_Nj8z5K0BgtvO3ZK3gU0CyY = if_NotEnabled };
  }else{__p_JmOQyJaHbEVLrvGXaPBt5a = enabled_Edge;
  __if_H0uXYNDtdp8Lgh1IGOrCwd = if_Enabled;
  __if_Nj8z5K0BgtvO3ZK3gU0CyY = if_NotEnabled;
  }
  return i1;
}


            /// <summary>
            /// EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the
            /// stack is too deep, instead of overflowing. Only the edge node is created here; both
            /// holders stay null until their branches run.
            /// </summary>
            [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)24)][return:global::VL.Core.Import.Pin(IsState = true)]public ShowTooltip_P __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] NodeContext Node_Context)
{
  System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
  var context = Node_Context;
  var enabled_Edge = __p_JmOQyJaHbEVLrvGXaPBt5a;
  enabled_Edge = _CoreLibBasics_.Control.TogEdge_P.Create(context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JmYNqSaNcQAOlrSEfAFc2b"));
  var i1 = this;
  __p_JmOQyJaHbEVLrvGXaPBt5a = enabled_Edge;

    return this;
}

/// <summary>
/// Unlike __Create__, this takes no context and builds the edge node through its own CreateDefault.
/// </summary>
[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)24)][return:global::VL.Core.Import.Pin(IsState = true)]public ShowTooltip_P __CreateDefault__()
{
   var i1 = this;
    __p_JmOQyJaHbEVLrvGXaPBt5a = _CoreLibBasics_.Control.TogEdge_P.CreateDefault();

    return i1;
}

[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JmYNqSaNcQAOlrSEfAFc2b", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]public _CoreLibBasics_.Control.TogEdge_P __p_JmOQyJaHbEVLrvGXaPBt5a;
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "T9hayBOEbLRPsskCooYqq7", Name = "This", IsManaged = true, IsAutoGenerated = true)]public System.Object __p_T9hayBOEbLRPsskCooYqq7;
/// <summary>
/// This field holds the enabled_EdgeChanged branch's holder; it is typed object, so Update casts it
/// back through Restore.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]public System.Object __if_H0uXYNDtdp8Lgh1IGOrCwd;
/// <summary>
/// This field holds the notEnableEdge branch's holder, with the same object typing and restore as
/// the field above.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]public System.Object __if_Nj8z5K0BgtvO3ZK3gU0CyY;



/// <summary>
/// Each managed field, including both holders, goes through ShieldedDisposeForManagedFields in the
/// finally block.
/// </summary>
public void Dispose()
      {
      try
      {}finally{
         CompilationHelper.ShieldedDisposeForManagedFields(__p_JmOQyJaHbEVLrvGXaPBt5a);
         CompilationHelper.ShieldedDisposeForManagedFields(__if_Nj8z5K0BgtvO3ZK3gU0CyY);
         CompilationHelper.ShieldedDisposeForManagedFields(__if_H0uXYNDtdp8Lgh1IGOrCwd);
         CompilationHelper.ShieldedDisposeForManagedFields(__p_T9hayBOEbLRPsskCooYqq7);

      }
      }
      /// <summary>
      /// The explicit interface call makes the app host current for the disposal, if none is
      /// current already.
      /// </summary>
      void global::System.IDisposable.Dispose()
      {using var frame = __GetAppHost__().MakeCurrentIfNone();

         Dispose();
      }


public ShowTooltip_P(){}
public ShowTooltip_P(NodeContext context, uint identity) : base(context, identity) { }
/// <summary>
/// The copy is shallow: the edge node and the holders are shared with the source until Update or
/// __WITH__ replaces one of them.
/// </summary>
public ShowTooltip_P(ShowTooltip_P other) : base(other)
{
   __p_JmOQyJaHbEVLrvGXaPBt5a = other.__p_JmOQyJaHbEVLrvGXaPBt5a;
   __p_T9hayBOEbLRPsskCooYqq7 = other.__p_T9hayBOEbLRPsskCooYqq7;
   __if_H0uXYNDtdp8Lgh1IGOrCwd = other.__if_H0uXYNDtdp8Lgh1IGOrCwd;
   __if_Nj8z5K0BgtvO3ZK3gU0CyY = other.__if_Nj8z5K0BgtvO3ZK3gU0CyY;
}
/// <summary>
/// The keys must match those in __ReadProperty__; any key missing from values keeps the field's
/// current value.
/// </summary>
protected override  IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values)
{
   
   
   
   return __WITH__(values.GetValueOrExisting("__p_JmYNqSaNcQAOlrSEfAFc2b", ref __p_JmOQyJaHbEVLrvGXaPBt5a), values.GetValueOrExisting("__p_T9hayBOEbLRPsskCooYqq7", ref __p_T9hayBOEbLRPsskCooYqq7), values.GetValueOrExisting("__if_H0uXYNDtdp8Lgh1IGOrCwd", ref __if_H0uXYNDtdp8Lgh1IGOrCwd), values.GetValueOrExisting("__if_Nj8z5K0BgtvO3ZK3gU0CyY", ref __if_Nj8z5K0BgtvO3ZK3gU0CyY));
}

/// <summary>
/// In an immutable context, a copy is made only if at least one argument differs from the current
/// field under object.Equals. In a mutable context, the fields are assigned in place and this is
/// returned.
/// </summary>
internal ShowTooltip_P __WITH__(_CoreLibBasics_.Control.TogEdge_P __p_JmOQyJaHbEVLrvGXaPBt5a, System.Object __p_T9hayBOEbLRPsskCooYqq7, System.Object __if_H0uXYNDtdp8Lgh1IGOrCwd, System.Object __if_Nj8z5K0BgtvO3ZK3gU0CyY)
{
      var result = this;
      if (__GetContext__().IsImmutable)
      {
      result = (object.Equals(__p_JmOQyJaHbEVLrvGXaPBt5a,this.__p_JmOQyJaHbEVLrvGXaPBt5a)&&object.Equals(__p_T9hayBOEbLRPsskCooYqq7,this.__p_T9hayBOEbLRPsskCooYqq7)&&object.Equals(__if_H0uXYNDtdp8Lgh1IGOrCwd,this.__if_H0uXYNDtdp8Lgh1IGOrCwd)&&object.Equals(__if_Nj8z5K0BgtvO3ZK3gU0CyY,this.__if_Nj8z5K0BgtvO3ZK3gU0CyY))?this:new ShowTooltip_P(this){__p_JmOQyJaHbEVLrvGXaPBt5a = __p_JmOQyJaHbEVLrvGXaPBt5a, __p_T9hayBOEbLRPsskCooYqq7 = __p_T9hayBOEbLRPsskCooYqq7, __if_H0uXYNDtdp8Lgh1IGOrCwd = __if_H0uXYNDtdp8Lgh1IGOrCwd, __if_Nj8z5K0BgtvO3ZK3gU0CyY = __if_Nj8z5K0BgtvO3ZK3gU0CyY };
      }else
      {
      this.__p_JmOQyJaHbEVLrvGXaPBt5a = __p_JmOQyJaHbEVLrvGXaPBt5a;
      this.__p_T9hayBOEbLRPsskCooYqq7 = __p_T9hayBOEbLRPsskCooYqq7;
      this.__if_H0uXYNDtdp8Lgh1IGOrCwd = __if_H0uXYNDtdp8Lgh1IGOrCwd;
      this.__if_Nj8z5K0BgtvO3ZK3gU0CyY = __if_Nj8z5K0BgtvO3ZK3gU0CyY;
      }
   return result;
}

/// <summary>
/// Unknown keys yield null rather than throwing.
/// </summary>
protected override object __ReadProperty__(string key)
{
return key switch
{
"__p_JmYNqSaNcQAOlrSEfAFc2b" => __p_JmOQyJaHbEVLrvGXaPBt5a,
"__p_T9hayBOEbLRPsskCooYqq7" => __p_T9hayBOEbLRPsskCooYqq7,
"__if_H0uXYNDtdp8Lgh1IGOrCwd" => __if_H0uXYNDtdp8Lgh1IGOrCwd,
"__if_Nj8z5K0BgtvO3ZK3gU0CyY" => __if_Nj8z5K0BgtvO3ZK3gU0CyY,
_ => null
};
}
/// <summary>
/// Holds the TooltipValue node of the enabled_EdgeChanged branch; its copy constructor lets an
/// immutable Update replace the node without changing the stored holder.
/// </summary>
[global::System.Serializable()]
sealed class __JSQ2iXNT7GMO5RzNmL084t : global::System.IDisposable
{

[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QL6bmrlI8AaPVOddEx6yKo", Name = "TooltipValue", IsManaged = true, IsAutoGenerated = true)]public TooltipValue_P __p_QL6bkcxX0EuOPOzaBw1rYb;

    void global::System.IDisposable.Dispose()
    {
         CompilationHelper.ShieldedDisposeForManagedFields(__p_QL6bkcxX0EuOPOzaBw1rYb);
    }
    public __JSQ2iXNT7GMO5RzNmL084t(){}
   public __JSQ2iXNT7GMO5RzNmL084t(ShowTooltip_P.__JSQ2iXNT7GMO5RzNmL084t other)
   {
      __p_QL6bkcxX0EuOPOzaBw1rYb = other.__p_QL6bkcxX0EuOPOzaBw1rYb;
   }
}
/// <summary>
/// Holds the TooltipValue node of the notEnableEdge branch, with the same copy-on-change role as
/// the holder above.
/// </summary>
[global::System.Serializable()]
sealed class __EF8KA0TGyQaNsg1TMSlBov : global::System.IDisposable
{

[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VRt9mlYtQENXmgvfgm7Cwv", Name = "TooltipValue", IsManaged = true, IsAutoGenerated = true)]public TooltipValue_P __p_VRv8jaOoKACMzuglnb8Htl;

    void global::System.IDisposable.Dispose()
    {
         CompilationHelper.ShieldedDisposeForManagedFields(__p_VRv8jaOoKACMzuglnb8Htl);
    }
    public __EF8KA0TGyQaNsg1TMSlBov(){}
   public __EF8KA0TGyQaNsg1TMSlBov(ShowTooltip_P.__EF8KA0TGyQaNsg1TMSlBov other)
   {
      __p_VRv8jaOoKACMzuglnb8Htl = other.__p_VRv8jaOoKACMzuglnb8Htl;
   }
}

}}
