/*
 * Checks how many entries the viewer context's Checkpoints set holds. Above the limit in
 * __slot_LeHHAe9yWMPNaLuZUzJiJS (64 by default), the node shows a TooMuchObjectViewer_C widget and
 * reports All Fine as false; otherwise it returns a default widget and true. After that check, the
 * value is added to Checkpoints if the Filter delegate accepts it, so the set grows across calls
 * that share the context. The TooMuchObjectViewer_C lives in a nested holder object stored in
 * __if_AYTttTYsICrMjfQGHJzcDE, which is created on the first call over the limit and reused
 * afterwards. Under an immutable node context each state change produces a copy of the node or the
 * holder; otherwise fields are written in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Subjects;

using VL.Core;
using VL.UI;

using VL.Lang.PublicAPI;


namespace _HDE_WidgetsAndViewers_.HDE.Viewers
{
    #region PatchTypes
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("TooMuch (Filtered)")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="AjSd8eizjucOxY35oRu0gw", Name="TooMuch (Filtered)")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class TooMuch_Filtered_P<T> : PatchedObject<TooMuch_Filtered_P<T>>, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault runs on this thread, so that a nested CreateDefault can
        /// detect the recursion.
        /// </summary>
        [ThreadStatic]
        static TooMuch_Filtered_P<T>? __instanceBeingConstructed__;
        #region IFFProperties
        #region GetterSetter
        #endregion
        
        
        #region Clone
        #endregion
        #endregion
        #region NodeCreationApi
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="PSce2EUBoSWPZaQQlxplRQ", Name="Create")]
        public static TooMuch_Filtered_P<T> Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Only the definition ids are added; the caller's immutability flag is kept, and that
            // flag decides whether Update copies or mutates.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "AjSd8eizjucOxY35oRu0gw");
            var __instance__ = new TooMuch_Filtered_P<T>(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context);
        }
        #endregion
        #region NodeFactory
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static TooMuch_Filtered_P<T> CreateDefault()
        {
            // Re-entry while an instance is still under construction is reported with the outer
            // instance instead of recursing.
            if (__instanceBeingConstructed__ is not null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<TooMuch_Filtered_P<T>>(__instanceBeingConstructed__);
            }

            try
            {
                var __instance__ = new TooMuch_Filtered_P<T>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "AjSd8eizjucOxY35oRu0gw"), VL.Core.PatchedObject.NewIdentity());
                __instanceBeingConstructed__ = __instance__;
                return __instance__.__CreateDefault__();
            }
            finally
            {
                // Reset in finally so an exception cannot leave later calls on this thread looking
                // recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        #endregion
        #region NodeDefinition
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="HvBq00jbHy6PGNWv7u3G2K", Name="Update")]
        public TooMuch_Filtered_P<T> Update([VL.Core.Import.PinAttribute(Name="Value")] T Value_In, [VL.Core.Import.PinAttribute(Name="Context")] VL.UI.ViewerContext Context_In, [VL.Core.Import.PinAttribute(Name="Filter")] System.Func<T, bool> Filter_In, [VL.Core.Import.PinAttribute(Name="All Fine")] out System.Boolean All_Fine_Out, [VL.Core.Import.PinAttribute(Name="Widget")] out VL.UI.IWidget Widget_Out)
        {
            var node_context = __GetContext__();

            // The limit is read from the static slot on every call, so changing that field affects
            // every instance with the same T at its next Update.
            int Max_Messages = __slot_LeHHAe9yWMPNaLuZUzJiJS;
            var ToDisplay = Value_In;
            var checkpoints = Context_In.Checkpoints;
            bool HasTooManyMessages;
            // The comparison is strictly greater: with the default 64, a set of 64 entries still
            // counts as fine, and only 65 or more takes the over-limit branch.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreaterThan(checkpoints.Count, Max_Messages, out HasTooManyMessages);
            var passingContext = Context_In;
            VL.UI.IWidget w1;
            // Holder left by earlier calls, or null if no call has gone over the limit yet.
            var last_ = VL.AppServices.CompilationHelper.Restore<TooMuch_Filtered_P<T>.__DsVhhaBMc4ZQIJVHmdg1c8>(__if_AYTttTYsICrMjfQGHJzcDE, node_context);
            if (HasTooManyMessages)
            {
                // The holder and its TooMuchObjectViewer_C are created once, lazily, with a
                // sub-context under the viewer's ids.
                if ((last_) is null)
                {
                    last_ = new TooMuch_Filtered_P<T>.__DsVhhaBMc4ZQIJVHmdg1c8();
                    var jHCXkp7nzUtKRD3PbOQkdig = last_.__p_DCUa39syH5QQYNTLR9Vs1d;
                    jHCXkp7nzUtKRD3PbOQkdig = TooMuchObjectViewer_C.Create(node_context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "DCDv79iqO0OUDQXUX4Mk7h"));
                    last_.__p_DCUa39syH5QQYNTLR9Vs1d = jHCXkp7nzUtKRD3PbOQkdig;
                }
                var Viewer = last_.__p_DCUa39syH5QQYNTLR9Vs1d;
                // The viewer receives the unmodified context, so it sees the same Checkpoints set
                // that is counted here.
                Viewer = Viewer.Update_(ToDisplay, passingContext, out w1);
                // With an immutable context the holder is copied only when Update_ returned a
                // different viewer object, which leaves the earlier holder untouched; a mutable
                // context just stores the result.
                if (__GetContext__().IsImmutable)
                {
                    var next_ = last_;
                    if (!object.Equals(Viewer, last_.__p_DCUa39syH5QQYNTLR9Vs1d))
                    {
                        next_ = new TooMuch_Filtered_P<T>.__DsVhhaBMc4ZQIJVHmdg1c8(last_);
                        next_.__p_DCUa39syH5QQYNTLR9Vs1d = Viewer;
                    }
                    last_ = next_;
                }
                else
                {
                    last_.__p_DCUa39syH5QQYNTLR9Vs1d = Viewer;
                }
            }
            else
            {
                // Under the limit no viewer runs, and any existing holder is kept unchanged for a
                // later call over the limit.
                w1 = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            }
            // This is the same set object as the context's Checkpoints, so adding to it changes
            // what the next Update counts.
            System.Collections.Generic.HashSet<System.Object> ContainedMessages = checkpoints;
            System.Func<T, bool> CheckMethod = Filter_In;
            System.Boolean OKNext;
            // Filter runs on every call, including calls over the limit, and decides only whether
            // the value is recorded, not what is shown.
            _CoreLibBasics_.Primitive.Delegates.Delegate__1_MG_1._Operations_.Invoke<T, System.Boolean>(CheckMethod, Value_In, out OKNext);
            // The add comes after the count check, so a value never affects its own call's result:
            // with 64 entries this call reports fine, the add makes 65, and the next call goes
            // over the limit. Because this is a HashSet, adding a value that is already present
            // leaves the count unchanged.
            if (OKNext)
                ContainedMessages.Add(ToDisplay);
            bool w0;
            // All Fine is simply the negation of the over-limit test, independent of what Filter
            // returned.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(HasTooManyMessages, out w0);
            var w2 = w0;
            var w3 = w1;
            All_Fine_Out = w2;
            Widget_Out = w3;
            var return_v = this;
            // The node itself is copied only when the holder reference changed, that is on first
            // creation or after an immutable holder copy; otherwise the same instance is returned.
            if (__GetContext__().IsImmutable)
            {
                var next_ = return_v;
                if (!object.Equals(last_, __if_AYTttTYsICrMjfQGHJzcDE))
                {
                    next_ = new TooMuch_Filtered_P<T>(this);
                    next_.__if_AYTttTYsICrMjfQGHJzcDE = last_;
                }
                return_v = next_;
            }
            else
            {
                __if_AYTttTYsICrMjfQGHJzcDE = last_;
            }
            return return_v;
        }
        #endregion
        #region NodeFunctions
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public TooMuch_Filtered_P<T> __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // creation nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public TooMuch_Filtered_P<T> __CreateDefault__()
        {
            return this;
        }

        
        /// <summary>
        /// Passes the stored holder to ShieldedDisposeForManagedFields inside a finally block; the
        /// holder's own Dispose does the same for its viewer.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_AYTttTYsICrMjfQGHJzcDE);
            }
        }
        
        /// <summary>
        /// Explicit interface route that runs Dispose with the app host current.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var true_tit = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        #endregion
        #region CreateInstance
        public TooMuch_Filtered_P()
            : base()
        {
        }
        
        public TooMuch_Filtered_P(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
            #region Fields
            #endregion
            #region Pins
            #endregion
        }
        
        /// <summary>
        /// Shallow copy: the new node shares the holder object with other until one of them stores
        /// a different holder.
        /// </summary>
        public TooMuch_Filtered_P(TooMuch_Filtered_P<T> other)
            : base(other)
        {
            #region Fields
            __if_AYTttTYsICrMjfQGHJzcDE = other.__if_AYTttTYsICrMjfQGHJzcDE;
            #endregion
            #region Pins
            #endregion
            
        }
        #endregion
        #region Mutation
        #region With
        
        /// <summary>
        /// Takes the holder from values under its field name, or keeps the current one when that
        /// key is absent, and then applies it through __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object?> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Object?>(values, "__if_AYTttTYsICrMjfQGHJzcDE", ref __if_AYTttTYsICrMjfQGHJzcDE));
        }
        
        /// <summary>
        /// Under an immutable context a copy is made only if the new holder differs by
        /// object.Equals; under a mutable one the field is overwritten and this instance is
        /// returned.
        /// </summary>
        internal TooMuch_Filtered_P<T> __WITH__(System.Object? __if_AYTttTYsICrMjfQGHJzcDE)
        {
            var next_ = this;

            if (__GetContext__().IsImmutable)
            {
                var instance = next_;

                if (!object.Equals(__if_AYTttTYsICrMjfQGHJzcDE, this.__if_AYTttTYsICrMjfQGHJzcDE))
                {
                    instance = new TooMuch_Filtered_P<T>(this);
                    instance.__if_AYTttTYsICrMjfQGHJzcDE = __if_AYTttTYsICrMjfQGHJzcDE;
                }

                next_ = instance;
            }
            else
            {
                this.__if_AYTttTYsICrMjfQGHJzcDE = __if_AYTttTYsICrMjfQGHJzcDE;
            }

            return next_;
        }
        #endregion
        #region Read
        
        /// <summary>
        /// Only the holder field can be read by key; any other key yields null.
        /// </summary>
        protected override object? __ReadProperty__(string key)
        {
            if (key == "__if_AYTttTYsICrMjfQGHJzcDE")
                return __if_AYTttTYsICrMjfQGHJzcDE;
            
            return null;
        }
        #endregion
        #endregion

        #region NodeFields
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="LeHHAe9yWMPNaLuZUzJiJS", Name="__slot_LeHHAe9yWMPNaLuZUzJiJS", IsAutoGenerated=true)]
        #pragma warning disable IDE1006
        public static int __slot_LeHHAe9yWMPNaLuZUzJiJS = 64;
        #pragma warning restore IDE1006
        
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged=true, IsAutoGenerated=true)]
        #pragma warning disable IDE1006
        public object __if_AYTttTYsICrMjfQGHJzcDE;
        #pragma warning restore IDE1006
        
        [Serializable]
        private sealed class __DsVhhaBMc4ZQIJVHmdg1c8 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="OAYn3xCHRk9QTt5LPcWHpI", PersistentId="DCDv79iqO0OUDQXUX4Mk7h", Name="TooMuchObjectViewer", IsManaged=true, IsAutoGenerated=true)]
            #pragma warning disable IDE1006
            public TooMuchObjectViewer_C __p_DCUa39syH5QQYNTLR9Vs1d;
            #pragma warning restore IDE1006
            
            public __DsVhhaBMc4ZQIJVHmdg1c8()
            {
            }
            
            public __DsVhhaBMc4ZQIJVHmdg1c8(TooMuch_Filtered_P<T>.__DsVhhaBMc4ZQIJVHmdg1c8 other)
            {
                __p_DCUa39syH5QQYNTLR9Vs1d = other.__p_DCUa39syH5QQYNTLR9Vs1d;
            }
            
            /// <summary>
            /// Disposes only the viewer it holds.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_DCUa39syH5QQYNTLR9Vs1d);
            }
        }
        #endregion
        
    }
    #endregion
}
