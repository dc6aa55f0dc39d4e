/*
 * Hosts an Inspector_P inside a docked SkiaWindow. Create builds the window from the given window
 * context and a fresh inspector under a sub-context, and stores that one window in both Form and
 * __p_CWKAgCyEyDCNclpTEmvPvY. Each Update runs the inspector against Form and passes its layer,
 * text and color to the window in the Normalized space. It then returns the form, the spread being
 * inspected and the pinned flag. When the context is immutable, a changed field produces a copy;
 * otherwise fields are overwritten in place. Dispose releases the inspector and window fields.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;

#pragma warning disable 219, 162

namespace _Inspector_HDE_.Inspector
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "NY1Z3NQKSVZSqiwSoj4TaZ", Name = "InspectorInHDE")]
    [VL.Core.CompilerServices.Name("InspectorInHDE")]
    [VL.Core.Import.Smell(SymbolSmell.Hidden)]
    public sealed class InspectorInHDE_P : VL.Core.PatchedObject<_Inspector_HDE_.Inspector.InspectorInHDE_P>, IDisposable
    {
        #region Exported Pins
        /// <summary>
        /// Set only while CreateDefault runs on this thread, so a nested CreateDefault for this
        /// type on the same thread is reported as recursive instead of looping.
        /// </summary>
        [ThreadStatic()]
        private static _Inspector_HDE_.Inspector.InspectorInHDE_P __instanceBeingConstructed__;
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "KYoZk2AXxzfPUqJDw2I18f", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static _Inspector_HDE_.Inspector.InspectorInHDE_P Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.Pin(Name = "Window Context")] VL.HDE.WindowContext Window_Context_In)
        {

            {
                // The definition id is attached before construction so the instance and every
                // sub-context made from it trace back to this definition.
                Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "NY1Z3NQKSVZSqiwSoj4TaZ");
            }
            var instance = new _Inspector_HDE_.Inspector.InspectorInHDE_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // Create only supplies context and a new identity; __Create__ builds the window and
            // inspector.
            return instance.__Create__(Node_Context, Window_Context_In);
        }
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static _Inspector_HDE_.Inspector.InspectorInHDE_P CreateDefault()
        {
            // A non-null marker means this thread is already inside CreateDefault for this type.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive<_Inspector_HDE_.Inspector.InspectorInHDE_P>(__instanceBeingConstructed__);
            try
            {
                var instance = new _Inspector_HDE_.Inspector.InspectorInHDE_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "NY1Z3NQKSVZSqiwSoj4TaZ"), VL.Core.PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception from __CreateDefault__ cannot leave a stale
                // marker that would make the next call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "PEXhRpuPvOYOnggoH3CRix", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _Inspector_HDE_.Inspector.InspectorInHDE_P Update([VL.Core.Import.Pin(Name = "Form")] out VL.HDE.SkiaWindow Form_Out, [VL.Core.Import.Pin(Name = "Currently Inspecting")] out VL.Lib.Collections.Spread<object> Currently_Inspecting_Out, [VL.Core.Import.Pin(Name = "Pinned")] out bool Pinned_Out)
        {
            // Out parameters get defaults first because C# requires every out value to be assigned
            // before return.
            Form_Out = default(VL.HDE.SkiaWindow); Currently_Inspecting_Out = default(VL.Lib.Collections.Spread<object>); Pinned_Out = default(bool); 
            var form = Form;
            var inspector = this.__p_GjPRgtwwzdSNNhZnu9wt2H;
            // The inspector's Update may hand back a different instance, so its result is kept and
            // compared with the stored field below.
            inspector = inspector.Update(form, out VL.Skia.ILayer layer, out string text, out VL.Lib.Collections.Spread<object> inspecting, out bool pinned, out Stride.Core.Mathematics.Color4 color);
            var window = this.__p_CWKAgCyEyDCNclpTEmvPvY;
            var space = __v_QqfhevPPopkMvoizk4eLyw;
            // The window's Update result is not kept; the local window is never reassigned, so in
            // the immutable branch only a changed inspector produces a copy.
            window.Update(layer, text, color, space);
            var formOut = Form;
            
            Form_Out = formOut;
            Currently_Inspecting_Out = inspecting;
            Pinned_Out = pinned;
            InspectorInHDE_P __result__ = this;
            if (this.__GetContext__().IsImmutable) 
            {
                {
                    InspectorInHDE_P instance;
                    // Equal references mean nothing changed, so the caller gets this same object
                    // back.
                    if (object.Equals(inspector, this.__p_GjPRgtwwzdSNNhZnu9wt2H) && object.Equals(window, this.__p_CWKAgCyEyDCNclpTEmvPvY)) 
                    {
                        instance = __result__;
                    }
                    else 
                    {
                        // The copy constructor takes all three fields from this, then the two
                        // changed ones are overwritten on the copy only.
                        instance = new _Inspector_HDE_.Inspector.InspectorInHDE_P(this);
                        instance.__p_GjPRgtwwzdSNNhZnu9wt2H = inspector;
                        instance.__p_CWKAgCyEyDCNclpTEmvPvY = window;
                    }
                    __result__ = instance;
                }
            }
            else 
            {
                this.__p_GjPRgtwwzdSNNhZnu9wt2H = inspector;
                this.__p_CWKAgCyEyDCNclpTEmvPvY = window;
            }
            
            return __result__;
        }
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _Inspector_HDE_.Inspector.InspectorInHDE_P __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.Pin(Name = "Window Context")] VL.HDE.WindowContext Window_Context_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing during deep nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            var windowContext = Window_Context_In;
            var window = this.__p_CWKAgCyEyDCNclpTEmvPvY;
            var showHint = __v_Vl7fdFxtR63NJkcd35Ysne;
            var placement = default(VL.UI.Forms.WindowPlacement);
            // Placement and the size argument are defaults; an Int2 default is zero in both
            // components.
            window = new VL.HDE.SkiaWindow(windowContext, showHint, placement, default(Stride.Core.Mathematics.Int2));
            var inspector = this.__p_GjPRgtwwzdSNNhZnu9wt2H;
            inspector = Inspector_P.Create(context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GjCJuxuzqyPARkTxo7vz5H"));
            
            var __result__ = this;
            __result__.__p_CWKAgCyEyDCNclpTEmvPvY = window;
            __result__.__p_GjPRgtwwzdSNNhZnu9wt2H = inspector;
            
            // Form and the window field point to the same SkiaWindow after creation, so Update
            // reads and outputs the window built here.
            this.Form = window;return __result__;
        }
        [VL.Core.Import.Smell(SymbolSmell.Hidden)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public _Inspector_HDE_.Inspector.InspectorInHDE_P __CreateDefault__()
        {
            var __result__ = this;
            // The default state has no window: Form and the window field are null and only a
            // default inspector exists.
            __result__.Form = default(VL.HDE.SkiaWindow);__result__.__p_GjPRgtwwzdSNNhZnu9wt2H = Inspector_P.CreateDefault();__result__.__p_CWKAgCyEyDCNclpTEmvPvY = null;
            
            return __result__;
        }
        #endregion

        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Ip0Nt55jIhSL6mUa5vTO0k", Name = "__slot_Ip0Nt55jIhSL6mUa5vTO0k", IsAutoGenerated = true)]
        public static System.String __slot_Ip0Nt55jIhSL6mUa5vTO0k = "makes the inspector work with Window Context. Tester is using a normal Skia Renderer";
        
        /// <summary>
        /// Deserialized once when the type initializes, and shared by every instance and every
        /// Update call.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "QqfhevPPopkMvoizk4eLyw", Name = "Space", IsAutoGenerated = true)]
        public static VL.Skia.CommonSpace __v_QqfhevPPopkMvoizk4eLyw = CompilationHelper.Deserialize<VL.Skia.CommonSpace>(@"Normalized", false, "ACWJI0mklvQQNpr2cFPDew", "QqfhevPPopkMvoizk4eLyw");
        
        /// <summary>
        /// Read only in __Create__ as the show hint for the new window.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Vl7fdFxtR63NJkcd35Ysne", Name = "Show Hint", IsAutoGenerated = true)]
        public static WeifenLuo.WinFormsUI.Docking.DockState __v_Vl7fdFxtR63NJkcd35Ysne = CompilationHelper.Deserialize<WeifenLuo.WinFormsUI.Docking.DockState>(@"DockRight", false, "ACWJI0mklvQQNpr2cFPDew", "Vl7fdFxtR63NJkcd35Ysne");
        
        /// <summary>
        /// Each managed field goes through the shielded helper; Form is not disposed separately,
        /// and after Create it refers to the same object as the window field.
        /// </summary>
        public void Dispose()
        {
            try { }
            finally
            {                
                CompilationHelper.ShieldedDisposeForManagedFields(__p_GjPRgtwwzdSNNhZnu9wt2H);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_CWKAgCyEyDCNclpTEmvPvY);
            }
        }
        /// <summary>
        /// Makes this object's app host current when no host is current, so disposal runs inside
        /// the app that owns the object.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var __app_frame__ = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        public InspectorInHDE_P()
            : base()
        {
        }
        public InspectorInHDE_P(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        /// <summary>
        /// A shallow copy: the new instance shares the form, inspector and window references with
        /// other.
        /// </summary>
        public InspectorInHDE_P(_Inspector_HDE_.Inspector.InspectorInHDE_P other) : base(other)
        {
            this.Form = other.Form;
            this.__p_GjPRgtwwzdSNNhZnu9wt2H = other.__p_GjPRgtwwzdSNNhZnu9wt2H;
            this.__p_CWKAgCyEyDCNclpTEmvPvY = other.__p_CWKAgCyEyDCNclpTEmvPvY;
        }
        /// <summary>
        /// Each value is taken from the dictionary when its key is present, otherwise from the
        /// existing field. The inspector and window keys are the PersistentIds in the fields'
        /// Element attributes, not the C# field names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            var __result__ = this.__WITH__(
                CompilationHelper.GetValueOrExisting<VL.HDE.SkiaWindow>(values, "Form", ref this.Form),
                CompilationHelper.GetValueOrExisting<_Inspector_HDE_.Inspector.Inspector_P>(values, "__p_GjCJuxuzqyPARkTxo7vz5H", ref this.__p_GjPRgtwwzdSNNhZnu9wt2H),
                CompilationHelper.GetValueOrExisting<VL.HDE.SkiaWindow>(values, "__p_CWKAgCyEyDCNclpTEmvPvY", ref this.__p_CWKAgCyEyDCNclpTEmvPvY));
            return __result__;
        }
        /// <summary>
        /// When all three values equal the current fields in an immutable context, this is returned
        /// unchanged; any difference yields a copy.
        /// </summary>
        internal _Inspector_HDE_.Inspector.InspectorInHDE_P __WITH__(VL.HDE.SkiaWindow Form, _Inspector_HDE_.Inspector.Inspector_P __p_GjPRgtwwzdSNNhZnu9wt2H, VL.HDE.SkiaWindow __p_CWKAgCyEyDCNclpTEmvPvY)
        {
            var __result__ = (_Inspector_HDE_.Inspector.InspectorInHDE_P)this;
            if (this.__GetContext__().IsImmutable) 
            {
                {
                    InspectorInHDE_P instance;
                    if (object.Equals(Form, this.Form) && object.Equals(__p_GjPRgtwwzdSNNhZnu9wt2H, this.__p_GjPRgtwwzdSNNhZnu9wt2H) && object.Equals(__p_CWKAgCyEyDCNclpTEmvPvY, this.__p_CWKAgCyEyDCNclpTEmvPvY)) 
                    {
                        instance = __result__;
                    }
                    else 
                    {
                        instance = new _Inspector_HDE_.Inspector.InspectorInHDE_P(this);
                        instance.Form = Form;
                        instance.__p_GjPRgtwwzdSNNhZnu9wt2H = __p_GjPRgtwwzdSNNhZnu9wt2H;
                        instance.__p_CWKAgCyEyDCNclpTEmvPvY = __p_CWKAgCyEyDCNclpTEmvPvY;
                    }
                    __result__ = instance;
                }
            }
            else 
            {
                this.Form = Form;
                this.__p_GjPRgtwwzdSNNhZnu9wt2H = __p_GjPRgtwwzdSNNhZnu9wt2H;
                this.__p_CWKAgCyEyDCNclpTEmvPvY = __p_CWKAgCyEyDCNclpTEmvPvY;
            }
            return __result__;
        }
        /// <summary>
        /// Uses the same keys as __With__; unknown keys give null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Form")
                return Form;
            if (key == "__p_GjCJuxuzqyPARkTxo7vz5H")
                return __p_GjPRgtwwzdSNNhZnu9wt2H;
            if (key == "__p_CWKAgCyEyDCNclpTEmvPvY")
                return __p_CWKAgCyEyDCNclpTEmvPvY;
            return null;
        }
        /// <summary>
        /// Set to the created window in __Create__ and read twice in Update, once as inspector
        /// input and once for the Form output.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "RbreXaZXyAqLq7sQQeinid", Name = "Form")]
        public VL.HDE.SkiaWindow Form;
        
        /// <summary>
        /// Marked managed, so Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "GjCJuxuzqyPARkTxo7vz5H", Name = "Inspector", IsManaged = true, IsAutoGenerated = true)]
        public Inspector_P __p_GjPRgtwwzdSNNhZnu9wt2H;
        
        /// <summary>
        /// Marked managed and disposed in Dispose; null in the default state.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "CWKAgCyEyDCNclpTEmvPvY", Name = "SkiaWindow", IsManaged = true, IsAutoGenerated = true)]
        public VL.HDE.SkiaWindow __p_CWKAgCyEyDCNclpTEmvPvY;
    }
}
