// Stand-in for VL.Core (the patch runtime): IVLFactory (services per type: viewers, tooltips, module views ...
// are registered here by the assembly initializer and asked back by the host), IVLTypeInfo and IVLPropertyInfo
// (a plain reflection view of a type, a property with its attributes), and the factory implementation an AppHost owns.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reflection;

namespace VL.Core
{
    /// <summary>
    /// A registry of services per type: for an instance type and a service type (e.g. a viewer interface) it
    /// holds a function that makes the service for an instance. Registering returns the factory itself, so
    /// registrations can be chained.
    /// </summary>
    public partial interface IVLFactory
    {
        /// <summary>The app host this factory belongs to.</summary>
        AppHost AppHost { get; }

        /// <summary>Registers how to make a TService for instances of TInstance.</summary>
        IVLFactory RegisterService<TInstance, TService>(Func<TInstance, TService> serviceFactory);

        /// <summary>Registers how to make a service of serviceType for instances of instanceType.</summary>
        IVLFactory RegisterService(Type instanceType, Type serviceType, Func<object, object> serviceFactory);

        /// <summary>
        /// Makes the service for an instance of instanceType (or the instance's own type if instanceType is null):
        /// the registration for the nearest base type or interface wins. Null if none is registered.
        /// </summary>
        object CreateService(Type serviceType, Type instanceType, object instance);

        /// <summary>The reflection view of a type.</summary>
        IVLTypeInfo GetTypeInfo(Type type);

        /// <summary>A type by its name (e.g. Float32), or its full (or short) CLR name among the loaded assemblies, or null.</summary>
        IVLTypeInfo GetTypeByName(string name);
    }

    public static partial class VLFactoryExtensions
    {
        public static TService CreateService<TService>(this IVLFactory factory, object instance) where TService : class
            => factory?.CreateService(typeof(TService), instance?.GetType(), instance) as TService;

        public static bool TryCreateService<TInstance, TService>(this IVLFactory factory, TInstance instance, out TService service) where TService : class
        {
            service = factory?.CreateService(typeof(TService), instance?.GetType() ?? typeof(TInstance), instance) as TService;
            return service != null;
        }
    }

    public partial class VLFactory : IVLFactory
    {
        // (instance type, service type) -> how to make the service
        readonly ConcurrentDictionary<(Type, Type), Func<object, object>> registrations = new ConcurrentDictionary<(Type, Type), Func<object, object>>();
        readonly ConcurrentDictionary<Type, IVLTypeInfo> typeInfos = new ConcurrentDictionary<Type, IVLTypeInfo>();

        public VLFactory(AppHost appHost) { AppHost = appHost; }

        public AppHost AppHost { get; }

        public IVLFactory RegisterService<TInstance, TService>(Func<TInstance, TService> serviceFactory)
            => RegisterService(typeof(TInstance), typeof(TService), o => serviceFactory(o is TInstance t ? t : default));

        public IVLFactory RegisterService(Type instanceType, Type serviceType, Func<object, object> serviceFactory)
        {
            registrations[(instanceType, serviceType)] = serviceFactory;
            return this;
        }

        public object CreateService(Type serviceType, Type instanceType, object instance)
        {
            instanceType = instanceType ?? instance?.GetType() ?? typeof(object);
            foreach (var type in SelfAndBases(instanceType))
                if (registrations.TryGetValue((type, serviceType), out var make))
                    return make(instance);
            return null;
        }

        /// <summary>The registrations for a service type: the instance types that have one.</summary>
        public IEnumerable<Type> GetRegisteredInstanceTypes(Type serviceType)
            => registrations.Keys.Where(k => k.Item2 == serviceType).Select(k => k.Item1);

        public IVLTypeInfo GetTypeInfo(Type type) => type == null ? null : typeInfos.GetOrAdd(type, t => new VLTypeInfo(t));

        public IVLTypeInfo GetTypeByName(string name)
        {
            if (string.IsNullOrEmpty(name))
                return null;
            var primitive = VLTypeInfo.PrimitiveNames.FirstOrDefault(p => p.Value == name).Key;
            if (primitive != null)
                return GetTypeInfo(primitive);
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                var found = types.FirstOrDefault(t => t.FullName == name) ?? types.FirstOrDefault(t => t.Name == name);
                if (found != null)
                    return GetTypeInfo(found);
            }
            return null;
        }

