// Stand-in for the core library (_CoreLibBasics_.Primitive): Reference, tuples, delegates, IDisposable, Nullable, Optional, Exception, Int2-4, Enum, TypeHelpers.
using SysType = global::System.Type;
using SysEnum = global::System.Enum;
using SysException = global::System.Exception;
using SysDisposable = global::System.IDisposable;
using SInt2 = global::Stride.Core.Mathematics.Int2;
using SInt3 = global::Stride.Core.Mathematics.Int3;
using SInt4 = global::Stride.Core.Mathematics.Int4;

namespace _CoreLibBasics_.Primitive
{
    /// <summary>A mutable box holding one value, shared by whoever holds the reference.</summary>
    public partial class Reference_C<T>
    {
        public T Data;

        public Reference_C(T data) { Data = data; }

        public static Reference_C<T> Create<AdM>(global::VL.Core.NodeContext nodeContext, T data) => new Reference_C<T>(data);

        /// <summary>A reference holding the default that the adaptive implementations give for T.</summary>
        public static Reference_C<T> CreateDefault<AdM>()
        {
            if (!CoreLibHelpers.TryCreateDefaultVia<T>(default(AdM), out var value)) value = CoreLibHelpers.DefaultOf<T>();
            return new Reference_C<T>(value);
        }

        public Reference_C<T> Data_(out T data)
        {
            data = Data;
            return this;
        }

        public Reference_C<T> SetData(T data)
        {
            Data = data;
            return this;
        }

        public override string ToString() => $"Reference({Data})";
    }

    /// <summary>A plain reference (non-patched form).</summary>
    public partial class Reference<T>
    {
        public T Data;
    }

    /// <summary>Helper interfaces implemented by the per-document adaptive-implementation structs.</summary>
    public partial interface IAdaptiveCreateDefault<T> { }

}

namespace _CoreLibBasics_.Primitive.Tuple__2_Items
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::System.Tuple<T1, T2> CreateDefault<T1, T2, AdM>()
        {
            if (!CoreLibHelpers.TryCreateDefaultVia<T1>(default(AdM), out var a)) a = CoreLibHelpers.DefaultOf<T1>();
            if (!CoreLibHelpers.TryCreateDefaultVia<T2>(default(AdM), out var b)) b = CoreLibHelpers.DefaultOf<T2>();
            return global::System.Tuple.Create(a, b);
        }
        public static void Tuple_Create<T1, T2>(T1 item1, T2 item2, out global::System.Tuple<T1, T2> output) => output = global::System.Tuple.Create(item1, item2);
        public static void Tuple_Split<T1, T2>(global::System.Tuple<T1, T2> input, out T1 item1, out T2 item2)
        {
            item1 = input != null ? input.Item1 : default(T1);
            item2 = input != null ? input.Item2 : default(T2);
        }
        public static void Item1<T1, T2>(global::System.Tuple<T1, T2> input, out T1 item1) => item1 = input != null ? input.Item1 : default(T1);
    }
}

namespace _CoreLibBasics_.Primitive.Tuple__3_Items
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Tuple_Create<T1, T2, T3>(T1 item1, T2 item2, T3 item3, out global::System.Tuple<T1, T2, T3> output) => output = global::System.Tuple.Create(item1, item2, item3);
        public static void Tuple_Split<T1, T2, T3>(global::System.Tuple<T1, T2, T3> input, out T1 item1, out T2 item2, out T3 item3)
        {
            item1 = input != null ? input.Item1 : default(T1);
            item2 = input != null ? input.Item2 : default(T2);
            item3 = input != null ? input.Item3 : default(T3);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_0
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>An action that does nothing.</summary>
        public static global::System.Action CreateDefault() => () => { };
        public static void Invoke(global::System.Action input) => input?.Invoke();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__0_MG_1
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::System.Func<TResult> CreateDefault<TResult, AdM>() => () => Adaptive.Default<TResult, AdM>();
        public static void Invoke<TResult>(global::System.Func<TResult> input, out TResult result) => result = input != null ? input() : default(TResult);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::System.Func<T1, TResult> CreateDefault<T1, TResult, AdM>() => _ => Adaptive.Default<TResult, AdM>();
        public static void Invoke<T1, TResult>(global::System.Func<T1, TResult> input, T1 arg, out TResult result) => result = input != null ? input(arg) : default(TResult);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__2_MG_1
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Invoke<T1, T2, TResult>(global::System.Func<T1, T2, TResult> input, T1 arg1, T2 arg2, out TResult result) => result = input != null ? input(arg1, arg2) : default(TResult);
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Delegate__3_MG_1
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static global::System.Func<T1, T2, T3, TResult> CreateDefault<T1, T2, T3, TResult, AdM>() => (a, b, c) => Adaptive.Default<TResult, AdM>();
    }
}

