/*
 * Advanced_P is a stateful UI node that draws two child widgets in sequence: a name field showing
 * the controller's filename and any filename warning, then a project chooser. Create or
 * CreateDefault must run first to build both children. Update then threads the incoming ImGui
 * context through the name field, passes the result to the project chooser, and outputs the
 * chooser's context. The two child fields are the node's only instance state; the copy
 * constructor, __With__/__WITH__ and __ReadProperty__ carry them, and Dispose releases them. When
 * the node context is immutable, Update and __WITH__ return a new instance instead of changing
 * this one, unless the children compare equal.
 */
namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
    #pragma warning disable 1591

    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "EqkUPZaw2b2QKOVJWtSQ3o", Name = "Advanced")]
    [global::VL.Core.CompilerServices.NameAttribute("Advanced")]
    [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)8)]
    [global::System.Serializable]
    public sealed class Advanced_P : global::VL.Core.PatchedObject<Advanced_P>, global::System.IDisposable
       {

        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "CyEg8R3fdGCNUJP0jPTqsh", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context)
        {
            // Stamps the caller's context with this node's definition ids before the instance is
            // built, so the constructor and __Create__ both see the same context.
            Node_Context = Node_Context.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "EqkUPZaw2b2QKOVJWtSQ3o");
            // A fresh identity is drawn for each created instance; the object has no children
            // until __Create__ fills them.
            var nodeObj = new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return nodeObj.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P CreateDefault()
        {
            // __instanceBeingConstructed__ is non-null only while a CreateDefault of this type is
            // running on the current thread, so a nested CreateDefault call is passed to
            // ReportRecursive instead of recursing without end.
            if (__instanceBeingConstructed__ is object)
                return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // Unlike Create, the default instance is built on the current root node context
                // rather than on one passed in.
                var nodeObj = new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "EqkUPZaw2b2QKOVJWtSQ3o"), VL.Core.PatchedObject.NewIdentity());
                // The marker is set before __CreateDefault__ runs, so any recursive call made
                // while the children are built sees it; the finally block clears it even if
                // construction throws.
                return (__instanceBeingConstructed__ = nodeObj).__CreateDefault__();
            }
            finally { __instanceBeingConstructed__ = default(global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P); }
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PXqIZrgSEccLSjobRYKdpU", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P Update([global::VL.Core.Import.PinAttribute(Name = "Context")] global::VL.ImGui.Context Context_In, [global::VL.Core.Import.PinAttribute(Name = "Controller")] global::_VL_UI_NewCSharp_HDE_.NewCSharp.Controller_C Controller_In, [global::VL.Core.Import.PinAttribute(Name = "Context")] out global::VL.ImGui.Context Context_Out)
        {
            // The title comes from a static slot, so every Advanced_P instance shows the same
            // label.
            var title = __slot_CsDZIHxUH2HOlELxV9YQis;
            var contextIn = Context_In;
            
            // Filename_ yields the filename and a warning channel, and Value unwraps that channel
            // so the current warning text can be handed to the name field.
            Controller_In.Filename_(out var filename, out var filenameWarning);
            @_VL_Reactive_.Reactive.Channel._Operations_.Value(filenameWarning, out var filenameWarningChannel, out var warning);
            // The name field's output context is the project chooser's input, which fixes the draw
            // order: name field first, chooser second. An empty string is passed as its fourth
            // argument.
            var nameField = __p_Qx7tR3Ju8y3NpnhTlKrptE.Update(contextIn, title, filename, "", warning, out var nameFieldContext);
            var projectChooser = __p_F1E6V7LFXrgPc1CeMdOiDR.Update(nameFieldContext, Controller_In, out var projectChooserContext);
            Context_Out = projectChooserContext;
            
            // With an immutable context, this instance is kept only when both new children equal
            // the stored ones; otherwise a copy holding the new children is returned and this one
            // stays untouched.
            if (this.__GetContext__().IsImmutable)
                return object.Equals(nameField, __p_Qx7tR3Ju8y3NpnhTlKrptE) && object.Equals(projectChooser, __p_F1E6V7LFXrgPc1CeMdOiDR) ? this : new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P(this) { __p_Qx7tR3Ju8y3NpnhTlKrptE = nameField, __p_F1E6V7LFXrgPc1CeMdOiDR = projectChooser };
            // With a mutable context, the children are replaced in place and the same instance is
            // returned.
            __p_Qx7tR3Ju8y3NpnhTlKrptE = nameField;
            __p_F1E6V7LFXrgPc1CeMdOiDR = projectChooser;
            return this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // which stops deeply nested node creation before a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            var nameField = __p_Qx7tR3Ju8y3NpnhTlKrptE /* NameField_P */;
            // Each child gets its own sub-context keyed by its element id. The value read from the
            // field on the previous line is overwritten at once.
            nameField = global::_VL_UI_NewWizardMLib_.NewWizard.NameField_P.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Qx6gB3Xq4b5RuijQvDbtuW"));
            
            var projectChooser = __p_F1E6V7LFXrgPc1CeMdOiDR /* ProjectChooser_P */;
            projectChooser = global::_VL_UI_NewCSharp_HDE_.NewCSharp.ProjectChooser_P.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "F1T6D3VNJgnOb7MaGdEaJW"));
            // The fields are assigned only after both children have been created.
            __p_Qx7tR3Ju8y3NpnhTlKrptE = nameField;
            __p_F1E6V7LFXrgPc1CeMdOiDR = projectChooser;
            return this;
        }

        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P __CreateDefault__()
        {
            // Default children come from their own CreateDefault and get no sub-context from this
            // node.
            __p_Qx7tR3Ju8y3NpnhTlKrptE = global::_VL_UI_NewWizardMLib_.NewWizard.NameField_P.CreateDefault();
            __p_F1E6V7LFXrgPc1CeMdOiDR = global::_VL_UI_NewCSharp_HDE_.NewCSharp.ProjectChooser_P.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// The field is static and mutable, so a change here affects every instance's title.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "CsDZIHxUH2HOlELxV9YQis", Name = "__slot_CsDZIHxUH2HOlELxV9YQis", IsAutoGenerated = true)]
        public static string __slot_CsDZIHxUH2HOlELxV9YQis = @"C# Filename";

        /// <summary>
        /// Owned child, released in Dispose together with the project chooser.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Qx6gB3Xq4b5RuijQvDbtuW", Name = "NameField", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_NewWizardMLib_.NewWizard.NameField_P __p_Qx7tR3Ju8y3NpnhTlKrptE;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "F1T6D3VNJgnOb7MaGdEaJW", Name = "ProjectChooser", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_UI_NewCSharp_HDE_.NewCSharp.ProjectChooser_P __p_F1E6V7LFXrgPc1CeMdOiDR;
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Children are disposed in the reverse of their creation order: chooser first,
                // then name field.
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F1E6V7LFXrgPc1CeMdOiDR);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Qx7tR3Ju8y3NpnhTlKrptE);
            }
        }

        void global::System.IDisposable.Dispose()
        {
            // The explicit IDisposable path makes this node's app host current when none is, then
            // runs the public Dispose inside that scope.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Thread-static, so CreateDefault calls on different threads never see each other's
        /// construction marker.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P __instanceBeingConstructed__;
        
        public Advanced_P() : base()
        {
        }

        public Advanced_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {

        }

        /// <summary>
        /// Shallow copy: the new instance refers to the same child objects as other.
        /// </summary>
        public Advanced_P(global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P other) : base(other)
        {
            __p_Qx7tR3Ju8y3NpnhTlKrptE = other.__p_Qx7tR3Ju8y3NpnhTlKrptE;
            __p_F1E6V7LFXrgPc1CeMdOiDR = other.__p_F1E6V7LFXrgPc1CeMdOiDR;
        }

        /// <summary>
        /// For each field, the entry under its name in values is used if present, otherwise the
        /// current value is kept; the pair then goes through __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_Qx7tR3Ju8y3NpnhTlKrptE), ref __p_Qx7tR3Ju8y3NpnhTlKrptE), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(__p_F1E6V7LFXrgPc1CeMdOiDR), ref __p_F1E6V7LFXrgPc1CeMdOiDR));

        internal global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P __WITH__(global::_VL_UI_NewWizardMLib_.NewWizard.NameField_P __p_Qx7tR3Ju8y3NpnhTlKrptE, global::_VL_UI_NewCSharp_HDE_.NewCSharp.ProjectChooser_P __p_F1E6V7LFXrgPc1CeMdOiDR)
        {
            // Follows the same rule as Update: an immutable context returns this when nothing
            // changed and a copy otherwise; a mutable context overwrites the fields and returns
            // this.
            if (this.__GetContext__().IsImmutable)
                return object.Equals(__p_Qx7tR3Ju8y3NpnhTlKrptE, this.__p_Qx7tR3Ju8y3NpnhTlKrptE) && object.Equals(__p_F1E6V7LFXrgPc1CeMdOiDR, this.__p_F1E6V7LFXrgPc1CeMdOiDR) ? this : new global::_VL_UI_NewCSharp_HDE_.NewCSharp.Advanced_P(this) { __p_Qx7tR3Ju8y3NpnhTlKrptE = __p_Qx7tR3Ju8y3NpnhTlKrptE, __p_F1E6V7LFXrgPc1CeMdOiDR = __p_F1E6V7LFXrgPc1CeMdOiDR };
            this.__p_Qx7tR3Ju8y3NpnhTlKrptE = __p_Qx7tR3Ju8y3NpnhTlKrptE;
            this.__p_F1E6V7LFXrgPc1CeMdOiDR = __p_F1E6V7LFXrgPc1CeMdOiDR;
            return this;
        }

        /// <summary>
        /// Keys are the field names; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(__p_Qx7tR3Ju8y3NpnhTlKrptE)) return __p_Qx7tR3Ju8y3NpnhTlKrptE;
            if (key == nameof(__p_F1E6V7LFXrgPc1CeMdOiDR)) return __p_F1E6V7LFXrgPc1CeMdOiDR;
            return null;
        }
        #pragma warning restore 1591
    }
}
