/*
 * Defines a VL patch type with no state of its own. Create and CreateDefault each build an
 * instance with a fresh identity and a node context tagged with fixed definition ids, then run an
 * init step that returns that same instance. Update, the immutability hook and the property reader
 * add no behaviour: they hand back the instance, or null for properties. CreateDefault guards
 * against re-entry with a thread-static field, and disposing through the interface first brings
 * the object's app host into scope.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _HDE_WidgetsAndViewers_.HDE
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element( DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="UVoXg8N180gB39jdryDrW9", Name="HDE.WidgetsAndViewersApplication")]
    [VL.Core.CompilerServices.Name("HDE.WidgetsAndViewersApplication")]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    [VL.Core.Import.Category("HDE")]
    public sealed class HDE_WidgetsAndViewersApplication_P : VL.Core.PatchedObject<HDE_WidgetsAndViewersApplication_P>, System.IDisposable
    {
        #region Instance Constructing

        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element( DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="Ct5bhIZALkXP0xDOztXpJd", Name="Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static HDE_WidgetsAndViewersApplication_P Create([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // The incoming context is tagged with the same document and persistent ids that the
            // class's Element attribute carries.
            var nodeContext = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "UVoXg8N180gB39jdryDrW9");
            return new HDE_WidgetsAndViewersApplication_P(nodeContext, VL.Core.PatchedObject.NewIdentity()).__Create__(nodeContext);
        }

        /// <summary>
        /// Holds the instance that CreateDefault is building on the current thread; a non-null
        /// value means a nested call has re-entered CreateDefault. Being thread-static,
        /// constructions on separate threads do not see each other.
        /// </summary>
        [ThreadStatic] private static HDE_WidgetsAndViewersApplication_P __instanceBeingConstructed__;

        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static HDE_WidgetsAndViewersApplication_P CreateDefault() 
        {
            // A re-entrant call would otherwise recurse without end, so the instance already in
            // progress goes to ReportRecursive instead.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The assignment inside the expression sets the guard before __CreateDefault__
                // runs. Unlike Create, the context comes from NodeContext.CurrentRoot rather than
                // from a caller.
                return (__instanceBeingConstructed__ = new HDE_WidgetsAndViewersApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "UVoXg8N180gB39jdryDrW9"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The guard is cleared in finally, even when construction throws, so later calls
                // on this thread are not reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        #endregion

        #region Evaluation

        [VL.AppServices.CompilerServices.Element( DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="BPmQMDXzm2dPujTGY63rDy", Name="Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public HDE_WidgetsAndViewersApplication_P Update( )
        {
            // There are no fields to advance, so each update returns the same object.
            return this;
        }

        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public HDE_WidgetsAndViewersApplication_P __Create__([VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, before
            // deeper work can overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack(); // Protect against stack overflows
            return this;
        }

        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public HDE_WidgetsAndViewersApplication_P __CreateDefault__()
        {
            var this_ = this;
            return this_;
        }

        #endregion


        #region Disposing

        public void Dispose()
        {
        }

        /// <summary>
        /// Runs the public Dispose inside the scope returned by MakeCurrentIfNone on this object's
        /// app host; the using block ends that scope once Dispose returns.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion

        #region Constructor

        public HDE_WidgetsAndViewersApplication_P()
            : base()
        {
        }

        public HDE_WidgetsAndViewersApplication_P(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// The base class receives the source object, and this type has no fields to copy.
        /// </summary>
        public HDE_WidgetsAndViewersApplication_P(HDE_WidgetsAndViewersApplication_P other)
            : base(other)
        {
        }

        #endregion

        #region Immutability

        /// <summary>
        /// There are no fields to set, so the values dictionary is ignored and the same instance
        /// comes back.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal HDE_WidgetsAndViewersApplication_P __WITH__()
        {
            var @this = this; var result = @this;
            return result;
        }

        #endregion

        #region Properties

        protected override object __ReadProperty__(string key)
        {
            // With no cases, every key, known or not, reads as null.
            switch (key) {
                default:
                    return null;
            }
        }

        #endregion
    }
}
