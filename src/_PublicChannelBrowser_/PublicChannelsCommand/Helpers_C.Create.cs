/*
 * Provides the two factory entry points for Helpers_C. One builds an instance from a
 * caller-supplied node context, and the other builds one from the current root context for default
 * values. Both stamp the same definition ids on the context, mark it mutable, construct the
 * instance with a fresh identity, and hand back whatever the instance's setup method returns. The
 * default path records the instance under construction in a shared static field, so a nested
 * default request is detected and reported instead of recursing.
 */
#pragma warning disable 105

using System.Collections.Immutable;
using System.Reactive.Linq;
using VL.Lib.Basics.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.CompilerServices.Reflection;
using VL.Core.Import;
using VL.Core.Operations;
using VL.Model;


using Node = VL.Model.Node;
using Pin = VL.Model.Pin;

#pragma warning restore 105

namespace _PublicChannelBrowser_.PublicChannelsCommand
{
     // Node Helpers
        public sealed partial class Helpers_C : PatchedObject<Helpers_C>
    {
         /// <summary>
        /// Initializes a new instance of the <see cref="Helpers_C"/> class.
        /// </summary>
        /// <param name="Node_Context">The node context that specifies the binding parent and the location of the node in the VL document.</param>
        [CreateNew]
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SHn9QFmPv44P6apjMu76PU", Name = "Create")]
        [ShowCategory(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
                public static Helpers_C Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = PinVisibility.Hidden  )] NodeContext Node_Context)
        {
            // The incoming context is replaced, so the constructor and __Create__ see the stamped
            // definition ids and the mutable flag rather than the caller's original context.
            Node_Context = Node_Context
                .WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "KpHTCmwVgIODdKRBN8o7ec")
                .WithIsImmutable(false);
            
            var instance = new Helpers_C(Node_Context, NewIdentity());
            // The result of __Create__ is what gets returned, not the constructed object itself.
            return instance.__Create__(Node_Context);
        }
         /// <summary>
        /// Initializes a new instance of the <see cref="Helpers_C"/> class with its default values.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static Helpers_C CreateDefault()
        {
            // A non-null field means a default construction is already under way further up the
            // call stack.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Helpers_C>(__instanceBeingConstructed__);
            try
            {
                var nodeContext = NodeContext.CurrentRoot
                .WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "KpHTCmwVgIODdKRBN8o7ec")
                .WithIsImmutable(false);
                var instance = new Helpers_C(nodeContext, NewIdentity());
                // This is set after the constructor runs, so the guard covers __CreateDefault__
                // and anything it calls.
                __instanceBeingConstructed__ = instance;
                return instance.__CreateDefault__();
            }
            finally
            {
                // This runs on both return and exception, so a failed construction does not leave
                // the guard set and block later calls.
                __instanceBeingConstructed__ = null;
            }
        }

    }
}
