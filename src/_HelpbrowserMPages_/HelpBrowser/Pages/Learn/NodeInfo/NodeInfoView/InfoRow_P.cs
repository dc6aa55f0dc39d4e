/*
 * Builds a row widget that shows a name next to a value, and keeps the child widgets that make it
 * up as state between calls. Create or CreateDefault first fills the child widget fields. Update
 * is then called repeatedly with the name, the value and their paints: it feeds the text into a
 * single-line and a multi-line text widget, wraps the name in a fixed-width widget and the value
 * in a flexible one, and hands both to a row that leaves through the Output pin. Update, the copy
 * constructor, the __With__/__WITH__ pair, __ReadProperty__ and Dispose all work on the same child
 * fields. When the node context is immutable, Update and __WITH__ return a changed copy instead of
 * writing into the current instance.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 162 // unreachable code
#pragma warning disable 219 // assigned but not used
#pragma warning disable 414 // assigned but not used
#pragma warning disable 649 // unassigned
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn.NodeInfo.NodeInfoView
{
    /// <summary>
    /// Holds the child widgets of one name/value row. Whether an update writes into this instance
    /// or into a new copy depends on the context's IsImmutable flag, so callers must keep the
    /// instance that Update returns.
    /// </summary>
    [System.Serializable]
    [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VYHQVyKLaBaDiU5bXUAcL5", Name = "InfoRow")]
    [NameAttribute("InfoRow")]
    [SmellAttribute(SymbolSmell.Internal)]
    public sealed class InfoRow_P : PatchedObject<InfoRow_P>, IDisposable
    {
        /// <summary>
        /// Entry point that takes a context: it builds an instance with the given node context and
        /// a fresh identity, then calls __Create__ to create every child widget from sub-contexts
        /// of that context.
        /// </summary>
        [CreateNew]
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LnFGFUE2kedO35NsfBgjfq", Name = "Create")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(IsState = true)]
        public static InfoRow_P Create([PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)]VL.Core.NodeContext Node_Context)
        {
            // Tags the incoming context with this type's definition ids before __Create__ derives
            // one sub-context per child widget from it.
            var _ctx = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "VYHQVyKLaBaDiU5bXUAcL5");

            return new InfoRow_P(_ctx, VL.Core.PatchedObject.NewIdentity()).__Create__(_ctx);
        }

        /// <summary>
        /// Marks the instance that CreateDefault is building on the current thread. ThreadStatic
        /// gives each thread its own marker, so concurrent default constructions on different
        /// threads do not see each other.
        /// </summary>
        [ThreadStatic]
        private static InfoRow_P __instanceBeingConstructed__;

        [CreateDefault]
        [ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(IsState = true)]
        public static InfoRow_P CreateDefault()
        {
            // A non-null marker means CreateDefault was entered again on this thread while a
            // default instance was still being built. The recursion is reported and the result of
            // ReportRecursive is returned instead of building again.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                // The marker is set before __CreateDefault__ runs, so any nested call made while
                // the children are created hits the check above. No context is passed in, so the
                // current root context, tagged with this type's ids, is used.
                return  (__instanceBeingConstructed__ = new InfoRow_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "VYHQVyKLaBaDiU5bXUAcL5"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even if construction throws. This keeps a stale marker from making a later
                // call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Lays out the row from the four inputs and returns the state to keep. It reads the stored
        /// child widgets, updates each one in dependency order (text widgets, then the wrappers,
        /// then the row), and stores the results at the end.
        /// </summary>
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CUrui9MuPs2LK9KlVZvrOK", Name = "Update")]
        [ShowCategory(true)]
        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(Name = "State Output", IsState = true)]
        public InfoRow_P Update([PinAttribute(Name = "Name")]string Name_In,[PinAttribute(Name = "Name Paint")]_VL_Skia_.Graphics.Skia.SkiaPaint_R Name_Paint_In,[PinAttribute(Name = "Value")]string Value_In,[PinAttribute(Name = "Value Paint")]_VL_Skia_.Graphics.Skia.SkiaPaint_R Value_Paint_In,[PinAttribute(Name = "Output")] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out)
        {
            // The name column width comes from the static slot, 0.8 by default. The slot is
            // static, so changing it affects every instance on its next Update.
            var nameWidth = __slot_B6dzif2Sz38QQjPG5YvTL1;
            var name = Name_In; //FieldAccessor for input pin: Name_In
            var namePaint = Name_Paint_In; //FieldAccessor for input pin: Name_Paint_In
            var nameWidget = __p_O8Tr3cvOYfmPR6ZN6iq7WI;
            // A child Update returns the widget to keep, which may differ from the stored one. The
            // local is replaced so the returned widget is the one compared and stored at the end.
            nameWidget = nameWidget.Update(name, namePaint);
            var value = Value_In; //FieldAccessor for input pin: Value_In
            var valuePaint = Value_Paint_In; //FieldAccessor for input pin: Value_Paint_In
            var valueWidget = __p_Q2zwoavMZncP386xCaEsI8;
            // These arguments are fixed at 10, true and true rather than taken from input pins, so
            // the multi-line widget gets the same settings on every call.
            var valueLineCount = 10; //Int32
            var valueFlag = true; //Boolean
            var valueSecondFlag = true; //Boolean
            valueWidget = valueWidget.Update(value, valueLineCount, valueFlag, valuePaint, valueSecondFlag);
            IWidgetView_I nameView = nameWidget;
            var fixedName = __p_IAN86x9BqOZL9SPYYuhRTg;
            // Wraps the name widget as a view with the slot width. With the default slot, the name
            // column gets width 0.8 however long the value text is.
            fixedName = fixedName.Update(nameView, nameWidth);
            IWidgetView_I fixedNameView = fixedName;
            IWidgetView_I valueView = valueWidget;
            var flexibleValue = __p_FBBnSw7A9XNQXQtIDV1GNo;
            var valueGrow = 1f; //Single
            var valueFlexFlag = true; //Boolean
            // Wraps the value view in a Flexible with grow factor 1 and the flag set to true.
            flexibleValue = flexibleValue.Update(valueView, valueGrow, valueFlexFlag);
            IWidgetView_I flexibleValueView = flexibleValue;
            Spread<IWidgetView_I> previousChildren = __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA;
            // The builder is seeded with the children spread stored by the previous call, which is
            // null after construction, and expects 2 items. Add order fixes the layout order: the
            // fixed-width name comes first, then the flexible value.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<IWidgetView_I> childrenBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(previousChildren, 2);
            childrenBuilder.Add(fixedNameView);
            childrenBuilder.Add(flexibleValueView);
            Spread<IWidgetView_I> children = childrenBuilder.Commit();
            Spread<IWidgetView_I> consedChildren;
            // The committed two-item spread goes through Cons, and its result is what the row
            // receives as its children.
            _VL_Collections_.Collections.Spread._Operations_.Cons<IWidgetView_I>(children, out consedChildren);
            System.Collections.Generic.IEnumerable<IWidgetView_I> rowChildren = consedChildren;
            var row = __p_Vp12f9aPvVuN8jkZ5LieYu;
            // A default view operator is created on every call and passed to the row together with
            // the children.
            IWidgetViewOperator_I rowOperator = _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            row = row.Update(rowChildren, rowOperator);
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C rowOutput = row;
            IWidgetView_I flexibleNameInput = nameWidget;
            var flexibleName = __p_B7pj2oVOnsiMqlO6aDLCpO;
            var nameGrow = 0.2f; //Single
            var nameFlexFlag = true; //Boolean
            flexibleName = flexibleName.Update(flexibleNameInput, nameGrow, nameFlexFlag);
            // The caller gets the row through the out pin whichever branch below is taken.
            Output_Out = rowOutput;
            var result = this;
            // In an immutable context, each updated child is compared with its stored field using
            // object.Equals. If all seven match, this instance is returned as is. Otherwise a copy
            // carrying the new values is returned. For example, if only the value text changes and
            // the multi-line widget returns a new object, a new InfoRow_P comes back, while this
            // instance keeps the old widget.
            if (__GetContext__().IsImmutable)
            {
                var unchanged = object.Equals(nameWidget, __p_O8Tr3cvOYfmPR6ZN6iq7WI) && object.Equals(valueWidget, __p_Q2zwoavMZncP386xCaEsI8) && object.Equals(fixedName, __p_IAN86x9BqOZL9SPYYuhRTg) && object.Equals(flexibleValue, __p_FBBnSw7A9XNQXQtIDV1GNo) && object.Equals(children, __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA) && object.Equals(row, __p_Vp12f9aPvVuN8jkZ5LieYu) && object.Equals(flexibleName, __p_B7pj2oVOnsiMqlO6aDLCpO);

                if (!unchanged)
                    result = new InfoRow_P(this)
                    {
                        __p_O8Tr3cvOYfmPR6ZN6iq7WI = nameWidget,
                        __p_Q2zwoavMZncP386xCaEsI8 = valueWidget,
                        __p_IAN86x9BqOZL9SPYYuhRTg = fixedName,
                        __p_FBBnSw7A9XNQXQtIDV1GNo = flexibleValue,
                        __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA = children,
                        __p_Vp12f9aPvVuN8jkZ5LieYu = row,
                        __p_B7pj2oVOnsiMqlO6aDLCpO = flexibleName,
                    };
            }
            else
            {
                // In a mutable context, the updated children are written straight into this
                // instance and this is returned.
                __p_O8Tr3cvOYfmPR6ZN6iq7WI = nameWidget;
                __p_Q2zwoavMZncP386xCaEsI8 = valueWidget;
                __p_IAN86x9BqOZL9SPYYuhRTg = fixedName;
                __p_FBBnSw7A9XNQXQtIDV1GNo = flexibleValue;
                __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA = children;
                __p_Vp12f9aPvVuN8jkZ5LieYu = row;
                __p_B7pj2oVOnsiMqlO6aDLCpO = flexibleName;
            }
            return result;
        }

        /// <summary>
        /// Second step of Create: it creates each child widget with its own sub-context, then
        /// stores them. It runs once, right after the constructor.
        /// </summary>
        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(IsState = true)]
        public InfoRow_P __Create__([PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)]VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when little stack is left, so deeply
            // nested creation fails with a catchable exception instead of a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            var nameWidget = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(
                                context.CreateSubContext(
                                            "Peg8lhjGcPWMrVJ0HzxhOA",
                                            "O8Nt9yoXKlmLR8HN1gj8LD"));
            var valueWidget = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.Create(
                                context.CreateSubContext(
                                            "Peg8lhjGcPWMrVJ0HzxhOA",
                                            "Q2xtndvCGwmA810cPiBlB6"));
            var row = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(
                                context.CreateSubContext(
                                            "Peg8lhjGcPWMrVJ0HzxhOA",
                                            "Vp97g5rEoHmN0yyW0TbbCd"));
            var fixedName = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.Create(
                                context.CreateSubContext(
                                            "Peg8lhjGcPWMrVJ0HzxhOA",
                                            "IAP41n4DcAYY4GHRJzkMOj"));
            var flexibleValue = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create(
                                context.CreateSubContext(
                                            "Peg8lhjGcPWMrVJ0HzxhOA",
                                            "FBHbQn1J1FDAWNkKJO3QJr"));
            var flexibleName = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create(
                                context.CreateSubContext(
                                            "Peg8lhjGcPWMrVJ0HzxhOA",
                                            "B7lu4hEKchiLwmN1kPJKgZ"));
            var result = this;
            // The children spread starts out null, so the first Update seeds its builder with
            // null.
            __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA = null;
            __p_O8Tr3cvOYfmPR6ZN6iq7WI = nameWidget;
            __p_Q2zwoavMZncP386xCaEsI8 = valueWidget;
            __p_Vp12f9aPvVuN8jkZ5LieYu = row;
            __p_IAN86x9BqOZL9SPYYuhRTg = fixedName;
            __p_FBBnSw7A9XNQXQtIDV1GNo = flexibleValue;
            __p_B7pj2oVOnsiMqlO6aDLCpO = flexibleName;
            return result;
        }

        /// <summary>
        /// Default counterpart of __Create__: it fills each child from that type's CreateDefault,
        /// with no context. CreateDefault calls it while the recursion marker is set.
        /// </summary>
        [SmellAttribute(SymbolSmell.Internal)]
        [return: PinAttribute(IsState = true)]
        public InfoRow_P __CreateDefault__()
        {
            var result = this;
            __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA = null;
            __p_O8Tr3cvOYfmPR6ZN6iq7WI = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            __p_Q2zwoavMZncP386xCaEsI8 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.CreateDefault();
            __p_IAN86x9BqOZL9SPYYuhRTg = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.CreateDefault();
            __p_FBBnSw7A9XNQXQtIDV1GNo = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.CreateDefault();
            __p_Vp12f9aPvVuN8jkZ5LieYu = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            __p_B7pj2oVOnsiMqlO6aDLCpO = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.CreateDefault();
            return result;
        }

        //Field declarations
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "O8Nt9yoXKlmLR8HN1gj8LD", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_O8Tr3cvOYfmPR6ZN6iq7WI;
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Q2xtndvCGwmA810cPiBlB6", Name = "TextWidget (MultiLine)", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_Q2zwoavMZncP386xCaEsI8;
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IAP41n4DcAYY4GHRJzkMOj", Name = "FixedWidthWidget", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C __p_IAN86x9BqOZL9SPYYuhRTg;
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "FBHbQn1J1FDAWNkKJO3QJr", Name = "Flexible", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_FBBnSw7A9XNQXQtIDV1GNo;

        /// <summary>
        /// Name column width, shared by all instances because it is static. Update reads it at the
        /// start of each call.
        /// </summary>
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "B6dzif2Sz38QQjPG5YvTL1", Name = "__slot_B6dzif2Sz38QQjPG5YvTL1", IsAutoGenerated = true)]
        public static float __slot_B6dzif2Sz38QQjPG5YvTL1 = 0.8f;

        /// <summary>
        /// The children spread committed by the last Update. It seeds the next builder and takes
        /// part in the unchanged check.
        /// </summary>
        [ElementAttribute(IsAutoGenerated = true)]
        public Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA;
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Vp97g5rEoHmN0yyW0TbbCd", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_Vp12f9aPvVuN8jkZ5LieYu;
        [ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "B7lu4hEKchiLwmN1kPJKgZ", Name = "Flexible", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_B7pj2oVOnsiMqlO6aDLCpO;

        /// <summary>
        /// Passes each of the six widget fields to ShieldedDisposeForManagedFields: the two
        /// Flexible wrappers, the fixed-width wrapper and the row first, then the two text widgets.
        /// The children spread is not passed.
        /// </summary>
        public void Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B7pj2oVOnsiMqlO6aDLCpO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FBBnSw7A9XNQXQtIDV1GNo);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IAN86x9BqOZL9SPYYuhRTg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vp12f9aPvVuN8jkZ5LieYu);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q2zwoavMZncP386xCaEsI8);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O8Tr3cvOYfmPR6ZN6iq7WI);
        }

        /// <summary>
        /// Reached through the IDisposable interface. It makes the app host current if none is, for
        /// the length of the public Dispose, and the using declaration ends that at scope exit.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var _ = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Leaves every field at its default. It does no setup of its own, unlike Create and
        /// CreateDefault.
        /// </summary>
        public InfoRow_P()
        {
        }

        /// <summary>
        /// Binds the instance to a context and identity but leaves the child fields empty.
        /// __Create__ or __CreateDefault__ must follow before Update.
        /// </summary>
        public InfoRow_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies each of the seven instance fields as they are. The changed-copy branches in
        /// Update and __WITH__ start from this and then overwrite fields in their object
        /// initializers.
        /// </summary>
        public InfoRow_P(InfoRow_P other) : base(other)
        {
            this.__p_O8Tr3cvOYfmPR6ZN6iq7WI = other.__p_O8Tr3cvOYfmPR6ZN6iq7WI;
            this.__p_Q2zwoavMZncP386xCaEsI8 = other.__p_Q2zwoavMZncP386xCaEsI8;
            this.__p_IAN86x9BqOZL9SPYYuhRTg = other.__p_IAN86x9BqOZL9SPYYuhRTg;
            this.__p_FBBnSw7A9XNQXQtIDV1GNo = other.__p_FBBnSw7A9XNQXQtIDV1GNo;
            this.__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA = other.__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA;
            this.__p_Vp12f9aPvVuN8jkZ5LieYu = other.__p_Vp12f9aPvVuN8jkZ5LieYu;
            this.__p_B7pj2oVOnsiMqlO6aDLCpO = other.__p_B7pj2oVOnsiMqlO6aDLCpO;
        }

        /// <summary>
        /// For each child, takes the value under its key from the dictionary when the key is
        /// present and otherwise keeps the current field, then applies them all through __WITH__.
        /// The keys are the same strings __ReadProperty__ accepts, so a value read by key can be
        /// written back by the same key.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_O8Nt9yoXKlmLR8HN1gj8LD", ref this.__p_O8Tr3cvOYfmPR6ZN6iq7WI),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Q2xtndvCGwmA810cPiBlB6", ref this.__p_Q2zwoavMZncP386xCaEsI8),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IAP41n4DcAYY4GHRJzkMOj", ref this.__p_IAN86x9BqOZL9SPYYuhRTg),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FBHbQn1J1FDAWNkKJO3QJr", ref this.__p_FBBnSw7A9XNQXQtIDV1GNo),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA", ref this.__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Vp97g5rEoHmN0yyW0TbbCd", ref this.__p_Vp12f9aPvVuN8jkZ5LieYu),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_B7lu4hEKchiLwmN1kPJKgZ", ref this.__p_B7pj2oVOnsiMqlO6aDLCpO));
        }

        /// <summary>
        /// Applies a full set of child values with the same rule Update uses at its end: in an
        /// immutable context, it returns this when every value equals the stored one and a changed
        /// copy otherwise; in a mutable context, it overwrites the fields and returns this.
        /// </summary>
        internal InfoRow_P __WITH__(_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_O8Tr3cvOYfmPR6ZN6iq7WI, _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_Q2zwoavMZncP386xCaEsI8, _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C __p_IAN86x9BqOZL9SPYYuhRTg, _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_FBBnSw7A9XNQXQtIDV1GNo, Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA, _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_Vp12f9aPvVuN8jkZ5LieYu, _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_B7pj2oVOnsiMqlO6aDLCpO)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                var unchanged = object.Equals(__p_O8Tr3cvOYfmPR6ZN6iq7WI, this.__p_O8Tr3cvOYfmPR6ZN6iq7WI) && object.Equals(__p_Q2zwoavMZncP386xCaEsI8, this.__p_Q2zwoavMZncP386xCaEsI8) && object.Equals(__p_IAN86x9BqOZL9SPYYuhRTg, this.__p_IAN86x9BqOZL9SPYYuhRTg) && object.Equals(__p_FBBnSw7A9XNQXQtIDV1GNo, this.__p_FBBnSw7A9XNQXQtIDV1GNo) && object.Equals(__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA, this.__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA) && object.Equals(__p_Vp12f9aPvVuN8jkZ5LieYu, this.__p_Vp12f9aPvVuN8jkZ5LieYu) && object.Equals(__p_B7pj2oVOnsiMqlO6aDLCpO, this.__p_B7pj2oVOnsiMqlO6aDLCpO);

                if (!unchanged)
                    result = new InfoRow_P(this)
                    {
                        __p_O8Tr3cvOYfmPR6ZN6iq7WI = __p_O8Tr3cvOYfmPR6ZN6iq7WI,
                        __p_Q2zwoavMZncP386xCaEsI8 = __p_Q2zwoavMZncP386xCaEsI8,
                        __p_IAN86x9BqOZL9SPYYuhRTg = __p_IAN86x9BqOZL9SPYYuhRTg,
                        __p_FBBnSw7A9XNQXQtIDV1GNo = __p_FBBnSw7A9XNQXQtIDV1GNo,
                        __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA = __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA,
                        __p_Vp12f9aPvVuN8jkZ5LieYu = __p_Vp12f9aPvVuN8jkZ5LieYu,
                        __p_B7pj2oVOnsiMqlO6aDLCpO = __p_B7pj2oVOnsiMqlO6aDLCpO,
                    };
            }
            else
            {
                this.__p_O8Tr3cvOYfmPR6ZN6iq7WI = __p_O8Tr3cvOYfmPR6ZN6iq7WI;
                this.__p_Q2zwoavMZncP386xCaEsI8 = __p_Q2zwoavMZncP386xCaEsI8;
                this.__p_IAN86x9BqOZL9SPYYuhRTg = __p_IAN86x9BqOZL9SPYYuhRTg;
                this.__p_FBBnSw7A9XNQXQtIDV1GNo = __p_FBBnSw7A9XNQXQtIDV1GNo;
                this.__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA = __pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA;
                this.__p_Vp12f9aPvVuN8jkZ5LieYu = __p_Vp12f9aPvVuN8jkZ5LieYu;
                this.__p_B7pj2oVOnsiMqlO6aDLCpO = __p_B7pj2oVOnsiMqlO6aDLCpO;
            }
            return result;
        }

        /// <summary>
        /// Maps each of the seven keys that __With__ accepts to its field. The keys are compared as
        /// exact strings.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_O8Nt9yoXKlmLR8HN1gj8LD")
                return this.__p_O8Tr3cvOYfmPR6ZN6iq7WI;
            else if (key == "__p_Q2xtndvCGwmA810cPiBlB6")
                return this.__p_Q2zwoavMZncP386xCaEsI8;
            else if (key == "__p_IAP41n4DcAYY4GHRJzkMOj")
                return this.__p_IAN86x9BqOZL9SPYYuhRTg;
            else if (key == "__p_FBHbQn1J1FDAWNkKJO3QJr")
                return this.__p_FBBnSw7A9XNQXQtIDV1GNo;
            else if (key == "__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA")
                return this.__pin_group_Input_In_HIEvyw58XZvP9fCoAZvJhA;
            else if (key == "__p_Vp97g5rEoHmN0yyW0TbbCd")
                return this.__p_Vp12f9aPvVuN8jkZ5LieYu;
            else if (key == "__p_B7lu4hEKchiLwmN1kPJKgZ")
                return this.__p_B7pj2oVOnsiMqlO6aDLCpO;
            // Any key not matched above yields null rather than an exception.
            return null;
        }
    }

}
#pragma warning restore 108
#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 649
