/*
 * A settings node with no state of its own: Create or CreateDefault builds an instance with a
 * fresh identity and hands back that same object, Update returns it unchanged each call, and
 * Dispose has nothing to release. The node context decides the environment: Create takes it from
 * the caller, while CreateDefault uses NodeContext.Default. Copying through __With__ also returns
 * the current instance, so every operation yields the object it was called on.
 */
#pragma warning disable 1591

using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;
using System;

namespace _VL_UI_Settings_.__auto
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 172895u, DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "AzaEBudqk4hM6i3bwuE7Xy", Name = "VL.UI.SettingsApplication")]
    [NameAttribute("VL.UI.SettingsApplication")]
    [CategoryAttribute("Settings")]
    [SmellAttribute((SymbolSmell)8)]
    public sealed class VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy : PatchedObject, IDisposable
    {
        [CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "D9qbZpGcPxTNAZ9b3NbG9B", Name = "Create")]
        [SmellAttribute((SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy Create([PinAttribute("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // The caller's node context is paired with a new identity from NewIdentity, and
            // __Create__ then returns that same object.
            var instance = new VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [SmellAttribute((SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy CreateDefault()
        {
            // Without a caller, the instance is bound to NodeContext.Default, but it still gets
            // its own fresh identity.
            var instance = new VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "QcmEXDY06t5NrjX0VkBjyQ", Name = "Update")]
        [SmellAttribute((SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy Update()
        {
            var context = __GetContext__();

            // No state needs refreshing, so the node's output is always the instance it was called
            // on.
            return this;
        }
        
        [SmellAttribute((SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy __Create__([PinAttribute("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // This throws InsufficientExecutionStackException when the stack is nearly used up, so
            // a deeply nested creation fails with a catchable error rather than overflowing the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var instance = this;
            return instance;
        }
        
        [SmellAttribute((SymbolSmell)8)]
        [return: PinAttribute("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy __CreateDefault__()
        {
            var context = NodeContext.Default;
            var instance = this;
            return instance;
        }
        
        public void Dispose()
        {
            var context = __GetContext__();
        }
        
        void IDisposable.Dispose()
        {
            // The object's service registry becomes current only when no registry is current
            // already. It stays current for the public Dispose call, and leaving the using block
            // ends that.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
                this.Dispose();
        }
        
        public VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy()
        {
        }
        
        public VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// The class declares no fields, so copying only has the base class work with other.
        /// </summary>
        public VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy(VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy other) : base(other)
        {
        }
        
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The values dictionary is ignored because the type has no properties to set, so a
            // with-request returns this instance instead of a new copy.
            return this.__WITH__();
        }
        
        internal VL_UI_SettingsApplication_AzaEBudqk4hM6i3bwuE7Xy __WITH__()
        {
            var instance = this;
            return instance;
        }
    }
}
