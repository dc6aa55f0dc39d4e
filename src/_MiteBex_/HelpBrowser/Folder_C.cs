/*
 * Holds a titled folder of links as a mutable record with a Title string and a Spread of MyLink_C
 * values. Create tags the incoming node context with this definition's ids and hands the inputs to
 * __Create__. CreateDefault builds one with an empty title and a default spread, and it guards
 * against re-entrant construction on the same thread. Split, GetLinks and SetLinks read or replace
 * the fields on the same instance and return it, so chained calls see the update. __With__ and
 * __ReadProperty__ expose both fields by the keys "Title" and "Links" for access by name.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Reactive;
using VL.Model;

namespace _MiteBex_.HelpBrowser 
{
    [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SdMvE21My7sBGW2UODp3kJ", Name = "Folder")]
    [VL.Core.CompilerServices.Name(@"Folder")]
    [global::System.Serializable()]
    public sealed class Folder_C : VL.Core.PatchedObject<Folder_C>, global::System.IDisposable
    {
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "O0YFyBfgYVBPsBIeX6vScO", Name = "Title")]
        public string Title;
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FvgMYERYVlrOudCcKUi3Qe", Name = "Links")]
        public VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Links;

        /// <summary>
        /// The interface method runs the public Dispose inside the using scope from the app host,
        /// so that scope is disposed when the call returns, even if Dispose throws.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using(var nodeContext = this.__GetAppHost__().MakeCurrentIfNone())
            {
                 this.Dispose();
            }
        }
        public void Dispose()
        {
        }
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "CVArrJp4xv5NHu6xarCRxu", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        [VL.Core.CompilerServices.CreateNew()]
        public static Folder_C Create([global::VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name="Title" )] string Title_In, [global::VL.Core.Import.Pin(Name="Links" )] VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Links_In)
        {
            // Before the instance is built, the context is re-tagged with this definition's
            // document and persistent ids and marked as not immutable.
            Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "SdMvE21My7sBGW2UODp3kJ").WithIsImmutable(false);
            
            var __result__ = new _MiteBex_.HelpBrowser.Folder_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // Construction and field assignment are separate steps: the constructor sets only
            // context and identity, and __Create__ stores the inputs and returns the same object.
            return __result__.__Create__(Node_Context, Title_In, Links_In);
        }
        
        /// <summary>
        /// Because this field is ThreadStatic, each thread tracks its own instance under
        /// construction, so a nested CreateDefault is detected only on the thread that started the
        /// outer one.
        /// </summary>
        [global::System.ThreadStatic]
        static Folder_C __instanceBeingConstructed__;
        
        [VL.AppServices.CompilerServices.Element(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.CreateDefault)]
        [VL.Core.CompilerServices.CreateDefault()]
        public static Folder_C CreateDefault()
        {
            // A non-null value means CreateDefault was entered again while an earlier call on this
            // thread is still building its instance, so the in-progress instance goes to
            // ReportRecursive instead of a new construction.
            if(__instanceBeingConstructed__ != null)
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<_MiteBex_.HelpBrowser.Folder_C>(__instanceBeingConstructed__);
            }

            try
            {
                // The assignment inside the expression records the new instance before
                // __CreateDefault__ runs, so a recursive call during default initialization finds
                // it. CurrentRoot supplies the context because none is passed in.
                return (__instanceBeingConstructed__ = new Folder_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "SdMvE21My7sBGW2UODp3kJ").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the field in finally means an exception during construction cannot
                // leave it set and make later calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "DhVsJ5MMhiNLCsSFxTCgrD", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
    
        public _MiteBex_.HelpBrowser.Folder_C Split([global::VL.Core.Import.Pin(Name="Title" )] out string Title_Out, [global::VL.Core.Import.Pin(Name="Links" )] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Links_Out)
        {
            Title_Out = Title;
            Links_Out = Links;
            return this;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QZnjKu3v6ZfO8Bor8niwc6", Name = "SetRects")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        public _MiteBex_.HelpBrowser.Folder_C SetRects()
        {
            return this;
        }
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "H6koQaDdyKLLSsyBDNJsMN", Name = "SetLinks")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
    
        public _MiteBex_.HelpBrowser.Folder_C SetLinks([global::VL.Core.Import.Pin(Name="Links" )] VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Links_In)
        {
            // Replaces the links in place and returns this instance, so any other holder of the
            // same reference also sees the new spread, while Title stays as it was.
            Links = Links_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VhFgJiHt5aVNZyWRftyQyi", Name = "GetLinks")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
    
        public _MiteBex_.HelpBrowser.Folder_C GetLinks([global::VL.Core.Import.Pin(Name="Links" )] out VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Links_Out)
        {
            Links_Out = Links;
            return this;
        }
        
        [return: global::VL.Core.Import.Pin(IsState=true)]
        public _MiteBex_.HelpBrowser.Folder_C __Create__([global::VL.Core.Import.Pin(Name="Node Context", Visibility=VL.Model.PinVisibility.OnlyInspector)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.Pin(Name="Title" )] string Title_In, [global::VL.Core.Import.Pin(Name="Links" )] VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Links_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // turns very deep nested creation into a catchable error instead of a stack overflow
            // that ends the process.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            Title = Title_In;
            Links = Links_In;
            
            return this;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.CreateDefault)]
        [return: global::VL.Core.Import.Pin(IsState=true)]
        public _MiteBex_.HelpBrowser.Folder_C __CreateDefault__()
        {
            
            // The defaults give a non-null title and a links spread from the library's default
            // factory, so Split and GetLinks on a default folder return these values rather than
            // null.
            Title = @"";
            Links = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.MyLink_C>();
            
            return this;
        }
        
        public Folder_C()
        {
        }
        public Folder_C(VL.Core.NodeContext context, System.UInt32 identity) : base(context, identity) {}
        /// <summary>
        /// Copies both field values into the new object, while base(other) carries over the base
        /// state.
        /// </summary>
        public Folder_C(Folder_C other) : base(other)
        {
            Title = other.Title;
            Links = other.Links;
        }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is looked up under its key name, with the current field passed by ref,
            // and the two results are applied through __WITH__.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Title", ref Title),VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C>>(values, "Links", ref Links));
        }
        
        internal Folder_C __WITH__(string Title, VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.MyLink_C> Links)
        {
            // __WITH__ assigns onto this instance and returns it, so __With__ changes the receiver
            // rather than producing a separate object.
            var _this = this;
            
            this.Title = Title;
            this.Links = Links;
            return _this;
        }
        protected override object __ReadProperty__(string key)
        {
            // Keys are compared with ordinal, case-sensitive equality, so any other key, including
            // "title" or null, returns null.
            if(key == "Title")
            {
                return (object)this.Title;
            }
            if(key == "Links")
            {
                return (object)this.Links;
            }
            return null;
        }
    }
}
