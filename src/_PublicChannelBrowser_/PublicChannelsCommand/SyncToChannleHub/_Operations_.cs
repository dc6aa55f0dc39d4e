using System.Collections.Generic;
using System;
using System.Linq;
namespace _PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub
{
    /// <summary>
    /// Operations that build a parent-to-children map from dotted keys.
    /// </summary>
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GwGWmdRB1GcOsaR03XgZl8", Name = "AddAllParents")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddAllParents([VL.Core.Import.PinAttribute(Name = "Input")] Dictionary<string, List<string>> Input_In, [VL.Core.Import.PinAttribute(Name = "Key")] string Key_In, [VL.Core.Import.PinAttribute(Name = "Separator"), VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">.</Item>\r\n</DefaultValue>", true)] string[] Separator_In)
        {
            GetParent(Key_In, Separator_In, out bool _Primitive_Boolean_2_, out string _Primitive_String_3_, out string _Primitive_String_4_);
            // A key without a separator is a root and is not added to any list.
            if (_Primitive_Boolean_2_)
            {
                bool _Primitive_Boolean_5_ = Input_In.TryGetValue(_Primitive_String_3_, out List<string>? _Primitive_List_6_);
                List<string> _Primitive_List_2_;
                if (!_Primitive_Boolean_5_)
                {
                    List<string> _Collections_List_4_ = new List<string>();
                    // The parent's list is registered before recursing, so the recursive call sees
                    // the parent as present.
                    Input_In.Add(_Primitive_String_3_, _Collections_List_4_);
                    _Primitive_List_2_ = _Collections_List_4_;
                    // Recursion happens only when a parent entry was just created, so ancestors
                    // that already exist are not walked again; the chain stops at a key with no
                    // separator.
                    AddAllParents(Input_In, _Primitive_String_3_, Separator_In);
                }
                else
                {
                    _Primitive_List_2_ = _Primitive_List_6_!;
                }
                // The key is appended without a duplicate check, so calling this twice with the
                // same key lists it twice under its parent.
                _Primitive_List_2_.Add(Key_In);
            }
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Cn6LNAyYp78L6G0cVZ2OoI", Name = "GetParent")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetParent([VL.Core.Import.PinAttribute(Name = "Input")] string Input_In, [VL.Core.Import.PinAttribute(Name = "Separator"), VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">.</Item>\r\n</DefaultValue>", true)] string[] Separator_In, [VL.Core.Import.PinAttribute(Name = "Result")] out bool Result_Out, [VL.Core.Import.PinAttribute(Name = "parent")] out string parent_Out, [VL.Core.Import.PinAttribute(Name = "name")] out string name_Out)
        {
            var __Primitive_String_array_1_ = Input_In.Split(Separator_In, StringSplitOptions.None);
            int _Primitive_Integer_2_ = __Primitive_String_array_1_.Length;
            int _Primitive_Integer_3_ = 1;
            // Result is true only when the split gives more than one segment; otherwise the parent
            // is empty and the name is the whole input.
            bool _Primitive_Boolean_4_ = _Primitive_Integer_2_ > _Primitive_Integer_3_;
            string _Primitive_String_5_;
            string _Primitive_String_6_;
            if (_Primitive_Boolean_4_)
            {
                string _Primitive_String_8_ = "";
                string _Primitive_String_10_ = __Primitive_String_array_1_.LastOrDefault(_Primitive_String_8_);
                int _Primitive_Integer_11_ = _Primitive_String_10_.Length;
                int _Primitive_Integer_12_ = Input_In.Length;
                int _Primitive_Integer_13_ = 1;
                // Parent length is the input length minus the last segment and one character for
                // its separator, e.g. "a.b.c" gives 5 - 1 - 1 = 3, so the parent is "a.b". This
                // assumes a one-character separator.
                var __Primitive_Integer_14_ = _Primitive_Integer_12_ - _Primitive_Integer_11_ - _Primitive_Integer_13_;
                char _Primitive_Char_15_ = ']';
                // Trimming removes closing brackets from both ends of the name, so "items[3]"
                // yields the name "items[3" and only the closing bracket is dropped.
                string _Primitive_String_16_ = _Primitive_String_10_.Trim(_Primitive_Char_15_);
                _Primitive_String_6_ = _Primitive_String_16_;
                int _Primitive_Integer_17_ = 0;
                string _Primitive_String_18_ = Input_In.Substring(_Primitive_Integer_17_, __Primitive_Integer_14_);
                _Primitive_String_5_ = _Primitive_String_18_;
            }
            else
            {
                _Primitive_String_5_ = "";
                _Primitive_String_6_ = Input_In;
            }
            bool _Primitive_Boolean_0_ = _Primitive_Boolean_4_;
            string _Primitive_String_1_ = _Primitive_String_5_;
            string _Primitive_String_2_ = _Primitive_String_6_;
            Result_Out = _Primitive_Boolean_0_;
            parent_Out = _Primitive_String_1_;
            name_Out = _Primitive_String_2_;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RtJvctrKM5RNB7eCEh6WXM", Name = "__slot_RtJvctrKM5RNB7eCEh6WXM", IsAutoGenerated = true)]
        public static string __slot_RtJvctrKM5RNB7eCEh6WXM = "todo: replace by indexer-aware split";
    }
}
