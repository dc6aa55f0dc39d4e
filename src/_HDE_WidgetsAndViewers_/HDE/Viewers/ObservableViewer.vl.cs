/*
 * Declares the abstract generic base of an adaptive viewer node for IObservable<T> values. The
 * factories build it as ObservableViewer_C<T, AdM>, where AdM is a struct that supplies a default
 * T, and then pass control to the abstract __Create__ or __CreateDefault__ hooks. The per-frame
 * work sits in the abstract Update_. The explicit IValueViewer and IDisposable implementations let
 * outside callers drive the node. Each one first makes the node's app host current if none is, and
 * then forwards to the abstract members.
 */
using System;

using VL.Core;
using VL.UI;
using VL.UI.Core;

namespace _HDE_WidgetsAndViewers_.HDE.Viewers;

#region PatchTypes
[Serializable]
[VL.Core.CompilerServices.NameAttribute("ObservableViewer")]
[VL.Core.CompilerServices.AdaptiveTypeAttribute(typeof(ObservableViewer_C<,>))]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="JdqtHXormcnHI94iIgWSUy", Name="ObservableViewer")]
public abstract class ObservableViewer_C<T> : PatchedObject<ObservableViewer_C<T>>, IValueViewer<System.IObservable<T>>, System.IDisposable
{
    /// <summary>
    /// Per-thread marker of the instance that CreateDefault is building; a non-null value means
    /// default creation has re-entered itself on this thread.
    /// </summary>
    [ThreadStatic]
    static ObservableViewer_C<T>? __instanceBeingConstructed__;
    #region NodeFactory
    
    [VL.Core.CompilerServices.CreateNewAttribute]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="EIAbFvcmSz7PWTNIldlTBh", Name="Create")]
    public static ObservableViewer_C<T> Create<AdM>([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context) where AdM:struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        // Tags the context with this node's definition ids and marks it mutable, so state changes
        // are written in place rather than producing copies.
        Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "JdqtHXormcnHI94iIgWSUy").WithIsImmutable(false);
    
        // The instance gets a fresh identity before the hook runs, and whatever __Create__ returns
        // is what the caller keeps.
        var __instance__ = new ObservableViewer_C<T, AdM>(Node_Context, VL.Core.PatchedObject.NewIdentity());
    
        return __instance__.__Create__<AdM>(Node_Context);
    }
    #endregion
    #region NodeDefinition
    
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.CompilerServices.NameAttribute("Update")]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="ABx19T6fBRaOq90Vv1ydbp", Name="Update")]
    public abstract ObservableViewer_C<T> Update_([VL.Core.Import.PinAttribute(Name="Value")] System.IObservable<T> Value_In, [VL.Core.Import.PinAttribute(Name="Context")] VL.UI.ViewerContext Context_In, [VL.Core.Import.PinAttribute(Name="Widget")] out VL.UI.IWidget Widget_Out);
    #endregion
    #region NodeFactory
    
    [VL.Core.CompilerServices.CreateDefaultAttribute]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public static ObservableViewer_C<T> CreateDefault<AdM>() where AdM:struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        // A nested call on the same thread while an instance is still being built goes to
        // ReportRecursive with the outer instance instead of recursing.
        if (__instanceBeingConstructed__ is not null)
        {
            return VL.AppServices.CompilationHelper.ReportRecursive<ObservableViewer_C<T>>(__instanceBeingConstructed__);
        }
    
        try
        {
            // Unlike Create, the context comes from the current root rather than from the caller.
            var __instance__ = new ObservableViewer_C<T, AdM>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "JdqtHXormcnHI94iIgWSUy").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
            __instanceBeingConstructed__ = __instance__;
            return __instance__.__CreateDefault__<AdM>();
        }
        finally
        {
            // Cleared in finally so that a throwing hook cannot leave the thread flagged, which
            // would make every later call on this thread report recursion.
            __instanceBeingConstructed__ = null;
        }
    }
    #endregion
    #region NodeFunctions
    
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public abstract ObservableViewer_C<T> __Create__<AdM>([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context) where AdM:struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>;
    
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public abstract ObservableViewer_C<T> __CreateDefault__<AdM>() where AdM:struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>;

    
    public abstract void Dispose();
    
    /// <summary>
    /// Reports no children; the body only makes the app host current and then releases it.
    /// </summary>
    void VL.UI.IValueViewer<System.IObservable<T>>.ReportChildren(object? value, VL.UI.ViewerContext context)
    {
        using (var true_tit = __GetAppHost__().MakeCurrentIfNone())
        {
        }
    }

    
    /// <summary>
    /// Interface entry point; it forwards to Update_ while the app host is current, so the widget
    /// comes back through the same out parameter.
    /// </summary>
    void VL.UI.IValueViewer<System.IObservable<T>>.Update(System.IObservable<T> value, VL.UI.ViewerContext context, out VL.UI.IWidget widget)
    {
        using (var true_tit = __GetAppHost__().MakeCurrentIfNone())
        {
            Update_(value, context, out widget);
        }
    }

    
    /// <summary>
    /// Routes IDisposable.Dispose to the abstract Dispose under the app host, so outside disposal
    /// runs in the same environment as updates.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        using (var true_tit = __GetAppHost__().MakeCurrentIfNone())
        {
            this.Dispose();
        }
    }
    #endregion
    #region CreateInstance
    public ObservableViewer_C()
        : base()
    {
    }
    
    public ObservableViewer_C(VL.Core.NodeContext context, uint identity)
        : base(context, identity)
    {
    }
    
    public ObservableViewer_C(ObservableViewer_C<T> other)
        : base(other)
    {
    }
    #endregion
}
#endregion
