/*
 * Stores a generic pair of values, Min and Max, as a VL patched object that is built either from a
 * given node context or as a default instance. Default construction uses a thread-static guard to
 * catch recursion. All updates go through __WITH__, which returns a changed copy when the context
 * is immutable and writes in place otherwise. __With__ and __ReadProperty__ reach the same two
 * fields by the keys "Min" and "Max".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;

namespace _HDE_WidgetsAndViewers_.HDE
{
    #pragma warning disable
    
    [Serializable]
    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RUUE1RWkpl5U3Z5NcmoAm6", Name = "ValueRecorder")]
    [Name("ValueRecorder")]
    [Smell(SymbolSmell.Internal)]
    public sealed partial class ValueRecorder_P<T> : PatchedObject<ValueRecorder_P<T>>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault runs, so a nested CreateDefault on the same thread can be
        /// detected; being thread-static keeps constructions on other threads from seeing it.
        /// </summary>
        [System.ThreadStaticAttribute]
        static ValueRecorder_P<T> __instanceBeingConstructed__;

        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "OVlFRdaDdyVN5Q43XjwdYE", Name = "Min")]
        public T Min;

        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LgrstEMCAkgOXQ2C63JVpV", Name = "Max")]
        public T Max;

        [CreateNew]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "O8DdgPLulkWN2QPEKa6lbi", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ValueRecorder_P<T> Create<AdM>([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // Tags the incoming context with this definition's ids before the instance is built
            // from it.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "RUUE1RWkpl5U3Z5NcmoAm6");

            var ValueRecorder_0_0 = new ValueRecorder_P<T>(Node_Context, NewIdentity());


            return ValueRecorder_0_0.__Create__<AdM>(Node_Context);
        }
        
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ValueRecorder_P<T> CreateDefault<AdM>()
        where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            // A default construction already in progress on this thread means recursion, which is
            // reported through CompilationHelper instead of building another instance.
            if (__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            }
            try
            {
                var ValueRecorder_0_0 = new ValueRecorder_P<T>(NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "RUUE1RWkpl5U3Z5NcmoAm6"), NewIdentity());



                __instanceBeingConstructed__ = ValueRecorder_0_0;
                return ValueRecorder_0_0.__CreateDefault__<AdM>();
            }
            finally
            {
                // Cleared in finally so a thrown exception cannot leave the guard set, which would
                // make every later CreateDefault on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }
        

        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes the app host current only if none is, then delegates to the public Dispose.
            using(this.__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        public ValueRecorder_P()
        {
        }

        public ValueRecorder_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by __WITH__ to produce a copy carrying both fields before they are changed.
        /// </summary>
        public ValueRecorder_P(ValueRecorder_P<T> other) : base(other)
        {
            Min = other.Min;
            Max = other.Max;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Keys absent from values fall back to the current fields, so a dictionary holding
            // only "Max" = 5 keeps Min and sets Max to 5.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "Min", ref Min), CompilationHelper.GetValueOrExisting(values, "Max", ref Max));
        }

        internal ValueRecorder_P<T> __WITH__(T Min, T Max)
        {
            var result = this;
            if (__GetContext__().IsImmutable)
            {
                // Equal values return the same instance, so no copy is made when nothing changes.
                if (EqualityComparer<T>.Default.Equals(Min, this.Min) && EqualityComparer<T>.Default.Equals(Max, this.Max))
                {
                    result = this;
                }
                else
                {
                    result = new ValueRecorder_P<T>(this);
                    result.Min = Min;
                    result.Max = Max;
                }
            }
            else
            {
                // In a mutable context the fields are overwritten and this instance itself is
                // returned.
                this.Min = Min;
                this.Max = Max;
            }
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Min")
                return Min;
            if (key == "Max")
                return Max;
            // Any key other than "Min" or "Max" yields null.
            return null;
        }
    }
}
