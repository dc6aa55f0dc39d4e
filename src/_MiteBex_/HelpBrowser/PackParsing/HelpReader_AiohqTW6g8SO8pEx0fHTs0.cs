/*
 * Reads a pack's help description. It joins the input directory with the file name Help.xml. When
 * that file exists, an XML parser node yields a topic, subtopics and a link builder; otherwise all
 * three are empty defaults. The link builder always goes to a directory parser node, together with
 * the directory and pack, and that node's output becomes Output. The XML parser lives in a small
 * branch-state object made the first time the file is found, while the directory parser is made
 * with the node; in an immutable context a changed sub-node produces a copy instead of an in-place
 * write.
 */
using System;
using VL.AppServices;
using VL.Core;
using VL.Core.Import;
using VL.Lang;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Model;


namespace _MiteBex_.HelpBrowser.PackParsing
{
	[Serializable]
	[VL.Core.CompilerServices.Name("HelpReader")]
	public sealed class HelpReader_AiohqTW6g8SO8pEx0fHTs0 : PatchedObject, IDisposable
	{
		/// <summary>
		/// Branch state, stored as object and cast back on each Update; it stays null until
		/// Help.xml is first found.
		/// </summary>
		public object __if_JN7qJtmOYy0LALhCDqLijB;
		/// <summary>
		/// Directory parser set by __Create__ or __CreateDefault__; Update calls it on every call,
		/// so one of those must run first.
		/// </summary>
		public DirectoryParser_OYruLqxJ26bMT7ceowGSRi __p_MPHnMbM8IlyPyNqTWmu39a;

