/*
 * A single-line text button type with no fields, built as a node. Create stamps the passed context
 * with this type's definition id and a mutable flag. CreateDefault builds from the current root
 * context and reports a recursive default on the same thread instead of looping. Both hand back
 * the constructed instance through methods that return it as is. The public Dispose has no body,
 * and the interface version wraps it in the app host's scope.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using AppServices = VL.AppServices;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    /// <summary>
    /// A single-line text button of the widget kit; the node lookup asks only for its default.
    /// </summary>
    [global::System.Serializable]
    [AppServices.CompilerServices.ElementAttribute(Name = "TextButtonWidget_SingleLine", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Kc6jO4zEnE4ySf5EeK1nSq")]
    [NameAttribute("TextButtonWidget_SingleLine")]
    [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class TextButtonWidget_SingleLine_C : PatchedObject<TextButtonWidget_SingleLine_C>, IDisposable
    {
        /// <summary>
        /// Non-null only during a CreateDefault call on this thread. Being thread-static, other
        /// threads building at the same time are not mistaken for recursion.
        /// </summary>
        [ThreadStatic]
        private static TextButtonWidget_SingleLine_C __instanceBeingConstructed__;
        [CreateNewAttribute]
        [AppServices.CompilerServices.ElementAttribute(Name = "Create", DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Kc3vQ7mPzR1sWn8YbT2hX1")]
        [ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static TextButtonWidget_SingleLine_C Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // The definition id and mutable flag are applied to the context before construction,
            // because the constructor stores the context it receives.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Kc6jO4zEnE4ySf5EeK1nSq").WithIsImmutable(false); var __result__ = new TextButtonWidget_SingleLine_C(Node_Context, NewIdentity()); return __result__.__Create__(Node_Context);
        }
        [CreateDefaultAttribute]
        [AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static TextButtonWidget_SingleLine_C CreateDefault()
        {
            // If this thread is already building a default, that unfinished instance is reported
            // and returned.
            if (__instanceBeingConstructed__ is object)
                return AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The finally resets the marker even if construction throws, so the next call on this
            // thread is not misread as recursion.
            try { return (__instanceBeingConstructed__ = new TextButtonWidget_SingleLine_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "Kc6jO4zEnE4ySf5EeK1nSq").WithIsImmutable(false), NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = null; }
        }
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public TextButtonWidget_SingleLine_C __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Fails with InsufficientExecutionStackException instead of a stack overflow when
            // creation chains nest too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal | VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public TextButtonWidget_SingleLine_C __CreateDefault__()
        {
            // No state to set up; the default is the bare instance.
            return this;
        }
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // Disposal through the interface runs with an app host current, making this instance's
            // host current only when none already is.
            using (var _ = base.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        public TextButtonWidget_SingleLine_C() { }
        public TextButtonWidget_SingleLine_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Nothing beyond base state to copy.
        /// </summary>
        public TextButtonWidget_SingleLine_C(TextButtonWidget_SingleLine_C other) : base(other) { }
    }
}
