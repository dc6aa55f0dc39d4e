/*
 * Represents one node in a tree of named reactive channels: it holds its own channel, a channel
 * carrying its type text, a name, its path, its parent's path and a mutable list of child nodes.
 * Instances come from Create, which stamps a node context and a fresh identity and then fills
 * every field through __Create__, or from CreateDefault, which fills empty strings and library
 * defaults. The pin-style getters and setters each read or overwrite fields and return the same
 * instance, so a node is changed in place rather than replaced. Tree consumers reach the children
 * through two explicit interface properties that both route through Children_, and ToString routes
 * through ToString_, so the display text is the Name.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;

using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang.PublicAPI;
using VL.Lib.Collections.Trees;

#pragma warning disable 219, 162

namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    /// <summary>
    /// Implements both tree interfaces over the same Children list, so a node can be walked as a
    /// tree of this exact type or as a tree of generic nodes.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GaBEMNFHgFfORwjDBYJUcL", Name = "PublicChannelItem")]
    [VL.Core.CompilerServices.NameAttribute("PublicChannelItem")]
    public sealed class PublicChannelItem_C : VL.Core.PatchedObject<PublicChannelItem_C>, VL.Lib.Collections.Trees.IReadOnlyTree<PublicChannelItem_C>, VL.Lib.Collections.Trees.IReadOnlyTreeNode, System.IDisposable
    {
        
        /// <summary>
        /// Marks the instance CreateDefault is building on the current thread; because it is
        /// thread-static, two threads building defaults at the same time do not mistake each
        /// other's instance for recursion.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static PublicChannelItem_C __instanceBeingConstructed__;
        
        /// <summary>
        /// __Create__ fills this with a fresh copy of its input, but SetChildren, __WITH__ and the
        /// copy constructor store the given list reference directly, so later changes to that list
        /// show up in this node.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VT2oxnY9gojPBFxfs0vQEO", Name = "Children")]
        public System.Collections.Generic.List<PublicChannelItem_C> Children;
        
        /// <summary>
        /// Only holds the reference; nothing in this class subscribes to the channel or reads its
        /// value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EjhxEn71JKWM3u0oKI7xAU", Name = "Channel")]
        public VL.Lib.Reactive.IChannel<object> Channel;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RYTTtKW2V0nMxOGLMedN6I", Name = "Name")]
        public string Name;
        
        /// <summary>
        /// Type is itself a string channel rather than a plain string, so its value can change
        /// without replacing the node; the Create pin's serialized default is "Object".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JgnJbEGr2XWLtxDMzEqn5y", Name = "Type")]
        public VL.Lib.Reactive.IChannel<string> Type;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MxCMjoQliEyP07TYtzWvdz", Name = "Path")]
        public string Path;
        
        /// <summary>
        /// Path and Parent_Path are stored exactly as given; nothing here checks that they agree or
        /// links a node to its parent.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QEK2KgNPW19PFIlInXOvG3", Name = "Parent Path")]
        public string Parent_Path;
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Fg11nnFOKopLhYd6Ry4Fd6", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PublicChannelItem_C Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Path")] string Path_In, [VL.Core.Import.PinAttribute(Name = "Parent Path")] string Parent_Path_In, [VL.Core.Import.PinAttribute(Name = "Children")] System.Collections.Generic.IEnumerable<PublicChannelItem_C> Children_In, [VL.Core.Import.PinAttribute(Name = "Channel")] VL.Lib.Reactive.IChannel<object> Channel_In, [VL.Core.Import.PinAttribute(Name = "Name")] string Name_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Object", false)] [VL.Core.Import.PinAttribute(Name = "Type")] VL.Lib.Reactive.IChannel<string> Type_In)
        {
            // WithIsImmutable(false) marks instances of this definition as mutable, which matches
            // the setters and __WITH__ overwriting fields in place.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GaBEMNFHgFfORwjDBYJUcL").WithIsImmutable(false);
            // NewIdentity gives each call its own identity, so two nodes built from equal inputs
            // still count as distinct objects.
            PublicChannelItem_C instance = new PublicChannelItem_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // Construction and field assignment are separate steps; __Create__ returns the same
            // instance it fills.
            return instance.__Create__(Node_Context, Path_In, Parent_Path_In, Children_In, Channel_In, Name_In, Type_In);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static PublicChannelItem_C CreateDefault()
        {
            // If CreateDefault is entered again on this thread while a default is still being
            // built, the half-built instance goes to ReportRecursive instead of recursing without
            // end.
            if (__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                // The assignment stores the new instance in the marker before __CreateDefault__
                // runs, which is what lets a nested call see the recursion; CurrentRoot supplies
                // the context because no context is passed in.
                return (__instanceBeingConstructed__ = new PublicChannelItem_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "GaBEMNFHgFfORwjDBYJUcL").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing in finally resets the marker even when __CreateDefault__ throws, so one
                // failed build does not make every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CI6S1WrqUZPMRqLB9n05da", Name = "Children")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Children")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C Children_([VL.Core.Import.PinAttribute(Name = "Children")] out System.Collections.Generic.IReadOnlyList<PublicChannelItem_C> Children_Out)
        {
            // Hands out the stored list itself typed as read-only, not a copy; a null Children
            // field comes out as null.
            System.Collections.Generic.IReadOnlyList<PublicChannelItem_C> children_Out = this.Children;
            Children_Out = children_Out;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OPRvig2kEtLMJZVIGI12BW", Name = "SetChannel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C SetChannel([VL.Core.Import.PinAttribute(Name = "Channel")] VL.Lib.Reactive.IChannel<object> Channel_In)
        {
            // Replaces the reference only; the previous channel is neither disposed nor
            // unsubscribed here.
            this.Channel = Channel_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Huia7nhL9f5MKQv8pxSfpj", Name = "Channel")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Channel")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C Channel_([VL.Core.Import.PinAttribute(Name = "Channel")] out VL.Lib.Reactive.IChannel<object> Channel_Out)
        {
            VL.Lib.Reactive.IChannel<object> channel_Out = this.Channel;
            Channel_Out = channel_Out;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IC7U62pvbhCMK1ectMpbQU", Name = "SetChildren")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C SetChildren([VL.Core.Import.PinAttribute(Name = "Children")] System.Collections.Generic.List<PublicChannelItem_C> Children_In)
        {
            // No copy is taken and null is accepted, so a null list would then flow out through
            // Children_ and both tree interface properties.
            this.Children = Children_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PbsTDLPZXxILB5zLy32LcE", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C Split([VL.Core.Import.PinAttribute(Name = "Path")] out string Path_Out, [VL.Core.Import.PinAttribute(Name = "Parent Path")] out string Parent_Path_Out, [VL.Core.Import.PinAttribute(Name = "Children")] out System.Collections.Generic.List<PublicChannelItem_C> Children_Out, [VL.Core.Import.PinAttribute(Name = "Channel")] out VL.Lib.Reactive.IChannel<object> Channel_Out, [VL.Core.Import.PinAttribute(Name = "Name")] out string Name_Out, [VL.Core.Import.PinAttribute(Name = "Type")] out VL.Lib.Reactive.IChannel<string> Type_Out)
        {
            // Reads all six fields into locals before assigning the out parameters, then returns
            // the same instance; the Children output is the stored list, not a copy.
            string path_Out = this.Path;
            string parent_Path_Out = this.Parent_Path;
            System.Collections.Generic.List<PublicChannelItem_C> children_Out = this.Children;
            VL.Lib.Reactive.IChannel<object> channel_Out = this.Channel;
            string name_Out = this.Name;
            VL.Lib.Reactive.IChannel<string> type_Out = this.Type;
            Path_Out = path_Out;
            Parent_Path_Out = parent_Path_Out;
            Children_Out = children_Out;
            Channel_Out = channel_Out;
            Name_Out = name_Out;
            Type_Out = type_Out;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KkQ2PQPkVJ4Nc9zPMqWThR", Name = "SetName")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C SetName([VL.Core.Import.PinAttribute(Name = "Name")] string Name_In)
        {
            // Also changes what ToString returns, since ToString_ reads Name.
            this.Name = Name_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "H2YuZL6szaWL4fOml9v6OG", Name = "Name")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Name")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C Name_([VL.Core.Import.PinAttribute(Name = "Name")] out string Name_Out)
        {
            string name_Out = this.Name;
            Name_Out = name_Out;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CvTqzgEYuZ6PLAByzgaMV9", Name = "Path")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Path")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C Path_([VL.Core.Import.PinAttribute(Name = "Path")] out string Path_Out)
        {
            string path_Out = this.Path;
            Path_Out = path_Out;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KQxwLCx6sUGPvMKU1swG71", Name = "ToString")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("ToString")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C ToString_([VL.Core.Import.PinAttribute(Name = "Result")] out string Result_Out)
        {
            // The display text is the Name field, so an item built by CreateDefault prints as an
            // empty string.
            string result_Out = this.Name;
            Result_Out = result_Out;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Path")] string Path_In, [VL.Core.Import.PinAttribute(Name = "Parent Path")] string Parent_Path_In, [VL.Core.Import.PinAttribute(Name = "Children")] System.Collections.Generic.IEnumerable<PublicChannelItem_C> Children_In, [VL.Core.Import.PinAttribute(Name = "Channel")] VL.Lib.Reactive.IChannel<object> Channel_In, [VL.Core.Import.PinAttribute(Name = "Name")] string Name_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Object", false)] [VL.Core.Import.PinAttribute(Name = "Type")] VL.Lib.Reactive.IChannel<string> Type_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning very deep nesting into a catchable exception instead of a stack overflow
            // that ends the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            this.Path = Path_In;
            this.Parent_Path = Parent_Path_In;
            // The List constructor copies the sequence's items, so later changes to the caller's
            // sequence do not reach this node; a null Children_In makes it throw
            // ArgumentNullException.
            System.Collections.Generic.List<PublicChannelItem_C> children = new System.Collections.Generic.List<PublicChannelItem_C>(Children_In);
            this.Children = children;
            this.Channel = Channel_In;
            this.Name = Name_In;
            this.Type = Type_In;
            return this;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public PublicChannelItem_C __CreateDefault__()
        {
            // Children, Channel and Type take the library's default values, while the three
            // strings become empty rather than null.
            this.Children = _VL_Collections_.Collections.Mutable.MutableList._Operations_.CreateDefault<PublicChannelItem_C>();
            this.Channel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<object>();
            this.Name = "";
            this.Type = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
            this.Path = "";
            this.Parent_Path = "";
            return this;
        }
        
        /// <summary>
        /// Does nothing: the channel, type channel and children are not disposed here, so whoever
        /// created them keeps that duty.
        /// </summary>
        public void Dispose()
        {
        }
        
        System.Collections.Generic.IReadOnlyList<PublicChannelItem_C> IReadOnlyTree<PublicChannelItem_C>.Children
        {
            get
            {
                // Runs the accessor inside the frame from MakeCurrentIfNone on this object's app
                // host; the using block disposes the frame on return or on an exception.
                using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                {
                    System.Collections.Generic.IReadOnlyList<PublicChannelItem_C> argout0;
                    this.Children_(out argout0);
                    return argout0;
                }
            }
        }
        
        void IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// IReadOnlyList&lt;T&gt; is covariant, so the list of this type is returned as a list of
        /// IReadOnlyTreeNode without copying, and it is the same list the generic property returns.
        /// </summary>
        System.Collections.Generic.IReadOnlyList<IReadOnlyTreeNode> IReadOnlyTreeNode.Children
        {
            get
            {
                using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                {
                    System.Collections.Generic.IReadOnlyList<PublicChannelItem_C> argout0;
                    this.Children_(out argout0);
                    return argout0;
                }
            }
        }
        
        public override sealed string ToString()
        {
            // Same frame wrapping as the tree properties; the result is whatever ToString_ reads
            // from Name, possibly null on an instance built by the parameterless constructor.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                string argout0;
                this.ToString_(out argout0);
                return argout0;
            }
        }
        
        /// <summary>
        /// Leaves every field null; only Create, CreateDefault, __WITH__ or the setters fill them.
        /// </summary>
        public PublicChannelItem_C()
        {
        }
        
        public PublicChannelItem_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        public PublicChannelItem_C(PublicChannelItem_C other) : 
                base(other)
        {
            // Shallow copy: both nodes share the same Children list and channel objects, so adding
            // a child through one is seen by the other.
            this.Children = other.Children;
            this.Channel = other.Channel;
            this.Name = other.Name;
            this.Type = other.Type;
            this.Path = other.Path;
            this.Parent_Path = other.Parent_Path;
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is passed by reference together with its key, and the six results go to
            // __WITH__; keys are the field names, so the parent path uses "Parent_Path" rather
            // than the pin name "Parent Path".
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.List<PublicChannelItem_C>>(values, "Children", ref this.Children), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<object>>(values, "Channel", ref this.Channel), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Name", ref this.Name), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Type", ref this.Type), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Path", ref this.Path), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Parent_Path", ref this.Parent_Path));
        }
        
        internal PublicChannelItem_C __WITH__(System.Collections.Generic.List<PublicChannelItem_C> Children, VL.Lib.Reactive.IChannel<object> Channel, string Name, VL.Lib.Reactive.IChannel<string> Type, string Path, string Parent_Path)
        {
            // Writes into this instance and returns it, so the caller gets the same object back
            // rather than a modified copy.
            var result = this;
            this.Children = Children;
            this.Channel = Channel;
            this.Name = Name;
            this.Type = Type;
            this.Path = Path;
            this.Parent_Path = Parent_Path;
            return result;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Keys are compared against field names with exact string equality.
            if (key == "Children")
            {
                return this.Children;
            }
            if (key == "Channel")
            {
                return this.Channel;
            }
            if (key == "Name")
            {
                return this.Name;
            }
            if (key == "Type")
            {
                return this.Type;
            }
            if (key == "Path")
            {
                return this.Path;
            }
            if (key == "Parent_Path")
            {
                return this.Parent_Path;
            }
            // Any other key, including the pin spelling "Parent Path", returns null, which callers
            // cannot tell apart from a field that holds null.
            return null;
        }
    }
}
