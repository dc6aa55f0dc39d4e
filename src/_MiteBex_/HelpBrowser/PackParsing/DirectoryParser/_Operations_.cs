using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.AppServices.CompilerServices;
using Path = VL.Lib.IO.Path;
using SpreadBuilder = VL.Lib.Collections.SpreadBuilder<_MiteBex_.HelpBrowser.MyLink_C>;

namespace _MiteBex_.HelpBrowser.PackParsing.DirectoryParser
{
	public static class _Operations_
	{
		[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Q5Gttmg7cLLOqgzcsaVdnv", Name = "GetFolderName")]
		[ShowCategory(false)]
		public static void GetFolderName([SerializedDefaultValue("", false)] [Pin(Name = "Input")] Path Input_In, [Pin(Name = "Output")] out string Output_Out)
		{
			// System.IO.Path.GetFileName returns the last path segment, so a path ending in a
			// separator yields an empty name.
			_CoreLibBasics_.IO.Path._Operations_.ToString(Input_In, out var str);
			var folderName = System.IO.Path.GetFileName(str);
			Output_Out = folderName;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		[Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FgZjzfU644CPqtLLRMJLpV", Name = "AddDistinct")]
		[ShowCategory(false)]
		public static void AddDistinct([Pin(Name = "Input")] SpreadBuilder Input_In, [Pin(Name = "New Items")] IEnumerable<MyLink_C> New_Items_In, [Pin(Name = "Output")] out SpreadBuilder Output_Out)
		{
			var spreadBuilder = Input_In;
			foreach (var item in New_Items_In)
			{
				// Only the fifth output, the full path, decides whether two entries count as the
				// same.
				item.Split(out _, out _, out _, out _, out var fullPath, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
				var flag = false;
				// Check for an entry with an equal path
				foreach (var read in spreadBuilder)
				{
					read.Split(out _, out _, out _, out _, out var fullPath1, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
					_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(fullPath1, fullPath, out var equal);
					if (equal)
					{
						flag = true;
						break;
					}
				}
				_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(flag, out var flag1);
				if (flag1)
				{
					// Add hands back the builder, which is reassigned so later iterations see the
					// new entry.
					_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<MyLink_C>(spreadBuilder, item, out spreadBuilder);
				}
			}
			Output_Out = spreadBuilder;
		}
	}
}
