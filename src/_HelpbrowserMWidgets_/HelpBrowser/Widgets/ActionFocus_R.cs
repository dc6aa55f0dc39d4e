/*
 * Holds an immutable pair of a title string and a focus flag as an IAction_I value. Create marks
 * the node context as immutable and fills both fields through __Create__. CreateDefault builds one
 * shared instance with an empty title and focus off, and caches it in a static field. Changes go
 * through __With__ and __WITH__, which return the same object when nothing differs and otherwise a
 * new copy. Split and __ReadProperty__ read the two fields back out.
 */
#pragma warning disable 109
#pragma warning disable 1591

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    using System;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using PinAttribute = VL.Core.Import.PinAttribute;
    using SmellAttribute = VL.Core.Import.SmellAttribute;
    using VL.Model;
    
    [Serializable]
    [Element(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="PewpND9ZNFLV4LOoIH9eu3", Name="ActionFocus")]
    [VL.Core.CompilerServices.NameAttribute("ActionFocus")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    public sealed partial class ActionFocus_R : VL.Core.PatchedObject<ActionFocus_R>, IAction_I, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building the default instance, and held per thread. A
        /// call that re-enters CreateDefault on the same thread sees it set and goes to
        /// ReportRecursive instead of recursing.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static ActionFocus_R __instanceBeingConstructed__;
        
        [Element(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="P34ZdCAjSO2QMbOeN5j6gZ", Name="Title")]
        public string Title;
        
        [Element(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="PTabtOYLiCUNaucsOxBTqe", Name="Focus")]
        public bool Focus;
        
        [CreateNew()]
        [Element(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="PYFL113jtp1Ms0J6XaRfMz", Name="Create")]
        [ShowCategory(true)]
        [Smell((VL.Core.SymbolSmell)16)]
        [return: Pin(IsState=true)]
        public static ActionFocus_R Create([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Focus")] bool Focus_In)
        {
            // The context gets the definition ids and the immutable flag before construction, so
            // the new instance is created under that context.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "PewpND9ZNFLV4LOoIH9eu3").WithIsImmutable(true);
            var @this = new ActionFocus_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context, Title_In, Focus_In);
        }
        
        private static ActionFocus_R __DEFAULT__;
        
        [CreateDefault()]
        [Element(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell((VL.Core.SymbolSmell)24)]
        [return: Pin(IsState=true)]
        public static ActionFocus_R CreateDefault()
        {
            // The first call that completes stores its result. Later calls return that same cached
            // object, so every default shares one instance.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            ActionFocus_R __COMPUTE__()
            {
                if ((__instanceBeingConstructed__ != null))
                {
                    // Reaching here means a default is already being built on this thread, so
                    // construction is not started again.
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                else
                {
                    try
                    {
                        var @this = new ActionFocus_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "PewpND9ZNFLV4LOoIH9eu3").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                        __instanceBeingConstructed__ = @this;
                        return @this.__CreateDefault__();
                    }
                    finally
                    {
                        // Runs even when __CreateDefault__ throws. This clears the marker so a
                        // later call on this thread is not treated as recursive.
                        __instanceBeingConstructed__ = default(ActionFocus_R);
                    }
                }
            }
        }
        
        [Element(DocumentId="EvM127Yoa5zOhbAdENdUDb", PersistentId="NwEnMVg2a0TNxliJ6q5LTf", Name="Split")]
        [ShowCategory(true)]
        [Smell((VL.Core.SymbolSmell)16)]
        public ActionFocus_R Split([Pin(Name="Title")] out string Title_Out, [Pin(Name="Focus")] out bool Focus_Out)
        {
            // Split only reads the fields. It returns this unchanged, so the caller keeps the same
            // object after taking the outputs.
            var this_25_5048 = this.Title;
            var this_26_3245 = this.Focus;
            var _local_Title_Out = this_25_5048;
            var _local_Focus_Out = this_26_3245;
            Title_Out = _local_Title_Out;
            Focus_Out = _local_Focus_Out;
            return this;
        }
        
        [Smell((VL.Core.SymbolSmell)16)]
        [return: Pin(IsState=true)]
        public ActionFocus_R __Create__([Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [Pin(Name="Title")] string Title_In, [Pin(Name="Focus")] bool Focus_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, rather
            // than overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            ActionFocus_R this_31_7538;
            this_31_7538 = this;
            this_31_7538.Title = Title_In;
            this_31_7538.Focus = Focus_In;
            return this_31_7538;
        }
        
        [Smell((VL.Core.SymbolSmell)24)]
        [return: Pin(IsState=true)]
        public ActionFocus_R __CreateDefault__()
        {
            // Writes the defaults straight into this. It is meant for the fresh object built in
            // CreateDefault, before the object is shared.
            ActionFocus_R this_31_7538;
            this_31_7538 = this;
            this_31_7538.Title = ("");
            this_31_7538.Focus = false;
            return this_31_7538;
        }
        
        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            // The public Dispose has an empty body. This interface version first makes the
            // instance's app host current if none is, for the duration of the call.
            using (var frame = this.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public ActionFocus_R()
        {
        }
        
        public ActionFocus_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        public ActionFocus_R(ActionFocus_R other) : 
                base(other)
        {
            // base(other) copies the base-class state, and these lines copy the two fields.
            // __WITH__ then overwrites them on the copy.
            this.Title = other.Title;
            this.Focus = other.Focus;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field is passed to GetValueOrExisting by reference together with the
            // dictionary, under its own key. The two results then go to __WITH__.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Title", ref Title), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Focus", ref Focus));
        }
        
        internal ActionFocus_R __WITH__(string Title, bool Focus)
        {
            var same = this;
            // String == compares content, not reference. For example, Title "Help" and Focus
            // false, asked again with "Help" and false, returns this with no allocation. Asking
            // with "Help" and true returns a new instance, and the original stays unchanged.
            if ((Title == this.Title && Focus == this.Focus))
            {
                same = same;
            }
            else
            {
                var @new = new ActionFocus_R(this);
                @new.Title = Title;
                @new.Focus = Focus;
                same = @new;
            }
            
            return same;
        }
        
        protected override object __ReadProperty__(string key)
        {
            if ((key == "Title"))
            {
                return Title;
            }
            else
            {
                if ((key == "Focus"))
                {
                    return Focus;
                }
                else
                {
                    // Any key other than the two field names, including null, yields null.
                    return null;
                }
            }
        }
    }
}
