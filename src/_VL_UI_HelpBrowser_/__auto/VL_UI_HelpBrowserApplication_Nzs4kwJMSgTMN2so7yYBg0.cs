/*
 * Declares a patched object with no fields, listed as the node VL.UI.HelpBrowserApplication in
 * category HelpBrowser. Create takes the caller's node context, and CreateDefault uses
 * NodeContext.Default. Each builds the object with a fresh identity from NewIdentity and then runs
 * its own initializer, which returns the same instance. Update, Dispose and __With__ keep and
 * change no state. Disposing through IDisposable wraps the public Dispose in a service-registry
 * scope.
 */
namespace _VL_UI_HelpBrowser_.__auto
{
    /// <summary>
    /// These attributes fix the node's name and category and tag it with the Internal smell.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 177944U, DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "Nzs4kwJMSgTMN2so7yYBg0", Name = "VL.UI.HelpBrowserApplication")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    [System.Serializable]
    [VL.Core.CompilerServices.Name("VL.UI.HelpBrowserApplication")]
    [VL.Core.CompilerServices.Category("HelpBrowser")]
    public sealed class VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// The PatchedObject parameterless constructor is called implicitly, so no context or
        /// identity is given here.
        /// </summary>
        public VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0()
        {
        }
        
        /// <summary>
        /// This constructor sets up the base object with both context and identity. Create and
        /// CreateDefault both call it.
        /// </summary>
        public VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0(VL.Core.NodeContext context, uint identity) 
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// This is the copy constructor. The base receives other, and there are no fields here to
        /// copy.
        /// </summary>
        public VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0(VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 other) : base(other)
        {
        }
        
        #region Constructors
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "L223426faKEPD0vLIMRxUy", Name = "Create")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 Create
        (
            [VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context
        )
        {
            // The caller's Node_Context is used for both construction and the __Create__
            // initializer.
            var __result__ = new VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0(Node_Context, NewIdentity());
            return __result__.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 __Create__
        (
            [VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context
        )
        {
            // When the remaining stack is insufficient, this throws
            // InsufficientExecutionStackException, so runaway nested creation stops before a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 CreateDefault
        (
        )
        {
            // No context comes from the caller, so NodeContext.Default is paired with a new
            // identity.
            var __result__ = new VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0(VL.Core.NodeContext.Default, NewIdentity());
            // The initializer returns this, so the caller gets the object created just above.
            return __result__.__CreateDefault__();
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 __CreateDefault__
        (
        )
        {
            var Node_Context = VL.Core.NodeContext.Default;
            // The instance is returned as built, with no extra setup.
            return this;
        }
        #endregion Constructors
        
        #region Update
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "VFVf8GD51Z9PxcEkRZP1RR", PersistentId = "AJkWiKy1De7OdXiwNN08qr", Name = "Update")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 Update
        (
        )
        {
            var __context__ = __GetContext__();

            // Update returns the same object, because there is nothing to recompute.
            return this;
        }
        #endregion Update
        
        #region Methods
        public void Dispose()
        {
            var __context__ = __GetContext__();
        }
        
        void System.IDisposable.Dispose()
        {
            // The service registry is made current only when none already is, and the using block
            // disposes that scope after the public Dispose returns.
            using (var __rootScope__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        
        
        /// <summary>
        /// The incoming values are not used because the type has no settable properties, so the
        /// existing instance is returned.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal VL_UI_HelpBrowserApplication_Nzs4kwJMSgTMN2so7yYBg0 __WITH__()
        {
            return this;
        }
        #endregion Methods
    }
}
