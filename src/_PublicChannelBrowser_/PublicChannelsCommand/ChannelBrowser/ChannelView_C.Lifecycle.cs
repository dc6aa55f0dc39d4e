/*
 * ChannelView_C gets its lifecycle here: three constructors, Dispose, and __With__. The copy
 * constructor and Dispose cover the same 30 node-state fields, 7 __if_ and 23 __p_, in the same
 * name order. The copy constructor and __With__ cover the same 21 public properties. Any new field
 * therefore has to be added to the copy constructor and to Dispose or __With__ as well. The nested
 * state classes are plain holders of nodes and regions with public, initially null fields.
 * TriggerBindingEvent_P<T>.__Create__ sets up that node's two state members.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser;

// The constructors, Dispose and __With__ of ChannelView_C, and the node-state classes its Update (ChannelView_C.Update.cs)
// keeps between frames; no piece held them.
public sealed partial class ChannelView_C
{
    /// <summary>
    /// Leaves every property and node field at its default (null for references), so nothing is
    /// disposed unless it is set later.
    /// </summary>
    public ChannelView_C() { }

    /// <summary>
    /// Context and identity go to the base class, and every field stays at its default.
    /// </summary>
    public ChannelView_C(NodeContext context, uint identity) : base(context, identity) { }

    /// <summary>
    /// Copies field by field through assignment. Reference-typed fields end up shared between other
    /// and the new object, so disposing one can release nodes the other still holds.
    /// </summary>
    public ChannelView_C(ChannelView_C other) : base(other)
    {
        // The 21 public properties come first, in the same order __With__ visits them.
        this.Item = other.Item;
        this.Helpers = other.Helpers;
        this.Children = other.Children;
        this.Path = other.Path;
        this.Channel = other.Channel;
        this.Name = other.Name;
        this.Presets = other.Presets;
        this.Collapsable = other.Collapsable;
        this.Collapsed = other.Collapsed;
        this.Color = other.Color;
        this.Monitor = other.Monitor;
        this.Tag_Colors = other.Tag_Colors;
        this.State = other.State;
        this.Bezier_Handles_Visible = other.Bezier_Handles_Visible;
        this.TooltipProducer = other.TooltipProducer;
        this.Bindings = other.Bindings;
        this.Cell_Padding = other.Cell_Padding;
        this.Visible_Rect = other.Visible_Rect;
        this.Row_Bounds = other.Row_Bounds;
        this.Row_TopLeft = other.Row_TopLeft;
        this.Local_Height_Changed = other.Local_Height_Changed;
        // The node-state fields are copied as well. They are exactly the fields Dispose releases,
        // so a field added to one list belongs in the other.
        this.__if_HaXpzWIvqtqPaamas60nMr = other.__if_HaXpzWIvqtqPaamas60nMr;
        this.__if_OLWveWan78lPl9cEahjA70 = other.__if_OLWveWan78lPl9cEahjA70;
        this.__if_PdUAVuoTN8jNsAsJZNRli6 = other.__if_PdUAVuoTN8jNsAsJZNRli6;
        this.__if_R3bvo8GnmCGL7uPN85yRSU = other.__if_R3bvo8GnmCGL7uPN85yRSU;
        this.__if_RulKRI10zbIMk3ljQztWD8 = other.__if_RulKRI10zbIMk3ljQztWD8;
        this.__if_TdCBl5eLg0LQEGjAiFoMdT = other.__if_TdCBl5eLg0LQEGjAiFoMdT;
        this.__if_V21PAijktypLB0H2Yc4yaw = other.__if_V21PAijktypLB0H2Yc4yaw;
        this.__p_A46RiCHbumIOV69roypAM9 = other.__p_A46RiCHbumIOV69roypAM9;
        this.__p_DMPPVc5JUSSLUn0hLjhLkv = other.__p_DMPPVc5JUSSLUn0hLjhLkv;
        this.__p_FJTkkimWEb8MRpRKPxXeQP = other.__p_FJTkkimWEb8MRpRKPxXeQP;
        this.__p_G3CzPpcNXnHL1zph5LaBUv = other.__p_G3CzPpcNXnHL1zph5LaBUv;
        this.__p_GLP6qXy1zBkOvpg6VCDTKA = other.__p_GLP6qXy1zBkOvpg6VCDTKA;
        this.__p_GQdN94x6cDbLtR2v9ttm27 = other.__p_GQdN94x6cDbLtR2v9ttm27;
        this.__p_GS1APv7cSFTMo53liNd2pR = other.__p_GS1APv7cSFTMo53liNd2pR;
        this.__p_H7n46pzrJ9qM3K21cnAxwf = other.__p_H7n46pzrJ9qM3K21cnAxwf;
        this.__p_HpXDCnsyu2pMy2xASyVAh7 = other.__p_HpXDCnsyu2pMy2xASyVAh7;
        this.__p_IUOmKlBaOH5MnLdCzoKxDy = other.__p_IUOmKlBaOH5MnLdCzoKxDy;
        this.__p_IVyeAE07yvyMiJWGJGWIiP = other.__p_IVyeAE07yvyMiJWGJGWIiP;
        this.__p_J4mwBeoSZ3cO3OJS8tmmfb = other.__p_J4mwBeoSZ3cO3OJS8tmmfb;
        this.__p_JHHqOWCNdFpLA5vVyCT8hO = other.__p_JHHqOWCNdFpLA5vVyCT8hO;
        this.__p_MEOIRFahTHPMJSJUV1De8Q = other.__p_MEOIRFahTHPMJSJUV1De8Q;
        this.__p_MJ7GuaMB7SEMGxvqJusLLq = other.__p_MJ7GuaMB7SEMGxvqJusLLq;
        this.__p_NsujmjYK731NJgwR1J52Nz = other.__p_NsujmjYK731NJgwR1J52Nz;
        this.__p_OdTKvcl6DfAQWEPmX4nyzd = other.__p_OdTKvcl6DfAQWEPmX4nyzd;
        this.__p_Odt7wQCludUMjgNzVR61Vd = other.__p_Odt7wQCludUMjgNzVR61Vd;
        this.__p_QiNjsasGOJLLrOhoHYDTlx = other.__p_QiNjsasGOJLLrOhoHYDTlx;
        this.__p_TJL0uD0OQMzQSWSJbWsIYs = other.__p_TJL0uD0OQMzQSWSJbWsIYs;
        this.__p_TQXr11Aoag9LDTGya7JNNQ = other.__p_TQXr11Aoag9LDTGya7JNNQ;
        this.__p_TlfhXrXTgMuLMVyGeTvDe2 = other.__p_TlfhXrXTgMuLMVyGeTvDe2;
        this.__p_UUaeED7ScIpM4AocHvEPWE = other.__p_UUaeED7ScIpM4AocHvEPWE;
    }

    /// <summary>Releases the nodes and region states this row holds. Each release is shielded.</summary>
    public void Dispose()
    {
        // Releases the 7 __if_ fields and then the 23 __p_ fields. Because each call is shielded,
        // one failing release does not stop the rest. The public Dispose sets up no app host
        // itself.
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_HaXpzWIvqtqPaamas60nMr);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_OLWveWan78lPl9cEahjA70);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_PdUAVuoTN8jNsAsJZNRli6);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_R3bvo8GnmCGL7uPN85yRSU);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_RulKRI10zbIMk3ljQztWD8);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_TdCBl5eLg0LQEGjAiFoMdT);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__if_V21PAijktypLB0H2Yc4yaw);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_A46RiCHbumIOV69roypAM9);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DMPPVc5JUSSLUn0hLjhLkv);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FJTkkimWEb8MRpRKPxXeQP);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_G3CzPpcNXnHL1zph5LaBUv);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GLP6qXy1zBkOvpg6VCDTKA);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GQdN94x6cDbLtR2v9ttm27);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GS1APv7cSFTMo53liNd2pR);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_H7n46pzrJ9qM3K21cnAxwf);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HpXDCnsyu2pMy2xASyVAh7);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IUOmKlBaOH5MnLdCzoKxDy);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IVyeAE07yvyMiJWGJGWIiP);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_J4mwBeoSZ3cO3OJS8tmmfb);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_JHHqOWCNdFpLA5vVyCT8hO);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MEOIRFahTHPMJSJUV1De8Q);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_MJ7GuaMB7SEMGxvqJusLLq);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_NsujmjYK731NJgwR1J52Nz);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_OdTKvcl6DfAQWEPmX4nyzd);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Odt7wQCludUMjgNzVR61Vd);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QiNjsasGOJLLrOhoHYDTlx);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TJL0uD0OQMzQSWSJbWsIYs);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TQXr11Aoag9LDTGya7JNNQ);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TlfhXrXTgMuLMVyGeTvDe2);
        VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UUaeED7ScIpM4AocHvEPWE);
    }

    /// <summary>
    /// The interface path makes the app host current when none is, then runs the public Dispose
    /// inside that scope.
    /// </summary>
    void IDisposable.Dispose()
    {
        using (__GetAppHost__().MakeCurrentIfNone())
            Dispose();
    }

    /// <summary>
    /// Updates the 21 public properties in place, each from the entry keyed by its own name,
    /// passing the current field by ref as the existing value. The node-state fields are left
    /// untouched.
    /// </summary>
    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        this.Item = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Item", ref this.Item);
        this.Helpers = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Helpers", ref this.Helpers);
        this.Children = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Children", ref this.Children);
        this.Path = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Path", ref this.Path);
        this.Channel = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Channel", ref this.Channel);
        this.Name = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Name", ref this.Name);
        this.Presets = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Presets", ref this.Presets);
        this.Collapsable = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Collapsable", ref this.Collapsable);
        this.Collapsed = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Collapsed", ref this.Collapsed);
        this.Color = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Color", ref this.Color);
        this.Monitor = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Monitor", ref this.Monitor);
        this.Tag_Colors = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Tag_Colors", ref this.Tag_Colors);
        this.State = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "State", ref this.State);
        this.Bezier_Handles_Visible = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bezier_Handles_Visible", ref this.Bezier_Handles_Visible);
        this.TooltipProducer = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "TooltipProducer", ref this.TooltipProducer);
        this.Bindings = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bindings", ref this.Bindings);
        this.Cell_Padding = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Cell_Padding", ref this.Cell_Padding);
        this.Visible_Rect = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Visible_Rect", ref this.Visible_Rect);
        this.Row_Bounds = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Row_Bounds", ref this.Row_Bounds);
        this.Row_TopLeft = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Row_TopLeft", ref this.Row_TopLeft);
        this.Local_Height_Changed = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Local_Height_Changed", ref this.Local_Height_Changed);
        // The same instance is returned, so callers holding the old reference see the new values
        // too.
        return this;
    }

    /// <summary>
    /// Per-row holder for a tree-style row: six ImGui command nodes, the colour bar, the tree node
    /// with its custom region, and the tooltip. Fade and ActionsGroup are typed object, so their
    /// readers must cast them.
    /// </summary>
    private sealed class TreeRowState
    {
        public IVLNode NextRowNode;
        public IVLNode SetColumnNode;
        public IVLNode GetScrollNode;
        public IVLNode GetCursorPosNode;
        public IVLNode AlignTextNode;
        public IVLNode IsHoveredNode;
        public ChannelView.ColorBar_P ColorBar;
        public _VL_ImGui_.ImGui.Widgets.TreeNode_P TreeNode;
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion TreeNodeRegion;
        public _PublicChannelBrowser_.__auto.ShowTooltip_Lazy_P Tooltip;
        public object Fade;
        public object ActionsGroup;
    }

    /// <summary>
    /// Holds one FadeChildColor_P, the same shape as ChildFadeState below.
    /// </summary>
    private sealed class FadeState
    {
        public FadeChildColor_P FadeChildColor;
    }

    /// <summary>
    /// Pairs an ImGui Group_P widget with the custom region it runs.
    /// </summary>
    private sealed class GroupState
    {
        public _VL_ImGui_.ImGui.Widgets.Group_P Group;
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion Region;
    }

    /// <summary>
    /// Both members are typed object, so whoever reads them has to cast them to their concrete
    /// state.
    /// </summary>
    private sealed class FlatState
    {
        public object Row;
        public object ChildrenLoop;
    }

    /// <summary>
    /// Compared with TreeRowState, it holds a SameLineNode instead of AlignTextNode, adds the
    /// CollapsedValue channel and a Group with its region, and has no Fade or ActionsGroup.
    /// </summary>
    private sealed class FlatRowState
    {
        public IVLNode NextRowNode;
        public IVLNode SetColumnNode;
        public IVLNode GetScrollNode;
        public IVLNode GetCursorPosNode;
        public IVLNode SameLineNode;
        public IVLNode IsHoveredNode;
        public IChannel<bool> CollapsedValue;
        public ChannelView.ColorBar_P ColorBar;
        public _VL_ImGui_.ImGui.Widgets.TreeNode_P TreeNode;
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion TreeNodeRegion;
        public _VL_ImGui_.ImGui.Widgets.Group_P Group;
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion GroupRegion;
        public _PublicChannelBrowser_.__auto.ShowTooltip_Lazy_P Tooltip;
    }

    /// <summary>
    /// Holds only the LifetimeManager of the children loop.
    /// </summary>
    private sealed class ChildrenState
    {
        public VL.AppServices.CompilerServices.Intrinsics.LifetimeManager Loop;
    }

    /// <summary>
    /// One holder per loop iteration. Its Fade is typed object and must be cast by its reader.
    /// </summary>
    private sealed class ChildLoopState
    {
        public object Fade;
    }

    /// <summary>
    /// Same shape as FadeState: a single FadeChildColor_P.
    /// </summary>
    private sealed class ChildFadeState
    {
        public FadeChildColor_P FadeChildColor;
    }
}

public sealed partial class TriggerBindingEvent_P<T>
{
    /// <summary>Creates the node's channel and its merge of binding descriptions (the state of the node).</summary>
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
    [return: VL.Core.Import.Pin(IsState = true)]
    public TriggerBindingEvent_P<T> __Create__<AdM>([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
    {
        // The channel is created under its own sub-context of Node_Context, and AdM supplies how a
        // default T is created.
        __p_RlBKXkIiYdsLs2e6ZMImZ3 = _VL_Reactive_.Reactive.Channel_P<T>.Create<AdM>(Node_Context.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RlOXXxLuCcbDl7t3BTJcU7"));
        // The merge of binding descriptions is created with CreateDefault, without a node context
        // of its own.
        __p_TDiCfMfRwDmMoRINcEKpsO = _VL_Reactive_.Reactive.Channel.Merge_Selector_P<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R, T>.CreateDefault();
        // Returns this, the instance being initialised, as the state pin.
        return this;
    }
}
