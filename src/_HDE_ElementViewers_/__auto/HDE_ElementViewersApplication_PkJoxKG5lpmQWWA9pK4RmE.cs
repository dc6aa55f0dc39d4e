/*
 * Defines two node types. The first is an application node: it holds no data, and its Update
 * returns the same instance every time. The second is AppendIDWidget. When the element info
 * carries an ID and the tooltip "show local ID" setting is on, it takes a spread of widgets and
 * appends a flexible spacer and a single-line "#<id> " text widget; otherwise it passes the input
 * through unchanged. Its three child widgets live in a nested state object kept in one object
 * field. Update restores that field, updates the children and writes the state back, copying the
 * node and state when the context is immutable and mutating them in place otherwise. Dispose
 * releases that state.
 */
#pragma warning disable CS0169 // The field 'XXX' is never used
#pragma warning disable CS0168 // The variable 'XXX' is declared but never used
#pragma warning disable CS0219 // The variable 'XXX' is assigned but its value is never used
#pragma warning disable CS0162 // Unreachable code detected
#pragma warning disable CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS0114 // Member hides inherited member; missing override keyword
#pragma warning disable CS8383 // The result of the expression is always the same since a value of this type is never equal to 'null'
#pragma warning disable CS0436 // The type 'x' conflicts with the imported type 'y'. Using the type defined in the current source file.
#pragma warning disable CS8965 // Class has a static abstract member for which there is no implementation type.

using System;
using System.Collections.Generic;
using global::VL.Core;
using global::VL.Core.CompilerServices;
using global::VL.AppServices.CompilerServices;
using global::VL.Lib.Collections;
using global::VL.UI;
using global::_VL_Skia_.Graphics.Skia;
using CompilationHelper = global::VL.AppServices.CompilationHelper;
using PinAttribute = global::VL.Core.CompilerServices.PinAttribute;
using NameAttribute = global::VL.Core.CompilerServices.NameAttribute;
using CategoryAttribute = global::VL.Core.CompilerServices.CategoryAttribute;
using ElementAttribute = global::VL.AppServices.CompilerServices.ElementAttribute;
using PinVisibility = global::VL.Model.PinVisibility;
using PinGroupKind = global::VL.Model.PinGroupKind;
using Primitive = global::_CoreLibBasics_.Primitive;
using Settings = global::_HDE_StylesAndSettings_.HDE.Settings;
using TooltipWidgets = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets;
using CollectionsLib = global::_VL_Collections_.Collections;

#pragma warning restore CS8981 // The type name only contains lower-cased ascii characters. Such names may become reserved for the language.
#pragma warning restore CS0114 // Member hides inherited member; missing override keyword

namespace _HDE_ElementViewers_.__auto
{
    /// <summary>
    /// Has no fields, so creating, updating, copying and rebuilding it all end up returning a node
    /// whose only data is the base context and identity.
    /// </summary>
    [Serializable]
    [Element(TracingId = 197224u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "PkJoxKG5lpmQWWA9pK4RmE", Name = "HDE.ElementViewersApplication")]
    [Name("HDE.ElementViewersApplication")]
    [Category("HDE.ElementViewers")]
    public sealed class HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE : PatchedObject, IDisposable
    {
        /// <summary>
        /// Builds the node with the given context and a fresh identity, then runs __Create__, which
        /// does nothing beyond a stack-depth check.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "DzOiiBevfhFOvHstx8PwWX", Name = "Create")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var node = new HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE(Node_Context, NewIdentity());
            return node.__Create__(Node_Context);
        }

        /// <summary>
        /// Same as Create but uses NodeContext.Default and runs __CreateDefault__, which has no
        /// side effects.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE CreateDefault()
        {
            var node = new HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE(NodeContext.Default, NewIdentity());
            return node.__CreateDefault__();
        }

