/*
 * Holds the settings of an error list as one record: a filter text, a set of message severities,
 * an ImGui sort direction and a sort column index. Create and CreateDefault each make an object
 * with a new identity and a node context marked immutable, then fill its fields through __Create__
 * or __CreateDefault__. Split hands the four fields back out, and Update returns the object
 * unchanged. Changes go through __With__ and __WITH__, which return a copy only when a value
 * really differs, so holders of an existing instance never see it change.
 */
using System;
using System.Collections.Generic;
namespace _VL_ErrorView_.ErrorView.ErrorView
{
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "UDE0BUlfeoEOvtrhniyrR2", Name = "ErrorFilter")]
    [VL.Core.CompilerServices.NameAttribute("ErrorFilter")]
    public  sealed class ErrorFilter_R : VL.Core.PatchedObject<global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R>, global::System.IDisposable
    {
        /// <summary>
        /// Text filter; __CreateDefault__ sets it to an empty string, and __WITH__ compares it with
        /// string ==, which is ordinal and case-sensitive.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "TtMR9Mc8SHnOTK9ybbnyyj", Name = "Filter String")]
        public string Filter_String;
        /// <summary>
        /// Severities to show; __WITH__ compares it with object.Equals, so a new Spread counts as a
        /// change unless its Equals reports it equal to the current one.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "GBzNxd4wfLBMP3oqCa0ffb", Name = "Severities")]
        public VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Severities;
        /// <summary>
        /// Starts as ImGuiSortDirection.None in the default instance.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "NOhj5IHJFRzPpfHJGDd7oN", Name = "Sort Direction")]
        public global::ImGuiNET.ImGuiSortDirection Sort_Direction;
        /// <summary>
        /// Starts at 0 in the default instance; nothing here checks it against a column count.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "PJfM3kb5yaFPw3hmdqrdk5", Name = "Column Index")]
        public int Column_Index;
        
        /// <summary>
        /// Tags the context with this type's definition id and immutability, makes a fresh
        /// identity, then lets __Create__ copy the four inputs onto that new object.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "Fn6rzgbPz57QSVVhpkBYIy", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static ErrorFilter_R Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Column Index")] int Column_Index_In, [global::VL.Core.Import.PinAttribute(Name = "Sort Direction")] global::ImGuiNET.ImGuiSortDirection Sort_Direction_In, [global::VL.Core.Import.PinAttribute(Name = "Filter String")] string Filter_String_In, [global::VL.Core.Import.PinAttribute(Name = "Severities")] global::VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Severities_In)
        {
            Node_Context = Node_Context.WithDefinitionId("NvrJR8vzkhkO4R5kvwG38N", "UDE0BUlfeoEOvtrhniyrR2").WithIsImmutable(true);
            var @this = new ErrorFilter_R(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context, Column_Index_In, Sort_Direction_In, Filter_String_In, Severities_In);
        }
        
        /// <summary>
        /// Per thread, points at the default instance while CreateDefault is building it, so a
        /// nested CreateDefault call on the same thread gets that instance back instead of
        /// recursing without end.
        /// </summary>
        [global::System.ThreadStaticAttribute()]
        private static ErrorFilter_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Leaves all four fields at their type defaults, not at the values __CreateDefault__
        /// assigns.
        /// </summary>
        public ErrorFilter_R()
            : base()
        {
        }
        
        public ErrorFilter_R(global::VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies the four field values, sharing the same Severities reference, and __WITH__ then
        /// overwrites them with the new values.
        /// </summary>
        public ErrorFilter_R(global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R other)
            : base(other)
        {
            this.Filter_String = other.Filter_String;
            this.Severities = other.Severities;
            this.Sort_Direction = other.Sort_Direction;
            this.Column_Index = other.Column_Index;
        }
        
        /// <summary>
        /// Filled on the first CreateDefault call and handed to every later caller as the same
        /// shared instance.
        /// </summary>
        private static ErrorFilter_R __DEFAULT__;
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static ErrorFilter_R CreateDefault()
        {
            // The ?? builds the default only while the cache is null, so __COMPUTE__ normally runs
            // once.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
            global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R __COMPUTE__()
            {
                // It's possible that this constructor is being called recursively as a default arg. In such case, return the previous instance.
                if (__instanceBeingConstructed__ != null)
                    return global::VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                
                // The finally clears the marker even if building throws, so a later call is not
                // wrongly treated as recursive.
                try
                {
                    var root = global::VL.Core.NodeContext.CurrentRoot;
                    var context = root.WithDefinitionId("NvrJR8vzkhkO4R5kvwG38N", "UDE0BUlfeoEOvtrhniyrR2").WithIsImmutable(true);
                    var @this = new global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R(context, global::VL.Core.PatchedObject.NewIdentity());
                    // Set before __CreateDefault__ runs so that any nested CreateDefault reached
                    // from it takes the early return above.
                    __instanceBeingConstructed__ = @this;
                    
                    return @this.__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        
        /// <summary>
        /// Only reads: it writes each field to its out pin and returns the same instance, so the
        /// record can flow on unchanged.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "IwY0KYUOCIFNBMbcaRJtCs", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public ErrorFilter_R Split([global::VL.Core.Import.PinAttribute(Name = "Column Index")] out int Column_Index_Out, [global::VL.Core.Import.PinAttribute(Name = "Sort Direction")] out global::ImGuiNET.ImGuiSortDirection Sort_Direction_Out, [global::VL.Core.Import.PinAttribute(Name = "Filter String")] out string Filter_String_Out, [global::VL.Core.Import.PinAttribute(Name = "Severities")] out global::VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Severities_Out)
        {
            Column_Index_Out = Column_Index;
            Sort_Direction_Out = Sort_Direction;
            Filter_String_Out = Filter_String;
            Severities_Out = Severities;
            return this;
        }
        
        /// <summary>
        /// Takes no inputs and changes nothing, returning the instance as is.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NvrJR8vzkhkO4R5kvwG38N", PersistentId = "TKkjhKphlLIOcc5ggyxrcB", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public ErrorFilter_R Update()
        {
            return this;
        }
        
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public ErrorFilter_R __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Column Index")] int Column_Index_In, [global::VL.Core.Import.PinAttribute(Name = "Sort Direction")] global::ImGuiNET.ImGuiSortDirection Sort_Direction_In, [global::VL.Core.Import.PinAttribute(Name = "Filter String")] string Filter_String_In, [global::VL.Core.Import.PinAttribute(Name = "Severities")] global::VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Severities_In)
        {
            // Throws InsufficientExecutionStackException when the stack is close to full, instead
            // of letting deep nesting end in a stack overflow.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @this = this;
            // Assigns in place, which is only done on the new object made in Create, before anyone
            // else holds it.
            @this.Column_Index = Column_Index_In;
            @this.Sort_Direction = Sort_Direction_In;
            @this.Filter_String = Filter_String_In;
            @this.Severities = Severities_In;
            return @this;
        }
        
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public ErrorFilter_R __CreateDefault__()
        {
            var @this = this;
            // With these values, a default filter starts with no text, the severities of the
            // Spread default, no sort direction and column 0.
            @this.Filter_String = "";
            @this.Severities = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lang.MessageSeverity>();
            @this.Sort_Direction = global::ImGuiNET.ImGuiSortDirection.None;
            @this.Column_Index = 0;
            return @this;
        }
        
        /// <summary>
        /// For each field, GetValueOrExisting takes the entry under the field's name when the
        /// dictionary has one and otherwise keeps the current value, so a dictionary holding only
        /// "Column_Index" = 3 changes just that field.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            var @this = this;
            return (@this.__WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Filter_String", ref @this.Filter_String), global::VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Lang.MessageSeverity>>(values, "Severities", ref @this.Severities), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::ImGuiNET.ImGuiSortDirection>(values, "Sort_Direction", ref @this.Sort_Direction), global::VL.AppServices.CompilationHelper.GetValueOrExisting<int>(values, "Column_Index", ref @this.Column_Index)));
        }
        
        internal ErrorFilter_R __WITH__(string Filter_String, VL.Lib.Collections.Spread<VL.Lang.MessageSeverity> Severities, global::ImGuiNET.ImGuiSortDirection Sort_Direction, int Column_Index)
        {
            var @this = this;
            // If all four values equal the current ones, the same instance comes back. For
            // example, changing Column_Index from 2 to 3 makes a copy through the copy constructor
            // with the new value, while the original keeps 2.
            return (Filter_String == @this.Filter_String && object.Equals(Severities, @this.Severities) && global::System.Collections.Generic.EqualityComparer<global::ImGuiNET.ImGuiSortDirection>.Default.Equals(Sort_Direction, @this.Sort_Direction) && Column_Index == @this.Column_Index) ? @this : new global::_VL_ErrorView_.ErrorView.ErrorView.ErrorFilter_R(@this)
            {
                Filter_String = Filter_String,
                Severities = Severities,
                Sort_Direction = Sort_Direction,
                Column_Index = Column_Index,
            };
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Keys are the field names with underscores, the same ones __With__ accepts.
            if (key == "Filter_String")
            {
                return this.Filter_String;
            }
            if (key == "Severities")
            {
                return this.Severities;
            }
            if (key == "Sort_Direction")
            {
                return this.Sort_Direction;
            }
            if (key == "Column_Index")
            {
                return this.Column_Index;
            }
            // Any other key returns null.
            return default;
        }
        
        /// <summary>
        /// Holds nothing to release, so it does no work.
        /// </summary>
        public void Dispose()
        {
        }
        
        void System.IDisposable.Dispose()
        {
            // Calls Dispose with this object's app host made current if none is, so the call runs
            // inside a host context.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    }
}
