/*
 * Posts a status through a Mastonet client and exposes the outcome as reactive state. Each Update
 * call checks whether Text holds visible characters and Send is true. If so, it calls
 * PublishStatus and wraps the returned task as an observable; if not, it reuses the observable
 * stored in Result. Either way the observable goes into a HoldLatest, whose flag output becomes On
 * Succeeded. Result and the HoldLatest are the only state, and they are written back in place or
 * into a fresh copy depending on whether the node context is immutable.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using System;
using System.Collections.Generic;
using VL;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Model;
using VL.Lib.Reactive;
namespace _VL_IO_Mastonet_.IO.MastodonAPI
{
    /// <summary>
    /// Holds the last publish observable and the HoldLatest that watches it. Create must run before
    /// Update, because only __Create__ builds the HoldLatest.
    /// </summary>
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.Core.CompilerServices.NameAttribute("Toot")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "L5M1qKZIbW7IB2IuiFXhzg", Name = "Toot")]
    [System.Serializable]
    public sealed class Toot_P : VL.Core.PatchedObject<Toot_P>, System.IDisposable
    {
        /// <summary>
        /// Per-thread guard against CreateDefault re-entering itself on the same thread while an
        /// instance is still under construction.
        /// </summary>
        [System.ThreadStaticAttribute]
        static Toot_P __instanceBeingConstructed__;

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "N1BN92mv87qLl7aOMdvFW3", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Toot_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this node's definition ids before it is handed to the
            // new instance.
            Node_Context = Node_Context.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "L5M1qKZIbW7IB2IuiFXhzg");
            var result = new Toot_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ builds the HoldLatest and the initial Result; without this call the
            // instance has neither.
            return result.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Toot_P CreateDefault()
        {
            // A nested call made while construction is in progress gets the recursion report
            // instead of starting another construction.
            if (__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                return (__instanceBeingConstructed__ = new Toot_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("FenUNWNALkWLE7pykVUvSJ", "L5M1qKZIbW7IB2IuiFXhzg"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Runs even when __CreateDefault__ throws, so a failure cannot leave the guard set
                // and block later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "DBcmleN0x9QNYZsHtwDE8d", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Toot_P Update([VL.Core.Import.PinAttribute(Name = "Input")] global::Mastonet.MastodonClient Input_In, [VL.Core.Import.PinAttribute(Name = "Text")] string Text_In, [VL.AppServices.CompilerServices.SerializedDefaultValue((string)null, false)] [VL.Core.Import.PinAttribute(Name = "Spoiler Text")] string Spoiler_Text_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] [VL.Core.Import.PinAttribute(Name = "Sensitive")] bool Sensitive_In, [VL.Core.Import.PinAttribute(Name = "Visibility")] global::Mastonet.Visibility Visibility_In, [VL.AppServices.CompilerServices.SerializedDefaultValue("False", false)] [VL.Core.Import.PinAttribute(Name = "Send")] bool Send_In, [VL.Core.Import.PinAttribute(Name = "On Succeeded")] out bool On_Succeeded_Out)
        {
            VL.Core.NodeContext node_context = base.__GetContext__();
            // The previous Result serves as the fallback when nothing is sent. It is also the
            // baseline for the change check in immutable contexts.
            var __tmp__ = Result;
            var __tmp_0__ = Input_In;
            // Publishing requires NOT IsNullOrWhiteSpace(Text) AND Send. For example, Text "  "
            // with Send true gives true, NOT gives false, AND gives false, so nothing is posted.
            // Text "hi" with Send true posts.
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrWhiteSpace(Text_In, out bool __tmp_2__);
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(__tmp_2__, out bool __tmp_1__);
            var __tmp_3__ = Send_In;
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(__tmp_1__, __tmp_3__, out bool __tmp_4__);
            var __tmp_7__ = Text_In;
            var __tmp_8__ = Sensitive_In;
            var __tmp_9__ = Spoiler_Text_In;
            var __tmp_10__ = Visibility_In;
            System.IObservable<Mastonet.Entities.Status> __tmp_6__;
            // Send is read as a level, not an edge. Every call that sees it true, with valid text,
            // starts another publish.
            if (__tmp_4__)
            {
                // PublishStatus takes a nullable visibility, so the pin value is wrapped in a
                // sub-context before the call.
                _CoreLibBasics_.Primitive.Nullable._Operations_.Create<Mastonet.Visibility>(node_context.CreateSubContext("FenUNWNALkWLE7pykVUvSJ", "N7TRr7ZE55AM5V6ZQl0iUo"), __tmp_10__, out System.Nullable<Mastonet.Visibility> __tmp_12__);
                string __tmp_13__ = null;
                System.Collections.Generic.IEnumerable<string> __tmp_14__ = null;
                System.DateTime? __tmp_15__ = default(System.DateTime?);
                string __tmp_16__ = null;
                global::Mastonet.Entities.PollParameters __tmp_17__ = null;
                // The string, string list, date, string and poll arguments are passed as null, so
                // only text, visibility, the sensitive flag and the spoiler text reach the
                // request. The task becomes an IObservable for HoldLatest.
                _VL_Reactive_.Reactive.Task._Operations_.ToObservable(__tmp_0__.PublishStatus(__tmp_7__, __tmp_12__, __tmp_13__, __tmp_14__, __tmp_8__, __tmp_9__, __tmp_15__, __tmp_16__, __tmp_17__), out System.IObservable<Mastonet.Entities.Status> __tmp_18__);
                __tmp_6__ = __tmp_18__;
            }
            else
            {
                // With no send, the stored observable is passed on again, so HoldLatest keeps
                // receiving the same source.
                __tmp_6__ = __tmp__;
            }
            var __tmp_5__ = __tmp_6__;
            var __tmp_19__ = __p_PAJUlzzk67lP6WY4Bs9iyu;
            bool __tmp_20__ = false;
            // The false argument is the third input of HoldLatest's Update. The node forwards the
            // current observable into the HoldLatest built in __Create__.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H(__tmp_19__, __tmp_5__, __tmp_20__, out VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status> __tmp_21__);
            _VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H(__tmp_21__, out VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status> __tmp_22__, out Mastonet.Entities.Status __tmp_23__, out bool __tmp_24__);
            bool __tmp_25__ = __tmp_24__;
            // On Succeeded is the boolean that GetData reports next to the held Status. The Status
            // itself is not forwarded from this method.
            On_Succeeded_Out = __tmp_25__;
            Toot_P __tmp_27__ = this;
            if (base.__GetContext__().IsImmutable)
            {
                Toot_P __tmp_28__;
                // In an immutable context, the instance is returned unchanged only when both the
                // observable and the HoldLatest equal their previous values. Any difference yields
                // a copy.
                if (object.Equals(__tmp_5__, __tmp__) && object.Equals(__tmp_22__, __tmp_19__))
                    __tmp_28__ = __tmp_27__;
                else
                {
                    // The copy constructor carries every field over, and then only the two changed
                    // fields are replaced.
                    __tmp_28__ = new Toot_P(this);
                    __tmp_28__.Result = __tmp_5__;
                    __tmp_28__.__p_PAJUlzzk67lP6WY4Bs9iyu = __tmp_22__;
                }
                __tmp_27__ = __tmp_28__;
            }
            else
            {
                Result = __tmp_5__;
                __p_PAJUlzzk67lP6WY4Bs9iyu = __tmp_22__;
            }
            return __tmp_27__;
        }

        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Toot_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before deep nesting can overflow the
            // stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext __tmp_0__ = Node_Context;
            VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status> __tmp_1__ = __p_PAJUlzzk67lP6WY4Bs9iyu;
            VL.Core.NodeContext __tmp_2__ = __tmp_0__.CreateSubContext("FenUNWNALkWLE7pykVUvSJ", "PAECgxmb11wP2RT8Ju4llo");
            Mastonet.Entities.Status __tmp_3__ = default(Mastonet.Entities.Status);
            // Starts the HoldLatest with a default, and therefore null, Status in its own
            // sub-context.
            _VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H(__tmp_2__, __tmp_3__, out VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status> __tmp_4__);
            Toot_P __tmp_5__ = this;
            __p_PAJUlzzk67lP6WY4Bs9iyu = __tmp_4__;
            // Result starts as the reactive library's default observable, so it is set before any
            // Update runs.
            Result = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Mastonet.Entities.Status>();
            return __tmp_5__;
        }

        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Toot_P __CreateDefault__()
        {
            Toot_P __tmp_0__ = this;
            Result = _VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Mastonet.Entities.Status>();
            // This path leaves the HoldLatest null. Only Create gives the instance a working
            // HoldLatest.
            __p_PAJUlzzk67lP6WY4Bs9iyu = default(VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status>);
            return __tmp_0__;
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "NXzDvVFENiJQKVOyH4waEc", Name = "Result")]
        public System.IObservable<Mastonet.Entities.Status> Result;

        /// <summary>
        /// The HoldLatest is managed state owned by this instance and is released in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "PAECgxmb11wP2RT8Ju4llo", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status> __p_PAJUlzzk67lP6WY4Bs9iyu;

        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposal sits in finally so the HoldLatest is released even if the empty try
                // block is later given code that throws.
                CompilationHelper.ShieldedDisposeForManagedFields(__p_PAJUlzzk67lP6WY4Bs9iyu);
            }
        }

        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current, only if none is current, for the duration of
            // the disposal.
            using (var __tmp_0__ = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        public Toot_P()
        {
        }

        public Toot_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Toot_P(Toot_P other) : base(other)
        {
            // Shallow copy: the new instance shares the same observable and the same HoldLatest
            // object with the original.
            Result = other.Result;
            __p_PAJUlzzk67lP6WY4Bs9iyu = other.__p_PAJUlzzk67lP6WY4Bs9iyu;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each key missing from values falls back to the current field, so a partial
            // dictionary changes only the fields it names.
            return this.__WITH__(CompilationHelper.GetValueOrExisting<System.IObservable<Mastonet.Entities.Status>>(values, "Result", ref this.Result), CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status>>(values, "__p_PAECgxmb11wP2RT8Ju4llo", ref this.__p_PAJUlzzk67lP6WY4Bs9iyu));
        }

        internal Toot_P __WITH__(System.IObservable<Mastonet.Entities.Status> Result, VL.Lib.Reactive.HoldLatest<Mastonet.Entities.Status> __p_PAJUlzzk67lP6WY4Bs9iyu)
        {
            var result = this;
            // Immutable contexts never mutate the receiver; mutable contexts overwrite both fields
            // in place and return this.
            if (base.__GetContext__().IsImmutable)
            {
                Toot_P __tmp_0__;
                if (object.Equals(Result, this.Result) && object.Equals(__p_PAJUlzzk67lP6WY4Bs9iyu, this.__p_PAJUlzzk67lP6WY4Bs9iyu))
                    __tmp_0__ = result;
                else
                {
                    __tmp_0__ = new Toot_P(this);
                    __tmp_0__.Result = Result;
                    __tmp_0__.__p_PAJUlzzk67lP6WY4Bs9iyu = __p_PAJUlzzk67lP6WY4Bs9iyu;
                }
                result = __tmp_0__;
            }
            else
            {
                this.Result = Result;
                this.__p_PAJUlzzk67lP6WY4Bs9iyu = __p_PAJUlzzk67lP6WY4Bs9iyu;
            }
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Result":
                    return Result;
                case "__p_PAECgxmb11wP2RT8Ju4llo":
                    return __p_PAJUlzzk67lP6WY4Bs9iyu;
            }
            // Any key other than the two recognised ones yields null rather than an exception.
            return null;
        }
    }
}
