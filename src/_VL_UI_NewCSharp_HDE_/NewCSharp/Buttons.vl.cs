/*
 * Buttons_P draws a create button and, on the same line, a help button, then turns their clicks
 * into controller calls. __Create__ must run before Update: it fills the two label slots from
 * Texts and builds the create button, a SameLine node looked up by name and category, and a
 * secondary help button. Update passes the ImGui context from the create button through SameLine
 * to the help button and outputs the help button's context. A help click calls OpenHelp on the
 * incoming controller, and a create click calls CreateFile on the controller that IsCreateEnabled
 * returned. The two label slots and the three children are the instance state; the copy
 * constructor, __With__/__WITH__ and __ReadProperty__ carry it.
 */
namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
    #pragma warning disable 1591

    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "JpMHIhphsPzKDS5OA3QJBn", Name = "Buttons")]
    [global::VL.Core.CompilerServices.NameAttribute("Buttons")]
    [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::System.Serializable]
    public sealed class Buttons_P : global::VL.Core.PatchedObject<Buttons_P>, global::System.IDisposable
       {

        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "UC975HikGRsOfA5oYNSxpb", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context)
        {
            // Stamps the caller's context with this node's definition ids, so the constructor and
            // __Create__ share the same context.
            Node_Context = Node_Context.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "JpMHIhphsPzKDS5OA3QJBn");
            var nodeObj = new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return nodeObj.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P CreateDefault()
        {
            // A non-null marker means a CreateDefault of this type is already running on this
            // thread; the nested call is reported via ReportRecursive instead of recursing again.
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The default instance uses the current root node context, not one supplied by a
                // caller.
                var nodeObj = new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "JpMHIhphsPzKDS5OA3QJBn"), VL.Core.PatchedObject.NewIdentity());
                // The marker is set before __CreateDefault__ so recursion during child
                // construction is caught; the finally clears it even on an exception.
                return (__instanceBeingConstructed__ = nodeObj).__CreateDefault__();
            }
            finally { __instanceBeingConstructed__ = default(global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P); }
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "LSqRrMcXGF1MJQsKynptjQ", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P Update([global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name = "Controller")] global::_VL_UI_NewCSharp_HDE_.NewCSharp.Controller_C Controller_In, [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            // The labels are instance slots filled from Texts in __Create__; after CreateDefault
            // both are empty strings.
            var createLabel = __slot_PWsTUhmooVQMAq6lhn4n0p;
            var helpLabel = __slot_Hteahr2zViQNNVZaVRHBvb;
            var contextIn = Context_In;
            
            // IsCreateEnabled returns a controller value and, as an out value, the enabled flag;
            // the returned value is copied to fileController so CreateFile can be called on it
            // later in this frame.
            var createController = Controller_In.IsCreateEnabled(out var createEnabled);
            // createEnabled from the controller is passed to the create button. Its output context
            // feeds SameLine. createClicked is only acted on further down, after the help button
            // has been drawn.
            var createButton = __p_I7hvl6NpyKHMK8wSoUHvzO.Update(contextIn, createLabel, createEnabled, out var createContext, out var createClicked);
            // SameLine is held as a generic IVLNode, so it is driven through its Inputs and
            // Outputs pin lists rather than through a typed Update method.
            var storedSameLine = __p_Bss4tsMJ76XPtPn5XmzDv1;
            var sameLine = storedSameLine;
            var sameLineContextIn = createContext;
            
            // An offset of 0 and a spacing of -1 follow the ImGui SameLine convention: no fixed x
            // position, and the default item spacing.
            var offsetFromStartX = 0f;
            var spacing = -1f;
            // Stays default unless the ReadPin after sameLine.Update assigns it.
            var sameLineContext = (VL.ImGui.Context)default(VL.ImGui.Context);
            var sameLineInputs = sameLine.Inputs;
            // Pins are written by index (0 context, 1 offset, 2 spacing), so this order must match
            // the SameLine node's inputs. WritePin takes each value by ref.
            VL.AppServices.CompilationHelper.WritePin(sameLineInputs[0], ref sameLineContextIn);
            VL.AppServices.CompilationHelper.WritePin(sameLineInputs[1], ref offsetFromStartX);
            VL.AppServices.CompilationHelper.WritePin(sameLineInputs[2], ref spacing);
            // All inputs are written before Update runs, and output 0, the resulting context, is
            // read only after it.
            sameLine.Update();
            VL.AppServices.CompilationHelper.ReadPin(sameLine.Outputs[0], out sameLineContext);
            // Drawing the help button with the context SameLine returned puts it on the same row
            // as the create button.
            var helpButton = __p_Do4IOzOfRpQMqNS1djZaGZ.Update(sameLineContext, helpLabel, out var helpContext, out var helpClicked);
            var helpController = Controller_In;
            // OpenHelp runs only in a frame where the help button reports a click, and it runs on
            // the controller as passed in.
            if (helpClicked)
            {
                    helpController = helpController.OpenHelp();
            }
            
            var outputContext = helpContext;
            // The create action works on the controller that IsCreateEnabled returned, not on
            // Controller_In.
            var fileController = createController;
            // Checked after the help click, so in a frame where both buttons report a click,
            // OpenHelp is called before CreateFile.
            if (createClicked)
            {
                    fileController = fileController.CreateFile();
            }
            
            Context_Out = outputContext;
            
            // With an immutable context, this instance is kept only if all three children equal
            // the stored ones; otherwise a copy with the new children is returned.
            if (this.__GetContext__().IsImmutable)
                return object.Equals(createButton, __p_I7hvl6NpyKHMK8wSoUHvzO) && object.Equals(sameLine, __p_Bss4tsMJ76XPtPn5XmzDv1) && object.Equals(helpButton, __p_Do4IOzOfRpQMqNS1djZaGZ) ? this : new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P(this) { __p_I7hvl6NpyKHMK8wSoUHvzO = createButton, __p_Bss4tsMJ76XPtPn5XmzDv1 = sameLine, __p_Do4IOzOfRpQMqNS1djZaGZ = helpButton };
            // With a mutable context, the three children are stored in place and the same instance
            // is returned.
            __p_I7hvl6NpyKHMK8wSoUHvzO = createButton;
            __p_Bss4tsMJ76XPtPn5XmzDv1 = sameLine;
            __p_Do4IOzOfRpQMqNS1djZaGZ = helpButton;
            return this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // guards deeply nested node creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            // The button texts are read once, at creation, and kept in the slots, so Update never
            // queries Texts per frame.
            global::_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.CreateButton(out string createText);
            global::_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.HelpButton(out string helpText);

            var createButton = __p_I7hvl6NpyKHMK8wSoUHvzO /* CreateButton_P */;
            // Each child gets a sub-context keyed by its own element id. The value just read from
            // the field is replaced at once.
            createButton = _VL_UI_NewWizardMLib_.NewWizard.CreateButton_P.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "I7ryo4JkqHGOG4dXxJNapF"));
            
            var sameLine = __p_Bss4tsMJ76XPtPn5XmzDv1 /* IVLNode */;
            // SameLine is looked up by node name "SameLine" in category "ImGui.Commands" instead
            // of through a typed Create call, which is why its field is an IVLNode.
            sameLine = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Bsw5iwVM82AKeBg3TeiSk7"), "SameLine", "ImGui.Commands");
            var helpButton = __p_Do4IOzOfRpQMqNS1djZaGZ /* SecondaryButton_P */;
            // The help button is a SecondaryButton_P, and its Update takes no enabled flag.
            helpButton = global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Do9GOcDmRoNAhYZ4vdFjDW"));
            // The slots and fields are written only after all three children exist.
            __slot_PWsTUhmooVQMAq6lhn4n0p = createText;
            __slot_Hteahr2zViQNNVZaVRHBvb = helpText;
            __p_I7hvl6NpyKHMK8wSoUHvzO = createButton;
            __p_Bss4tsMJ76XPtPn5XmzDv1 = sameLine;
            __p_Do4IOzOfRpQMqNS1djZaGZ = helpButton;
            return this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __CreateDefault__()
        {
            // The default state has empty labels and leaves the SameLine node null; only
            // __Create__ builds that node.
            __slot_PWsTUhmooVQMAq6lhn4n0p = "";
            __slot_Hteahr2zViQNNVZaVRHBvb = "";
            __p_I7hvl6NpyKHMK8wSoUHvzO = global::_VL_UI_NewWizardMLib_.NewWizard.CreateButton_P.CreateDefault();
            __p_Bss4tsMJ76XPtPn5XmzDv1 = null;
            __p_Do4IOzOfRpQMqNS1djZaGZ = global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Create button label, set from Texts.CreateButton in __Create__ and read by Update each
        /// frame.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PWsTUhmooVQMAq6lhn4n0p", Name = "__slot_PWsTUhmooVQMAq6lhn4n0p", IsAutoGenerated = true)]
        public string __slot_PWsTUhmooVQMAq6lhn4n0p;
        
        /// <summary>
        /// Help button label, set from Texts.HelpButton in __Create__.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Hteahr2zViQNNVZaVRHBvb", Name = "__slot_Hteahr2zViQNNVZaVRHBvb", IsAutoGenerated = true)]
        public string __slot_Hteahr2zViQNNVZaVRHBvb;
        
        /// <summary>
        /// Owned create button child, released in Dispose.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "I7ryo4JkqHGOG4dXxJNapF", Name = "CreateButton", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_NewWizardMLib_.NewWizard.CreateButton_P __p_I7hvl6NpyKHMK8wSoUHvzO;
        
        /// <summary>
        /// Owned SameLine node, created by name and category and released in Dispose with the other
        /// children.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Bsw5iwVM82AKeBg3TeiSk7", Name = "SameLine", IsManaged = true, IsAutoGenerated = true, NodeName = @"SameLine", NodeCategory = @"ImGui.Commands")]
        public global::VL.Core.IVLNode __p_Bss4tsMJ76XPtPn5XmzDv1;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Do9GOcDmRoNAhYZ4vdFjDW", Name = "SecondaryButton", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P __p_Do4IOzOfRpQMqNS1djZaGZ;
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Children are disposed in the reverse of their creation order: help button, then
                // SameLine, then create button.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Do4IOzOfRpQMqNS1djZaGZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bss4tsMJ76XPtPn5XmzDv1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7hvl6NpyKHMK8wSoUHvzO);
            }
        }

        void global::System.IDisposable.Dispose()
        {
            // The explicit IDisposable path makes the app host current when none is, then runs the
            // public Dispose inside that scope.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Thread-static, so construction markers on different threads stay separate.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __instanceBeingConstructed__;
        
        public Buttons_P() : base()
        {
        }

        public Buttons_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {

        }

        /// <summary>
        /// Shallow copy: the labels and all three child references are shared with other.
        /// </summary>
        public Buttons_P(global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P other) : base(other)
        {
            __slot_PWsTUhmooVQMAq6lhn4n0p = other.__slot_PWsTUhmooVQMAq6lhn4n0p;
            __slot_Hteahr2zViQNNVZaVRHBvb = other.__slot_Hteahr2zViQNNVZaVRHBvb;
            __p_I7hvl6NpyKHMK8wSoUHvzO = other.__p_I7hvl6NpyKHMK8wSoUHvzO;
            __p_Bss4tsMJ76XPtPn5XmzDv1 = other.__p_Bss4tsMJ76XPtPn5XmzDv1;
            __p_Do4IOzOfRpQMqNS1djZaGZ = other.__p_Do4IOzOfRpQMqNS1djZaGZ;
        }

        /// <summary>
        /// Each of the five values is taken from values under its field name if present, otherwise
        /// the current value is kept; the set then goes through __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_PWsTUhmooVQMAq6lhn4n0p), ref __slot_PWsTUhmooVQMAq6lhn4n0p), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_Hteahr2zViQNNVZaVRHBvb), ref __slot_Hteahr2zViQNNVZaVRHBvb), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_I7hvl6NpyKHMK8wSoUHvzO), ref __p_I7hvl6NpyKHMK8wSoUHvzO), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_Bss4tsMJ76XPtPn5XmzDv1), ref __p_Bss4tsMJ76XPtPn5XmzDv1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_Do4IOzOfRpQMqNS1djZaGZ), ref __p_Do4IOzOfRpQMqNS1djZaGZ));

        internal global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __WITH__(string __slot_PWsTUhmooVQMAq6lhn4n0p, string __slot_Hteahr2zViQNNVZaVRHBvb, global::_VL_UI_NewWizardMLib_.NewWizard.CreateButton_P __p_I7hvl6NpyKHMK8wSoUHvzO, global::VL.Core.IVLNode __p_Bss4tsMJ76XPtPn5XmzDv1, global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P __p_Do4IOzOfRpQMqNS1djZaGZ)
        {
            // The strings are compared with ==, which compares by content, and the children with
            // object.Equals. If all five match, this is returned; otherwise a copy holding the new
            // values is returned.
            if (this.__GetContext__().IsImmutable)
                return __slot_PWsTUhmooVQMAq6lhn4n0p == this.__slot_PWsTUhmooVQMAq6lhn4n0p && __slot_Hteahr2zViQNNVZaVRHBvb == this.__slot_Hteahr2zViQNNVZaVRHBvb && object.Equals(__p_I7hvl6NpyKHMK8wSoUHvzO, this.__p_I7hvl6NpyKHMK8wSoUHvzO) && object.Equals(__p_Bss4tsMJ76XPtPn5XmzDv1, this.__p_Bss4tsMJ76XPtPn5XmzDv1) && object.Equals(__p_Do4IOzOfRpQMqNS1djZaGZ, this.__p_Do4IOzOfRpQMqNS1djZaGZ) ? this : new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P(this) { __slot_PWsTUhmooVQMAq6lhn4n0p = __slot_PWsTUhmooVQMAq6lhn4n0p, __slot_Hteahr2zViQNNVZaVRHBvb = __slot_Hteahr2zViQNNVZaVRHBvb, __p_I7hvl6NpyKHMK8wSoUHvzO = __p_I7hvl6NpyKHMK8wSoUHvzO, __p_Bss4tsMJ76XPtPn5XmzDv1 = __p_Bss4tsMJ76XPtPn5XmzDv1, __p_Do4IOzOfRpQMqNS1djZaGZ = __p_Do4IOzOfRpQMqNS1djZaGZ };
            // With a mutable context, all five fields are overwritten in place and this is
            // returned.
            this.__slot_PWsTUhmooVQMAq6lhn4n0p = __slot_PWsTUhmooVQMAq6lhn4n0p;
            this.__slot_Hteahr2zViQNNVZaVRHBvb = __slot_Hteahr2zViQNNVZaVRHBvb;
            this.__p_I7hvl6NpyKHMK8wSoUHvzO = __p_I7hvl6NpyKHMK8wSoUHvzO;
            this.__p_Bss4tsMJ76XPtPn5XmzDv1 = __p_Bss4tsMJ76XPtPn5XmzDv1;
            this.__p_Do4IOzOfRpQMqNS1djZaGZ = __p_Do4IOzOfRpQMqNS1djZaGZ;
            return this;
        }

        /// <summary>
        /// Keys are the field names; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(__slot_PWsTUhmooVQMAq6lhn4n0p)) return __slot_PWsTUhmooVQMAq6lhn4n0p;
            if (key == nameof(__slot_Hteahr2zViQNNVZaVRHBvb)) return __slot_Hteahr2zViQNNVZaVRHBvb;
            if (key == nameof(__p_I7hvl6NpyKHMK8wSoUHvzO)) return __p_I7hvl6NpyKHMK8wSoUHvzO;
            if (key == nameof(__p_Bss4tsMJ76XPtPn5XmzDv1)) return __p_Bss4tsMJ76XPtPn5XmzDv1;
            if (key == nameof(__p_Do4IOzOfRpQMqNS1djZaGZ)) return __p_Do4IOzOfRpQMqNS1djZaGZ;
            return null;
        }
        #pragma warning restore 1591
    }
}
