/*
 * Holds an immutable record of a headline, a see-more link string and a spread of Tutorial_R
 * items. Create stamps the node context with definition ids and immutability, builds an instance
 * and fills all three fields through __Create__. CreateDefault builds one shared default with
 * empty strings and an empty spread, caches it and returns it on later calls. Split hands the
 * fields back out. __With__ and __WITH__ produce changed values by copying, and __ReadProperty__
 * exposes the same fields by name.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Model;
using VL.Lib.Collections;
using global::System;
using global::System.Collections.Generic;


namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="BkV5ukWzenmFdunjl10fgd", Name="Tutorials")]
    [Name("Tutorials")]
    public sealed class Tutorials_R : VL.Core.PatchedObject<Tutorials_R>, IDisposable
    {
        /// <summary>
        /// Per-thread marker that is set while the default is being built, so a re-entrant
        /// CreateDefault on the same thread is detected instead of recursing.
        /// </summary>
        [ThreadStatic]
        private static Tutorials_R? __instanceBeingConstructed__;
        
        /// <summary>
        /// Cached default, filled on the first successful CreateDefault and returned by every later
        /// call.
        /// </summary>
        private static Tutorials_R? __DEFAULT__;
        
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="OfgCon9q7DEOybxOMX9bhl", Name="Tutorials")]
        public VL.Lib.Collections.Spread<Tutorial_R> Tutorials;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="CRVrpTBBJsSPMpRMgHw8J1", Name="See More LInk")]
        public string See_More_LInk;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="PEXy23yxCdFQHIhcrFXvFf", Name="Headline")]
        public string Headline;
        
        [CreateNew]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="MdZLL3YS2IqOTQ8qI7ruSf", Name="Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Tutorials_R Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]NodeContext Node_Context, [Pin(Name = "Headline")]string Headline_In, [Pin(Name = "Tutorials")]VL.Lib.Collections.Spread<Tutorial_R> Tutorials_In, [Pin(Name = "See More LInk")]string See_More_LInk_In)
        {
            // The definition ids and the immutable flag are applied before construction so the new
            // instance is created with the tagged context.
            Node_Context = Node_Context.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "BkV5ukWzenmFdunjl10fgd").WithIsImmutable(true);
            var instance = new Tutorials_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Headline_In, Tutorials_In, See_More_LInk_In);
        }
        
        [CreateDefault]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        [return: Pin(IsState = true)]
        public static Tutorials_R CreateDefault()
        {
            Tutorials_R __COMPUTE__()
            {
                // A non-null marker means this thread is already inside the default's
                // construction, so the recursion is reported rather than entered again.
                if (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                
                try
                {
                    // The marker is assigned before __CreateDefault__ runs, so any nested
                    // CreateDefault reached during field setup sees it.
                    return (__instanceBeingConstructed__ = new Tutorials_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("Peg8lhjGcPWMrVJ0HzxhOA", "BkV5ukWzenmFdunjl10fgd").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so a throwing construction does not leave later calls
                    // misreported as recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            
            // If __COMPUTE__ throws, nothing is cached and the next call tries again.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="Peg8lhjGcPWMrVJ0HzxhOA", PersistentId="KZERbOVTj70P8xGi6zl69h", Name="Split")]
        [ShowCategory(true)]
        public Tutorials_R Split([Pin(Name = "Headline")]out string Headline_Out, [Pin(Name = "Tutorials")]out VL.Lib.Collections.Spread<Tutorial_R> Tutorials_Out, [Pin(Name = "See More LInk")]out string See_More_LInk_Out)
        {
            // Split returns this same reference rather than a copy, so the output can be chained
            // while the fields are read.
            var __splittingByRef__ = this;
            string _Headline;
            VL.Lib.Collections.Spread<Tutorial_R> _Tutorials;
            string _See_More_LInk;
            _Headline = __splittingByRef__.Headline;
            _Tutorials = __splittingByRef__.Tutorials;
            _See_More_LInk = __splittingByRef__.See_More_LInk;
            Headline_Out = _Headline;
            Tutorials_Out = _Tutorials;
            See_More_LInk_Out = _See_More_LInk;
            return __splittingByRef__;
        }
        
        [return: Pin(IsState = true)]
        public Tutorials_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]NodeContext Node_Context, [Pin(Name = "Headline")]string Headline_In, [Pin(Name = "Tutorials")]VL.Lib.Collections.Spread<Tutorial_R> Tutorials_In, [Pin(Name = "See More LInk")]string See_More_LInk_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested construction fails with a catchable exception.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @this = this;
            // The inputs are stored as given, and null is not replaced with a default here.
            Headline = Headline_In;
            Tutorials = Tutorials_In;
            See_More_LInk = See_More_LInk_In;
            return @this;
        }
        
        [Smell(SymbolSmell.Constructor)]
        [return: Pin(IsState = true)]
        public Tutorials_R __CreateDefault__()
        {
            var @this = this;
            // The default uses an empty spread and empty strings, so none of its fields is null.
            Tutorials = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Tutorial_R>();
            See_More_LInk = "";
            Headline = "";
            return @this;
        }
        
        public void Dispose()
        {
        }
        
        void IDisposable.Dispose()
        {
            // Runs the public Dispose with the app host's frame made current if no frame is
            // current, and the using block releases that frame afterwards.
            using (var _frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves all three fields at their type defaults until one of the create paths fills them.
        /// </summary>
        public Tutorials_R()
        {
        }
        
        public Tutorials_R(NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        public Tutorials_R(Tutorials_R other) : 
                base(other)
        {
            // Field references are assigned from other, so the copy shares the same spread object.
            Tutorials = other.Tutorials;
            See_More_LInk = other.See_More_LInk;
            Headline = other.Headline;
        }
        
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object?> values)
        {
            // Each key is looked up together with its current field, and the three results go to
            // __WITH__, which decides whether a copy is needed.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Tutorials", ref Tutorials), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "See_More_LInk", ref See_More_LInk), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Headline", ref Headline));
        }
        
        internal Tutorials_R __WITH__(VL.Lib.Collections.Spread<Tutorial_R> Tutorials, string See_More_LInk, string Headline)
        {
            var @this = this;
            // The spread is compared with object.Equals and the strings are compared by value. For
            // example, passing Headline "A" when it is already "A" and the other fields are
            // unchanged returns this. Passing "B" returns a new copy that reuses the existing
            // spread and link.
            var result /* May be `return this;` or a copy */ = (object.Equals(Tutorials, this.Tutorials) && See_More_LInk == this.See_More_LInk && Headline == this.Headline) ? this : new Tutorials_R(this) { Tutorials = Tutorials, See_More_LInk = See_More_LInk, Headline = Headline};
            return result;
        }
        
        protected override object? __ReadProperty__(string key)
        {
            if (key == @"Tutorials") return Tutorials;
            if (key == @"See_More_LInk") return See_More_LInk;
            if (key == @"Headline") return Headline;
            // An unknown key returns null, which a caller cannot tell apart from a known field
            // whose value is null.
            return null;
        }
    }
}
