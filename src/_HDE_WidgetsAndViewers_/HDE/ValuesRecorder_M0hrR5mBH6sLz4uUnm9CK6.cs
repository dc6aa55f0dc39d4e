/*
 * Keeps a rolling record of the values passed to Update in a Queue<T> that Create or CreateDefault
 * allocates once and later calls reuse. Each Update may drop the oldest item, appends the new
 * value and outputs that same queue object, so holders of the output see later changes. In an
 * immutable context, Update and __WITH__ compare queues by reference and build a copy of the node
 * only when the queue differs. Copies share the queue reference rather than cloning it.
 */
namespace _HDE_WidgetsAndViewers_.HDE
{
    
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "ValuesRecorder", TracingId = 182452u, PersistentId = "M0hrR5mBH6sLz4uUnm9CK6", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI")]
    [VL.Core.CompilerServices.NameAttribute("ValuesRecorder")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> : VL.Core.PatchedObject,  System.IDisposable
    {
        /// <summary>
        /// Null until __Create__ or __CreateDefault__ runs; an instance made with the parameterless
        /// constructor throws NullReferenceException at queue.Count in Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Queue", PersistentId = "UDSpa3WZzTiOwATe2bUBCI", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", TracingId = 182482u)]
        public System.Collections.Generic.Queue<T> Queue = default!;
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Create", PersistentId = "RRaGaGdUv8OObCYXRnbc6Z", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static  ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]  VL.Core.NodeContext  Node_Context)
        {
              var instance = new ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T>(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> CreateDefault()
        {
              var instance = new ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T>(VL.Core.NodeContext.Default, NewIdentity());
            return instance.__CreateDefault__();
        }
        /// <summary>
        /// Trims, appends and publishes the queue in place; the returned node is this unless an
        /// immutable context sees a different queue.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "Update", PersistentId = "Nsefh8bWSkIOhuTwCcVbzF", DocumentId = "OAYn3xCHRk9QTt5LPcWHpI")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public  ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> Update([VL.Core.CompilerServices.PinAttribute("Value", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)]  T  Value_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("120", false)]  int  Count_In, out System.Collections.Generic.Queue<T>   Values_Out)
        {
            global::VL.Core.MutableContext context = this.__GetContext__();
            var queue = this.Queue;

            bool tooMany;
            // The count is checked before the new value is added and at most one item is removed,
            // so the queue settles at Count_In + 1 items: with Count_In 120 and 121 items held,
            // one leaves and one arrives, leaving 121.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(queue.Count, Count_In, out tooMany);

            System.Collections.Generic.Queue<T> newQueue;
            if (tooMany)
            {
                // Only one item leaves per call, so lowering Count_In does not shorten a longer
                // queue; its length just holds steady. With a negative Count_In and an empty
                // queue, 0 > -1 holds and Dequeue throws InvalidOperationException.
                queue.Dequeue();
                newQueue = queue;
            }
            else
                newQueue = queue;

            // On the first call the queue is empty, 0 > 120 is false, and the value makes the
            // count 1.
            newQueue.Enqueue(Value_In);

            // The output is the live stored queue, not a snapshot, so later Updates change what a
            // caller already holds.
            Values_Out = newQueue;

            ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> outputValue = this;
            if (context.IsImmutable)
            {
                ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> newObject;
                // Both branches above leave newQueue as the same reference as this.Queue, and
                // Queue<T> compares by reference, so this test holds and the instance returned is
                // this, already changed in place.
                if (global::System.Collections.Generic.EqualityComparer<System.Collections.Generic.Queue<T>  >.Default.Equals(newQueue, this.Queue))
                    newObject = outputValue;
                else
                {
                    newObject = new ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T>(this);
                    newObject.Queue = newQueue;
                }
                outputValue = newObject;
            }
            else
                this.Queue = newQueue;
            
            return outputValue;
        }
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T>  __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)]  VL.Core.NodeContext  Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __retval__ = this;
               // Each instance gets its own empty queue here; without this step Queue stays null.
               this.Queue = _VL_Collections_.Collections.Mutable.MutableQueue._Operations_.CreateDefault<T>() ;
            return __retval__;
        }
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T>  __CreateDefault__()
        {
            var Node_Context = VL.Core.NodeContext.Default;
            var __retval__ = this;
               this.Queue = _VL_Collections_.Collections.Mutable.MutableQueue._Operations_.CreateDefault<T>() ;
            return __retval__;
        }
        
        public void Dispose()
        {
global::VL.Core.MutableContext context = this.__GetContext__();
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes this object's service registry current only if none is, for the duration of
            // the public Dispose, which leaves the queue untouched.
            using (var registration = this.__GetServiceRegistry__().MakeCurrentIfNone())
                  this.Dispose();
        }
        
        public ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6() : base()
        {
        }
        
        public ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        public ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6(ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> other) : base(other)
        {
            // The queue reference is shared, so an Update on either object changes the queue both
            // see.
            Queue = other.Queue ;
        }
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The "Queue" entry from values, or the current field when there is none, is handed to
            // __WITH__, which decides whether a copy is needed.
            return this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.Queue<T>  >(values, "Queue", ref Queue ));
        }
        internal ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T>  __WITH__(global::System.Collections.Generic.Queue<T>  Queue)
        {
            global::VL.Core.MutableContext context = this.__GetContext__();
            var outputValue = this;
            if (context.IsImmutable)
            {
                ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T> newObject;
                // Reference comparison: passing the current queue returns this with no copy; any
                // other queue instance yields a new node holding it, leaving this one unchanged.
                if (global::System.Collections.Generic.EqualityComparer<System.Collections.Generic.Queue<T>  >.Default.Equals(Queue, this.Queue))
                    return (outputValue);
                else
                {
                    newObject = new ValuesRecorder_M0hrR5mBH6sLz4uUnm9CK6<T>(this);
                    newObject.Queue= Queue;
                }
                outputValue = newObject;
            }
            else
            {
                // In a mutable context the field is replaced on this instance and the same object
                // is returned.
                this.Queue = Queue ;
            }
            return outputValue;
        }
    }
}
