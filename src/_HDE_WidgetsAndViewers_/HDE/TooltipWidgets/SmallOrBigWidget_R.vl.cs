/*
 * Holds a depth number and two widget references as a value-like widget, where a change produces a
 * copy rather than an edit. Create and CreateDefault fill both widget fields from
 * IWidget._Operations_.CreateDefault and set depth to zero. CreateDefault stores one shared
 * instance and guards against recursive construction. Update and __WITH__ compare incoming values
 * with the fields and return either the same instance or a changed copy. IWidget.CreateView goes
 * through CreateView_, which builds a SmallOrBigWidget_View_C from a sub-context of this
 * instance's context.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Runtime.CompilerServices;
using VL.UI.Forms;

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KscSM9tWhSkMSyJ0V6NPEF", Name = "SmallOrBigWidget")]
    [VL.Core.CompilerServices.NameAttribute("SmallOrBigWidget")]
    public sealed class SmallOrBigWidget_R : VL.Core.PatchedObject<SmallOrBigWidget_R>, global::VL.UI.IWidget, VL.Core.IVLObject, global::System.IDisposable
    {
        /// <summary>
        /// Non-null only while CreateDefault is building an instance on this thread. A nested
        /// CreateDefault during that build is then reported as recursive instead of starting
        /// another build.
        /// </summary>
        [ThreadStaticAttribute]
        static SmallOrBigWidget_R __instanceBeingConstructed__;

        /// <summary>
        /// Result of the first CreateDefault call, returned by every later call. It is a plain
        /// static, not thread-static, so all threads share it.
        /// </summary>
        static SmallOrBigWidget_R __DEFAULT__;
        
        /// <summary>
        /// Zero after both creation paths. Update and __WITH__ compare it with Object.Equals, so an
        /// equal value keeps the current instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Pwnw04N1rSbK9ViqZ9eIol", Name = "Depth")]
        public int Depth;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "JPLxWfZ09qWMl7pLt86jqI", Name = "Small Widget")]
        public VL.UI.IWidget Small_Widget;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Ntjp6Wt5k3iLNlz4t86BlR", Name = "Big Widget")]
        public VL.UI.IWidget Big_Widget;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LY42RTwSGDsLAuITDhi2iX", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.SmallOrBigWidget_R Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.FromContext)] VL.Core.NodeContext Node_Context)
        {
            // Gives the context this type's definition ids and marks it immutable before the new
            // instance receives it.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "KscSM9tWhSkMSyJ0V6NPEF")
                .WithIsImmutable(true);
            // NewIdentity gives every instance built here a fresh identity. The copy constructor
            // instead hands the source instance to the base.
            var _result1 = new SmallOrBigWidget_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return _result1.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Rough)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.SmallOrBigWidget_R CreateDefault()
        {
            SmallOrBigWidget_R __COMPUTE__()
            {
                // A non-null guard means a CreateDefault for this type is already under way
                // further up this thread's call stack.
                if (Object.ReferenceEquals(__instanceBeingConstructed__, null))
                {
                    try
                    {
                        var _result = new SmallOrBigWidget_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "KscSM9tWhSkMSyJ0V6NPEF")
                            .WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                        __instanceBeingConstructed__ = _result;
                        return _result.__CreateDefault__();
                    }
                    finally
                    {
                        // Runs in finally, so an exception inside __CreateDefault__ cannot leave
                        // the guard set. A set guard would make every later call on this thread
                        // report recursion; since __DEFAULT__ stays null after a failure, the next
                        // call tries again.
                        __instanceBeingConstructed__ = null;
                    }
                }
                else
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive<SmallOrBigWidget_R>(__instanceBeingConstructed__);
                }
            }

            // The ?? makes the first call compute and store the instance; later calls skip
            // __COMPUTE__ entirely.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UiawVql8gaEQB02XZe2udW", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.SmallOrBigWidget_R Update([VL.Core.Import.Pin(Name = "Depth")] int Depth_In, [VL.Core.Import.Pin(Name = "Small Widget")] VL.UI.IWidget Small_Widget_In, [VL.Core.Import.Pin(Name = "Big Widget")] VL.UI.IWidget Big_Widget_In)
        {
            var self = this;
            // The comparison works value by value, so Update(3, a, b) on an instance already
            // holding 3, a and b returns this unchanged, and callers can detect no change by
            // reference equality.
            if (Object.Equals(Depth_In, Depth) && Object.Equals(Small_Widget_In, Small_Widget) && Object.Equals(Big_Widget_In, Big_Widget))
                return self;
            else
            {
                // The copy constructor takes over all three fields, and the new values then
                // overwrite them. The instance Update was called on is never modified.
                self = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.SmallOrBigWidget_R(this);
                self.Depth = Depth_In;
                self.Small_Widget = Small_Widget_In;
                self.Big_Widget = Big_Widget_In;
            }
            return self;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VKflZolsvkkLH7uA4NOh3Z", Name = "CreateView")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        [return: VL.Core.Import.Pin(IsState = true)]
        public SmallOrBigWidget_R CreateView_([VL.Core.Import.Pin(Name = "Result")] out VL.UI.IWidgetView Result_Out)
        {
            // Each call builds a new view. Only the sub-context is passed to it, not this
            // instance.
            var view = global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.SmallOrBigWidget_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "VhmHqDUc0xIL6ZYadKbV0a"));
            
            Result_Out = view;
            
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "IOoJwx6HCvTPQnU4Kast7N", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public SmallOrBigWidget_R Split([VL.Core.Import.Pin(Name = "Depth")] out int Depth_Out, [VL.Core.Import.Pin(Name = "Small Widget")] out VL.UI.IWidget Small_Widget_Out, [VL.Core.Import.Pin(Name = "Big Widget")] out VL.UI.IWidget Big_Widget_Out)
        {
            // Split only reads the fields and returns this instance, so calling it changes no
            // state.
            var Depth = this.Depth;
            var Small_Widget = this.Small_Widget;
            var Big_Widget = this.Big_Widget;
            
            var result = Depth;
            var result1 = Small_Widget;
            var result2 = Big_Widget;
            
            Depth_Out = result;
            Small_Widget_Out = result1;
            Big_Widget_Out = result2;
            
            return this;
        }
        
        [return: VL.Core.Import.Pin(IsState = true)]
        public SmallOrBigWidget_R __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.FromContext)] VL.Core.NodeContext Node_Context)
        {
            #pragma warning disable CS0612, CS0618
            // Throws InsufficientExecutionStackException when the stack is nearly used up,
            // stopping deep recursive construction before a stack overflow can occur.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            SmallOrBigWidget_R self = this;
            // Each widget field gets its own CreateDefault call.
            self.Small_Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            self.Big_Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            self.Depth = default(int);
            return self;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Rough)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public SmallOrBigWidget_R __CreateDefault__()
        {
            #pragma warning disable CS0612, CS0618
            SmallOrBigWidget_R self = this;
            // Same field setup as __Create__ but without the stack check; recursion on this path
            // is caught by the thread-static guard in CreateDefault.
            self.Small_Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            self.Big_Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            self.Depth = default(int);
            return self;
        }
        
        /// <summary>
        /// Nothing is released here, and the widgets held in the fields are not disposed.
        /// </summary>
        public void Dispose() 
        { 
        }

        VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            // Makes this instance's app host current, if none is, for the span of the using scope
            // around the call.
            using var f = this.__GetAppHost__().MakeCurrentIfNone();
            global::VL.UI.IWidgetView Result;
            CreateView_(out Result);
            return Result;
        }
        
        void IDisposable.Dispose()
        {
            // Same app-host scope as CreateView, wrapped around the public Dispose.
            using var f = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Leaves both widget fields null and Depth zero, unlike Create and CreateDefault, which
        /// assign widgets.
        /// </summary>
        public SmallOrBigWidget_R() : base() 
        {
        }

        public SmallOrBigWidget_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies references only, so the copy and other share the same widget objects.
        /// </summary>
        public SmallOrBigWidget_R(SmallOrBigWidget_R other) : base(other)
        {
            this.Small_Widget = other.Small_Widget;
            this.Big_Widget = other.Big_Widget;
            this.Depth = other.Depth;
        }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            #pragma warning disable CS0612, CS0618
            // GetValueOrExisting is given each field by ref together with its key. The three
            // results are then passed to __WITH__, which returns this instance when none differ
            // from the fields.
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Small_Widget", ref this.Small_Widget),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Big_Widget", ref this.Big_Widget),
                VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Depth", ref this.Depth)
                );
            #pragma warning restore CS0612, CS0618
        }
        
        /// <summary>
        /// Same equality check and copy-on-change as Update, with parameters in the order __With__
        /// passes them.
        /// </summary>
        internal SmallOrBigWidget_R __WITH__(VL.UI.IWidget Small_Widget, VL.UI.IWidget Big_Widget, int Depth)
        {
            var self = this;
            if (Object.Equals(Small_Widget, this.Small_Widget) && Object.Equals(Big_Widget, this.Big_Widget) && Object.Equals(Depth, this.Depth))
                return self;
            else
            {
                self = new global::_HDE_WidgetsAndViewers_.HDE.TooltipWidgets.SmallOrBigWidget_R(this);
                self.Small_Widget = Small_Widget;
                self.Big_Widget = Big_Widget;
                self.Depth = Depth;
            }
            return self;
        }
            
        protected override object __ReadProperty__(string key)
        {
            #pragma warning disable CS0612, CS0618
            // Keys are the field names with underscores, not the pin display names. Any other key
            // returns null, and Depth is returned boxed.
            switch(key)
            {
                case "Small_Widget": return Small_Widget;
                case "Big_Widget": return Big_Widget;
                case "Depth": return Depth;
            }
            return null;
        }
    }
}
