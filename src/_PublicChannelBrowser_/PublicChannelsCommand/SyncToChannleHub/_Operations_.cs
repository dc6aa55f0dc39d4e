/*
 * Builds a parent-to-children map from separator-delimited keys and registers every missing
 * ancestor along the way. AddAllParents calls GetParent to split off the last segment, then
 * recurses upward through ancestors that have no entry yet. The dictionary passed in is mutated in
 * place and shared across the recursive calls.
 */
using System.Collections.Generic;
using System;
using System.Linq;
namespace _PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub
{
    public static class _Operations_
    {
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GwGWmdRB1GcOsaR03XgZl8", Name = "AddAllParents")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddAllParents([VL.Core.Import.PinAttribute(Name = "Input")] Dictionary<string, List<string>> Input_In, [VL.Core.Import.PinAttribute(Name = "Key")] string Key_In, [VL.Core.Import.PinAttribute(Name = "Separator"), VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">.</Item>\r\n</DefaultValue>", true)] string[] Separator_In)
        {
            // Keys without a separator have no parent, so they are never added to any child list.
            GetParent(Key_In, Separator_In, out bool hasParent, out string parent, out string name);
            if (hasParent)
            {
                bool parentListed = Input_In.TryGetValue(parent, out List<string>? listedChildren);
                List<string> children;
                // An ancestor that is already listed was linked to its own parent by an earlier
                // call, so the recursion stops there. For example, "a.b.c" on an empty map creates
                // "a.b" and "a", giving "a": ["a.b"] and "a.b": ["a.b.c"].
                if (!parentListed)
                {
                    List<string> newChildren = new List<string>();
                    Input_In.Add(parent, newChildren);
                    children = newChildren;
                    AddAllParents(Input_In, parent, Separator_In);
                }
                else
                {
                    children = listedChildren!;
                }
                // There is no duplicate check, so adding the same key twice lists it twice under
                // its parent.
                children.Add(Key_In);
            }
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Cn6LNAyYp78L6G0cVZ2OoI", Name = "GetParent")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetParent([VL.Core.Import.PinAttribute(Name = "Input")] string Input_In, [VL.Core.Import.PinAttribute(Name = "Separator"), VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("<DefaultValue xmlns=\"property\">\r\n  <Item xmlns=\"\">.</Item>\r\n</DefaultValue>", true)] string[] Separator_In, [VL.Core.Import.PinAttribute(Name = "Result")] out bool Result_Out, [VL.Core.Import.PinAttribute(Name = "parent")] out string parent_Out, [VL.Core.Import.PinAttribute(Name = "name")] out string name_Out)
        {
            // StringSplitOptions.None keeps empty segments, so "a..b" splits into three segments
            // and its parent is "a.".
            var segments = Input_In.Split(Separator_In, StringSplitOptions.None);
            int segmentCount = segments.Length;
            int _Primitive_Integer_3_ = 1;
            bool hasParent = segmentCount > _Primitive_Integer_3_;
            string parent;
            string name;
            if (hasParent)
            {
                string _Primitive_String_8_ = "";
                string lastSegment = segments.LastOrDefault(_Primitive_String_8_);
                int lastSegmentLength = lastSegment.Length;
                int inputLength = Input_In.Length;
                int _Primitive_Integer_13_ = 1;
                // This subtracts one character for the separator. For example, "a.b.c" gives 5 - 1
                // - 1 = 3, so the parent is "a.b" and the name is "c".
                var parentLength = inputLength - lastSegmentLength - _Primitive_Integer_13_;
                char _Primitive_Char_15_ = ']';
                // Only ']' characters at either end of the name are removed; the parent keeps
                // them.
                name = lastSegment.Trim(_Primitive_Char_15_);
                int _Primitive_Integer_17_ = 0;
                parent = Input_In.Substring(_Primitive_Integer_17_, parentLength);
            }
            else
            {
                // A single segment counts as a root: its parent is empty and its name is the whole
                // input.
                parent = "";
                name = Input_In;
            }
            Result_Out = hasParent;
            parent_Out = parent;
            name_Out = name;
        }
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RtJvctrKM5RNB7eCEh6WXM", Name = "__slot_RtJvctrKM5RNB7eCEh6WXM", IsAutoGenerated = true)]
        public static string __slot_RtJvctrKM5RNB7eCEh6WXM = "todo: replace by indexer-aware split";
    }
}
