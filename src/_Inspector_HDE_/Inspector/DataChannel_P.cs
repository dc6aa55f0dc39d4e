/*
 * Wraps a live data hub in a node whose output is a reactive channel, and rebuilds that channel
 * only when the hub input changes. Create or CreateDefault sets the cache field to its default so
 * the first Update builds it. Each Update then checks the incoming hub against the cached inputs
 * and either calls CreateDataChannel or reuses the cached channel. The cache manager is the only
 * per-instance state. In immutable contexts, Update and __WITH__ return a copy holding the new
 * cache instead of writing the field. Dispose releases the cache.
 */
using System;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL.Lib.Reactive;

namespace _Inspector_HDE_.Inspector
{
    public sealed partial class DataChannel_P
    {
        /// <summary>
        /// Marked ThreadStatic, so each thread tracks only its own construction in progress;
        /// CreateDefault uses it to detect reentry.
        /// </summary>
        [ThreadStatic]
        private static DataChannel_P __instanceBeingConstructed__;

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static DataChannel_P CreateDefault()
        {
            // If CreateDefault is entered again while this thread is still building an instance,
            // the recursion is reported instead of constructing another one.
            if (__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return(__instanceBeingConstructed__ = new DataChannel_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "ETXlBMWflUXBcCFNd4ocnv"), PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a throwing construction does not leave the guard set and
                // make later calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "U0AuvlSxrs8LjIs8lRie9u", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static DataChannel_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "ETXlBMWflUXBcCFNd4ocnv");
            DataChannel_P instance = new DataChannel_P(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VPw231jOKh9LdGpkY89mct", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
        public DataChannel_P Update([VL.Core.Import.PinAttribute(Name = "Input")] VL.Lang.PublicAPI.ILiveDataHub Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Reactive.IChannel Output_Out)
        {
            var node = this.__GetContext__();
            // The static slot starts as true, so the previous channel is disposed before a
            // replacement is created.
            var disposeOutputs = __slot_HJzOMsl0EAAN7r7ytkrKB4;
            var input = Input_In;
            var forceUpdate = false;
            var cache = __cache_Krqj5W80CMzM4SE61TUbvJ;
            // On the first Update after creation the cache is null, so it is seeded with a default
            // channel as its outputs.
            if (cache is null)
                cache = new(ValueTuple.Create(_VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.CreateDefault()));
            var inputs = ValueTuple.Create(input);
            var outputs = cache.Outputs;
            // forceUpdate is fixed to false here, so only a change of the hub input triggers a
            // rebuild.
            if (forceUpdate || cache.InputsChanged(inputs))
            {
                if (disposeOutputs)
                    cache.DisposeOutputs();
                // Example: with hub A on the first frame, a channel is built from A. With A again,
                // the else branch keeps that channel. With hub B, the old channel is disposed and
                // a new one is built from B.
                outputs = ValueTuple.Create(input.CreateDataChannel());
                // Only this branch reassigns cache from the return value of Update.
                cache = cache.Update(inputs, node.IsImmutable, disposeOutputs, null, outputs);
            }
            else
            {
                // The return value of Update is not used on this path, so cache keeps its current
                // reference.
                cache.Update(inputs, node.IsImmutable, disposeOutputs);
            }
            var output = outputs.Item1;
            Output_Out = output;
            var result = this;
            // In an immutable context a copy is made only when the cache differs by Equals, so
            // unchanged frames return the same instance.
            if (__GetContext__().IsImmutable)
            {
                result = object.Equals(cache, __cache_Krqj5W80CMzM4SE61TUbvJ) ? result : new(this) { __cache_Krqj5W80CMzM4SE61TUbvJ = cache };
            }
            else
            {
                __cache_Krqj5W80CMzM4SE61TUbvJ = cache;
            }
            return result;
        }
 
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public DataChannel_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Checks stack depth before construction proceeds, so deeply nested creation fails
            // early rather than overflowing.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var @this = this;
            __cache_Krqj5W80CMzM4SE61TUbvJ = default;

            return @this;
        }

        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public DataChannel_P __CreateDefault__()
        {
            var @this = this;
            __cache_Krqj5W80CMzM4SE61TUbvJ = default;

            return @this;
        }

        public void Dispose()
        {
            // Disposal goes through the shielded helper for the managed cache field, which owns
            // the current channel.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_Krqj5W80CMzM4SE61TUbvJ);
        }

        void System.IDisposable.Dispose()
        {
            // Makes the app host current when none is, so disposal through the interface runs with
            // a host context.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
    }

    [System.SerializableAttribute]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "ETXlBMWflUXBcCFNd4ocnv", Name = "DataChannel")]
    [VL.Core.CompilerServices.NameAttribute("DataChannel")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed partial class DataChannel_P : PatchedObject<DataChannel_P>, IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Krqj5W80CMzM4SE61TUbvJ", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public CacheManager<ValueTuple<ILiveDataHub>, ValueTuple<IChannel>> __cache_Krqj5W80CMzM4SE61TUbvJ;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "HJzOMsl0EAAN7r7ytkrKB4", Name = "__slot_HJzOMsl0EAAN7r7ytkrKB4", IsAutoGenerated = true)]
        public static bool __slot_HJzOMsl0EAAN7r7ytkrKB4 = true;

        public DataChannel_P()
        {
        }

        public DataChannel_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Assigns the other instance's cache reference, so both objects share one cache until one
        /// of them is given a new one.
        /// </summary>
        public DataChannel_P(DataChannel_P other) : base((PatchedObject)other)
        {
            __cache_Krqj5W80CMzM4SE61TUbvJ = other.__cache_Krqj5W80CMzM4SE61TUbvJ;
        }

        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Goes through __WITH__, so the same immutable-copy or in-place rule applies to this
            // path.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_Krqj5W80CMzM4SE61TUbvJ", ref __cache_Krqj5W80CMzM4SE61TUbvJ));
        }

        internal DataChannel_P __WITH__(CacheManager<ValueTuple<ILiveDataHub>, ValueTuple<IChannel>> __cache_Krqj5W80CMzM4SE61TUbvJ)
        {
            var @this = this;
            // This mirrors the end of Update: copy when immutable and changed, otherwise assign in
            // place.
            if (__GetContext__().IsImmutable)
            {
                @this = object.Equals(__cache_Krqj5W80CMzM4SE61TUbvJ, this.__cache_Krqj5W80CMzM4SE61TUbvJ) ? @this : new(this) { __cache_Krqj5W80CMzM4SE61TUbvJ = __cache_Krqj5W80CMzM4SE61TUbvJ };
            }
            else
            {
                this.__cache_Krqj5W80CMzM4SE61TUbvJ = __cache_Krqj5W80CMzM4SE61TUbvJ;
            }
            return @this;
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__cache_Krqj5W80CMzM4SE61TUbvJ":return __cache_Krqj5W80CMzM4SE61TUbvJ;
            }
            // Any key other than the cache field's name yields null.
            return null;
        }
    }
}
