/*
 * Draws one labelled ImGui combo box over a string channel, with a title drawn before it. Each
 * Update passes the ImGui context down a fixed chain: the Title_P child draws the title text, the
 * SetNextItemWidth node receives the resulting context and a float, ComboBoxStyle_P supplies a
 * style, and the Combo (String) node draws the combo from the channel, the items and the flags.
 * The context coming out of the combo node becomes the output context. The four children are built
 * once by Create (or CreateDefault), kept in fields, replaced copy-on-write when the node context
 * is immutable, and disposed together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Lang;
using VL.Core;
using VL.Lib.Basics.Resources;
using ImGuiNET;
using VL.ImGui;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
namespace _VL_UI_NewWizardMLib_.NewWizard
{
    #pragma warning disable 1591
    
    /// <summary>
    /// A stateful node with four child fields. Call Create or CreateDefault first, then Update once
    /// per frame, then Dispose.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "P8etOELpo6NWK2TgQ4660j", Name = "OpenOnCreate")]
    [VL.Core.CompilerServices.NameAttribute("OpenOnCreate")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class OpenOnCreate_P : VL.Core.PatchedObject<OpenOnCreate_P>, IDisposable
    {[ThreadStatic] 
        private static OpenOnCreate_P? __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "P0ur1ZyBGWcLDefYqbqFFS", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)] public static OpenOnCreate_P Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Stamping the context with this definition's ids gives every sub context made in
            // __Create__ this definition as its parent, so child identities stay stable between
            // runs.
            Node_Context = Node_Context.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "P8etOELpo6NWK2TgQ4660j");
            // A fresh identity is assigned here, and __Create__ then fills all four children
            // before the instance is handed out.
            var this_ = new OpenOnCreate_P(Node_Context, NewIdentity());
            return this_.__Create__(Node_Context);
        }
        
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)] public static OpenOnCreate_P CreateDefault()
        {
          // The thread-static field is non-null only while a CreateDefault of this type is running
          // on the current thread. A second call during that time, such as a child's default
          // cycling back here, is handed to ReportRecursive instead of recursing without end.
          if (__instanceBeingConstructed__ is not null)
          {
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
          }
          try
          {
            // The assignment happens inside the expression, so the field already holds the new
            // instance while __CreateDefault__ runs the children's CreateDefault calls.
            return (__instanceBeingConstructed__ = new OpenOnCreate_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "P8etOELpo6NWK2TgQ4660j"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
          }
          finally
          {
            // Clearing the field in finally means a throwing construction does not make later
            // calls on this thread look recursive.
            __instanceBeingConstructed__ = null;
          }
        }
        
        /// <summary>
        /// Runs one frame. The context flows strictly in order: Title_P, then SetNextItemWidth,
        /// then the combo node, so each item is drawn after the one before it. Returns either this
        /// instance or a modified copy.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "F3tvyPZrl7RPq47MFlLznt", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)] public OpenOnCreate_P Update([global::VL.Core.Import.Pin(Name = "Context")]global::VL.ImGui.Context Context_In, [global::VL.Core.Import.Pin(Name = "Channel")]global::VL.Lib.Reactive.IChannel<System.String> Channel_In, [global::VL.Core.Import.Pin(Name = "Items")]global::System.Collections.Generic.IEnumerable<System.String> Items_In, [global::VL.Core.Import.Pin(Name = "Context")]out global::VL.ImGui.Context Context_Out)
        {
            string global_BOaL33hpJpQOAkQniEjbTG;
            float global_OrwJOHapQnhP9c6sObCC4c;
            // The static slot values are read on every call, so assigning the public statics
            // changes the title text and the float input from the next frame on.
            global_BOaL33hpJpQOAkQniEjbTG = __slot_BOaL33hpJpQOAkQniEjbTG;
            global_OrwJOHapQnhP9c6sObCC4c = __slot_OrwJOHapQnhP9c6sObCC4c;
            global::VL.ImGui.Context v_context;
            v_context = Context_In;
            Title_P global_S2NkFdRhK3mPxU0WONk0Qr;
            global_S2NkFdRhK3mPxU0WONk0Qr = this.__p_S2NkFdRhK3mPxU0WONk0Qr;
            global::VL.ImGui.Context global_PZfhbEgZhGqLPq1cGH0ejC_Context;
            // Title_P.Update may return a different Title_P, and that reference is what gets
            // stored back at the end. Its output context is what feeds the width node.
            global_S2NkFdRhK3mPxU0WONk0Qr = global_S2NkFdRhK3mPxU0WONk0Qr.Update(v_context, global_BOaL33hpJpQOAkQniEjbTG, out global_PZfhbEgZhGqLPq1cGH0ejC_Context);
            VL.Core.IVLNode global_kELnlS82aKULmferAyr3WV;
            global_kELnlS82aKULmferAyr3WV = this.__p_HNos36oVAYfLK3W2QhMahT;
            VL.Core.IVLPin[] global_kELnlS82aKULmferAyr3WV_inputs;
            global_kELnlS82aKULmferAyr3WV_inputs = global_kELnlS82aKULmferAyr3WV.Inputs;
            // Pins are addressed by position: input 0 takes the context and input 1 takes the
            // float slot. These indices must match the pin order of the node resolved in
            // __Create__.
            VL.AppServices.CompilationHelper.WritePin(global_kELnlS82aKULmferAyr3WV_inputs[0], ref global_PZfhbEgZhGqLPq1cGH0ejC_Context);
            VL.AppServices.CompilationHelper.WritePin(global_kELnlS82aKULmferAyr3WV_inputs[1], ref global_OrwJOHapQnhP9c6sObCC4c);
            // The node's Update must come after all pin writes and before its Outputs are read.
            // Otherwise it would work on the previous frame's inputs.
            global_kELnlS82aKULmferAyr3WV.Update();
            global::VL.ImGui.Context global_kELnlS82aKULmferAyr3WV_output0;
            VL.AppServices.CompilationHelper.ReadPin(global_kELnlS82aKULmferAyr3WV.Outputs[0], out global_kELnlS82aKULmferAyr3WV_output0);
            global::VL.ImGui.Context v_context1;
            v_context1 = global_kELnlS82aKULmferAyr3WV_output0;
            global::VL.Lib.Reactive.IChannel<System.String> v_channel;
            v_channel = Channel_In;
            global::System.Collections.Generic.IEnumerable<System.String> v_items;
            v_items = Items_In;
            ComboBoxStyle_P global_AzlKfJKLZINMgxG5SuHEYS;
            global_AzlKfJKLZINMgxG5SuHEYS = this.__p_AzlKfJKLZINMgxG5SuHEYS;
            global::VL.ImGui.IStyle global_SznvWHzQwJNOhiB0DcKNky;
            // The style is computed before the combo node is fed, because it is written to the
            // combo's input 6.
            global_AzlKfJKLZINMgxG5SuHEYS = global_AzlKfJKLZINMgxG5SuHEYS.Update(out global_SznvWHzQwJNOhiB0DcKNky);
            VL.Core.IVLNode global_a4JEBUOxPFbPK9vGTgk0KO;
            global_a4JEBUOxPFbPK9vGTgk0KO = this.__p_IppJbYZjal3LvohiemCHM0;
            string global_LsU38wry5JUMbkhFAjFXzC;
            string global_IgCNcSqHzO2N6VQslt9MEX;
            global_LsU38wry5JUMbkhFAjFXzC = "";
            global_IgCNcSqHzO2N6VQslt9MEX = "";
            ImGuiComboFlags global_QkLhoRu7CsEOsvtp7j0vRt;
            // The flags come from a static deserialized from "HeightLarge" when the type is
            // initialized, so this value is the same on every frame.
            global_QkLhoRu7CsEOsvtp7j0vRt = __v_SS60d9xriBmOS5BtVhDdPI;
            VL.Core.IVLPin[] global_a4JEBUOxPFbPK9vGTgk0KO_inputs;
            global_a4JEBUOxPFbPK9vGTgk0KO_inputs = global_a4JEBUOxPFbPK9vGTgk0KO.Inputs;
            // Input mapping for the combo node: 0 context from the width node, 1 channel, 2 an
            // empty string, 3 items, 4 an empty string, 5 flags, 6 style.
            VL.AppServices.CompilationHelper.WritePin(global_a4JEBUOxPFbPK9vGTgk0KO_inputs[0], ref v_context1);
            VL.AppServices.CompilationHelper.WritePin(global_a4JEBUOxPFbPK9vGTgk0KO_inputs[1], ref v_channel);
            VL.AppServices.CompilationHelper.WritePin(global_a4JEBUOxPFbPK9vGTgk0KO_inputs[2], ref global_LsU38wry5JUMbkhFAjFXzC);
            VL.AppServices.CompilationHelper.WritePin(global_a4JEBUOxPFbPK9vGTgk0KO_inputs[3], ref v_items);
            VL.AppServices.CompilationHelper.WritePin(global_a4JEBUOxPFbPK9vGTgk0KO_inputs[4], ref global_IgCNcSqHzO2N6VQslt9MEX);
            VL.AppServices.CompilationHelper.WritePin(global_a4JEBUOxPFbPK9vGTgk0KO_inputs[5], ref global_QkLhoRu7CsEOsvtp7j0vRt);
            VL.AppServices.CompilationHelper.WritePin(global_a4JEBUOxPFbPK9vGTgk0KO_inputs[6], ref global_SznvWHzQwJNOhiB0DcKNky);
            // Same order as above: write every input, then Update, then read the outputs.
            global_a4JEBUOxPFbPK9vGTgk0KO.Update();
            VL.Core.IVLPin[] global_a4JEBUOxPFbPK9vGTgk0KO_outputs = global_a4JEBUOxPFbPK9vGTgk0KO.Outputs;
            VL.ImGui.Context global_a4JEBUOxPFbPK9vGTgk0KO_output0;
            // Four outputs are read: a context, a bool, a string and a bool. Only output 0, the
            // context, is forwarded as Context_Out.
            VL.AppServices.CompilationHelper.ReadPin(global_a4JEBUOxPFbPK9vGTgk0KO_outputs[0], out global_a4JEBUOxPFbPK9vGTgk0KO_output0);
            bool global_a4JEBUOxPFbPK9vGTgk0KO_output1;
            VL.AppServices.CompilationHelper.ReadPin(global_a4JEBUOxPFbPK9vGTgk0KO_outputs[1], out global_a4JEBUOxPFbPK9vGTgk0KO_output1);
            string global_a4JEBUOxPFbPK9vGTgk0KO_output2;
            VL.AppServices.CompilationHelper.ReadPin(global_a4JEBUOxPFbPK9vGTgk0KO_outputs[2], out global_a4JEBUOxPFbPK9vGTgk0KO_output2);
            bool global_a4JEBUOxPFbPK9vGTgk0KO_output3;
            VL.AppServices.CompilationHelper.ReadPin(global_a4JEBUOxPFbPK9vGTgk0KO_outputs[3], out global_a4JEBUOxPFbPK9vGTgk0KO_output3);
            VL.ImGui.Context v_output9 = global_a4JEBUOxPFbPK9vGTgk0KO_output0;
            Context_Out = v_output9;
            OpenOnCreate_P result = this;
            // In an immutable context the instance is never changed in place. If any child
            // reference differs from the stored one, a copy carrying the new references is
            // returned. If none differs, this is returned unchanged. In a mutable context the
            // fields are simply overwritten.
            if (this.__GetContext__().IsImmutable)
            {
                // The comparison uses object.Equals on all four children. A single changed child
                // is enough to trigger the copy.
                if (!(object.Equals(global_S2NkFdRhK3mPxU0WONk0Qr, this.__p_S2NkFdRhK3mPxU0WONk0Qr) && object.Equals(global_kELnlS82aKULmferAyr3WV, this.__p_HNos36oVAYfLK3W2QhMahT) && object.Equals(global_AzlKfJKLZINMgxG5SuHEYS, this.__p_AzlKfJKLZINMgxG5SuHEYS) && object.Equals(global_a4JEBUOxPFbPK9vGTgk0KO, this.__p_IppJbYZjal3LvohiemCHM0)))
                {
                    var this_0 = new OpenOnCreate_P(this);
                    this_0.__p_S2NkFdRhK3mPxU0WONk0Qr = global_S2NkFdRhK3mPxU0WONk0Qr;
                    this_0.__p_HNos36oVAYfLK3W2QhMahT = global_kELnlS82aKULmferAyr3WV;
                    this_0.__p_AzlKfJKLZINMgxG5SuHEYS = global_AzlKfJKLZINMgxG5SuHEYS;
                    this_0.__p_IppJbYZjal3LvohiemCHM0 = global_a4JEBUOxPFbPK9vGTgk0KO;
                    result = this_0;
                }
            }
            else
            {
                this.__p_S2NkFdRhK3mPxU0WONk0Qr = global_S2NkFdRhK3mPxU0WONk0Qr;
                this.__p_HNos36oVAYfLK3W2QhMahT = global_kELnlS82aKULmferAyr3WV;
                this.__p_AzlKfJKLZINMgxG5SuHEYS = global_AzlKfJKLZINMgxG5SuHEYS;
                this.__p_IppJbYZjal3LvohiemCHM0 = global_a4JEBUOxPFbPK9vGTgk0KO;
            }
            return result;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)] public OpenOnCreate_P __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before a deeply nested chain of Create
            // calls can overflow the stack.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            OpenOnCreate_P result = this;
            VL.Core.NodeContext __c__ = Node_Context;
            Title_P global_S2NkFdRhK3mPxU0WONk0Qr;
            global_S2NkFdRhK3mPxU0WONk0Qr = this.__p_S2NkFdRhK3mPxU0WONk0Qr;
            // Each child gets a sub context keyed by the same persistent id that appears in that
            // child field's attribute.
            global_S2NkFdRhK3mPxU0WONk0Qr = Title_P.Create(__c__.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "S2YmBkQwO8fJkU5CRFj9Pu"));
            ComboBoxStyle_P global_AzlKfJKLZINMgxG5SuHEYS;
            global_AzlKfJKLZINMgxG5SuHEYS = this.__p_AzlKfJKLZINMgxG5SuHEYS;
            global_AzlKfJKLZINMgxG5SuHEYS = ComboBoxStyle_P.Create(__c__.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "AzvZsSJNHTHZgcU6HvCETU"));
            VL.Core.IVLNode global_a4JEBUOxPFbPK9vGTgk0KO;
            global_a4JEBUOxPFbPK9vGTgk0KO = this.__p_IppJbYZjal3LvohiemCHM0;
            // The combo and width nodes are looked up at runtime by node name and category. They
            // are then driven only through their pin arrays in Update.
            global_a4JEBUOxPFbPK9vGTgk0KO = VL.AppServices.CompilationHelper.CreateNodeById(__c__.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "IppJbYZjal3LvohiemCHM0"), "Combo (String)", "ImGui.Widgets");
            VL.Core.IVLNode global_kELnlS82aKULmferAyr3WV;
            global_kELnlS82aKULmferAyr3WV = this.__p_HNos36oVAYfLK3W2QhMahT;
            global_kELnlS82aKULmferAyr3WV = VL.AppServices.CompilationHelper.CreateNodeById(__c__.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "HNdh75nATJwGG4E7KoUolY"), "SetNextItemWidth", "ImGui.Commands");
            // The fields are assigned only after all four children exist, so a throw partway
            // through leaves the previous field values in place.
            this.__p_S2NkFdRhK3mPxU0WONk0Qr = global_S2NkFdRhK3mPxU0WONk0Qr;
            this.__p_AzlKfJKLZINMgxG5SuHEYS = global_AzlKfJKLZINMgxG5SuHEYS;
            this.__p_IppJbYZjal3LvohiemCHM0 = global_a4JEBUOxPFbPK9vGTgk0KO;
            this.__p_HNos36oVAYfLK3W2QhMahT = global_kELnlS82aKULmferAyr3WV;
            return result;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.Pin(IsState = true)] public OpenOnCreate_P __CreateDefault__()
        {
            OpenOnCreate_P result = this;
            // Only the two patched children get default instances here. The two IVLNode fields
            // stay null, and Update reads their Inputs, so Update relies on an instance built by
            // Create.
            result.__p_S2NkFdRhK3mPxU0WONk0Qr = Title_P.CreateDefault();
            result.__p_HNos36oVAYfLK3W2QhMahT = default;
            result.__p_AzlKfJKLZINMgxG5SuHEYS = ComboBoxStyle_P.CreateDefault();
            result.__p_IppJbYZjal3LvohiemCHM0 = default;
            return result;
        }
        
        /// <summary>
        /// The try block is empty, so all the work runs in finally. Each of the four children is
        /// passed to ShieldedDisposeForManagedFields in turn, the two IVLNode fields first.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HNos36oVAYfLK3W2QhMahT);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IppJbYZjal3LvohiemCHM0);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AzlKfJKLZINMgxG5SuHEYS);
              VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S2NkFdRhK3mPxU0WONk0Qr);
            }
        }
        
        /// <summary>
        /// Makes this instance's app host current for the duration of Dispose if none is current
        /// already, then releases that frame when the using block ends.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        /// <summary>
        /// Title child. Updated first in each frame with the title slot string.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "S2YmBkQwO8fJkU5CRFj9Pu", Name = "Title", IsManaged = true, IsAutoGenerated = true)]
        public Title_P __p_S2NkFdRhK3mPxU0WONk0Qr;
        
        /// <summary>
        /// Runtime-resolved SetNextItemWidth node. It receives the context from Title_P and the
        /// float slot.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "HNdh75nATJwGG4E7KoUolY", Name = "SetNextItemWidth", IsManaged = true, IsAutoGenerated = true, NodeName = "SetNextItemWidth", NodeCategory = "ImGui.Commands")]
        public VL.Core.IVLNode __p_HNos36oVAYfLK3W2QhMahT;
        
        /// <summary>
        /// Supplies the IStyle written to the combo node's input 6.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "AzvZsSJNHTHZgcU6HvCETU", Name = "ComboBoxStyle", IsManaged = true, IsAutoGenerated = true)]
        public ComboBoxStyle_P __p_AzlKfJKLZINMgxG5SuHEYS;
        
        /// <summary>
        /// Runtime-resolved Combo (String) node. Its output 0 is the context this instance returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "IppJbYZjal3LvohiemCHM0", Name = "Combo (String)", IsManaged = true, IsAutoGenerated = true, NodeName = "Combo (String)", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_IppJbYZjal3LvohiemCHM0;
        
        /// <summary>
        /// Title text passed to Title_P.Update on each frame.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "BOaL33hpJpQOAkQniEjbTG", Name = "__slot_BOaL33hpJpQOAkQniEjbTG", IsAutoGenerated = true)]
        public static string __slot_BOaL33hpJpQOAkQniEjbTG = "Open on Create";
        
        /// <summary>
        /// Float written to input 1 of the SetNextItemWidth node.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "OrwJOHapQnhP9c6sObCC4c", Name = "__slot_OrwJOHapQnhP9c6sObCC4c", IsAutoGenerated = true)]
        public static System.Single __slot_OrwJOHapQnhP9c6sObCC4c = -0.01f;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "SS60d9xriBmOS5BtVhDdPI", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiComboFlags __v_SS60d9xriBmOS5BtVhDdPI = VL.AppServices.CompilationHelper.Deserialize<ImGuiComboFlags>("HeightLarge", false, "G4akPZyzSgQNAAVmjleqnB", "SS60d9xriBmOS5BtVhDdPI");
        
        /// <summary>
        /// Leaves all four children null. Create or CreateDefault must populate them before Update.
        /// </summary>
        public OpenOnCreate_P()
        {
          
        }
        public OpenOnCreate_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
          
        }
      
        /// <summary>
        /// Copies the four child references, so the copy and the original share the same child
        /// objects. Update and __WITH__ then replace the changed references on the copy.
        /// </summary>
        public OpenOnCreate_P(OpenOnCreate_P other) : base(other)
        {
            this.__p_S2NkFdRhK3mPxU0WONk0Qr = other.__p_S2NkFdRhK3mPxU0WONk0Qr;
            this.__p_HNos36oVAYfLK3W2QhMahT = other.__p_HNos36oVAYfLK3W2QhMahT;
            this.__p_AzlKfJKLZINMgxG5SuHEYS = other.__p_AzlKfJKLZINMgxG5SuHEYS;
            this.__p_IppJbYZjal3LvohiemCHM0 = other.__p_IppJbYZjal3LvohiemCHM0;
        }

        /// <summary>
        /// The dictionary keys are the persistent ids from the field attributes, not the field
        /// names. For example, "__p_S2YmBkQwO8fJkU5CRFj9Pu" selects the Title_P field.
        /// GetValueOrExisting takes the value for a present key and keeps the current field
        /// otherwise, and __WITH__ applies the same copy-on-write rule as Update.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S2YmBkQwO8fJkU5CRFj9Pu", ref this.__p_S2NkFdRhK3mPxU0WONk0Qr), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HNdh75nATJwGG4E7KoUolY", ref this.__p_HNos36oVAYfLK3W2QhMahT), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_AzvZsSJNHTHZgcU6HvCETU", ref this.__p_AzlKfJKLZINMgxG5SuHEYS), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IppJbYZjal3LvohiemCHM0", ref this.__p_IppJbYZjal3LvohiemCHM0));
        }
        
        /// <summary>
        /// With all four arguments equal to the stored references, an immutable instance returns
        /// itself. Otherwise a copy holding the given children is returned. A mutable instance is
        /// overwritten in place and returns itself.
        /// </summary>
        internal OpenOnCreate_P __WITH__(Title_P __p_S2NkFdRhK3mPxU0WONk0Qr, VL.Core.IVLNode __p_HNos36oVAYfLK3W2QhMahT, ComboBoxStyle_P __p_AzlKfJKLZINMgxG5SuHEYS, VL.Core.IVLNode __p_IppJbYZjal3LvohiemCHM0)
        {
            var result = this;
            if (this.__GetContext__().IsImmutable)
            {
                if (!(object.Equals(__p_S2NkFdRhK3mPxU0WONk0Qr, this.__p_S2NkFdRhK3mPxU0WONk0Qr) && object.Equals(__p_HNos36oVAYfLK3W2QhMahT, this.__p_HNos36oVAYfLK3W2QhMahT) && object.Equals(__p_AzlKfJKLZINMgxG5SuHEYS, this.__p_AzlKfJKLZINMgxG5SuHEYS) && object.Equals(__p_IppJbYZjal3LvohiemCHM0, this.__p_IppJbYZjal3LvohiemCHM0)))
                {
                    var this_ = new OpenOnCreate_P(this);
                    this_.__p_S2NkFdRhK3mPxU0WONk0Qr = __p_S2NkFdRhK3mPxU0WONk0Qr;
                    this_.__p_HNos36oVAYfLK3W2QhMahT = __p_HNos36oVAYfLK3W2QhMahT;
                    this_.__p_AzlKfJKLZINMgxG5SuHEYS = __p_AzlKfJKLZINMgxG5SuHEYS;
                    this_.__p_IppJbYZjal3LvohiemCHM0 = __p_IppJbYZjal3LvohiemCHM0;
                    result = this_;
                }
            }
            else
            {
                this.__p_S2NkFdRhK3mPxU0WONk0Qr = __p_S2NkFdRhK3mPxU0WONk0Qr;
                this.__p_HNos36oVAYfLK3W2QhMahT = __p_HNos36oVAYfLK3W2QhMahT;
                this.__p_AzlKfJKLZINMgxG5SuHEYS = __p_AzlKfJKLZINMgxG5SuHEYS;
                this.__p_IppJbYZjal3LvohiemCHM0 = __p_IppJbYZjal3LvohiemCHM0;
            }
            return result;
        }

        /// <summary>
        /// Uses the same persistent-id keys as __With__. Any other key falls through and returns
        /// null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__p_S2YmBkQwO8fJkU5CRFj9Pu":
                    return this.__p_S2NkFdRhK3mPxU0WONk0Qr;
                case "__p_HNdh75nATJwGG4E7KoUolY":
                    return this.__p_HNos36oVAYfLK3W2QhMahT;
                case "__p_AzvZsSJNHTHZgcU6HvCETU":
                    return this.__p_AzlKfJKLZINMgxG5SuHEYS;
                case "__p_IppJbYZjal3LvohiemCHM0":
                    return this.__p_IppJbYZjal3LvohiemCHM0;
            }
            return default;
        }
    }
    #pragma warning restore 1591
}
