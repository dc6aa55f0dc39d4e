/*
 * Splits a help file name into a category and a title with a regular expression. The pattern
 * accepts optional leading folders ending in a slash or backslash, then one of HowTo, Explanation,
 * Tutorial, Reference or Example, whitespace and the remainder. The Matches node held in the
 * single field runs the pattern. Slices of the first match's groups become Type and a title, and
 * the title is cut to its file name without extension and given a capital first letter. The
 * Matches node is made with this node; after each update it is stored in place, or in a copy when
 * the context is immutable.
 */
using System;
using System.Text.RegularExpressions;
using VL.AppServices;
using VL.Core;
using VL.Core.Import;
using VL.Lib.Collections;
using VL.Model;
using _VL_Regex_.Text.RegularExpressions;

namespace _MiteBex_.HelpBrowser.PackParsing
{
	[Serializable]
	[VL.Core.CompilerServices.Name("ParseFilename")]
	public sealed class ParseFilename_CtO7QDZagH2MpsFwOKROaa : PatchedObject, IDisposable
	{
		/// <summary>
		/// Regex matching node; Update calls it unconditionally, so __Create__ or __CreateDefault__
		/// must set it first.
		/// </summary>
		public Matches_EWOwsOz68C1Mwnt5excx6S __p_BtBsnNGkJXsPbaV0KjloU7;

		public ParseFilename_CtO7QDZagH2MpsFwOKROaa Update([Pin(Name = "Input")] string Input_In
		, out string Type_Out
		, [Pin(Name = "Title")] out string Title_Out)
		{
			var context = __GetContext__();
			
			var _regexPattern = __slot_N1BO1fIxjm3O7eovN4kLeN;
			var _group = __slot_KvgeQjW2TPQPzM9G2KK6kM;
			var _groupTitle = __slot_JBr5blIufdRMAHBhYqtIQ2;
			var _options = __c_SLIluvU9SzuNwivGCMSHVI;
			// Passes the input, pattern and Singleline option to the Matches node, which yields
			// match values and per-match groups.
			var p_BtBsnNGkJXsPbaV0KjloU7_new = __p_BtBsnNGkJXsPbaV0KjloU7.Update(Input_In, _regexPattern, _options, out var _matchValues, out var _matchGroups);
			
			var _groups = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			// Picks the first match's groups; with no match this falls back to the empty spread,
			// so type and title both come out as the empty string.
			_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault(_matchGroups, _groups, out var _remainingGroups, out var _firstGroups);
			
			var _missing = "";
			// Type is slice 1 and title slice 2 of those groups, per the static slots below, with
			// the empty string as the default for a missing slice.
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(_firstGroups, _missing, _group, out var _typeSlice);
			var _type = _typeSlice;
			
			var _missing_ = "";
			_VL_Collections_.Collections.Spread._Operations_.GetSlice(_firstGroups, _missing_, _groupTitle, out var _titleSlice);
			var _title = _titleSlice;
			
			// Path parsing leaves only the file name part, e.g. a title draw a line.vl reduces to
			// draw a line, which FirstCap turns into Draw a line.
			_CoreLibBasics_.IO._Operations_.ToPath(_title, out var _Path);
			_CoreLibBasics_.IO.Path._Operations_.Filename_Split(_Path, out _, out var _reducedTitle, out _);
			
			_Operations_.FirstCap(_reducedTitle, out var _firstcap);
			
			Type_Out = _type;
			Title_Out = _firstcap;
			var result = this;
			// When immutable, a changed Matches node goes into a copy; otherwise the field is
			// overwritten and the same instance returned.
			if (__GetContext__().IsImmutable)
			{
				if (!Equals(p_BtBsnNGkJXsPbaV0KjloU7_new, __p_BtBsnNGkJXsPbaV0KjloU7))
				{
					result = new ParseFilename_CtO7QDZagH2MpsFwOKROaa(this);
					result.__p_BtBsnNGkJXsPbaV0KjloU7 = p_BtBsnNGkJXsPbaV0KjloU7_new;
				}
			}
			else
			{
				__p_BtBsnNGkJXsPbaV0KjloU7 = p_BtBsnNGkJXsPbaV0KjloU7_new;
			}
			return result;
		}

