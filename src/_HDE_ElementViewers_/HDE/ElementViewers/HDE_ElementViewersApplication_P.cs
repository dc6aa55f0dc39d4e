/*
 * Defines an element with no fields or state, so every instance behaves the same. Create tags the
 * caller's node context with this type's definition ids, builds the instance and passes it through
 * __Create__. CreateDefault builds from the current root context instead, and uses a per-thread
 * slot to catch reentry while an instance is still being built. Update, __With__ and __WITH__
 * return the same object, every property read yields null, and Dispose releases nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.ComponentModel;
using Stride.Core.Mathematics;
using SkiaSharp;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using VL.Lib;
using VL.Lang;
using VL.Core;
using VL.Model;
using VL.UI.Core;
using VL.UI.Core.Styling;
using VL.UI.Core.Elements;
using VL.UI.Forms;
using VL.Skia;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

#pragma warning disable 0436
namespace _HDE_ElementViewers_.HDE.ElementViewers
{
    [Serializable]
    [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "PkBloYK4otvCUDF7kD4CfF", Name = "HDE.ElementViewersApplication")]
    [Name("HDE.ElementViewersApplication")]
    [VL.Core.Import.Category("HDE.ElementViewers")]
    [Smell(SymbolSmell.Internal)]
    public sealed class HDE_ElementViewersApplication_P : PatchedObject<HDE_ElementViewersApplication_P>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "DzOiiBevfhFOvHstx8PwWX", Name = "Create")]
        [ShowCategory(visible: true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static HDE_ElementViewersApplication_P Create([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]NodeContext Node_Context)
        {
            // Rebinds the incoming context to this type's definition ids before construction, so
            // the instance keeps the tagged context rather than the caller's.
            Node_Context = Node_Context.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "PkBloYK4otvCUDF7kD4CfF");

            // The tagged context and a fresh value from NewIdentity go to the base constructor.
            var result = new HDE_ElementViewersApplication_P(Node_Context, NewIdentity());
            // __Create__ only checks the stack depth and returns its receiver, so Create returns
            // the very object it constructed.
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Thread-static, so each thread has its own slot and a construction running on one thread
        /// never makes CreateDefault on another thread report recursion.
        /// </summary>
        [ThreadStatic]
        static HDE_ElementViewersApplication_P __instanceBeingConstructed__;
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(visible: true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState=true)]
        public static HDE_ElementViewersApplication_P CreateDefault()
        {
            // A non-null slot means CreateDefault was reentered on this thread while an instance
            // was still under construction, so that half-built instance goes to ReportRecursive
            // instead of starting another.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                // The assignment fills the slot before __CreateDefault__ runs, so any reentry
                // during that call is caught by the check above.
                return (__instanceBeingConstructed__ = new HDE_ElementViewersApplication_P(NodeContext.CurrentRoot.WithDefinitionId("QsvwBVssT9xLO3Td5ph2Z9", "PkBloYK4otvCUDF7kD4CfF"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throw during construction does not leave the slot
                // set and make every later call on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [Element(DocumentId = "QsvwBVssT9xLO3Td5ph2Z9", PersistentId = "E7NgEzPiLGhMAle3Rk1CPy", Name = "Update")]
        [ShowCategory(visible: true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HDE_ElementViewersApplication_P Update()
        {
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HDE_ElementViewersApplication_P __Create__([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested creation fails with a catchable exception instead of a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }
        
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HDE_ElementViewersApplication_P __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Makes this object's app host current only if none is current already, then runs the
        /// public Dispose inside that scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public HDE_ElementViewersApplication_P()
        {
        }
        
        public HDE_ElementViewersApplication_P(NodeContext context, uint identity)
            : base(context, identity)
        {

        }

        public HDE_ElementViewersApplication_P(HDE_ElementViewersApplication_P other)
            : base(other)
        {
        }

        /// <summary>
        /// The values dictionary is ignored: with no properties to change, the same instance is
        /// returned instead of a copy.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal HDE_ElementViewersApplication_P __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // There are no keys, so any key, known or not, reads as null.
            switch (key)
            {
                default:
                    return null;
            }
        }
    }
#pragma warning restore 0436
}
