/*
 * Builds a row of toggle buttons, one per label, each drawn with an icon, and writes the set of
 * toggled labels back to a selection channel. Create first renders a picture for each name in a
 * fixed four-name list through persistent Icons_P nodes. It then picks a picture for every
 * incoming label with IconForName and stores the result in Icons next to Labels and a GetFontSize
 * node. Update relies on that state: it walks Labels and Icons together and draws an
 * UnderlinedIconButton per pair, sized from the ImGui font size. After each button it keeps the
 * next one on the same line, shows a tooltip while hovered, and toggles the label in the channel
 * when the button is interacted with. Per-item nodes live in LifetimeManager fields that carry
 * over between calls, and in an immutable context every step that changes state returns a copy
 * instead of writing into this.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser {

/// <summary>
/// Patched object whose public state is Labels and Icons. Its other fields hold the GetFontSize
/// node, two lifetime managers and the last committed icon spreads, and the copy constructor and
/// __WITH__ copy all of them.
/// </summary>
[System.Serializable]
[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
[VL.Core.CompilerServices.NameAttribute("Buttons (Multiple)")]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="GVg4szO4adyKK6yapQypSa", Name="Buttons (Multiple)")]
public sealed class Buttons_Multiple_P : VL.Core.PatchedObject<Buttons_Multiple_P>, System.IDisposable
{
    /// <summary>
    /// Set only while CreateDefault is building an instance on this thread, so a nested
    /// CreateDefault is reported as recursion instead of looping forever. Because the field is
    /// ThreadStatic, each thread sees only its own value.
    /// </summary>
    [System.ThreadStatic]
    private static Buttons_Multiple_P __instanceBeingConstructed__;
    /// <summary>
    /// Set by __Create__ from its Label input. Update enumerates it again on every call and pairs
    /// its items with Icons by position.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="HWBD16x5CnIPCRSd6tbCGD", Name="Labels")]
    public System.Collections.Generic.IEnumerable<string> Labels;
    
    /// <summary>
    /// Holds one picture per label, in label order, as chosen by IconForName in __Create__. Update
    /// stops at whichever of Labels and Icons runs out first.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="HyhqMS3onwVOQwE8TeAn1r", Name="Icons")]
    public VL.Lib.Collections.Spread<SkiaSharp.SKPicture> Icons;
    
    /// <summary>
    /// Tags the context with this definition's ids, builds an instance with a new identity, and
    /// returns the result of running __Create__ on that instance.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="GdVkvQRBFJ7NYJIDT4BZG3", Name="Create")]
    [VL.Core.CompilerServices.CreateNewAttribute()]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public static Buttons_Multiple_P Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=(VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Label")] System.Collections.Generic.IEnumerable<string> Label_In) {
        Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GVg4szO4adyKK6yapQypSa");
        Buttons_Multiple_P patchedObj = new Buttons_Multiple_P(Node_Context, NewIdentity());
        return patchedObj.__Create__(Node_Context, Label_In);
    }
    
    /// <summary>
    /// Does all the setup work in order: it renders the fixed icons, chooses an icon per label and
    /// creates the GetFontSize node. Every result is written to fields only at the end, so a throw
    /// part way through leaves the earlier field values in place.
    /// </summary>
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public Buttons_Multiple_P __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=(VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Label")] System.Collections.Generic.IEnumerable<string> Label_In) {
        // Throws InsufficientExecutionStackException rather than overflowing the stack when Create
        // calls nest too deeply.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        VL.Core.NodeContext __c__0_3617437712_24d16214f4a14ba1aac20b690fa1e9d7_ = Node_Context;
        // This is the fixed list of four names from the static slot, and one Icons_P node is run
        // for each name.
        VL.Lib.Collections.Spread<string> labelNames = __slot_InqCwSZcm66LR6QMDeT0iz;
        System.Collections.Generic.IEnumerable<string> labels = Label_In;
        // Reuses the lifetime manager from an earlier __Create__ on this object when there is one.
        // On first use it starts from an empty list, so every name gets a new state holder below.
        var __loop_iterator现有_0617437712_85cac57a6c544fc085618e83787fca16_ = __loop_MsemaXorGBmNQrJgjvFGoH.IsDefault ? new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new System.Collections.Generic.List<object>())
        : __loop_MsemaXorGBmNQrJgjvFGoH;
        var __loop_iterator_0617437712_85cac57a6c544fc085618e83787fca16_ = __loop_iterator现有_0617437712_85cac57a6c544fc085618e83787fca16_.GetIterator(__c__0_3617437712_24d16214f4a14ba1aac20b690fa1e9d7_);
        // The builder receives the spread committed last time and an initial capacity of 16. The
        // committed result is stored back into that same field at the end, so the next run hands
        // it the latest spread.
        var __builder_SpreadBuilder_0617437712_6a4da038f76d4b848d4dfd454d56d53d_1 = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_IW717EgclT9MVrTAwf9Jbx, 16);
        VL.Lib.Collections.Spread<SkiaSharp.SKPicture> iconsAvailability;
        VL.Lib.Collections.Spread<SkiaSharp.SKPicture> _0_0_1_1_1_1_0_3_assigned;
        VL.Core.IVLNode icons;
        try
        {
            int _0_0_1 = 0;
            var __spreadSource_3617437712_28be4038920f4e1e814c5722ccb12844_ = VL.Core.CompilerServices.CollectionExtensions.AsSpan(labelNames);
            for (int __index_3617437712_20dd09578a6144039c2f0a09074c08a7_ = 0; 
                 __index_3617437712_20dd09578a6144039c2f0a09074c08a7_ < __spreadSource_3617437712_28be4038920f4e1e814c5722ccb12844_.Length; 
                 __index_3617437712_20dd09578a6144039c2f0a09074c08a7_++)
            {
                var _0_0_1_2 = __spreadSource_3617437712_28be4038920f4e1e814c5722ccb12844_[__index_3617437712_20dd09578a6144039c2f0a09074c08a7_];
                // MoveNext hands out the holder kept from the previous run at this position. When
                // there is none, for example on the first run, a holder with a new Icons_P node is
                // created and registered with the iterator.
                if (!__loop_iterator_0617437712_85cac57a6c544fc085618e83787fca16_.MoveNext(out Buttons_Multiple_P.__TGwBaDx5E69MPrzI9wtOcb __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_))
                {
                    __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_ = new Buttons_Multiple_P.__TGwBaDx5E69MPrzI9wtOcb();
                    __loop_iterator_0617437712_85cac57a6c544fc085618e83787fca16_.Add(__nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_);
                    // The sub context is keyed by this element's persistent id, so the Icons_P
                    // node gets its own context beneath this object's context.
                    __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_.__p_Gg2WHrfKsv0O0VYdDr6aGX = _PublicChannelBrowser_.__auto.Icons_P.Create(__c__0_3617437712_24d16214f4a14ba1aac20b690fa1e9d7_.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Gg8WCvnNvt2V8ITgMz0xBZ"));
                }
                var name = _0_0_1_2;
                var __node_3617437712_0e469535be5b4c78a6af72c52ab8499f =  __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_.__p_Gg2WHrfKsv0O0VYdDr6aGX;
                SkiaSharp.SKPicture icon;
                // Icons_P.Update takes the name and outputs its picture. It returns the node,
                // which is compared below with the stored one to see whether it changed.
                __node_3617437712_0e469535be5b4c78a6af72c52ab8499f = __node_3617437712_0e469535be5b4c78a6af72c52ab8499f.Update(name, out icon);
                // In an immutable context the holder is copied only when the node instance
                // changed, so the stored holder is never modified. In a mutable context the holder
                // is updated in place.
                if (__c__0_3617437712_24d16214f4a14ba1aac20b690fa1e9d7_.IsImmutable)
                {
                    Buttons_Multiple_P.__TGwBaDx5E69MPrzI9wtOcb __new_3617437712_b324cc8d2d1d4e8c96631d36b8c83ea6_;
                    if (object.Equals(__node_3617437712_0e469535be5b4c78a6af72c52ab8499f, __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_.__p_Gg2WHrfKsv0O0VYdDr6aGX))
                    {
                        __new_3617437712_b324cc8d2d1d4e8c96631d36b8c83ea6_ = __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_;
                    }
                    else
                    {
                        __new_3617437712_b324cc8d2d1d4e8c96631d36b8c83ea6_ = new Buttons_Multiple_P.__TGwBaDx5E69MPrzI9wtOcb(__nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_);
                        __new_3617437712_b324cc8d2d1d4e8c96631d36b8c83ea6_.__p_Gg2WHrfKsv0O0VYdDr6aGX = __node_3617437712_0e469535be5b4c78a6af72c52ab8499f;
                    }
                    __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_ = __new_3617437712_b324cc8d2d1d4e8c96631d36b8c83ea6_;
                }
                else
                {
                    __nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_.__p_Gg2WHrfKsv0O0VYdDr6aGX = __node_3617437712_0e469535be5b4c78a6af72c52ab8499f;
                }
                // Records the holder for this position so that Commit keeps it for the next run.
                __loop_iterator_0617437712_85cac57a6c544fc085618e83787fca16_.Update(__nextInstance_3617437712_00000d2b12f34c4484cde2b114e89f82_);
                // Pictures are added in the order of the fixed names, giving iconsAvailability one
                // entry per name, four in all.
                __builder_SpreadBuilder_0617437712_6a4da038f76d4b848d4dfd454d56d53d_1.Add(icon);
                _0_0_1++;
            }
        }
        finally
        {
            // Both commits run in finally, so the lifetime manager and the spread are committed
            // even when an Icons_P update inside the loop throws.
            __loop_iterator现有_0617437712_85cac57a6c544fc085618e83787fca16_ = __loop_iterator_0617437712_85cac57a6c544fc085618e83787fca16_.Commit();
            iconsAvailability = __builder_SpreadBuilder_0617437712_6a4da038f76d4b848d4dfd454d56d53d_1.Commit();
        }
        var icons2 = iconsAvailability;
        var __builder_SpreadBuilder_0617437712_b170c1fb24f04315a05637d612e9dba3_2 = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_NhJAJ2yLuFMQbCIPoIm7sq, 16);
        try
        {
            int _0_0_3 = 0;
            // Labels is enumerated once here, and each label adds exactly one entry. Icons
            // therefore gets the same length and order as Labels; for example, two labels give a
            // two-item spread.
            foreach (string label in labels)
            {
                SkiaSharp.SKPicture _0_0_1_1_1_1_0_3;
                // IconForName picks this label's picture out of the four rendered ones.
                _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple._Operations_.IconForName<SkiaSharp.SKPicture, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(label, icons2, out _0_0_1_1_1_1_0_3);
                __builder_SpreadBuilder_0617437712_b170c1fb24f04315a05637d612e9dba3_2.Add(_0_0_1_1_1_1_0_3);
                _0_0_3++;
            }
        }
        finally
        {
            // Committed in finally, in the same way as the first builder.
            _0_0_1_1_1_1_0_3_assigned = __builder_SpreadBuilder_0617437712_b170c1fb24f04315a05637d612e9dba3_2.Commit();
        }
        // The GetFontSize node is only created here; Update runs it and reads its font size
        // output.
        icons = VL.AppServices.CompilationHelper.CreateNodeById(__c__0_3617437712_24d16214f4a14ba1aac20b690fa1e9d7_.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ImdFTGGlkwJXn6OKvuROMo"), "GetFontSize", "ImGui.Queries");
        Buttons_Multiple_P __result__ = this;
        this.Labels = Label_In;
        // Keeps the committed lifetime manager so the next __Create__ reuses the same Icons_P
        // nodes.
        __loop_MsemaXorGBmNQrJgjvFGoH = __loop_iterator现有_0617437712_85cac57a6c544fc085618e83787fca16_;
        __cp_IW717EgclT9MVrTAwf9Jbx = iconsAvailability;
        __cp_NhJAJ2yLuFMQbCIPoIm7sq = _0_0_1_1_1_1_0_3_assigned;
        // Icons and the second cached spread get the same committed value.
        this.Icons = _0_0_1_1_1_1_0_3_assigned;
        __p_ImcORZYqlzDPl0KSgoZUEe = icons;
        // The Update lifetime manager is set to default, so the next Update builds new per-button
        // holders.
        __loop_QufaqR6YG1SO18tlFWwTKg = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
        return __result__;
    }
    
    /// <summary>
    /// Fills every field with an empty or default value without running any node. CreateDefault
    /// calls this method.
    /// </summary>
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public Buttons_Multiple_P __CreateDefault__() {
        Buttons_Multiple_P __instance__ = this;
        this.Labels = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<System.String>();
        this.Icons = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<SkiaSharp.SKPicture>();
        this.__p_ImcORZYqlzDPl0KSgoZUEe = default(VL.Core.IVLNode);
        this.__loop_QufaqR6YG1SO18tlFWwTKg = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
        this.__loop_MsemaXorGBmNQrJgjvFGoH = default(VL.AppServices.CompilerServices.Intrinsics.LifetimeManager);
        this.__cp_IW717EgclT9MVrTAwf9Jbx = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<SkiaSharp.SKPicture>();
        this.__cp_NhJAJ2yLuFMQbCIPoIm7sq = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<SkiaSharp.SKPicture>();
        return __instance__;
    }
    
    /// <summary>
    /// Builds a default instance under the current root context, tagged with this definition's ids.
    /// </summary>
    [VL.Core.CompilerServices.CreateDefaultAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public static Buttons_Multiple_P CreateDefault() {
        // A re-entrant call on the same thread while the instance is still being built is passed
        // to ReportRecursive, and its return value is cast back to this type.
        if (__instanceBeingConstructed__ != null)
        {
            return (Buttons_Multiple_P)VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
        }
        try
        {
            // The guard is set before __CreateDefault__ runs, so any nested call made during it is
            // caught by the check above.
            return (__instanceBeingConstructed__ = new Buttons_Multiple_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GVg4szO4adyKK6yapQypSa"), NewIdentity())).__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so that a failing __CreateDefault__ does not leave the guard set
            // for later calls on this thread.
            __instanceBeingConstructed__ = null;
        }
    }
    
    /// <summary>
    /// Holds the per-button node holders used by Update. __Create__ resets it to default, and
    /// Dispose disposes it.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
    public VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_QufaqR6YG1SO18tlFWwTKg;
    /// <summary>
    /// Holds the per-name Icons_P holders used by __Create__ across runs.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
    public VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_MsemaXorGBmNQrJgjvFGoH;
    /// <summary>
    /// Holds the icon spread from the last __Create__ run over the fixed names, which is handed
    /// back to its builder on the next run.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
    public VL.Lib.Collections.Spread<SkiaSharp.SKPicture> __cp_IW717EgclT9MVrTAwf9Jbx;
    /// <summary>
    /// Holds the per-label icon spread from the last __Create__, which is handed back to its
    /// builder on the next run. After __Create__ it is the same value as Icons.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
    public VL.Lib.Collections.Spread<SkiaSharp.SKPicture> __cp_NhJAJ2yLuFMQbCIPoIm7sq;
    /// <summary>
    /// Disposes the GetFontSize node and both lifetime managers, each through
    /// ShieldedDisposeForManagedFields. The disposal sits in the finally of an empty try.
    /// </summary>
    public void Dispose()
    {
        try
        {
        }
        finally
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ImcORZYqlzDPl0KSgoZUEe);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MsemaXorGBmNQrJgjvFGoH);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_QufaqR6YG1SO18tlFWwTKg);
        }
    }
    
    /// <summary>
    /// Explicit IDisposable entry point. It makes this object's app host current when no host is
    /// current, and the returned scope is disposed once Dispose returns.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        using (var __f__ = __GetAppHost__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }
    
    /// <summary>
    /// Leaves all fields unset; __CreateDefault__ or __Create__ fills them afterwards.
    /// </summary>
    public Buttons_Multiple_P() : 
            base()
    {
    }
    
    /// <summary>
    /// Used by Create and CreateDefault with a tagged context and a new identity.
    /// </summary>
    public Buttons_Multiple_P(VL.Core.NodeContext context, uint identity) : 
            base(context, identity)
    {
    }
    
    /// <summary>
    /// Assigns each field from other without cloning the values those fields hold. __WITH__ and
    /// Update use it when an immutable context needs a changed copy.
    /// </summary>
    public Buttons_Multiple_P(Buttons_Multiple_P other) : 
            base(other)
    {
        this.Labels = other.Labels;
        this.Icons = other.Icons;
        this.__p_ImcORZYqlzDPl0KSgoZUEe = other.__p_ImcORZYqlzDPl0KSgoZUEe;
        this.__loop_QufaqR6YG1SO18tlFWwTKg = other.__loop_QufaqR6YG1SO18tlFWwTKg;
        this.__loop_MsemaXorGBmNQrJgjvFGoH = other.__loop_MsemaXorGBmNQrJgjvFGoH;
        this.__cp_IW717EgclT9MVrTAwf9Jbx = other.__cp_IW717EgclT9MVrTAwf9Jbx;
        this.__cp_NhJAJ2yLuFMQbCIPoIm7sq = other.__cp_NhJAJ2yLuFMQbCIPoIm7sq;
    }
    
    /// <summary>
    /// Draws one toggle button per label pair and returns either this or a changed copy.
    /// Context_Out carries the ImGui context as it stands after the last button.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="VtC5tgPordkMVl3ohvvPGO", Name="Update")]
    [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [return: VL.Core.Import.PinAttribute(IsState=true)]
    public Buttons_Multiple_P Update([VL.Core.Import.PinAttribute(Name="Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name="Selected")] VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> Selected_In, [VL.Core.Import.PinAttribute(Name="Context")] out VL.ImGui.Context Context_Out) {
        var __node_0617437712_9599b4b3141742d383ea15e86bfb70fe_ = base.__GetContext__();
        System.Collections.Generic.IEnumerable<string> labels = Labels;
        VL.Lib.Collections.Spread<SkiaSharp.SKPicture> icons = Icons;
        VL.ImGui.Context arg26 = Context_In;
        VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> __result__;
        VL.Lib.Collections.Spread<string> selection;
        // Value splits the channel into the channel itself and its current spread. That snapshot
        // decides every button's checked state and is the starting point of every toggle in this
        // call.
        _VL_Reactive_.Reactive.Channel._Operations_.Value(Selected_In, out __result__, out selection);
        var __arg_00_21_e3dee8c85dc54b2aa7d67b0e7230cb50_ = __node_0617437712_9599b4b3141742d383ea15e86bfb70fe_.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "G6wZp0ruWXvSAB08FHQatI");
        var __arg_10_21_a97afa71e6eb466095cbbb376015d3a6_ = "";
        var __arg_20_21_daba7592a24f4c62a65b0ddfea49551c_ = true;
        _VL_Themes_.Graphics.Themes.ColorTheme_R theme;
        // Gets a ColorTheme_R through Receive_Local on a sub context of this object, passing an
        // empty string and true.
        _CoreLibBasics_.Control._Operations_.Receive_Local(__arg_00_21_e3dee8c85dc54b2aa7d67b0e7230cb50_, 
                                                           __arg_10_21_a97afa71e6eb466095cbbb376015d3a6_, 
                                                           __arg_20_21_daba7592a24f4c62a65b0ddfea49551c_, 
                                                           out theme);
        Stride.Core.Mathematics.Color4 unused, color2, color, unused1, hover, unused2, unused3, unused4, color9, unused5, color11;
        // Only five of the eleven theme colors are used. The third and fifth become the hover and
        // pressed tints, and the second, ninth and eleventh are passed to the button as colors.
        theme.Split(out unused, out color2, out color, out unused1, out hover, out unused2, 
                                           out unused3, out unused4, out color9, out unused5, out color11);
        VL.Core.Optional<Stride.Core.Mathematics.Color4> hoverTint = (VL.Core.Optional<Stride.Core.Mathematics.Color4>) color;
        VL.Core.Optional<Stride.Core.Mathematics.Color4> pressedTint = (VL.Core.Optional<Stride.Core.Mathematics.Color4>) hover;
        var icons_0020 = __p_ImcORZYqlzDPl0KSgoZUEe;
        // GetFontSize receives a null context on its first input. Its second output is the font
        // size that sizes every button.
        VL.ImGui.Context argContext = null;
        VL.AppServices.CompilationHelper.WritePin(icons_0020.Inputs[0], ref argContext);
        icons_0020.Update();
        VL.Core.IVLPin[] icons_0021 = icons_0020.Outputs;
        VL.ImGui.Context __result__1_17_4b79b3f5a9fa4b20b45e78de9501ea38_;
        VL.AppServices.CompilationHelper.ReadPin(icons_0021[0], out __result__1_17_4b79b3f5a9fa4b20b45e78de9501ea38_);
        float fontSize;
        VL.AppServices.CompilationHelper.ReadPin(icons_0021[1], out fontSize);
        Stride.Core.Mathematics.Vector2 size;
        _CoreLibBasics_._2D.Vector2._Operations_.ToVector2_Float32(fontSize, out size);
        var context = arg26;
        // Labels and Icons are walked together, and the loop ends as soon as either runs out. For
        // example, three labels with two icons draw only two buttons.
        var labelsEnumerator__0_3_3d32fd81b2424f9f847f28bde41e84ae_ = labels.GetEnumerator();
        var iconsEnumerator__0_3_e9a09ad03a6f461387021c7bf59bddfd_ = VL.Core.CompilerServices.CollectionExtensions.AsSpan(icons).GetEnumerator();
        // Per-button holders from the previous Update are reused by position. A new manager with
        // an empty list is made when the field is default, as it is after __Create__.
        var __loop_iteratorE34_3_a1557ba25a844a1fb4c6e0d0c179905a_ = __loop_QufaqR6YG1SO18tlFWwTKg.IsDefault ? new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new System.Collections.Generic.List<object>())
        : __loop_QufaqR6YG1SO18tlFWwTKg;
        var __loop_iterator_5ce8827ae96547a98f259fde4d9425ee_ = __loop_iteratorE34_3_a1557ba25a844a1fb4c6e0d0c179905a_.GetIterator(__node_0617437712_9599b4b3141742d383ea15e86bfb70fe_);
        try
        {
            int _0_0_3 = 0;
            while (labelsEnumerator__0_3_3d32fd81b2424f9f847f28bde41e84ae_.MoveNext() && iconsEnumerator__0_3_e9a09ad03a6f461387021c7bf59bddfd_.MoveNext())
            {
                var label = labelsEnumerator__0_3_3d32fd81b2424f9f847f28bde41e84ae_.Current;
                SkiaSharp.SKPicture icon = iconsEnumerator__0_3_e9a09ad03a6f461387021c7bf59bddfd_.Current;
                // The first time a position is reached, its holder gets new SameLine,
                // IsItemHovered, UnderlinedIconButton and ShowTooltip nodes, each with its own sub
                // context.
                if (!__loop_iterator_5ce8827ae96547a98f259fde4d9425ee_.MoveNext(out Buttons_Multiple_P.__U9QQeAH5g8UPVKxxoAkuUm __nextInstance_00000370196d4190834353fc51b774f2_))
                {
                    __nextInstance_00000370196d4190834353fc51b774f2_ = new Buttons_Multiple_P.__U9QQeAH5g8UPVKxxoAkuUm();
                    __loop_iterator_5ce8827ae96547a98f259fde4d9425ee_.Add(__nextInstance_00000370196d4190834353fc51b774f2_);
                    var __node_4dc65caf435045f2bf02c7cbf45e45e6_ = __nextInstance_00000370196d4190834353fc51b774f2_.__p_RuWnTolafhQOwcTAbUNQcn;
                    __node_4dc65caf435045f2bf02c7cbf45e45e6_ = VL.AppServices.CompilationHelper.CreateNodeById(__node_0617437712_9599b4b3141742d383ea15e86bfb70fe_.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RuWnTolafhQOwcTAbUNQcn"), "SameLine", "ImGui.Commands");
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_RuWnTolafhQOwcTAbUNQcn = __node_4dc65caf435045f2bf02c7cbf45e45e6_;
                    var __node_9b8d979251254e1c819bf717816e8aae_ = __nextInstance_00000370196d4190834353fc51b774f2_.__p_QAGM9PjBcaLLlmNb64OBiN;
                    __node_9b8d979251254e1c819bf717816e8aae_ = VL.AppServices.CompilationHelper.CreateNodeById(__node_0617437712_9599b4b3141742d383ea15e86bfb70fe_.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QAFR2FvJiyLCdrHy40FCwN"), "IsItemHovered", "ImGui.Queries");
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_QAGM9PjBcaLLlmNb64OBiN = __node_9b8d979251254e1c819bf717816e8aae_;
                    var __node_d2fd7b00d5c344eda6e9ea5bf1397375_ = __nextInstance_00000370196d4190834353fc51b774f2_.__p_GopuKmUHRyjPF9xdVC1I9S;
                    __node_d2fd7b00d5c344eda6e9ea5bf1397375_ = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P.Create(__node_0617437712_9599b4b3141742d383ea15e86bfb70fe_.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GowjWdJCHayEF3fmQP6M2Q"));
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_GopuKmUHRyjPF9xdVC1I9S = __node_d2fd7b00d5c344eda6e9ea5bf1397375_;
                    var __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_ = __nextInstance_00000370196d4190834353fc51b774f2_.__p_VyPq5clp5GqMCVvWazqIyg;
                    __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_ = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(__node_0617437712_9599b4b3141742d383ea15e86bfb70fe_.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VyHh6kzf3YbRNEwJbzzNds"));
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_VyPq5clp5GqMCVvWazqIyg = __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_;
                }
                var context_02 = context;
                var icon_0002 = icon;
                var name = label;
                bool @checked;
                // A label is shown as checked when the selection snapshot contains it.
                _VL_Collections_.Collections.Spread._Operations_.Contains(selection, name, out @checked);
                VL.ImGui.Context context_0002;
                bool interacted;
                var __node_97635b6f9c524a039bc3f1eb3e2dafae_ =  __nextInstance_00000370196d4190834353fc51b774f2_.__p_GopuKmUHRyjPF9xdVC1I9S;
                {
                    var __arg_06_119_0d8c279333024ee8a058dc6411c0b3b0_ = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
                    var __arg_05_119_4c4d9948e727411c82d0db035d683680_ = __v_Voux2rtL5meOBlmcOb4uGN;
                    var __arg_04_119_805d54395a6c4c7c8b4e02de1f8e707d_ = size;
                    var __arg_03_119_bc8ba0bdf7bf4d13ab991b94755fb3ab_ = default(VL.ImGui.IStyle);
                    var __arg_01_119_57d88b6e8d3542c58b0df686191bee97_ = true;
                    // Draws the button with the running context and reports whether it was
                    // interacted with. The button also receives the static Button Size of (0, 0),
                    // the font-based size, no style and an empty optional color.
                    __node_97635b6f9c524a039bc3f1eb3e2dafae_ = __node_97635b6f9c524a039bc3f1eb3e2dafae_.Update(context_02, 
                                                                                           icon_0002, 
                                                                                           @checked, 
                                                                                           hoverTint, 
                                                                                           pressedTint, 
                                                                                           __arg_06_119_0d8c279333024ee8a058dc6411c0b3b0_, 
                                                                                           color11, 
                                                                                           color9, 
                                                                                           color2, 
                                                                                           __arg_05_119_4c4d9948e727411c82d0db035d683680_, 
                                                                                           __arg_04_119_805d54395a6c4c7c8b4e02de1f8e707d_, 
                                                                                           __arg_03_119_bc8ba0bdf7bf4d13ab991b94755fb3ab_, 
                                                                                           __arg_01_119_57d88b6e8d3542c58b0df686191bee97_, 
                                                                                           out context_0002, 
                                                                                           out interacted);
                }
                var __node_c1ec72f210c34e25b4ba842f691da440_ =  __nextInstance_00000370196d4190834353fc51b774f2_.__p_QAGM9PjBcaLLlmNb64OBiN;
                {
                    // IsItemHovered runs right after the button and on the context the button
                    // returned, so ImGui reports on that button; the hover Flags value is None.
                    VL.Core.IVLPin[] @this_030_119_9c2539c894cc43f8bdcc53f7d908a805_ = __node_c1ec72f210c34e25b4ba842f691da440_.Inputs;
                    VL.ImGui.Context __arg_0_119_d7dfebe3153d4fa5800dc1c8a91a9960_ = context_0002;
                    VL.AppServices.CompilationHelper.WritePin(@this_030_119_9c2539c894cc43f8bdcc53f7d908a805_[0], ref __arg_0_119_d7dfebe3153d4fa5800dc1c8a91a9960_);
                    ImGuiNET.ImGuiHoveredFlags __arg_1_119_cbd4ebb07eac41bd8a9bf9690a36e1ed_ = __v_NWzlo0mek7FL7lu7vXaBRz;
                    VL.AppServices.CompilationHelper.WritePin(@this_030_119_9c2539c894cc43f8bdcc53f7d908a805_[1], ref __arg_1_119_cbd4ebb07eac41bd8a9bf9690a36e1ed_);
                }
                __node_c1ec72f210c34e25b4ba842f691da440_.Update();
                VL.Core.IVLPin[] @this_030_119_584afafbdf6148b4b8428f3f62ddf405_ = __node_c1ec72f210c34e25b4ba842f691da440_.Outputs;
                VL.ImGui.Context __result__0_18_1bc1258c7ddf4f048ec9d3f860965552_;
                VL.AppServices.CompilationHelper.ReadPin(@this_030_119_584afafbdf6148b4b8428f3f62ddf405_[0], out __result__0_18_1bc1258c7ddf4f048ec9d3f860965552_);
                bool onButtonHovered;
                VL.AppServices.CompilationHelper.ReadPin(@this_030_119_584afafbdf6148b4b8428f3f62ddf405_[1], out onButtonHovered);
                var context_3 = __result__0_18_1bc1258c7ddf4f048ec9d3f860965552_;
                var __node_4dc65caf435045f2bf02c7cbf45e45e6_1 =  __nextInstance_00000370196d4190834353fc51b774f2_.__p_RuWnTolafhQOwcTAbUNQcn;
                {
                    // SameLine with 0 and -1 keeps the next button on the same row, and it is also
                    // called after the last button. Its output context is written back into
                    // context_02 and becomes the context for the next iteration.
                    var __arg_0_263_2ade375e667e405d82199097328ab4a9_ = context_3; 
                    VL.Core.IVLPin[] @this_012_263_f4714baf2c0541d9a52f8552d56422c9_ = __node_4dc65caf435045f2bf02c7cbf45e45e6_1.Inputs;
                    VL.AppServices.CompilationHelper.WritePin(@this_012_263_f4714baf2c0541d9a52f8552d56422c9_[0], ref __arg_0_263_2ade375e667e405d82199097328ab4a9_);
                    float __arg_1_263_a435b4fc948b4674a331f95858b41e51_ = 0F;
                    VL.AppServices.CompilationHelper.WritePin(@this_012_263_f4714baf2c0541d9a52f8552d56422c9_[1], ref __arg_1_263_a435b4fc948b4674a331f95858b41e51_);
                    float __arg_2_263_7679f923a6c445da845c20b02058b561_ = -1F;
                    VL.AppServices.CompilationHelper.WritePin(@this_012_263_f4714baf2c0541d9a52f8552d56422c9_[2], ref __arg_2_263_7679f923a6c445da845c20b02058b561_);
                }
                __node_4dc65caf435045f2bf02c7cbf45e45e6_1.Update();
                VL.AppServices.CompilationHelper.ReadPin(__node_4dc65caf435045f2bf02c7cbf45e45e6_1.Outputs[0], out context_02);
                var context_4 = context_02;
                var name_0002 = label;
                // ToggleItem gets the snapshot and this label, and its result is pushed to the
                // channel with SetValue, passing an empty string and true. Each toggle starts from
                // the snapshot taken at the top of Update, not from any value set earlier in this
                // loop.
                if (interacted)
                {
                    VL.Lib.Collections.Spread<string> __result__1_70_c5291c720d82437c850965ab37474086_;
                    _PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ColumnChooser.Buttons_Multiple._Operations_.ToggleItem(selection, name_0002, out __result__1_70_c5291c720d82437c850965ab37474086_);
                    VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> _9e7e0d7bb83246218af8393ae879bd64_;
                    var __arg_40_119_1ec85fc299394dedbdcaa0fab2f5290d_ = "";
                    var __arg_30_119_962f806373d04b6da9c1de053d257985_ = true;
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue(__result__, 
                                                                         __result__1_70_c5291c720d82437c850965ab37474086_, 
                                                                         __arg_40_119_1ec85fc299394dedbdcaa0fab2f5290d_, 
                                                                         __arg_30_119_962f806373d04b6da9c1de053d257985_, 
                                                                         out _9e7e0d7bb83246218af8393ae879bd64_);
                }
                var name_1 = label;
                var interacted_00000181e39bea6246424ca75ee80e227e_ = onButtonHovered;
                var __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_1 =  __nextInstance_00000370196d4190834353fc51b774f2_.__p_VyPq5clp5GqMCVvWazqIyg;
                // The tooltip node gets the label and whether the button is currently hovered.
                __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_1 = __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_1.Update(name_1, interacted_00000181e39bea6246424ca75ee80e227e_);
                // The same copy-on-write rule as in __Create__ applies here: the holder is copied
                // only if any of its four nodes changed instance.
                if (__node_0617437712_9599b4b3141742d383ea15e86bfb70fe_.IsImmutable)
                {
                    Buttons_Multiple_P.__U9QQeAH5g8UPVKxxoAkuUm __new_00000187930481a242c31f111b27faea_;
                    if (object.Equals(__node_97635b6f9c524a039bc3f1eb3e2dafae_, __nextInstance_00000370196d4190834353fc51b774f2_.__p_GopuKmUHRyjPF9xdVC1I9S) && object.Equals(__node_c1ec72f210c34e25b4ba842f691da440_, __nextInstance_00000370196d4190834353fc51b774f2_.__p_QAGM9PjBcaLLlmNb64OBiN) && object.Equals(__node_4dc65caf435045f2bf02c7cbf45e45e6_1, __nextInstance_00000370196d4190834353fc51b774f2_.__p_RuWnTolafhQOwcTAbUNQcn) && object.Equals(__node_e0697f92b7fe4ea6aab8b04bd6dbc54c_1, __nextInstance_00000370196d4190834353fc51b774f2_.__p_VyPq5clp5GqMCVvWazqIyg))
                    {
                        __new_00000187930481a242c31f111b27faea_ = __nextInstance_00000370196d4190834353fc51b774f2_;
                    }
                    else
                    {
                        __new_00000187930481a242c31f111b27faea_ = new Buttons_Multiple_P.__U9QQeAH5g8UPVKxxoAkuUm(__nextInstance_00000370196d4190834353fc51b774f2_);
                        __new_00000187930481a242c31f111b27faea_.__p_GopuKmUHRyjPF9xdVC1I9S = __node_97635b6f9c524a039bc3f1eb3e2dafae_;
                        __new_00000187930481a242c31f111b27faea_.__p_QAGM9PjBcaLLlmNb64OBiN = __node_c1ec72f210c34e25b4ba842f691da440_;
                        __new_00000187930481a242c31f111b27faea_.__p_RuWnTolafhQOwcTAbUNQcn = __node_4dc65caf435045f2bf02c7cbf45e45e6_1;
                        __new_00000187930481a242c31f111b27faea_.__p_VyPq5clp5GqMCVvWazqIyg = __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_1;
                    }
                    __nextInstance_00000370196d4190834353fc51b774f2_ = __new_00000187930481a242c31f111b27faea_;
                }
                else
                {
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_GopuKmUHRyjPF9xdVC1I9S = __node_97635b6f9c524a039bc3f1eb3e2dafae_;
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_QAGM9PjBcaLLlmNb64OBiN = __node_c1ec72f210c34e25b4ba842f691da440_;
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_RuWnTolafhQOwcTAbUNQcn = __node_4dc65caf435045f2bf02c7cbf45e45e6_1;
                    __nextInstance_00000370196d4190834353fc51b774f2_.__p_VyPq5clp5GqMCVvWazqIyg = __node_e0697f92b7fe4ea6aab8b04bd6dbc54c_1;
                }
                // Stores the holder for this position. Assigning context below makes the next
                // button draw after this one.
                __loop_iterator_5ce8827ae96547a98f259fde4d9425ee_.Update(__nextInstance_00000370196d4190834353fc51b774f2_);
                context = context_4;
                _0_0_3++;
            }
        }
        finally
        {
            // The labels enumerator is disposed here. The icons enumerator runs over a span and
            // has nothing to dispose.
            labelsEnumerator__0_3_3d32fd81b2424f9f847f28bde41e84ae_.Dispose();
            __loop_iteratorE34_3_a1557ba25a844a1fb4c6e0d0c179905a_ = __loop_iterator_5ce8827ae96547a98f259fde4d9425ee_.Commit();
        }
        var context_= context;
        // When there are no labels or no icons the loop never runs, and the input context passes
        // straight through.
        Context_Out = context_;
        var __result__1_ = this;
        // In an immutable context this is returned unchanged when the GetFontSize node and the
        // lifetime manager are the same as before; otherwise a copy carries the new values. In a
        // mutable context the values are written into this.
        if (this.__GetContext__().IsImmutable)
        {
            Buttons_Multiple_P __new_ = default(Buttons_Multiple_P);
            if (object.Equals(icons_0020, __p_ImcORZYqlzDPl0KSgoZUEe) && __loop_iteratorE34_3_a1557ba25a844a1fb4c6e0d0c179905a_ == __loop_QufaqR6YG1SO18tlFWwTKg)
            {
                __new_ = __result__1_;
            }
            else
            {
                __new_ = new Buttons_Multiple_P(this);
                __new_.__p_ImcORZYqlzDPl0KSgoZUEe = icons_0020;
                __new_.__loop_QufaqR6YG1SO18tlFWwTKg = __loop_iteratorE34_3_a1557ba25a844a1fb4c6e0d0c179905a_;
            }
            __result__1_ = __new_;
        }
        else
        {
            __p_ImcORZYqlzDPl0KSgoZUEe = icons_0020;
            __loop_QufaqR6YG1SO18tlFWwTKg = __loop_iteratorE34_3_a1557ba25a844a1fb4c6e0d0c179905a_;
        }
        return __result__1_;
    }
    
    /// <summary>
    /// Created in __Create__, run once per Update before the loop, and disposed in Dispose. Its
    /// persistent id, ImrXSZSxqjHDo9QPhmLDNo, is the key used for it in __With__ and
    /// __ReadProperty__.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="ImdFTGGlkwJXn6OKvuROMo", Name="GetFontSize", IsManaged=true, IsAutoGenerated=true, NodeName="GetFontSize", NodeCategory="ImGui.Queries")]
    public VL.Core.IVLNode __p_ImcORZYqlzDPl0KSgoZUEe;
    /// <summary>
    /// Per-button state holder containing the four nodes for one label position. The Update
    /// lifetime manager keeps these holders, and each one disposes its own nodes.
    /// </summary>
    [System.Serializable]
    private sealed class __U9QQeAH5g8UPVKxxoAkuUm : System.IDisposable
    {
        public __U9QQeAH5g8UPVKxxoAkuUm() : 
                base()
        {
        }
        
        /// <summary>
        /// Used in an immutable context to build a changed holder without touching the stored one.
        /// </summary>
        public __U9QQeAH5g8UPVKxxoAkuUm(Buttons_Multiple_P.__U9QQeAH5g8UPVKxxoAkuUm other) : 
                base()
        {
            this.__p_RuWnTolafhQOwcTAbUNQcn = other.__p_RuWnTolafhQOwcTAbUNQcn;
            this.__p_QAGM9PjBcaLLlmNb64OBiN = other.__p_QAGM9PjBcaLLlmNb64OBiN;
            this.__p_GopuKmUHRyjPF9xdVC1I9S = other.__p_GopuKmUHRyjPF9xdVC1I9S;
            this.__p_VyPq5clp5GqMCVvWazqIyg = other.__p_VyPq5clp5GqMCVvWazqIyg;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="RuWnTolafhQOwcTAbUNQcn", Name="SameLine", IsManaged=true, IsAutoGenerated=true, NodeName="SameLine", NodeCategory="ImGui.Commands")]
        public VL.Core.IVLNode __p_RuWnTolafhQOwcTAbUNQcn;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="QAFR2FvJiyLCdrHy40FCwN", Name="IsItemHovered", IsManaged=true, IsAutoGenerated=true, NodeName="IsItemHovered", NodeCategory="ImGui.Queries")]
        public VL.Core.IVLNode __p_QAGM9PjBcaLLlmNb64OBiN;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="GowjWdJCHayEF3fmQP6M2Q", Name="UnderlinedIconButton", IsManaged=true, IsAutoGenerated=true)]
        public _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.UnderlinedIconButton_P __p_GopuKmUHRyjPF9xdVC1I9S;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="VyHh6kzf3YbRNEwJbzzNds", Name="ShowTooltip", IsManaged=true, IsAutoGenerated=true)]
        public _PublicChannelBrowser_.__auto.ShowTooltip_P __p_VyPq5clp5GqMCVvWazqIyg;
    
        /// <summary>
        /// Disposes all four nodes, each through ShieldedDisposeForManagedFields.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VyPq5clp5GqMCVvWazqIyg); VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RuWnTolafhQOwcTAbUNQcn); VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QAGM9PjBcaLLlmNb64OBiN); VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GopuKmUHRyjPF9xdVC1I9S); 
        }
    }
    /// <summary>
    /// The fixed four names whose icons __Create__ renders, deserialized from XML when the type is
    /// initialized.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="InqCwSZcm66LR6QMDeT0iz", Name="__slot_InqCwSZcm66LR6QMDeT0iz", IsAutoGenerated=true)]
    public static VL.Lib.Collections.Spread<string> __slot_InqCwSZcm66LR6QMDeT0iz = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">Value</Item>
  <Item xmlns="""">Camera</Item>
  <Item xmlns="""">Bindings</Item>
  <Item xmlns="""">Monitor</Item>
</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "InqCwSZcm66LR6QMDeT0iz");
    
    /// <summary>
    /// Button Size, deserialized as (0, 0) and passed to every UnderlinedIconButton.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Voux2rtL5meOBlmcOb4uGN", Name="Button Size", IsAutoGenerated=true)]
    public static Stride.Core.Mathematics.Vector2 __v_Voux2rtL5meOBlmcOb4uGN = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Voux2rtL5meOBlmcOb4uGN");
    
    /// <summary>
    /// Hover flags given to IsItemHovered, deserialized as None.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="NWzlo0mek7FL7lu7vXaBRz", Name="Flags", IsAutoGenerated=true)]
    public static ImGuiNET.ImGuiHoveredFlags __v_NWzlo0mek7FL7lu7vXaBRz = VL.AppServices.CompilationHelper.Deserialize<ImGuiNET.ImGuiHoveredFlags>(@"None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "NWzlo0mek7FL7lu7vXaBRz");
    /// <summary>
    /// Builds an object from a key/value map. Each field takes the map's value for its key when
    /// present and otherwise keeps its current value, and __WITH__ then decides whether a copy is
    /// needed.
    /// </summary>
    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
        return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Labels", ref this.Labels), 
                             VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Icons", ref this.Icons), 
                             VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_ImdFTGGlkwJXn6OKvuROMo", ref this.__p_ImcORZYqlzDPl0KSgoZUEe), 
                             VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_QufaqR6YG1SO18tlFWwTKg", ref this.__loop_QufaqR6YG1SO18tlFWwTKg), 
                             VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_MsemaXorGBmNQrJgjvFGoH", ref this.__loop_MsemaXorGBmNQrJgjvFGoH), 
                             VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_IW717EgclT9MVrTAwf9Jbx", ref this.__cp_IW717EgclT9MVrTAwf9Jbx), 
                             VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cp_NhJAJ2yLuFMQbCIPoIm7sq", ref this.__cp_NhJAJ2yLuFMQbCIPoIm7sq));
    }
                    
    /// <summary>
    /// In an immutable context this returns this when nothing changed and a modified copy when
    /// something did. In a mutable context it writes all values into this and returns it. Lifetime
    /// managers are compared with == and all other fields with object.Equals.
    /// </summary>
    internal Buttons_Multiple_P __WITH__(System.Collections.Generic.IEnumerable<string> Labels, 
                                         VL.Lib.Collections.Spread<SkiaSharp.SKPicture> Icons, 
                                         VL.Core.IVLNode __p_ImcORZYqlzDPl0KSgoZUEe, 
                                         VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_QufaqR6YG1SO18tlFWwTKg, 
                                         VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_MsemaXorGBmNQrJgjvFGoH, 
                                         VL.Lib.Collections.Spread<SkiaSharp.SKPicture> __cp_IW717EgclT9MVrTAwf9Jbx, 
                                         VL.Lib.Collections.Spread<SkiaSharp.SKPicture> __cp_NhJAJ2yLuFMQbCIPoIm7sq) {
        var __result__0_ = this;
        if (this.__GetContext__().IsImmutable)
        {
            Buttons_Multiple_P __new_0_ = default(Buttons_Multiple_P);
            if (object.Equals(Labels, this.Labels) && object.Equals(Icons, this.Icons) && object.Equals(__p_ImcORZYqlzDPl0KSgoZUEe, this.__p_ImcORZYqlzDPl0KSgoZUEe) && __loop_QufaqR6YG1SO18tlFWwTKg == this.__loop_QufaqR6YG1SO18tlFWwTKg && __loop_MsemaXorGBmNQrJgjvFGoH == this.__loop_MsemaXorGBmNQrJgjvFGoH && object.Equals(__cp_IW717EgclT9MVrTAwf9Jbx, this.__cp_IW717EgclT9MVrTAwf9Jbx) && object.Equals(__cp_NhJAJ2yLuFMQbCIPoIm7sq, this.__cp_NhJAJ2yLuFMQbCIPoIm7sq))
            {
                __new_0_ = __result__0_;
            }
            else
            {
                __new_0_ = new Buttons_Multiple_P(this);
                __new_0_.Labels = Labels;
                __new_0_.Icons = Icons;
                __new_0_.__p_ImcORZYqlzDPl0KSgoZUEe = __p_ImcORZYqlzDPl0KSgoZUEe;
                __new_0_.__loop_QufaqR6YG1SO18tlFWwTKg = __loop_QufaqR6YG1SO18tlFWwTKg;
                __new_0_.__loop_MsemaXorGBmNQrJgjvFGoH = __loop_MsemaXorGBmNQrJgjvFGoH;
                __new_0_.__cp_IW717EgclT9MVrTAwf9Jbx = __cp_IW717EgclT9MVrTAwf9Jbx;
                __new_0_.__cp_NhJAJ2yLuFMQbCIPoIm7sq = __cp_NhJAJ2yLuFMQbCIPoIm7sq;
            }
            __result__0_ = __new_0_;
        }
        else
        {
            this.Labels = Labels;
            this.Icons = Icons;
            this.__p_ImcORZYqlzDPl0KSgoZUEe = __p_ImcORZYqlzDPl0KSgoZUEe;
            this.__loop_QufaqR6YG1SO18tlFWwTKg = __loop_QufaqR6YG1SO18tlFWwTKg;
            this.__loop_MsemaXorGBmNQrJgjvFGoH = __loop_MsemaXorGBmNQrJgjvFGoH;
            this.__cp_IW717EgclT9MVrTAwf9Jbx = __cp_IW717EgclT9MVrTAwf9Jbx;
            this.__cp_NhJAJ2yLuFMQbCIPoIm7sq = __cp_NhJAJ2yLuFMQbCIPoIm7sq;
        }
        return __result__0_;
    }
    
    /// <summary>
    /// Uses the same keys as __With__ to look up fields; any other key returns null.
    /// </summary>
    protected override object __ReadProperty__(string key) {
        switch (key)
        {
            case "Labels":
            {
                return this.Labels;
            }
            case "Icons":
            {
                return this.Icons;
            }
            case "__p_ImdFTGGlkwJXn6OKvuROMo":
            {
                return this.__p_ImcORZYqlzDPl0KSgoZUEe;
            }
            case "__loop_QufaqR6YG1SO18tlFWwTKg":
            {
                return this.__loop_QufaqR6YG1SO18tlFWwTKg;
            }
            case "__loop_MsemaXorGBmNQrJgjvFGoH":
            {
                return this.__loop_MsemaXorGBmNQrJgjvFGoH;
            }
            case "__cp_IW717EgclT9MVrTAwf9Jbx":
            {
                return this.__cp_IW717EgclT9MVrTAwf9Jbx;
            }
            case "__cp_NhJAJ2yLuFMQbCIPoIm7sq":
            {
                return this.__cp_NhJAJ2yLuFMQbCIPoIm7sq;
            }
        }
        return default(object);
    }
    /// <summary>
    /// Per-name state holder used by __Create__, containing the Icons_P node for one of the fixed
    /// names.
    /// </summary>
    [System.Serializable]
    private sealed class __TGwBaDx5E69MPrzI9wtOcb : System.IDisposable
    {
        public __TGwBaDx5E69MPrzI9wtOcb() : 
                base()
        {
        }
        
        /// <summary>
        /// Used in an immutable context to build a holder with a changed Icons_P node, leaving the
        /// stored holder unchanged.
        /// </summary>
        public __TGwBaDx5E69MPrzI9wtOcb(Buttons_Multiple_P.__TGwBaDx5E69MPrzI9wtOcb other) : 
                base()
        {
            this.__p_Gg2WHrfKsv0O0VYdDr6aGX = other.__p_Gg2WHrfKsv0O0VYdDr6aGX;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Gg8WCvnNvt2V8ITgMz0xBZ", Name="Icons", IsManaged=true, IsAutoGenerated=true)]
        public _PublicChannelBrowser_.__auto.Icons_P __p_Gg2WHrfKsv0O0VYdDr6aGX;
    
        /// <summary>
        /// Disposes the holder's Icons_P node through ShieldedDisposeForManagedFields.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Gg2WHrfKsv0O0VYdDr6aGX); 
        }
    }
}
}
