/*
 * Turns a stream of notifications into a Skia layer. Each Update filters the stream through
 * OfType, collects the filtered items through a Sampler, and feeds the newest item into a View
 * that draws it with the given text and background paints; the View is created lazily. A TogEdge
 * watches whether anything arrived on each call, and its rising edge retriggers a MonoFlop. While
 * the MonoFlop's first output is true, the output switches to an empty layer instead of the view's
 * layer. All node state lives in instance fields: in an immutable context Update and __WITH__
 * return a changed copy instead of writing them, and Dispose releases the managed ones.
 */
using _HelpbrowserMWidgets_.HelpBrowser.Widgets.LearnItemTooltipView;
using _CoreLibBasics_.Animation;
using _CoreLibBasics_.Control;
using _CoreLibBasics_.Primitive;
using _VL_Collections_.Collections.Sequence;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using _VL_Skia_.Graphics.Skia;
using _VL_Reactive_.Reactive;
using _VL_Reactive_.Reactive.Sampler;

#pragma warning disable 1591 // Ignore "Missing XML comment for publicly visible type or member"

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
#region Container
/// <summary>
/// Shows the latest learn item as a tooltip; each new item hides the tooltip for a short time before it appears.
/// </summary>
[System.Serializable]
[VL.AppServices.CompilerServices.Element(TracingId = 219816u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "R41NTWb1EfoLbWksStjdHM", Name = "LearnItemTooltipView")]
[VL.Core.CompilerServices.Name("LearnItemTooltipView")]
[VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)8)]
public sealed class LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM : VL.Core.PatchedObject, System.IDisposable
{
    /// <summary>
    /// Entry point with a node context: it allocates a fresh identity, then __Create__ builds the
    /// child nodes under sub-contexts of that context. The View region is not built here but on the
    /// first Update that has samples.
    /// </summary>
    [VL.Core.CompilerServices.CreateNew]
    [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QUDeL5WMH4CNUjOomJSbpm", Name = "Create")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)24)]
    [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
    public static LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM Create([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
    {
        var __instance__ = new LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM(Node_Context, VL.Core.PatchedObject.NewIdentity());
        return __instance__.__Create__(Node_Context);
    }
    
    /// <summary>
    /// Builds a placeholder instance on the default node context; its child nodes come from their
    /// own CreateDefault methods rather than from sub-contexts.
    /// </summary>
    [VL.Core.CompilerServices.CreateDefault]
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)24)]
    [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
    public static LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM CreateDefault()
    {
        var __instance__ = new LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
        return __instance__.__CreateDefault__();
    }
    
    /// <summary>
    /// Duration handed to the MonoFlop on every Update; because the field is static, a change here
    /// affects every instance at once, including ones already running.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 220464u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "OCZxw9wJ9wcLPZF6bV40qN", Name = "__slot_OCZxw9wJ9wcLPZF6bV40qN")]
    public static float __slot_OCZxw9wJ9wcLPZF6bV40qN = 0.6f;
    
    /// <summary>
    /// Called once per frame; it returns the node (this, or a copy in an immutable context) and
    /// writes the layer to show into Output_Out. Order matters here: samples are taken before the
    /// View is updated, and the edge detector must see this call's hasSamples before the MonoFlop
    /// is updated with its rising edge.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BGp6KQNe0lbPOMWBto8ciu", Name = "Update")]
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)24)]
    [return: VL.Core.CompilerServices.Pin("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
    public LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM Update(
        System.IObservable<object> Async_Notifications_In,
        [VL.Core.CompilerServices.Pin("Text Paint", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] _VL_Skia_.Graphics.Skia.SkiaPaint_R Text_Paint_In,
        [VL.Core.CompilerServices.Pin("Background Paint", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] _VL_Skia_.Graphics.Skia.SkiaPaint_R Background_Paint_In,
        [VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out VL.Skia.ILayer Output_Out)
    {
        var _context = base.__GetContext__();
        float hideDuration = __slot_OCZxw9wJ9wcLPZF6bV40qN;
        System.IObservable<object> notifications;
        bool isOfType;
        // The filtered stream, not the raw input, is what gets sampled; the updated OfType
        // instance in ofType is stored back into its field at the end.
        var ofType = __p_EusomTzUmxiPyDfeuSs9Pu.Update<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(Async_Notifications_In, out notifications, out isOfType);
        VL.Lib.Reactive.Sampler<object> sampler;
        VL.Lib.Collections.Spread<object> samples;
        bool hasSamples;
        // Collects items from the filtered stream into samples; hasSamples drives both the View
        // branch and the edge detector below.
        _VL_Reactive_.Reactive.Sampler._Operations_.Sample_H<object>(__p_LoCwWB9aDcOOORIAp0ipBN, notifications, out sampler, out samples, out hasSamples);
        object defaultItem = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
        VL.Lib.Collections.Spread<object> remainingSamples;
        object lastItem;
        // Only the newest sample is shown: for samples [a, b, c] lastItem is c and a and b are
        // dropped. With no samples it falls back to defaultItem, but lastItem is only used when
        // hasSamples is true.
        _VL_Collections_.Collections.Sequence._Operations_.LastOrDefault<VL.Lib.Collections.Spread<object>, object>(samples, defaultItem, out remainingSamples, out lastItem);
        VL.Skia.ILayer viewLayer;
        // The region holding the View is kept between calls in the __if_ field; the null check
        // below covers calls where nothing has been stored there yet.
        LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM.__BYRqT6DHOCeMOI3XGPcZT9 region =
            VL.AppServices.CompilationHelper.Restore<LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM.__BYRqT6DHOCeMOI3XGPcZT9>(__if_VmMb17xLqa8M7vkGnj9mH0, _context);
        // The View is created and updated only on calls that have samples; on other calls its
        // stored state is left as is.
        if (hasSamples)
        {
            if (region == null)
            {
                // Lazy creation means the View and its sub-context exist only from the first call
                // that carries a sample, so a node that never gets notifications never builds one.
                region = new LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM.__BYRqT6DHOCeMOI3XGPcZT9();
                var view = _HelpbrowserMWidgets_.HelpBrowser.Widgets.LearnItemTooltipView.View_RuAL1wuGfidNQplyOPQbAd.Create(_context.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "SpyvSHrAH0aLJ7TPERooHR", 220536U));
                region.__p_SpqvRZoZR4hME0XPOHbpUK = view;
            }
            VL.Skia.ILayer layer;
            // Draws lastItem with the two paints and yields both the layer and a possibly new View
            // instance, which must be stored back in the region.
            var updatedView = region.__p_SpqvRZoZR4hME0XPOHbpUK.Update(lastItem, Text_Paint_In, Background_Paint_In, out layer);
            viewLayer = layer;
            // In an immutable context the region object is not mutated. A new region is made only
            // if the View instance changed, so unchanged state keeps the same reference and the
            // equality check at the end can return this.
            if (base.__GetContext__().IsImmutable)
            {
                LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM.__BYRqT6DHOCeMOI3XGPcZT9 regionCopy;
                if (System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.LearnItemTooltipView.View_RuAL1wuGfidNQplyOPQbAd>.Default.Equals(updatedView, region.__p_SpqvRZoZR4hME0XPOHbpUK))
                    regionCopy = region;
                else
                {
                    regionCopy = new LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM.__BYRqT6DHOCeMOI3XGPcZT9(region);
                    regionCopy.__p_SpqvRZoZR4hME0XPOHbpUK = updatedView;
                }
                region = regionCopy;
            }
            else
            {
                region.__p_SpqvRZoZR4hME0XPOHbpUK = updatedView;
            }
        }
        else
        {
            // On a call without samples the view layer is a default layer, so branch 0 of the
            // switch has nothing from the View to show on that call.
            viewLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        }
        bool risingEdge;
        bool fallingEdge;
        // Compares hasSamples with its value on the previous call; for hasSamples false, true,
        // true over three calls, risingEdge is true on the second call only.
        var togEdge = __p_HFzOeHDoG4IPyXsniCaxHY.Update(hasSamples, out risingEdge, out fallingEdge);
        // With retrigger on, each rising edge restarts the MonoFlop's period of hideDuration;
        // reset stays off.
        bool retrigger = true;
        bool reset = false;
        bool isHidden;
        bool isShown;
        // Timed by the animation clock given in __Create__; isHidden, the first output, is the
        // only one that chooses the layer.
        var monoFlop = __p_Iy20ecEPicoMAzZGxaRaDF.Update(risingEdge, hideDuration, retrigger, reset, out isHidden, out isShown);
        // Maps the flag to a switch index: false gives 0 (the view layer) and true gives 1 (the
        // empty layer), so the order of the two Add calls below must match this mapping.
        var switchIndex = System.Convert.ToInt32(isHidden);
        var emptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
        // The builder receives the spread stored from the previous call and an expected count of
        // 2; the committed spread goes back into that field at the end of Update.
        var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN, 2);
        // Add elements to Input.
        layersBuilder.Add(viewLayer);
        layersBuilder.Add(emptyLayer);
        var layers = layersBuilder.Commit();
        VL.Skia.ILayer output;
        // Picks the layer at switchIndex from layers as the single output.
        _CoreLibBasics_.Control._Operations_.Switch<VL.Skia.ILayer, __AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(switchIndex, layers, out output);
        Output_Out = output;
        var result = this;
        // In the immutable path, if every child state equals the stored one under its default
        // equality comparer, this is returned with no allocation. Otherwise a copy from the copy
        // constructor takes all six new values and this stays untouched.
        if (base.__GetContext__().IsImmutable)
        {
            LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM copy;
            if (System.Collections.Generic.EqualityComparer<_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.IObservable<object>, object>>.Default.Equals(ofType, __p_EusomTzUmxiPyDfeuSs9Pu) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.Sampler<object>>.Default.Equals(sampler, __p_LoCwWB9aDcOOORIAp0ipBN) &&
                System.Collections.Generic.EqualityComparer<object>.Default.Equals((object)region, __if_VmMb17xLqa8M7vkGnj9mH0) &&
                System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(togEdge, __p_HFzOeHDoG4IPyXsniCaxHY) &&
                System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(monoFlop, __p_Iy20ecEPicoMAzZGxaRaDF) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(layers, __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN))
                copy = result;
            else
            {
                copy = new LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM(this);
                copy.__p_EusomTzUmxiPyDfeuSs9Pu = ofType;
                copy.__p_LoCwWB9aDcOOORIAp0ipBN = sampler;
                copy.__if_VmMb17xLqa8M7vkGnj9mH0 = region;
                copy.__p_HFzOeHDoG4IPyXsniCaxHY = togEdge;
                copy.__p_Iy20ecEPicoMAzZGxaRaDF = monoFlop;
                copy.__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN = layers;
            }
            result = copy;
        }
        else
        {
            // In the mutable path, the new child states overwrite the fields in place and this is
            // returned.
            __p_EusomTzUmxiPyDfeuSs9Pu = ofType;
            __p_LoCwWB9aDcOOORIAp0ipBN = sampler;
            __if_VmMb17xLqa8M7vkGnj9mH0 = region;
            __p_HFzOeHDoG4IPyXsniCaxHY = togEdge;
            __p_Iy20ecEPicoMAzZGxaRaDF = monoFlop;
            __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN = layers;
        }
        return result;
    }
    
    /// <summary>
    /// Builds the child nodes for Create. EnsureSufficientExecutionStack throws
    /// InsufficientExecutionStackException rather than letting nested creation overflow the stack.
    /// MonoFlop and TogEdge get their own sub-contexts of Node_Context, and MonoFlop also gets a
    /// default animation clock to time its period.
    /// </summary>
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)24)]
    [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
    public LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM __Create__([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
    {
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var
        @__context_presenter_for_element_OfType__
        = Node_Context;
        // Create Element instances
        var
        @OfType
        =
        _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.IObservable<object>, object>.Create<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>(@__context_presenter_for_element_OfType__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "EusomTzUmxiPyDfeuSs9Pu", 220418U));
        var
        @Sampler
        =
        _VL_Reactive_.Reactive.Sampler._Operations_.CreateDefault_H<object>();
        var
        @__context_presenter_for_element_MonoFlop__
        =
        @__context_presenter_for_element_OfType__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "Iy39dsHRpqdRSfJVfuCnFC", 220443U);
        var
        ___AnimationClock____
        =
        _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
        var
        @MonoFlop
        =
        _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.Create(@__context_presenter_for_element_MonoFlop__, ___AnimationClock____);
        var
        @TogEdge
        =
        _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.Create(@__context_presenter_for_element_OfType__.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "HFhBoKToV9FTuLvwdVhpII", 220517U));
        var
        @__p_instance__ = this;
        // The pin group starts null; the first Update fills it with the committed layer spread.
        __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN
        =
        null
        ;
        
        __p_EusomTzUmxiPyDfeuSs9Pu
        =
        @OfType
        ;
        
        __p_LoCwWB9aDcOOORIAp0ipBN
        =
        @Sampler
        ;
        
        __p_Iy20ecEPicoMAzZGxaRaDF
        =
        @MonoFlop
        ;
        
        __p_HFzOeHDoG4IPyXsniCaxHY
        =
        @TogEdge
        ;
        return
        @__p_instance__
        ;
    }
    
    /// <summary>
    /// Fills the fields for CreateDefault with default child nodes. The region field is left unset,
    /// so Update still creates the View lazily.
    /// </summary>
    [VL.Core.CompilerServices.Smell((VL.Core.SymbolSmell)24)]
    [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
    public LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM __CreateDefault__()
    {
        var
        _context = VL.Core.NodeContext.Default;
        // Create Element instances
        var
        @__p_instance__ = this;
        __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN
        =
        null
        ;
        
        __p_EusomTzUmxiPyDfeuSs9Pu
        =
        _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.IObservable<object>, object>.CreateDefault<__AdaptiveImplementations__EvM127Yoa5zOhbAdENdUDb>();
        
        __p_LoCwWB9aDcOOORIAp0ipBN
        =
        _VL_Reactive_.Reactive.Sampler._Operations_.CreateDefault_H<object>();
        
        __p_HFzOeHDoG4IPyXsniCaxHY
        =
        _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr.CreateDefault();
        
        __p_Iy20ecEPicoMAzZGxaRaDF
        =
        _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst.CreateDefault();
        return
        @__p_instance__
        ;
    }
    
    /// <summary>
    /// Disposes the child nodes and the stored region, and the region in turn disposes its View.
    /// The layer spread in the pin group field is not passed to dispose.
    /// </summary>
    public void Dispose()
    {
        var
        _context = base.__GetContext__();
        try
        {
        }
        finally
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EusomTzUmxiPyDfeuSs9Pu);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LoCwWB9aDcOOORIAp0ipBN);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_VmMb17xLqa8M7vkGnj9mH0);
            
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HFzOeHDoG4IPyXsniCaxHY);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Iy20ecEPicoMAzZGxaRaDF);
        }
    }

    /// <summary>
    /// Makes the instance's service registry current, if none is, for the span of Dispose, so
    /// disposal code that looks up services can find them.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        using (var __subscription__ = base.__GetServiceRegistry__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }

    /// <summary>
    /// Leaves every field unset; the state fields are filled only by __Create__ or
    /// __CreateDefault__.
    /// </summary>
    public LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM()
    {
    }
    
    /// <summary>
    /// Used by Create and CreateDefault to pass the context and a fresh identity to the base.
    /// </summary>
    public LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM(VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }

    /// <summary>
    /// Copy constructor for the immutable paths; it copies the references of the six state fields,
    /// so the copy shares its child nodes with the original until they are replaced.
    /// </summary>
    public LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM(LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM other) : base(other)
    {
        __p_EusomTzUmxiPyDfeuSs9Pu = other.__p_EusomTzUmxiPyDfeuSs9Pu;
        __p_LoCwWB9aDcOOORIAp0ipBN = other.__p_LoCwWB9aDcOOORIAp0ipBN;
        __if_VmMb17xLqa8M7vkGnj9mH0 = other.__if_VmMb17xLqa8M7vkGnj9mH0;
        __p_HFzOeHDoG4IPyXsniCaxHY = other.__p_HFzOeHDoG4IPyXsniCaxHY;
        __p_Iy20ecEPicoMAzZGxaRaDF = other.__p_Iy20ecEPicoMAzZGxaRaDF;
        __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN = other.__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN;
    }

    /// <summary>
    /// Builds state from a dictionary keyed by field name: GetValueOrExisting takes the value under
    /// each key or else the current field value, and __WITH__ then applies the usual immutable or
    /// in-place rule.
    /// </summary>
    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
        return __WITH__
    (VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.IObservable<object>, object>>(values, "__p_EusomTzUmxiPyDfeuSs9Pu", ref __p_EusomTzUmxiPyDfeuSs9Pu),
    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.Sampler<object>>(values, "__p_LoCwWB9aDcOOORIAp0ipBN", ref __p_LoCwWB9aDcOOORIAp0ipBN),
    VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_VmMb17xLqa8M7vkGnj9mH0", ref __if_VmMb17xLqa8M7vkGnj9mH0),
    VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>(values, "__p_HFhBoKToV9FTuLvwdVhpII", ref __p_HFzOeHDoG4IPyXsniCaxHY),
    VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>(values, "__p_Iy39dsHRpqdRSfJVfuCnFC", ref __p_Iy20ecEPicoMAzZGxaRaDF),
    VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN", ref __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN)
    );
    }

    /// <summary>
    /// Applies the same rule as the end of Update. In an immutable context it returns this when all
    /// six arguments equal the current fields, and otherwise a copy holding them; in a mutable
    /// context the fields are overwritten in place.
    /// </summary>
    internal LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM __WITH__(

    _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.IObservable<object>, object> __p_EusomTzUmxiPyDfeuSs9Pu
    , 
    VL.Lib.Reactive.Sampler<object> __p_LoCwWB9aDcOOORIAp0ipBN
    , 
    object __if_VmMb17xLqa8M7vkGnj9mH0
    , 
    _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HFzOeHDoG4IPyXsniCaxHY
    , 
    _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_Iy20ecEPicoMAzZGxaRaDF
    , 
    VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN)
    {
        var @this = this;
        if (base.__GetContext__().IsImmutable)
        {
            LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM copy;
            if (System.Collections.Generic.EqualityComparer<_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.IObservable<object>, object>>.Default.Equals(__p_EusomTzUmxiPyDfeuSs9Pu, this.__p_EusomTzUmxiPyDfeuSs9Pu) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.Sampler<object>>.Default.Equals(__p_LoCwWB9aDcOOORIAp0ipBN, this.__p_LoCwWB9aDcOOORIAp0ipBN) &&
                System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_VmMb17xLqa8M7vkGnj9mH0, this.__if_VmMb17xLqa8M7vkGnj9mH0) &&
                System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr>.Default.Equals(__p_HFzOeHDoG4IPyXsniCaxHY, this.__p_HFzOeHDoG4IPyXsniCaxHY) &&
                System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst>.Default.Equals(__p_Iy20ecEPicoMAzZGxaRaDF, this.__p_Iy20ecEPicoMAzZGxaRaDF) &&
                System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN, this.__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN))
                copy = @this;
            else
            {
                copy = new LearnItemTooltipView_R41NTWb1EfoLbWksStjdHM(this);
                copy.__p_EusomTzUmxiPyDfeuSs9Pu = __p_EusomTzUmxiPyDfeuSs9Pu;
                copy.__p_LoCwWB9aDcOOORIAp0ipBN = __p_LoCwWB9aDcOOORIAp0ipBN;
                copy.__if_VmMb17xLqa8M7vkGnj9mH0 = __if_VmMb17xLqa8M7vkGnj9mH0;
                copy.__p_HFzOeHDoG4IPyXsniCaxHY = __p_HFzOeHDoG4IPyXsniCaxHY;
                copy.__p_Iy20ecEPicoMAzZGxaRaDF = __p_Iy20ecEPicoMAzZGxaRaDF;
                copy.__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN = __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN;
            }
            @this = copy;
        }
        else
        {
            this.__p_EusomTzUmxiPyDfeuSs9Pu = __p_EusomTzUmxiPyDfeuSs9Pu;
            this.__p_LoCwWB9aDcOOORIAp0ipBN = __p_LoCwWB9aDcOOORIAp0ipBN;
            this.__if_VmMb17xLqa8M7vkGnj9mH0 = __if_VmMb17xLqa8M7vkGnj9mH0;
            this.__p_HFzOeHDoG4IPyXsniCaxHY = __p_HFzOeHDoG4IPyXsniCaxHY;
            this.__p_Iy20ecEPicoMAzZGxaRaDF = __p_Iy20ecEPicoMAzZGxaRaDF;
            this.__pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN = __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN;
        }
        return @this;
    }

    /// <summary>
    /// Filter node whose output stream is what the Sampler reads.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 220418u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "EusomTzUmxiPyDfeuSs9Pu", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.IObservable<object>, object> __p_EusomTzUmxiPyDfeuSs9Pu;

    /// <summary>
    /// Sampler state that Sample_H uses to collect items from the filtered stream.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 220431u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LoCwWB9aDcOOORIAp0ipBN", Name = "Sampler", IsManaged = true, IsAutoGenerated = true)]
    public VL.Lib.Reactive.Sampler<object> __p_LoCwWB9aDcOOORIAp0ipBN;

    /// <summary>
    /// Holds the region object with the View, typed as object and restored in Update; it is null
    /// until the first call with samples, or after CreateDefault.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
    public object __if_VmMb17xLqa8M7vkGnj9mH0;

    /// <summary>
    /// Edge detector that remembers hasSamples from the previous call.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 220517u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HFhBoKToV9FTuLvwdVhpII", Name = "TogEdge", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_HFzOeHDoG4IPyXsniCaxHY;

    /// <summary>
    /// MonoFlop whose first output, while true, selects the empty layer.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 220443u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Iy39dsHRpqdRSfJVfuCnFC", Name = "MonoFlop", IsManaged = true, IsAutoGenerated = true)]
    public _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_Iy20ecEPicoMAzZGxaRaDF;

    /// <summary>
    /// Layer spread from the previous call, handed back to the collection builder; it is not among
    /// the fields that Dispose releases.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_MvPhXFfmN8rLJJOOiBuwLN;

    /// <summary>
    /// Per-instance state of the conditional region, holding only the View created on the first
    /// call with samples.
    /// </summary>
    [System.Serializable]
    private sealed class __BYRqT6DHOCeMOI3XGPcZT9 : System.IDisposable
    {
        [VL.AppServices.CompilerServices.Element(TracingId = 220536u, DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "SpyvSHrAH0aLJ7TPERooHR", Name = "View", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.LearnItemTooltipView.View_RuAL1wuGfidNQplyOPQbAd __p_SpqvRZoZR4hME0XPOHbpUK;
        
        public __BYRqT6DHOCeMOI3XGPcZT9()
        {
        }
        
        /// <summary>
        /// Used in the immutable path before a changed View is stored, so the earlier region object
        /// stays as it was.
        /// </summary>
        public __BYRqT6DHOCeMOI3XGPcZT9(__BYRqT6DHOCeMOI3XGPcZT9 other)
        {
            __p_SpqvRZoZR4hME0XPOHbpUK = other.__p_SpqvRZoZR4hME0XPOHbpUK;
        }
        
        /// <summary>
        /// Disposing the region disposes its View; the outer Dispose reaches this method through
        /// the __if_ field.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SpqvRZoZR4hME0XPOHbpUK);
        }
    }
}
#endregion
}
