// Stand-in for the _System_Reflection_ patch library (System.Reflection): operations on the runtime's factory,
// type infos, objects and node contexts (VL.Core).
using System;
using System.Collections.Immutable;
using System.Linq;
using VL.Core;

namespace _System_Reflection_.System.Reflection.IVLFactory
{
    public static partial class _Operations_
    {
        /// <summary>The factory of the current app.</summary>
        public static VL.Core.IVLFactory CreateDefault_H() => AppHost.Current?.Factory;

        public static void GetTypeInfo(VL.Core.IVLFactory input, Type type, out VL.Core.IVLFactory output, out VL.Core.IVLTypeInfo typeInfo)
        {
            output = input;
            typeInfo = type == null ? null : input?.GetTypeInfo(type);
        }

        public static void GetTypeByName(VL.Core.IVLFactory input, string name, out VL.Core.IVLFactory output, out Type type)
        {
            output = input;
            type = input?.GetTypeByName(name)?.ClrType;
        }

        /// <summary>The service for the instance (made by the factory for the instance's type, or the given implementation type).</summary>
        public static void TryCreateService<TService>(VL.Core.IVLFactory input, object instance, object implementationType, TService @default, out bool success, out TService service) where TService : class
        {
            var type = implementationType as Type ?? instance?.GetType() ?? typeof(object);
            service = input?.CreateService(typeof(TService), type, instance) as TService;
            success = service != null;
            if (!success) service = @default;
        }

        public static void RegisterService<TInstance, TService>(VL.Core.IVLFactory input, Func<TInstance, TService> serviceFactory, out VL.Core.IVLFactory output)
            => output = input?.RegisterService(serviceFactory) ?? input;
    }
}

namespace _System_Reflection_.System.Reflection.System.Reflection.IVLFactory
{
    public static partial class _Operations_
    {
        public static VL.Core.IVLFactory CreateDefault_H() => AppHost.Current?.Factory;
    }
}

namespace _System_Reflection_.System.Reflection.NodeContext
{
    public static partial class _Operations_
    {
        public static VL.Core.NodeContext CreateDefault_H() => VL.Core.NodeContext.Default;

        public static void Factory(VL.Core.NodeContext input, out VL.Core.IVLFactory factory) => factory = input?.AppHost?.Factory ?? AppHost.Current?.Factory;

        public static void Path(VL.Core.NodeContext input, out VL.Core.NodePath path) => path = input?.Path ?? default;
    }
}

namespace _System_Reflection_.System.Reflection.NodePath
{
    public static partial class _Operations_
    {
        /// <summary>The path's ids (innermost on top), each as an id of the node's element.</summary>
        public static void Stack(VL.Core.NodePath input, out VL.Core.NodePath output, out ImmutableStack<VL.Core.UniqueId> stack)
        {
            output = input;
            stack = ImmutableStack.CreateRange((input.Stack ?? ImmutableStack<string>.Empty).Reverse().Select(id => new VL.Core.UniqueId("", id)));
        }
    }
}

namespace _System_Reflection_.System.Reflection.IVLObject
{
    public static partial class _Operations_
    {
        public static void AppHost(VL.Core.IVLObject input, out VL.Core.AppHost appHost) => appHost = input?.__GetAppHost__();

        public static void Type(VL.Core.IVLObject input, out VL.Core.IVLTypeInfo type)
            => type = input == null ? null : (input.__GetAppHost__()?.Factory ?? VL.Core.AppHost.Current?.Factory)?.GetTypeInfo(input.GetType());

        public static void Identity(VL.Core.IVLObject input, out uint identity) => identity = input?.Identity ?? 0;
    }
}

namespace _System_Reflection_.System.Reflection.IVLPropertyInfo
{
    public static partial class _Operations_
    {
        public static void Type(VL.Core.IVLPropertyInfo input, out VL.Core.IVLTypeInfo type) => type = input?.Type;

        public static void TryGetValue(object instance, VL.Core.IVLPropertyInfo property, object @default, out object value, out bool success)
        {
            value = @default;
            success = false;
            if (instance == null || property == null) return;
            value = property.GetValue(instance);
            success = true;
        }

        public static void TryGetValue<TInstance, T, TAdaptive>(TInstance instance, VL.Core.IVLPropertyInfo property, T @default, out T value, out bool success)
        {
            TryGetValue(instance, property, @default, out var v, out success);
            success = success && v is T;
            value = v is T t ? t : @default;
        }
    }
}

namespace _System_Reflection_.System.Reflection.IVLTypeInfo
{
    public static partial class _Operations_
    {
        public static void GetVLTypeInfo(Type type, out VL.Core.IVLTypeInfo typeInfo)
            => typeInfo = type == null ? null : VL.Core.AppHost.Current?.Factory?.GetTypeInfo(type);
    }
}
