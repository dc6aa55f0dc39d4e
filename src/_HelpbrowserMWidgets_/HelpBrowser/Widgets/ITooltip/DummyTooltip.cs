/*
 * Provides a do-nothing ITooltip_I. Split always reports a default rectangle and empty text,
 * Translate ignores its offset and returns the same instance, and Dispose releases nothing.
 * Instances come from Create, which takes a node context, or from CreateDefault, which uses the
 * current root context; both build a fresh object with a new identity and finish through
 * __Create__ or __CreateDefault__. The explicit interface members wrap each call in a frame scope
 * from the app host and forward to the public members. The only field is a per-thread guard used
 * while CreateDefault runs, so copying, With and property reads have nothing to carry.
 */
using System;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;

#pragma warning disable 612, 618
namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip
{
    [Serializable]
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AU3UpPPFtMTDKYppl3cQhs", Name = "DummyTooltip")]
    [NameAttribute("DummyTooltip")]
    [SmellAttribute((VL.Core.SymbolSmell)16)]public sealed class DummyTooltip_C : PatchedObject<DummyTooltip_C>, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I, IDisposable
    {
        /// <summary>
        /// Per-thread marker for the instance CreateDefault is building. If it is non-null on
        /// entry, CreateDefault has been re-entered on the same thread while building. ThreadStatic
        /// keeps builds on different threads from seeing each other's marker.
        /// </summary>
        [ThreadStatic]
        private static DummyTooltip_C __instanceBeingConstructed__;
        
        [CreateNew]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "QRU4SedBjuJMwKomIozWtu", Name = "Create")]
        [ShowCategory(true)]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static DummyTooltip_C Create ([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)]NodeContext Node_Context) 
        {
            // The context is tagged with this type's definition ids and marked mutable before the
            // new instance stores it.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "AU3UpPPFtMTDKYppl3cQhs").WithIsImmutable(false);
            var newInstance = new DummyTooltip_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return newInstance.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static DummyTooltip_C CreateDefault () 
        {
            // On re-entry, the half-built instance goes to ReportRecursive instead of starting
            // another build, which would repeat without end.
            if (__instanceBeingConstructed__ != null)
            {
              return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            
              try
              {
                // The assignment inside the expression publishes the instance to the guard before
                // __CreateDefault__ runs, so any nested CreateDefault call during that step sees
                // it.
                return (__instanceBeingConstructed__ = new DummyTooltip_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "AU3UpPPFtMTDKYppl3cQhs").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
              }
              finally
              {
                // The finally clears the guard even if construction throws, so later calls on this
                // thread are not taken as recursive.
                __instanceBeingConstructed__ = null;
              }
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "IulDd8x42s9OSGzKfsgFHn", Name = "Update")]
        [ShowCategory(true)]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DummyTooltip_C Update () 
        {
            // There is no state to advance, so the same instance is returned and the caller's
            // state keeps this object.
            return this;
        }
        
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RNqZAj2kTOwOe71kxjLEwv", Name = "Split")]
        [ShowCategory(true)]
        [NameAttribute("Split")]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DummyTooltip_C Split_ ([global::VL.Core.Import.PinAttribute(Name = "Bounds")] out global::Stride.Core.Mathematics.RectangleF Bounds_Out, [global::VL.Core.Import.PinAttribute(Name = "Text")] out global::System.String Text_Out) 
        {
            // These values are fixed and do not depend on anything done to the object before,
            // including Translate.
            Bounds_Out = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            Text_Out = "";
            return this;
        }
        
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DummyTooltip_C __Create__ ([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)]NodeContext Node_Context) 
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the
            // stack is nearly used up. Deep creation chains therefore fail with a catchable
            // exception rather than a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public DummyTooltip_C __CreateDefault__ () 
        {
            return this;
        }
        
        public void Dispose ()
        {
        }

        ITooltip_I global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I.Split(out global::Stride.Core.Mathematics.RectangleF Bounds_Out, out global::System.String Text_Out) {
            // The frame from MakeCurrentIfNone is disposed by the using once Split_ returns, so
            // the scope lasts only for this call.
            using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
              return Split_(out Bounds_Out, out Text_Out);
        }

        /// <summary>
        /// Value_In is ignored; translating returns the unchanged instance through Update.
        /// </summary>
        ITooltip_I global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip_I.Translate(Stride.Core.Mathematics.Vector2 Value_In) {
            using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone())
              return Update();
        }

        void global::System.IDisposable.Dispose() { using(var appFrame = this.__GetAppHost__().MakeCurrentIfNone()) Dispose(); }
        public DummyTooltip_C()
        {
        }

        public DummyTooltip_C(global::VL.Core.NodeContext context, uint identity) : base (context, identity)
        {
        }

        public DummyTooltip_C(DummyTooltip_C other) : base (other)
        {
        }

        /// <summary>
        /// The incoming values are ignored because the class has no properties to set, so the
        /// result is this same instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal DummyTooltip_C __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // No keys are handled, so every property read yields null.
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
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "M4Tcm2LBsVZMu51vjBTRAS", Name = "CreateDefault")]
        [ShowCategory(false)]
        [SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: global::VL.Core.Import.PinAttribute(Name = "Output", IsState = true)]
        public static global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip.DummyTooltip_C CreateDefault ()
        {
            // This goes through Create with a sub-context of the current root, not through the
            // class's CreateDefault, so the recursion guard is not involved.
            return global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ITooltip.DummyTooltip_C.Create(global::VL.Core.NodeContext.CurrentRoot.CreateSubContext("EvM127Yoa5zOhbAdENdUDb", "OhS8gRWKyzCME4nlRkmvk0"));
        }
        
    }
}
