// Stand-in for VL.Core (the patch runtime): IVLObject, PatchedObject and PatchedObject<T>, the base of every
// class a patch compiles to. A patched object knows the context it was made in (and through it its app host)
// and an identity that stays the same across the copies an immutable object makes of itself.
using System;
using System.Collections.Generic;
using System.Threading;

namespace VL.Core
{
    /// <summary>An object made from a patch: it has a context, an app host, an identity and named properties.</summary>
    public partial interface IVLObject
    {
        NodeContext __GetContext__();
        AppHost __GetAppHost__();

        /// <summary>Stays the same across the copies of an object.</summary>
        uint Identity { get; }

        /// <summary>A copy (or, in a mutable context, this object) with the named properties set.</summary>
        IVLObject With(IReadOnlyDictionary<string, object> values);

        /// <summary>The value of a named property (its key as the compiler writes it), or null.</summary>
        object ReadProperty(string key);
    }

    public abstract partial class PatchedObject : IVLObject
    {
        static int s_identityCounter;

        readonly NodeContext __context;
        readonly uint __identity;

        /// <summary>Made in the current default context with a fresh identity.</summary>
        protected PatchedObject()
            : this(NodeContext.Default, NewIdentity())
        {
        }

        protected PatchedObject(NodeContext context, uint identity)
        {
            __context = context ?? NodeContext.Default;
            __identity = identity;
        }

        /// <summary>The copy constructor: same context and identity as the original.</summary>
        protected PatchedObject(PatchedObject other)
        {
            __context = other?.__context ?? NodeContext.Default;
            __identity = other?.__identity ?? NewIdentity();
        }

        /// <summary>A new identity for a newly made object (never 0).</summary>
        public static uint NewIdentity() => unchecked((uint)Interlocked.Increment(ref s_identityCounter));

        public NodeContext __GetContext__() => __context;

        public AppHost __GetAppHost__() => __context.AppHost ?? AppHost.Current;

        /// <summary>The service registry of the app host this object belongs to.</summary>
        public ServiceRegistry __GetServiceRegistry__() => __GetAppHost__().Services;

        public uint Identity => __identity;

        /// <summary>Generated classes override this to set the named fields (see their __WITH__).</summary>
        protected virtual IVLObject __With__(IReadOnlyDictionary<string, object> values) => this;

        /// <summary>Generated classes override this to read a named field.</summary>
        protected virtual object __ReadProperty__(string key) => null;

        public IVLObject With(IReadOnlyDictionary<string, object> values) => __With__(values);

        public object ReadProperty(string key) => __ReadProperty__(key);
    }

    /// <summary>The base of generated classes; T is the generated class itself.</summary>
    public abstract partial class PatchedObject<T> : PatchedObject
        where T : PatchedObject<T>
    {
        protected PatchedObject() { }

        protected PatchedObject(NodeContext context, uint identity) : base(context, identity) { }

        protected PatchedObject(PatchedObject other) : base(other) { }

        /// <summary>A copy (or this object in a mutable context) with the named properties set.</summary>
        public new T With(IReadOnlyDictionary<string, object> values) => (T)__With__(values);
    }
}
