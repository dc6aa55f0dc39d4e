/*
 * Holds four text values (Headline, Description, Button, IsNotValid) as an immutable value object
 * for the VL runtime. Create builds a new instance with a fresh identity and fills it through
 * __Create__. CreateDefault lazily builds one cached instance whose fields are empty strings.
 * Split reads the fields back out, and __With__, __WITH__ and __ReadProperty__ give keyed read and
 * copy-on-change access. After construction, changes produce a new object rather than altering the
 * existing one.
 */
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    using System;
    using _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Newsletter;
    using _VL_Xml_.System.XML;
    using _VL_Xml_.System.Xml.Xsl;
    using _CoreLibBasics_.System.Collections.Strings;
    using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
    using System.Collections.Generic;
    using _CoreLibBasics_._2D;
    using _CoreLibBasics_.Primitive;
    using VL.AppServices.CompilerServices;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using VL.Core;
    using VL.Model;
    using Stride.Core.Mathematics;
    using System.Runtime.CompilerServices;
    
    [System.SerializableAttribute()]
    [ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="SRU1tSkci8LRlBaArewGFd", Name="NewsletterData")]
    [NameAttribute("NewsletterData")]
    public sealed class NewsletterData_R : PatchedObject<NewsletterData_R>, IDisposable
    {
        /// <summary>
        /// Marks the default instance currently being built on this thread, so CreateDefault can
        /// detect re-entry instead of recursing without end.
        /// </summary>
        [ThreadStaticAttribute()]
        private static NewsletterData_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached default shared by every caller. Unlike the marker above it is not thread-static,
        /// so all threads see the same instance once it is set.
        /// </summary>
        private static NewsletterData_R __DEFAULT__;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="NRRTeL5gXbzOU4U3w4ej2D", Name="Headline")]
        public string Headline;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="RfnPf9SxgvmNt6xNsrNe1L", Name="Description")]
        public string Description;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="OjbId3mNpRqQHDRA2n3xce", Name="Button")]
        public string Button;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="H2vVRzfd8ckQEByvh8R85p", Name="IsNotValid")]
        public string IsNotValid;
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="MA8qqxPluWTP5vDyyQNE8o", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static NewsletterData_R Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Headline")] string Headline_In, [VL.Core.Import.PinAttribute(Name="Description")] string Description_In, [VL.Core.Import.PinAttribute(Name="Button")] string Button_In, [VL.Core.Import.PinAttribute(Name="IsNotValid")] string IsNotValid_In)
        {
            // Tags the context with this type's definition and flags it immutable before the
            // instance is created, so the new object carries that context from the start.
            Node_Context = Node_Context
                .WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA","SRU1tSkci8LRlBaArewGFd")
                .WithIsImmutable(true)
            ;
            // The instance starts with null fields, and __Create__ fills them immediately
            // afterwards.
            var result = new NewsletterData_R(Node_Context, NewIdentity());
            return result.__Create__(Node_Context, Headline_In, Description_In, Button_In, IsNotValid_In);
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        [CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static NewsletterData_R CreateDefault()
        {
            // The first call computes and stores the default, and later calls return that same
            // object. Because it is shared, callers must never modify its fields.
            return NewsletterData_R.__DEFAULT__ ?? (NewsletterData_R.__DEFAULT__ = __COMPUTE__());
            NewsletterData_R __COMPUTE__()
            {
                // A non-null marker means building the default has re-entered itself on this
                // thread. In that case CompilationHelper handles the recursion rather than
                // starting a second construction.
                if (__instanceBeingConstructed__ != null)
                    return CompilationHelper.ReportRecursive<NewsletterData_R>(__instanceBeingConstructed__);
                try
                {
                    var instance = __instanceBeingConstructed__ = new NewsletterData_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA","SRU1tSkci8LRlBaArewGFd").WithIsImmutable(true), NewIdentity());
                    return instance.__CreateDefault__();
                }
                finally
                {
                    // Clearing the marker in finally means a construction that throws does not
                    // cause later calls to be treated as recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="U1moXjrwDGxNe9qteAY9yj", Name="Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public NewsletterData_R Split([VL.Core.Import.PinAttribute(Name="Headline")] out string Headline_Out, [VL.Core.Import.PinAttribute(Name="Description")] out string Description_Out, [VL.Core.Import.PinAttribute(Name="Button")] out string Button_Out, [VL.Core.Import.PinAttribute(Name="IsNotValid")] out string IsNotValid_Out)
        {
            // The values pass through temporaries into the out parameters. Returning this lets the
            // same instance flow on unchanged after the split.
            var ___ = Headline;
            var ____1 = Description;
            var ____2 = Button;
            var ____3 = IsNotValid;
            var _Headline_Out = ___;
            var _Description_Out = ____1;
            var _Button_Out = ____2;
            var _IsNotValid_Out = ____3;
            Headline_Out = _Headline_Out;
            Description_Out = _Description_Out;
            Button_Out = _Button_Out;
            IsNotValid_Out = _IsNotValid_Out;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public NewsletterData_R __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Headline")] string Headline_In, [VL.Core.Import.PinAttribute(Name="Description")] string Description_In, [VL.Core.Import.PinAttribute(Name="Button")] string Button_In, [VL.Core.Import.PinAttribute(Name="IsNotValid")] string IsNotValid_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than letting deep nesting end in a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var ____4 = Headline_In;
            var ____5 = Description_In;
            var ____6 = Button_In;
            var ____7 = IsNotValid_In;
            // Assigns to this object directly. That is only consistent with immutability when the
            // instance has just been constructed, as Create does.
            var result = this;
            Headline = ____4;
            Description = ____5;
            Button = ____6;
            IsNotValid = ____7;
            return result;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public NewsletterData_R __CreateDefault__()
        {
            // Fields become empty strings rather than null, so code reading the default never sees
            // null text.
            var ____8 = this;
            Headline = "";
            Description = "";
            Button = "";
            IsNotValid = "";
            return ____8;
        }
        
        /// <summary>
        /// The object owns no resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes the app host current only if no frame is active, then runs the public Dispose
            // inside it. The frame is restored when the using block ends.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Fields stay null with this constructor, unlike CreateDefault, which sets them to "".
        /// </summary>
        public NewsletterData_R()
            : base()
        {
        }
        
        public NewsletterData_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the four string references from other. Strings are immutable, so sharing them
        /// between the copies is harmless.
        /// </summary>
        public NewsletterData_R(NewsletterData_R other)
            : base(other)
        {
            Headline = other.Headline;
            Description = other.Description;
            Button = other.Button;
            IsNotValid = other.IsNotValid;
        }
        
        /// <summary>
        /// Each field is looked up in values by its own name as the key, and the four results are
        /// handed to __WITH__, which decides whether a copy is needed.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "Headline", ref Headline),
                CompilationHelper.GetValueOrExisting(values, "Description", ref Description),
                CompilationHelper.GetValueOrExisting(values, "Button", ref Button),
                CompilationHelper.GetValueOrExisting(values, "IsNotValid", ref IsNotValid)
            );
        }
        
        internal NewsletterData_R __WITH__(string Headline, string Description, string Button, string IsNotValid)
        {
            var result = this;
            // String inequality here compares by value. For example, if only Button differs, one
            // copy is made and all four fields are set on it. If all four match, the same instance
            // is returned, so reference equality tells callers nothing changed.
            if (
                (Headline != this.Headline) ||
                (Description != this.Description) ||
                (Button != this.Button) ||
                (IsNotValid != this.IsNotValid)
            )
            {
                // The copy constructor keeps the base state from this instance. The assignments
                // below then overwrite the field values.
                result = new NewsletterData_R(this); ;
                result.Headline = Headline;
                result.Description = Description;
                result.Button = Button;
                result.IsNotValid = IsNotValid;
            }
            return result;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Keys are matched exactly and are case-sensitive, so "headline" does not match.
            if (key == "Headline")
                return Headline;
            if (key == "Description")
                return Description;
            if (key == "Button")
                return Button;
            if (key == "IsNotValid")
                return IsNotValid;
            // Any unknown key yields null rather than throwing.
            return default(object);
        }
    }
}
