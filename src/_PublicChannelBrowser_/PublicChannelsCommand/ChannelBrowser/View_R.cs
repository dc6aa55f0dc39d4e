/*
 * Holds one channel-browser view as an immutable value: a name, sort index, favorite flag, filter
 * data and a set of tree-view collapsed-state strings. Create builds one from a name, filter data
 * and a set, always starting with sort index 0 and not favorite. CreateDefault builds and caches
 * one shared default instance. Each Set method returns the same instance when the value is
 * unchanged, or a copy with that one field replaced. __With__, __WITH__ and __ReadProperty__ read
 * and replace fields by string keys that match the field names.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    [Serializable]
    [Name("View")]
    public sealed class View_R : PatchedObject<View_R>, IDisposable
    {
        /// <summary>
        /// Per-thread marker set only while CreateDefault builds the default; a nested
        /// CreateDefault on the same thread finds it non-null and reports recursion instead of
        /// looping.
        /// </summary>
        [ThreadStatic]
        private static View_R instanceBeingConstructed;
        /// <summary>
        /// Filled by the first CreateDefault call that returns and not marked ThreadStatic, so
        /// every thread gets this same object afterwards.
        /// </summary>
        private static View_R defaultInstance;

        public FilterData_R FilterData;
        public int Sort_Index;
        public string Name;
        public bool Favorite;
        /// <summary>
        /// Compared with object.Equals in the setters; for this set type that compares references,
        /// so a new set with the same contents still counts as a change.
        /// </summary>
        public ImmutableHashSet<string> TreeViewCollapsedStates;

        public View_R()
        {
        }

        public View_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// The base for every setter and for __WITH__, which copy all five fields here and then
        /// overwrite the ones that changed in an object initializer.
        /// </summary>
        public View_R(View_R other) : base((PatchedObject)other)
        {
            FilterData = other.FilterData;
            Sort_Index = other.Sort_Index;
            Name = other.Name;
            Favorite = other.Favorite;
            TreeViewCollapsedStates = other.TreeViewCollapsedStates;
        }

        [CreateNew]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static View_R Create(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Name")] string Name_In,
            [Pin(Name = "FilterData")] FilterData_R FilterData_In,
            [Pin(Name = "TreeViewCollapsedStates")] ImmutableHashSet<string> TreeViewCollapsedStates_In)
        {
            // Tags the context with the same definition id and immutable flag that CreateDefault
            // uses, so both creation paths produce the same kind of object.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GnPZYQp2zXyOsQjw5dgQ20").WithIsImmutable(true);
            var view = new View_R(Node_Context, PatchedObject.NewIdentity());
            // __Create__ fills the fields on the new instance and resets Sort_Index and Favorite,
            // whatever the caller wanted.
            return view.__Create__(Node_Context, Name_In, FilterData_In, TreeViewCollapsedStates_In);
        }

        [CreateDefault]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static View_R CreateDefault()
        {
            View_R Compute()
            {
                // A recursive call hands the half-built instance to ReportRecursive rather than
                // starting another construction.
                if ((object)instanceBeingConstructed != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive<View_R>(instanceBeingConstructed);
                try
                {
                    instanceBeingConstructed = new View_R(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GnPZYQp2zXyOsQjw5dgQ20").WithIsImmutable(true), PatchedObject.NewIdentity());
                    return instanceBeingConstructed.__CreateDefault__();
                }
                finally
                {
                    // Clears the marker even when construction throws, so a later call on this
                    // thread is not mistaken for recursion.
                    instanceBeingConstructed = null;
                }
            }
            // The cache is assigned only when Compute returns, so after an exception nothing is
            // cached and the next call tries again.
            return defaultInstance ?? (defaultInstance = Compute());
        }

        /// <summary>
        /// Returns this alongside every field, so a caller can read all values in one step and keep
        /// chaining.
        /// </summary>
        [ShowCategory(true)]
        public View_R Split(
            [Pin(Name = "Name")] out string Name_Out,
            [Pin(Name = "Sort Index")] out int Sort_Index_Out,
            [Pin(Name = "Favorite")] out bool Favorite_Out,
            [Pin(Name = "FilterData")] out FilterData_R FilterData_Out,
            [Pin(Name = "TreeViewCollapsedStates")] out ImmutableHashSet<string> TreeViewCollapsedStates_Out)
        {
            Name_Out = Name;
            Sort_Index_Out = Sort_Index;
            Favorite_Out = Favorite;
            FilterData_Out = FilterData;
            TreeViewCollapsedStates_Out = TreeViewCollapsedStates;
            return this;
        }

        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public View_R SetSortIndex([Pin(Name = "SortIndex")] int SortIndex_In) => SortIndex_In == this.Sort_Index ? this : new View_R(this) { Sort_Index = SortIndex_In };

        [ShowCategory(true)]
        public View_R SortIndex([Pin(Name = "SortIndex")] out int SortIndex_Out)
        {
            SortIndex_Out = Sort_Index;
            return this;
        }

        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public View_R SetName([Pin(Name = "Name")] string Name_In) => Name_In == this.Name ? this : new View_R(this) { Name = Name_In };

        [ShowCategory(true)]
        [Name("Name")]
        public View_R Name_([Pin(Name = "Name")] out string Name_Out)
        {
            Name_Out = Name;
            return this;
        }

        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public View_R SetFilterData([Pin(Name = "FilterData")] FilterData_R FilterData_In) => object.Equals(FilterData_In, this.FilterData) ? this : new View_R(this) { FilterData = FilterData_In };

        [ShowCategory(true)]
        [Name("FilterData")]
        public View_R FilterData_([Pin(Name = "FilterData")] out FilterData_R FilterData_Out)
        {
            FilterData_Out = FilterData;
            return this;
        }

        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public View_R SetFavorite([Pin(Name = "Favorite")] bool Favorite_In) => Favorite_In == this.Favorite ? this : new View_R(this) { Favorite = Favorite_In };

        [ShowCategory(true)]
        [Name("Favorite")]
        public View_R Favorite_([Pin(Name = "Favorite")] out bool Favorite_Out)
        {
            Favorite_Out = Favorite;
            return this;
        }

        /// <summary>
        /// Replaces TreeViewCollapsedStates. No single getter reads this field back; Split and
        /// __ReadProperty__ do.
        /// </summary>
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public View_R SetChannelProperties([Pin(Name = "TreeViewCollapsedStates")] ImmutableHashSet<string> TreeViewCollapsedStates_In) 
            => object.Equals(TreeViewCollapsedStates_In, this.TreeViewCollapsedStates) ? this : new View_R(this) { TreeViewCollapsedStates = TreeViewCollapsedStates_In };

        /// <summary>
        /// Writes the fields of this instance in place, so it suits only a freshly constructed
        /// object. EnsureSufficientExecutionStack throws InsufficientExecutionStackException when
        /// the stack is nearly exhausted.
        /// </summary>
        [return: Pin(IsState = true)]
        public View_R __Create__(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Name")] string Name_In,
            [Pin(Name = "FilterData")] FilterData_R FilterData_In,
            [Pin(Name = "TreeViewCollapsedStates")] ImmutableHashSet<string> TreeViewCollapsedStates_In)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Name = Name_In;
            FilterData = FilterData_In;
            TreeViewCollapsedStates = TreeViewCollapsedStates_In;
            Sort_Index = 0;
            Favorite = false;
            return this;
        }

        [return: Pin(IsState = true)]
        public View_R __CreateDefault__()
        {
            FilterData = FilterData_R.CreateDefault();
            Sort_Index = 0;
            Name = "";
            Favorite = false;
            TreeViewCollapsedStates = _VL_Collections_.Collections.HashSet._Operations_.CreateDefault<string>();
            return this;
        }

        /// <summary>
        /// Has no cleanup of its own. The explicit interface version makes the app host current, if
        /// none is, around this call.
        /// </summary>
        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            using (AppHost.Frame frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Passes one value per field to __WITH__. Each value is found under the key that matches
        /// the field name, or else taken from the current field.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<FilterData_R>(values, "FilterData", ref FilterData),
                VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Sort_Index", ref Sort_Index),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Name", ref Name),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Favorite", ref Favorite),
                VL.AppServices.CompilationHelper.GetValueOrExisting<ImmutableHashSet<string>>(values, "TreeViewCollapsedStates", ref TreeViewCollapsedStates));
        }

        /// <summary>
        /// Returns this when all five values equal the current ones. Otherwise it returns one copy
        /// carrying all five, even if only one of them changed.
        /// </summary>
        internal View_R __WITH__(FilterData_R FilterData, int Sort_Index, string Name, bool Favorite, ImmutableHashSet<string> TreeViewCollapsedStates)
        {
            if (object.Equals(FilterData, this.FilterData)
                && Sort_Index == this.Sort_Index
                && Name == this.Name
                && Favorite == this.Favorite
                && object.Equals(TreeViewCollapsedStates, this.TreeViewCollapsedStates))
                return this;

            return new View_R(this)
            {
                FilterData = FilterData,
                Sort_Index = Sort_Index,
                Name = Name,
                Favorite = Favorite,
                TreeViewCollapsedStates = TreeViewCollapsedStates,
            };
        }

        /// <summary>
        /// An unknown key returns null. Sort_Index and Favorite come back boxed as object.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "FilterData")
                return FilterData;
            if (key == "Sort_Index")
                return Sort_Index;
            if (key == "Name")
                return Name;
            if (key == "Favorite")
                return Favorite;
            if (key == "TreeViewCollapsedStates")
                return TreeViewCollapsedStates;
            return null;
        }
    }
}
