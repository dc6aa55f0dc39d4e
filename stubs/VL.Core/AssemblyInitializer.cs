// Stand-in for VL.Core.CompilerServices (the patch runtime): AssemblyInitializer<T>, PatchedAssemblyInitializer<T>
// and DependencyCollector. Each compiled assembly has an initializer that names the initializers it depends on
// and registers its services (viewers, tooltips ...) on an app host's factory.
using System;
using System.Collections.Generic;

namespace VL.Core.CompilerServices
{
    /// <summary>An assembly initializer seen without its type.</summary>
    public abstract partial class AssemblyInitializer
    {
        /// <summary>Names the initializers (and package paths) this one needs first.</summary>
        public virtual void CollectDependencies(DependencyCollector collector) { }

        /// <summary>Registers this assembly's services on the app host.</summary>
        public virtual void Configure(AppHost appHost) { }

        /// <summary>Configures the dependencies first (each once per app host), then this initializer.</summary>
        public void Init(AppHost appHost)
        {
            var collector = new DependencyCollector();
            collector.Visit(this);
            foreach (var initializer in collector.Order)
                initializer.ConfigureOnce(appHost);
        }

        readonly HashSet<AppHost> configured = new HashSet<AppHost>();

        void ConfigureOnce(AppHost appHost)
        {
            lock (configured)
                if (!configured.Add(appHost))
                    return;
            Configure(appHost);
        }
    }

    /// <summary>The initializer of type T; Default is its one instance.</summary>
    public abstract partial class AssemblyInitializer<T> : AssemblyInitializer
        where T : AssemblyInitializer<T>, new()
    {
        static T s_default;

        public static T Default => s_default ?? (s_default = new T());
    }

    /// <summary>The base of the initializer the patch compiler writes for an assembly.</summary>
    public abstract partial class PatchedAssemblyInitializer<T> : AssemblyInitializer<T>
        where T : PatchedAssemblyInitializer<T>, new()
    {
    }

    /// <summary>Collects the initializers an initializer depends on, dependencies first, each once.</summary>
    public sealed partial class DependencyCollector
    {
        readonly List<AssemblyInitializer> order = new List<AssemblyInitializer>();
        readonly HashSet<AssemblyInitializer> visiting = new HashSet<AssemblyInitializer>();
        readonly List<(string Path, string Package)> paths = new List<(string, string)>();

        /// <summary>Dependencies first, the initializer that started the collection last.</summary>
        public IReadOnlyList<AssemblyInitializer> Order => order;

        /// <summary>Package-relative paths the assemblies asked for (subfolder, package name).</summary>
        public IReadOnlyList<(string Path, string Package)> Paths => paths;

        public void AddDependency(AssemblyInitializer initializer)
        {
            if (initializer != null)
                Visit(initializer);
        }

        public void AddPath(string path, string package) => paths.Add((path ?? "", package ?? ""));

        internal void Visit(AssemblyInitializer initializer)
        {
            if (!visiting.Add(initializer))
                return;
            initializer.CollectDependencies(this);
            order.Add(initializer);
        }
    }
}
