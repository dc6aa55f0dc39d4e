/*
 * Defines two VL patched objects. The first is an application object whose Update, Background and
 * Dispose do nothing beyond fetching the node context. The second is a URI record; when built
 * through Create, it looks up the running application's root path and pairs it with two fixed
 * subfolder strings to produce a C# template path and a project template path, and it also stores
 * a fixed help string. Both types are built by a static Create (taking a node context) or a
 * CreateDefault factory, which constructs an instance and then runs the instance-side __Create__
 * or __CreateDefault__ initialiser. The URI record's Split hands out its three stored values, and
 * __With__/__WITH__ update it by copy when the context is immutable and in place otherwise.
 */
namespace _VL_UI_NewCSharp_HDE_.__auto
{
    /// <summary>
    /// Application ( patch HDE_ )
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 192276u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "MZlMUEBoazwO972kkr3Nuz", Name = "VL.UI.NewCSharp.HDEApplication")]
    [VL.Core.CompilerServices.NameAttribute("VL.UI.NewCSharp.HDEApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("NewCSharp")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Ghm8BwyzM25MKVWZTStsN8", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext @Node_Context)
        {
            // Builds the instance with the given context and a fresh identity from NewIdentity. It
            // then hands over to __Create__, which only runs a stack-depth check and returns this
            // same instance.
            var result = new VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz(@Node_Context, NewIdentity());
            return result.__Create__(@Node_Context);
        }

        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz CreateDefault()
        {
            // Same pattern as Create, but with NodeContext.Default. The result comes from
            // __CreateDefault__, which sets nothing because this class has no fields of its own.
            var result = new VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz(VL.Core.NodeContext.Default, NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Keeps no state and computes nothing. It fetches the context and returns this, so the
        /// node output is always the instance it was called on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "AHQ5oxCYiMaPDX0mJoXJ8m", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz Update()
        {
            __GetContext__();
            return this;
        }

        /// <summary>
        /// Behaves exactly like Update: it fetches the context and returns this unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PqDs6UebFlwM5k195986vh", Name = "Background")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz Background()
        {
            __GetContext__();
            return this;
        }

        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext @Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when too
            // little stack remains. A deeply nested creation chain therefore ends in a catchable
            // exception rather than a process-ending stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz __CreateDefault__()
        {
            // The default context is read and discarded. There is no field to initialise, so the
            // instance is returned as constructed.
            _ = VL.Core.NodeContext.Default;
            return this;
        }

        /// <summary>
        /// This class owns no disposable members, so disposal reduces to fetching the context.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
        }

        void System.IDisposable.Dispose()
        {
            // The public Dispose runs inside the subscription returned by MakeCurrentIfNone on
            // this object's service registry. The using block ends that subscription once Dispose
            // returns, including when it throws.
            using (VL.Core.ServiceRegistry.CurrentSubscription _subs = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves all base state at its defaults. Create and CreateDefault use the two-argument
        /// constructor instead.
        /// </summary>
        public @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz()
        {
        }

        public @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz(VL.Core.NodeContext context, uint identity)
            :
            base(context, identity)
        {
        }

        /// <summary>
        /// Only base state is carried over, since this class declares no fields.
        /// </summary>
        public @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz(@VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz other)
            :
            base(other)
        {
        }

        /// <summary>
        /// The values dictionary is ignored because there are no fields to replace, so the same
        /// instance comes back.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }

        internal @VL_UI_NewCSharp_HDEApplication_MZlMUEBoazwO972kkr3Nuz __WITH__()
        {
            return this;
        }
    }
}

namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
    /// <summary>
    /// Combines a (file)system path and a uri link. ( patch HDE_ )
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173016u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "LhDJSO6BYZAQPly9v6xoWp", Name = "URI")]
    [VL.Core.CompilerServices.NameAttribute("URI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class @URI_LhDJSO6BYZAQPly9v6xoWp : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Set by __Create__ from a two-element spread holding the application root path and the C#
        /// templates subfolder. Split reads this field back out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173021u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Kq6EteLXFoNLAmLHjjUgHZ", Name = "CSharpTemplates")]
        public VL.Lib.IO.Path CSharpTemplates;

        /// <summary>
        /// Receives the help string from the static slot during __Create__. Split returns it
        /// unchanged as Help_Link_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173043u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PB9XHb8kH8qQBO0hf8DCy9", Name = "Help")]
        public string Help;

        /// <summary>
        /// Built in __Create__ like CSharpTemplates, but from the project-template subfolder slot.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173060u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "AnZmKBROOIaOp2Tz58khBf", Name = "ProjectTemplate")]
        public VL.Lib.IO.Path ProjectTemplate;

        /// <summary>
        /// Holds the application-path node created in __Create__. It is kept on the instance so
        /// that Dispose can release it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173028u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "KJfXq8orM83QSkELj0hyxR", Name = "ApplicationPath", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu __p_KJoOm2cbJ74OQcPMg8qzgA;

        /// <summary>
        /// Holds the two-element spread (root path, C# templates subpath) that was passed to
        /// MakePath for CSharpTemplates.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF;

        /// <summary>
        /// Holds the two-element spread (root path, project template subpath) that was passed to
        /// MakePath for ProjectTemplate.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<string> __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN;

        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "V2zMrIh4LMgLTCsHWr2R6X", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static @URI_LhDJSO6BYZAQPly9v6xoWp Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext @Node_Context)
        {
            // The node-context path: __Create__ performs the application-path lookup and fills
            // both paths and the help string before the instance is returned.
            var result = new URI_LhDJSO6BYZAQPly9v6xoWp(@Node_Context, NewIdentity());
            return result.__Create__(@Node_Context);
        }

        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static @URI_LhDJSO6BYZAQPly9v6xoWp CreateDefault()
        {
            // Skips the application-path lookup entirely. __CreateDefault__ gives both paths
            // default values and creates an application-path node with no sub-context.
            var result = new URI_LhDJSO6BYZAQPly9v6xoWp(VL.Core.NodeContext.Default, NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Add this node to your patch to get and split the URI resource
        /// </summary>
        /// <param name="CSharpTemplates_Out">Filesystem path pointing to c# templates</param>
        /// <param name="Help_Link_Out">Help string which can be displayed somewhere</param>
        /// <param name="ProjectTemplate_Out">Project templates filesystem path</param>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "SrwWMrE9xjWLpqukJpFtwM", Name = "Split")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public @URI_LhDJSO6BYZAQPly9v6xoWp Split(out VL.Lib.IO.Path CSharpTemplates_Out, out VL.Lib.IO.Path ProjectTemplate_Out, out string Help_Link_Out)
        {
            // Nothing is recomputed here. The three fields are copied to locals and then to the
            // out parameters, so the results reflect whatever the last __Create__,
            // __CreateDefault__ or __WITH__ stored.
            __GetContext__();
            VL.Lib.IO.Path CSharpTemplates = default(VL.Lib.IO.Path);
            string Help = default(string);
            VL.Lib.IO.Path ProjectTemplate = default(VL.Lib.IO.Path);
            CSharpTemplates = this.CSharpTemplates;
            Help = this.Help;
            ProjectTemplate = this.ProjectTemplate;
            CSharpTemplates_Out = CSharpTemplates;
            ProjectTemplate_Out = ProjectTemplate;
            Help_Link_Out = Help;
            return this;
        }

        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public @URI_LhDJSO6BYZAQPly9v6xoWp __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext @Node_Context)
        {
            // Runs the same stack-depth check as the application class before building any child
            // node.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var _context = Node_Context;
            var result1 = this;
            // The static slots are read once into locals at this point. Assigning new values to
            // those static fields later does not change an instance that was already created. Slot
            // RQQS… holds the C# templates subpath, S8Ui… the project template subpath, and VMv4…
            // the help string.
            var _slicedSlot1 = __slot_RQQSv1et1syL8ZJnrCKvUI;
            var _slicedSlot0 = __slot_S8UixDRwOCdOmIiNIqHNNK;
            var _slicedSlot2 = __slot_VMv4V7dbXdVMk88hRvNubR;
            // Get path to currently executing application
            var _slicedSlot3 = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.Create(_context.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "KJfXq8orM83QSkELj0hyxR", 173028u)).Update(out string _rootPath);
            // A default Path value is passed as MakePath's first argument.
            var _slicedSlot4 = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // The builder is sized for exactly the two strings added next, root path first and
            // subpath second. Commit produces the spread used both by MakePath and by the
            // pin-group field.
            var _inlinedBuilder0 = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>((VL.Lib.Collections.Spread<string>)null, 2);
            _inlinedBuilder0.Add(_rootPath);
            _inlinedBuilder0.Add(_slicedSlot1);
            var _slicedSlot5 = _inlinedBuilder0.Commit();
            VL.Lib.IO.Path _slicedSlot7;
            // MakePath writes its result only through the out parameter, so _slicedSlot7 is
            // assigned here.
            _CoreLibBasics_.IO._Operations_.MakePath(_slicedSlot4, _slicedSlot5, out _slicedSlot7);
            var _slicedSlot6 = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            // Repeats the same steps for the project template, using the same root path with the
            // other subpath slot.
            var _inlinedBuilder1 = VL.Core.Utils.CollectionBuilders.GetBuilder<System.String>((VL.Lib.Collections.Spread<string>)null, 2);
            _inlinedBuilder1.Add(_rootPath);
            _inlinedBuilder1.Add(_slicedSlot0);
            var _slicedSlot8 = _inlinedBuilder1.Commit();
            VL.Lib.IO.Path _slicedSlot10;
            _CoreLibBasics_.IO._Operations_.MakePath(_slicedSlot6, _slicedSlot8, out _slicedSlot10);
            // Fields are assigned only after both paths are built, so no field is left half-set if
            // an earlier step throws.
            CSharpTemplates = _slicedSlot7;
            Help = _slicedSlot2;
            ProjectTemplate = _slicedSlot10;
            __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF = _slicedSlot5;
            __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN = _slicedSlot8;
            __p_KJoOm2cbJ74OQcPMg8qzgA = _slicedSlot3;
            return result1;
        }

        /// <summary>
        /// Create a new instance
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public @URI_LhDJSO6BYZAQPly9v6xoWp __CreateDefault__()
        {
            // Sets every field without touching the file system. The help string becomes empty and
            // the paths take the default value from _Operations_.CreateDefault.
            _ = VL.Core.NodeContext.Default;
            var result = this;
            CSharpTemplates = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Help = "";
            ProjectTemplate = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF = default(VL.Lib.Collections.Spread<string>);
            __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN = default(VL.Lib.Collections.Spread<string>);
            // This application-path node is created without a sub-context and Update is never
            // called on it, so no root path is looked up.
            __p_KJoOm2cbJ74OQcPMg8qzgA = _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu.CreateDefault();
            return result;
        }

        /// <summary>
        /// The empty try block means the finally block is the only work done. The held
        /// application-path node is released there.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
            try
            {
            }
            finally
            {
                // Only the managed node field is released; the paths, the help string and the
                // spreads are left untouched.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJoOm2cbJ74OQcPMg8qzgA);
            }
        }

        void System.IDisposable.Dispose()
        {
            // Same wrapper as in the application class: Dispose runs with this object's service
            // registry made current if no registry already is.
            using (VL.Core.ServiceRegistry.CurrentSubscription _subs = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public @URI_LhDJSO6BYZAQPly9v6xoWp()
        {
        }

        public @URI_LhDJSO6BYZAQPly9v6xoWp(VL.Core.NodeContext context, uint identity)
            :
            base(context, identity)
        {
        }

        /// <summary>
        /// Assigns each of the six fields from other after the base copy. __WITH__ uses this
        /// constructor before overwriting the fields.
        /// </summary>
        public @URI_LhDJSO6BYZAQPly9v6xoWp(@URI_LhDJSO6BYZAQPly9v6xoWp other)
            :
            base(other)
        {
            CSharpTemplates = other.CSharpTemplates;
            Help = other.Help;
            ProjectTemplate = other.ProjectTemplate;
            __p_KJoOm2cbJ74OQcPMg8qzgA = other.__p_KJoOm2cbJ74OQcPMg8qzgA;
            __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF = other.__pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF;
            __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN = other.__pin_group_Input_In_T7apTxmVp05MR6EvdmklKN;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument comes from GetValueOrExisting, which takes the dictionary entry under
            // the given key or otherwise falls back to the current field. For example, a
            // dictionary holding only "Help" yields a call where just Help differs from the
            // current state.
            return __WITH__(CSharpTemplates: VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "CSharpTemplates", ref CSharpTemplates),
                            Help: VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Help", ref Help),
                            ProjectTemplate: VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, "ProjectTemplate", ref ProjectTemplate),
                            __p_KJoOm2cbJ74OQcPMg8qzgA: VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu>(values, "__p_KJfXq8orM83QSkELj0hyxR", ref __p_KJoOm2cbJ74OQcPMg8qzgA),
                            __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF: VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF", ref __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF),
                            __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN: VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_T7apTxmVp05MR6EvdmklKN", ref __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN));
        }

        internal @URI_LhDJSO6BYZAQPly9v6xoWp __WITH__(VL.Lib.IO.Path CSharpTemplates, string Help, VL.Lib.IO.Path ProjectTemplate, _CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu __p_KJoOm2cbJ74OQcPMg8qzgA, VL.Lib.Collections.Spread<string> __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF, VL.Lib.Collections.Spread<string> __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN)
        {
            var result = this;
            // An immutable context never mutates this instance. It either reuses the instance or
            // makes a changed copy.
            if (__GetContext__().IsImmutable)
            {
                // All six incoming values are compared with the current fields, the paths and
                // spreads through their default equality comparers. Only when every one matches is
                // the same instance returned, with no allocation.
                if (System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(CSharpTemplates, this.CSharpTemplates) && Help == this.Help && System.Collections.Generic.EqualityComparer<VL.Lib.IO.Path>.Default.Equals(ProjectTemplate, this.ProjectTemplate) && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.System.Application.ApplicationPath_ShuYEpkkVg1LwRBozVImYu>.Default.Equals(__p_KJoOm2cbJ74OQcPMg8qzgA, this.__p_KJoOm2cbJ74OQcPMg8qzgA) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF, this.__pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_T7apTxmVp05MR6EvdmklKN, this.__pin_group_Input_In_T7apTxmVp05MR6EvdmklKN))
                {
                    result = this;
                }
                else
                {
                    // When any value differs, the copy receives all six incoming values, not just
                    // the changed ones. The original instance stays as it was.
                    result = new URI_LhDJSO6BYZAQPly9v6xoWp(this);
                    result.CSharpTemplates = CSharpTemplates;
                    result.Help = Help;
                    result.ProjectTemplate = ProjectTemplate;
                    result.__p_KJoOm2cbJ74OQcPMg8qzgA = __p_KJoOm2cbJ74OQcPMg8qzgA;
                    result.__pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF = __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF;
                    result.__pin_group_Input_In_T7apTxmVp05MR6EvdmklKN = __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN;
                }
            }
            else
            {
                // In a mutable context every field is overwritten in place and this instance is
                // returned.
                this.CSharpTemplates = CSharpTemplates;
                this.Help = Help;
                this.ProjectTemplate = ProjectTemplate;
                this.__p_KJoOm2cbJ74OQcPMg8qzgA = __p_KJoOm2cbJ74OQcPMg8qzgA;
                this.__pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF = __pin_group_Input_In_NIXg5R1ob4eOzPOXNLDNLF;
                this.__pin_group_Input_In_T7apTxmVp05MR6EvdmklKN = __pin_group_Input_In_T7apTxmVp05MR6EvdmklKN;
            }
            return result;
        }

        /// <summary>
        /// Slot Subpath
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173023u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "RQQSv1et1syL8ZJnrCKvUI", Name = "__slot_RQQSv1et1syL8ZJnrCKvUI")]
        public static string __slot_RQQSv1et1syL8ZJnrCKvUI = "Assets\\Templates\\CSharpTemplates";

        /// <summary>
        /// Holds the help string that __Create__ copies into Help unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173044u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "VMv4V7dbXdVMk88hRvNubR", Name = "__slot_VMv4V7dbXdVMk88hRvNubR")]
        public static string __slot_VMv4V7dbXdVMk88hRvNubR = "https://thegraybook.vvvv.org/reference/extending/writing-nodes.html";

        /// <summary>
        /// Slot Subpath
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 173058u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "S8UixDRwOCdOmIiNIqHNNK", Name = "__slot_S8UixDRwOCdOmIiNIqHNNK")]
        public static string __slot_S8UixDRwOCdOmIiNIqHNNK = "Assets\\Templates\\ProjectTemplate";
    }
}
