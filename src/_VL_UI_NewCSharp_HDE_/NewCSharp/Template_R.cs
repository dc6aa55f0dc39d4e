/*
 * Holds one template's text data: title, description, camel-case title, content, a file path and
 * an integer index. Its node context is marked immutable. Create builds a new record and fills it
 * through __Create__, while CreateDefault builds one default record and caches it for later calls.
 * Split and Index_ read the fields back out. __With__ and __WITH__ return a changed copy, or the
 * same instance when nothing differs, and __ReadProperty__ looks up a field by its name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.Import;
using VL.Lib.IO;

namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute(@"Template")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"AXoqJ8fq1QxMQkuxGLEOPG", Name = @"Template")]
    public sealed class @Template_R : VL.Core.PatchedObject<@Template_R>, System.IDisposable
    {
        /// <summary>
        /// Set on this thread only while the default record is being built, so a re-entrant
        /// CreateDefault call is detected instead of starting another construction.
        /// </summary>
        [System.ThreadStatic]
        private static @Template_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Cached default record, filled by the first CreateDefault call and returned by every call
        /// after that.
        /// </summary>
        private static @Template_R __DEFAULT__;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"E8D2WNvALNiNfzlBBG1EL0", Name = @"Title")]
        public string @Title;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"RMSwC2FcTb6PDqZuYeWIdJ", Name = @"Description")]
        public string @Description;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"UzNWXoaXFGcPx5nlER8iTV", Name = @"Content")]
        public string @Content;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"HzR9aRtUQMTND1lbEaWDkW", Name = @"Path")]
        public VL.Lib.IO.Path @Path;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"EIM9tFiOMBPOLjSAYFcxN5", Name = @"TitleCamel")]
        public string @TitleCamel;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"Uxa0SiJYzzPP2RReQWMfP0", Name = @"Index")]
        public int @Index;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"Q3pJjsvpfaRO3l22CXXxVk", Name = @"Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static @Template_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext @Node_Context, [VL.Core.Import.PinAttribute(Name = "Title")] string @Title_In, [VL.Core.Import.PinAttribute(Name = "Description")] string @Description_In, [VL.Core.Import.PinAttribute(Name = "TitleCamel")] string @TitleCamel_In, [VL.Core.Import.PinAttribute(Name = "Content")] string @Content_In, [VL.Core.Import.PinAttribute(Name = "Path")] VL.Lib.IO.Path @Path_In, [VL.Core.Import.PinAttribute(Name = "Index")] int @Index_In)
        {
            // Stamps the context with this type's definition ids and the immutable flag before
            // construction, so the new record carries them.
            @Node_Context = @Node_Context.WithDefinitionId(@"RRnRdKKZ1VILHmqfYK9tGn", @"AXoqJ8fq1QxMQkuxGLEOPG").WithIsImmutable(true);
            // Each Create gets a fresh identity from NewIdentity; the fields stay unset until
            // __Create__ assigns them on the next line.
            var @newRecord = new @Template_R(@Node_Context, VL.Core.PatchedObject.NewIdentity());
            return @newRecord.__Create__(@Node_Context, @Title_In, @Description_In, @TitleCamel_In, @Content_In, @Path_In, @Index_In);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Obsolete)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static @Template_R CreateDefault()
        {
            static @Template_R __COMPUTE__()
            {
                // A non-null guard means CreateDefault was reached again while the default is
                // still being built; the helper's result is returned in place of a second
                // instance.
                if (__instanceBeingConstructed__ is object)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                
                try
                {
                    // The assignment inside the expression publishes the new instance to the guard
                    // before __CreateDefault__ fills it, so any nested call made during filling
                    // sees it.
                    return (__instanceBeingConstructed__ = new @Template_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId(@"RRnRdKKZ1VILHmqfYK9tGn", @"AXoqJ8fq1QxMQkuxGLEOPG").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Clearing the guard in finally means a throwing construction does not leave
                    // later calls on this thread looking recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Only the first call runs __COMPUTE__; after __DEFAULT__ is set, the cached record is
            // returned as is.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"UZPrYBQh4hLLDAF9jXO7sb", Name = @"Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public @Template_R Split([VL.Core.Import.PinAttribute(Name = "Title")]out string @Title_Out, [VL.Core.Import.PinAttribute(Name = "Description")]out string @Description_Out, [VL.Core.Import.PinAttribute(Name = "TitleCamel")]out string @TitleCamel_Out, [VL.Core.Import.PinAttribute(Name = "Content")]out string @Content_Out, [VL.Core.Import.PinAttribute(Name = "Path")]out VL.Lib.IO.Path @Path_Out)
        {
            // Index is not among these outputs; Index_ reads it separately. Returning this lets
            // the same record flow on after splitting.
            var @Title_Out_local = @Title;
            var @Description_Out_local = @Description;
            var @TitleCamel_Out_local = @TitleCamel;
            var @Content_Out_local = @Content;
            var @Path_Out_local = @Path;
            
            @Title_Out = @Title_Out_local;
            @Description_Out = @Description_Out_local;
            @TitleCamel_Out = @TitleCamel_Out_local;
            @Content_Out = @Content_Out_local;
            @Path_Out = @Path_Out_local;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"RRnRdKKZ1VILHmqfYK9tGn", PersistentId = @"LRSxAMcaQ6ONHaKV0B37gC", Name = @"Index")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Index")]
        public @Template_R Index_([VL.Core.Import.PinAttribute(Name = "Index")] out int @Index_Out)
        {
            // The method is named Index_ because the field already uses Index; the NameAttribute
            // shows it as Index.
            var @Index_Out_local = @Index;
            
            @Index_Out = @Index_Out_local;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public @Template_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.OnlyInspector)] VL.Core.NodeContext @Node_Context, [VL.Core.Import.PinAttribute(Name = "Title")] string @Title_In, [VL.Core.Import.PinAttribute(Name = "Description")] string @Description_In, [VL.Core.Import.PinAttribute(Name = "TitleCamel")] string @TitleCamel_In, [VL.Core.Import.PinAttribute(Name = "Content")] string @Content_In, [VL.Core.Import.PinAttribute(Name = "Path")] VL.Lib.IO.Path @Path_In, [VL.Core.Import.PinAttribute(Name = "Index")] int @Index_In)
        {
            // Throws InsufficientExecutionStackException when little stack is left, instead of
            // letting deep recursion overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @this = this;
            // Mutates this record in place and returns it; Create calls it only on a record it has
            // just constructed.
            this.@Title = @Title_In;
            this.@Description = @Description_In;
            this.@TitleCamel = @TitleCamel_In;
            this.@Content = @Content_In;
            this.@Path = @Path_In;
            this.@Index = @Index_In;
            return @this;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Obsolete)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public @Template_R __CreateDefault__()
        {
            var @this = this;
            this.@Title = "";
            this.@Description = "";
            this.@Content = "";
            // Strings default to empty rather than null, and Path takes the core library's default
            // path.
            this.@Path = _CoreLibBasics_.IO.@Path._Operations_.@CreateDefault();
            this.@TitleCamel = "";
            this.@Index = 0;
            return @this;
        }
        
        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            // Makes the app host current if no host is current, then runs the public Dispose,
            // whose body is empty.
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        
        /// <summary>
        /// Leaves every field at its C# default (null strings, index 0), unlike __CreateDefault__,
        /// which uses empty strings.
        /// </summary>
        public Template_R()
        {
        }
        
        public Template_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies each field reference or value from other; __WITH__ uses this before overwriting
        /// all six fields.
        /// </summary>
        public Template_R(@Template_R other)
            : base(other)
        {
            this.@Title = other.@Title;
            this.@Description = other.@Description;
            this.@Content = other.@Content;
            this.@Path = other.@Path;
            this.@TitleCamel = other.@TitleCamel;
            this.@Index = other.@Index;
        }
        
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The six keys match the case labels in __ReadProperty__. The resolved values are
            // passed to __WITH__ in its own order, where Content comes before TitleCamel.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"Title", ref @Title), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"Description", ref @Description), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"Content", ref @Content), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.IO.Path>(values, @"Path", ref @Path), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, @"TitleCamel", ref @TitleCamel), VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, @"Index", ref @Index));
        }
        
        internal @Template_R __WITH__(string @Title, string @Description, string @Content, VL.Lib.IO.Path @Path, string @TitleCamel, int @Index)
        {
            var @this = this;
            // String != compares by value, and object.Equals handles a null Path on either side.
            // For example, with Index 2 and every other argument unchanged, passing Index 3 yields
            // a new record with Index 3 while this one keeps 2.
            if ((@Title != this.@Title) || (@Description != this.@Description) || (@Content != this.@Content) || (!object.Equals(@Path, this.@Path)) || (@TitleCamel != this.@TitleCamel) || (@Index != this.@Index))
            {
                // Copies first, then overwrites every field, so the returned record matches the
                // arguments exactly.
                var record = new @Template_R(this);
                record.@Title = @Title;
                record.@Description = @Description;
                record.@Content = @Content;
                record.@Path = @Path;
                record.@TitleCamel = @TitleCamel;
                record.@Index = @Index;
                return record;;
            }
            else
            {
                // No field differs, so the existing instance is reused and no allocation happens.
                return @this;
            }
        }
        
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                // Keys are case-sensitive and match the field names exactly.
                case @"Title":
                    return @Title;
                case @"Description":
                    return @Description;
                case @"Content":
                    return @Content;
                case @"Path":
                    return @Path;
                case @"TitleCamel":
                    return @TitleCamel;
                case @"Index":
                    // The int is boxed because the method returns object.
                    return @Index;
                default:
                    // Any key that is not one of the six field names yields null rather than
                    // throwing.
                    return null;
            }
        }
    }
}
