/*
 * Defines a node with a Value input whose Update sets a string output and a bool output and
 * returns the node itself. Create binds a given node context and CreateDefault uses the default
 * one. Both give the new instance a fresh identity and then run a matching init step that only
 * returns the instance. The node holds no fields of its own, so the copy constructor and the With
 * path have nothing to carry over and return the same object. Disposal makes the service registry
 * current if none is, then runs a dispose step that only reads the context.
 */
namespace _HDE_WidgetsAndViewers_.HDE
{
    
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "GetRuntimeType", TracingId = 228481u, PersistentId = "OjuBwPosDGNLUM4IojVvRN", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI")]
    [VL.Core.CompilerServices.NameAttribute("GetRuntimeType")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class GetRuntimeType_OjuBwPosDGNLUM4IojVvRN : VL.Core.PatchedObject,  System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 228492u, Name = "__slot_Iun7ZmqJzRNMNnFbmlQaKq", PersistentId = "Iun7ZmqJzRNMNnFbmlQaKq", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI")]
        public static string __slot_Iun7ZmqJzRNMNnFbmlQaKq = "default rendering of vl type";
        
        /// <summary>
        /// Construction and init are split: the constructor passes context and a new identity to
        /// the base, and the object handed out is whatever __Create__ returns, here the same
        /// instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", PersistentId = "Pz50MmAwjYkLiVsAHxjUir", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static  GetRuntimeType_OjuBwPosDGNLUM4IojVvRN Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]  VL.Core.NodeContext  Node_Context)
        {
              var instance = new GetRuntimeType_OjuBwPosDGNLUM4IojVvRN(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static GetRuntimeType_OjuBwPosDGNLUM4IojVvRN CreateDefault()
        {
              var instance = new GetRuntimeType_OjuBwPosDGNLUM4IojVvRN(VL.Core.NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        /// <summary>
        /// Each call sets VL_Runtime_Type_Out to an empty string and
        /// Differs_from_Compiletime_Type_Out to false, changes no state and returns this, so
        /// mutable and immutable contexts get the same object back.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Update", PersistentId = "JvWnzFAr8tsMZOfOo1Ko9D", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public  GetRuntimeType_OjuBwPosDGNLUM4IojVvRN Update([VL.Core.CompilerServices.PinAttribute("Value", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)]  object  Value_In, out string   VL_Runtime_Type_Out, out bool   Differs_from_Compiletime_Type_Out)
        {
            global::VL.Core.MutableContext context = this.__GetContext__();
            VL_Runtime_Type_Out = "";
        Differs_from_Compiletime_Type_Out = (false);
         return this;
        }
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public GetRuntimeType_OjuBwPosDGNLUM4IojVvRN  __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]  VL.Core.NodeContext  Node_Context)
        {
            // EnsureSufficientExecutionStack throws InsufficientExecutionStackException when the
            // stack is nearly used up, so deeply nested node creation fails with that exception
            // instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __retval__ = this;
               return __retval__;
        }
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public GetRuntimeType_OjuBwPosDGNLUM4IojVvRN  __CreateDefault__()
        {
            // This path has no context parameter, so it falls back to NodeContext.Default; nothing
            // else needs setting up.
            var Node_Context = VL.Core.NodeContext.Default;
            var __retval__ = this;
               return __retval__;
        }
        
        public void Dispose()
        {
global::VL.Core.MutableContext context = this.__GetContext__();
        }
        
        /// <summary>
        /// The explicit interface call makes this object's service registry current only when no
        /// registry is current, and the using block restores the previous state after the public
        /// Dispose runs.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var registration = this.__GetServiceRegistry__().MakeCurrentIfNone())
                  this.Dispose();
        }
        
        public GetRuntimeType_OjuBwPosDGNLUM4IojVvRN() : base()
        {
        }
        
        public GetRuntimeType_OjuBwPosDGNLUM4IojVvRN(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// There are no fields beyond the base state, so copying only forwards to the base copy
        /// constructor.
        /// </summary>
        public GetRuntimeType_OjuBwPosDGNLUM4IojVvRN(GetRuntimeType_OjuBwPosDGNLUM4IojVvRN other) : base(other)
        {
        }
        /// <summary>
        /// The values dictionary is not read, because there is no field it could update; the same
        /// instance comes back.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__();
        }
        internal GetRuntimeType_OjuBwPosDGNLUM4IojVvRN  __WITH__()
        {
            var outputValue = this;
                return outputValue;
        }
    }
}
