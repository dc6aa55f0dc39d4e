/*
 * Holds a mutable record of four strings, one flag and a list of items of its own type, so
 * instances can nest into a tree. Create tags the node context, builds an instance and has
 * __Create__ fill every field, copying the given children into a fresh list; CreateDefault fills
 * empty values under a per-thread recursion guard. The accessor, Split and setter methods read or
 * overwrite fields on this same instance and return it, so calls can be chained. __With__ and
 * __ReadProperty__ let the host write and read fields by string key, and the only static state is
 * the thread-static guard.
 */
using System;
using VL.Core;
using VL.Core.Import;
using VL.Lib.Animations;
using VL.Lib.Basics.Resources;
using System.Collections.Generic;
using System.Collections.Immutable;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager
{
    /// <summary>
    /// Marked serializable; the instance fields are all strings, a bool and a list of this same
    /// type.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "PresetItem", PersistentId = "J8eA9lHkLqBNm0kIsjqwdQ")]
    [VL.Core.CompilerServices.Name(@"PresetItem")]
    public sealed class PresetItem_C : VL.Core.PatchedObject<PresetItem_C>, System.IDisposable
    {
        /// <summary>
        /// One slot per thread, so CreateDefault running on two threads at once never sees the
        /// other thread's instance; it is non-null only while a CreateDefault call on this thread
        /// is in progress.
        /// </summary>
        [ThreadStatic]
        private static PresetItem_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Public and writable, so the Path_ accessor, Split, __With__ and __ReadProperty__ all see
        /// whatever was last assigned here.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Path", PersistentId = "Qklvrr7WmYCPwC5oyEOrOJ")]
        public System.String Path;
        
        /// <summary>
        /// Stored as given; no code in this class checks it against any other item's Path.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Parent Path", PersistentId = "RHuzuzrtONANCRLPbiEDqW")]
        public System.String Parent_Path;
        
        /// <summary>
        /// Only Children can hold nested items. After Create or __CreateDefault__ it holds a list
        /// object; after the parameterless constructor it stays null. SetChildren, __WITH__ and the
        /// copy constructor store the caller's list reference without copying it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Children", PersistentId = "RoZhndjnw1VPVUOhYhCUjs")]
        public System.Collections.Generic.List<PresetItem_C> Children;
        
        /// <summary>
        /// Settable through SetName or __With__; the other string fields have no setter method.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Name", PersistentId = "TO2JbKxJrUDNfUtZT4ifUb")]
        public System.String Name;
        
        /// <summary>
        /// A plain flag, false after __CreateDefault__ or the parameterless constructor, and
        /// settable through SetIsCategory.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "IsCategory", PersistentId = "LYbqjyG2semLghNKvZk1ov")]
        public System.Boolean IsCategory;
        
        /// <summary>
        /// Written only by __Create__, __CreateDefault__, __WITH__ and the copy constructor.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Description", PersistentId = "OTjYdvcjIREO7vDdKeaRnm")]
        public System.String Description;
        
        /// <summary>
        /// Create PresetItem
        /// </summary>
        /// <param name="Node_Context">
        /// Node Context
        /// </param>
        /// <param name="Path_In">
        /// Path
        /// </param>
        /// <param name="Parent_Path_In">
        /// Parent Path
        /// </param>
        /// <param name="Children_In">
        /// Children
        /// </param>
        /// <param name="Name_In">
        /// Name
        /// </param>
        /// <param name="IsCategory_In">
        /// IsCategory
        /// </param>
        /// <param name="Description_In">
        /// Description
        /// </param>
        [VL.Core.CompilerServices.CreateNew()]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Create", PersistentId = "E7qNex6RbxMO3h8sA2q14B")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PresetItem_C Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Path")] System.String Path_In, [VL.Core.Import.PinAttribute(Name = "Parent Path")] System.String Parent_Path_In, [VL.Core.Import.PinAttribute(Name = "Children")] System.Collections.Generic.IEnumerable<PresetItem_C> Children_In, [VL.Core.Import.PinAttribute(Name = "Name")] System.String Name_In, [VL.Core.Import.PinAttribute(Name = "IsCategory")] System.Boolean IsCategory_In, [VL.Core.Import.PinAttribute(Name = "Description")] System.String Description_In)
        {
            // The context is re-tagged with this type's definition ids and marked mutable before
            // use, so the instance and __Create__ both receive the tagged context rather than the
            // caller's.
            Node_Context = Node_Context.WithDefinitionId(defId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "J8eA9lHkLqBNm0kIsjqwdQ").WithIsImmutable(value: false);
            // NewIdentity supplies the identity that the base class receives through the
            // two-argument constructor.
            var instance = new PresetItem_C(Node_Context, NewIdentity());
            // All field assignment is left to __Create__. Its return value is the new instance
            // itself, so callers get the freshly filled object.
            return instance.__Create__(Node_Context, Path_In, Parent_Path_In, Children_In, Name_In, IsCategory_In, Description_In);
        }
        
        /// <summary>
        /// CreateDefault PresetItem
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault()]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(Value = global::VL.Core.SymbolSmell.Deprecated)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PresetItem_C CreateDefault()
        {
            // A non-null guard means this thread is already inside CreateDefault, for example if
            // building a default ends up asking for another default of this type. The recursion is
            // handed to ReportRecursive with the half-built instance instead of nesting again.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // try/finally makes sure the guard is cleared even when construction or
            // __CreateDefault__ throws; otherwise every later CreateDefault on this thread would
            // be treated as recursive.
            try
            {
                // The guard is assigned before __CreateDefault__ runs, so it is already set during
                // field initialization. The context comes from NodeContext.CurrentRoot, since this
                // method takes no context argument.
                return (__instanceBeingConstructed__ = new PresetItem_C(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId(defId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "J8eA9lHkLqBNm0kIsjqwdQ").WithIsImmutable(value: false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Reset unconditionally so the next CreateDefault call on this thread starts
                // clean.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Children
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Children", PersistentId = "OyHpVSQTiP1NGIXfB7LD9s")]
        [VL.Core.CompilerServices.Name("Children")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C Children_([VL.Core.Import.PinAttribute(Name = "Children")] out System.Collections.Generic.IReadOnlyList<PresetItem_C> Children_Out)
        {
            // The list is handed out as IReadOnlyList through an implicit reference conversion,
            // not copied. Items added to the stored list later show up through the returned
            // reference, while a later SetChildren that swaps in another list does not.
            var __node__ = this;
            
            {
                // Access property: PresetItem.Children pin: Children out: Children_Out
                var _vlc_Children_1 = __node__.Children;
            
                // WriteOutput: PresetItem.Children pin: Children out: IReadOnlyList<PresetItem> type: IReadOnlyList`1
                System.Collections.Generic.IReadOnlyList<PresetItem_C> _vlc_Children_1_cast = _vlc_Children_1;
                // A null Children field produces a null output here.
                Children_Out = _vlc_Children_1_cast;
                // Returns the same instance so calls can be chained.
                return __node__;
            }
        }
        
        /// <summary>
        /// Split
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Split", PersistentId = "PROHj8Uuj2ZOxSoS2XoWd8")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C Split([VL.Core.Import.PinAttribute(Name = "Path")] out System.String Path_Out, [VL.Core.Import.PinAttribute(Name = "Parent Path")] out System.String Parent_Path_Out, [VL.Core.Import.PinAttribute(Name = "Children")] out System.Collections.Generic.List<PresetItem_C> Children_Out, [VL.Core.Import.PinAttribute(Name = "Name")] out System.String Name_Out, [VL.Core.Import.PinAttribute(Name = "IsCategory")] out System.Boolean IsCategory_Out, [VL.Core.Import.PinAttribute(Name = "Description")] out System.String Description_Out)
        {
            // Reads all six fields in one call. The output locals start at their defaults and are
            // overwritten together by the tuple assignment below, so each output gets exactly the
            // field value read in the same call.
            var __node__ = this;
            // Children comes back as the same List object the instance holds, so the caller can
            // modify the item's children through it.
            var __output__Path = default(System.String);
            var __output__Parent_Path = default(System.String);
            var __output__Children = default(System.Collections.Generic.List<PresetItem_C>);
            var __output__Name = default(System.String);
            var __output__IsCategory = default(System.Boolean);
            var __output__Description = default(System.String);
            
            {
                // Access property: PresetItem.Path pin: Path out: Path_Out
                var _vlc_Path_1 = __node__.Path;
                // Access property: PresetItem.Parent_Path pin: Parent Path out: Parent_Path_Out
                var _vlc_Parent_Path_1 = __node__.Parent_Path;
                // Access property: PresetItem.Children pin: Children out: Children_Out
                var _vlc_Children_1 = __node__.Children;
                // Access property: PresetItem.Name pin: Name out: Name_Out
                var _vlc_Name_1 = __node__.Name;
                // Access property: PresetItem.IsCategory pin: IsCategory out: IsCategory_Out
                var _vlc_IsCategory_1 = __node__.IsCategory;
                // Access property: PresetItem.Description pin: Description out: Description_Out
                var _vlc_Description_1 = __node__.Description;
                (__output__Path, __output__Parent_Path, __output__Children, __output__Name, __output__IsCategory, __output__Description) = (_vlc_Path_1, _vlc_Parent_Path_1, _vlc_Children_1, _vlc_Name_1, _vlc_IsCategory_1, _vlc_Description_1);
            }
            
            // Write outputs - [Path_Out, Parent_Path_Out, Children_Out, Name_Out, IsCategory_Out, Description_Out]
            Path_Out = __output__Path;
            // Outputs are written in the declared pin order; the values were captured first, so
            // the order does not change the result.
            Parent_Path_Out = __output__Parent_Path;
            Children_Out = __output__Children;
            Name_Out = __output__Name;
            IsCategory_Out = __output__IsCategory;
            Description_Out = __output__Description;
            return __node__;
        }
        
        /// <summary>
        /// SetName
        /// </summary>
        /// <param name="Name_In">
        /// Name
        /// </param>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "SetName", PersistentId = "Parc2vBAuw9Oc0TjDXe4ip")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C SetName([VL.Core.Import.PinAttribute(Name = "Name")] System.String Name_In)
        {
            // Overwrites Name on this object rather than producing a modified copy, because the
            // type is mutable. Any other holder of this reference sees the new name.
            var __node__ = this;
            
            {
                // (pin CoordinateFragmentBinding: pin: Name slot: 0 fragment: Name)
                var _vlc_Name_1 = Name_In;
                // WritePin: PresetItem.Name pin: Name slot: 0
                __node__.Name = _vlc_Name_1;
                // Returns the same instance so calls can be chained.
                return __node__;
            }
        }
        
        /// <summary>
        /// Path
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "Path", PersistentId = "FFn01l90VRHOvHX3FNOhd5")]
        [VL.Core.CompilerServices.Name("Path")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C Path_([VL.Core.Import.PinAttribute(Name = "Path")] out System.String Path_Out)
        {
            // Same read pattern as Children_: a direct field read with no conversion, since the
            // field and the output are both strings.
            var __node__ = this;
            
            {
                // Access property: PresetItem.Path pin: Path out: Path_Out
                var _vlc_Path_1 = __node__.Path;
            
                // WriteOutput: PresetItem.Path pin: Path out: String type: String
                var _vlc_Path_1_cast = _vlc_Path_1;
                // A null Path field produces a null output here.
                Path_Out = _vlc_Path_1_cast;
                return __node__;
            }
        }
        
        /// <summary>
        /// SetIsCategory
        /// </summary>
        /// <param name="IsCategory_In">
        /// IsCategory
        /// </param>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "SetIsCategory", PersistentId = "SzJneolIlO6OIZWxKwbkla")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C SetIsCategory([VL.Core.Import.PinAttribute(Name = "IsCategory")] System.Boolean IsCategory_In)
        {
            // Mutates in place like SetName; no other field changes.
            var __node__ = this;
            
            {
                // (pin CoordinateFragmentBinding: pin: IsCategory slot: 0 fragment: IsCategory)
                var _vlc_IsCategory_1 = IsCategory_In;
                // WritePin: PresetItem.IsCategory pin: IsCategory slot: 0
                __node__.IsCategory = _vlc_IsCategory_1;
                // Returns the same instance so calls can be chained.
                return __node__;
            }
        }
        
        /// <summary>
        /// SetChildren
        /// </summary>
        /// <param name="Children_In">
        /// Children
        /// </param>
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", Name = "SetChildren", PersistentId = "ARTZMzrTfncNzEyp98J7J2")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C SetChildren([VL.Core.Import.PinAttribute(Name = "Children")] System.Collections.Generic.List<PresetItem_C> Children_In)
        {
            // Stores the given list reference as is, so later changes the caller makes to that
            // list also show up as this item's children. Passing null leaves Children null, unlike
            // __Create__.
            var __node__ = this;
            
            {
                // (pin CoordinateFragmentBinding: pin: Children slot: 0 fragment: Children)
                var _vlc_Children_1 = Children_In;
                // WritePin: PresetItem.Children pin: Children slot: 0
                __node__.Children = _vlc_Children_1;
                // Returns the same instance so calls can be chained.
                return __node__;
            }
        }
        
        /// <summary>
        /// Create PresetItem
        /// </summary>
        /// <param name="Node_Context">
        /// Node Context
        /// </param>
        /// <param name="Path_In">
        /// Path
        /// </param>
        /// <param name="Parent_Path_In">
        /// Parent Path
        /// </param>
        /// <param name="Children_In">
        /// Children
        /// </param>
        /// <param name="Name_In">
        /// Name
        /// </param>
        /// <param name="IsCategory_In">
        /// IsCategory
        /// </param>
        /// <param name="Description_In">
        /// Description
        /// </param>
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Path")] System.String Path_In, [VL.Core.Import.PinAttribute(Name = "Parent Path")] System.String Parent_Path_In, [VL.Core.Import.PinAttribute(Name = "Children")] System.Collections.Generic.IEnumerable<PresetItem_C> Children_In, [VL.Core.Import.PinAttribute(Name = "Name")] System.String Name_In, [VL.Core.Import.PinAttribute(Name = "IsCategory")] System.Boolean IsCategory_In, [VL.Core.Import.PinAttribute(Name = "Description")] System.String Description_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted. This
            // turns deep nesting into a catchable error rather than a process-ending stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // Fields are written in declaration order. Each one is independent, so the order only
            // matters if a step throws partway through.
            var __node__ = this;
            
            {
                // (pin CoordinateFragmentBinding: pin: Path slot: 0 fragment: Path)
                var _vlc_Path_1 = Path_In;
                // WritePin: PresetItem.Path pin: Path slot: 0
                __node__.Path = _vlc_Path_1;
                // (pin CoordinateFragmentBinding: pin: Parent Path slot: 0 fragment: Parent_Path)
                var _vlc_Parent_Path_1 = Parent_Path_In;
                // WritePin: PresetItem.Parent_Path pin: Parent Path slot: 0
                __node__.Parent_Path = _vlc_Parent_Path_1;
                // (pin CoordinateFragmentBinding: pin: Children slot: 0 fragment: Children)
                var _vlc_Children_1 = Children_In;
                // Convert - PresetItem.Children
                System.Collections.Generic.List<PresetItem_C> _vlc_Children_1_to = new System.Collections.Generic.List<PresetItem_C>(_vlc_Children_1);
                // WritePin: PresetItem.Children pin: Children slot: 0
                __node__.Children = _vlc_Children_1_to;
                // (pin CoordinateFragmentBinding: pin: Name slot: 0 fragment: Name)
                var _vlc_Name_1 = Name_In;
                // WritePin: PresetItem.Name pin: Name slot: 0
                __node__.Name = _vlc_Name_1;
                // (pin CoordinateFragmentBinding: pin: IsCategory slot: 0 fragment: IsCategory)
                var _vlc_IsCategory_1 = IsCategory_In;
                // WritePin: PresetItem.IsCategory pin: IsCategory slot: 0
                __node__.IsCategory = _vlc_IsCategory_1;
                // (pin CoordinateFragmentBinding: pin: Description slot: 0 fragment: Description)
                var _vlc_Description_1 = Description_In;
                // WritePin: PresetItem.Description pin: Description slot: 0
                __node__.Description = _vlc_Description_1;
                // Returns this, which Create passes straight back to its caller.
                return __node__;
            }
        }
        
        /// <summary>
        /// CreateDefault PresetItem
        /// </summary>
        [VL.Core.Import.Smell(Value = global::VL.Core.SymbolSmell.Deprecated)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PresetItem_C __CreateDefault__()
        {
            // Fills every field with a fixed value, so a default item never has null string
            // fields.
            var __node__ = this;
            
            {
                // (pin CoordinateFragmentBinding: pin: Path slot: 0 fragment: Path)
                var _vlc_Path_1 = "";
                // WritePin: PresetItem.Path pin: Path slot: 0
                __node__.Path = _vlc_Path_1;
                // (pin CoordinateFragmentBinding: pin: Parent Path slot: 0 fragment: Parent_Path)
                var _vlc_Parent_Path_1 = "";
                // WritePin: PresetItem.Parent_Path pin: Parent Path slot: 0
                __node__.Parent_Path = _vlc_Parent_Path_1;
                // (pin CoordinateFragmentBinding: pin: Children slot: 0 fragment: Children)
                var _vlc_Children_1 = _VL_Collections_.Collections.Mutable.MutableList._Operations_.CreateDefault<PresetItem_C>();
                // WritePin: PresetItem.Children pin: Children slot: 0
                __node__.Children = _vlc_Children_1;
                // (pin CoordinateFragmentBinding: pin: Name slot: 0 fragment: Name)
                var _vlc_Name_1 = "";
                // WritePin: PresetItem.Name pin: Name slot: 0
                __node__.Name = _vlc_Name_1;
                // (pin CoordinateFragmentBinding: pin: IsCategory slot: 0 fragment: IsCategory)
                var _vlc_IsCategory_1 = false;
                // WritePin: PresetItem.IsCategory pin: IsCategory slot: 0
                __node__.IsCategory = _vlc_IsCategory_1;
                // (pin CoordinateFragmentBinding: pin: Description slot: 0 fragment: Description)
                var _vlc_Description_1 = "";
                // WritePin: PresetItem.Description pin: Description slot: 0
                __node__.Description = _vlc_Description_1;
                // Returns this, which CreateDefault passes back before the thread-static guard is
                // cleared.
                return __node__;
            }
        }
        
        /// <summary>
        /// The public Dispose releases nothing, because no field here holds a resource.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Calls made through IDisposable route here instead of straight to the public method.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The public Dispose runs inside the frame from __GetAppHost__().MakeCurrentIfNone(),
            // and the using block disposes that frame afterwards.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field at its CLR default, so the strings and Children are null and
        /// IsCategory is false. Neither __Create__ nor __CreateDefault__ runs here.
        /// </summary>
        public PresetItem_C()
        {
        }
        
        /// <summary>
        /// Used by Create and CreateDefault. Fields remain at their CLR defaults until __Create__
        /// or __CreateDefault__ fills them.
        /// </summary>
        public PresetItem_C(VL.Core.NodeContext context, uint identity)
        : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies every field of another item.
        /// </summary>
        public PresetItem_C(PresetItem_C other)
        : base(other)
        {
            this.Path = other.Path;
            this.Parent_Path = other.Parent_Path;
            // Only the list reference is copied, so the copy and the original share one children
            // list; adding a child to either shows up in both.
            this.Children = other.Children;
            this.Name = other.Name;
            this.IsCategory = other.IsCategory;
            this.Description = other.Description;
        }

        /// <summary>
        /// Each of the six fields is resolved through GetValueOrExisting with its exact key and a
        /// ref to the current field, and the results go to __WITH__. The same instance is updated
        /// and returned, not a new one.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Keys must match the field names exactly; for example "Parent_Path" uses the
            // underscore, not the pin's display name "Parent Path".
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Path", ref this.Path), VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Parent_Path", ref this.Parent_Path), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.List<PresetItem_C>>(values, "Children", ref this.Children), VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Name", ref this.Name), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Boolean>(values, "IsCategory", ref this.IsCategory), VL.AppServices.CompilationHelper.GetValueOrExisting<System.String>(values, "Description", ref this.Description));
        }

        /// <summary>
        /// Overwrites all six fields from its arguments. Every field must be supplied, so a caller
        /// that wants to keep a value has to pass the current one back in.
        /// </summary>
        internal PresetItem_C __WITH__(
            System.String Path,
            System.String Parent_Path,
            System.Collections.Generic.List<PresetItem_C> Children,
            System.String Name,
            System.Boolean IsCategory,
            System.String Description)
        {
            // The result is this same object, consistent with the type being mutable.
            var result = this;
            this.Path = Path;
            this.Parent_Path = Parent_Path;
            this.Children = Children;
            this.Name = Name;
            this.IsCategory = IsCategory;
            this.Description = Description;
            return result;
        }
        /// <summary>
        /// Uses exact, case-sensitive string comparisons against the field names, checked one after
        /// another.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Path")
                return this.Path;
            if (key == "Parent_Path")
                return this.Parent_Path;
            if (key == "Children")
                return this.Children;
            if (key == "Name")
                return this.Name;
            // IsCategory comes back as a boxed bool.
            if (key == "IsCategory")
                return this.IsCategory;
            if (key == "Description")
                return this.Description;
            // Any key that is not one of the six field names gives null, which cannot be told
            // apart from a field whose value is null.
            return null;
        }
    }
}