        /// <summary>
        /// Reads the context and returns this unchanged, so immutable and mutable contexts behave
        /// the same here.
        /// </summary>
        [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "E7NgEzPiLGhMAle3Rk1CPy", Name = "Update")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE Update()
        {
            var nodeContext = __GetContext__();

            return this;
        }

        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the remaining stack is too small, so
            // deeply nested creation fails early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            return this;
        }

        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE __CreateDefault__()
        {
            NodeContext Node_Context = NodeContext.Default;
            return this;
        }

        public void Dispose()
        {
            var nodeContext = __GetContext__();
        }

        /// <summary>
        /// Makes this node's service registry current only when no registry is current yet, keeps
        /// it current for the duration of the public Dispose, then restores the previous state when
        /// the using block ends.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var subs = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }

        public HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE()
        {
        }

        public HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor; only base data is copied because the class has no fields of its own.
        /// </summary>
        public HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE(HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE other) : base(other)
        {
        }

        /// <summary>
        /// Ignores the supplied values because there is no field they could set, and returns this.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal HDE_ElementViewersApplication_PkJoxKG5lpmQWWA9pK4RmE __WITH__()
        {
            return this;
        }
    }
}

namespace _HDE_ElementViewers_.HDE.ElementViewers
{
    /// <summary>
    /// Widget node that decorates a tooltip row with the element's ID; per-node child widgets are
    /// held in the __Sm45DzAGEjJMjWaWffbShJ state object rather than in fields of this class.
    /// </summary>
    [Serializable]
    [Element(TracingId = 178199u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "JEP7dJaqIRWNQyn2m7UCDX", Name = "AppendIDWidget")]
    [Name("AppendIDWidget")]
    public sealed class AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX : PatchedObject, IDisposable
    {
        /// <summary>
        /// Typed as object so Update must restore it to __Sm45DzAGEjJMjWaWffbShJ; it is written
        /// back after every Update, including calls that take the pass-through branch, and it is
        /// shared by reference with copies made by the copy constructor.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_Q0CVz1ZSamENVYdnn0Pm92;

        [CreateNew]
        [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "QhG83iy9OicP5gbsAiLnE7", Name = "Create")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var node = new AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX(Node_Context, NewIdentity());
            return node.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX CreateDefault()
        {
            var node = new AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX(NodeContext.Default, NewIdentity());
            return node.__CreateDefault__();
        }

