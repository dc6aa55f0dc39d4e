/*
 * Draws a labelled key as a Skia layer. It combines a rounded rectangle sized to the measured text
 * plus padding with the text centred inside it. Update splits the incoming style, measures the
 * text and computes the key size. It then draws the rounded-rectangle path once per paint in the
 * style's paint spread, stacks those drawings under the text layer and returns the combined layer
 * and the size. Create or CreateDefault must run before Update so the sub-node fields are filled.
 * In an immutable context every state change yields a new instance; otherwise the fields are
 * overwritten in place.
 */
using System;
using System.Collections.Generic;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Shortcuts;

/// <summary>
/// Node class whose fields hold the sub-nodes and cached spreads that Update reuses and replaces
/// from call to call; the copy constructor and __WITH__ carry all seven of them across copies.
/// </summary>
[System.Serializable]
[VL.AppServices.CompilerServices.Element(TracingId = 273208u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ko3tMLJc5bDP8AzZSFUGjK", Name = "Key")]
[VL.Core.CompilerServices.Name("Key")]
public sealed class Key_Ko3tMLJc5bDP8AzZSFUGjK : VL.Core.PatchedObject, IDisposable
{
    /// <summary>
    /// Explicit interface entry point: it makes this node's service registry current only when none
    /// is current, for the duration of the call, then runs the public Dispose.
    /// </summary>
    void IDisposable.Dispose()
    {
        using var _ = __GetServiceRegistry__().MakeCurrentIfNone();
        Dispose();
    }
    
    /// <summary>
    /// Entry point for a node created inside a patch: it allocates the instance with a fresh
    /// identity and delegates all field setup to __Create__ with the same context.
    /// </summary>
    [CreateNew]
    [VL.AppServices.CompilerServices.Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RcCV0tJ2uDaLYcJ9PbGAJ8", Name = "Create")]
    [return: Pin(Name = "Output")]
    public static Key_Ko3tMLJc5bDP8AzZSFUGjK Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
    {
        var @this = new Key_Ko3tMLJc5bDP8AzZSFUGjK(Node_Context, NewIdentity());
        return @this.__Create__(Node_Context);
    }
    
    /// <summary>
    /// Builds the four fixed sub-nodes, each with its own sub-context keyed by its id, then stores
    /// them and resets the spread caches and loop lifetime manager; the per-paint DrawPath nodes
    /// are not created here but lazily in Update.
    /// </summary>
    [return: Pin(Name = "Output")]
    public Key_Ko3tMLJc5bDP8AzZSFUGjK __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
        // stops deeply nested node creation before it overflows.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var context = Node_Context;
        var p_L2474OdHpujMzogtoldrwF = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.Create(context.CreateSubContext(@"Peg8lhjGcPWMrVJ0HzxhOA", @"L2474OdHpujMzogtoldrwF", 273211UL));
        var p_UE82EM9WMKQOgZYq0F44xz = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext(@"Peg8lhjGcPWMrVJ0HzxhOA", @"UE82EM9WMKQOgZYq0F44xz", 273220UL));
        var p_VA7yweaGFCENHHZkIZ059c = _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ.Create(context.CreateSubContext(@"Peg8lhjGcPWMrVJ0HzxhOA", @"VA7yweaGFCENHHZkIZ059c", 273233UL));
        var p_VZAfFAXfXTXL6MVI8mSjuk = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.Create(context.CreateSubContext(@"Peg8lhjGcPWMrVJ0HzxhOA", @"VZAfFAXfXTXL6MVI8mSjuk", 273279UL));
        var @this = this;
        // Starts with an empty path-layer spread so the first Update has a non-null previous value
        // to build from and compare against.
        this.__cp_DUWJyGMpd6ROAnQXoU9Si3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C>();
        this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = null;
        this.__p_L2474OdHpujMzogtoldrwF = p_L2474OdHpujMzogtoldrwF;
        this.__p_UE82EM9WMKQOgZYq0F44xz = p_UE82EM9WMKQOgZYq0F44xz;
        this.__p_VA7yweaGFCENHHZkIZ059c = p_VA7yweaGFCENHHZkIZ059c;
        this.__p_VZAfFAXfXTXL6MVI8mSjuk = p_VZAfFAXfXTXL6MVI8mSjuk;
        this.__loop_AuRLPtfImzKOjlX9Gm9s7Q = null;
        return @this;
    }
    
    /// <summary>
    /// Creates a node without a patch context; all sub-nodes come from their own CreateDefault, so
    /// no sub-contexts are derived.
    /// </summary>
    [CreateDefault()]
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    [return: Pin(Name = "Output")]
    ///<summary>Creates an instance of Key with default values.</summary>
    public static Key_Ko3tMLJc5bDP8AzZSFUGjK CreateDefault()
    {
        var @this = new Key_Ko3tMLJc5bDP8AzZSFUGjK(NodeContext.Default, NewIdentity());
        return @this.__CreateDefault__();
    }
    
    ///<summary>Creates an instance of Key with default values.</summary>
    [return: Pin(Name = "Output")]
    public Key_Ko3tMLJc5bDP8AzZSFUGjK __CreateDefault__()
    {
        // Mirrors __Create__ but with default sub-nodes; the assignment order differs, which has
        // no effect because nothing is read between the assignments.
        var context = NodeContext.Default;
        var @this = this;
        this.__cp_DUWJyGMpd6ROAnQXoU9Si3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C>();
        this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = null;
        this.__p_VA7yweaGFCENHHZkIZ059c = _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ.CreateDefault();
        this.__p_L2474OdHpujMzogtoldrwF = _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb.CreateDefault();
        this.__loop_AuRLPtfImzKOjlX9Gm9s7Q = null;
        this.__p_VZAfFAXfXTXL6MVI8mSjuk = _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g.CreateDefault();
        this.__p_UE82EM9WMKQOgZYq0F44xz = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
        return @this;
    }
    
    /// <summary>
    /// Store the Outputs of the last Update invogation
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273233u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VA7yweaGFCENHHZkIZ059c", Name = "MeasureText", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ __p_VA7yweaGFCENHHZkIZ059c;
    
    /// <summary>
    /// Store the Outputs of the last Update invogation
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273211u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "L2474OdHpujMzogtoldrwF", Name = "Text", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_L2474OdHpujMzogtoldrwF;
    
    /// <summary>
    /// Store the Outputs of the last Update invogation
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273220u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "UE82EM9WMKQOgZYq0F44xz", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_UE82EM9WMKQOgZYq0F44xz;
    
    /// <summary>
    /// Store the Outputs of the last Update invogation
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273279u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VZAfFAXfXTXL6MVI8mSjuk", Name = "Group (Spectral)", IsManaged = true, IsAutoGenerated = true)]
    public _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_VZAfFAXfXTXL6MVI8mSjuk;
    
    /// <summary>
    /// Path layers produced by the per-paint loop in the last Update, kept so the next call can
    /// build from them and the copy-on-write check can compare.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C> __cp_DUWJyGMpd6ROAnQXoU9Si3;
    
    /// <summary>
    /// The two-element layer list (paint stack, then text) passed to the outer group in the last
    /// Update.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
    public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz;
    
    /// <summary>
    /// Stores the the managed lifetimes and restores these for each iteration of the enumeration. This way my lifetimes inside the loop result in the same reference for each iteration.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
    public VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AuRLPtfImzKOjlX9Gm9s7Q;
    
    /// <summary>
    /// Per-frame evaluation. The output size is (measured text width + padding.X, text size +
    /// padding.Y). For example, width 40, padding (10, 6) and text size 14 give size (50, 20). The
    /// rectangle is anchored MiddleLeft at Position, so Position marks the middle of its left edge.
    /// The returned layer draws the stacked paint layers first and the text last, so the text stays
    /// on top.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TthMJooKOwEQUErGiFg2Y3", Name = "Update")]
    [return: Pin(Name = "State Output")]
    public Key_Ko3tMLJc5bDP8AzZSFUGjK Update([Pin(Name = "Position")] Vector2 Position_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("[text]", false)] [Pin(Name = "Text")] string Text_In, KeyStyle_R Style_In, [Pin(Name = "Output")] out VL.Skia.ILayer Output_Out, [Pin(Name = "Size")] out Vector2 Size_Out)
    {
        var context = __GetContext__();
        // Shared static value passed straight to the Text node's second input; it is deserialized
        // once from "0, 0".
        var key = __slot_HEmiShR7VWGNPILmLiSrrh;
    
        // Static divisor for the text's horizontal shift; with its value 2 the shift is half the
        // key width, which puts the Center-anchored text at the rectangle's horizontal middle.
        var offset = __slot_EGFS7GFFxiiMaRaQL5GQI9;
    
        // The style supplies four parts: a spread of paints for the key body, the paint used to
        // measure and draw the text, the padding vector and the corner rounding.
        Style_In
            .Split(out var paintS_In, out var paint_In, out var padding_In, out var rounding_In);
        // Only the first output of the measurement is used, and it is treated as a single float
        // width; the same paint then feeds the Text node so measurement and drawing agree.
        var p_VA7yweaGFCENHHZkIZ059c = __p_VA7yweaGFCENHHZkIZ059c.Update(Text_In, paint_In, out var specsBounds_Out);
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(padding_In, out var paddingX_In, out var paddingY_In);
        // Key width is text width plus the full horizontal padding, not padding on each side, so
        // each side gets half of paddingX.
        var x = specsBounds_Out + paddingX_In;
        _VL_Skia_.Graphics.Skia.Text.Paint._Operations_.TextSize(paint_In, out var y_In);
        // Height comes from the paint's text size rather than from measured glyph bounds, so it is
        // the same for every label drawn with that paint.
        var height = y_In + paddingY_In;
    
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, height, out var size);
        // MiddleLeft anchoring means the rectangle extends to the right of Position and is
        // vertically centred on it, matching the text, which is placed at Position's Y.
        _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position_In, size, __c_VlV2DAutyFSOFRCBTwO22u, out var rect_In);
    
        // Example: with width 50 and offset 2, xOffset is 25, half the key width.
        var xOffset = x / offset;
    
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(xOffset, 0f, out var xOffset_In);
    
        // Text anchor point: Position moved right by xOffset and unchanged vertically, e.g.
        // Position (100, 40) with xOffset 25 gives (125, 40).
        var position = (Position_In + xOffset_In);
    
        // The Center anchor constant makes the text centre sit on the computed position; the Text
        // node's updated state is compared later for copy-on-write.
        var p_L2474OdHpujMzogtoldrwF = __p_L2474OdHpujMzogtoldrwF.Update(position, 
        key, 
        __c_D6Gr5bCDDHiOWcyAdChUwO, 
        Text_In, paint_In, true, out var layer_Out, out var spanSizes_Out);
    
        // The single rounding value is used for both corner radii, so corners are always circular.
        _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(rounding_In, rounding_In, out var roundX_In);
    
        var path_In = _VL_Skia_.Graphics.Skia.SKPath._Operations_.CreateDefault();
        // A new path is created on every call and receives one clockwise rounded rectangle; all
        // paints below draw this same path.
        _VL_Skia_.Graphics.Skia.Paths._Operations_.AddRoundRect(path_In, rect_In, roundX_In, __c_AaVuZWVQquwNVxQGOIBMlE, out var roundRect_In);
    
        // Restores the lifetime manager from the last call so DrawPath node number i is the same
        // instance across frames; on the first call, or after a reset to null, a fresh manager
        // starts empty.
        var __loop_AuRLPtfImzKOjlX9Gm9s7Q = this.__loop_AuRLPtfImzKOjlX9Gm9s7Q ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(null);
        var __loop_AuRLPtfImzKOjlX9Gm9s7Q_it = __loop_AuRLPtfImzKOjlX9Gm9s7Q.GetIterator(context);
        // Collects one path layer per paint; the finished spread replaces
        // __cp_DUWJyGMpd6ROAnQXoU9Si3.
        VL.Core.Utils.CollectionBuilders.SpreadBuilder<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C> __cp_DUWJyGMpd6ROAnQXoU9Si3 = VL.Core.Utils.CollectionBuilders.GetBuilder(this.__cp_DUWJyGMpd6ROAnQXoU9Si3, 16);
        VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C> pathLayers;
        try
        {
            int componentIndex = 0;
            // One iteration per paint. An empty paint spread draws no key body, leaving only the
            // text, and the loop state shrinks to that count on commit.
            foreach (var paint_In_Item in VL.Core.CompilerServices.CollectionExtensions.AsSpan(paintS_In))
            {
                // MoveNext fails when this index had no DrawPath last time, i.e. the paint spread
                // grew; a new node is then created and registered for reuse in later frames.
                if (!__loop_AuRLPtfImzKOjlX9Gm9s7Q_it.MoveNext<LoopState>(out var loopState)) // Add new managed object node
                {
                    __loop_AuRLPtfImzKOjlX9Gm9s7Q_it.Add(loopState = new LoopState());
                    var drawPath = _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9.Create(context.CreateSubContext(@"Peg8lhjGcPWMrVJ0HzxhOA", @"L5xChYL3lvZPGbOEGWs1vz", 273272UL));
                    loopState.DrawPath = drawPath;
                }
    
                var applyState_In = true;
    
                // Every paint draws the same rounded rectangle, and applyState is true on every
                // pass.
                var p_DrawPath = loopState.DrawPath.Update(roundRect_In, paint_In_Item, applyState_In, out var output_Out);
                // In an immutable context the stored loop state is not mutated; a copy holding the
                // new DrawPath replaces it only when the node changed.
                if (context.IsImmutable) // Copy-on-write
                {
                    if (!EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9>.Default.Equals(p_DrawPath, loopState.DrawPath))
                    {
                        loopState = new LoopState(loopState);
                        loopState.DrawPath = p_DrawPath;
                    }
                }
                else
                {
                    loopState.DrawPath = p_DrawPath;
                }
    
                // Hands the possibly replaced state back so the manager keeps it for this index.
                __loop_AuRLPtfImzKOjlX9Gm9s7Q_it.Update(loopState);
                __cp_DUWJyGMpd6ROAnQXoU9Si3.Add(output_Out);
                componentIndex += 1;
            }
        }
        finally
        {
            // Commit runs in finally, so the lifetime manager and path spread are finalized even
            // if a DrawPath update throws.
            __loop_AuRLPtfImzKOjlX9Gm9s7Q = __loop_AuRLPtfImzKOjlX9Gm9s7Q_it.Commit();
            pathLayers = __cp_DUWJyGMpd6ROAnQXoU9Si3.Commit();
        }
    
        // Stacks the per-paint layers in spread order, so later paints draw over earlier ones.
        var p_VZAfFAXfXTXL6MVI8mSjuk = __p_VZAfFAXfXTXL6MVI8mSjuk.Update(pathLayers, false, true, out var spectralLayer_Out);
    
        // Order matters: the paint stack is added before the text layer so the outer group renders
        // text above the key body.
        VL.Core.Utils.CollectionBuilders.SpreadBuilder<VL.Skia.ILayer> __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = VL.Core.Utils.CollectionBuilders.GetBuilder(this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz, 2);
        __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz.Add(spectralLayer_Out);
        __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz.Add(layer_Out);
        VL.Lib.Collections.Spread<VL.Skia.ILayer> layers = __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz.Commit();
    
        // The outer group's layer is the node's single drawable output.
        var p_UE82EM9WMKQOgZYq0F44xz = __p_UE82EM9WMKQOgZYq0F44xz.Update(layers, false, true, out var groupLayer_Out);
        Output_Out = groupLayer_Out;
    
        // Reports the computed key size, without the position, so callers can lay out several keys
        // side by side.
        Size_Out = size;
    
        var output = this;
        // Immutable mode: `this` is returned untouched when nothing changed; any change yields a
        // copy with all seven new values, so earlier snapshots stay valid.
        if (context.IsImmutable) // Copy-on-write
        {
            if (!EqualityComparer<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>.Default.Equals(p_VA7yweaGFCENHHZkIZ059c, this.__p_VA7yweaGFCENHHZkIZ059c) || !EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(p_L2474OdHpujMzogtoldrwF, this.__p_L2474OdHpujMzogtoldrwF) || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AuRLPtfImzKOjlX9Gm9s7Q, this.__loop_AuRLPtfImzKOjlX9Gm9s7Q) || !EqualityComparer<VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C>>.Default.Equals(pathLayers, this.__cp_DUWJyGMpd6ROAnQXoU9Si3) || !EqualityComparer<_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(p_VZAfFAXfXTXL6MVI8mSjuk, this.__p_VZAfFAXfXTXL6MVI8mSjuk) || !EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(p_UE82EM9WMKQOgZYq0F44xz, this.__p_UE82EM9WMKQOgZYq0F44xz) || !EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(layers, this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz))
            {
                output = new Key_Ko3tMLJc5bDP8AzZSFUGjK(this);
                output.__p_VA7yweaGFCENHHZkIZ059c = p_VA7yweaGFCENHHZkIZ059c;
                output.__p_L2474OdHpujMzogtoldrwF = p_L2474OdHpujMzogtoldrwF;
                output.__loop_AuRLPtfImzKOjlX9Gm9s7Q = __loop_AuRLPtfImzKOjlX9Gm9s7Q;
                output.__cp_DUWJyGMpd6ROAnQXoU9Si3 = pathLayers;
                output.__p_VZAfFAXfXTXL6MVI8mSjuk = p_VZAfFAXfXTXL6MVI8mSjuk;
                output.__p_UE82EM9WMKQOgZYq0F44xz = p_UE82EM9WMKQOgZYq0F44xz;
                output.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = layers;
            }
        }
        else
        {
            // Mutable mode: the same instance is updated in place and returned.
            this.__p_VA7yweaGFCENHHZkIZ059c = p_VA7yweaGFCENHHZkIZ059c;
            this.__p_L2474OdHpujMzogtoldrwF = p_L2474OdHpujMzogtoldrwF;
            this.__loop_AuRLPtfImzKOjlX9Gm9s7Q = __loop_AuRLPtfImzKOjlX9Gm9s7Q;
            this.__cp_DUWJyGMpd6ROAnQXoU9Si3 = pathLayers;
            this.__p_VZAfFAXfXTXL6MVI8mSjuk = p_VZAfFAXfXTXL6MVI8mSjuk;
            this.__p_UE82EM9WMKQOgZYq0F44xz = p_UE82EM9WMKQOgZYq0F44xz;
            this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = layers;
        }
    
        return output;
    }
    
    /// <summary>
    /// Is called when the node is about to get disposed.
    /// </summary>
    ///<inheritdoc/>
    public void Dispose()
    {
        // The context is fetched here but its value is not used; the finally block then releases
        // the owned sub-nodes and loop state.
        __GetContext__();
        try
        {
        }
        finally
        {
            // Only the managed sub-nodes and the lifetime manager are released here; the two
            // spread caches are not passed to this helper.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VA7yweaGFCENHHZkIZ059c);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L2474OdHpujMzogtoldrwF);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_AuRLPtfImzKOjlX9Gm9s7Q);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VZAfFAXfXTXL6MVI8mSjuk);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UE82EM9WMKQOgZYq0F44xz);
        }
    }
    
    ///<inheritdoc/>
    public Key_Ko3tMLJc5bDP8AzZSFUGjK()
    {
    }
    
    ///<inheritdoc/>
    public Key_Ko3tMLJc5bDP8AzZSFUGjK(VL.Core.NodeContext context, uint identity) : base(context, identity)
    {
    }
    
    ///<inheritdoc/>
    public Key_Ko3tMLJc5bDP8AzZSFUGjK(Key_Ko3tMLJc5bDP8AzZSFUGjK other) : base(other)
    {
        // Shallow copy: the clone shares the same sub-node and spread references as the source
        // until Update or __WITH__ replaces them.
        this.__p_VA7yweaGFCENHHZkIZ059c = other.__p_VA7yweaGFCENHHZkIZ059c;
        this.__p_L2474OdHpujMzogtoldrwF = other.__p_L2474OdHpujMzogtoldrwF;
        this.__loop_AuRLPtfImzKOjlX9Gm9s7Q = other.__loop_AuRLPtfImzKOjlX9Gm9s7Q;
        this.__cp_DUWJyGMpd6ROAnQXoU9Si3 = other.__cp_DUWJyGMpd6ROAnQXoU9Si3;
        this.__p_VZAfFAXfXTXL6MVI8mSjuk = other.__p_VZAfFAXfXTXL6MVI8mSjuk;
        this.__p_UE82EM9WMKQOgZYq0F44xz = other.__p_UE82EM9WMKQOgZYq0F44xz;
        this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = other.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz;
    }
    
    ///<inheritdoc/>
    protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    {
        // For each field, takes the value named after that field in the dictionary or else keeps
        // the current one, then routes the result through __WITH__ so the copy-on-write rules
        // apply.
        return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>(values, nameof(__p_VA7yweaGFCENHHZkIZ059c), ref this.__p_VA7yweaGFCENHHZkIZ059c), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>(values, nameof(__p_L2474OdHpujMzogtoldrwF), ref this.__p_L2474OdHpujMzogtoldrwF), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, nameof(__loop_AuRLPtfImzKOjlX9Gm9s7Q), ref this.__loop_AuRLPtfImzKOjlX9Gm9s7Q), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C>>(values, nameof(__cp_DUWJyGMpd6ROAnQXoU9Si3), ref this.__cp_DUWJyGMpd6ROAnQXoU9Si3), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>(values, nameof(__p_VZAfFAXfXTXL6MVI8mSjuk), ref this.__p_VZAfFAXfXTXL6MVI8mSjuk), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, nameof(__p_UE82EM9WMKQOgZYq0F44xz), ref this.__p_UE82EM9WMKQOgZYq0F44xz), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, nameof(__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz), ref this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz));
    }
    
    ///<summary>
    ///Creates a new instance of this class with the provided values. Can return the same instance if the values are the same.
    ///</summary>
    internal Key_Ko3tMLJc5bDP8AzZSFUGjK __WITH__(_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ __p_VA7yweaGFCENHHZkIZ059c, _VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb __p_L2474OdHpujMzogtoldrwF, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_AuRLPtfImzKOjlX9Gm9s7Q, VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C> __cp_DUWJyGMpd6ROAnQXoU9Si3, _VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g __p_VZAfFAXfXTXL6MVI8mSjuk, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_UE82EM9WMKQOgZYq0F44xz, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz)
    {
        var @this = this;
        // Same rule as Update: when immutable, a copy is made only if at least one argument
        // differs from the stored field, using each type's default equality.
        if (__GetContext__().IsImmutable)
        {
            if (!EqualityComparer<_VL_Skia_.Graphics.Skia.Text.MeasureText_OA6giYR4LRuN6IVDw73mbZ>.Default.Equals(__p_VA7yweaGFCENHHZkIZ059c, this.__p_VA7yweaGFCENHHZkIZ059c) || !EqualityComparer<_VL_Skia_.Graphics.Skia.Layers.Text.Text_IDhaSC7EQyYLRW7vKwiIIb>.Default.Equals(__p_L2474OdHpujMzogtoldrwF, this.__p_L2474OdHpujMzogtoldrwF) || !EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_AuRLPtfImzKOjlX9Gm9s7Q, this.__loop_AuRLPtfImzKOjlX9Gm9s7Q) || !EqualityComparer<VL.Lib.Collections.Spread<_VL_Skia_.Graphics.Skia.Layers.PathLayer_C>>.Default.Equals(__cp_DUWJyGMpd6ROAnQXoU9Si3, this.__cp_DUWJyGMpd6ROAnQXoU9Si3) || !EqualityComparer<_VL_Skia_.Graphics.Skia.Group_Spectral_R3dTESX62CMMHp8R1KPp2g>.Default.Equals(__p_VZAfFAXfXTXL6MVI8mSjuk, this.__p_VZAfFAXfXTXL6MVI8mSjuk) || !EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_UE82EM9WMKQOgZYq0F44xz, this.__p_UE82EM9WMKQOgZYq0F44xz) || !EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz, this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz))
            {
                @this = new Key_Ko3tMLJc5bDP8AzZSFUGjK(this);
                @this.__p_VA7yweaGFCENHHZkIZ059c = __p_VA7yweaGFCENHHZkIZ059c;
                @this.__p_L2474OdHpujMzogtoldrwF = __p_L2474OdHpujMzogtoldrwF;
                @this.__loop_AuRLPtfImzKOjlX9Gm9s7Q = __loop_AuRLPtfImzKOjlX9Gm9s7Q;
                @this.__cp_DUWJyGMpd6ROAnQXoU9Si3 = __cp_DUWJyGMpd6ROAnQXoU9Si3;
                @this.__p_VZAfFAXfXTXL6MVI8mSjuk = __p_VZAfFAXfXTXL6MVI8mSjuk;
                @this.__p_UE82EM9WMKQOgZYq0F44xz = __p_UE82EM9WMKQOgZYq0F44xz;
                @this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz;
            }
        }
        else
        {
            // When mutable, the fields are overwritten whether or not they changed, and the same
            // instance is returned.
            this.__p_VA7yweaGFCENHHZkIZ059c = __p_VA7yweaGFCENHHZkIZ059c;
            this.__p_L2474OdHpujMzogtoldrwF = __p_L2474OdHpujMzogtoldrwF;
            this.__loop_AuRLPtfImzKOjlX9Gm9s7Q = __loop_AuRLPtfImzKOjlX9Gm9s7Q;
            this.__cp_DUWJyGMpd6ROAnQXoU9Si3 = __cp_DUWJyGMpd6ROAnQXoU9Si3;
            this.__p_VZAfFAXfXTXL6MVI8mSjuk = __p_VZAfFAXfXTXL6MVI8mSjuk;
            this.__p_UE82EM9WMKQOgZYq0F44xz = __p_UE82EM9WMKQOgZYq0F44xz;
            this.__pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz = __pin_group_Input_In_UE82EM9WMKQOgZYq0F44xz;
        }
    
        return @this;
    }
    
    /// <summary>
    /// Static and public, so one value is shared by every Key instance and changing it affects all
    /// of them at their next Update.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273241u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HEmiShR7VWGNPILmLiSrrh", Name = "__slot_HEmiShR7VWGNPILmLiSrrh")]
    public static Vector2 __slot_HEmiShR7VWGNPILmLiSrrh = global::VL.AppServices.CompilationHelper.Deserialize<Vector2>("0, 0", false, @"Peg8lhjGcPWMrVJ0HzxhOA", @"HEmiShR7VWGNPILmLiSrrh");
    
    /// <summary>
    /// Shared divisor for the text shift; it must stay nonzero, and changing it moves the text away
    /// from the key's horizontal centre.
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273250u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "EGFS7GFFxiiMaRaQL5GQI9", Name = "__slot_EGFS7GFFxiiMaRaQL5GQI9")]
    public static float __slot_EGFS7GFFxiiMaRaQL5GQI9 = 2f;
    /// <summary>
    /// Default value of Anchor
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273264u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VlV2DAutyFSOFRCBTwO22u", Name = "Anchor", IsAutoGenerated = true)]
    public static VL.Lib.Mathematics.RectangleAnchor __c_VlV2DAutyFSOFRCBTwO22u = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("MiddleLeft", false, @"Peg8lhjGcPWMrVJ0HzxhOA", @"VlV2DAutyFSOFRCBTwO22u");
    /// <summary>
    /// Default value of Anchor
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273214u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "D6Gr5bCDDHiOWcyAdChUwO", Name = "Anchor", IsAutoGenerated = true)]
    public static VL.Lib.Mathematics.RectangleAnchor __c_D6Gr5bCDDHiOWcyAdChUwO = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, @"Peg8lhjGcPWMrVJ0HzxhOA", @"D6Gr5bCDDHiOWcyAdChUwO");
    /// <summary>
    /// Default value of Dir
    /// </summary>
    [VL.AppServices.CompilerServices.Element(TracingId = 273259u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "AaVuZWVQquwNVxQGOIBMlE", Name = "Dir", IsAutoGenerated = true)]
    public static SkiaSharp.SKPathDirection __c_AaVuZWVQquwNVxQGOIBMlE = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKPathDirection>("Clockwise", false, @"Peg8lhjGcPWMrVJ0HzxhOA", @"AaVuZWVQquwNVxQGOIBMlE");
    
    /// <summary>
    /// Per-iteration state for the paint loop: it holds the DrawPath node owned by one loop index.
    /// </summary>
    [System.SerializableAttribute()]
    private sealed class LoopState : System.IDisposable
    {
        /// <summary>
        /// Store the Outputs of the last Update invogation
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 273272u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "L5xChYL3lvZPGbOEGWs1vz", Name = "DrawPath", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Layers.DrawPath_B5wYA2D334kMvk12hQ0Bw9 DrawPath;
        
    
        public LoopState()
        {
        }
        
        /// <summary>
        /// Shallow copy used by the copy-on-write path, so the new state starts with the same
        /// DrawPath until it is replaced.
        /// </summary>
        public LoopState(LoopState other)
        {
            DrawPath = other.DrawPath;
        }
        
        void System.IDisposable.Dispose()
        {
            // Releases this index's DrawPath when the lifetime manager drops the state, e.g. when
            // the paint spread shrinks.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(DrawPath);
        }
    }
}
