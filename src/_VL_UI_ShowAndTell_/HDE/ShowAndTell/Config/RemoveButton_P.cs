/*
 * Builds a remove button widget by pairing a style palette with an SVG button. Create or
 * CreateDefault first make the instance, then __Create__ or __CreateDefault__ fill its two managed
 * fields, and only after that can Update run. Update splits the palette into colours and passes
 * the static size, icon path, padding, size mode and anchor, plus three of those colours, to the
 * SVG button. It then hands back the button's widget output and bool subject. In an immutable
 * context, Update and __WITH__ return a copy holding the new field values when either field
 * changed; otherwise they write the fields in place and return this.
 */
using System;
using VL.Core;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config
{
    #pragma warning disable 1591

    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("RemoveButton")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="K0HziaDS0kiNOgbR32Q6Vf", Name="RemoveButton")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)((8) | (0)))]
    public sealed class RemoveButton_P : VL.Core.PatchedObject<RemoveButton_P>, System.IDisposable
    {
        /// <summary>
        /// Holds the instance that CreateDefault is building on this thread, so a nested
        /// CreateDefault of the same type during that build is caught. ThreadStatic keeps builds on
        /// different threads apart.
        /// </summary>
        [ThreadStatic]
        private static RemoveButton_P __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="KK9JNcImtUoPJAQiHQStrX", Name="Create")]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)((8) | (0)))]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static RemoveButton_P Create(
        	[VL.Core.Import.Pin(Name="Node Context", Visibility=(VL.Model.PinVisibility)(2))] VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this type's document and persistent ids before a fresh
            // identity is attached; __Create__ then builds both children from that tagged context.
            var result = new RemoveButton_P(Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "K0HziaDS0kiNOgbR32Q6Vf"), VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }
        
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)((8) | (0)))]
        [return: VL.Core.Import.Pin(IsState=true)]
        public static RemoveButton_P CreateDefault()
        {
            // A non-null value means CreateDefault was reentered while this thread is still
            // building an instance, so the partly built instance goes to ReportRecursive instead
            // of starting another build.
            if (__instanceBeingConstructed__ is { } instance)
                return VL.AppServices.CompilationHelper.ReportRecursive<RemoveButton_P>(instance);
            // No node context is passed in here, so the current root context is used and tagged
            // with this type's ids.
            __instanceBeingConstructed__ = new RemoveButton_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "K0HziaDS0kiNOgbR32Q6Vf"), VL.Core.PatchedObject.NewIdentity());
            try
            {
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception from __CreateDefault__ does not leave a
                // stale instance, which would make the next call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="IV5VYkVcG4oNq2Duj35UzX", Name="Update")]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)((8) | (0)))]
        [return: VL.Core.Import.Pin(Name="State Output", IsState=true)]
        public RemoveButton_P Update(
        	[VL.Core.Import.Pin(Name="Output")] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C Output_Out,
        	[VL.Core.Import.Pin(Name="Observable")] out System.Reactive.Subjects.Subject<bool> Observable_Out)
        {
            // Size, icon path and padding come from static slots shared by all instances, so
            // writing to a slot changes every remove button at once.
            var Size = __slot_Qj8Wc2qnfluNIqnGDIMK9l;
            var Filename = __slot_FZ5riCr07OqP3C6nG2eRu6;
            var Padding = __slot_Kfsr93fFoUrPXI8d3zKrlh;
            
            // Works on local copies of both managed fields, so in the immutable case this instance
            // stays untouched until the end decides between making a copy and writing in place.
            var __p_UCxrxNMzFYcPbr43CtIKd6 = this.__p_UCxrxNMzFYcPbr43CtIKd6;
            // Split hands back the palette along with its colours in a fixed order. The returned
            // palette replaces the local copy, so a changed palette is stored at the end of
            // Update.
            __p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6.
                Split(out var CheckerBoard1, out var CheckerBoard2, out var Make_a_new_Screenshot, out var UIBackgroundColor, out var DefaultButtonIdle, out var DefaultButtonHover, out var DefaultButtonTextColor, out var AttentionButtonIdle, out var AttentionButtonHover, out var AttentionButtonTextColor, out var ValidColor, out var ConnectionTitleColor, out var DefaultTextColor, out var TextfieldLabelColor, out var TextfieldTextColor, out var Textfield_Color, out var HorizontalDividerColor, out var CaptionFieldColor);
            
            var __p_TWDrSw7crHWPqKCStWjxeS = this.__p_TWDrSw7crHWPqKCStWjxeS;
            // Size mode (FitIn) and anchor (Center) are read from public static fields, so like
            // the slots they are shared by every instance.
            var Size_Mode = __v_DDYvHJcavWmQUWpXFDcp64;
            var Anchor = __v_Nn8GtmKgyqtPu48DvlZ1xt;
            // Fixed inputs: the button background is always shown, the ID is empty and the button
            // is always enabled.
            var Background_Enabled = true;
            var ID = "";
            var Enabled = true;
            // Both outputs come straight from the SVG button and are forwarded unchanged to the
            // out pins.
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C Output;
            System.Reactive.Subjects.Subject<bool> Observable;
            // AttentionButtonTextColor, AttentionButtonIdle and AttentionButtonHover of the palette
            // feed the three colour inputs of the button;
            // changing which Split outputs are wired here recolours the button without any other
            // change, so keep the order in step with the palette.
            __p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS.Update(Size, Filename, Size_Mode, Anchor, Padding, AttentionButtonTextColor, AttentionButtonIdle, AttentionButtonHover, Background_Enabled, ID, Enabled, out Output, out Observable);
            Output_Out = Output;
            Observable_Out = Observable;
            
            var result = this;
            // In an immutable context this instance is never mutated; a new instance is built only
            // when a field value differs, so an unchanged update returns the same object.
            if (this.__GetContext__().IsImmutable)
            {
                var __result__ = result;
                // object.Equals uses each type's own equality. If the SVG button returns a
                // different object while the palette compares equal, a copy is still made, and
                // both fields are set on it.
                if (!object.Equals(__p_UCxrxNMzFYcPbr43CtIKd6, this.__p_UCxrxNMzFYcPbr43CtIKd6) || !object.Equals(__p_TWDrSw7crHWPqKCStWjxeS, this.__p_TWDrSw7crHWPqKCStWjxeS))
                {
                    // The copy constructor takes over both old field values, and the next two
                    // lines overwrite them with the updated ones.
                    __result__ = new RemoveButton_P(this);
                    __result__.__p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6;
                    __result__.__p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS;
                }
                result = __result__;
            }
            else
            {
                // Mutable context: the possibly replaced field values are written back and this is
                // returned.
                this.__p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6;
                this.__p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS;
            }
            
            return result;
        }
        
        
        /// <summary>
        /// Button size slot, deserialized once when the type is initialized from the text 0.18,
        /// 0.18. Because it is public static, a write affects all instances from their next Update
        /// on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="Qj8Wc2qnfluNIqnGDIMK9l", Name="__slot_Qj8Wc2qnfluNIqnGDIMK9l", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __slot_Qj8Wc2qnfluNIqnGDIMK9l = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.18, 0.18", false, "JyOfE0yfg4OMdykOdm3Gh7", "Qj8Wc2qnfluNIqnGDIMK9l");
        
        /// <summary>
        /// Icon slot holding a relative path to an SVG file under Assets, read once and shared like
        /// the other slots.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="FZ5riCr07OqP3C6nG2eRu6", Name="__slot_FZ5riCr07OqP3C6nG2eRu6", IsAutoGenerated=true)]
        public static VL.Lib.IO.Path __slot_FZ5riCr07OqP3C6nG2eRu6 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.IO.Path>("Assets\\ShowAndTell\\trash.svg", false, "JyOfE0yfg4OMdykOdm3Gh7", "FZ5riCr07OqP3C6nG2eRu6");
        
        /// <summary>
        /// Padding slot: 0.05 on x and 0 on y, shared by every instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="Kfsr93fFoUrPXI8d3zKrlh", Name="__slot_Kfsr93fFoUrPXI8d3zKrlh", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __slot_Kfsr93fFoUrPXI8d3zKrlh = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.05, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "Kfsr93fFoUrPXI8d3zKrlh");
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="DDYvHJcavWmQUWpXFDcp64", Name="Size Mode", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.SizeMode __v_DDYvHJcavWmQUWpXFDcp64 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.SizeMode>("FitIn", false, "JyOfE0yfg4OMdykOdm3Gh7", "DDYvHJcavWmQUWpXFDcp64");
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="Nn8GtmKgyqtPu48DvlZ1xt", Name="Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_Nn8GtmKgyqtPu48DvlZ1xt = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("Center", false, "JyOfE0yfg4OMdykOdm3Gh7", "Nn8GtmKgyqtPu48DvlZ1xt");

        #region Variables
        /// <summary>
        /// Managed child holding the style palette; Update replaces it with the value Split
        /// returns, and Dispose releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="UCcqkGJeCNkTyj29SmOPp7", Name="Styles", IsManaged=true, IsAutoGenerated=true)]
        public Styles_R __p_UCxrxNMzFYcPbr43CtIKd6;
        
        /// <summary>
        /// Managed SVG button child that produces the widget output and the bool subject that
        /// Update returns.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="JyOfE0yfg4OMdykOdm3Gh7", PersistentId="TWBmOj5agZNAdITJpDczaG", Name="SVGButtonWidget", IsManaged=true, IsAutoGenerated=true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_P __p_TWDrSw7crHWPqKCStWjxeS;
        #endregion
    
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)((8) | (0)))]
        [return: VL.Core.Import.Pin(IsState=true)]
        public RemoveButton_P __Create__([VL.Core.Import.Pin(Name="Node Context", Visibility=(VL.Model.PinVisibility)(2))] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, so very
            // deep nesting of node creation fails early rather than overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var __context__ = Node_Context;
            
            // Each child gets a sub context keyed by its own persistent id, so the two children
            // are told apart within this node's context.
            __p_TWDrSw7crHWPqKCStWjxeS = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_P.Create
                    (__context__.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "TWBmOj5agZNAdITJpDczaG"));
            
            __p_UCxrxNMzFYcPbr43CtIKd6 = Styles_R.Create(__context__
                .CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "UCcqkGJeCNkTyj29SmOPp7"));
            
            return this;
            
        }
        
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)((8) | (0)))]
        [return: VL.Core.Import.Pin(IsState=true)]
        public RemoveButton_P __CreateDefault__()
        {
            
            // With no node context available, both children are built through their own
            // CreateDefault.
            __p_UCxrxNMzFYcPbr43CtIKd6 = Styles_R.CreateDefault();
            
            __p_TWDrSw7crHWPqKCStWjxeS = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_P.CreateDefault();
            
            return this;
            
        }
        
        
        
        
        #region dispose
        public void Dispose()
        {
            // The static slots are left alone; only the two instance fields are disposed, palette
            // first and then the SVG button.
            try
            {
                //Do NOT dispose __Slots__ here since they are static and shared across all instances
            }
            finally {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_UCxrxNMzFYcPbr43CtIKd6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_TWDrSw7crHWPqKCStWjxeS);
                
            }
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes this instance's app host current if none is, runs Dispose, then disposes the
            // returned handle.
            using (var f = __GetAppHost__().MakeCurrentIfNone()) 
            {
                this.Dispose();
            }
        }
        #endregion dispose
    
        #region constructors
        /// <summary>
        /// Leaves both fields null until __Create__ or __CreateDefault__ runs, so Update must not
        /// be called before one of them.
        /// </summary>
        public RemoveButton_P() {}
        
        /// <summary>
        /// Stores the node context and identity in the base without building children; the static
        /// factories call __Create__ or __CreateDefault__ right after.
        /// </summary>
        public RemoveButton_P(VL.Core.NodeContext context, uint identity) // non-pooled
            : base(context, identity) {}
        
        /// <summary>
        /// Copies both field values from other; Update and __WITH__ use this before overwriting the
        /// fields that changed.
        /// </summary>
        public RemoveButton_P(RemoveButton_P other) // copy
            : base(other)
        {
            
            __p_UCxrxNMzFYcPbr43CtIKd6 = other.__p_UCxrxNMzFYcPbr43CtIKd6;
            
            __p_TWDrSw7crHWPqKCStWjxeS = other.__p_TWDrSw7crHWPqKCStWjxeS;
            
        }
        #endregion constructors
    
        /// <summary>
        /// Looks up each field under its own field name in values, falling back to the current
        /// field, and hands both to __WITH__ so the same copy-or-mutate rule applies.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            var __p_UCxrxNMzFYcPbr43CtIKd6 = VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_R>(values, "__p_UCxrxNMzFYcPbr43CtIKd6", ref this.__p_UCxrxNMzFYcPbr43CtIKd6);
            
            var __p_TWDrSw7crHWPqKCStWjxeS = VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_P>(values, "__p_TWDrSw7crHWPqKCStWjxeS", ref this.__p_TWDrSw7crHWPqKCStWjxeS);
            
            return __WITH__(__p_UCxrxNMzFYcPbr43CtIKd6, __p_TWDrSw7crHWPqKCStWjxeS);
        }
        
        #region methods
        /// <summary>
        /// Same rule as the end of Update: an immutable context gets a copy only when a value
        /// differs, a mutable one is updated in place.
        /// </summary>
        internal RemoveButton_P __WITH__(Styles_R __p_UCxrxNMzFYcPbr43CtIKd6, _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGButtonWidget_P __p_TWDrSw7crHWPqKCStWjxeS)
        {
            var result = this;
            if (this.__GetContext__().IsImmutable)
            {
                var __result__ = result;
                if (!object.Equals(__p_UCxrxNMzFYcPbr43CtIKd6, this.__p_UCxrxNMzFYcPbr43CtIKd6) || !object.Equals(__p_TWDrSw7crHWPqKCStWjxeS, this.__p_TWDrSw7crHWPqKCStWjxeS))
                {
                    __result__ = new RemoveButton_P(this);
                    __result__.__p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6;
                    __result__.__p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS;
                }
                result = __result__;
            }
            else
            {
                this.__p_UCxrxNMzFYcPbr43CtIKd6 = __p_UCxrxNMzFYcPbr43CtIKd6;
                this.__p_TWDrSw7crHWPqKCStWjxeS = __p_TWDrSw7crHWPqKCStWjxeS;
            }
            
            return result;
            
        }
        #endregion methods
    
        #region property bag
        /// <summary>
        /// Returns a field by its field name, the same keys __With__ reads; any other key yields
        /// null.
        /// </summary>
        protected override global::System.Object __ReadProperty__(string key)
        {
            if (key == nameof(__p_UCxrxNMzFYcPbr43CtIKd6))
                return this.__p_UCxrxNMzFYcPbr43CtIKd6;
            
            if (key == nameof(__p_TWDrSw7crHWPqKCStWjxeS))
                return this.__p_TWDrSw7crHWPqKCStWjxeS;
            
            return null;
        }
        #endregion property bag
    }

    #pragma warning restore 1591
}
