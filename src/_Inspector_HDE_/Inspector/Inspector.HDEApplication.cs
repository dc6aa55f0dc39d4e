/*
 * A VL patch object with no state of its own. Most instance methods return the instance unchanged,
 * and __ReadProperty__ returns null. Create and CreateDefault build an instance whose node context
 * is tagged with this definition's ids and whose identity is new. CreateDefault uses a
 * thread-static field to catch recursive construction on the same thread. Disposing through
 * IDisposable runs the empty public Dispose inside an app host frame.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Core.Diagnostics;
using System.Collections.Immutable;
using VL.UI.Core;
namespace _Inspector_HDE_.Inspector
{
    #pragma warning disable 162
    [Serializable]
    [Element(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "BddxhZ39SvcUgm91x7paPg", Name = "Inspector.HDEApplication")]
    [Name("Inspector.HDEApplication")]
    [VL.Core.Import.Category("Inspector")]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    #pragma warning restore 162
    public sealed class Inspector_HDEApplication_P : PatchedObject<Inspector_HDEApplication_P>, IDisposable
    {
        
        /// <summary>
        /// Thread-static, so each thread tracks its own default construction. It is non-null only
        /// while CreateDefault's try block runs.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static Inspector_HDEApplication_P __instanceBeingConstructed__;

        public Inspector_HDEApplication_P()
        {
        }

        public Inspector_HDEApplication_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The class declares no fields of its own, so copying only passes the other instance to
        /// the base constructor.
        /// </summary>
        public Inspector_HDEApplication_P(Inspector_HDEApplication_P other) : base(other)
        {
        }

        /// <inheritdoc />
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is ignored because there are no properties to set, so the
            // result is always this instance.
            return __WITH__();
        }

        internal Inspector_HDEApplication_P __WITH__()
        {
            return this;
        }

        /// <inheritdoc />
        protected override object __ReadProperty__(string key)
        {
            // With no properties, every key reads as null.
            return null;
        }
        
        [CreateNew]
        [Element(Name = "Create", DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "EwlSLWgeVL7NxOFJ3dXikr")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return:VL.Core.Import.Pin(IsState=true)]
        public static Inspector_HDEApplication_P Create([VL.Core.Import.Pin(Name = "Node Context",  Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids before construction, so the new
            // instance carries them.
            Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "BddxhZ39SvcUgm91x7paPg");
            var __instance__ = new Inspector_HDEApplication_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return:VL.Core.Import.Pin(IsState=true)]
        public static Inspector_HDEApplication_P CreateDefault()
        {
            // A non-null field means CreateDefault was re-entered on this thread while a default
            // instance was still being built. The in-progress instance goes to ReportRecursive
            // instead of starting another construction.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                return (__instanceBeingConstructed__ = new Inspector_HDEApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "BddxhZ39SvcUgm91x7paPg"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even if construction throws, so later calls on this thread are not mistaken
                // for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [Element(Name = "Update", DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "GdFUgrnWLLRLWeAUlrjpvy")]
        [ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return:VL.Core.Import.Pin(IsState=true)]
        public Inspector_HDEApplication_P Update()
        {
            var __result__ = this;
            
            return __result__;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return:VL.Core.Import.Pin(IsState=true)]
        public Inspector_HDEApplication_P __Create__([VL.Core.Import.Pin(Name = "Node Context",  Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, so a
            // deep chain of creations fails before it overflows.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

            var __result__ = this;
            
            return __result__;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return:VL.Core.Import.Pin(IsState=true)]
        public Inspector_HDEApplication_P __CreateDefault__()
        {
            var __result__ = this;

            return __result__;
        }
        
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The frame comes from this object's app host and is made current only if none is
            // current. It is disposed once the public Dispose has run.
            using (var currentFrame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
}
