/*
 * Immutable node value that holds a Title string and a Folders spread of Folder_C. Create stamps
 * the node context as immutable, builds an instance with a new identity and fills both fields
 * through __Create__. CreateDefault lazily builds one shared default with an empty title and a
 * default spread, and caches it. Edits never change an existing instance: SetFolders and __WITH__
 * return the same object when nothing differs, and otherwise a copy made by the copy constructor.
 * Split, __ReadProperty__ and __With__ read or replace the two fields by name, using the keys
 * "Folders" and "Title".
 */
#pragma warning disable CS1591
using System;

namespace _MiteBex_.HelpBrowser
{
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "CaLHsE0PngNUX9phEIn8sT", Name = "Topic")]
    [global::VL.Core.CompilerServices.NameAttribute("Topic")]
    [Serializable()]
    public sealed class Topic_R : global::VL.Core.PatchedObject<Topic_R>, global::System.IDisposable
    {
        /* Begin Constructors */
        
        [global::System.ThreadStaticAttribute()]
        static global::_MiteBex_.HelpBrowser.Topic_R __instanceBeingConstructed__;
        /// <summary>
        /// Holds the shared default instance once CreateDefault has built it. Until then it stays
        /// null, so the first call does the construction.
        /// </summary>
        static global::_MiteBex_.HelpBrowser.Topic_R __DEFAULT__;
        
        /// <summary>
        /// Creates an immutable node instance with a generated ID.
        /// </summary>
        /// <param name="Node_Context">The node context of the caller.</param>
        /// <param name="Title_In">Input Title</param>
        /// <param name="Folders_In">Input Folders</param>
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Mx0QC6SMTk8NmrHkUhFcyp", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_MiteBex_.HelpBrowser.Topic_R Create([global::VL.Core.Import.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [global::VL.Core.Import.PinAttribute(Name="Folders")] global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Folder_C> Folders_In)
        {
            // The definition ids and the immutable flag are added to the context before
            // construction, so the new instance carries them from the base constructor on.
            Node_Context = Node_Context
                .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "CaLHsE0PngNUX9phEIn8sT")
                .WithIsImmutable(true);
            
            // NewIdentity gives each created instance its own identity. __Create__ then writes the
            // inputs into this still-unshared object and returns it.
            var instance = new global::_MiteBex_.HelpBrowser.Topic_R(Node_Context, NewIdentity());
            return  instance.__Create__(Node_Context, Title_In, Folders_In);
        }
        
        /// <summary>
        /// Returns the shared immutable default instance, creating it on first use.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_MiteBex_.HelpBrowser.Topic_R CreateDefault()
        {
            global::_MiteBex_.HelpBrowser.Topic_R Compute()
            {
                // If the thread-static field already holds an instance, that instance is handed to
                // ReportRecursive and its result is returned, instead of building another default.
                if (__instanceBeingConstructed__ != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                
                try
                {
                    var node_Context = global::VL.Core.NodeContext.CurrentRoot
                        .WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "CaLHsE0PngNUX9phEIn8sT")
                        .WithIsImmutable(true);
                    
                    // The field is assigned the instance returned by __CreateDefault__, and that
                    // same value becomes the result of Compute.
                    return __instanceBeingConstructed__ = (new global::_MiteBex_.HelpBrowser.Topic_R(node_Context, NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Runs whether construction succeeds or throws, so the thread-static field
                    // never keeps an instance after Compute ends.
                    __instanceBeingConstructed__ = null;
                }
            }
            // The null-coalescing assignment runs Compute only while __DEFAULT__ is null. Every
            // later call returns the same cached object.
            return __DEFAULT__ ??= Compute();
        }
        
        /* End Constructors */
        
        /// <summary>
        /// Title
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "I6CZKxzQ2w9PSoW2L9TBVD", Name = "Title")]
        public string Title;
        
        /// <summary>
        /// Folders
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QAG2P02XkX4NH0daLjAk1R", Name = "Folders")]
        public VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Folder_C> Folders;
        
        /// <summary>
        /// (Split)
        /// </summary>
        /// <param name="Title_Out">Output Title</param>
        /// <param name="Folders_Out">Output Folders</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "OtCp9trHw9pOOZnmEUkK9h", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public global::_MiteBex_.HelpBrowser.Topic_R Split([global::VL.Core.Import.PinAttribute(Name="Title")] out string Title_Out, [global::VL.Core.Import.PinAttribute(Name="Folders")] out VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Folder_C> Folders_Out)
        {
            // Both fields are copied to the out parameters, and the instance itself is returned
            // unchanged, so callers can keep using the same node after splitting it.
            var __3__ = this.Title;
            var __4__ = this.Folders;
            var __1__ = __3__;
            var __2__ = __4__;
            Title_Out = __1__;
            Folders_Out = __2__;
            
            return this;
        }
        
        /// <summary>
        /// Creates a copy with the specified input Folders.
        /// </summary>
        /// <param name="Folders_In">Input Folders</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Uo08MN3d8i4M3HNV5ZR90l", Name = "SetFolders")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_MiteBex_.HelpBrowser.Topic_R SetFolders([global::VL.Core.Import.PinAttribute(Name="Folders")] VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Folder_C> Folders_In)
        {
            var __1__ = this;
            
            // When object.Equals finds the new spread equal to the current one, the method returns
            // this and allocates nothing. Otherwise it makes a copy whose Title is carried over by
            // the copy constructor and whose Folders is replaced.
            if (!object.Equals(Folders_In, Folders))
            {
                __1__ = new global::_MiteBex_.HelpBrowser.Topic_R(this);
                __1__.Folders = Folders_In;
            }
            
            return __1__;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public global::_MiteBex_.HelpBrowser.Topic_R __Create__([global::VL.Core.Import.PinAttribute(Name="Node Context", Visibility=global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [global::VL.Core.Import.PinAttribute(Name="Folders")] global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Folder_C> Folders_In)
        {
            // Throws InsufficientExecutionStackException if the stack is close to exhausted,
            // rather than letting deeply nested construction overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _ = this;
            
            // The fields are assigned in place on this instance; Create calls this only on an
            // instance it has just constructed.
            Title = Title_In;
            Folders = Folders_In;
            return _;
        }
        
        /// <summary>
        /// Initializes the instance with default values.
        /// </summary>
        [global::VL.Core.Import.SmellAttribute(global::VL.Core.SymbolSmell.Hidden)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_MiteBex_.HelpBrowser.Topic_R __CreateDefault__()
        {
            var __1__ = this;
            
            // Defaults are a default Folder_C spread and an empty string, so the default instance
            // starts with neither field null.
            this.Folders = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_MiteBex_.HelpBrowser.Folder_C>();
            this.Title = "";
            return __1__;
        }
        
        /// <summary>
        /// Releases nothing, since the type owns no disposable state.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// The explicit interface path makes the app host current when no host is current, then
        /// runs the public Dispose inside that scope.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        #pragma warning disable 0067
        
        /// <summary>
        /// Leaves both fields null; only __CreateDefault__ or __Create__ give them values.
        /// </summary>
        public Topic_R()
        {
        }

        public Topic_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the Folders and Title references, so the copy shares the same spread and string
        /// objects as the source.
        /// </summary>
        public Topic_R(Topic_R other) : base(other)
        {
            this.Folders = other.Folders;
            this.Title = other.Title;
            
        }

        /// <summary>
        /// GetValueOrExisting returns the value from the dictionary when its key is present, and
        /// otherwise the current field. The result goes to __WITH__, so a dictionary with neither
        /// key gives back this instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Folder_C>>(values, "Folders", ref this.Folders),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Title", ref this.Title));
        }
        
        internal global::_MiteBex_.HelpBrowser.Topic_R __WITH__(VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Folder_C> Folders, string Title)
        {
            var __1__ = this;
            
            // A copy is made only if at least one value differs: Folders is compared with
            // object.Equals and Title by string value. For example, with equal Folders, a current
            // Title of "A" and a new Title of "B", the method returns a new instance with both
            // fields assigned.
            if (!(object.Equals(Folders, this.Folders) && (!(Title != this.Title))))
            {
                __1__ = new global::_MiteBex_.HelpBrowser.Topic_R(this);
                __1__.Folders = Folders;
                __1__.Title = Title;
            }
            
            return __1__;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Maps only the two keys "Folders" and "Title"; any other key returns null.
            switch (key)
            {
                case "Folders":return this.Folders;
                case "Title":return this.Title;

                default: return null;
            }
        }
    }
}
