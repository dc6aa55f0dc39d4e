/*
 * Classifies help documents by their file names. ParseFilename turns an input string into a path,
 * splits it, and tests the Filename part against a fixed spread of category prefixes, each
 * followed by a space. The first prefix that matches decides the result: the rest of the filename
 * goes through FirstCap and becomes Name, the prefix becomes Type, and the whole path becomes Link
 * of a new immutable HowToData. If no prefix matches, the output is null. HowToData holds those
 * three fields; __WITH__ copies the record only when a value differs, and one default instance is
 * built once and then reused.
 */
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lang;
using System;
using System.Collections.Generic;

namespace _Inspector_HDE_.Inspector.Help {
    #region PinGroups
    #endregion
    
    [global::System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "Kr1k8N0TCC5NKgLSR6g12k", Name = "HowToData")]
    [global::VL.Core.CompilerServices.NameAttribute("HowToData")]
    public sealed class HowToData_R : global::VL.Core.PatchedObject<HowToData_R>, global::System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building the default instance on this thread. A
        /// re-entrant request during that build is then reported as recursive instead of starting
        /// another build. Because the field is thread-static, builds on other threads never see it.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static HowToData_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Cache for CreateDefault. Once it is set, every later call returns this same instance.
        /// </summary>
        static HowToData_R __DEFAULT__;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "QNocwOO39crNeGtqkkPN4D", Name = "Name")]
        public string Name;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "RScDPxQzTe2LqAy9LQXT1z", Name = "Type")]
        public string Type;
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "KRZyiEEKlobPpLJi6K9sLF", Name = "Link")]
        public global::VL.Lib.IO.Path Link;
        
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "HGq300dAqgTOwCQCKCkJCY", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static _Inspector_HDE_.Inspector.Help.HowToData_R Create(
            [global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] global::VL.Core.NodeContext Node_Context,
            [global::VL.Core.Import.PinAttribute(Name = "Name")] string Name_In,
            [global::VL.Core.Import.PinAttribute(Name = "Type")] string Type_In,
            [global::VL.Core.Import.PinAttribute(Name = "Link")] global::VL.Lib.IO.Path Link_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the instance is made, matching the context that CreateDefault uses.
            Node_Context = Node_Context.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "Kr1k8N0TCC5NKgLSR6g12k").WithIsImmutable(true);
            var instance = new HowToData_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ assigns the three fields and returns the same instance it was called on.
            return instance.__Create__(Node_Context, Name_In, Type_In, Link_In);
        }
        
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.PublicVariable)]
        public static _Inspector_HDE_.Inspector.Help.HowToData_R CreateDefault()
        {
            _Inspector_HDE_.Inspector.Help.HowToData_R __COMPUTE__()
            {
                // A non-null guard means CreateDefault was reached again while the default was
                // still being built.
                if (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive<_Inspector_HDE_.Inspector.Help.HowToData_R>(__instanceBeingConstructed__);
                }
                else
                {
                    try
                    {
                        var __CREATEDEFAULT_INSTANCE__ = new HowToData_R(global::VL.Core.NodeContext.CurrentRoot.WithDefinitionId("ACWJI0mklvQQNpr2cFPDew", "Kr1k8N0TCC5NKgLSR6g12k").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity());
                        __instanceBeingConstructed__ = __CREATEDEFAULT_INSTANCE__;
                        return __CREATEDEFAULT_INSTANCE__.__CreateDefault__();
                    }
                    finally 
                    {
                        // Cleared in finally so that a throwing __CreateDefault__ does not leave
                        // the guard set, which would make later calls on this thread report
                        // recursion.
                        __instanceBeingConstructed__ = null;
                    }
                }
            }
            
            // The first call builds and stores the default; later calls return the cached object
            // without rebuilding it.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "QgXQFN0V6yHOUeumgRKTsE", Name = "Split")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public HowToData_R Split([global::VL.Core.Import.PinAttribute(Name = "Name")] out string Name_Out, [global::VL.Core.Import.PinAttribute(Name = "Type")] out string Type_Out, [global::VL.Core.Import.PinAttribute(Name = "Link")] out global::VL.Lib.IO.Path Link_Out)
        {
            // Split only reads fields and returns this, so the record can be passed on unchanged
            // alongside its parts.
            var HowToData_R = this;
            
            var __tmp_assign_2_1 = Name;
            var __tmp_assign_2_2 = Type;
            var __tmp_assign_2_3 = Link;
            var __tmp_assign_2_4 = __tmp_assign_2_1;
            var __tmp_assign_2_5 = __tmp_assign_2_2;
            var __tmp_assign_2_6 = __tmp_assign_2_3;
            Name_Out = __tmp_assign_2_4;
            Type_Out = __tmp_assign_2_5;
            Link_Out = __tmp_assign_2_6;
            
            return HowToData_R;
        }
        
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public HowToData_R __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = global::VL.Model.PinVisibility.Optional)] global::VL.Core.NodeContext Node_Context, [global::VL.Core.Import.PinAttribute(Name = "Name")] string Name_In, [global::VL.Core.Import.PinAttribute(Name = "Type")] string Type_In, [global::VL.Core.Import.PinAttribute(Name = "Link")] global::VL.Lib.IO.Path Link_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, instead
            // of letting deep nesting overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var HowToData_R = this;
            
            this.Name = Name_In;
            this.Type = Type_In;
            this.Link = Link_In;
            return HowToData_R;
        }
        
        [global::VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.PublicVariable)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public HowToData_R __CreateDefault__()
        {
            var HowToData_R = this;
            
            // Defaults are empty strings and the default path from the path library.
            this.Name = "";
            this.Type = "";
            this.Link = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            return HowToData_R;
        }
        
        public void Dispose()
        {
        }
        
        void global::System.IDisposable.Dispose()
        {
            // Makes this object's app host current for the call if no host is current yet; the
            // using block releases the frame afterwards.
            global::VL.Core.AppHost appHost = base.__GetAppHost__();
            using (global::VL.Core.AppHost.Frame frame = appHost.MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        public HowToData_R()
        {
        }
        
        public HowToData_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copy constructor used by __WITH__, which assigns the changed values to the copy after
        /// this runs.
        /// </summary>
        public HowToData_R(HowToData_R other) : 
                base(other)
        {
            this.Name = other.Name;
            this.Type = other.Type;
            this.Link = other.Link;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each field is looked up in values by its name, with the current field passed as the
            // fallback. A dictionary holding only Type can therefore change just that field.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Name", ref this.Name), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Type", ref this.Type), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.IO.Path>(values, "Link", ref this.Link));
        }
        
        internal HowToData_R __WITH__(string Name, string Type, global::VL.Lib.IO.Path Link)
        {
            var HowToData_R = this;
            
            _Inspector_HDE_.Inspector.Help.HowToData_R __tmp__;
            // Name and Type compare by string value, Link through object.Equals. If all three
            // match, this instance is returned as is. Otherwise a copy receives the new values and
            // the original is left unchanged. For example, passing the same Name and Link but Type
            // "Tutorial" instead of "HowTo" yields a new object.
            if(((Name != (this.Name))) || (((Type != (this.Type))) || ((!(object.Equals(Link, this.Link))))))
            {
                __tmp__ = new HowToData_R(this);
                __tmp__.Name = Name;
                __tmp__.Type = Type;
                __tmp__.Link = Link;
            }
            else
            {
                __tmp__ = HowToData_R;
            }
            HowToData_R = __tmp__;
            
            return HowToData_R;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Any key other than the three field names yields null.
            return key switch
            {
                "Name" => Name, 
                "Type" => Type, 
                "Link" => Link, 
                _ => null, 
            };
        }
    }
    
    public static class _Operations_
    {
        
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "VL0BQzDldj0MsYlKdDZbaf", Name = "ParseFilename")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ParseFilename([global::VL.Core.Import.PinAttribute(Name = "Input")] string Input_In, [global::VL.Core.Import.PinAttribute(Name = "Output")] out _Inspector_HDE_.Inspector.Help.HowToData_R Output_Out)
        {
            // Root context, used below to derive the sub-context for the created record.
            var NodeContext = VL.Core.NodeContext.CurrentRoot;
            // Spread of category prefixes, tested in order.
            var __tmp_assign_5_1 = __slot_S1X1cHo2NK3PsYwzsrSJB5;
            _CoreLibBasics_.IO._Operations_.ToPath(Input_In, out var Output);
            // Only the Filename output is matched against the prefixes; the full path Output
            // becomes Link.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(Output, out var Name, out var Filename, out var Ending);
            // Loop results: the type name and prefix from the last tested item, whether a match
            // was found, and a counter.
            string __tmp_assign_5_4 = "", __tmp_assign_5_5 = "";
            bool __tmp_assign_5_6 = false;
            int __tmp_assign_5_7 = 0;
            var readOnlySpan = __tmp_assign_5_1.AsSpan();
            // Items are tried in spread order, and the loop breaks on the first match. A filename
            // matching two prefixes therefore takes the earlier one.
            for (var __tmp_assign_5_index_58 = 0; __tmp_assign_5_index_58 < readOnlySpan.Length; __tmp_assign_5_index_58++)
            {
                var item = readOnlySpan[__tmp_assign_5_index_58];
                var __tmp_assign_5_8 = item;
                string __tmp_assign_5_9 = " ";
                // A space is appended to the prefix, so "Tutorial gradient" matches "Tutorial "
                // but "Tutorialgradient" does not.
                _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(__tmp_assign_5_8, __tmp_assign_5_9, out var C);
                System.StringComparison __tmp_assign_5_11 = System.StringComparison.CurrentCulture;
                bool __tmp_assign_5_12;
                // Compares using the current culture's rules.
                _CoreLibBasics_.Primitive.String._Operations_.StartsWith(Filename, C, __tmp_assign_5_11, out __tmp_assign_5_12);
                bool __tmp_decide_5_13 = __tmp_assign_5_12;
                string __tmp_assign_5_14;
                if(__tmp_assign_5_12)
                {
                    int __tmp_assign_5_18;
                    _CoreLibBasics_.Primitive.String._Operations_.Length(C, out __tmp_assign_5_18);
                    // Drops the prefix and its space. For "Tutorial gradient", C is "Tutorial "
                    // with length 9, so Substring from 9 gives "gradient".
                    _CoreLibBasics_.Primitive.String._Operations_.Substring(Filename, __tmp_assign_5_18, out var __tmp_assign_5_21);
                    __tmp_assign_5_14 = __tmp_assign_5_21;
                }
                else
                {
                    // A non-matching prefix contributes an empty string to FirstCap.
                    __tmp_assign_5_14 = "";
                }
                _Inspector_HDE_.Inspector._Operations_.FirstCap(__tmp_assign_5_14, out var TypeName);
                // Both values are overwritten on every pass. After the break they hold the
                // matching prefix and its name; without a match they hold whatever the last item
                // produced.
                __tmp_assign_5_4 = TypeName;
                __tmp_assign_5_5 = __tmp_assign_5_8;
                // Stops at the first match so that later prefixes cannot overwrite the result.
                if(__tmp_decide_5_13)
                {
                    __tmp_assign_5_6 = __tmp_decide_5_13;
                    break;
                }
                
                __tmp_assign_5_7++;
            }
            
            bool __tmp_decide_5_16 = __tmp_assign_5_6;
            // Null record, returned when no prefix matched.
            _CoreLibBasics_.Primitive.Object._Operations_.NULL<_Inspector_HDE_.Inspector.Help.HowToData_R>(out var __tmp_assign_5_19);
            var __tmp_assign_5_20 = __tmp_assign_5_4;
            var A = __tmp_assign_5_5;
            _Inspector_HDE_.Inspector.Help.HowToData_R __tmp_decide_5_17;
            if(__tmp_decide_5_16)
            {
                // Name is the capitalised remainder, Type is the matched prefix without its space,
                // and Link is the full path parsed from Input.
                __tmp_decide_5_17 = _Inspector_HDE_.Inspector.Help.HowToData_R.Create(NodeContext.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Q8H8Mjf7h54V5mhBfSXGt8"), __tmp_assign_5_20, A, Output);
            }
            else
            {
                __tmp_decide_5_17 = __tmp_assign_5_19;
            }
            var __tmp_assign_5_22 = __tmp_decide_5_17;
            
            Output_Out = __tmp_assign_5_22;
        }
        
        /// <summary>
        /// Deserialized once when the class is initialised. It holds five prefixes: HowTo,
        /// Explanation, Tutorial, Reference and Example.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "S1X1cHo2NK3PsYwzsrSJB5", Name = "__slot_S1X1cHo2NK3PsYwzsrSJB5", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<string> __slot_S1X1cHo2NK3PsYwzsrSJB5 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<string>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">HowTo</Item>\r\n  <Item xmlns=\"\">Explanation</Item>\r\n  <Item xmlns=\"\">Tutorial</Item>\r\n  <Item xmlns=\"\">Reference</Item>\r\n  <Item xmlns=\"\">Example</Item>\r\n</Value>", true, "ACWJI0mklvQQNpr2cFPDew", "S1X1cHo2NK3PsYwzsrSJB5");
    }
}
