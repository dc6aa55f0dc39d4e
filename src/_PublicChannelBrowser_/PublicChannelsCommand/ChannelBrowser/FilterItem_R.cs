/*
 * FilterItem_R is an immutable VL object that holds no data, so every way of getting one just
 * returns an instance. Create tags the node context with the definition ids, marks it immutable
 * and builds a new instance each time. CreateDefault lazily builds one shared default and guards
 * against recursive construction with a thread-static field. __With__ ignores its values and
 * returns the same object, and __ReadProperty__ returns null for any key.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PqJQbe722KLWS92HbNBa10", Name = "FilterItem")]
    [VL.Core.CompilerServices.NameAttribute("FilterItem")]
    public sealed class FilterItem_R : VL.Core.PatchedObject<FilterItem_R>, System.IDisposable
    {
        /// <summary>
        /// Holds the default instance while it is being built on this thread, so a nested
        /// CreateDefault call on that thread can detect the recursion.
        /// </summary>
        [System.ThreadStatic]
        static FilterItem_R __instanceBeingConstructed__;
        
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ITpHxQIWNKSPFmq7XDe3m0", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static FilterItem_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Marking the context immutable matches the class having no state that could change
            // after creation.
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "PqJQbe722KLWS92HbNBa10").WithIsImmutable(true);
            var fresh = new FilterItem_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return fresh.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Static)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static FilterItem_R CreateDefault()
        {
            if (__DEFAULT__ == null)
            {
                FilterItem_R __COMPUTE__()
                {
                    // A non-null value here means CreateDefault was re-entered during
                    // construction, so the half-built instance is passed to ReportRecursive
                    // instead of recursing again.
                    if(__instanceBeingConstructed__ != null)
                    {
                        return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                    }
                    
                    try
                    {
                       // The field is assigned before __CreateDefault__ runs, so any nested call
                       // made from inside it already sees the guard set.
                       return (__instanceBeingConstructed__ = new FilterItem_R(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "PqJQbe722KLWS92HbNBa10").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                    }
                    finally
                    {
                        // Clearing the guard in finally keeps a thrown exception from making later
                        // calls on this thread look recursive.
                        __instanceBeingConstructed__ = null;
                    }
                }
                
                // The first computed instance is cached, and later calls return it from the outer
                // check.
                return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            }
            
            return __DEFAULT__;
        }
        
        /// <summary>
        /// Null until the first CreateDefault call.
        /// </summary>
        static FilterItem_R __DEFAULT__;
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public FilterItem_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than letting deep recursion overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Static)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public FilterItem_R __CreateDefault__()
        {
            return this;
        }
        
        public void Dispose()
        {
        }
        void System.IDisposable.Dispose()
        {
            // The app host is made current only if none is current, and then the empty public
            // Dispose runs.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public FilterItem_R()
        {
        }
        
        public FilterItem_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        public FilterItem_R(FilterItem_R other) : base(other)
        {
        }
        
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // There are no properties to apply, so the same instance is returned for any
            // dictionary, including an empty one.
            return __WITH__();
        }
        
        internal FilterItem_R __WITH__()
        {
            
            return this;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // The class has no readable properties, so every key yields null.
            return null;
        }
    }
}
