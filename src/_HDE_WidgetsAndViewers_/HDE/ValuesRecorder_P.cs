/*
 * Keeps a rolling window of the most recent values of type T in a queue whose length is capped by
 * a count. Create or CreateDefault builds an instance and gives it an empty queue through
 * __Create__ or __CreateDefault__. Update then trims and appends on each call and outputs the
 * instance's own queue object. In an immutable node context, Update and __WITH__ return a copy
 * only when the queue reference differs; otherwise they assign in place. __With__ and
 * __ReadProperty__ reach the single Queue field by the key "Queue".
 */
using System;
using System.Collections.Generic;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Lib.Collections.Generic;
using VL.Lib.Reflection;
using VL.Model;

namespace _HDE_WidgetsAndViewers_.HDE
{
    [Serializable]
    [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "M0fyZ9pMB9hUr4tRgh4QT1", Name = "ValuesRecorder")]
    [Name("ValuesRecorder")]
    [Smell(SymbolSmell.Struct)]
    public sealed class ValuesRecorder_P<T> : PatchedObject<ValuesRecorder_P<T>>, IDisposable
    {
        /// <summary>
        /// Set per thread only while CreateDefault builds an instance of this closed generic type,
        /// so a nested CreateDefault on that thread is reported as recursion instead of recursing.
        /// </summary>
        [ThreadStatic]
        private static ValuesRecorder_P<T> __instanceBeingConstructed__;
        
        [CreateNew]
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "RRaGaGdUv8OObCYXRnbc6Z", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ValuesRecorder_P<T> Create([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context)
        {
            // The context is tagged with this definition's ids before the instance is constructed
            // with it.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "M0fyZ9pMB9hUr4tRgh4QT1");
            var __inst__ = new ValuesRecorder_P<T>(Node_Context, NewIdentity());
            // Going through __Create__ adds a stack-depth check before the queue is made.
            return __inst__.__Create__(Node_Context);
        }
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static ValuesRecorder_P<T> CreateDefault()
        {
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                return (__instanceBeingConstructed__ = new ValuesRecorder_P<T>(NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "M0fyZ9pMB9hUr4tRgh4QT1"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throwing construction does not leave the marker set
                // and make later calls look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        public ValuesRecorder_P()
        {
        }
        public ValuesRecorder_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Queue&lt;T&gt; is a reference type, so the copy shares the same queue object rather than
        /// getting its own.
        /// </summary>
        public ValuesRecorder_P(ValuesRecorder_P<T> other) : base(other)
        {
            Queue = other.Queue;
        }
        
        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UDSpa3WZzTiOwATe2bUBCI", Name = "Queue")]
        public Queue<T> Queue;

        [Element(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Nsefh8bWSkIOhuTwCcVbzF", Name = "Update")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public ValuesRecorder_P<T> Update([Pin(Name = "Value")] T Value_In, [SerializedDefaultValue("120", false)][Pin(Name = "Count")] int Count_In, [Pin(Name = "Values")] out Queue<T> Values_Out)
        {
            var q = Queue;
            var value = Value_In;
            // The check runs before the enqueue, so room is made for the new value and with
            // Count 120 the queue settles at 120 entries.
            while (q.Count > 0 && q.Count >= Count_In)
            {
                // Entries are dropped until there is room, so lowering Count shrinks the queue
                // on the next call.
                q.Dequeue();
            }
            // With Count 3 and five stored entries, three are dropped and the enqueue brings the
            // total back to 3. With Count 0 or less, the loop empties the queue and only the new
            // value remains.
            q.Enqueue(value);
            var values = q;
            // The output is the field's queue itself, so anyone holding it sees the entries change
            // on later Update calls.
            Values_Out = values;

            ValuesRecorder_P<T> __result__ = this;
            var context = __GetContext__();
            if (context.IsImmutable)
            {
                ValuesRecorder_P<T> __newinstance__;
                // q was read from Queue and only changed in place, so the references match and
                // this instance is returned.
                if (object.Equals(q,Queue))
                {
                    __newinstance__ = __result__;
                }
                else
                {
                    __newinstance__ = new ValuesRecorder_P<T>(this);
                    __newinstance__.Queue = q;
                }
                __result__ = __newinstance__;
            }
            else
            {
                this.Queue = q;
            }

            return __result__;
        }

        [return: Pin(IsState = true)]
        public ValuesRecorder_P<T> __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of overflowing during deep nested creation.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __inst__ = this;
            Queue = _VL_Collections_.Collections.Mutable.MutableQueue._Operations_.CreateDefault<T>();
            return __inst__;
        }

        [return: Pin(IsState = true)]
        public ValuesRecorder_P<T> __CreateDefault__()
        {
            var __inst__ = this;
            Queue = _VL_Collections_.Collections.Mutable.MutableQueue._Operations_.CreateDefault<T>();
            return __inst__;
        }

        public void Dispose()
        {
        }
        /// <summary>
        /// Makes the app host current if none is, then runs the public Dispose, whose body is
        /// empty.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<Queue<T>>(values,"Queue",ref Queue));
        }
        
        internal ValuesRecorder_P<T> __WITH__(Queue<T> Queue)
        {
            ValuesRecorder_P<T> __result__ = this;
            var context = __GetContext__();
            if (context.IsImmutable)
            {
                ValuesRecorder_P<T> __newinstance__;
                // Queue<T> does not override Equals, so this compares references and also handles
                // null on either side.
                if (object.Equals(Queue, this.Queue))
                {
                    __newinstance__ = __result__;
                }
                else
                {
                    __newinstance__ = new ValuesRecorder_P<T>(this);
                    __newinstance__.Queue = Queue;
                }
                __result__ = __newinstance__;
            }
            else
            {
                this.Queue = Queue;
            }
            return __result__;
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "Queue": {
                    return Queue;
                }
            }
            // Any key other than "Queue" yields null.
            return null;
        }
    }
}
