/*
 * Builds a single-line tooltip text widget that tells the user why a live element shows no
 * instance data. Update picks one of three static messages from the element's attachment state and
 * its document's precompiled flag, colours the text with the strings paint from a TooltipPaint
 * node, and hands the widget out through Output. The TooltipPaint and text widget child nodes are
 * made by Create or CreateDefault, carried between Update calls in two fields, and released by
 * Dispose. When the node context is immutable, any change to those fields returns a modified copy
 * and leaves the current instance unchanged.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Model;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using _HDE_WidgetsAndViewers_.HDE.TooltipWidgets;


namespace _HDE_ElementViewers_.HDE.ElementViewers
{
    /// <summary>
    /// Patched node type whose only state is its two child nodes; the three message texts are
    /// shared statics, not per-instance state.
    /// </summary>
    [Serializable]
    [ElementAttribute(TracingId = 196145u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "K0Fe7XojpBfMMlqWacmr3k", Name = "AddInstanceInspectionInfos")]
    [NameAttribute("AddInstanceInspectionInfos")]
    [SmellAttribute(SymbolSmell.Constructor)]
    public sealed class AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k : PatchedObject, IDisposable
    {
        /// <summary>
        /// Call once per frame after Create or CreateDefault; the returned instance is the state to
        /// keep, which may differ from this one under an immutable context.
        /// </summary>
        [ElementAttribute(DocumentId = @"QsvwBVssT9xLO3Td5ph2Z9", PersistentId = @"CZO7xMx871aMfsTiUUz9Cu", Name = "Update")][SmellAttribute(SymbolSmell.Constructor)][return: PinAttribute("State Output")] public AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k Update([PinAttribute("Element")] ILiveElement Element_In, [PinAttribute("Output")] out TextWidget_SingleLine_R  Output_Out)
        {
            NodeContext @__nodecontext = __GetContext__();
            // The static message slots are read into locals on every call, so a change to one of
            // those public statics shows up on the next Update of every instance.
            string P_SH_IsAttached = __slot_M0NohGcCLD2PgAFiCCR6H9;
            string P_IH_IsAttached = __slot_A02nxuyQx5YOAG3Gqj2Q12;
            string P_PrecompiledText = __slot_Ekp3gl7GWvuLsoPB0SKaTZ;
            VL.Model.Element @__patch = Element_In.Element;
            string P_SHIHPrecompiled, Text;
            // Element_In.IsAttached chooses between the plain message and the one that mentions
            // detaching with TAB; a null Element_In would throw here.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean(Element_In.IsAttached, P_SH_IsAttached, P_IH_IsAttached, out P_SHIHPrecompiled);
            // The document's precompiled flag is tested last, choosing between the
            // attachment-based text from the step above and the precompiled message.
            global::_CoreLibBasics_.Control._Operations_.Switch_Boolean(__patch.Document.IsPreCompiled, P_SHIHPrecompiled, P_PrecompiledText, out Text);
            _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E __InspectionInfoPaint = default(_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E);
            _HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C __Out = default(_HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C);
            _VL_Skia_.Graphics.Skia.SkiaPaint_R ValuePaint = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R), NumbersColor = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R), StringsColor = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R), EnumsColor = default(_VL_Skia_.Graphics.Skia.SkiaPaint_R);
            Stride.Core.Mathematics.Color4 TextColor = default(Stride.Core.Mathematics.Color4), AlphaIndicatorColor = default(Stride.Core.Mathematics.Color4), DiffColor = default(Stride.Core.Mathematics.Color4), Color = default(Stride.Core.Mathematics.Color4);
            // Of all the paints and colours the TooltipPaint node returns, only StringsColor is
            // passed on below.
            __InspectionInfoPaint = (this.__p_TTUNchEQ8uOPIoXm2sTv6n).Update(out __Out, out ValuePaint, out TextColor, out AlphaIndicatorColor, out DiffColor, out Color, out NumbersColor, out StringsColor, out EnumsColor);
            bool flag = false;
            // Starts from the stored widget so the field comparison below sees the same instance
            // if Update hands it back unchanged.
            TextWidget_SingleLine_R textWidget = this.__p_EtBXFJZXHG4LSNx03wiMPJ;
            if (1 != 0)
            {
                // The flag argument is always false here; the widget gets the chosen text and the
                // strings paint.
                textWidget = (this.__p_EtBXFJZXHG4LSNx03wiMPJ).Update(Text, flag, StringsColor);
            }
            Output_Out = textWidget;
            AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k @__n = this;
            // Immutable contexts must not mutate shared instances, so new child states are stored
            // in a copy; mutable contexts simply overwrite the fields.
            if (this.__GetContext__().IsImmutable)
            {
                AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k result;
                // Both children compare equal to the stored ones, so the same instance is returned
                // and no allocation happens.
                if (System.Collections.Generic.EqualityComparer<_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E>.Default.Equals(__InspectionInfoPaint, this.__p_TTUNchEQ8uOPIoXm2sTv6n) && System.Collections.Generic.EqualityComparer<TextWidget_SingleLine_R>.Default.Equals(textWidget, this.__p_EtBXFJZXHG4LSNx03wiMPJ))
                {
                    result = @__n;
                }
                else
                {
                    // The copy constructor takes over base state and both fields, then the fields
                    // are replaced with the updated children.
                    result = new AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k(this);
                    result.__p_TTUNchEQ8uOPIoXm2sTv6n = __InspectionInfoPaint;
                    result.__p_EtBXFJZXHG4LSNx03wiMPJ = textWidget;
                }
                @__n = result;
            }
            else
            {
                this.__p_TTUNchEQ8uOPIoXm2sTv6n = __InspectionInfoPaint;
                this.__p_EtBXFJZXHG4LSNx03wiMPJ = textWidget;
            }
            
            return @__n;
        }
        
        [SmellAttribute(SymbolSmell.Constructor)][return: PinAttribute("Output")] public AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k __Create__([PinAttribute("Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing when node creation
            // is nested too deeply.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            NodeContext @__nodeContext = Node_Context;
            // Each child gets a sub-context keyed by this document's id, its persistent id and the
            // tracing id that also tags its field declaration.
            global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R @__P_EtBXFJZXHG4LSNx03wiMPJ = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R.Create(@__nodeContext.CreateSubContext(@"QsvwBVssT9xLO3Td5ph2Z9", @"EtBXFJZXHG4LSNx03wiMPJ", (uint)(196153)));
            global::_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E @__P_TTUNchEQ8uOPIoXm2sTv6n = global::_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E.Create(@__nodeContext.CreateSubContext(@"QsvwBVssT9xLO3Td5ph2Z9", @"TTUNchEQ8uOPIoXm2sTv6n", (uint)(196172)));
            AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k @__value = this;
            // Fields are assigned only after both children exist, so a failure while creating
            // either leaves neither field set.
            this.__p_EtBXFJZXHG4LSNx03wiMPJ = @__P_EtBXFJZXHG4LSNx03wiMPJ;
            this.__p_TTUNchEQ8uOPIoXm2sTv6n = @__P_TTUNchEQ8uOPIoXm2sTv6n;
            return @__value;
        }
        
        [SmellAttribute(SymbolSmell.Constructor)][return: PinAttribute("Output")] public AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k __CreateDefault__()
        {
            // Default path makes children without node contexts; the local context value is not
            // used.
            NodeContext @__nodeContext = NodeContext.Default;
            AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k @__value = this;
            this.__p_TTUNchEQ8uOPIoXm2sTv6n = _HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E.CreateDefault();
            this.__p_EtBXFJZXHG4LSNx03wiMPJ = TextWidget_SingleLine_R.CreateDefault();
            return @__value;
        }
        
        [CreateNew()][ElementAttribute(DocumentId = @"QsvwBVssT9xLO3Td5ph2Z9", PersistentId = @"ULGzDN9jCxGL150hnwVasu", Name = "Create")][SmellAttribute(SymbolSmell.Constructor)][return: PinAttribute("Output")] public static AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k Create([PinAttribute("Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // A fresh identity is drawn for each created node before its children are built
            // through the instance method.
            return new AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k(Node_Context, PatchedObject.NewIdentity()).__Create__(Node_Context);
        }
        
        [CreateDefault()][ElementAttribute(Name = "CreateDefault")][SmellAttribute(SymbolSmell.Constructor)][return: PinAttribute("Output")] public static AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k CreateDefault()
        {
            // Same as Create but with the default context, for use where no node context is
            // supplied.
            return new AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k(NodeContext.Default, PatchedObject.NewIdentity()).__CreateDefault__();
        }
        
        public void Dispose()
        {
            NodeContext @__nodecontext = __GetContext__();
            // Nothing is released before the finally block, so both children are always passed to
            // disposal, paint first.
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TTUNchEQ8uOPIoXm2sTv6n);
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_EtBXFJZXHG4LSNx03wiMPJ);
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // Puts this node's service registry in place only when no registry is current, keeping
            // it current for the length of the dispose call.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k()
        {
        }
        
        public AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k(NodeContext context, uint identity) : base (context, identity)
        {
        }
        
        /// <summary>
        /// Copies both child references as they are, so the copy and the source share the same
        /// child nodes until one is replaced.
        /// </summary>
        public AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k(AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k other) : base (other)
        {
            this.__p_TTUNchEQ8uOPIoXm2sTv6n = other.__p_TTUNchEQ8uOPIoXm2sTv6n;
            this.__p_EtBXFJZXHG4LSNx03wiMPJ = other.__p_EtBXFJZXHG4LSNx03wiMPJ;
        }
        
        internal AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k __WITH__(global::_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E __p_TTUNchEQ8uOPIoXm2sTv6n, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_EtBXFJZXHG4LSNx03wiMPJ)
        {
            // Same keep-or-copy rule as at the end of Update, applied to explicitly given field
            // values.
            AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k @__n = this;
            if (this.__GetContext__().IsImmutable)
            {
                AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k result;
                // Unchanged values give back this instance; any difference yields a copy holding
                // the new values.
                if (System.Collections.Generic.EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E>.Default.Equals(__p_TTUNchEQ8uOPIoXm2sTv6n, this.__p_TTUNchEQ8uOPIoXm2sTv6n) && System.Collections.Generic.EqualityComparer<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(__p_EtBXFJZXHG4LSNx03wiMPJ, this.__p_EtBXFJZXHG4LSNx03wiMPJ))
                {
                    result = @__n;
                }
                else
                {
                    result = new AddInstanceInspectionInfos_K0Fe7XojpBfMMlqWacmr3k(this);
                    result.__p_TTUNchEQ8uOPIoXm2sTv6n = __p_TTUNchEQ8uOPIoXm2sTv6n;
                    result.__p_EtBXFJZXHG4LSNx03wiMPJ = __p_EtBXFJZXHG4LSNx03wiMPJ;
                }
                @__n = result;
            }
            else
            {
                this.__p_TTUNchEQ8uOPIoXm2sTv6n = __p_TTUNchEQ8uOPIoXm2sTv6n;
                this.__p_EtBXFJZXHG4LSNx03wiMPJ = __p_EtBXFJZXHG4LSNx03wiMPJ;
            }
            
            return @__n;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is looked up in values under its own field name, with the current field
            // passed by reference, and the results go through __WITH__ so the immutability rule
            // still applies.
            return this.__WITH__(__p_TTUNchEQ8uOPIoXm2sTv6n: VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E>(values, "__p_TTUNchEQ8uOPIoXm2sTv6n", ref this.__p_TTUNchEQ8uOPIoXm2sTv6n),__p_EtBXFJZXHG4LSNx03wiMPJ: VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, "__p_EtBXFJZXHG4LSNx03wiMPJ", ref this.__p_EtBXFJZXHG4LSNx03wiMPJ));
        }

        /// <summary>
        /// Child widget node whose Update output is handed out as Output.
        /// </summary>
        [ElementAttribute(TracingId = 196153u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "EtBXFJZXHG4LSNx03wiMPJ", Name = "TextWidget (SingleLine)", IsAutoGenerated = true, IsManaged = true)] public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_EtBXFJZXHG4LSNx03wiMPJ;

        /// <summary>
        /// Child node that supplies the tooltip paints; only its strings paint is used here.
        /// </summary>
        [ElementAttribute(TracingId = 196172u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "TTUNchEQ8uOPIoXm2sTv6n", Name = "TooltipPaint", IsAutoGenerated = true, IsManaged = true)] public global::_HDE_WidgetsAndViewers_.HDE.Viewers.TooltipPaint_TImA22camxgQXeGF6KlL9E __p_TTUNchEQ8uOPIoXm2sTv6n;

        /// <summary>
        /// Message chosen through the IsAttached switch; it adds the TAB hint for detaching from
        /// the instance.
        /// </summary>
        [ElementAttribute(TracingId = 196213u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "A02nxuyQx5YOAG3Gqj2Q12", Name = "__slot_A02nxuyQx5YOAG3Gqj2Q12")] public static string __slot_A02nxuyQx5YOAG3Gqj2Q12 = 
        @"No data observed. Press [TAB] to detach from this instance.";

        /// <summary>
        /// Message without the detach hint, the other choice of the IsAttached switch; its trailing
        /// space is part of the text.
        /// </summary>
        [ElementAttribute(TracingId = 196246u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "M0NohGcCLD2PgAFiCCR6H9", Name = "__slot_M0NohGcCLD2PgAFiCCR6H9")] public static string __slot_M0NohGcCLD2PgAFiCCR6H9 = 
        @"No data observed. ";

        /// <summary>
        /// Message offered by the precompiled-document switch in place of either attachment
        /// message.
        /// </summary>
        [ElementAttribute(TracingId = 196346u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Ekp3gl7GWvuLsoPB0SKaTZ", Name = "__slot_Ekp3gl7GWvuLsoPB0SKaTZ")] public static string __slot_Ekp3gl7GWvuLsoPB0SKaTZ = 
        @"Precompiled. There is no data available.";
    }
}