        /// <summary>The type, its base classes, then its interfaces (the most specific first: an interface before
        /// those it inherits, one that inherits more before one that inherits less), then object.</summary>
        static IEnumerable<Type> SelfAndBases(Type type)
        {
            for (var t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                yield return t;
                if (t.IsGenericType && !t.IsGenericTypeDefinition)
                    yield return t.GetGenericTypeDefinition();
            }
            foreach (var i in type.GetInterfaces().OrderByDescending(i => i.GetInterfaces().Length))
            {
                yield return i;
                if (i.IsGenericType)
                    yield return i.GetGenericTypeDefinition();
            }
            yield return typeof(object);
        }
    }

    /// <summary>What the runtime knows about a type: its CLR type, name, properties and default value.</summary>
    public partial interface IVLTypeInfo
    {
        Type ClrType { get; }
        string Name { get; }
        string Category { get; }
        string FullName { get; }
        ImmutableArray<IVLPropertyInfo> Properties { get; }
        object GetDefaultValue();
        string ToString(bool includeCategory);
    }

    /// <summary>A property of a type, by its name in the language and in code.</summary>
    public partial interface IVLPropertyInfo
    {
        string OriginalName { get; }
        string NameForTextualCode { get; }
        IVLTypeInfo Type { get; }
        IVLTypeInfo DeclaringType { get; }
        object GetValue(object instance);
    }

    public partial class VLTypeInfo : IVLTypeInfo
    {
        ImmutableArray<IVLPropertyInfo> properties;

        public VLTypeInfo(Type clrType) { ClrType = clrType; }

        public Type ClrType { get; }

        /// <summary>The primitive types the core library names by its categories; bool, string and char keep their CLR names.</summary>
        internal static readonly Dictionary<Type, string> PrimitiveNames = new Dictionary<Type, string>
        {
            [typeof(float)] = "Float32", [typeof(double)] = "Float64", [typeof(int)] = "Integer32",
        };

        /// <summary>The core library's name of a primitive (Float32, Float64, Integer32), the node-browser name (from the
        /// Name attribute), else the CLR name without generic arity.</summary>
        public string Name
        {
            get
            {
                if (PrimitiveNames.TryGetValue(ClrType, out var primitive))
                    return primitive;
                var named = ClrType.GetCustomAttributes(typeof(VL.Core.Import.NameAttribute), false).OfType<VL.Core.Import.NameAttribute>().FirstOrDefault();
                if (named?.Name != null)
                    return named.Name;
                var n = ClrType.Name;
                var tick = n.IndexOf('`');
                return tick >= 0 ? n.Substring(0, tick) : n;
            }
        }

        public string Category
        {
            get
            {
                var category = ClrType.GetCustomAttributes(typeof(VL.Core.Import.CategoryAttribute), false).OfType<VL.Core.Import.CategoryAttribute>().FirstOrDefault();
                return category?.Category ?? ClrType.Namespace ?? "";
            }
        }

        public string FullName => string.IsNullOrEmpty(Category) ? Name : Name + " [" + Category + "]";

        /// <summary>
        /// The properties: for a patched class its fields that name a patch element (their element name is the
        /// property name), else the public properties and fields.
        /// </summary>
        public ImmutableArray<IVLPropertyInfo> Properties
        {
            get
            {
                if (properties.IsDefault)
                    properties = MakeProperties().ToImmutableArray();
                return properties;
            }
        }

        IEnumerable<IVLPropertyInfo> MakeProperties()
        {
            if (typeof(PatchedObject).IsAssignableFrom(ClrType))
            {
                foreach (var field in ClrType.GetFields(BindingFlags.Public | BindingFlags.Instance))
                {
                    var name = ElementName(field);
                    if (!string.IsNullOrEmpty(name))
                        yield return new VLPropertyInfo(this, field, name);
                }
                yield break;
            }
            foreach (var property in ClrType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (property.GetIndexParameters().Length == 0 && property.CanRead)
                    yield return new VLPropertyInfo(this, property, property.Name);
            foreach (var field in ClrType.GetFields(BindingFlags.Public | BindingFlags.Instance))
                yield return new VLPropertyInfo(this, field, field.Name);
        }

        /// <summary>The Name of the element attribute the compiler put on a member (read by name, so any such attribute works).</summary>
        static string ElementName(MemberInfo member)
        {
            foreach (var attribute in member.GetCustomAttributes(false))
            {
                var type = attribute.GetType();
                if (type.Name != "ElementAttribute")
                    continue;
                return type.GetProperty("Name")?.GetValue(attribute) as string;
            }
            return null;
        }

        public object GetDefaultValue()
        {
            if (ClrType == typeof(string))
                return "";
            if (ClrType.IsValueType)
                return Activator.CreateInstance(ClrType);
            // A patched class makes its default through its static CreateDefault.
            var createDefault = ClrType.GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (createDefault != null && !ClrType.ContainsGenericParameters)
                return createDefault.Invoke(null, null);
            return null;
        }

        public string ToString(bool includeCategory) => includeCategory ? FullName : Name;

        public override string ToString() => Name;
    }

    public partial class VLPropertyInfo : IVLPropertyInfo, IHasAttributes
    {
        readonly MemberInfo member;

        public VLPropertyInfo(IVLTypeInfo declaringType, MemberInfo member, string originalName = null)
        {
            DeclaringType = declaringType;
            this.member = member;
            OriginalName = originalName ?? member.Name;
        }

        /// <summary>The name in the patch.</summary>
        public string OriginalName { get; }

        /// <summary>The name of the field or property in code.</summary>
        public string NameForTextualCode => member.Name;

        public IVLTypeInfo DeclaringType { get; }

        public IVLTypeInfo Type => new VLTypeInfo(member is FieldInfo f ? f.FieldType : ((PropertyInfo)member).PropertyType);

        /// <summary>The attributes on the field or property (browsable, label, tags ...).</summary>
        public IReadOnlyList<Attribute> Attributes => member.GetCustomAttributes(true).OfType<Attribute>().ToList();

        public object GetValue(object instance)
        {
            if (instance == null)
                return null;
            return member is FieldInfo field ? field.GetValue(instance) : ((PropertyInfo)member).GetValue(instance);
        }

        public override string ToString() => OriginalName;
    }
}
