/*
 * Holds three values of caller-chosen types, a node path, an order key and a menu entry, as an
 * immutable VL object. Create stamps a fresh node context and fills the fields through __Create__,
 * while CreateDefault builds one default instance per closed generic type and caches it. Split and
 * OrderKey read fields out and return the same instance for chaining. Changes go through __With__
 * and __WITH__, which keep this instance when nothing differs and otherwise copy it, so existing
 * instances are never altered after creation.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;

#pragma warning disable 108

namespace _PublicChannelBrowser_.PublicChannelsCommand.Helpers
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="L3KDJAP5yFQShsAoZKEOCd", Name="SomePatchIdentifier")]
    [Name("SomePatchIdentifier")]
    public sealed partial class SomePatchIdentifier_R<T, T2, T3> : PatchedObject<SomePatchIdentifier_R<T, T2, T3>>, System.IDisposable
    {
        /// <summary>
        /// Marks the instance whose default is being built on the current thread. It is set before
        /// __CreateDefault__ runs and cleared in a finally block, so a nested CreateDefault call on
        /// the same thread is reported as recursive instead of looping.
        /// </summary>
        [System.ThreadStaticAttribute]
        static SomePatchIdentifier_R<T, T2, T3> __instanceBeingConstructed__;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="MCz2pIs3H1OOIFl6hpxUbJ", Name="Node Path")]
        public T Node_Path;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Kg6fYSFfmdSNovO1jaBef9", Name="Order Key")]
        public T2 Order_Key;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Qa7CP8MezOPLN7YixqsHnX", Name="Menu Entry")]
        public T3 Menu_Entry;
        
        /// <summary>
        /// Static inside a generic class, so there is one cache per combination of T, T2 and T3,
        /// but it is shared across every AdM argument.
        /// </summary>
        static SomePatchIdentifier_R<T, T2, T3> __DEFAULT__;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="MTWVMXQ7fIQNWcy9yT3Jhf", Name="Create")]
        [CreateNew]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static SomePatchIdentifier_R<T, T2, T3> Create<AdM>([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] NodeContext Node_Context, [Pin(Name = "Node Path")] T Node_Path_In, [Pin(Name = "Order Key")] T2 Order_Key_In, [Pin(Name = "Menu Entry")] T3 Menu_Entry_In) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>
        {
            // The definition ids are stamped onto the context and it is marked immutable before
            // the instance is built with it.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "L3KDJAP5yFQShsAoZKEOCd").WithIsImmutable(true);
            
            var nodeInstance = new SomePatchIdentifier_R<T, T2, T3>(Node_Context, NewIdentity());
            
            // Writes the three pin values into the new instance's fields and returns that same
            // instance.
            return nodeInstance.__Create__<AdM>(Node_Context, Node_Path_In, Order_Key_In, Menu_Entry_In);
        }

        [CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.VLObject)]
        public static SomePatchIdentifier_R<T, T2, T3> CreateDefault<AdM>() where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>
        {
            // Only the first call that finds the cache empty computes a value. Later calls return
            // the cached instance, even if they pass a different AdM.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());

            SomePatchIdentifier_R<T, T2, T3> __COMPUTE__()
            {
                // A non-null marker means this thread is already inside this type's default
                // construction.
                if (__instanceBeingConstructed__ != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

                try
                {
                    // No context is passed in here, so the current root context is used as the
                    // base.
                    var nodeContext = NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "L3KDJAP5yFQShsAoZKEOCd").WithIsImmutable(true);
                    // The marker is assigned before __CreateDefault__ runs so that any re-entry
                    // during that call sees it.
                    return (__instanceBeingConstructed__ = new SomePatchIdentifier_R<T, T2, T3>(nodeContext, NewIdentity())).__CreateDefault__<AdM>();
                }
                finally
                {
                    // Cleared even when construction throws; otherwise every later call on this
                    // thread would be treated as recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Dg0bu0Z71FEOXWBsHkahwK", Name="Split")]
        [ShowCategory(true)]
        public SomePatchIdentifier_R<T, T2, T3> Split([Pin(Name = "Node Path")] out T Node_Path_Out, [Pin(Name = "Order Key")] out T2 Order_Key_Out, [Pin(Name = "Menu Entry")] out T3 Menu_Entry_Out)
        {
            // Fields are read into locals first and then copied to the out parameters; the
            // instance itself is returned unchanged.
            var __Node_Path__ = Node_Path;
            var __Order_Key__ = Order_Key;
            var __Menu_Entry__ = Menu_Entry;

            var __nodeInstance__ = this;
            
            Node_Path_Out = __Node_Path__;
            Order_Key_Out = __Order_Key__;
            Menu_Entry_Out = __Menu_Entry__;

            return __nodeInstance__;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="SCHfri4f81BPKYbtiWzwvZ", Name="OrderKey")]
        [ShowCategory(true)]
        public SomePatchIdentifier_R<T, T2, T3> OrderKey([Pin(Name = "OrderKey")] out T2 OrderKey_Out)
        {
            // Exposes only the order key, leaving the other two fields unread.
            var __Order_Key__ = Order_Key;

            OrderKey_Out = __Order_Key__;
            return this;
        }

        [return: Pin(IsState = true)]
        public SomePatchIdentifier_R<T, T2, T3> __Create__<AdM>([Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] NodeContext Node_Context, [Pin(Name = "Node Path")] T Node_Path_In, [Pin(Name = "Order Key")] T2 Order_Key_In, [Pin(Name = "Menu Entry")] T3 Menu_Entry_In) where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // instead of overflowing during deeply nested creation.
            RuntimeHelpers.EnsureSufficientExecutionStack();

            var nodeInstance = this;
            // Overwrites this instance's fields in place, which is why Create calls it only on an
            // instance it has just constructed.
            Node_Path = Node_Path_In;
            Order_Key = Order_Key_In;
            Menu_Entry = Menu_Entry_In;

            return nodeInstance;
        }

        #region Constructors
        public SomePatchIdentifier_R()
        {
        }

        public SomePatchIdentifier_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__; it copies all three fields before selected ones are
        /// overwritten.
        /// </summary>
        public SomePatchIdentifier_R(SomePatchIdentifier_R<T, T2, T3> other) : base(other)
        {
            Node_Path = other.Node_Path;
            Order_Key = other.Order_Key;
            Menu_Entry = other.Menu_Entry;
        }
        #endregion

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The dictionary keys are the same field names that __ReadProperty__ answers to, and
            // each value goes through __WITH__ so that equal values keep this instance.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<T>(values, "Node_Path", ref Node_Path),
                VL.AppServices.CompilationHelper.GetValueOrExisting<T2>(values, "Order_Key", ref Order_Key),
                VL.AppServices.CompilationHelper.GetValueOrExisting<T3>(values, "Menu_Entry", ref Menu_Entry));
        }

        internal SomePatchIdentifier_R<T, T2, T3> __WITH__(T Node_Path, T2 Order_Key, T3 Menu_Entry)
        {
            var nodeInstance = this;
            SomePatchIdentifier_R<T, T2, T3> newInstance;
            
            // Uses the default equality comparer for each type. For example, if only Order_Key
            // changes from 1 to 2, this test fails, a copy is made with the new key, and the
            // original still holds 1.
            if (EqualityComparer<T>.Default.Equals(Node_Path, this.Node_Path) && EqualityComparer<T2>.Default.Equals(Order_Key, this.Order_Key) && EqualityComparer<T3>.Default.Equals(Menu_Entry, this.Menu_Entry))
            {
                newInstance = nodeInstance;
            }
            else
            {
                newInstance = new SomePatchIdentifier_R<T, T2, T3>(this);
                newInstance.Node_Path = Node_Path;
                newInstance.Order_Key = Order_Key;
                newInstance.Menu_Entry = Menu_Entry;
            }
            
            return newInstance;
        }

        protected override object __ReadProperty__(string key)
        {
            // An unknown key returns null, just as a field that holds null does, so a null result
            // cannot tell the two apart.
            if (key == "Node_Path")
                return Node_Path;
            if (key == "Order_Key")
                return Order_Key;
            if (key == "Menu_Entry")
                return Menu_Entry;
            
            return null;
        }

        /// <summary>
        /// Releases nothing; there are no owned resources to clean up.
        /// </summary>
        public void Dispose()
        {
        }

        void System.IDisposable.Dispose()
        {
            // Makes the app host current only if no host is current yet, and the frame is disposed
            // again right after the public Dispose returns.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
}
