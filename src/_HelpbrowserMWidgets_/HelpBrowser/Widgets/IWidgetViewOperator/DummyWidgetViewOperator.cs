/*
 * Provides a pass-through IWidgetViewOperator_I. DoInteraction hands back its input sequence as
 * Result and ignores the bounds and scroll amount. Instances are made by Create from a given node
 * context or by CreateDefault from the current root context, each with a fresh identity, and
 * finish through __Create__ or __CreateDefault__. A thread-static guard catches CreateDefault
 * being re-entered while an instance is still being built. The explicit interface members open a
 * frame scope from the app host around the forwarded call, and Dispose, With and property reads
 * have no state to act on.
 */
using System;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;

#pragma warning disable 612, 618
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator
{
    [Serializable]
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "GDJMgjKkpvkPafmOvFVGLc", Name = "DummyWidgetViewOperator")]
    [NameAttribute("DummyWidgetViewOperator")]
    [SmellAttribute((VL.Core.SymbolSmell)16)]public sealed class DummyWidgetViewOperator_C : PatchedObject<DummyWidgetViewOperator_C>, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I, IDisposable
    {
        /// <summary>
        /// Holds the instance under construction for the current thread only. A non-null value on
        /// entry to CreateDefault means that call is nested inside another CreateDefault of this
        /// type.
        /// </summary>
        [ThreadStatic]
        private static DummyWidgetViewOperator_C __instanceBeingConstructed__;
        
        [CreateNew]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LRQ099HA7FXLkqmB7EpPhG", Name = "Create")]
        [ShowCategory(true)]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static DummyWidgetViewOperator_C Create ([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)]NodeContext Node_Context) 
        {
            // The definition ids and the mutable flag are applied to the context first, so the
            // instance is created with the tagged context.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "GDJMgjKkpvkPafmOvFVGLc").WithIsImmutable(false);
            var newInstance = new DummyWidgetViewOperator_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return newInstance.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AJaF4JZfwvpPOYqH8Qcydr", Name = "CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static DummyWidgetViewOperator_C CreateDefault () 
        {
            // The nested-call case hands the unfinished instance to ReportRecursive and returns
            // its result, rather than constructing a second object.
            if (__instanceBeingConstructed__ != null)
            {
              return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
              try
              {
                // Storing the new instance in the guard inside the return expression makes it
                // visible to any nested call made while __CreateDefault__ runs.
                return (__instanceBeingConstructed__ = new DummyWidgetViewOperator_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "GDJMgjKkpvkPafmOvFVGLc").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
              }
              finally
              {
                // The guard is reset in finally, so an exception during construction does not
                // leave later calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
              }
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LeN7jRVdgVsODN65D5w0TG", Name = "DoInteraction")]
        [ShowCategory(true)]
        [NameAttribute("DoInteraction")]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DummyWidgetViewOperator_C DoInteraction_ ([global::VL.Core.Import.PinAttribute(Name = "Input")] global::System.Collections.Generic.IEnumerable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> Input_In, [global::VL.Core.Import.PinAttribute(Name = "Bounds")] global::Stride.Core.Mathematics.RectangleF Bounds_In, [global::VL.Core.Import.PinAttribute(Name = "Scroll Amount")] global::Stride.Core.Mathematics.Vector2 Scroll_Amount_In, [global::VL.Core.Import.PinAttribute(Name = "Result")] out global::System.Collections.Generic.IEnumerable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> Result_Out) 
        {
            // The same sequence reference is passed on without enumeration, so any deferred work
            // in Input runs only when the caller enumerates Result. A null Input gives a null
            // Result.
            var __t9__ = Input_In;
            Result_Out = __t9__;
            // The operator has no state that interaction could change, so it returns itself.
            return this;
        }
        
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DummyWidgetViewOperator_C __Create__ ([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)]NodeContext Node_Context) 
        {
            // If the stack is close to exhausted, this throws InsufficientExecutionStackException,
            // which surfaces runaway nested creation as a catchable error.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DummyWidgetViewOperator_C __CreateDefault__ () 
        {
            return this;
        }
        
        public void Dispose ()
        {
        }

        IWidgetViewOperator_I global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I.DoInteraction(System.Collections.Generic.IEnumerable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> Input_In, Stride.Core.Mathematics.RectangleF Bounds_In, Stride.Core.Mathematics.Vector2 Scroll_Amount_In, out System.Collections.Generic.IEnumerable<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> Result_Out) {
            // The frame scope is opened before the call and disposed by the using once
            // DoInteraction_ returns.
            using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
              return DoInteraction_(Input_In, Bounds_In, Scroll_Amount_In, out Result_Out);
        }

        /// <summary>
        /// Disposal through the interface runs inside the same kind of frame scope, although
        /// Dispose itself releases nothing.
        /// </summary>
        void global::System.IDisposable.Dispose() { using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone()) Dispose(); }
        public DummyWidgetViewOperator_C()
        {
        }

        public DummyWidgetViewOperator_C(global::VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }

        public DummyWidgetViewOperator_C(DummyWidgetViewOperator_C other) : base (other)
        {
        }

        /// <summary>
        /// The values dictionary is not read because there are no properties, so With yields the
        /// existing instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal DummyWidgetViewOperator_C __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // With no cases, every key falls to default and reads as null.
            switch(key)
            {
                default:
                    return null;
            }
        }

    }
    public static class _Operations_
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [CreateDefault]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Cq4cIrh9y0iLgi1bXaQ9UN", Name = "CreateDefault")]
        [ShowCategory(false)]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(Name = "Output", IsState = true)]
        public static global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator.DummyWidgetViewOperator_C CreateDefault ()
        {
            // This delegates to the class's guarded CreateDefault, so the instance uses the
            // current root context with this type's definition ids rather than a sub-context. The
            // tooltip's counterpart differs here: it calls Create with a sub-context instead.
            return global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator.DummyWidgetViewOperator_C.CreateDefault();
        }
        
    }
}
