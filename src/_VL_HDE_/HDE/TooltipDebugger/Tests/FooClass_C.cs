/*
 * A small patched data class holding a float A and a bool B. Create builds an instance with a
 * fresh identity and sets both fields from its inputs; CreateDefault builds one with A = 0 and B =
 * false, guarding against recursive default construction on the same thread. Split reads the
 * fields back, __With__ and __WITH__ write them in place, and __ReadProperty__ returns them by
 * name.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;

namespace _VL_HDE_.HDE.TooltipDebugger.Tests
{
    /// <summary>
    /// Both factories mark the context WithIsImmutable(false), and __WITH__ writes into the object
    /// itself, so updates change this instance rather than producing copies.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "PqwhZd6C7HAErBFNbAX6DA", Name = "FooClass")]
    [Name("FooClass")]
    public sealed class FooClass_C : PatchedObject<FooClass_C>, IDisposable
    {
        /// <summary>
        /// Per-thread marker set only while CreateDefault runs __CreateDefault__; being
        /// ThreadStatic, construction on another thread does not trip the recursion check.
        /// </summary>
        [ThreadStatic]
        private static FooClass_C __instanceBeingConstructed__;

        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "QiYIuyBWLzlPwZmvAtIY2o", Name = "A")]
        public float A;

        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "GEFcV1QaglAPElmEBgXmuN", Name = "B")]
        public bool B;

        [CreateNew]
        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "FvNo6t8akDxMV093alkM8G", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static FooClass_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "A")] float A_In, [Pin(Name = "B")] bool B_In)
        {
            // Tags the context with this class's definition ids and marks it mutable before the
            // instance is built, so the new instance carries that context.
            Node_Context = Node_Context.WithDefinitionId("E09rriOsHG5LFQGoJXUicu", "PqwhZd6C7HAErBFNbAX6DA").WithIsImmutable(false);
            FooClass_C instance = new FooClass_C(Node_Context, PatchedObject.NewIdentity());
            // Field values are assigned in __Create__, not in the constructor, so the constructor
            // stays a plain base call.
            return instance.__Create__(Node_Context, A_In, B_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static FooClass_C CreateDefault()
        {
            // A non-null marker means CreateDefault was re-entered on this thread while a default
            // was already being built; the helper reports the recursion and returns a result
            // instead of recursing further.
            if (__instanceBeingConstructed__ is not null)
            {
                return CompilationHelper.ReportRecursive<FooClass_C>(__instanceBeingConstructed__);
            }
            try
            {
                // The constructor runs first, then the marker is set, then __CreateDefault__ runs,
                // so only re-entry during __CreateDefault__ is caught.
                return (__instanceBeingConstructed__ = new FooClass_C(NodeContext.CurrentRoot.WithDefinitionId("E09rriOsHG5LFQGoJXUicu", "PqwhZd6C7HAErBFNbAX6DA").WithIsImmutable(false), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the marker even when construction throws, so a later
                // call is not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [Element(DocumentId = "E09rriOsHG5LFQGoJXUicu", PersistentId = "Qp9U4roPVuiN0tPN2QGxJv", Name = "Split")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public FooClass_C Split([Pin(Name = "A")] out float A_Out, [Pin(Name = "B")] out bool B_Out)
        {
            A_Out = A;
            B_Out = B;
            return this;
        }

        [return: Pin(IsState = true)]
        public FooClass_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context, [Pin(Name = "A")] float A_In, [Pin(Name = "B")] bool B_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning runaway recursive creation into a catchable error instead of a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            A = A_In;
            B = B_In;
            return this;
        }

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FooClass_C __CreateDefault__()
        {
            A = 0f;
            B = false;
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// When disposed through IDisposable, an app host frame is made current if none is, for the
        /// duration of the public Dispose call.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (AppHost.Frame frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public FooClass_C()
        {
        }

        public FooClass_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor: the base constructor receives other, and A and B are copied here.
        /// </summary>
        public FooClass_C(FooClass_C other) : base(other)
        {
            A = other.A;
            B = other.B;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is handed to the helper together with its key and by ref, and both
            // results go to __WITH__; the keys are the exact field names "A" and "B".
            return __WITH__(CompilationHelper.GetValueOrExisting<float>(values, "A", ref A), CompilationHelper.GetValueOrExisting<bool>(values, "B", ref B));
        }

        /// <summary>
        /// Writes both values into this same instance and returns it, so a With on this mutable
        /// class changes the original.
        /// </summary>
        internal FooClass_C __WITH__(float A, bool B)
        {
            FooClass_C result = this;
            this.A = A;
            this.B = B;
            return result;
        }

        /// <summary>
        /// Case-sensitive lookup: "A" returns the boxed float, "B" the boxed bool, and any other
        /// key, including "a", yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "A")
            {
                return A;
            }
            if (key == "B")
            {
                return B;
            }
            return null;
        }
    }
}
