/*
 * Builds Vector2Widget_P instances and lets the runtime derive or read them by field name. The
 * copy constructor copies all eight state fields and is the base of __WITH__. In an immutable
 * context, __WITH__ returns this when every argument equals the current field, and otherwise
 * returns a copy with the arguments written in. In a mutable context it writes the arguments into
 * this. __With__ feeds __WITH__ from a dictionary keyed by field name, and __ReadProperty__
 * answers reads with the same keys.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

#pragma warning disable CS0169, CS0108, CS0649
#nullable enable
namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    public sealed partial class Vector2Widget_P : IDisposable
    {
        /// <summary>
        /// Sets no fields, so every state field keeps its default value until __Create__ or
        /// __CreateDefault__ fills it.
        /// </summary>
        public Vector2Widget_P()
        {
        }

        /// <summary>
        /// Passes the node context and identity to the base. Create and CreateDefault call this
        /// constructor with a fresh identity from PatchedObject.NewIdentity and then fill the
        /// fields.
        /// </summary>
        public Vector2Widget_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The base constructor copies the base part from other cast to PatchedObject. The eight
        /// assignments below then give this instance the same field values other holds.
        /// </summary>
        public Vector2Widget_P(global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P other) : base((global::VL.Core.PatchedObject)(other))
        {
            __slot_RPkDeUidPFgOQnrLL3Jazx = other.__slot_RPkDeUidPFgOQnrLL3Jazx;
            __p_QWtdF1w6611LO8HWUsuOxv = other.__p_QWtdF1w6611LO8HWUsuOxv;
            __p_EFESMeBzLaRMMtkFGwgEfN = other.__p_EFESMeBzLaRMMtkFGwgEfN;
            __p_ODi3EXXEisrQA22Vbwy1b7 = other.__p_ODi3EXXEisrQA22Vbwy1b7;
            __p_Ck5BvBJBZiGOIM29bePSR7 = other.__p_Ck5BvBJBZiGOIM29bePSR7;
            __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo = other.__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo;
            __p_RN2vI8gGRNVP1ciGq9GLyS = other.__p_RN2vI8gGRNVP1ciGq9GLyS;
            __p_BwxqQX6uYKzLQdHIn5TMqJ = other.__p_BwxqQX6uYKzLQdHIn5TMqJ;
        }

        /// <summary>
        /// Lets some other TooltipWidgets.Vector2Widget_P derive from the current one using the provided set of arguments.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            // Each key is produced by nameof from a field, so renaming a field changes the key
            // that callers must use. The current field is passed by ref as the existing value to
            // fall back on.
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.UI.IWidget>(values, nameof(__slot_RPkDeUidPFgOQnrLL3Jazx), ref this.__slot_RPkDeUidPFgOQnrLL3Jazx), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, nameof(__p_QWtdF1w6611LO8HWUsuOxv), ref this.__p_QWtdF1w6611LO8HWUsuOxv), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R>(values, nameof(__p_EFESMeBzLaRMMtkFGwgEfN), ref this.__p_EFESMeBzLaRMMtkFGwgEfN), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, nameof(__p_ODi3EXXEisrQA22Vbwy1b7), ref this.__p_ODi3EXXEisrQA22Vbwy1b7), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>(values, nameof(__p_Ck5BvBJBZiGOIM29bePSR7), ref this.__p_Ck5BvBJBZiGOIM29bePSR7), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R>>(values, nameof(__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo), ref this.__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R>(values, nameof(__p_RN2vI8gGRNVP1ciGq9GLyS), ref this.__p_RN2vI8gGRNVP1ciGq9GLyS), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R>(values, nameof(__p_BwxqQX6uYKzLQdHIn5TMqJ), ref this.__p_BwxqQX6uYKzLQdHIn5TMqJ));
        }

        /// <summary>
        /// The parameters shadow the fields of the same name. A bare name in this method means the
        /// argument, and a this.-prefixed name means the field.
        /// </summary>
        internal global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P __WITH__(global::VL.UI.IWidget __slot_RPkDeUidPFgOQnrLL3Jazx, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_QWtdF1w6611LO8HWUsuOxv, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.TextWidget_SingleLine_R __p_EFESMeBzLaRMMtkFGwgEfN, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_ODi3EXXEisrQA22Vbwy1b7, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R __p_Ck5BvBJBZiGOIM29bePSR7, global::VL.Lib.Collections.Spread<global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.FixedWidthWidget_R> __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Column_R __p_RN2vI8gGRNVP1ciGq9GLyS, global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Row_R __p_BwxqQX6uYKzLQdHIn5TMqJ)
        {
            var result = this;
            // In an immutable context this is never changed, and any difference goes into a copy.
            // Otherwise the fields are overwritten in place and this is returned.
            if (__GetContext__().IsImmutable)
            {
                var @this = result;
                global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P @new;
                // The static object.Equals counts two nulls as equal and otherwise calls the first
                // value's Equals. When every argument matches, the very same instance comes back,
                // so a caller can tell that nothing changed by comparing references.
                if (
                    object.Equals(__slot_RPkDeUidPFgOQnrLL3Jazx, this.__slot_RPkDeUidPFgOQnrLL3Jazx)
                    && object.Equals(__p_QWtdF1w6611LO8HWUsuOxv, this.__p_QWtdF1w6611LO8HWUsuOxv)
                    && object.Equals(__p_EFESMeBzLaRMMtkFGwgEfN, this.__p_EFESMeBzLaRMMtkFGwgEfN)
                    && object.Equals(__p_ODi3EXXEisrQA22Vbwy1b7, this.__p_ODi3EXXEisrQA22Vbwy1b7)
                    && object.Equals(__p_Ck5BvBJBZiGOIM29bePSR7, this.__p_Ck5BvBJBZiGOIM29bePSR7)
                    && object.Equals(__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo, this.__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo)
                    && object.Equals(__p_RN2vI8gGRNVP1ciGq9GLyS, this.__p_RN2vI8gGRNVP1ciGq9GLyS)
                    && object.Equals(__p_BwxqQX6uYKzLQdHIn5TMqJ, this.__p_BwxqQX6uYKzLQdHIn5TMqJ)
                )
                    @new = @this;
                else
                {
                    // The copy constructor has already copied all eight fields. The assignments
                    // after it replace all of them with the arguments, including those that were
                    // equal.
                    @new = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.Vector2Widget_P(this);
                    @new.__slot_RPkDeUidPFgOQnrLL3Jazx = __slot_RPkDeUidPFgOQnrLL3Jazx;
                    @new.__p_QWtdF1w6611LO8HWUsuOxv = __p_QWtdF1w6611LO8HWUsuOxv;
                    @new.__p_EFESMeBzLaRMMtkFGwgEfN = __p_EFESMeBzLaRMMtkFGwgEfN;
                    @new.__p_ODi3EXXEisrQA22Vbwy1b7 = __p_ODi3EXXEisrQA22Vbwy1b7;
                    @new.__p_Ck5BvBJBZiGOIM29bePSR7 = __p_Ck5BvBJBZiGOIM29bePSR7;
                    @new.__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo = __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo;
                    @new.__p_RN2vI8gGRNVP1ciGq9GLyS = __p_RN2vI8gGRNVP1ciGq9GLyS;
                    @new.__p_BwxqQX6uYKzLQdHIn5TMqJ = __p_BwxqQX6uYKzLQdHIn5TMqJ;
                }
                result = @new;
            } else
            {
                // Mutable path: no copy is made, so every holder of this instance sees the new
                // values at once.
                this.__slot_RPkDeUidPFgOQnrLL3Jazx = __slot_RPkDeUidPFgOQnrLL3Jazx;
                this.__p_QWtdF1w6611LO8HWUsuOxv = __p_QWtdF1w6611LO8HWUsuOxv;
                this.__p_EFESMeBzLaRMMtkFGwgEfN = __p_EFESMeBzLaRMMtkFGwgEfN;
                this.__p_ODi3EXXEisrQA22Vbwy1b7 = __p_ODi3EXXEisrQA22Vbwy1b7;
                this.__p_Ck5BvBJBZiGOIM29bePSR7 = __p_Ck5BvBJBZiGOIM29bePSR7;
                this.__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo = __pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo;
                this.__p_RN2vI8gGRNVP1ciGq9GLyS = __p_RN2vI8gGRNVP1ciGq9GLyS;
                this.__p_BwxqQX6uYKzLQdHIn5TMqJ = __p_BwxqQX6uYKzLQdHIn5TMqJ;
            }
            return result;
        }

        /// <summary>
        /// Returns the current value of the given pin.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            // Keys are compared with nameof of each field, the same naming __With__ uses. A key
            // read here can therefore be written back through __With__.
            if (key == nameof(__slot_RPkDeUidPFgOQnrLL3Jazx))
                return this.__slot_RPkDeUidPFgOQnrLL3Jazx;
            if (key == nameof(__p_QWtdF1w6611LO8HWUsuOxv))
                return this.__p_QWtdF1w6611LO8HWUsuOxv;
            if (key == nameof(__p_EFESMeBzLaRMMtkFGwgEfN))
                return this.__p_EFESMeBzLaRMMtkFGwgEfN;
            if (key == nameof(__p_ODi3EXXEisrQA22Vbwy1b7))
                return this.__p_ODi3EXXEisrQA22Vbwy1b7;
            if (key == nameof(__p_Ck5BvBJBZiGOIM29bePSR7))
                return this.__p_Ck5BvBJBZiGOIM29bePSR7;
            if (key == nameof(__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo))
                return this.__pin_group_Input_In_SP4N7Gu2lc6OxzeVuijkEo;
            if (key == nameof(__p_RN2vI8gGRNVP1ciGq9GLyS))
                return this.__p_RN2vI8gGRNVP1ciGq9GLyS;
            if (key == nameof(__p_BwxqQX6uYKzLQdHIn5TMqJ))
                return this.__p_BwxqQX6uYKzLQdHIn5TMqJ;
            // An unknown key, or a null one, matches no branch and returns null instead of
            // throwing.
            return default;
        }
    }
}
#nullable restore
#pragma warning restore CS0169, CS0108, CS0649