		[VL.Core.CompilerServices.CreateNew]
		public static new HelpReader_AiohqTW6g8SO8pEx0fHTs0 Create([Pin(Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
		{
			// Makes the instance with a fresh identity, then __Create__ attaches the directory
			// parser under a sub-context of Node_Context.
			var HelpReader_AiohqTW6g8SO8pEx0fHTs0 = new HelpReader_AiohqTW6g8SO8pEx0fHTs0
			(Node_Context, NewIdentity());

			return HelpReader_AiohqTW6g8SO8pEx0fHTs0.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefault]
		public new static HelpReader_AiohqTW6g8SO8pEx0fHTs0 CreateDefault()
		{
			var HelpReader_AiohqTW6g8SO8pEx0fHTs0 = new HelpReader_AiohqTW6g8SO8pEx0fHTs0 
            (NodeContext.Default, NewIdentity());
			
			return HelpReader_AiohqTW6g8SO8pEx0fHTs0.__CreateDefault__();
		}

		public HelpReader_AiohqTW6g8SO8pEx0fHTs0 Update(global::VL.Lib.IO.Path Directory_In, string Pack_In
		, [Pin(Name = "Output")] out SpreadBuilder<MyLink_C> Output_Out
		, out Spread<string> Topic_Out
		, out Spread<Spread<string>> Subtopics_Out)
		{
			var context = __GetContext__();
			
			// Joins the static name to Directory_In, e.g. C:\Packs\Foo gives
			// C:\Packs\Foo\Help.xml, whose existence picks the branch below.
			_CoreLibBasics_.IO._Operations_.ToPath(__slot_PNXSLelBji2QYHcNuRgVLJ, out var _Path);
			_CoreLibBasics_.IO.Path._Operations_.Combine(Directory_In, _Path, out var _FullPath);
			_CoreLibBasics_.IO.Path._Operations_.FileExists(_FullPath, out var _FileExists);
			
			Spread<string> topic;
			Spread<Spread<string>> subtopics;
			SpreadBuilder<MyLink_C> links;
			// Restore casts the stored branch state back; a null result makes the branch build a
			// new state on first use.
			var ifState = CompilationHelper.Restore<__BlxbnelQ6IZNDr8YfKV4AV>(__if_JN7qJtmOYy0LALhCDqLijB, context);
			
			if (_FileExists)
			{
				if (ifState == null)
				{
					// The XML parser is only ever created here, so a directory without Help.xml
					// never builds one.
					ifState = new __BlxbnelQ6IZNDr8YfKV4AV();
					ifState.__p_Q16l0G658sTPjWQI4aqHFK = XMLParser_HipVXsH175JPnNwtyv3vHB.Create(context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Q17z0H710uWTuYPV0cnCZQ", 256494u));
				}
				var xmlParser = ifState.__p_Q16l0G658sTPjWQI4aqHFK.Update(_FullPath, Pack_In, Directory_In, out var parsedTopic, out var parsedSubtopics, out var parsedLinks);
				topic = parsedTopic;
				subtopics = parsedSubtopics;
				links = parsedLinks;
				// When immutable, a changed parser goes into a copy of the state, leaving earlier
				// node versions that share the old state untouched.
				if (__GetContext__().IsImmutable)
				{
					if (!Equals(xmlParser, ifState.__p_Q16l0G658sTPjWQI4aqHFK))
					{
						ifState = new __BlxbnelQ6IZNDr8YfKV4AV(ifState);
						ifState.__p_Q16l0G658sTPjWQI4aqHFK = xmlParser;
					}
				}
				else
				{
					ifState.__p_Q16l0G658sTPjWQI4aqHFK = xmlParser;
				}
			}
			else
			{
				// Without Help.xml, topic and subtopics are empty spreads and links an empty
				// builder; ifState stays as restored, so an earlier parser survives until the file
				// returns.
				topic = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
				subtopics = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Spread<string>>();
				links = _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<MyLink_C>();
			}
			
			// Runs on every call with links from either branch, so Output always comes from the
			// directory parser.
			var directoryParser = __p_MPHnMbM8IlyPyNqTWmu39a.Update(Directory_In, Pack_In, links, out var output);
			
			Output_Out = output;
			Topic_Out = topic;
			Subtopics_Out = subtopics;
			var result = this;
			// A copy carrying the new branch state and directory parser is returned only when
			// either differs; otherwise this instance.
			if (__GetContext__().IsImmutable)
			{
				if (!(Equals(ifState, __if_JN7qJtmOYy0LALhCDqLijB) && Equals(directoryParser, __p_MPHnMbM8IlyPyNqTWmu39a)))
				{
					result = new HelpReader_AiohqTW6g8SO8pEx0fHTs0(this);
					result.__if_JN7qJtmOYy0LALhCDqLijB = ifState;
					result.__p_MPHnMbM8IlyPyNqTWmu39a = directoryParser;
				}
			}
			else
			{
				__if_JN7qJtmOYy0LALhCDqLijB = ifState;
				__p_MPHnMbM8IlyPyNqTWmu39a = directoryParser;
			}
			return result;
		}

		public HelpReader_AiohqTW6g8SO8pEx0fHTs0 __Create__([Pin(Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException instead of overflowing when node creation
			// nests too deeply.
			global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			
			var p_MPHnMbM8IlyPyNqTWmu39a_new = DirectoryParser_OYruLqxJ26bMT7ceowGSRi.Create(Node_Context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "MPRqSjZ8TvwHeJgTIom90s", 256532u));
			var HelpReader_AiohqTW6g8SO8pEx0fHTs0_new = this;
			__p_MPHnMbM8IlyPyNqTWmu39a = p_MPHnMbM8IlyPyNqTWmu39a_new;
			return HelpReader_AiohqTW6g8SO8pEx0fHTs0_new;
		}

		public HelpReader_AiohqTW6g8SO8pEx0fHTs0 __CreateDefault__()
		{
			_ = NodeContext.Default;
			
			var HelpReader_AiohqTW6g8SO8pEx0fHTs0_new = this;
			__p_MPHnMbM8IlyPyNqTWmu39a = DirectoryParser_OYruLqxJ26bMT7ceowGSRi.CreateDefault();
			return HelpReader_AiohqTW6g8SO8pEx0fHTs0_new;
		}

		public void Dispose()
		{
			__GetContext__();
			
			try
			{
			}
			finally
			{
				// Disposes the branch state, which is null if Help.xml was never found, and the
				// directory parser.
				CompilationHelper.ShieldedDisposeForManagedFields(__if_JN7qJtmOYy0LALhCDqLijB);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_MPHnMbM8IlyPyNqTWmu39a);
			}
		}

		void System.IDisposable.Dispose()
		{
			// Makes the node's service registry current, if none is, while Dispose runs.
			using (var __ctx = __GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}

		public HelpReader_AiohqTW6g8SO8pEx0fHTs0()
		{
		}

		public HelpReader_AiohqTW6g8SO8pEx0fHTs0(NodeContext context, uint identity)
			: base(context, identity)
		{
		}

		/// <summary>
		/// Copies references only, so the copy shares both sub-nodes with the original until an
		/// update replaces them.
		/// </summary>
		public HelpReader_AiohqTW6g8SO8pEx0fHTs0(HelpReader_AiohqTW6g8SO8pEx0fHTs0 other)
			: base(other)
		{
			__if_JN7qJtmOYy0LALhCDqLijB = other.__if_JN7qJtmOYy0LALhCDqLijB;
			__p_MPHnMbM8IlyPyNqTWmu39a = other.__p_MPHnMbM8IlyPyNqTWmu39a;
		}

		protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Takes replacements from values, keeping the current field where a key is absent; the
			// directory parser's key is the id of its sub-context in __Create__.
			return __WITH__(CompilationHelper.GetValueOrExisting(values, "__if_JN7qJtmOYy0LALhCDqLijB", ref __if_JN7qJtmOYy0LALhCDqLijB)
			, CompilationHelper.GetValueOrExisting(values, "__p_MPRqSjZ8TvwHeJgTIom90s", ref __p_MPHnMbM8IlyPyNqTWmu39a)
			);
		}

		internal HelpReader_AiohqTW6g8SO8pEx0fHTs0 __WITH__(object __if_JN7qJtmOYy0LALhCDqLijB, DirectoryParser_OYruLqxJ26bMT7ceowGSRi __p_MPHnMbM8IlyPyNqTWmu39a)
		{
			var @this = this;
			if (__GetContext__().IsImmutable)
			{
				if (!(Equals(__if_JN7qJtmOYy0LALhCDqLijB, this.__if_JN7qJtmOYy0LALhCDqLijB) && Equals(__p_MPHnMbM8IlyPyNqTWmu39a, this.__p_MPHnMbM8IlyPyNqTWmu39a)))
				{
					@this = new HelpReader_AiohqTW6g8SO8pEx0fHTs0(this);
					@this.__if_JN7qJtmOYy0LALhCDqLijB = __if_JN7qJtmOYy0LALhCDqLijB;
					@this.__p_MPHnMbM8IlyPyNqTWmu39a = __p_MPHnMbM8IlyPyNqTWmu39a;
				}
			}
			else
			{
				this.__if_JN7qJtmOYy0LALhCDqLijB = __if_JN7qJtmOYy0LALhCDqLijB;
				this.__p_MPHnMbM8IlyPyNqTWmu39a = __p_MPHnMbM8IlyPyNqTWmu39a;
			}
			return @this;
		}

		/// <summary>
		/// File name joined to Directory_In; static, so one value serves every instance.
		/// </summary>
		public static string __slot_PNXSLelBji2QYHcNuRgVLJ = "Help.xml";

		[Serializable]
		private sealed class __BlxbnelQ6IZNDr8YfKV4AV : IDisposable
		{
			public XMLParser_HipVXsH175JPnNwtyv3vHB __p_Q16l0G658sTPjWQI4aqHFK;

			public __BlxbnelQ6IZNDr8YfKV4AV()
			{
			}

			public __BlxbnelQ6IZNDr8YfKV4AV(__BlxbnelQ6IZNDr8YfKV4AV other)
			{
				__p_Q16l0G658sTPjWQI4aqHFK = other.__p_Q16l0G658sTPjWQI4aqHFK;
			}
			
			void IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Q16l0G658sTPjWQI4aqHFK);
			}
		}
	}
}
