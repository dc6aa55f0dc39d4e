/*
 * Defines a patched object that draws a titled section into an ImGui context: a Dummy node fed a
 * Vector2, then the title as wrapped text with a style from SetTextStyle, then a second Dummy.
 * Create builds the four child nodes once through __Create__. Update then runs them on each call,
 * passing the context through each node's pins in a fixed order, and returns the final context.
 * CreateDefault yields an instance whose node fields are null. In an immutable context, Update and
 * __WITH__ return a copy instead of changing fields, and __With__ and __ReadProperty__ expose the
 * node fields by string key.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core;
using VL.Model;
using VL.AppServices.CompilerServices;
using AppServices = VL.AppServices.CompilationHelper;

#pragma warning disable CS0169 // Unused private field
#pragma warning disable CS0649 // Unassigned field
#pragma warning disable IDE1006 // Naming rule violation: These words must begin with upper case character

namespace _VL_UI_About_.About.AboutPage
{
    [Serializable]
    [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "TfJmwvQTjGmX7PQRPR1KjJ", Name = "Section (About)")]
    [Name("Section (About)")]
    [Smell(SymbolSmell.Internal)]
    public sealed class Section_About_P : PatchedObject<Section_About_P>, IDisposable
    {
        /// <summary>
        /// This is set only while CreateDefault runs on this thread, so a nested CreateDefault for
        /// this type on the same thread can be detected. ThreadStatic keeps one thread's
        /// construction invisible to other threads.
        /// </summary>
        [ThreadStatic]
        private static Section_About_P __instanceBeingConstructed__;

        [CreateNew]
        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "J6ioB2534IbNpsDSG1u12c", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Section_About_P Create([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            // Stamps the context with this type's document id and persistent id before the
            // instance and its child nodes derive sub-contexts from it.
            Node_Context = Node_Context.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "TfJmwvQTjGmX7PQRPR1KjJ");
            var @__instance = new Section_About_P(Node_Context, NewIdentity());
            // __Create__ fills the four node fields. Without it, Update would dereference null
            // nodes.
            return @__instance.__Create__(Node_Context);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Section_About_P CreateDefault()
        {
            // A non-null value means this call is nested inside another CreateDefault on the same
            // thread. The in-progress instance then goes to ReportRecursive instead of a second
            // construction starting.
            if (__instanceBeingConstructed__ != null)
            {
                return AppServices.ReportRecursive<Section_About_P>(__instanceBeingConstructed__);
            }
            try
            {
                // Uses the current root context, because this overload takes no context argument.
                @__instanceBeingConstructed__ = new Section_About_P(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HNA9NfCcWPuLKBVWshvNf3", "TfJmwvQTjGmX7PQRPR1KjJ"), NewIdentity());
                return @__instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so an exception during construction does not make later
                // calls on this thread look recursive.
                @__instanceBeingConstructed__ = null;
            }
        }

        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "OBhGO1jEIE7QROoOcnanfu", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Section_About_P Update([Pin(Name = "Context")]global::VL.ImGui.Context Context_In, [SerializedDefaultValue("[Text]", false)][Pin(Name = "Title")]global::System.String Title_In, [Pin(Name = "Section Color")]global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> Section_Color_In, [Pin(Name = "Context")]out global::VL.ImGui.Context Context_Out)
        {
            // Static slot values: top deserializes to (0, 0.09) and bottom to (0, 0). Because they
            // are static, every instance shares them.
            var @__topSpacing = Section_About_P.__slot_AApAWoX4FY3Mb5zfwzc0D2;
            var @__bottomSpacing = Section_About_P.__slot_FDk1iiJjifFNJGQZEQxYX9;
            global::VL.ImGui.Context @___o_in2_In = Context_In;
            var @Dummy = this.__p_JK8nMpiSdxGObbGFXCJ80L;
            {
                // Pins are addressed by position: 0 takes the incoming context and 1 takes the
                // Vector2. Writing them against a different pin layout would feed the wrong
                // values.
                var @__p = @Dummy.Inputs;
                AppServices.WritePin(@__p[0], ref @___o_in2_In);
                AppServices.WritePin(@__p[1], ref @__topSpacing);
                @Dummy.Update();
            }
            global::VL.ImGui.Context @___o_out3_Out;
            // Each node's context output feeds the next node, so the chain always runs Dummy, then
            // Text (Wrapped), then Dummy2.
            AppServices.ReadPin(@Dummy.Outputs[0], out @___o_out3_Out);
            global::VL.ImGui.Context @___o_out4_In = @___o_out3_Out;
            global::System.String @___text5_In = Title_In;
            global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> @___color6_In = Section_Color_In;
            var @Dummy1 = this.__p_JOfjN5sR2OxLHkQloFYN03;
            {
                var @__p = @Dummy1.Inputs;
                // SetTextStyle receives a null base style, the section color, two unset optional
                // colors and an empty string. It takes no context, and only its style output is
                // used.
                global::VL.ImGui.IStyle @__noStyle = null;
                AppServices.WritePin(@__p[0], ref @__noStyle);
                AppServices.WritePin(@__p[1], ref @___color6_In);
                global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> @__unsetColor1 = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                AppServices.WritePin(@__p[2], ref @__unsetColor1);
                global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4> @__unsetColor2 = default(global::VL.Core.Optional<global::Stride.Core.Mathematics.Color4>);
                AppServices.WritePin(@__p[3], ref @__unsetColor2);
                global::System.String @__emptyText = "";
                AppServices.WritePin(@__p[4], ref @__emptyText);
                @Dummy1.Update();
            }
            global::VL.ImGui.IStyle @__style;
            AppServices.ReadPin(@Dummy1.Outputs[0], out @__style);
            global::VL.ImGui.IStyle @___style_Out = @__style;
            var @Text__Wrapped_1 = this.__p_Dj2z15HHj5YNjqsbNVPPMk;
            {
                var @__p = @Text__Wrapped_1.Inputs;
                // Text (Wrapped) gets the context from the first Dummy, then the Title string,
                // then the style built above, in pins 0 to 2.
                AppServices.WritePin(@__p[0], ref @___o_out4_In);
                AppServices.WritePin(@__p[1], ref @___text5_In);
                AppServices.WritePin(@__p[2], ref @___style_Out);
                @Text__Wrapped_1.Update();
            }
            global::VL.ImGui.Context @___impsp1_in2_Out;
            AppServices.ReadPin(@Text__Wrapped_1.Outputs[0], out @___impsp1_in2_Out);
            global::VL.ImGui.Context @___impsp1_in2_In1 = @___impsp1_in2_Out;
            var @Dummy2 = this.__p_NPzOjqMw9OxMa06EbngXpF;
            {
                var @__p = @Dummy2.Inputs;
                AppServices.WritePin(@__p[0], ref @___impsp1_in2_In1);
                // The bottom Vector2, (0, 0) as deserialized, goes to the last node together with
                // the context coming out of the text node.
                AppServices.WritePin(@__p[1], ref @__bottomSpacing);
                @Dummy2.Update();
            }
            global::VL.ImGui.Context @__contextOut;
            AppServices.ReadPin(@Dummy2.Outputs[0], out @__contextOut);
            Context_Out = @__contextOut;
            var @__instance = this;
            // In an immutable context, fields are never written. A copy carrying the node
            // references is made only if any of the four differs from its field under
            // object.Equals; otherwise this is returned unchanged.
            if (@__instance.__GetContext__().IsImmutable)
            {
                @__instance = (!object.Equals(@Dummy, this.@__p_JK8nMpiSdxGObbGFXCJ80L) || !object.Equals(@Dummy1, this.@__p_JOfjN5sR2OxLHkQloFYN03) || !object.Equals(@Text__Wrapped_1, this.@__p_Dj2z15HHj5YNjqsbNVPPMk) || !object.Equals(@Dummy2, this.@__p_NPzOjqMw9OxMa06EbngXpF)) ? new Section_About_P(this)
                {
                    @__p_JK8nMpiSdxGObbGFXCJ80L = @Dummy,
                    @__p_JOfjN5sR2OxLHkQloFYN03 = @Dummy1,
                    @__p_Dj2z15HHj5YNjqsbNVPPMk = @Text__Wrapped_1,
                    @__p_NPzOjqMw9OxMa06EbngXpF = @Dummy2,
                } : @__instance;
            }
            else
            {
                // In a mutable context, the node references are stored back in place and this is
                // returned.
                this.@__p_JK8nMpiSdxGObbGFXCJ80L = @Dummy;
                this.@__p_JOfjN5sR2OxLHkQloFYN03 = @Dummy1;
                this.@__p_Dj2z15HHj5YNjqsbNVPPMk = @Text__Wrapped_1;
                this.@__p_NPzOjqMw9OxMa06EbngXpF = @Dummy2;
            }
            return @__instance;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Section_About_P __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to its limit,
            // which bounds deeply nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @__contextId = Node_Context;
            // Each field read is overwritten at once. Each node is created by name and category
            // under a sub-context keyed by this document id and the node's persistent id, which
            // matches the Element attribute on its field.
            IVLNode @Text__Wrapped_1 = this.__p_Dj2z15HHj5YNjqsbNVPPMk;
            @Text__Wrapped_1 = AppServices.CreateNodeById(@__contextId.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "Dj1r64OQm7AWokdqIXSEKw"), "Text (Wrapped)", "ImGui.Widgets");
            IVLNode @Dummy = this.__p_JK8nMpiSdxGObbGFXCJ80L;
            @Dummy = AppServices.CreateNodeById(@__contextId.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "JK9mIlkDopBBxtCBUQZ70R"), "Dummy", "ImGui.Widgets");
            IVLNode @Dummy1 = this.__p_JOfjN5sR2OxLHkQloFYN03;
            @Dummy1 = AppServices.CreateNodeById(@__contextId.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "JOkkV9uC6JdMHiOnfHEB96"), "SetTextStyle", "ImGui.Styling");
            IVLNode @Dummy2 = this.__p_NPzOjqMw9OxMa06EbngXpF;
            @Dummy2 = AppServices.CreateNodeById(@__contextId.CreateSubContext("HNA9NfCcWPuLKBVWshvNf3", "NPnUhoIt4QxYe53EclwQgS"), "Dummy", "ImGui.Widgets");
            var @__instance = this;
            @__instance.__p_Dj2z15HHj5YNjqsbNVPPMk = @Text__Wrapped_1;
            @__instance.__p_JK8nMpiSdxGObbGFXCJ80L = @Dummy;
            @__instance.__p_JOfjN5sR2OxLHkQloFYN03 = @Dummy1;
            @__instance.__p_NPzOjqMw9OxMa06EbngXpF = @Dummy2;
            return @__instance;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Section_About_P __CreateDefault__()
        {
            var @__instance = this;
            // Leaves every child node null, so Update on a CreateDefault instance throws on its
            // first Inputs access until nodes are supplied, for example through __WITH__.
            @__instance.__p_JK8nMpiSdxGObbGFXCJ80L = null;
            @__instance.__p_JOfjN5sR2OxLHkQloFYN03 = null;
            @__instance.__p_Dj2z15HHj5YNjqsbNVPPMk = null;
            @__instance.__p_NPzOjqMw9OxMa06EbngXpF = null;
            return @__instance;
        }

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Each field is disposed in its own call inside finally, in the order Dummy2,
                // SetTextStyle, Dummy, Text (Wrapped). The fields are not cleared afterwards.
                AppServices.ShieldedDisposeForManagedFields(this.__p_NPzOjqMw9OxMa06EbngXpF);
                AppServices.ShieldedDisposeForManagedFields(this.__p_JOfjN5sR2OxLHkQloFYN03);
                AppServices.ShieldedDisposeForManagedFields(this.__p_JK8nMpiSdxGObbGFXCJ80L);
                AppServices.ShieldedDisposeForManagedFields(this.__p_Dj2z15HHj5YNjqsbNVPPMk);
            }
        }
        void IDisposable.Dispose()
        {
            // Makes this object's app host current if none is, for the duration of Dispose. The
            // returned handle is disposed when the using block ends.
            using (var currentApp = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Sets no node fields, so all four stay null.
        /// </summary>
        public Section_About_P() { }

        public Section_About_P(global::VL.Core.NodeContext @context, uint @identity) : base(@context, @identity) { }

        /// <summary>
        /// Copies the node references, not the nodes, so the copy and the original share the same
        /// child node objects. The immutable paths of Update and __WITH__ rely on this.
        /// </summary>
        public Section_About_P(Section_About_P other) : base(other)
        {
            @__p_JK8nMpiSdxGObbGFXCJ80L = other.__p_JK8nMpiSdxGObbGFXCJ80L;
            @__p_JOfjN5sR2OxLHkQloFYN03 = other.__p_JOfjN5sR2OxLHkQloFYN03;
            @__p_Dj2z15HHj5YNjqsbNVPPMk = other.__p_Dj2z15HHj5YNjqsbNVPPMk;
            @__p_NPzOjqMw9OxMa06EbngXpF = other.__p_NPzOjqMw9OxMa06EbngXpF;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Keys are the nodes' persistent ids, which differ from the field names: for example,
            // "__p_JK9mIlkDopBBxtCBUQZ70R" maps to __p_JK8nMpiSdxGObbGFXCJ80L. The four resolved
            // values then go through __WITH__.
            return this.__WITH__(AppServices.GetValueOrExisting(values, "__p_JK9mIlkDopBBxtCBUQZ70R", ref @__p_JK8nMpiSdxGObbGFXCJ80L), AppServices.GetValueOrExisting(values, "__p_JOkkV9uC6JdMHiOnfHEB96", ref @__p_JOfjN5sR2OxLHkQloFYN03), AppServices.GetValueOrExisting(values, "__p_Dj1r64OQm7AWokdqIXSEKw", ref @__p_Dj2z15HHj5YNjqsbNVPPMk), AppServices.GetValueOrExisting(values, "__p_NPnUhoIt4QxYe53EclwQgS", ref @__p_NPzOjqMw9OxMa06EbngXpF));
        }

        internal Section_About_P __WITH__(IVLNode @__p_JK8nMpiSdxGObbGFXCJ80L, IVLNode @__p_JOfjN5sR2OxLHkQloFYN03, IVLNode @__p_Dj2z15HHj5YNjqsbNVPPMk, IVLNode @__p_NPzOjqMw9OxMa06EbngXpF)
        {
            var @__instance = this;
            if (@__instance.__GetContext__().IsImmutable)
            {
                // Same copy-on-change rule as in Update: a new instance is made only when some
                // argument differs from its field.
                @__instance = (!object.Equals(@__p_JK8nMpiSdxGObbGFXCJ80L, this.@__p_JK8nMpiSdxGObbGFXCJ80L) || !object.Equals(@__p_JOfjN5sR2OxLHkQloFYN03, this.@__p_JOfjN5sR2OxLHkQloFYN03) || !object.Equals(@__p_Dj2z15HHj5YNjqsbNVPPMk, this.@__p_Dj2z15HHj5YNjqsbNVPPMk) || !object.Equals(@__p_NPzOjqMw9OxMa06EbngXpF, this.@__p_NPzOjqMw9OxMa06EbngXpF)) ? new Section_About_P(this)
                {
                    @__p_JK8nMpiSdxGObbGFXCJ80L = @__p_JK8nMpiSdxGObbGFXCJ80L,
                    @__p_JOfjN5sR2OxLHkQloFYN03 = @__p_JOfjN5sR2OxLHkQloFYN03,
                    @__p_Dj2z15HHj5YNjqsbNVPPMk = @__p_Dj2z15HHj5YNjqsbNVPPMk,
                    @__p_NPzOjqMw9OxMa06EbngXpF = @__p_NPzOjqMw9OxMa06EbngXpF,
                } : @__instance;
            }
            else
            {
                this.@__p_JK8nMpiSdxGObbGFXCJ80L = @__p_JK8nMpiSdxGObbGFXCJ80L;
                this.@__p_JOfjN5sR2OxLHkQloFYN03 = @__p_JOfjN5sR2OxLHkQloFYN03;
                this.@__p_Dj2z15HHj5YNjqsbNVPPMk = @__p_Dj2z15HHj5YNjqsbNVPPMk;
                this.@__p_NPzOjqMw9OxMa06EbngXpF = @__p_NPzOjqMw9OxMa06EbngXpF;
            }
            return @__instance;
        }

        protected override object __ReadProperty__(string key)
        {
            // Must use the same keys as __With__. Any other key returns null.
            if (key == "__p_JK9mIlkDopBBxtCBUQZ70R")
                return @__p_JK8nMpiSdxGObbGFXCJ80L;
            if (key == "__p_JOkkV9uC6JdMHiOnfHEB96")
                return @__p_JOfjN5sR2OxLHkQloFYN03;
            if (key == "__p_Dj1r64OQm7AWokdqIXSEKw")
                return @__p_Dj2z15HHj5YNjqsbNVPPMk;
            if (key == "__p_NPnUhoIt4QxYe53EclwQgS")
                return @__p_NPzOjqMw9OxMa06EbngXpF;
            return null;
        }

        /// <summary>
        /// Public and static, so changing it changes the Vector2 that Update passes to the first
        /// Dummy for every instance.
        /// </summary>
        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "AApAWoX4FY3Mb5zfwzc0D2", Name = "__slot_AApAWoX4FY3Mb5zfwzc0D2", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __slot_AApAWoX4FY3Mb5zfwzc0D2 = AppServices.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0, 0.09", false, "HNA9NfCcWPuLKBVWshvNf3", "AApAWoX4FY3Mb5zfwzc0D2");

        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "FDk1iiJjifFNJGQZEQxYX9", Name = "__slot_FDk1iiJjifFNJGQZEQxYX9", IsAutoGenerated = true)]
        public static global::Stride.Core.Mathematics.Vector2 __slot_FDk1iiJjifFNJGQZEQxYX9 = AppServices.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0, 0", false, "HNA9NfCcWPuLKBVWshvNf3", "FDk1iiJjifFNJGQZEQxYX9");

        /// <summary>
        /// The PersistentId in each Element attribute is the key used by __With__ and
        /// __ReadProperty__, and in the sub-context __Create__ builds for that node.
        /// </summary>
        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "JK9mIlkDopBBxtCBUQZ70R", Name = "Dummy", NodeName = "Dummy", NodeCategory = "ImGui.Widgets", IsManaged = true, IsAutoGenerated = true)]
        public VL.Core.IVLNode @__p_JK8nMpiSdxGObbGFXCJ80L;

        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "JOkkV9uC6JdMHiOnfHEB96", Name = "SetTextStyle", NodeName = "SetTextStyle", NodeCategory = "ImGui.Styling", IsManaged = true, IsAutoGenerated = true)]
        public VL.Core.IVLNode @__p_JOfjN5sR2OxLHkQloFYN03;

        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "Dj1r64OQm7AWokdqIXSEKw", Name = "Text (Wrapped)", NodeName = "Text (Wrapped)", NodeCategory = "ImGui.Widgets", IsManaged = true, IsAutoGenerated = true)]
        public VL.Core.IVLNode @__p_Dj2z15HHj5YNjqsbNVPPMk;

        [Element(DocumentId = "HNA9NfCcWPuLKBVWshvNf3", PersistentId = "NPnUhoIt4QxYe53EclwQgS", Name = "Dummy", NodeName = "Dummy", NodeCategory = "ImGui.Widgets", IsManaged = true, IsAutoGenerated = true)]
        public VL.Core.IVLNode @__p_NPzOjqMw9OxMa06EbngXpF;

    }
}
