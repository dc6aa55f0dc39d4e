/*
 * Holds one column's state as an index string plus four flags ("Has Channels", "All Visible
 * Included", "Some Channels Lost", "Some Channels Hidden") on a VL PatchedObject base. Create
 * marks a node context as immutable and then fills the fields through __Create__. CreateDefault
 * builds one default instance with an empty string and all flags false, caches it, and guards
 * against re-entry on the same thread. Split reads the fields back out, and __WITH__ gives back
 * either this object or a changed copy, so an update never alters the instance it started from.
 * __With__ and __ReadProperty__ let the base class reach the fields by their name strings.
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FkpMs09q1qFM7VcwfPGlbB", Name = "ColumnProperties")]
    [VL.Core.CompilerServices.Name("ColumnProperties")]
    public sealed class ColumnProperties_R : PatchedObject<ColumnProperties_R>, IDisposable
    {
        /// <summary>
        /// Points at the instance CreateDefault is building on this thread. A non-null value means
        /// CreateDefault was entered again before that construction finished.
        /// </summary>
        [ThreadStatic]
        private static ColumnProperties_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached default. It is static but not thread-static, so once set, every thread and caller
        /// gets this same object from CreateDefault.
        /// </summary>
        private static ColumnProperties_R __DEFAULT__;

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FDsflGkwjUpM5XIqhJH722", Name = "Column Index")]
        public string Column_Index;
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LVV3M4tbEb8NDHyGqTsKWC", Name = "Has Channels")]
        public bool Has_Channels;
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BcWTuGLmSFHL8pkHP5wyRe", Name = "All Visible Included")]
        public bool All_Visible_Included;
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "T0h5x6XLH8EO8zn9I1TqOn", Name = "Some Channels Lost")]
        public bool Some_Channels_Lost;
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "M9NDwcA6NL3QLY2slFez0w", Name = "Some Channels Hidden")]
        public bool Some_Channels_Hidden;

        [CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LaE7H40N9RiMxAcK0z6xdS", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ColumnProperties_R Create(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Column Index")] string Column_Index_In,
            [Pin(Name = "Has Channels")] bool Has_Channels_In,
            [Pin(Name = "All Visible Included")] bool All_Visible_Included_In,
            [Pin(Name = "Some Channels Lost")] bool Some_Channels_Lost_In,
            [Pin(Name = "Some Channels Hidden")] bool Some_Channels_Hidden_In)
        {
            // Stamps the context with this type's definition ids and marks it immutable before the
            // constructor stores it.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "FkpMs09q1qFM7VcwfPGlbB").WithIsImmutable(true);
            var instance = new ColumnProperties_R(Node_Context, PatchedObject.NewIdentity());
            // Create only sets up the context and a fresh identity; __Create__ does the field
            // assignment.
            return instance.__Create__(Node_Context, Column_Index_In, Has_Channels_In, All_Visible_Included_In, Some_Channels_Lost_In, Some_Channels_Hidden_In);
        }

        [CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static ColumnProperties_R CreateDefault()
        {
            // Runs only while __DEFAULT__ is still null; the result is stored by the caller below.
            ColumnProperties_R Compute()
            {
                // A nested CreateDefault for this type during construction is reported through
                // CompilationHelper rather than building again and recursing without end.
                if (__instanceBeingConstructed__ is not null)
                    return CompilationHelper.ReportRecursive<ColumnProperties_R>(__instanceBeingConstructed__);
                try
                {
                    __instanceBeingConstructed__ = new ColumnProperties_R(
                        NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "FkpMs09q1qFM7VcwfPGlbB").WithIsImmutable(true),
                        PatchedObject.NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    // Clearing in finally means a construction that throws does not leave the
                    // marker set, which would make the next call look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // The first call computes and stores the default; each later call returns that stored
            // object without building anything.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
        }

        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BfDjloxr8kkLGlaKKvvfGB", Name = "Split")]
        [ShowCategory(true)]
        public ColumnProperties_R Split(
            [Pin(Name = "Column Index")] out string Column_Index_Out,
            [Pin(Name = "Has Channels")] out bool Has_Channels_Out,
            [Pin(Name = "All Visible Included")] out bool All_Visible_Included_Out,
            [Pin(Name = "Some Channels Lost")] out bool Some_Channels_Lost_Out,
            [Pin(Name = "Some Channels Hidden")] out bool Some_Channels_Hidden_Out)
        {
            // Copies every field to its out pin and returns this unchanged, so the node can sit in
            // a chain.
            Column_Index_Out = Column_Index;
            Has_Channels_Out = Has_Channels;
            All_Visible_Included_Out = All_Visible_Included;
            Some_Channels_Lost_Out = Some_Channels_Lost;
            Some_Channels_Hidden_Out = Some_Channels_Hidden;
            return this;
        }

        [return: Pin(IsState = true)]
        public ColumnProperties_R __Create__(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Column Index")] string Column_Index_In,
            [Pin(Name = "Has Channels")] bool Has_Channels_In,
            [Pin(Name = "All Visible Included")] bool All_Visible_Included_In,
            [Pin(Name = "Some Channels Lost")] bool Some_Channels_Lost_In,
            [Pin(Name = "Some Channels Hidden")] bool Some_Channels_Hidden_In)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted, so
            // deep recursive creation fails with an exception.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Column_Index = Column_Index_In;
            Has_Channels = Has_Channels_In;
            All_Visible_Included = All_Visible_Included_In;
            Some_Channels_Lost = Some_Channels_Lost_In;
            Some_Channels_Hidden = Some_Channels_Hidden_In;
            return this;
        }

        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public ColumnProperties_R __CreateDefault__()
        {
            // Default values: an empty index string (not null) and every flag false.
            Column_Index = "";
            Has_Channels = false;
            All_Visible_Included = false;
            Some_Channels_Lost = false;
            Some_Channels_Hidden = false;
            return this;
        }

        /// <summary>
        /// Has nothing to release; it exists so the explicit interface method has something to
        /// call.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes this object's app host current for the call if no host is current, then runs
            // the public Dispose inside that frame.
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves Column_Index null and all flags false; only __CreateDefault__ sets the empty
        /// string.
        /// </summary>
        public ColumnProperties_R()
        {
        }

        public ColumnProperties_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor used by __WITH__. It copies all five fields after the base copies its
        /// own state.
        /// </summary>
        public ColumnProperties_R(ColumnProperties_R other) : base(other)
        {
            Column_Index = other.Column_Index;
            Has_Channels = other.Has_Channels;
            All_Visible_Included = other.All_Visible_Included;
            Some_Channels_Lost = other.Some_Channels_Lost;
            Some_Channels_Hidden = other.Some_Channels_Hidden;
        }

        /// <summary>
        /// For each field name, the helper takes the value from the dictionary or falls back to the
        /// current field. For example, {"Has_Channels": true} on a default instance yields a copy
        /// with only that flag set. Keys must match the field names exactly.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<string>(values, "Column_Index", ref Column_Index),
                CompilationHelper.GetValueOrExisting<bool>(values, "Has_Channels", ref Has_Channels),
                CompilationHelper.GetValueOrExisting<bool>(values, "All_Visible_Included", ref All_Visible_Included),
                CompilationHelper.GetValueOrExisting<bool>(values, "Some_Channels_Lost", ref Some_Channels_Lost),
                CompilationHelper.GetValueOrExisting<bool>(values, "Some_Channels_Hidden", ref Some_Channels_Hidden));
        }

        internal ColumnProperties_R __WITH__(string Column_Index, bool Has_Channels, bool All_Visible_Included, bool Some_Channels_Lost, bool Some_Channels_Hidden)
        {
            // The string check is value equality. If all five match, this same instance comes
            // back, with no allocation and no new identity.
            if (Column_Index == this.Column_Index
                && Has_Channels == this.Has_Channels
                && All_Visible_Included == this.All_Visible_Included
                && Some_Channels_Lost == this.Some_Channels_Lost
                && Some_Channels_Hidden == this.Some_Channels_Hidden)
                return this;
            // Starts from a full copy and then overwrites all five fields with the arguments.
            var result = new ColumnProperties_R(this);
            result.Column_Index = Column_Index;
            result.Has_Channels = Has_Channels;
            result.All_Visible_Included = All_Visible_Included;
            result.Some_Channels_Lost = Some_Channels_Lost;
            result.Some_Channels_Hidden = Some_Channels_Hidden;
            return result;
        }

        /// <summary>
        /// Bool values come back boxed. An unknown key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Column_Index")
                return Column_Index;
            if (key == "Has_Channels")
                return Has_Channels;
            if (key == "All_Visible_Included")
                return All_Visible_Included;
            if (key == "Some_Channels_Lost")
                return Some_Channels_Lost;
            if (key == "Some_Channels_Hidden")
                return Some_Channels_Hidden;
            return null;
        }
    }
}