namespace _CoreLibBasics_.Primitive.Delegates
{
    /// <summary>Default values through the adaptive implementations.</summary>
    internal static class Adaptive
    {
        public static T Default<T, AdM>()
        {
            if (!CoreLibHelpers.TryCreateDefaultVia<T>(default(AdM), out var value)) value = CoreLibHelpers.DefaultOf<T>();
            return value;
        }
    }
}

namespace _CoreLibBasics_.Primitive.IDisposable
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Dispose(SysDisposable input, out SysDisposable output)
        {
            input?.Dispose();
            output = input;
        }
        /// <summary>Disposes the instance if it is disposable; tells whether it was.</summary>
        public static void TryDispose_Instance(object input, out bool disposed)
        {
            var d = input as SysDisposable;
            d?.Dispose();
            disposed = d != null;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Nullable
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Create<T>(global::VL.Core.NodeContext nodeContext, T value, out T? output) where T : struct => output = value;
        public static void HasValue<T>(T? input, out T? output, out bool hasValue) where T : struct
        {
            output = input;
            hasValue = input.HasValue;
        }
        public static void Value<T>(T? input, out T? output, out T value) where T : struct
        {
            output = input;
            // With no value this stub gives default(T). The Value property of System.Nullable<T>
            // throws InvalidOperationException instead.
            value = input.GetValueOrDefault();
        }
        public static void GetValueOrDefault<T>(T? input, T defaultValue, out T? output, out T value) where T : struct
        {
            output = input;
            value = input ?? defaultValue;
        }
    }
}

namespace _CoreLibBasics_.Primitive.Optional
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void NoValue<T>(out global::VL.Core.Optional<T> output) => output = default(global::VL.Core.Optional<T>);
    }
}

namespace _CoreLibBasics_.Primitive.TypeHelpers
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void TypeOf<T>(T input, out SysType type) => type = typeof(T);
    }
}

namespace _CoreLibBasics_.Primitive.Exception
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static SysException CreateDefault() => new SysException();
        public static void InnerException(SysException input, out SysException output, out SysException innerException)
        {
            output = input;
            innerException = input?.InnerException;
        }
        public static void Message(SysException input, out SysException output, out string message)
        {
            output = input;
            message = input?.Message ?? "";
        }
    }
}

namespace _CoreLibBasics_.Primitive.Int2
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Int2_Create(int x, int y, out SInt2 output) => output = new SInt2(x, y);
        public static void Int2_Split(SInt2 input, out int x, out int y) { x = input.X; y = input.Y; }
        public static void Split(SInt2 input, out int x, out int y) { x = input.X; y = input.Y; }
    }
}

namespace _CoreLibBasics_.Primitive.Int3
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Split(SInt3 input, out int x, out int y, out int z) { x = input.X; y = input.Y; z = input.Z; }
    }
}

namespace _CoreLibBasics_.Primitive.Int4
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Split(SInt4 input, out int x, out int y, out int z, out int w) { x = input.X; y = input.Y; z = input.Z; w = input.W; }
    }
}

namespace _CoreLibBasics_.Primitive.Enum
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The names of the entries of the input's enum type.</summary>
        public static void EnumEntries(object input, out global::VL.Lib.Collections.Spread<string> entries)
            => entries = CoreLibHelpers.ToSpreadOf(input != null && input.GetType().IsEnum ? SysEnum.GetNames(input.GetType()) : new string[0]);
        /// <summary>The entry at the given position of the enum's declared entries.</summary>
        public static void Ord2Enum<TOrd, TEnum>(TOrd ordinal, out TEnum output)
        {
            var values = SysEnum.GetValues(typeof(TEnum));
            var index = global::System.Convert.ToInt32(ordinal);
            output = values.Length == 0 ? default(TEnum) : (TEnum)values.GetValue(((index % values.Length) + values.Length) % values.Length);
        }
        public static void TryParse<TEnum>(string input, out TEnum output, out bool success) where TEnum : struct
            => success = SysEnum.TryParse(input, true, out output);
    }
}

namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>No entry chosen (null): the entries of a dynamic enum come from its source.</summary>
        public static global::VL.Lib.Collections.IDynamicEnum CreateDefault() => null;
        public static void Value(global::VL.Lib.Collections.IDynamicEnum input, out string value) => value = input?.ToString() ?? "";
    }
}

namespace _CoreLibBasics_.Primitive
{
    /// <summary>
    /// Runs its region while enabled. With a Short lifespan the region's patch is disposed when disabled (and made anew
    /// when enabled again); with Long it lives on until reset or disposal. Reset disposes it so it starts fresh.
    /// </summary>
    public partial class ManageProcess_P : global::System.IDisposable
    {
        global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion region;

        protected ManageProcess_P() { }
        public static ManageProcess_P Create(global::VL.Core.NodeContext nodeContext) => new ManageProcess_P();
        public static ManageProcess_P CreateDefault() => new ManageProcess_P();

        public ManageProcess_P Update(global::VL.Core.PublicAPI.ICustomRegion region, bool enabled, global::VL.Lib.Primitive.ProcessLifespan lifespan, bool reset)
        {
            this.region = region as global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion;
            if (reset) this.region?.DisposePatch();
            if (enabled) global::_CoreLibBasics_.Control.Regions.Run(region);
            else if (lifespan == global::VL.Lib.Primitive.ProcessLifespan.Short) this.region?.DisposePatch();
            return this;
        }

        public void Dispose() => region?.DisposePatch();
    }

    public partial class ManageProcess_KbnPKKIL8zRNfOzhFqxVxr : ManageProcess_P
    {
        protected ManageProcess_KbnPKKIL8zRNfOzhFqxVxr() { }
        public static new ManageProcess_KbnPKKIL8zRNfOzhFqxVxr Create(global::VL.Core.NodeContext nodeContext) => new ManageProcess_KbnPKKIL8zRNfOzhFqxVxr();
        public static new ManageProcess_KbnPKKIL8zRNfOzhFqxVxr CreateDefault() => new ManageProcess_KbnPKKIL8zRNfOzhFqxVxr();
        public new ManageProcess_KbnPKKIL8zRNfOzhFqxVxr Update(global::VL.Core.PublicAPI.ICustomRegion region, bool enabled, global::VL.Lib.Primitive.ProcessLifespan lifespan, bool reset)
        {
            base.Update(region, enabled, lifespan, reset);
            return this;
        }
    }
}

namespace _CoreLibBasics_.Primitive.SingleInstance_PerApp
{
    public partial class _Operations_
    {
        protected _Operations_() { }
        /// <summary>The store of the one value per app host, made with the factory the first time any node asks.</summary>
        public static void Create<T>(global::VL.Core.NodeContext node_Context, global::System.Func<T> factory, out global::VL.Lib.Experimental.SingleInstancePerApp<T> outputStore)
            => outputStore = new global::VL.Lib.Experimental.SingleInstancePerApp<T>(node_Context?.AppHost ?? global::VL.Core.AppHost.Current, factory);
        public static void Value<T>(global::VL.Lib.Experimental.SingleInstancePerApp<T> @this, out global::VL.Lib.Experimental.SingleInstancePerApp<T> result, out T value)
        {
            result = @this;
            value = @this != null ? @this.Value : default(T);
        }
    }
}

namespace _CoreLibBasics_.Primitive.Delegates.Proxies.Proxy__3_MG_1
{
    /// <summary>A function proxy: a stable delegate whose target can be set later (e.g. to break a cycle).</summary>
    public partial class _Operations_
    {
        protected _Operations_() { }
        public static void Create<T1, T2, T3, TResult>(global::VL.Core.NodeContext nodeContext, out global::VL.Lib.Proxies.FuncProxy<T1, T2, T3, TResult> proxy)
            => proxy = new global::VL.Lib.Proxies.FuncProxy<T1, T2, T3, TResult>();
        /// <summary>Points the proxy at the function; outputs the proxy and the delegate that calls through it.</summary>
        public static void Update<T1, T2, T3, TResult>(global::VL.Lib.Proxies.FuncProxy<T1, T2, T3, TResult> self, global::System.Func<T1, T2, T3, TResult> function,
            out global::VL.Lib.Proxies.FuncProxy<T1, T2, T3, TResult> updatedSelf, out global::System.Func<T1, T2, T3, TResult> proxied)
        {
            updatedSelf = self ?? new global::VL.Lib.Proxies.FuncProxy<T1, T2, T3, TResult>();
            updatedSelf.Target = function;
            proxied = updatedSelf;
        }
    }
}
