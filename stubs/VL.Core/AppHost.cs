// Stand-in for VL.Core (the patch runtime): AppHost (the running application: its root context, services,
// factory and per-node state) with AppHost.Frame, ServiceRegistry with ServiceRegistry.CurrentSubscription.
// The host program makes an AppHost, makes it current while it updates the root node, and asks the app host's
// factory for the services (viewers, tooltips ...) that the assembly initializer registered.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace VL.Core
{
    public partial class AppHost : IDisposable
    {
        [ThreadStatic]
        static AppHost s_current;

        static AppHost s_global;
        static readonly object s_globalLock = new object();

        public AppHost(string appName = null, string appBasePath = null)
        {
            AppName = appName ?? "App";
            AppBasePath = appBasePath ?? AppDomain.CurrentDomain.BaseDirectory;
            Services = new ServiceRegistry(this);
            Factory = new VLFactory(this);
            RootContext = new NodeContext(this, default(NodePath));
            SynchronizationContext = SynchronizationContext.Current;
            Services.RegisterService<AppHost>(this);
            Services.RegisterService<IVLFactory>(Factory);
            // The public channels of this app, made when first asked for.
            Services.RegisterService<VL.Core.Reactive.IChannelHub>(() => new VL.Core.Reactive.ChannelHub(this));
            // The presets of this app (a service of the app control library), stored in the app's folder: made when first asked for.
            Services.RegisterService(() => new _AppControl_.Application.Presets_C
            {
                PresetFolder = System.IO.Path.Combine(AppBasePath, "Presets"),
                ChannelHub = Services.GetService<VL.Core.Reactive.IChannelHub>(),
            });
            // The transitions of this app's channels (a service of the app control library): made when first asked for.
            Services.RegisterService(() => new _AppControl_.Application.Transitions.TransitionsRuntime_C());
        }

        /// <summary>
        /// The app host current on this thread. If none was made current, the one global host (made on first
        /// use) answers, so that code running outside of a frame still finds a host.
        /// </summary>
        public static AppHost Current => s_current ?? Global;

        /// <summary>The app host current on this thread, or null.</summary>
        public static AppHost CurrentOrNull => s_current;

        /// <summary>The host used when none is current; the host program may set its own.</summary>
        public static AppHost Global
        {
            get
            {
                if (s_global == null)
                    lock (s_globalLock)
                        if (s_global == null)
                            s_global = new AppHost();
                return s_global;
            }
            set { lock (s_globalLock) s_global = value; }
        }

        public string AppName { get; set; }
        public string AppBasePath { get; set; }

        /// <summary>The application object the host runs (the root node), if the host program sets it.</summary>
        public object App { get; set; }

        public SynchronizationContext SynchronizationContext { get; set; }

        /// <summary>The services of this application (an IServiceProvider).</summary>
        public ServiceRegistry Services { get; }

        /// <summary>The factory where services per type (viewers, tooltips, modules ...) are registered.</summary>
        public IVLFactory Factory { get; }

        /// <summary>The context of the root node.</summary>
        public NodeContext RootContext { get; }

        /// <summary>
        /// State kept per node across frames, keyed by the node's context path (see NodeContext.Path).
        /// The runtime's restore mechanism stores and finds a node's state here.
        /// </summary>
        public ConcurrentDictionary<NodePath, object> NodeStates { get; } = new ConcurrentDictionary<NodePath, object>();

        public bool TryGetNodeState<T>(NodeContext context, out T state)
        {
            if (context != null && NodeStates.TryGetValue(context.Path, out var o) && o is T t)
            {
                state = t;
                return true;
            }
            state = default;
            return false;
        }

        public void SetNodeState(NodeContext context, object state)
        {
            if (context == null)
                return;
            if (state == null)
                NodeStates.TryRemove(context.Path, out _);
            else
                NodeStates[context.Path] = state;
        }

        /// <summary>Makes this host current on this thread until the frame is disposed.</summary>
        public Frame MakeCurrent() => new Frame(this);

        /// <summary>Makes this host current only if no host is current on this thread; the frame undoes it.</summary>
        public Frame MakeCurrentIfNone() => s_current == null ? new Frame(this) : default(Frame);

        /// <summary>Services that want to be told when the host goes away.</summary>
        public event EventHandler Disposing;

        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            if (IsDisposed)
                return;
            IsDisposed = true;
            Disposing?.Invoke(this, EventArgs.Empty);
            foreach (var state in NodeStates.Values)
                (state as IDisposable)?.Dispose();
            NodeStates.Clear();
            Services.Dispose();
        }

        public override string ToString() => $"AppHost({AppName})";

        /// <summary>
        /// A host made current on this thread; disposing it makes the previous one current again. The default
        /// value (returned by MakeCurrentIfNone when a host was already current) does nothing.
        /// </summary>
        public partial struct Frame : IDisposable
        {
            readonly AppHost previous;
            readonly bool active;

            public Frame(AppHost appHost)
            {
                previous = s_current;
                active = true;
                s_current = appHost;
            }

            public void Dispose()
            {
                if (active)
                    s_current = previous;
            }
        }
    }

    /// <summary>
    /// Services by type (an IServiceProvider). Registered services are looked up here first, then in the
    /// parent registry.
    /// </summary>
    public partial class ServiceRegistry : IServiceProvider, IDisposable
    {
        [ThreadStatic]
        static ServiceRegistry s_current;

        readonly ConcurrentDictionary<Type, Func<object>> factories = new ConcurrentDictionary<Type, Func<object>>();
        readonly ConcurrentDictionary<Type, object> instances = new ConcurrentDictionary<Type, object>();

        public ServiceRegistry(AppHost appHost = null, ServiceRegistry parent = null)
        {
            AppHost = appHost;
            Parent = parent;
        }

        public AppHost AppHost { get; }
        public ServiceRegistry Parent { get; }

        /// <summary>The registry current on this thread, or null.</summary>
        public static ServiceRegistry Current => s_current;

        /// <summary>The registry current on this thread, else the one of the current app host.</summary>
        public static ServiceRegistry CurrentOrGlobal => s_current ?? AppHost.Current.Services;

        public void RegisterService<T>(T service) => instances[typeof(T)] = service;

        public void RegisterService<T>(Func<T> factory) => factories[typeof(T)] = () => factory();

        public void RegisterService(Type serviceType, object service) => instances[serviceType] = service;

        public object GetService(Type serviceType)
        {
            if (serviceType == null)
                return null;
            if (instances.TryGetValue(serviceType, out var service))
                return service;
            if (factories.TryGetValue(serviceType, out var factory))
                return instances.GetOrAdd(serviceType, _ => factory());
            if (Parent != null)
                return Parent.GetService(serviceType);
            // An instance registered under a more derived type also serves a base type or interface.
            foreach (var pair in instances)
                if (serviceType.IsAssignableFrom(pair.Key) && pair.Value != null)
                    return pair.Value;
            return null;
        }

        public T GetService<T>() where T : class => GetService(typeof(T)) as T;

        /// <summary>Makes this registry current on this thread until the subscription is disposed.</summary>
        public CurrentSubscription MakeCurrent() => new CurrentSubscription(this);

        /// <summary>Makes this registry current only if none is current; the subscription undoes it.</summary>
        public CurrentSubscription MakeCurrentIfNone() => s_current == null ? new CurrentSubscription(this) : default(CurrentSubscription);

        public void Dispose()
        {
            foreach (var service in instances.Values)
                if (!(service is AppHost) && !(service is IVLFactory))
                    (service as IDisposable)?.Dispose();
            instances.Clear();
        }

        /// <summary>A registry made current on this thread; disposing it restores the previous one.</summary>
        public partial struct CurrentSubscription : IDisposable
        {
            readonly ServiceRegistry previous;
            readonly bool active;
            readonly AppHost.Frame hostFrame;

            public CurrentSubscription(ServiceRegistry registry)
            {
                previous = s_current;
                active = true;
                s_current = registry;
                // The registry's app host becomes current too, if no host is.
                hostFrame = registry?.AppHost != null ? registry.AppHost.MakeCurrentIfNone() : default(AppHost.Frame);
            }

            public void Dispose()
            {
                if (!active)
                    return;
                hostFrame.Dispose();
                s_current = previous;
            }
        }
    }
}
