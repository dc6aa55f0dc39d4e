/*
 * Renders a stateful, user-supplied Skia layer into an offscreen raster image, for use as a
 * tooltip widget. Update scales Size by Factor into a top-left rectangle for the user patch. It
 * marks the caller info of the resulting layer as a tooltip, renders it at 100 pixels per unit and
 * gives the raster image to a ref-counted Using holder. Each method works copy-on-write: it
 * compares every recomputed part with the stored field and returns either this or a copy that
 * carries the new values. Update, Split and CreateView read fields that __Create__ or
 * __CreateDefault__ fill, and Dispose releases the managed parts.
 */
#pragma warning disable 109

using Stride.Core.Mathematics;
using VL.Lib.Basics.Resources;
using VL.Lib.Mathematics;
using VL.Lib.IO;
using Keyboard = VL.Lib.IO.Keyboard;
using Mouse = VL.Lib.IO.Mouse;
using Quaternion = VL.Lib.Mathematics.Quaternion;
using VL.Lib.Collections;
using VL.Core.Diagnostics;
using VL.AppServices;
using VL.Core.Import;
using SkiaSharp;
using System.Runtime.CompilerServices;
using VL.UI;
using VL.Skia;
using VL.Core;
using System.Collections.Generic;
using _VL_Skia_.Graphics.Skia;
using VL.Core.CompilerServices;
using _CoreLibBasics_.System.Resources.Using_RefCount;
using _CoreLibBasics_._2D.Vector2;
using _CoreLibBasics_._2D.Rectangle;
using _CoreLibBasics_.Primitive.Float32;
using _CoreLibBasics_.IO.Mouse.MouseDevice;
using _CoreLibBasics_.IO.Keyboard.KeyboardDevice;
using _CoreLibBasics_.Primitive.Int32;
using _VL_Skia_.Graphics.Skia.Unwrapped.SKImage;
using _VL_Skia_.Graphics.Skia.Behaviors.TweakCallerInfo;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    /// <summary>
    /// Subclass of LayerWidget_Stateful_R&lt;TState&gt; with a struct parameter AdC that is
    /// constrained to IAdaptiveCreateDefault&lt;TState&gt;. It overrides the base members for
    /// update, view creation, splitting and construction, and keeps its node state in public
    /// fields.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 224186u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "FJ2h6Xv8UwrLwGKLzJNy5h", Name = "LayerWidget (Stateful)")]
    [VL.Core.CompilerServices.PrivateImplAttribute]
    [VL.Core.CompilerServices.NameAttribute("LayerWidget (Stateful)")]
    internal sealed class LayerWidget_Stateful_R<TState, AdC> : LayerWidget_Stateful_R<TState> where AdC : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<TState>
    {        
        
        /// <summary>
        /// Returns this when Size_In equals the stored Size and every node it drives hands back the
        /// same instance and image; otherwise it returns a copy with the new values, so callers
        /// must keep the returned object. Example: Size_In (2, 1) with Factor_In 1 gives the user
        /// patch a rectangle of 2 by 1 and a 200 by 100 pixel render. Factor_In 0.5 gives 1 by 0.5
        /// and 100 by 50 pixels.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BlzpfG63cahM0zPVmF6a1k", Name = "Update")]
        [return:VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public override LayerWidget_Stateful_R<TState> Update([VL.Core.CompilerServices.PinAttribute("Size", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)]Stride.Core.Mathematics.Vector2 Size_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0.16, 0.16, 0.16, 0" , false)]Stride.Core.Mathematics.Color4 Background_Color_In,System.Func<TState> Create_In,System.Func<TState, Stride.Core.Mathematics.RectangleF, System.Tuple<TState, VL.Skia.ILayer>> Update_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1" , false)]float Factor_In)
        {
            var context = this.__GetContext__();
            // The static pixel scale is read once, so the whole call uses one value.
            var __p_MpweHPQvAYMM2CTdTLkpWw = LayerWidget_Stateful_R<TState,AdC>.__slot_MpweHPQvAYMM2CTdTLkpWw;
            // The scaled size feeds both the layout rectangle and, after it is multiplied by the
            // pixel scale, the render size.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale(Size_In, (Factor_In), out var __slices__0);
            // The default vector serves as the corner position of the rectangle.
            var __slot_LnardriZoXoLCDO7Ikz0oT_In_1 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var __c_AM91QMjZ7clNl1fQwocLlZ = LayerWidget_Stateful_R<TState,AdC>.__c_AM91QMjZ7clNl1fQwocLlZ;
            // With the TopLeft anchor, the rectangle extends from that corner by the scaled size.
            // The user patch therefore gets a rectangle in units, not in pixels.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join((__slot_LnardriZoXoLCDO7Ikz0oT_In_1), (__slices__0), (__c_AM91QMjZ7clNl1fQwocLlZ), out var __slices__1);
            // Both delegates and the rectangle go to the user patch. It returns its own instance,
            // compared further down, and the layer to render.
            var __userPatch_zEyFIC9CYcfT4N6N0q3lN1_2 = __p_KmlE5QN4J9HLSogp4LwiQq.Update((Create_In), (Update_In), (__slices__1), out var __Output_2);
            // The registry is captured here so the delegate below can make it current if no
            // registry is current when the delegate runs.
            var __fallback___9 = VL.Core.ServiceRegistry.CurrentOrGlobal;
            // Wraps the layer so that the caller info passed through it is replaced by its
            // AsTooltip form. The returned TweakCallerInfo is both the node instance to store and
            // the layer the renderer draws.
            _VL_Skia_.Graphics.Skia.Behaviors.TweakCallerInfo._Operations_.Update((__p_P8sFJQt5rswQTRZoyjStp3), (__Output_2), (new System.Func<VL.Skia.CallerInfo,VL.Skia.CallerInfo>((Input_In_11) => { using (__fallback___9.MakeCurrentIfNone()) { return Input_In_11.AsTooltip; }})), out var __tooltip_X6TUmrUolgZP4Bn1mN10Co_11, out var __Output_11);
            // Converts units to pixels: (2, 1) times 100 gives (200, 100).
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply_Scale((__slices__0), (__p_MpweHPQvAYMM2CTdTLkpWw), out var __slot_HSoFV1hqxkqMbg3bj357Vm_In_12);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split((__slot_HSoFV1hqxkqMbg3bj357Vm_In_12), out var __slot_omAU8U92Y7FLwDpo5pXBTI_In_13, out var __slot_omAU8U92Y7FLwDpo5pXBTI_In_14);
            // Width and height become Int32 pixel counts for the offscreen surface.
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32((__slot_omAU8U92Y7FLwDpo5pXBTI_In_13), out var __slot_omAU8U92Y7FLwDpo5pXBTI_Out_15);
            var __slices__5 = __slot_omAU8U92Y7FLwDpo5pXBTI_Out_15;
            // The tooltip wrapper, not the raw layer from the user patch, is what gets rendered.
            VL.Skia.ILayer __slices__2 = __tooltip_X6TUmrUolgZP4Bn1mN10Co_11;
            _CoreLibBasics_.Primitive.Float32._Operations_.ToInt32((__slot_omAU8U92Y7FLwDpo5pXBTI_In_14), out var __slot_omAU8U92Y7FLwDpo5pXBTI_Out_16);
            var __slices__6 = __slot_omAU8U92Y7FLwDpo5pXBTI_Out_16;
            var __slices__3 = true;
            // The renderer gets its space from the static PixelTopLeft field.
            var __c_DaQBRIO76vzQDeO6EVVpLA = LayerWidget_Stateful_R<TState,AdC>.__c_DaQBRIO76vzQDeO6EVVpLA;
            // Default mouse and keyboard devices are created on each call and handed to the
            // renderer, instead of devices taken from a window.
            var __slices__7 = _CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            var __slices__8 = _CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            var __slices__4 = true;
            // Renders the layer offscreen with the background colour at the computed pixel width
            // and height. Its Output_1 is what ToRasterImage reads.
            var __renderer_eQet9Ym1hJFLKGAm1nzDcK_17 = __p_K1K6Pu5Q9NhLHX6XQWg2Fb.Update((__slices__2), (Background_Color_In), (__slices__3), (__c_DaQBRIO76vzQDeO6EVVpLA), (__slices__5), (__slices__6), (__slices__7), (__slices__8), (__slices__4), out var __Output_1_31);
            // Converts the render output into an SKImage. That image is stored as Image and also
            // placed in the Using holder.
            var __toRasterImage_Mc6sza5xHakQ3wN1DecF8l_18 = __p_S7Bq9nfLFFLPaA5TynFTds.Update((__Output_1_31), out var __Output_19);
            var __slices__9 = __Output_19;
            var __slices__10 = true;
            var __using_RefCount_0bopLozLMqbOPFoAIPPxsL_20 = __p_VPbpQrEmineNYVnR28Wbxr;
            // The condition is the constant true, so the image is set on the holder on every call,
            // and the holder that comes back replaces the local one.
            if (__slices__10)
            {
                _CoreLibBasics_.System.Resources.Using_RefCount._Operations_.SetResource_H<SkiaSharp.SKImage>(__p_VPbpQrEmineNYVnR28Wbxr, (__slices__9), out __using_RefCount_0bopLozLMqbOPFoAIPPxsL_20); 
            }
            // Size is compared before scaling, so a change of Factor_In alone fails this first
            // test. In that case only the comparisons of nodes, image and holder decide whether a
            // copy is made.
            if ((Size_In != Size)
                || !System.Collections.Generic.EqualityComparer<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful.UserPatch_EnKoVBSPOJfPf359423Pk1<TState, Stride.Core.Mathematics.RectangleF,VL.Skia.ILayer>>.Default.Equals(__userPatch_zEyFIC9CYcfT4N6N0q3lN1_2, __p_KmlE5QN4J9HLSogp4LwiQq)
                || !System.Collections.Generic.EqualityComparer<VL.Skia.TweakCallerInfo>.Default.Equals(__tooltip_X6TUmrUolgZP4Bn1mN10Co_11, __p_P8sFJQt5rswQTRZoyjStp3)
                || !System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OffScreen_RLWydv6sROHOoNyUFt170X>.Default.Equals(__renderer_eQet9Ym1hJFLKGAm1nzDcK_17, __p_K1K6Pu5Q9NhLHX6XQWg2Fb)
                || !System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.ToRasterImage_KJN62LY4cQePHBK9k65tX9>.Default.Equals(__toRasterImage_Mc6sza5xHakQ3wN1DecF8l_18, __p_S7Bq9nfLFFLPaA5TynFTds)
                || !System.Collections.Generic.EqualityComparer<SkiaSharp.SKImage>.Default.Equals(__Output_19, Image)
                || !System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Resources.Using<SkiaSharp.SKImage>>.Default.Equals(__using_RefCount_0bopLozLMqbOPFoAIPPxsL_20, __p_VPbpQrEmineNYVnR28Wbxr))
            {
                // The copy constructor carries over the fields not listed below, such as the This
                // field, and then each recomputed part overwrites its own field.
                var newInstance = new LayerWidget_Stateful_R<TState,AdC>(this);
                newInstance.Size = (Size_In);
                newInstance.__p_KmlE5QN4J9HLSogp4LwiQq = (__userPatch_zEyFIC9CYcfT4N6N0q3lN1_2);
                newInstance.__p_P8sFJQt5rswQTRZoyjStp3 = (__tooltip_X6TUmrUolgZP4Bn1mN10Co_11);
                newInstance.__p_K1K6Pu5Q9NhLHX6XQWg2Fb = (__renderer_eQet9Ym1hJFLKGAm1nzDcK_17);
                newInstance.__p_S7Bq9nfLFFLPaA5TynFTds = (__toRasterImage_Mc6sza5xHakQ3wN1DecF8l_18);
                newInstance.Image = (__Output_19);
                newInstance.__p_VPbpQrEmineNYVnR28Wbxr = (__using_RefCount_0bopLozLMqbOPFoAIPPxsL_20);
                return (newInstance);
            }
            // Nothing differed, so the same instance is returned and nothing is allocated.
            return (this);
        }

        /// <summary>
        /// Builds a view for this instance in a subcontext of its node context, passing AdC on to
        /// the view factory. The instance comes back unchanged and the view goes out through
        /// Result_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "FAAOKJZvmqMMU5lUtg9rdB", Name = "CreateView")]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        public override LayerWidget_Stateful_R<TState> CreateView_([VL.Core.CompilerServices.PinAttribute("Result", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out VL.UI.IWidgetView @Result_Out)
        {
            var context = this.__GetContext__();
            var _this = this;
            var __view = LayerWidget_Stateful_View_C<TState>.Create<AdC>(context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "Egg4biZCVcfEqHSGBATKqP", 224198u), _this);
            Result_Out = (__view); 
            return _this;
        }

        /// <summary>
        /// Outputs the stored unscaled Size and the image currently held by the Using holder, not
        /// the Image field. Reading the holder can yield a different holder; if so, a copy carries
        /// it and this stays untouched.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MyL1YdTPpxyPMRTIeuq8ih", Name = "Split")]
        public override LayerWidget_Stateful_R<TState> Split([VL.Core.CompilerServices.PinAttribute("Size", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out Stride.Core.Mathematics.Vector2 @Size_Out, out SkiaSharp.SKImage @Image_Out)
        {
            var context = this.__GetContext__();
            var __p_VD0T1uaBH0bOFk0MFUB3dD_1 = this.Size;
            var __slot_UkPouc0H9YdPmNlU6DIU3s_In_1 = __p_VD0T1uaBH0bOFk0MFUB3dD_1;
            // Resource_8 is the holder after the read, and ResourceProvider_9 is the image it
            // contains.
            _CoreLibBasics_.System.Resources.Using_RefCount._Operations_.Resource_H<SkiaSharp.SKImage>(__p_VPbpQrEmineNYVnR28Wbxr, out var Resource_8, out var ResourceProvider_9);
            @Size_Out = (__slot_UkPouc0H9YdPmNlU6DIU3s_In_1);
            @Image_Out = (ResourceProvider_9);
            var _this = this;
            // The same holder means no state change, so this instance is returned.
            if (System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Resources.Using<SkiaSharp.SKImage>>.Default.Equals(Resource_8, __p_VPbpQrEmineNYVnR28Wbxr))
            {
                return (_this);
            }
            var newInstance = new LayerWidget_Stateful_R<TState,AdC>(this);
            newInstance.__p_VPbpQrEmineNYVnR28Wbxr = (Resource_8);
            return (newInstance);
        }

        /// <summary>
        /// Builds every managed part under its own subcontext of Node_Context, stores each one on
        /// this instance and returns it. AdM is forwarded to the factory of the user patch. Size
        /// and Image start as defaults until the first Update.
        /// </summary>
        [return:VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public override LayerWidget_Stateful_R<TState> __Create__<AdM>([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to its limit,
            // which stops deeply nested creation before a hard stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var Node_Context_1 = Node_Context;
            var __c_VPbpQrEmineNYVnR28Wbxr = Node_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "VPdpQiZgkiySYSrD80Hgeo", 224224u);
            var value = _VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
            // The ref-counted holder starts with a default SKImage and lives under the subcontext
            // created just above.
            _CoreLibBasics_.System.Resources.Using_RefCount._Operations_.Create_H<SkiaSharp.SKImage>(__c_VPbpQrEmineNYVnR28Wbxr, (value), out var __using_RefCount_0bopLozLMqbOPFoAIPPxsL_0);
            var __renderer_eQet9Ym1hJFLKGAm1nzDcK_3 = _VL_Skia_.Graphics.Skia.Renderer_OffScreen_RLWydv6sROHOoNyUFt170X.Create(Node_Context_1.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "K1K8Dd9N9VrTIO5DGNo6Ef", 224422u));
            var __toRasterImage_Mc6sza5xHakQ3wN1DecF8l_4 = _VL_Skia_.Graphics.Skia.ToRasterImage_KJN62LY4cQePHBK9k65tX9.Create(Node_Context_1.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "S7Py1odOKAZDfE1VdmRIeb", 224537u));
            var __userPatch_zEyFIC9CYcfT4N6N0q3lN1_5 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful.UserPatch_EnKoVBSPOJfPf359423Pk1<TState, Stride.Core.Mathematics.RectangleF,VL.Skia.ILayer>.Create<AdM>(Node_Context_1.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "KmfP4JH9O0OSYjsn4QbeIz", 224553u));
            // The tooltip node is built with a plain constructor and takes no node context.
            var __tooltip_X6TUmrUolgZP4Bn1mN10Co_6 = new VL.Skia.TweakCallerInfo();
            var _this = this;
            _this.Size = (_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            _this.Image = (_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault());
            _this.__p_VPbpQrEmineNYVnR28Wbxr = (__using_RefCount_0bopLozLMqbOPFoAIPPxsL_0);
            _this.__p_K1K6Pu5Q9NhLHX6XQWg2Fb = (__renderer_eQet9Ym1hJFLKGAm1nzDcK_3);
            _this.__p_S7Bq9nfLFFLPaA5TynFTds = (__toRasterImage_Mc6sza5xHakQ3wN1DecF8l_4);
            _this.__p_KmlE5QN4J9HLSogp4LwiQq = (__userPatch_zEyFIC9CYcfT4N6N0q3lN1_5);
            _this.__p_P8sFJQt5rswQTRZoyjStp3 = (__tooltip_X6TUmrUolgZP4Bn1mN10Co_6);
            return (this);
        }
        
        /// <summary>
        /// Fills every field without a real node context, using the CreateDefault of each part.
        /// Unlike __Create__, it leaves the TweakCallerInfo field null, so that node does not exist
        /// until another path sets it.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return:VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public override LayerWidget_Stateful_R<TState> __CreateDefault__<AdM>()
        {
            var ctx = VL.Core.NodeContext.Default;
            var _this = this;
            _this.Size = (_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());
            _this.Image = (_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault());
            _this.__p_KmlE5QN4J9HLSogp4LwiQq = (_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful.UserPatch_EnKoVBSPOJfPf359423Pk1<TState, Stride.Core.Mathematics.RectangleF,VL.Skia.ILayer>.CreateDefault<AdM>());
            _this.__p_P8sFJQt5rswQTRZoyjStp3 = null;
            _this.__p_K1K6Pu5Q9NhLHX6XQWg2Fb = (_VL_Skia_.Graphics.Skia.Renderer_OffScreen_RLWydv6sROHOoNyUFt170X.CreateDefault());
            _this.__p_S7Bq9nfLFFLPaA5TynFTds = (_VL_Skia_.Graphics.Skia.ToRasterImage_KJN62LY4cQePHBK9k65tX9.CreateDefault());
            _this.__p_VPbpQrEmineNYVnR28Wbxr = (_CoreLibBasics_.System.Resources.Using_RefCount._Operations_.CreateDefault_H<SkiaSharp.SKImage>());
            return (_this);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GhfM1FW1RPNNSPX9FkAOiP", Name = "__slot_GhfM1FW1RPNNSPX9FkAOiP", TracingId = 224236u )]
        public static string __slot_GhfM1FW1RPNNSPX9FkAOiP = "<- do not delete me - we rely on copy on write semantics here";
        
        /// <summary>
        /// Pixels per unit: Update multiplies the scaled size by this value to get the render size,
        /// so a size of 1.5 by 1 becomes 150 by 100 pixels. The field is static, so a change
        /// affects every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MpweHPQvAYMM2CTdTLkpWw", Name = "__slot_MpweHPQvAYMM2CTdTLkpWw", TracingId = 224595u )]
        public static float __slot_MpweHPQvAYMM2CTdTLkpWw = (100f);
        
        /// <summary>
        /// TopLeft anchor for the layout rectangle, which Update reads on each call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "AM91QMjZ7clNl1fQwocLlZ", IsAutoGenerated = true, Name = "Anchor", TracingId = 224530u )]
        public static VL.Lib.Mathematics.RectangleAnchor __c_AM91QMjZ7clNl1fQwocLlZ = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("TopLeft" , false, "OAYn3xCHRk9QTt5LPcWHpI", "AM91QMjZ7clNl1fQwocLlZ");
        
        /// <summary>
        /// Space that Update hands to the offscreen renderer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "DaQBRIO76vzQDeO6EVVpLA", IsAutoGenerated = true, Name = "Space", TracingId = 224431u )]
        public static VL.Skia.CommonSpace __c_DaQBRIO76vzQDeO6EVVpLA = VL.AppServices.CompilationHelper.Deserialize<VL.Skia.CommonSpace>("PixelTopLeft" , false, "OAYn3xCHRk9QTt5LPcWHpI", "DaQBRIO76vzQDeO6EVVpLA");
        
        /// <summary>
        /// Raster image from the last Update. Split reports the image held by the Using holder, not
        /// this field.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Gtey1PhDUXPLdHAUGmJbeY", Name = "Image", TracingId = 224221u )]
        public SkiaSharp.SKImage Image;
        
        /// <summary>
        /// Turns the output of the offscreen renderer into an SKImage. It is replaced whenever its
        /// Update returns another instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "S7Py1odOKAZDfE1VdmRIeb", IsManaged = true, IsAutoGenerated = true, Name = "ToRasterImage", TracingId = 224537u )]
        public _VL_Skia_.Graphics.Skia.ToRasterImage_KJN62LY4cQePHBK9k65tX9 __p_S7Bq9nfLFFLPaA5TynFTds;
        
        /// <summary>
        /// Rewrites caller info to its tooltip form and is itself the layer the renderer draws. It
        /// is null after __CreateDefault__.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "P8sFJQt5rswQTRZoyjStp3", IsManaged = true, IsAutoGenerated = true, Name = "TweakCallerInfo", TracingId = 224610u )]
        public VL.Skia.TweakCallerInfo __p_P8sFJQt5rswQTRZoyjStp3;
        
        /// <summary>
        /// Offscreen renderer whose pixel size comes from Size_In, Factor_In and the static pixel
        /// scale.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "K1K8Dd9N9VrTIO5DGNo6Ef", IsManaged = true, IsAutoGenerated = true, Name = "Renderer (OffScreen)", TracingId = 224422u )]
        public _VL_Skia_.Graphics.Skia.Renderer_OffScreen_RLWydv6sROHOoNyUFt170X __p_K1K6Pu5Q9NhLHX6XQWg2Fb;
        
        /// <summary>
        /// Ref-counted holder of the current raster image. Update sets the image in it and Split
        /// reads the image from it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VPdpQiZgkiySYSrD80Hgeo", IsManaged = true, IsAutoGenerated = true, Name = "Using (RefCount)", TracingId = 224224u )]
        public VL.Lib.Basics.Resources.Using<SkiaSharp.SKImage> __p_VPbpQrEmineNYVnR28Wbxr;
        
        /// <summary>
        /// Size as last passed to Update, before scaling by Factor_In. It starts as the default
        /// vector.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "GzS5xt2POhEPzm2cbJDvjD", Name = "Size", TracingId = 224193u )]
        public Stride.Core.Mathematics.Vector2 Size;
        
        /// <summary>
        /// Only the copy constructor and __WITH__ assign this field. Dispose releases it along with
        /// the other managed fields.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "CuuRhfciGjoM4AublCpFbb", IsManaged = true, IsAutoGenerated = true, Name = "This", TracingId = 224566u )]
        public object __p_CuuRhfciGjoM4AublCpFbb;

        
        /// <summary>
        /// User patch that receives the create and update delegates together with the rectangle,
        /// and yields the layer to render.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KmfP4JH9O0OSYjsn4QbeIz", IsManaged = true, IsAutoGenerated = true, Name = "UserPatch", TracingId = 224553u )]
        public _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful.UserPatch_EnKoVBSPOJfPf359423Pk1<TState, Stride.Core.Mathematics.RectangleF,VL.Skia.ILayer> __p_KmlE5QN4J9HLSogp4LwiQq;
        /// <summary>
        /// Leaves all fields at their defaults, so __Create__ or __CreateDefault__ has to run
        /// before Update reads them.
        /// </summary>
        public LayerWidget_Stateful_R() : base()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the base and leaves the fields unset.
        /// </summary>
        public LayerWidget_Stateful_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Field-by-field copy used for copy-on-write. The new instance refers to the same user
        /// patch, nodes, holder and image as the other instance.
        /// </summary>
        public LayerWidget_Stateful_R(LayerWidget_Stateful_R<TState,AdC> other) : base(other)
        {
            this.Size = other.Size;
            this.Image = other.Image;
            this.__p_KmlE5QN4J9HLSogp4LwiQq = (other).__p_KmlE5QN4J9HLSogp4LwiQq;
            this.__p_P8sFJQt5rswQTRZoyjStp3 = (other).__p_P8sFJQt5rswQTRZoyjStp3;
            this.__p_K1K6Pu5Q9NhLHX6XQWg2Fb = (other).__p_K1K6Pu5Q9NhLHX6XQWg2Fb;
            this.__p_S7Bq9nfLFFLPaA5TynFTds = (other).__p_S7Bq9nfLFFLPaA5TynFTds;
            this.__p_VPbpQrEmineNYVnR28Wbxr = (other).__p_VPbpQrEmineNYVnR28Wbxr;
            this.__p_CuuRhfciGjoM4AublCpFbb = (other).__p_CuuRhfciGjoM4AublCpFbb;
        }
        
        /// <summary>
        /// Builds a changed instance from a name-to-value map. A key that is missing keeps the
        /// current field value. Most node fields are looked up under keys formed from their
        /// persistent ids rather than from their field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Size" , ref this.Size), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Image" , ref this.Image), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KmfP4JH9O0OSYjsn4QbeIz" , ref this.__p_KmlE5QN4J9HLSogp4LwiQq), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_P8sFJQt5rswQTRZoyjStp3" , ref this.__p_P8sFJQt5rswQTRZoyjStp3), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_K1K8Dd9N9VrTIO5DGNo6Ef" , ref this.__p_K1K6Pu5Q9NhLHX6XQWg2Fb), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S7Py1odOKAZDfE1VdmRIeb" , ref this.__p_S7Bq9nfLFFLPaA5TynFTds), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VPdpQiZgkiySYSrD80Hgeo" , ref this.__p_VPbpQrEmineNYVnR28Wbxr), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CuuRhfciGjoM4AublCpFbb" , ref this.__p_CuuRhfciGjoM4AublCpFbb));
        }

        /// <summary>
        /// Returns this when every argument equals the matching field; otherwise it returns a copy
        /// holding all eight given values.
        /// </summary>
        internal LayerWidget_Stateful_R<TState> __WITH__(Stride.Core.Mathematics.Vector2 Size, SkiaSharp.SKImage Image,_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful.UserPatch_EnKoVBSPOJfPf359423Pk1<TState, Stride.Core.Mathematics.RectangleF,VL.Skia.ILayer> __p_KmlE5QN4J9HLSogp4LwiQq,VL.Skia.TweakCallerInfo __p_P8sFJQt5rswQTRZoyjStp3,_VL_Skia_.Graphics.Skia.Renderer_OffScreen_RLWydv6sROHOoNyUFt170X __p_K1K6Pu5Q9NhLHX6XQWg2Fb,_VL_Skia_.Graphics.Skia.ToRasterImage_KJN62LY4cQePHBK9k65tX9 __p_S7Bq9nfLFFLPaA5TynFTds,VL.Lib.Basics.Resources.Using<SkiaSharp.SKImage> __p_VPbpQrEmineNYVnR28Wbxr, object __p_CuuRhfciGjoM4AublCpFbb)
        {
            var _this = this;
            // Every field is compared before the decision is made, and a single differing value is
            // enough to produce a copy.
            var any = false;
            any |= !System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.Vector2>.Default.Equals(Size, this.Size);
            any |= !System.Collections.Generic.EqualityComparer<SkiaSharp.SKImage>.Default.Equals(Image, this.Image);
            any |= !System.Collections.Generic.EqualityComparer<_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.LayerWidget_Stateful.UserPatch_EnKoVBSPOJfPf359423Pk1<TState, Stride.Core.Mathematics.RectangleF,VL.Skia.ILayer>>.Default.Equals(__p_KmlE5QN4J9HLSogp4LwiQq, this.__p_KmlE5QN4J9HLSogp4LwiQq);
            any |= !System.Collections.Generic.EqualityComparer<VL.Skia.TweakCallerInfo>.Default.Equals(__p_P8sFJQt5rswQTRZoyjStp3, this.__p_P8sFJQt5rswQTRZoyjStp3);
            any |= !System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.Renderer_OffScreen_RLWydv6sROHOoNyUFt170X>.Default.Equals(__p_K1K6Pu5Q9NhLHX6XQWg2Fb, this.__p_K1K6Pu5Q9NhLHX6XQWg2Fb);
            any |= !System.Collections.Generic.EqualityComparer<_VL_Skia_.Graphics.Skia.ToRasterImage_KJN62LY4cQePHBK9k65tX9>.Default.Equals(__p_S7Bq9nfLFFLPaA5TynFTds, this.__p_S7Bq9nfLFFLPaA5TynFTds);
            any |= !System.Collections.Generic.EqualityComparer<VL.Lib.Basics.Resources.Using<SkiaSharp.SKImage>>.Default.Equals(__p_VPbpQrEmineNYVnR28Wbxr, this.__p_VPbpQrEmineNYVnR28Wbxr);
            any |= !System.Collections.Generic.EqualityComparer<object>.Default.Equals(__p_CuuRhfciGjoM4AublCpFbb, this.__p_CuuRhfciGjoM4AublCpFbb);
            if (any)
            {
                var originalWithValues = new LayerWidget_Stateful_R<TState,AdC>(this);
                originalWithValues.Size = Size;
                originalWithValues.Image = Image;
                originalWithValues.__p_KmlE5QN4J9HLSogp4LwiQq = (__p_KmlE5QN4J9HLSogp4LwiQq);
                originalWithValues.__p_P8sFJQt5rswQTRZoyjStp3 = (__p_P8sFJQt5rswQTRZoyjStp3);
                originalWithValues.__p_K1K6Pu5Q9NhLHX6XQWg2Fb = (__p_K1K6Pu5Q9NhLHX6XQWg2Fb);
                originalWithValues.__p_S7Bq9nfLFFLPaA5TynFTds = (__p_S7Bq9nfLFFLPaA5TynFTds);
                originalWithValues.__p_VPbpQrEmineNYVnR28Wbxr = (__p_VPbpQrEmineNYVnR28Wbxr);
                originalWithValues.__p_CuuRhfciGjoM4AublCpFbb = (__p_CuuRhfciGjoM4AublCpFbb);
                return originalWithValues;
            }
            return _this;
        }
        
        /// <summary>
        /// Releases the managed fields from the finally block. Size and Image are not passed, and
        /// the image is reached only through the holder field.
        /// </summary>
        public override void Dispose()
        {
            var context = this.__GetContext__();
            try
            {
                
            }
            finally
            {
                // Order of release: user patch, tooltip node, renderer, raster converter, image
                // holder, then the This field.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KmlE5QN4J9HLSogp4LwiQq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P8sFJQt5rswQTRZoyjStp3);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K1K6Pu5Q9NhLHX6XQWg2Fb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S7Bq9nfLFFLPaA5TynFTds);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VPbpQrEmineNYVnR28Wbxr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CuuRhfciGjoM4AublCpFbb);
            }
        }
    }
}
