/*
 * Holds one flag per channel, Collapsed, in an immutable value object. Create builds a new
 * instance from a node context and an input flag. CreateDefault builds one with Collapsed false
 * and caches it in a static field. Split reads the flag back out. Every change goes through
 * __WITH__, which copies the object only when the new flag differs from the current one.
 */
using VL.Core; // NodeContext
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    using R = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelProperties_R;

    [Serializable]
    [Name("ChannelProperties")]
    public sealed class ChannelProperties_R : PatchedObject<ChannelProperties_R>, IDisposable
    {
        // Channel Properties
        // - is Collapsed

        [ThreadStatic]
        private static R __instanceBeingConstructed__;

        /// <summary>
        /// CreateDefault fills this on first use and reuses the stored default while it is
        /// non-null, so repeated calls share one object.
        /// </summary>
        private static R __DEFAULT__;

        public bool Collapsed;

        // Create
        [CreateNew]
        [return: Pin(IsState = true)]
        public static R Create([Pin(Name = "Node Context")] NodeContext Node_Context, [Pin(Name = "Collapsed")] bool Collapsed_In)
        {
            // Tags the caller's context with this type's definition id and marks it immutable, and
            // the instance is then built on that context.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GId2A22cbQOMYTbrh8kswN").WithIsImmutable(true);
            var instance = new R(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Collapsed_In);
        }

        [CreateDefault]
        [return: Pin(IsState = true)]
        public static R CreateDefault()
        {
            R Compute()
            {
                // A non-null value means CreateDefault re-entered itself while building the
                // default on this thread. The recursion is reported instead of starting another
                // construction.
                if ((object)__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive<R>(__instanceBeingConstructed__);
                try
                {
                    var context = NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GId2A22cbQOMYTbrh8kswN").WithIsImmutable(true);
                    __instanceBeingConstructed__ = new R(context, PatchedObject.NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    // Clearing the guard in finally means neither a finished nor a failed
                    // construction leaves it set, which would block later calls on this thread.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Compute runs only while __DEFAULT__ is null. For example, a second call gets back
            // the very instance the first call built.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }

        // Split
        public R Split([Pin(Name = "Collapsed")] out bool Collapsed_Out)
        {
            Collapsed_Out = Collapsed;
            return this;
        }

        [return: Pin(IsState = true)]
        public R __Create__([Pin(Name = "Node Context")] NodeContext Node_Context, [Pin(Name = "Collapsed")] bool Collapsed_In)
        {
            // Throws InsufficientExecutionStackException early if construction is nested too
            // deeply, instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Collapsed = Collapsed_In;
            return this;
        }

        [return: Pin(IsState = true)]
        public R __CreateDefault__()
        {
            Collapsed = false;
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public ChannelProperties_R()
        {
        }

        public ChannelProperties_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// __WITH__ uses this constructor to clone. It copies the flag from other onto the new
        /// object.
        /// </summary>
        public ChannelProperties_R(R other) : base((PatchedObject)other)
        {
            Collapsed = other.Collapsed;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<bool>(values, "Collapsed", ref Collapsed));
        }

        /// <summary>
        /// Example: on an instance with Collapsed true, __WITH__(true) returns the same object.
        /// __WITH__(false) returns a new copy holding false, and the original keeps true.
        /// </summary>
        internal R __WITH__(bool Collapsed)
        {
            if (Collapsed == this.Collapsed)
                return this;
            var copy = new R(this);
            copy.Collapsed = Collapsed;
            return copy;
        }

        protected override object __ReadProperty__(string key)
        {
            // "Collapsed" is the only key recognised here. Any other key, including a different
            // casing, yields null.
            if (key == "Collapsed")
                return Collapsed;
            return null;
        }
    }
}
