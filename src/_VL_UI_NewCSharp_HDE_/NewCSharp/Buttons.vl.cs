namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
    #pragma warning disable 1591

    /// <summary>
    /// Panel with the Create button followed by a Help button on the same line. Create is enabled
    /// only when the controller reports valid input.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "JpWFBymuvLjJUB7CO1XGJi", Name = "Buttons")]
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
            Node_Context = Node_Context.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "JpWFBymuvLjJUB7CO1XGJi");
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
            // Re-entry guard: a non-null marker means CreateDefault was called again on this
            // thread during construction, which is reported instead of recursing.
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var nodeObj = new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "JpWFBymuvLjJUB7CO1XGJi"), VL.Core.PatchedObject.NewIdentity());
                // The marker is set only for the duration of __CreateDefault__ and reset in
                // finally, even when construction throws.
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
            var __v1 = __slot_PWsTUhmooVQMAq6lhn4n0p;
            var __v2 = __slot_Hteahr2zViQNNVZaVRHBvb;
            var __v3 = Context_In;
            
            // IsCreateEnabled returns a controller value and, as an out value, the enabled flag;
            // the returned value is kept in __v16 so CreateFile can be called on it later in this
            // frame.
            var __v4 = Controller_In.IsCreateEnabled(out var __v4_buttonEnabled);
            // The button's label comes from the slot filled in __Create__; after CreateDefault
            // that slot holds an empty string.
            var __v5 = __p_I7hvl6NpyKHMK8wSoUHvzO.Update(__v3, __v1, __v4_buttonEnabled, out var __v5_context, out var __v5_buttonHasBeenClicked);
            var __v6 = __p_Bss4tsMJ76XPtPn5XmzDv1;
            var __v8 = __v6;
            var __v8_Context = __v5_context;
            
            // Zero offset and -1 spacing are handed to SameLine unchanged; together they place the
            // Help button on the same line as Create.
            var __v8_offsetFromStartX = 0f;
            var __v8_spacing = -1f;
            var __v8_context = (VL.ImGui.Context)default(VL.ImGui.Context);
            var __v10 = __v8.Inputs;
            // Pins are set by index, so the order Context, offset, spacing must match the inputs
            // of the SameLine node created in __Create__.
            VL.AppServices.CompilationHelper.WritePin(__v10[0], ref __v8_Context);
            VL.AppServices.CompilationHelper.WritePin(__v10[1], ref __v8_offsetFromStartX);
            VL.AppServices.CompilationHelper.WritePin(__v10[2], ref __v8_spacing);
            // SameLine is a dynamically created node: inputs are written, Update runs, then the
            // output context is read back. After CreateDefault the node is null and this call
            // would fail.
            __v8.Update();
            VL.AppServices.CompilationHelper.ReadPin(__v8.Outputs[0], out __v8_context);
            // Help is drawn with the context SameLine returned, so it lands after Create on one
            // line.
            var __v11 = __p_Do4IOzOfRpQMqNS1djZaGZ.Update(__v8_context, __v2, out var __v11context, out var __v11has_been_clicked);
            var __v12 = Controller_In;
            // Clicks are checked only after both buttons are drawn; opening help never affects
            // what Create draws this frame.
            if (__v11has_been_clicked)
            {
                    // The controller returned by OpenHelp is held only in a local and is not
                    // passed back out of this method.
                    __v12 = __v12.OpenHelp();
            }
            
            var __v15 = __v11context;
            var __v16 = __v4;
            // CreateFile runs only on a frame where the Create button reports a click; its result
            // is not stored beyond this frame.
            if (__v5_buttonHasBeenClicked)
            {
                    __v16 = __v16.CreateFile();
            }
            
            Context_Out = __v15;
            
            // In an immutable context the instance is returned as is when all three children are
            // unchanged, otherwise a copy with the new children; the label slots are never changed
            // here.
            if (this.__GetContext__().IsImmutable)
                return object.Equals(__v5, __p_I7hvl6NpyKHMK8wSoUHvzO) && object.Equals(__v8, __p_Bss4tsMJ76XPtPn5XmzDv1) && object.Equals(__v11, __p_Do4IOzOfRpQMqNS1djZaGZ) ? this : new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P(this) { __p_I7hvl6NpyKHMK8wSoUHvzO = __v5, __p_Bss4tsMJ76XPtPn5XmzDv1 = __v8, __p_Do4IOzOfRpQMqNS1djZaGZ = __v11 };
            __p_I7hvl6NpyKHMK8wSoUHvzO = __v5;
            __p_Bss4tsMJ76XPtPn5XmzDv1 = __v8;
            __p_Do4IOzOfRpQMqNS1djZaGZ = __v11;
            return this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __Node_Context__ = Node_Context;
            // Both texts are fetched once at creation and cached in slots, so later text changes
            // are not seen until the panel is recreated.
            global::_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.CreateButton(out string __v0_Create);
            global::_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.HelpButton(out string __v0_Help);

            var __v1 = __p_I7hvl6NpyKHMK8wSoUHvzO /* CreateButton_P */;
            __v1 = _VL_UI_NewWizardMLib_.NewWizard.CreateButton_P.Create(__Node_Context__.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "I7nma9HpsSVPN0bPsNDraY"));
            
            var __v2 = __p_Bss4tsMJ76XPtPn5XmzDv1 /* IVLNode */;
            // SameLine is resolved by name and category at run time rather than bound to a type;
            // renaming either breaks the lookup.
            __v2 = VL.AppServices.CompilationHelper.CreateNodeById(__Node_Context__.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Bsf9unQK40SPoSb7ZovZh6"), "SameLine", "ImGui.Commands");
            var __v3 = __p_Do4IOzOfRpQMqNS1djZaGZ /* SecondaryButton_P */;
            __v3 = global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P.Create(__Node_Context__.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Do4KRrXhInYQfNK4juBdAR"));
            __slot_PWsTUhmooVQMAq6lhn4n0p = __v0_Create;
            __slot_Hteahr2zViQNNVZaVRHBvb = __v0_Help;
            __p_I7hvl6NpyKHMK8wSoUHvzO = __v1;
            __p_Bss4tsMJ76XPtPn5XmzDv1 = __v2;
            __p_Do4IOzOfRpQMqNS1djZaGZ = __v3;
            return this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __CreateDefault__()
        {
            __slot_PWsTUhmooVQMAq6lhn4n0p = "";
            __slot_Hteahr2zViQNNVZaVRHBvb = "";
            __p_I7hvl6NpyKHMK8wSoUHvzO = global::_VL_UI_NewWizardMLib_.NewWizard.CreateButton_P.CreateDefault();
            // The default instance has no SameLine node; Update assumes one exists.
            __p_Bss4tsMJ76XPtPn5XmzDv1 = null;
            __p_Do4IOzOfRpQMqNS1djZaGZ = global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P.CreateDefault();
            return this;
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PWsTUhmooVQMAq6lhn4n0p", Name = "__slot_PWsTUhmooVQMAq6lhn4n0p", IsAutoGenerated = true)]
        public string __slot_PWsTUhmooVQMAq6lhn4n0p;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Hteahr2zViQNNVZaVRHBvb", Name = "__slot_Hteahr2zViQNNVZaVRHBvb", IsAutoGenerated = true)]
        public string __slot_Hteahr2zViQNNVZaVRHBvb;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "I7nma9HpsSVPN0bPsNDraY", Name = "CreateButton", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_NewWizardMLib_.NewWizard.CreateButton_P __p_I7hvl6NpyKHMK8wSoUHvzO;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Bsf9unQK40SPoSb7ZovZh6", Name = "SameLine", IsManaged = true, IsAutoGenerated = true, NodeName = @"SameLine", NodeCategory = @"ImGui.Commands")]
        public global::VL.Core.IVLNode __p_Bss4tsMJ76XPtPn5XmzDv1;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Do4KRrXhInYQfNK4juBdAR", Name = "SecondaryButton", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P __p_Do4IOzOfRpQMqNS1djZaGZ;
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposed in the reverse order of creation: Help button, SameLine, then Create
                // button.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Do4IOzOfRpQMqNS1djZaGZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bss4tsMJ76XPtPn5XmzDv1);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I7hvl6NpyKHMK8wSoUHvzO);
            }
        }

        void global::System.IDisposable.Dispose()
        {
            // Only takes the host as current when no other is, so disposal outside a host frame
            // still runs within one.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        [global::System.ThreadStaticAttribute]
        static global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __instanceBeingConstructed__;
        
        public Buttons_P() : base()
        {
        }

        public Buttons_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {

        }

        public Buttons_P(global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P other) : base(other)
        {
            __slot_PWsTUhmooVQMAq6lhn4n0p = other.__slot_PWsTUhmooVQMAq6lhn4n0p;
            __slot_Hteahr2zViQNNVZaVRHBvb = other.__slot_Hteahr2zViQNNVZaVRHBvb;
            __p_I7hvl6NpyKHMK8wSoUHvzO = other.__p_I7hvl6NpyKHMK8wSoUHvzO;
            __p_Bss4tsMJ76XPtPn5XmzDv1 = other.__p_Bss4tsMJ76XPtPn5XmzDv1;
            __p_Do4IOzOfRpQMqNS1djZaGZ = other.__p_Do4IOzOfRpQMqNS1djZaGZ;
        }

        /// <summary>
        /// Each argument falls back to the current field when its key is absent from the
        /// dictionary.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_PWsTUhmooVQMAq6lhn4n0p), ref __slot_PWsTUhmooVQMAq6lhn4n0p), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__slot_Hteahr2zViQNNVZaVRHBvb), ref __slot_Hteahr2zViQNNVZaVRHBvb), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_I7hvl6NpyKHMK8wSoUHvzO), ref __p_I7hvl6NpyKHMK8wSoUHvzO), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_Bss4tsMJ76XPtPn5XmzDv1), ref __p_Bss4tsMJ76XPtPn5XmzDv1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_Do4IOzOfRpQMqNS1djZaGZ), ref __p_Do4IOzOfRpQMqNS1djZaGZ));

        internal global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P __WITH__(string __slot_PWsTUhmooVQMAq6lhn4n0p, string __slot_Hteahr2zViQNNVZaVRHBvb, global::_VL_UI_NewWizardMLib_.NewWizard.CreateButton_P __p_I7hvl6NpyKHMK8wSoUHvzO, global::VL.Core.IVLNode __p_Bss4tsMJ76XPtPn5XmzDv1, global::_VL_UI_NewWizardMLib_.NewWizard.SecondaryButton_P __p_Do4IOzOfRpQMqNS1djZaGZ)
        {
            // Label slots are compared with string equality and children with object.Equals; any
            // difference yields a copy instead of mutating this.
            if (this.__GetContext__().IsImmutable)
                return __slot_PWsTUhmooVQMAq6lhn4n0p == this.__slot_PWsTUhmooVQMAq6lhn4n0p && __slot_Hteahr2zViQNNVZaVRHBvb == this.__slot_Hteahr2zViQNNVZaVRHBvb && object.Equals(__p_I7hvl6NpyKHMK8wSoUHvzO, this.__p_I7hvl6NpyKHMK8wSoUHvzO) && object.Equals(__p_Bss4tsMJ76XPtPn5XmzDv1, this.__p_Bss4tsMJ76XPtPn5XmzDv1) && object.Equals(__p_Do4IOzOfRpQMqNS1djZaGZ, this.__p_Do4IOzOfRpQMqNS1djZaGZ) ? this : new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Buttons_P(this) { __slot_PWsTUhmooVQMAq6lhn4n0p = __slot_PWsTUhmooVQMAq6lhn4n0p, __slot_Hteahr2zViQNNVZaVRHBvb = __slot_Hteahr2zViQNNVZaVRHBvb, __p_I7hvl6NpyKHMK8wSoUHvzO = __p_I7hvl6NpyKHMK8wSoUHvzO, __p_Bss4tsMJ76XPtPn5XmzDv1 = __p_Bss4tsMJ76XPtPn5XmzDv1, __p_Do4IOzOfRpQMqNS1djZaGZ = __p_Do4IOzOfRpQMqNS1djZaGZ };
            this.__slot_PWsTUhmooVQMAq6lhn4n0p = __slot_PWsTUhmooVQMAq6lhn4n0p;
            this.__slot_Hteahr2zViQNNVZaVRHBvb = __slot_Hteahr2zViQNNVZaVRHBvb;
            this.__p_I7hvl6NpyKHMK8wSoUHvzO = __p_I7hvl6NpyKHMK8wSoUHvzO;
            this.__p_Bss4tsMJ76XPtPn5XmzDv1 = __p_Bss4tsMJ76XPtPn5XmzDv1;
            this.__p_Do4IOzOfRpQMqNS1djZaGZ = __p_Do4IOzOfRpQMqNS1djZaGZ;
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(__slot_PWsTUhmooVQMAq6lhn4n0p)) return __slot_PWsTUhmooVQMAq6lhn4n0p;
            if (key == nameof(__slot_Hteahr2zViQNNVZaVRHBvb)) return __slot_Hteahr2zViQNNVZaVRHBvb;
            if (key == nameof(__p_I7hvl6NpyKHMK8wSoUHvzO)) return __p_I7hvl6NpyKHMK8wSoUHvzO;
            if (key == nameof(__p_Bss4tsMJ76XPtPn5XmzDv1)) return __p_Bss4tsMJ76XPtPn5XmzDv1;
            if (key == nameof(__p_Do4IOzOfRpQMqNS1djZaGZ)) return __p_Do4IOzOfRpQMqNS1djZaGZ;
            // Unknown keys return null.
            return null;
        }
        #pragma warning restore 1591
    }
}