        /// <summary>
        /// Output_Out receives the decorated or original spread, while the return value is the node
        /// carrying the updated state, which is a new instance only when the context is immutable
        /// and the state changed.
        /// </summary>
        [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "E6JeWFc6X6UQOf7SarxEr3", Name = "Update")]
        [return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX Update([Pin("Input", PinVisibility.Visible, false, PinGroupKind.None, 0)] Spread<IWidget> Input_In, [Pin("Info", PinVisibility.Visible, false, PinGroupKind.None, 0)] VL.Lang.PublicAPI.IElementInfo Info_In, [Pin("Paint", PinVisibility.Visible, false, PinGroupKind.None, 0)] SkiaPaint_R Paint_In, [Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out Spread<IWidget> Output_Out)
        {
            NodeContext nodeContext = this.__GetContext__();
            {
                // Read from a static slot, so every AppendIDWidget sees the same value; it is
                // passed as Flexible's third argument.
                bool run = __slot_QMuy0BxqDbWOhoyawjZG1o;
                Nullable<uint> elementID = Info_In.ElementID;
                Nullable<uint> elementIDPassed;
                bool hasID;
                // hasID is true only when ElementID is non-null; this decides, together with the
                // setting, whether the ID is shown.
                Primitive.Nullable._Operations_.HasValue<uint>(elementID, out elementIDPassed, out hasID);
                bool showLocalID;
                global::System.Reactive.Subjects.BehaviorSubject<bool> showLocalIDSubject;
                // Only the current boolean value of the setting drives this call's decision.
                Settings._Operations_.TooltipShowLocalID(out showLocalID, out showLocalIDSubject);
                bool showID;
                // Both must be true; for example, an element with ID 42 and the setting off gives
                // showID false, and the input is returned unchanged.
                Primitive.Boolean._Operations_.AND(hasID, showLocalID, out showID);
                Spread<IWidget> output;
                // State is restored before branching so that the pass-through branch writes the
                // same state object back, keeping the child widgets alive for later calls that
                // show the ID again.
                AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX.__Sm45DzAGEjJMjWaWffbShJ state = CompilationHelper.Restore<AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX.__Sm45DzAGEjJMjWaWffbShJ>(__if_Q0CVz1ZSamENVYdnn0Pm92, nodeContext);
                AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX node;
                if (showID)
                {
                    Stride.Core.Mathematics.Vector2 spacerSize;
                    TooltipWidgets.EmptyWidget_R emptyWidget;
                    IWidget spacer;
                    float flex;
                    TooltipWidgets.Flexible_R flexible;
                    IWidget flexibleWidget;
                    Spread<IWidget> withSpacer;
                    Nullable<uint> idPassed;
                    uint id;
                    string idText;
                    string suffix;
                    string label;
                    bool textOption;
                    TooltipWidgets.TextWidget_SingleLine_R textWidget;
                    IWidget labelWidget;
                    Spread<IWidget> result;
                    // On first use, all three child widgets are created. Each gets a sub-context
                    // whose persistent ID and tracing ID match the Element attributes of the state
                    // field that stores it.
                    if (state == null)
                    {
                        state = new AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX.__Sm45DzAGEjJMjWaWffbShJ();
                        TooltipWidgets.TextWidget_SingleLine_R newTextWidget = TooltipWidgets.TextWidget_SingleLine_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "Sd4DyTgd2SRFEKmaQUEQOC", 178258u));
                        state.__p_Sd3SeOar1KDQFEfoTNYJQB = newTextWidget;
                        TooltipWidgets.Flexible_R newFlexible = TooltipWidgets.Flexible_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "IDUL4JhCptnKv29Zlz6pOi", 178299u));
                        state.__p_IDIF2YcWtzwNw33Kfu1fXp = newFlexible;
                        TooltipWidgets.EmptyWidget_R newEmptyWidget = TooltipWidgets.EmptyWidget_R.Create(nodeContext.CreateSubContext("QsvwBVssT9xLO3Td5ph2Z9", "JuwkleLRwwFD9AcQuJDMf2", 178332u));
                        state.__p_JuldwmFKidBP7GsIxSQWk4 = newEmptyWidget;
                    }
                    // The spacer size comes from a static slot deserialized once, so it is the
                    // same for every instance.
                    spacerSize = __slot_ItF94xxuu8PNvQIOrS1T50;
                    // Each update flag is a constant 1, so every child widget's Update runs on
                    // every call that shows the ID.
                    int updateEmptyWidget = 1;
                    emptyWidget = state.__p_JuldwmFKidBP7GsIxSQWk4;
                    if (updateEmptyWidget != 0)
                    {
                        // Update may return a different instance, so the result is kept and later
                        // compared with the stored one to decide whether the state must be copied.
                        emptyWidget = state.__p_JuldwmFKidBP7GsIxSQWk4.Update(spacerSize);
                    }
                    spacer = emptyWidget;
                    // The spacer is wrapped in Flexible with a factor of 1.0.
                    flex = 1.0f;
                    int updateFlexible = 1;
                    flexible = state.__p_IDIF2YcWtzwNw33Kfu1fXp;
                    if (updateFlexible != 0)
                    {
                        flexible = state.__p_IDIF2YcWtzwNw33Kfu1fXp.Update(spacer, flex, run);
                    }
                    flexibleWidget = flexible;
                    // The spacer is appended after all input widgets, so it sits between them and
                    // the ID label.
                    CollectionsLib.Spread._Operations_.Add<IWidget>(Input_In, flexibleWidget, out withSpacer);
                    // Reached only when hasID is true, so elementID holds a value here.
                    Primitive.Nullable._Operations_.Value<uint>(elementID, out idPassed, out id);
                    Primitive.Object._Operations_.ToString(id, out idText);
                    // The label is built as prefix, number, then a trailing space; for example, ID
                    // 42 becomes "#42 ".
                    string prefix = "#";
                    suffix = " ";
                    Primitive.String._Operations_.OperatorPlus(prefix, idText, out label);
                    Primitive.String._Operations_.OperatorPlus(label, suffix, out label);
                    // Passed as the text widget's second argument together with the label and the
                    // caller's paint.
                    textOption = false;
                    int updateTextWidget = 1;
                    textWidget = state.__p_Sd3SeOar1KDQFEfoTNYJQB;
                    if (updateTextWidget != 0)
                    {
                        textWidget = state.__p_Sd3SeOar1KDQFEfoTNYJQB.Update(label, textOption, Paint_In);
                    }
                    labelWidget = textWidget;
                    // The final order is the input widgets, then the spacer, then the label; a
                    // three-widget input yields five widgets.
                    CollectionsLib.Spread._Operations_.Add<IWidget>(withSpacer, labelWidget, out result);
                    output = result;
                    // In an immutable context, the restored state is never mutated: if any child
                    // instance differs from the stored one, a shallow copy receives the new
                    // children, and otherwise the same state object is reused.
                    if (__GetContext__().IsImmutable)
                    {
                        AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX.__Sm45DzAGEjJMjWaWffbShJ newState;
                        if (EqualityComparer<TooltipWidgets.EmptyWidget_R>.Default.Equals(emptyWidget, state.__p_JuldwmFKidBP7GsIxSQWk4) && EqualityComparer<TooltipWidgets.Flexible_R>.Default.Equals(flexible, state.__p_IDIF2YcWtzwNw33Kfu1fXp) && EqualityComparer<TooltipWidgets.TextWidget_SingleLine_R>.Default.Equals(textWidget, state.__p_Sd3SeOar1KDQFEfoTNYJQB))
                        {
                            newState = state;
                        }
                        else
                        {
                            newState = new AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX.__Sm45DzAGEjJMjWaWffbShJ(state);
                            newState.__p_JuldwmFKidBP7GsIxSQWk4 = emptyWidget;
                            newState.__p_IDIF2YcWtzwNw33Kfu1fXp = flexible;
                            newState.__p_Sd3SeOar1KDQFEfoTNYJQB = textWidget;
                        }
                        state = newState;
                    }
                    else
                    {
                        // In a mutable context, the children are stored directly into the existing
                        // state.
                        state.__p_JuldwmFKidBP7GsIxSQWk4 = emptyWidget;
                        state.__p_IDIF2YcWtzwNw33Kfu1fXp = flexible;
                        state.__p_Sd3SeOar1KDQFEfoTNYJQB = textWidget;
                    }
                }
                else
                {
                    // The same spread instance is returned, and the child widgets are neither
                    // updated nor created.
                    output = Input_In;
                }
                Output_Out = output;
                node = this;
                // Same copy-on-change rule at node level: a new node is made through the copy
                // constructor only when the state object differs from the stored field.
                if (__GetContext__().IsImmutable)
                {
                    AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX newNode;
                    if (EqualityComparer<object>.Default.Equals(state, __if_Q0CVz1ZSamENVYdnn0Pm92))
                    {
                        newNode = node;
                    }
                    else
                    {
                        newNode = new AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX(this);
                        newNode.__if_Q0CVz1ZSamENVYdnn0Pm92 = state;
                    }
                    node = newNode;
                }
                else
                {
                    // Mutable path: this node keeps the state, which may still be null if the ID
                    // has never been shown.
                    __if_Q0CVz1ZSamENVYdnn0Pm92 = state;
                }
                return node;
            }
        }

        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            return this;
        }

        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX __CreateDefault__()
        {
            NodeContext Node_Context = NodeContext.Default;
            return this;
        }

        /// <summary>
        /// The try block is empty; the finally block makes sure the state object and its child
        /// widgets are released through the shielded dispose helper.
        /// </summary>
        public void Dispose()
        {
            var nodeContext = __GetContext__();
            try
            {

            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__if_Q0CVz1ZSamENVYdnn0Pm92);
            }
        }

        void IDisposable.Dispose()
        {
            using (var subs = __GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }

        public AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX()
        {
        }

        public AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the state reference, so the original and the copy share one state object until
        /// one of them is given a new one.
        /// </summary>
        public AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX(AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX other) : base(other)
        {
            __if_Q0CVz1ZSamENVYdnn0Pm92 = other.__if_Q0CVz1ZSamENVYdnn0Pm92;
        }

        /// <summary>
        /// Takes the field's new value from the dictionary under the field's own name, or keeps the
        /// current value when the key is absent, then applies it through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<object>(values, "__if_Q0CVz1ZSamENVYdnn0Pm92", ref this.__if_Q0CVz1ZSamENVYdnn0Pm92));
        }

        /// <summary>
        /// Applies the copy-on-change rule: an immutable context returns a copy only when the value
        /// differs, while a mutable context overwrites the field on this node.
        /// </summary>
        internal AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX __WITH__(object __if_Q0CVz1ZSamENVYdnn0Pm92)
        {
            AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX node = this;

            if (this.__GetContext__().IsImmutable)
            {
                AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX na;
                if (EqualityComparer<object>.Default.Equals(__if_Q0CVz1ZSamENVYdnn0Pm92, this.__if_Q0CVz1ZSamENVYdnn0Pm92))
                {
                    na = node;
                }
                else
                {
                    na = new AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX(this);
                    na.__if_Q0CVz1ZSamENVYdnn0Pm92 = __if_Q0CVz1ZSamENVYdnn0Pm92;
                }

                node = na;
            }
            else
            {
                this.__if_Q0CVz1ZSamENVYdnn0Pm92 = __if_Q0CVz1ZSamENVYdnn0Pm92;
            }

            return node;
        }

        #region slots
        /// <summary>
        /// A public static field, so changing it affects every instance at its next Update.
        /// </summary>
        [Element(TracingId = 178382u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "QMuy0BxqDbWOhoyawjZG1o", Name = "__slot_QMuy0BxqDbWOhoyawjZG1o")]
        public static bool __slot_QMuy0BxqDbWOhoyawjZG1o = false;

        /// <summary>
        /// Deserialized from its stored text once, when the class is initialized; it is the size
        /// passed to EmptyWidget.Update.
        /// </summary>
        [Element(TracingId = 178348u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "ItF94xxuu8PNvQIOrS1T50", Name = "__slot_ItF94xxuu8PNvQIOrS1T50")]
        public static Stride.Core.Mathematics.Vector2 __slot_ItF94xxuu8PNvQIOrS1T50 = CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09999999, 0", false, "QsvwBVssT9xLO3Td5ph2Z9", "ItF94xxuu8PNvQIOrS1T50");
        #endregion slots

        /// <summary>
        /// State container for the text, flexible and empty child widgets; Update replaces these
        /// references whenever a child's Update returns a new instance.
        /// </summary>
        [Serializable]
        private sealed class __Sm45DzAGEjJMjWaWffbShJ : IDisposable
        {
            [Element(TracingId = 178258u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "Sd4DyTgd2SRFEKmaQUEQOC", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
            public TooltipWidgets.TextWidget_SingleLine_R __p_Sd3SeOar1KDQFEfoTNYJQB;

            [Element(TracingId = 178299u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "IDUL4JhCptnKv29Zlz6pOi", Name = "Flexible", IsManaged = true, IsAutoGenerated = true)]
            public TooltipWidgets.Flexible_R __p_IDIF2YcWtzwNw33Kfu1fXp;

            [Element(TracingId = 178332u, DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "JuwkleLRwwFD9AcQuJDMf2", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public TooltipWidgets.EmptyWidget_R __p_JuldwmFKidBP7GsIxSQWk4;

            public __Sm45DzAGEjJMjWaWffbShJ()
            {
            }

            /// <summary>
            /// A shallow copy used on the immutable path, so the previous state keeps its original
            /// child references while the copy receives the updated ones.
            /// </summary>
            public __Sm45DzAGEjJMjWaWffbShJ(AppendIDWidget_JEP7dJaqIRWNQyn2m7UCDX.__Sm45DzAGEjJMjWaWffbShJ other)
            {
                __p_Sd3SeOar1KDQFEfoTNYJQB = other.__p_Sd3SeOar1KDQFEfoTNYJQB;
                __p_IDIF2YcWtzwNw33Kfu1fXp = other.__p_IDIF2YcWtzwNw33Kfu1fXp;
                __p_JuldwmFKidBP7GsIxSQWk4 = other.__p_JuldwmFKidBP7GsIxSQWk4;
            }

            /// <summary>
            /// Disposes the text widget, then the flexible widget, then the empty widget, each
            /// through the shielded helper.
            /// </summary>
            void IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Sd3SeOar1KDQFEfoTNYJQB);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IDIF2YcWtzwNw33Kfu1fXp);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_JuldwmFKidBP7GsIxSQWk4);
            }
        }
    }
}
