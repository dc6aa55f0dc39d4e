/*
 * Defines a patched object with no fields, registered as the node HDE.StylesAndSettingsApplication
 * in category HDE. Callers get an instance from Create, which takes their node context, or from
 * CreateDefault, which uses NodeContext.Default. Both give the new object a fresh identity from
 * NewIdentity and then call the matching __Create__ or __CreateDefault__ initializer, which
 * returns that same object. Update, Dispose and __With__ change nothing and keep no state. The
 * explicit IDisposable.Dispose makes the service registry current around the public Dispose.
 */
namespace _HDE_StylesAndSettings_.__auto
{
    /// <summary>
    /// The Name and Category attributes set how the node is listed, and the Internal smell marks it
    /// as internal.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 176729U, DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "TFoypXDu1uzLATplKGEKq5", Name = "HDE.StylesAndSettingsApplication")]
    [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
    [System.Serializable]
    [VL.Core.CompilerServices.Name("HDE.StylesAndSettingsApplication")]
    [VL.Core.CompilerServices.Category("HDE")]
    public sealed class HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 : VL.Core.PatchedObject, System.IDisposable
    {
        #region CreateOverloads
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 CreateDefault
        (
        )
        {
            // The caller supplies no context, so NodeContext.Default and a new identity go to the
            // PatchedObject base constructor.
            var __result__ = new HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5(VL.Core.NodeContext.Default, NewIdentity());
            // __CreateDefault__ returns this, so the object built on the line above is what
            // CreateDefault returns.
            return __result__.__CreateDefault__();
        }
        #endregion CreateOverloads
        
        /// <summary>
        /// The base parameterless constructor is called implicitly, so no context or identity is
        /// passed here.
        /// </summary>
        public HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5()
        {
        }
        
        /// <summary>
        /// The context and identity are stored by PatchedObject. This class adds nothing to them.
        /// </summary>
        public HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5(VL.Core.NodeContext context, uint identity) 
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// This is the copy path. Only the base receives other, because this class has no fields of
        /// its own to copy.
        /// </summary>
        public HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5(HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 other) : base(other)
        {
        }
        
        #region Constructors
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "ANq3N9qBKF5NfA7bzXhX0u", Name = "Create")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 Create
        (
            [VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context
        )
        {
            // Unlike CreateDefault, this uses the caller's Node_Context for both the base
            // constructor and the initializer.
            var __result__ = new HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5(Node_Context, NewIdentity());
            return __result__.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 __Create__
        (
            [VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context
        )
        {
            // If too little stack is left, EnsureSufficientExecutionStack throws
            // InsufficientExecutionStackException. Deeply nested creation then fails with a
            // catchable exception instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 __CreateDefault__
        (
        )
        {
            var Node_Context = VL.Core.NodeContext.Default;
            // No further setup is needed, so the instance is returned as built.
            return this;
        }
        #endregion Constructors
        
        #region Update
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Internal)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "CZGqjRbPKiGPI6GToa4dMG", Name = "Update")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 Update
        (
        )
        {
            var __context__ = __GetContext__();

            // Update has no state to advance and returns the same instance.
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
            // MakeCurrentIfNone makes this object's service registry current only if none is
            // current. The using block disposes the returned scope once Dispose has run.
            using (var __rootScope__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        
        
        /// <summary>
        /// The values dictionary is not read because the type has no properties to set. The
        /// existing instance is returned instead of a modified copy.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal HDE_StylesAndSettingsApplication_TFoypXDu1uzLATplKGEKq5 __WITH__()
        {
            return this;
        }
        #endregion Methods
    }
}