		[VL.Core.CompilerServices.CreateNew]
		public static new ParseFilename_CtO7QDZagH2MpsFwOKROaa Create([Pin(Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
		{
			var ParseFilename_CtO7QDZagH2MpsFwOKROaa = new ParseFilename_CtO7QDZagH2MpsFwOKROaa
			(Node_Context, NewIdentity());

			return ParseFilename_CtO7QDZagH2MpsFwOKROaa.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefault]
		public new static ParseFilename_CtO7QDZagH2MpsFwOKROaa CreateDefault()
		{
			var ParseFilename_CtO7QDZagH2MpsFwOKROaa = new ParseFilename_CtO7QDZagH2MpsFwOKROaa 
            (NodeContext.Default, NewIdentity());
			
			return ParseFilename_CtO7QDZagH2MpsFwOKROaa.__CreateDefault__();
		}

		public ParseFilename_CtO7QDZagH2MpsFwOKROaa __Create__([Pin(Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException instead of overflowing when node creation
			// nests too deeply.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			
			var p_BtBsnNGkJXsPbaV0KjloU7_new = Matches_EWOwsOz68C1Mwnt5excx6S.Create(Node_Context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "BtWyiLMbCGmBthI5BwowG0", 256626u));
			var ParseFilename_CtO7QDZagH2MpsFwOKROaa_new = this;
			__p_BtBsnNGkJXsPbaV0KjloU7 = p_BtBsnNGkJXsPbaV0KjloU7_new;
			return ParseFilename_CtO7QDZagH2MpsFwOKROaa_new;
		}

		public ParseFilename_CtO7QDZagH2MpsFwOKROaa __CreateDefault__()
		{
			_ = NodeContext.Default;
			
			var ParseFilename_CtO7QDZagH2MpsFwOKROaa_new = this;
			__p_BtBsnNGkJXsPbaV0KjloU7 = Matches_EWOwsOz68C1Mwnt5excx6S.CreateDefault();
			return ParseFilename_CtO7QDZagH2MpsFwOKROaa_new;
		}

		public void Dispose()
		{
			__GetContext__();
			
			try
			{
			}
			finally
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BtBsnNGkJXsPbaV0KjloU7);
			}
		}

		void System.IDisposable.Dispose()
		{
			using (var __ctx = __GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}

		public ParseFilename_CtO7QDZagH2MpsFwOKROaa()
		{
		}

		public ParseFilename_CtO7QDZagH2MpsFwOKROaa(NodeContext context, uint identity)
			: base(context, identity)
		{
		}

		/// <summary>
		/// Copies the reference only, so the copy shares the Matches node until an update replaces
		/// it.
		/// </summary>
		public ParseFilename_CtO7QDZagH2MpsFwOKROaa(ParseFilename_CtO7QDZagH2MpsFwOKROaa other)
			: base(other)
		{
			__p_BtBsnNGkJXsPbaV0KjloU7 = other.__p_BtBsnNGkJXsPbaV0KjloU7;
		}

		protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Replaces the Matches node from values when the key is present; the key is the id of
			// its sub-context in __Create__.
			return __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_BtWyiLMbCGmBthI5BwowG0", ref __p_BtBsnNGkJXsPbaV0KjloU7)
			);
		}

		internal ParseFilename_CtO7QDZagH2MpsFwOKROaa __WITH__(Matches_EWOwsOz68C1Mwnt5excx6S __p_BtBsnNGkJXsPbaV0KjloU7)
		{
			var @this = this;
			if (__GetContext__().IsImmutable)
			{
				if (!Equals(__p_BtBsnNGkJXsPbaV0KjloU7, this.__p_BtBsnNGkJXsPbaV0KjloU7))
				{
					@this = new ParseFilename_CtO7QDZagH2MpsFwOKROaa(this);
					@this.__p_BtBsnNGkJXsPbaV0KjloU7 = __p_BtBsnNGkJXsPbaV0KjloU7;
				}
			}
			else
			{
				this.__p_BtBsnNGkJXsPbaV0KjloU7 = __p_BtBsnNGkJXsPbaV0KjloU7;
			}
			return @this;
		}

		/// <summary>
		/// In .NET numbering, group 1 is the repeated folder part, holding only its last
		/// repetition, group 2 the keyword and group 3 everything after the whitespace.
		/// </summary>
		public static string __slot_N1BO1fIxjm3O7eovN4kLeN = "^(.+[\\\\/])*(HowTo|Explanation|Tutorial|Reference|Example)\\s(.*)$";
		public static int __slot_JBr5blIufdRMAHBhYqtIQ2 = 2;
		public static int __slot_KvgeQjW2TPQPzM9G2KK6kM = 1;
		/// <summary>
		/// Singleline lets the dot match newlines too, so a multi-line input can still match as a
		/// whole.
		/// </summary>
		public static RegexOptions __c_SLIluvU9SzuNwivGCMSHVI = CompilationHelper.Deserialize<System.Text.RegularExpressions.RegexOptions>("Singleline", false, "NKT2aKS5GGhPSMobW0ncsC", "SLIluvU9SzuNwivGCMSHVI");
		
	}
}
