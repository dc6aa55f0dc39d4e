/*
 * Draws an eye-shaped toggle button whose icon and colour follow a boolean flag, by wrapping an
 * SVG button widget and a style record. Create or CreateDefault builds the two held sub-objects,
 * Update is then called repeatedly to restyle and redraw the button, and Dispose releases both
 * sub-objects. Both Update and __WITH__ follow the same rule: in an immutable context, a changed
 * sub-object yields a new EyeButton copy, and otherwise the fields are overwritten in place.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lib.Mathematics;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets;
using Path = VL.Lib.IO.Path;
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config
{
    [Serializable]
    [VL.Core.CompilerServices.Name("EyeButton")]
    public sealed class EyeButton : PatchedObject, IDisposable
    {
        public Styles_R __p_NUrC4uH3SU1OKVRFLvDAQR;
        public SVGButtonWidget __p_OLnHjfWs6QYOOTJNlE0ukg;

        /// <summary>
        /// These static defaults are parsed from their string form once, at type initialisation,
        /// and are shared by every instance; for example, the button is 0.18 by 0.18 and is shifted
        /// 0.05 along X.
        /// </summary>
        public static Vector2 ButtonSize = VL.AppServices.CompilationHelper.Deserialize<Vector2>("0.18, 0.18", false, "JyOfE0yfg4OMdykOdm3Gh7", "Oll2ftOp8S9QbbwyrZRZdL");
        public static Path EyeIconPath = VL.AppServices.CompilationHelper.Deserialize<Path>("Assets\\ShowAndTell\\eye-fill.svg", false, "JyOfE0yfg4OMdykOdm3Gh7", "VVvH56HNRrMNQpuIDuCcre");
        public static Vector2 ButtonOffset = VL.AppServices.CompilationHelper.Deserialize<Vector2>("0.05, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "B7wcfj6F63xNb3WUmbkmMw");
        public static Path EyeSlashIconPath = VL.AppServices.CompilationHelper.Deserialize<Path>("Assets\\ShowAndTell\\eye-slash-fill.svg", false, "JyOfE0yfg4OMdykOdm3Gh7", "HczEv0X3vCRNM171jalBsD");
        public static SizeMode IconSizeMode = VL.AppServices.CompilationHelper.Deserialize<SizeMode>("FitIn", false, "JyOfE0yfg4OMdykOdm3Gh7", "FPZGvEAc5UwQS1iuE0ZL6s");
        public static RectangleAnchor IconAnchor = VL.AppServices.CompilationHelper.Deserialize<RectangleAnchor>("Center", false, "JyOfE0yfg4OMdykOdm3Gh7", "UCAggMZgaLoPAry2RXBVTV");

        public EyeButton()
        {
        }

        public EyeButton(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies only the two references, so the copy shares the same style and widget objects
        /// until Update or __WITH__ replaces them.
        /// </summary>
        public EyeButton(EyeButton other) : base(other)
        {
            __p_NUrC4uH3SU1OKVRFLvDAQR = other.__p_NUrC4uH3SU1OKVRFLvDAQR;
            __p_OLnHjfWs6QYOOTJNlE0ukg = other.__p_OLnHjfWs6QYOOTJNlE0ukg;
        }

        /// <summary>
        /// Gives the instance a fresh identity before __Create__ fills its sub-objects, so it must
        /// not be used before that call returns.
        /// </summary>
        public static EyeButton Create(NodeContext Node_Context)
        {
            var instance = new EyeButton(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        public static EyeButton CreateDefault()
        {
            var instance = new EyeButton(NodeContext.Default, PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Returns either this instance or a modified copy, and callers must keep the returned
        /// value, because in an immutable context this instance is left unchanged.
        /// </summary>
        public EyeButton Update(bool IsSlashed_In, out InteractivePanelWidget_C Output_Out, out Subject<bool> Observable_Out)
        {
            Path iconPath;
            // Chooses between the open-eye and slashed-eye SVG paths, using the same argument
            // order as the colour switch below.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Path>(IsSlashed_In, EyeIconPath, EyeSlashIconPath, out iconPath);

            Color4 styleColorA, visibleColor, styleColorB, slashedColor;
            // Only the 5th, 13th, 16th and 17th outputs are kept; the returned style record is
            // what gets stored back into the field.
            var styles = __p_NUrC4uH3SU1OKVRFLvDAQR.Split(
                out _, out _, out _, out _, out styleColorA,
                out _, out _, out _, out _, out _, out _, out _,
                out visibleColor, out _, out _, out styleColorB, out slashedColor, out _);

            Color4 iconColor;
            // As in EyeButton_P: a false flag (open eye) takes slashedColor (the divider colour)
            // and a true flag (slashed eye) takes visibleColor (the default text colour).
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<Color4>(IsSlashed_In, slashedColor, visibleColor, out iconColor);

            InteractivePanelWidget_C output;
            Subject<bool> observable;
            // The widget's panel output and its Subject<bool> are passed out unchanged, so
            // subscribers receive whatever the widget pushes.
            var button = __p_OLnHjfWs6QYOOTJNlE0ukg.Update(ButtonSize, iconPath, IconSizeMode, IconAnchor, ButtonOffset, iconColor, styleColorB, styleColorA, true, "", true, out output, out observable);
            Output_Out = output;
            Observable_Out = observable;

            EyeButton result = this;
            // A copy is made only when either sub-object differs by default equality, so an
            // unchanged frame returns this and allocates nothing.
            if (this.__GetContext__().IsImmutable)
            {
                if (!EqualityComparer<Styles_R>.Default.Equals(styles, __p_NUrC4uH3SU1OKVRFLvDAQR)
                    || !EqualityComparer<SVGButtonWidget>.Default.Equals(button, __p_OLnHjfWs6QYOOTJNlE0ukg))
                {
                    result = new EyeButton(this);
                    result.__p_NUrC4uH3SU1OKVRFLvDAQR = styles;
                    result.__p_OLnHjfWs6QYOOTJNlE0ukg = button;
                }
            }
            else
            {
                __p_NUrC4uH3SU1OKVRFLvDAQR = styles;
                __p_OLnHjfWs6QYOOTJNlE0ukg = button;
            }
            return result;
        }

        public EyeButton __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before building nested widgets if the
            // call stack is already too deep.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each sub-object gets its own sub-context with a fixed id, and the button is created
            // before the styles.
            var button = SVGButtonWidget.Create(Node_Context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "OLqRpvBv3ADHVKVDzE3zcv", 215211u));
            var styles = Styles_R.Create(Node_Context.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "NUrC4wF8HE1DPWHTXcSXQJ", 215270u));
            __p_OLnHjfWs6QYOOTJNlE0ukg = button;
            __p_NUrC4uH3SU1OKVRFLvDAQR = styles;
            return this;
        }

        public EyeButton __CreateDefault__()
        {
            __p_NUrC4uH3SU1OKVRFLvDAQR = Styles_R.CreateDefault();
            __p_OLnHjfWs6QYOOTJNlE0ukg = SVGButtonWidget.CreateDefault();
            return this;
        }

        /// <summary>
        /// The try block is empty, so the finally block always runs both disposals in order, styles
        /// first and then the button.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NUrC4uH3SU1OKVRFLvDAQR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OLnHjfWs6QYOOTJNlE0ukg);
            }
        }

        void IDisposable.Dispose()
        {
            // Makes this object's service registry current only if none is current, so Dispose can
            // reach services even when called from outside a running context.
            using (this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the value stored under its key if one is present; otherwise it
            // keeps its current value, and the result then goes through the same copy-or-mutate
            // rule as __WITH__.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_R>(values, "__p_NUrC4wF8HE1DPWHTXcSXQJ", ref __p_NUrC4uH3SU1OKVRFLvDAQR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<SVGButtonWidget>(values, "__p_OLqRpvBv3ADHVKVDzE3zcv", ref __p_OLnHjfWs6QYOOTJNlE0ukg));
        }

        internal EyeButton __WITH__(Styles_R styles, SVGButtonWidget button)
        {
            EyeButton result = this;
            if (this.__GetContext__().IsImmutable)
            {
                if (!EqualityComparer<Styles_R>.Default.Equals(styles, __p_NUrC4uH3SU1OKVRFLvDAQR)
                    || !EqualityComparer<SVGButtonWidget>.Default.Equals(button, __p_OLnHjfWs6QYOOTJNlE0ukg))
                {
                    result = new EyeButton(this);
                    result.__p_NUrC4uH3SU1OKVRFLvDAQR = styles;
                    result.__p_OLnHjfWs6QYOOTJNlE0ukg = button;
                }
            }
            else
            {
                __p_NUrC4uH3SU1OKVRFLvDAQR = styles;
                __p_OLnHjfWs6QYOOTJNlE0ukg = button;
            }
            return result;
        }
    }
}
