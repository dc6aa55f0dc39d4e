/*
 * Exposes a stateless node whose Update reads the shared viewer settings singleton and passes out
 * its tooltip paint set, a background paint, four status colors and three font paints. Instances
 * come from Create or CreateDefault. Each builds the object with a fresh identity and then runs an
 * initializer that returns that same object. The class declares no fields, so its copy
 * constructor, With and Dispose carry no state of their own.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using _VL_Skia_.Graphics.Skia;

#pragma warning disable
namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 192845u, DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TImA22camxgQXeGF6KlL9E", Name = "TooltipPaint")]
    [VL.Core.CompilerServices.NameAttribute("TooltipPaint")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class TooltipPaint_TImA22camxgQXeGF6KlL9E : VL.Core.PatchedObject, System.IDisposable
    {
        
        public TooltipPaint_TImA22camxgQXeGF6KlL9E()
        {
        }
        
        public TooltipPaint_TImA22camxgQXeGF6KlL9E(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// The class declares no fields, so a copy holds only what the base copy constructor takes
        /// from the other instance.
        /// </summary>
        public TooltipPaint_TImA22camxgQXeGF6KlL9E(TooltipPaint_TImA22camxgQXeGF6KlL9E other) : base((VL.Core.PatchedObject)other)
        {
        }
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Ugzh9qBQ6utMQot5uiOXLl", Name = "Create")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Default, true, VL.Model.PinGroupKind.Normal, 0)]
        public static TooltipPaint_TImA22camxgQXeGF6KlL9E Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.Normal, 0)] NodeContext Node_Context)
        {
            // Each call draws a new identity from NewIdentity, so two Create calls with the same
            // context still yield distinct objects.
            TooltipPaint_TImA22camxgQXeGF6KlL9E result = new TooltipPaint_TImA22camxgQXeGF6KlL9E(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns this, so the caller receives the very instance built on the
            // previous line.
            return result.__Create__(Node_Context);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PH2dIX7atMsMMbPxAfijGc", Name = "Update")]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Default, true, VL.Model.PinGroupKind.Normal, 0)]
        public TooltipPaint_TImA22camxgQXeGF6KlL9E Update([VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out _HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C Output_Out, [VL.Core.CompilerServices.PinAttribute("Background", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out SkiaPaint_R Background_Out, [VL.Core.CompilerServices.PinAttribute("Hint", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out Stride.Core.Mathematics.Color4 Hint_Out, [VL.Core.CompilerServices.PinAttribute("Warning", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out Stride.Core.Mathematics.Color4 Warning_Out, [VL.Core.CompilerServices.PinAttribute("Error", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out Stride.Core.Mathematics.Color4 Error_Out, [VL.Core.CompilerServices.PinAttribute("Runtime Error", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out Stride.Core.Mathematics.Color4 Runtime_Error_Out, [VL.Core.CompilerServices.PinAttribute("Font1", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out SkiaPaint_R Font1_Out, [VL.Core.CompilerServices.PinAttribute("Font2", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out SkiaPaint_R Font2_Out, [VL.Core.CompilerServices.PinAttribute("Font3", VL.Model.PinVisibility.Default, false, VL.Model.PinGroupKind.Normal, 0)] out SkiaPaint_R Font3_Out)
        {
            // The returned context is discarded; only the call itself happens before the settings
            // are read.
            base.__GetContext__();
            ViewerSettings_C settings;
            // The paints come from a shared singleton rather than from inputs. Every instance
            // therefore outputs the same values, and they are fetched afresh on each Update call.
            _HDE_WidgetsAndViewers_.HDE.Viewers.ViewerSettings._Operations_.Singleton(out settings);
            // All nine out parameters are assigned here, straight from settings.Paints in pin
            // order; nothing is cached on this object between calls.
            settings.Paints(out Output_Out, out Background_Out, out Hint_Out, out Warning_Out, out Error_Out, out Runtime_Error_Out, out Font1_Out, out Font2_Out, out Font3_Out);
            
            // Returning this as the state output keeps one instance alive across successive Update
            // calls.
            return this;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Default, true, VL.Model.PinGroupKind.Normal, 0)]
        public TooltipPaint_TImA22camxgQXeGF6KlL9E __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.Normal, 0)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deeply nested creation before it can overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Default, true, VL.Model.PinGroupKind.Normal, 0)]
        public TooltipPaint_TImA22camxgQXeGF6KlL9E __CreateDefault__()
        {
            NodeContext _1 = NodeContext.Default;
            
            return this;
        }
        
        public void Dispose()
        {
            base.__GetContext__();
        }
        
        void System.IDisposable.Dispose()
        {
            // Disposal through IDisposable wraps the public Dispose in the scope returned by
            // MakeCurrentIfNone on this object's service registry. That scope is disposed after
            // Dispose returns.
            using (var d = base.__GetServiceRegistry__().MakeCurrentIfNone()) { Dispose(); }
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The supplied values are ignored because the type has no members to set, so With
            // always hands back this same instance.
            return __WITH__();
        }
        internal TooltipPaint_TImA22camxgQXeGF6KlL9E __WITH__()
        {
            return this;
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Default, true, VL.Model.PinGroupKind.Normal, 0)]
        public static TooltipPaint_TImA22camxgQXeGF6KlL9E CreateDefault()
        {
            // Uses NodeContext.Default instead of a caller-supplied context, then
            // __CreateDefault__, which returns the same instance.
            TooltipPaint_TImA22camxgQXeGF6KlL9E result = new TooltipPaint_TImA22camxgQXeGF6KlL9E(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            return result.__CreateDefault__();
        }
        
    }
}
#pragma warning restore
