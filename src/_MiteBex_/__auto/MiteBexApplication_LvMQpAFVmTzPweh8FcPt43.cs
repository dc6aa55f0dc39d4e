/*
 * Creates and hands back a patched object that holds no fields of its own. Create and
 * CreateDefault each build an instance with an identity from NewIdentity and then call __Create__
 * or __CreateDefault__, and both of those return that same instance. Update returns the instance
 * unchanged. The explicit IDisposable.Dispose makes the service registry current before calling
 * the public Dispose. __With__ ignores the values it is given and returns the instance as it is.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;

using VL.Core;
using VL.Core.CompilerServices;

using VL.Lang;
using VL.Lang.PublicAPI;
using VL.Model;
using VL.AppServices.CompilerServices;

using Op = VL.Lib.Basic.Operators;

namespace _MiteBex_.__auto
{
    /// <summary>
    /// The class declares no fields, so every instance behaves the same and every member that
    /// returns an object returns this.
    /// </summary>
    [Serializable]
    [ElementAttribute(TracingId = 270518u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "LvMQpAFVmTzPweh8FcPt43", Name = "Helpbrowser-LibApplication")]
    [NameAttribute("Helpbrowser-LibApplication")]
    [VL.Core.CompilerServices.CategoryAttribute("HelpBrowser")]
    public sealed class MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 : PatchedObject, IDisposable
    {
        #region Constructors
        public MiteBexApplication_LvMQpAFVmTzPweh8FcPt43() : base() { }
        public MiteBexApplication_LvMQpAFVmTzPweh8FcPt43(NodeContext context, uint identity) : base(context, identity) { }
        public MiteBexApplication_LvMQpAFVmTzPweh8FcPt43(MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 other) : base(other) { }
        #endregion Constructors
        
        #region Factory
        [CreateNew()]
        [ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QyjZdWIWYt0MnOX2AhKGG4", Name = "Create")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // The caller's context and an identity from NewIdentity go into the constructor, then
            // __Create__ runs and returns that same instance.
            var instance = new MiteBexApplication_LvMQpAFVmTzPweh8FcPt43(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [CreateDefault()]
        [ElementAttribute(Name = "CreateDefault")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 CreateDefault()
        {
            // Follows the same path as Create but uses NodeContext.Default, so no context argument
            // is needed.
            var instance = new MiteBexApplication_LvMQpAFVmTzPweh8FcPt43(NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        
        [ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SI3W10lVS8LOtsSs6o7LX1", Name = "Update")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 Update()
        {
            // Update changes nothing, so calling it any number of times gives back the same
            // instance.
            var Context = __GetContext__(); // The current context
            var __current__ = (MiteBexApplication_LvMQpAFVmTzPweh8FcPt43)this;
            return __current__;
        }
        
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is near its limit, so
            // deeply nested creation fails with that exception instead of overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __current__ = (MiteBexApplication_LvMQpAFVmTzPweh8FcPt43)this;
            return __current__;
        }
        
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 __CreateDefault__()
        {
            var Node_Context = NodeContext.Default;
            var __current__ = (MiteBexApplication_LvMQpAFVmTzPweh8FcPt43)this;
            return __current__;
        }
        #endregion Factory
        
        #region Dispose
        public void Dispose()
        {
            var __Context__ = __GetContext__();
        }

        void IDisposable.Dispose()
        {
            // A registry is made current only if none already is, and the returned subscription is
            // disposed after Dispose returns.
            using (var __subscription__ = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion Dispose
        
        #region With
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // With no fields to update, __WITH__ returns this, so a With call gives back the same
            // instance whatever values are passed.
            return __WITH__();
        }
        
        internal MiteBexApplication_LvMQpAFVmTzPweh8FcPt43 __WITH__()
        {
            return this;
        }
        #endregion With
    }
}
