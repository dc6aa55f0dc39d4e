/*
 * Builds an ImGui style for combo boxes out of the current color theme. A theme reader child
 * yields a color theme, and two of its colors feed the background and border inputs of a
 * SetButtonStyle node. That node's style becomes the Update output. Create builds both children
 * under sub-contexts of the given node context, while CreateDefault makes only a default theme
 * reader and leaves the style node null. Update reads the stored children, runs the style node,
 * then either writes the children back (mutable context) or returns a copy holding them (immutable
 * context). The With and ReadProperty members expose the two child fields under string keys, and
 * Dispose releases both children.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Core.Utils;
using VL.HDE.PatchEditor;
using VL.Lib.Collections;
using VL.Model;
using VL.UI.Forms;
using Buffer = System.Buffer;

#pragma warning disable 1591

namespace _VL_UI_NewWizardMLib_.NewWizard
{
    #region PatchGraph
    
    /// <summary>
    /// Patched node with two pieces of state: the theme reader and the dynamically created style
    /// node. Every create, update and With path ends by storing exactly these two fields.
    /// </summary>
    [System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "MyOgVvzyNlZLaGuACFzaPy", Name = "ComboBoxStyle")]
    [VL.Core.CompilerServices.NameAttribute("ComboBoxStyle")]
    [Smell(SymbolSmell.Constructor)]
    public sealed class ComboBoxStyle_P : PatchedObject<ComboBoxStyle_P>, IDisposable
    {
        /// <summary>
        /// Per-thread marker of the instance that CreateDefault is currently building, so each
        /// thread detects its own re-entry independently.
        /// </summary>
        [System.ThreadStaticAttribute]
        private static ComboBoxStyle_P __instanceBeingConstructed__;
        
        [CreateNew]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "KBfV97HKqpvMfjZkec2WF3", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        [return: Pin(IsState=true)]
        public static ComboBoxStyle_P Create([Pin(Visibility=PinVisibility.Hidden, Name="Node Context")] VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition before __Create__ derives the children's
            // sub-contexts from it.
            Node_Context = Node_Context.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "MyOgVvzyNlZLaGuACFzaPy");
            // A fresh identity is used for the new instance, and __Create__ then fills its fields
            // and returns that same instance.
            var nodeClass = new ComboBoxStyle_P(Node_Context, NewIdentity());
            return nodeClass.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        [return: Pin(IsState=true)]
        public static ComboBoxStyle_P CreateDefault()
        {
            // Re-entering CreateDefault on this thread while an instance is still being built is
            // reported as recursion instead of constructing another instance without end.
            if (__instanceBeingConstructed__ != null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive<ComboBoxStyle_P>(__instanceBeingConstructed__);
            }
            try
            {
                // No context is passed in here, so the current root context is used as the base.
                var nodeClass = new ComboBoxStyle_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "MyOgVvzyNlZLaGuACFzaPy"), NewIdentity());
                __instanceBeingConstructed__ = nodeClass;
                return nodeClass.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception in __CreateDefault__ cannot leave the
                // marker set and make a later, unrelated call look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "EEZAz1gnjLnLVD21iN59Nu", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        [return: Pin(IsState=true, Name="State Output")]
        public ComboBoxStyle_P Update([Pin(Name="Output")] out VL.ImGui.IStyle Output_Out)
        {
            var __result__ = this;
            global::_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__9;
            global::_VL_Themes_.Graphics.Themes.ColorTheme_R __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__31;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__82;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__72;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__76;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__86;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__83;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__114;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__214;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__203;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__242;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__232;
            Stride.Core.Mathematics.Color4 __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__252;
            VL.Core.Optional<Stride.Core.Mathematics.Color4> __local__LL4xffT0IA5MJy07MQxQkZ__Background_;
            VL.Core.Optional<Stride.Core.Mathematics.Color4> __local__LL4xffT0IA5MJy07MQxQkZ__Border_;
            VL.Core.Optional<Stride.Core.Mathematics.Color4> __pushMeOut96__;
            VL.Core.Optional<Stride.Core.Mathematics.Vector2> __pushMeOut100__;
            VL.ImGui.IStyle __pushMeOut94__;
            
            #region Read Nodeinput
            // Split hands back the reader value to keep plus its color theme. The returned reader
            // replaces the local so the state stored at the end reflects it.
            __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__9 = __p_HgnZv2Q23v3Mkktf97dcsJ;
            __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__9 = __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__9.Split(out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__31);
            #endregion Read Nodeinput
            
            #region Read Nodeinput
            // The theme is split into eleven colors. Only the third (background) and fourth
            // (border) out values are used below.
            __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__31.Split(out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__82, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__72, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__76, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__86, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__83, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__114, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__214, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__203, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__242, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__232, out __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__252);
            #endregion Read Nodeinput
            
            #region Read Nodeinput
            // Plain colors are wrapped as Optional values so they can be written to the style
            // node's Optional input pins.
            __local__LL4xffT0IA5MJy07MQxQkZ__Background_ = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)__local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__76;
            __local__LL4xffT0IA5MJy07MQxQkZ__Border_ = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)__local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__86;
            // Reading Inputs needs the node set by __Create__, because __CreateDefault__ leaves
            // this field null.
            var __localLL4xffT0IA5MJy07MQxQkZ = __p_LL4xffT0IA5MJy07MQxQkZ;
            // Input 0 gets a null style, and inputs 3 and 4 get default Optional values, so only
            // background and border carry theme data.
            __pushMeOut94__ = null;
            __pushMeOut96__ = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            __pushMeOut100__ = default(VL.Core.Optional<Stride.Core.Mathematics.Vector2>);
            var __nodeLL4xffT0IA5MJy07MQxQkZ__inputs = __localLL4xffT0IA5MJy07MQxQkZ.Inputs;
            // The pins are addressed by index because the node is known only as IVLNode. The order
            // style, background, border, color, Vector2 must match the node's input pin order.
            global::VL.AppServices.CompilationHelper.WritePin(__nodeLL4xffT0IA5MJy07MQxQkZ__inputs[0], ref __pushMeOut94__);
            global::VL.AppServices.CompilationHelper.WritePin(__nodeLL4xffT0IA5MJy07MQxQkZ__inputs[1], ref __local__LL4xffT0IA5MJy07MQxQkZ__Background_);
            global::VL.AppServices.CompilationHelper.WritePin(__nodeLL4xffT0IA5MJy07MQxQkZ__inputs[2], ref __local__LL4xffT0IA5MJy07MQxQkZ__Border_);
            global::VL.AppServices.CompilationHelper.WritePin(__nodeLL4xffT0IA5MJy07MQxQkZ__inputs[3], ref __pushMeOut96__);
            global::VL.AppServices.CompilationHelper.WritePin(__nodeLL4xffT0IA5MJy07MQxQkZ__inputs[4], ref __pushMeOut100__);
            #endregion Read Nodeinput
            
            #region SetButtonStyle
            // The node must run after every input is written and before Outputs is read, otherwise
            // the output would still reflect the previous frame's inputs.
            __localLL4xffT0IA5MJy07MQxQkZ.Update();
            var __nodeLL4xffT0IA5MJy07MQxQkZ__outputs = __localLL4xffT0IA5MJy07MQxQkZ.Outputs;
            VL.ImGui.IStyle __localLL4xffT0IA5MJy07MQxQkZ__Output_;
            // Output pin 0 holds the resulting style, which is passed straight to the caller's out
            // parameter.
            global::VL.AppServices.CompilationHelper.ReadPin(__nodeLL4xffT0IA5MJy07MQxQkZ__outputs[0], out __localLL4xffT0IA5MJy07MQxQkZ__Output_);
            #endregion SetButtonStyle
            Output_Out = __localLL4xffT0IA5MJy07MQxQkZ__Output_;
            
            // In an immutable context this instance is never changed. A copy is made only when
            // either child fails object.Equals against the stored one; otherwise this same
            // instance is returned. In a mutable context the fields are overwritten in place and
            // this is returned.
            if (this.__GetContext__().IsImmutable)
            {
                __result__ = (!object.Equals(__local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__9, __p_HgnZv2Q23v3Mkktf97dcsJ) || !object.Equals(__localLL4xffT0IA5MJy07MQxQkZ, __p_LL4xffT0IA5MJy07MQxQkZ))
                                ? new ComboBoxStyle_P(this) {__p_HgnZv2Q23v3Mkktf97dcsJ = __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__9, __p_LL4xffT0IA5MJy07MQxQkZ = __localLL4xffT0IA5MJy07MQxQkZ}
                                : __result__;
            }
            else
            {
                __p_HgnZv2Q23v3Mkktf97dcsJ = __local__j1lC66n4GOrD4wWsuM6IG__254__ThemeReader__9;
                __p_LL4xffT0IA5MJy07MQxQkZ = __localLL4xffT0IA5MJy07MQxQkZ;
            }
            return __result__;
        }
        
        [Smell(SymbolSmell.Constructor)]
        [return: Pin(IsState=true)]
        public ComboBoxStyle_P __Create__([Pin(Visibility=PinVisibility.Hidden, Name="Node Context")] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when deeply nested node creation would
            // otherwise overflow the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext0 = Node_Context;
            // The local starts from the current field value but is immediately replaced by a newly
            // created reader, so any previous reader is not reused.
            var __localj1lC66n4GOrD4wWsuM6IG__254__ThemeReader__ = __p_HgnZv2Q23v3Mkktf97dcsJ;
            // The sub-context pairs this definition's id with the child's own id, which gives the
            // theme reader a stable identity inside this node.
            __localj1lC66n4GOrD4wWsuM6IG__254__ThemeReader__ = global::_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.Create(nodeContext0.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "HgkRg2P13q5Rmhzi19tvhY"));
            var __localLL4xffT0IA5MJy07MQxQkZ = __p_LL4xffT0IA5MJy07MQxQkZ;
            // The style node is looked up at run time by name and category. It comes back untyped,
            // which is why Update talks to it only through pin indices.
            __localLL4xffT0IA5MJy07MQxQkZ = global::VL.AppServices.CompilationHelper.CreateNodeById(nodeContext0.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "LL1rclM7JH5BId57ZZsYiH"), "SetButtonStyle", "ImGui.Styling");
            var nodeClass = this;
            nodeClass.__p_LL4xffT0IA5MJy07MQxQkZ = __localLL4xffT0IA5MJy07MQxQkZ;
            nodeClass.__p_HgnZv2Q23v3Mkktf97dcsJ = __localj1lC66n4GOrD4wWsuM6IG__254__ThemeReader__;
            return nodeClass;
        }
        
        [Smell(SymbolSmell.Constructor)]
        [return: Pin(IsState=true)]
        public ComboBoxStyle_P __CreateDefault__()
        {
            var nodeClass = this;
            
            // The default theme reader is created without any node context.
            nodeClass.__p_HgnZv2Q23v3Mkktf97dcsJ = global::_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.CreateDefault();
            
            // No style node exists after default creation, so Update cannot drive pins until
            // __Create__ has run.
            nodeClass.__p_LL4xffT0IA5MJy07MQxQkZ = null;
            return nodeClass;
        }
        
        /// <summary>
        /// The try block is empty and both disposals sit in finally. The style node is disposed
        /// first, then the theme reader.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LL4xffT0IA5MJy07MQxQkZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HgnZv2Q23v3Mkktf97dcsJ);
            }
        }
        
        /// <summary>
        /// The explicit interface path makes this node's app host current if none is current, runs
        /// Dispose inside that frame, then ends the frame.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Theme reader state, created by __Create__ or __CreateDefault__ and replaced each Update
        /// by the reader returned from Split.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "HgkRg2P13q5Rmhzi19tvhY", Name = "ThemeReader", IsManaged = true, IsAutoGenerated = true)]
        public global::_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C __p_HgnZv2Q23v3Mkktf97dcsJ;
        
        /// <summary>
        /// Handle to the SetButtonStyle node. Its pins are driven by index in Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "LL1rclM7JH5BId57ZZsYiH", Name = "SetButtonStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetButtonStyle", NodeCategory = "ImGui.Styling")]
        public VL.Core.IVLNode __p_LL4xffT0IA5MJy07MQxQkZ;
        
        /// <summary>
        /// Leaves both children null and passes no context to the base class.
        /// </summary>
        public ComboBoxStyle_P() {}
        
        public ComboBoxStyle_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// The copy shares the same child references as the source. Both instances then point at
        /// one theme reader and one style node, not at duplicates.
        /// </summary>
        public ComboBoxStyle_P(ComboBoxStyle_P other) : base(other)
        {
            this.__p_HgnZv2Q23v3Mkktf97dcsJ = other.__p_HgnZv2Q23v3Mkktf97dcsJ;
            this.__p_LL4xffT0IA5MJy07MQxQkZ = other.__p_LL4xffT0IA5MJy07MQxQkZ;
        }
        
        /// <summary>
        /// The keys are built from the children's element ids, not from the field names. A missing
        /// key keeps the current value; for example, a dictionary holding only the theme reader key
        /// gives __WITH__ a new reader and the existing style node.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HgkRg2P13q5Rmhzi19tvhY", ref __p_HgnZv2Q23v3Mkktf97dcsJ), global::VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_LL1rclM7JH5BId57ZZsYiH", ref __p_LL4xffT0IA5MJy07MQxQkZ));
        }
        
        /// <summary>
        /// Applies the same immutable-copy or in-place rule as the end of Update, with the
        /// parameters taking the place of the locals.
        /// </summary>
        internal ComboBoxStyle_P __WITH__(global::_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C __p_HgnZv2Q23v3Mkktf97dcsJ, VL.Core.IVLNode __p_LL4xffT0IA5MJy07MQxQkZ)
        {
            var __result__ = this;
            
            if (this.__GetContext__().IsImmutable)
            {
                // object.Equals compares the child references, so any changed child yields a new
                // instance while this one stays untouched.
                __result__ = (!object.Equals(__p_HgnZv2Q23v3Mkktf97dcsJ, this.__p_HgnZv2Q23v3Mkktf97dcsJ) || !object.Equals(__p_LL4xffT0IA5MJy07MQxQkZ, this.__p_LL4xffT0IA5MJy07MQxQkZ))
                                ? new ComboBoxStyle_P(this) {__p_HgnZv2Q23v3Mkktf97dcsJ = __p_HgnZv2Q23v3Mkktf97dcsJ, __p_LL4xffT0IA5MJy07MQxQkZ = __p_LL4xffT0IA5MJy07MQxQkZ}
                                : __result__;
            }
            else
            {
                this.__p_HgnZv2Q23v3Mkktf97dcsJ = __p_HgnZv2Q23v3Mkktf97dcsJ;
                this.__p_LL4xffT0IA5MJy07MQxQkZ = __p_LL4xffT0IA5MJy07MQxQkZ;
            }
            return __result__;
        }
        
        /// <summary>
        /// Matches the keys used by __With__. Any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_HgkRg2P13q5Rmhzi19tvhY")
            {
                return __p_HgnZv2Q23v3Mkktf97dcsJ;
            }
            else if (key == "__p_LL1rclM7JH5BId57ZZsYiH")
            {
                return __p_LL4xffT0IA5MJy07MQxQkZ;
            }
            return null;
        }
    }
    #endregion PatchGraph
    
}
#pragma warning restore 1591
