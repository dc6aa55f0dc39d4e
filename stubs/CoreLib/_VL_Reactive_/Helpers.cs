// Stand-in for the _VL_Reactive_ patch library: helpers of this stand-in (not called by src) that reach the channel
// API of VL.Lib.Reactive. Optional channel features (author, path, components, enabled) are read by name so the
// stand-in keeps working whatever of them the channel type offers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive
{
    /// <summary>Channel access for the other stand-in libraries (not called by src).</summary>
    public static partial class ChannelAccess
    {
        public static object Get(object channel) => channel == null ? null : Ch.Get(channel);
        public static void SetObject(object channel, object value, string author) { if (channel != null) Ch.SetObject(channel, value, author); }
        public static void Set<T>(IChannel<T> channel, T value, string author) => Ch.Set(channel, value, author);
        public static string PathOf(object channel) => channel == null ? "" : Ch.PathOf(channel);
        public static IChannel<object> AsObjectChannel(object channel) => channel == null ? null : Ch.AsObjectChannel(channel);
    }

    internal static partial class Ch
    {
        public static IChannel<T> Create<T>(T value) => global::VL.Lib.Reactive.Channel.Create<T>(value);

        /// <summary>A new channel holding values of the type, seen as a channel of objects.</summary>
        public static IChannel<object> OfType(Type type)
            => AsObjectChannel(global::VL.Lib.Reactive.Channel.CreateChannelOfType(type));

        public static void Set<T>(IChannel<T> channel, T value, string author)
        {
            if (channel == null) return;
            var m = channel.GetType().GetMethod("SetValueAndAuthor", new[] { typeof(T), typeof(string) });
            if (m != null) m.Invoke(channel, new object[] { value, author });
            else channel.Value = value;
        }

        public static object Get(object channel) => Prop(channel, "Object") ?? Prop(channel, "Value");

        public static void SetObject(object channel, object value, string author)
        {
            var m = channel.GetType().GetMethod("SetObjectAndAuthor", new[] { typeof(object), typeof(string) });
            if (m != null) { m.Invoke(channel, new[] { value, author }); return; }
            var p = channel.GetType().GetProperty("Object") ?? channel.GetType().GetProperty("Value");
            if (p != null && p.CanWrite && (value == null || p.PropertyType.IsInstanceOfType(value))) p.SetValue(channel, value);
        }

        public static Type TypeOf(object channel)
        {
            if (Prop(channel, "ClrTypeOfValues") is Type t) return t;
            var i = channel.GetType().GetInterfaces().FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == typeof(IChannel<>));
            return i?.GetGenericArguments()[0] ?? typeof(object);
        }

        public static string PathOf(object channel) => Prop(channel, "Path") as string ?? "";

        public static string AuthorOf(object channel) => Prop(channel, "LatestAuthor") as string;

        public static bool EnabledOf(object channel) => !(Prop(channel, "Enabled") is bool b) || b;

        public static void SetEnabled(object channel, bool enabled)
        {
            var p = channel.GetType().GetProperty("Enabled");
            if (p != null && p.CanWrite) p.SetValue(channel, enabled);
        }

        public static IEnumerable<object> ComponentsOf(object channel)
            => (Prop(channel, "Components") as IEnumerable)?.Cast<object>() ?? Enumerable.Empty<object>();

        public static void AddComponent(object channel, object component)
        {
            var m = channel.GetType().GetMethod("AddComponent", new[] { typeof(object) });
            m?.Invoke(channel, new[] { component });
        }

        public static IChannel<object> AsObjectChannel(object channel)
        {
            if (channel is IChannel<object> co) return co;
            if (Prop(channel, "ChannelOfObject") is IChannel<object> c) return c;
            if (channel is IChannel typed) return ObjectChannels.GetValue(typed, t => new ObjectChannel(t));
            return null;
        }

        static readonly System.Runtime.CompilerServices.ConditionalWeakTable<IChannel, IChannel<object>> ObjectChannels =
            new System.Runtime.CompilerServices.ConditionalWeakTable<IChannel, IChannel<object>>();

        /// <summary>A typed channel seen as a channel of objects (reads and writes go to the typed channel).</summary>
        sealed partial class ObjectChannel : IChannel<object>
        {
            readonly IChannel inner;
            public ObjectChannel(IChannel inner) { this.inner = inner; }

            public object Value { get => inner.Object; set => inner.Object = value; }
            public object Object { get => inner.Object; set => inner.Object = value; }
            public Type ClrTypeOfValues => inner.ClrTypeOfValues;
            public string Path { get => inner.Path; set => inner.Path = value; }
            public bool Enabled { get => inner.Enabled; set => inner.Enabled = value; }
            public string LatestAuthor => inner.LatestAuthor;
            public ChannelAccessorNodes AccessorNodes => inner.AccessorNodes;
            public bool IsDisposed => Prop(inner, "IsDisposed") is bool disposed && disposed;
            public void SetObjectAndAuthor(object value, string author) => inner.SetObjectAndAuthor(value, author);
            public void SetValueAndAuthor(object value, string author) => inner.SetObjectAndAuthor(value, author);
            public IDisposable Subscribe(Action<object> onNext) => inner.Subscribe(onNext);
            public IDisposable Subscribe(IObserver<object> observer) => inner.Subscribe(observer.OnNext);
            public void OnNext(object value) => inner.Object = value;
            public void OnError(Exception error) { }
            public void OnCompleted() { }
            public void Dispose() { }
            public override string ToString() => inner.ToString();
        }

        public static object Prop(object target, string name)
        {
            if (target == null) return null;
            var p = target.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            return p != null && p.GetIndexParameters().Length == 0 ? p.GetValue(target) : null;
        }

        /// <summary>The value of a public property or field (by name) of a record.</summary>
        public static object Member(object target, string name)
        {
            var t = target.GetType();
            name = CodeName(t, name);
            var p = t.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (p != null && p.GetIndexParameters().Length == 0) return p.GetValue(target);
            var f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            return f?.GetValue(target);
        }

        /// <summary>
        /// The name in code of a record's member named in a path: the path may use the name the patch shows (the
        /// element's Name, e.g. "Channel Colors" for the field Channel_Colors).
        /// </summary>
        static string CodeName(Type t, string name)
        {
            const BindingFlags flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
            if (t.GetField(name, flags) != null || t.GetProperty(name, flags) != null) return name;
            var shown = t.GetFields(flags).Cast<MemberInfo>().Concat(t.GetProperties(flags))
                .FirstOrDefault(m => m.GetCustomAttribute<VL.AppServices.CompilerServices.ElementAttribute>()?.Name == name);
            return shown?.Name ?? name.Replace(' ', '_');
        }

        /// <summary>A copy of the record with the member at the path replaced (records are treated as immutable).</summary>
        public static object WithMember(object target, string[] path, int depth, object value)
        {
            if (target == null || depth >= path.Length) return value;
            var copy = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, null);
            var t = target.GetType();
            var name = CodeName(t, path[depth]);
            var inner = Member(target, name);
            var newValue = WithMember(inner, path, depth + 1, value);
            var f = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)
                ?? t.GetField("<" + name + ">k__BackingField", BindingFlags.NonPublic | BindingFlags.Instance);
            if (f != null) { f.SetValue(copy, newValue); return copy; }
            var p = t.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            if (p != null && p.CanWrite) { p.SetValue(copy, newValue); return copy; }
            return target;
        }
    }

    internal sealed partial class CompositeDisposable2 : IDisposable
    {
        readonly IDisposable[] items;
        public CompositeDisposable2(params IDisposable[] items) { this.items = items; }
        public void Dispose() { foreach (var d in items) d?.Dispose(); }
    }
}

namespace _VL_Reactive_.Reactive.Channel
{
    /// <summary>Runs a custom region (the runtime's region object, reached by name).</summary>
    internal static partial class Regions
    {
        /// <summary>Runs the region's patch once; channel inputs are handed in as their current value.</summary>
        public static void Run(object region)
        {
            if (region is VL.AppServices.CompilerServices.CustomRegion.CustomRegion r)
            {
                var inputs = r.InputValues.Select(v => IsChannel(v) ? Ch.Get(v) : v).ToList();
                r.Update(inputs);
            }
        }

        static bool IsChannel(object v) => v != null && v.GetType().GetInterfaces().Any(i => i.Name.StartsWith("IChannel"));
    }
}
