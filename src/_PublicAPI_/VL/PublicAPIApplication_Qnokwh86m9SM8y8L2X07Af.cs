/*
 * Defines an object with no properties and no per-frame work. Every create, update and with-copy
 * path returns the same instance without changing anything. Create ties the given node context to
 * this type's definition ids and gives the object a fresh identity before running __Create__.
 * CreateDefault does the same from the current root context and guards against re-entrant default
 * construction on the same thread. Disposal through IDisposable makes the app host current around
 * the empty public Dispose.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
namespace _PublicAPI_.VL
{
    [global::VL.Core.Import.CategoryAttribute("VL")]
    [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "Qnmrdw44p5MD8t5S4W82Pg", Name = "PublicAPIApplication")]
    [System.Serializable]
    [global::VL.Core.CompilerServices.NameAttribute("PublicAPIApplication")]
    public sealed class PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af : PatchedObject<PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af>, IDisposable
    {
        /// <summary>
        /// Holds the instance whose default construction is in progress on this thread.
        /// ThreadStatic keeps threads that construct in parallel from seeing each other's value.
        /// </summary>
        [ThreadStatic]
        private static PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af __instanceBeingConstructed__;
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return:global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "OkTK1PbhM2DNFzTa1ONeqF", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        public static PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] NodeContext Node_Context)
        {
            // The definition ids are stamped onto the context so the instance is linked to this
            // type. A new identity from PatchedObject.NewIdentity goes to the base constructor
            // together with that context.
            NodeContext Node_Context2 = Node_Context.WithDefinitionId("PzCFPY1flhjPMFlQbTo5Xh", "Qnmrdw44p5MD8t5S4W82Pg");
            var __instance__ = new PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(Node_Context2, PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context2);
        }
        
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return:global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered while an instance was still
            // being built on this thread. The recursion is then reported through ReportRecursive
            // and its result is returned instead of building again.
            if (__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The field is set once the constructor returns and before __CreateDefault__ runs,
                // so a nested CreateDefault reached from there is caught by the check above.
                return (__instanceBeingConstructed__ = new PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(NodeContext.CurrentRoot.WithDefinitionId("PzCFPY1flhjPMFlQbTo5Xh", "Qnmrdw44p5MD8t5S4W82Pg"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throw during construction does not leave the guard
                // set, which would make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return:global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "DQrKOe5IhTcMHjej8iq2Gi", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af Update()
        {
            
            return this;
        }
        
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return:global::VL.Core.Import.PinAttribute(IsState = true)]
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deeply nested creation before it overflows the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return:global::VL.Core.Import.PinAttribute(IsState = true)]
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af __CreateDefault__()
        {
            return this;
        }
        
        
        public void Dispose()
        {
        }
        void IDisposable.Dispose()
        {
            // Makes the app host current only if none is, for the span of the call, and disposes
            // the returned handle once Dispose has run.
            using (var __f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af()
        {
        }
        
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        public PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af(PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af other) : base(other)
        {
        }
        
        /// <summary>
        /// The values map is ignored: with no properties to set, a with-copy yields this same
        /// instance.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        
        internal PublicAPIApplication_Qnokwh86m9SM8y8L2X07Af __WITH__()
        {
            var __instance__ = this;
            return __instance__;
        }
        
        /// <summary>
        /// Any key, known or not, reads as null because the type has no properties.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return default;
        }
        
    }
}
