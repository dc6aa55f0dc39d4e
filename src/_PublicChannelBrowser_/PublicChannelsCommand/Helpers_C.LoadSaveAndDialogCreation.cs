/*
 * Provides the create, update and state-restore steps for a file-reading node and a file-writing
 * node, and the create steps for two dialog regions of a public channel browser. Each file node
 * lives inside a small state object. The create step builds that object, and the update step
 * restores it from the object it receives, calls the node, stores the returned node back and
 * returns the state again, so each update must receive the state from the step before it. The hv
 * and hw closures receive channels, a channel hub and a path through public fields, which must be
 * set before their create step runs. They reach the app host and node context through their hu
 * field.
 */
using VL.Core.CompilerServices;
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using _PublicChannelBrowser_.PublicChannelsCommand;
using VL.Core;
using VL.Lib.Collections;
using VL.AppServices.CompilerServices;
#pragma warning disable 219, 162

namespace _PublicChannelBrowser_.PublicChannelsCommand
{
	#region PrimaryNode
	
	public sealed partial class Helpers_C
	:VL.Core.PatchedObject<@Helpers_C>
	, System.IDisposable
	{
		private sealed partial class hu
		{
			/// <summary>
			/// Update step of the file reader. It takes the file path from the first incoming link,
			/// restores the reader from the state, reads the text and returns it as the only
			/// output. The returned state object must be passed to the next call.
			/// </summary>
			internal void @bti(object stateInput_1784, IReadOnlyList<object> inputs_1785,IReadOnlyList<object> incomingLinks_1786, out object stateOutput_1787, out Spread<object> outputs_1788)
			{
				// The frame from MakeCurrentIfNone is disposed when the using block ends,
				// including when a call inside it throws; every step in this file follows this
				// pattern.
				using(var frame = bpa.@__GetAppHost__().MakeCurrentIfNone())
				{
					// Only the first incoming link is read; a value of any other type makes this
					// cast throw.
					var ReadText2exe_filePath_In = (VL.Lib.IO.Path)incomingLinks_1786[0];
					
					// Turns the opaque state object back into the reader's state type, so it must
					// be the object produced by btk or by an earlier call to bti.
					var __p_Lc1bppqOIFoMBl2HMvTJQa = VL.AppServices.CompilationHelper.Restore<__JhhtXeG6rjUPQv4gXFnrPb>(stateInput_1784, nc_123);
					
					_VL_CoreLib_IO_.IO.FileReader_String_P @__p_Lc1bppqOIFoMBl2HMvTJQa_1789;
					@__p_Lc1bppqOIFoMBl2HMvTJQa_1789 = __p_Lc1bppqOIFoMBl2HMvTJQa.@__p_Lc1bppqOIFoMBl2HMvTJQa;
					
					VL.Lib.Text.Encodings Encoding_In_1791;
					// The encoding comes from a class field rather than an input, so every read
					// uses the same encoding.
					Encoding_In_1791 = @__v_F9S4y2lUVjGPiUSetJJIfk;
					
					bool Read_In_1793;
					// Read is true on every call, so the reader is asked to read on each update
					// rather than only when triggered.
					Read_In_1793 = true;
					
					string Text_Out_1792;
					// Update returns the reader to use from now on; it is reassigned here and
					// stored back into the state on the next line so the following update
					// continues with it.
					__p_Lc1bppqOIFoMBl2HMvTJQa_1789 = @__p_Lc1bppqOIFoMBl2HMvTJQa_1789.Update((VL.Lib.IO.Path)ReadText2exe_filePath_In, Encoding_In_1791, Read_In_1793, out Text_Out_1792);
					__p_Lc1bppqOIFoMBl2HMvTJQa.@__p_Lc1bppqOIFoMBl2HMvTJQa = __p_Lc1bppqOIFoMBl2HMvTJQa_1789;
					stateOutput_1787 = __p_Lc1bppqOIFoMBl2HMvTJQa;
					// The text is wrapped as a one-element spread of objects, which is this step's
					// only output.
					outputs_1788 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Text_Out_1792);
				}
			}
			
			/// <summary>
			/// Receives the state object from the reader's create or update step and restores it
			/// under the same node context; no node call follows.
			/// </summary>
			internal void @btj(object stateInput_1795, IReadOnlyList<object> inputs_1796)
			{
				using(var frame = bpa.@__GetAppHost__().MakeCurrentIfNone())
				{	
					var __p_Lc1bppqOIFoMBl2HMvTJQa = VL.AppServices.CompilationHelper.Restore<__JhhtXeG6rjUPQv4gXFnrPb>(stateInput_1795, nc_123);
					
				}
			}
			
			/// <summary>
			/// Create step of the file reader. It makes a fresh state, creates the reader under its
			/// own sub-context and stores it in the state. It returns the state with an empty
			/// string as the first output, so consumers have a text value before any read has run.
			/// </summary>
			internal void @btk(IReadOnlyList<object> initialInputs_1798, out object stateOutput_1799, out Spread<object> initialOutputs_1800)
			{
				using(var frame = bpa.@__GetAppHost__().MakeCurrentIfNone())
				{
					var __p_Lc1bppqOIFoMBl2HMvTJQa = new __JhhtXeG6rjUPQv4gXFnrPb();
					
					#region Create new FileLoader
					
					// <FileLoader.Create(Context, Name, Id)>
			        _VL_CoreLib_IO_.IO.FileReader_String_P @__p_Lc1bppqOIFoMBl2HMvTJQa_1801;
			        @__p_Lc1bppqOIFoMBl2HMvTJQa_1801 = __p_Lc1bppqOIFoMBl2HMvTJQa.@__p_Lc1bppqOIFoMBl2HMvTJQa;
			        // The sub-context is built from two id strings; every node created in this
			        // file gets a different second id.
			        @__p_Lc1bppqOIFoMBl2HMvTJQa_1801 = _VL_CoreLib_IO_.IO.FileReader_String_P.Create(nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"Lc1bppqOIFoMBl2HMvTJQa"));
			        __p_Lc1bppqOIFoMBl2HMvTJQa.@__p_Lc1bppqOIFoMBl2HMvTJQa = @__p_Lc1bppqOIFoMBl2HMvTJQa_1801;
			        // </FileLoader.Create(Context, Name, Id)>
					
					#endregion create new FileLoader
					
					stateOutput_1799 = __p_Lc1bppqOIFoMBl2HMvTJQa;
					initialOutputs_1800 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(@"");
				}
			}
			
			/// <summary>
			/// Update step of the file writer. It reads the path and content from the first two
			/// incoming links, restores the writer and calls it with a fixed encoding; it has no
			/// outputs.
			/// </summary>
			internal void @btl(object stateInput_1818, IReadOnlyList<object> inputs_1819,IReadOnlyList<object> incomingLinks_1820, out object stateOutput_1821, out Spread<object> outputs_1822)
			{
				using(var frame = bpa.@__GetAppHost__().MakeCurrentIfNone())
				{
					var WriteString2Text_filePath_In = (VL.Lib.IO.Path)incomingLinks_1820[0];
					// A content value that is not a string makes this cast throw, while null
					// passes through to the writer unchanged.
					var WriteString2Text_content_In = (string)incomingLinks_1820[1];
					
					var __p_G3DXXWX6FhWOVcWVWsLjhd = VL.AppServices.CompilationHelper.Restore<__CoZqPZUomdCOatcBsTmWj1>(stateInput_1818, nc_123);
					
					_VL_CoreLib_IO_.IO.FileWriter_String_P @__p_G3DXXWX6FhWOVcWVWsLjhd_1823;
					@__p_G3DXXWX6FhWOVcWVWsLjhd_1823 = __p_G3DXXWX6FhWOVcWVWsLjhd.@__p_G3DXXWX6FhWOVcWVWsLjhd;
					
					VL.Lib.Text.Encodings Encoding_In_1827;
					// As with the reader, the encoding is a class field rather than an input.
					Encoding_In_1827 = @__v_GuQWABpoTb7QJUa6HQBFHZ;
					
					bool Append_In_1828;
					// Append is false and Write is true on every call, so each update asks the
					// writer to write the whole content without appending.
					Append_In_1828 = false;
					
					bool Write_In_1829;
					Write_In_1829 = true;
					
					@__p_G3DXXWX6FhWOVcWVWsLjhd_1823 = @__p_G3DXXWX6FhWOVcWVWsLjhd_1823.Update((VL.Lib.IO.Path)WriteString2Text_filePath_In, WriteString2Text_content_In, Encoding_In_1827, Append_In_1828, Write_In_1829);
					// The returned writer is stored back for the same reason as in bti: the next
					// update must continue with it.
					__p_G3DXXWX6FhWOVcWVWsLjhd.@__p_G3DXXWX6FhWOVcWVWsLjhd = __p_G3DXXWX6FhWOVcWVWsLjhd_1823;
					stateOutput_1821 = __p_G3DXXWX6FhWOVcWVWsLjhd;
					// An empty spread, because writing produces no value for the patch.
					outputs_1822 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
				}
			}
			
			/// <summary>
			/// Counterpart of btj for the writer's state: it restores the state object and makes no
			/// node call.
			/// </summary>
			internal void @btm(object stateInput_1830, IReadOnlyList<object> inputs_1831)
			{
				using(var frame = bpa.@__GetAppHost__().MakeCurrentIfNone())
				{	
					var __p_G3DXXWX6FhWOVcWVWsLjhd = VL.AppServices.CompilationHelper.Restore<__CoZqPZUomdCOatcBsTmWj1>(stateInput_1830, nc_123);
					
				}
			}
			
			/// <summary>
			/// Create step of the file writer. It is built like btk, except that the initial output
			/// spread is empty because the writer has no output.
			/// </summary>
			internal void @btn(IReadOnlyList<object> initialInputs_1833, out object stateOutput_1834, out Spread<object> initialOutputs_1835)
			{
				using(var frame = bpa.@__GetAppHost__().MakeCurrentIfNone())
				{
					var __p_G3DXXWX6FhWOVcWVWsLjhd = new __CoZqPZUomdCOatcBsTmWj1();
					
					#region Create new FileWriter
					
					// <FileWriter.Create(Context, Name, Id)>
			        _VL_CoreLib_IO_.IO.FileWriter_String_P @__p_G3DXXWX6FhWOVcWVWsLjhd_1836;
			        @__p_G3DXXWX6FhWOVcWVWsLjhd_1836 = __p_G3DXXWX6FhWOVcWVWsLjhd.@__p_G3DXXWX6FhWOVcWVWsLjhd;
			        @__p_G3DXXWX6FhWOVcWVWsLjhd_1836 = _VL_CoreLib_IO_.IO.FileWriter_String_P.Create(nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"G3DXXWX6FhWOVcWVWsLjhd"));
			        __p_G3DXXWX6FhWOVcWVWsLjhd.@__p_G3DXXWX6FhWOVcWVWsLjhd = @__p_G3DXXWX6FhWOVcWVWsLjhd_1836;
			        // </FileWriter.Create(Context, Name, Id)>
					
					#endregion create new FileWriter
					
					stateOutput_1834 = __p_G3DXXWX6FhWOVcWVWsLjhd;
					initialOutputs_1835 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
				}
			}
		}
		
		#region Nested Node Instance Types
		
		/// <summary>
		/// Closure for a region holding the add-or-edit binding dialog and a dynamic module view;
		/// both channel fields and bto must be set before btp runs.
		/// </summary>
		private sealed class hv
		{
			/// <summary>
			/// Channel handed to the dialog when it is created.
			/// </summary>
			public VL.Lib.Reactive.IChannel link_KwhYz7kpw6fNnWQ4htYvqf_410;
			/// <summary>
			/// Channel of actions handed to the dialog when it is created.
			/// </summary>
			public VL.Lib.Reactive.IChannel<System.Action> link_UTlBUHSbWc5L0Dt7K79gGL_408;
			/// <summary>
			/// Source of the app host and node context used by btp.
			/// </summary>
			public Helpers_C.hu bto;
			
			public hv()
			{
			}
			
			/// <summary>
			/// Creates the region's state with the dialog first and the module view second. The
			/// dialog receives both channels and the expected size, the view only its own context,
			/// and the step returns no outputs.
			/// </summary>
			internal void @btp(IReadOnlyList<object> initialInputs_500, out object stateOutput_501, out Spread<object> initialOutputs_502)
			{
				using(var frame = bto.bpa.@__GetAppHost__().MakeCurrentIfNone())
				{
					var state = new __G4Uihg0AWOEPl4PxGWiHFX();
					// The expected size is read from a static slot and passed to the dialog at
					// creation, not per update.
					var expectedSize = __slot_VWAcaO3FUUXPWFssytO2rq;
					
					
					#region Create __G4Uihg0AWOEPl4PxGWiHFX
					
					// <.ApplicationState<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddOrEditBindingDialog_P>>
	                _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddOrEditBindingDialog_P __p_QnQ3YwChE8UQOSvr8qewyR;
	                __p_QnQ3YwChE8UQOSvr8qewyR = state.@__p_QnQ3YwChE8UQOSvr8qewyR;
	                // The channel references are copied out of the fields at this point, so
	                // assigning new channels to the fields later does not reach a dialog that
	                // already exists.
	                __p_QnQ3YwChE8UQOSvr8qewyR = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddOrEditBindingDialog_P.Create(bto.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"QnQ3YwChE8UQOSvr8qewyR"), link_KwhYz7kpw6fNnWQ4htYvqf_410, link_UTlBUHSbWc5L0Dt7K79gGL_408, expectedSize);
	                state.@__p_QnQ3YwChE8UQOSvr8qewyR = __p_QnQ3YwChE8UQOSvr8qewyR;
	                // </.ApplicationState<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddOrEditBindingDialog_P>>
					
					// <.ApplicationState<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P>>
	                _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P __p_B9GaEFZ6Ro0MxvDvfpkjtB;
	                __p_B9GaEFZ6Ro0MxvDvfpkjtB = state.@__p_B9GaEFZ6Ro0MxvDvfpkjtB;
	                // The module view needs nothing but its sub-context, so it does not depend on
	                // the closure's fields.
	                __p_B9GaEFZ6Ro0MxvDvfpkjtB = _PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P.Create(bto.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"B9GaEFZ6Ro0MxvDvfpkjtB"));
	                state.@__p_B9GaEFZ6Ro0MxvDvfpkjtB = __p_B9GaEFZ6Ro0MxvDvfpkjtB;
	                // </.ApplicationState<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.DynamicModuleView_P>>
					
					#endregion create new __G4Uihg0AWOEPl4PxGWiHFX
					
					stateOutput_501 = state;
					initialOutputs_502 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
				}
			}
		}
		
		#endregion Nested Node Instance Types
		#region Nested Node Instance Types
		
		/// <summary>
		/// Closure for the edit popup's child window region; the channel hub and the channel path
		/// must be set before the create step.
		/// </summary>
		private sealed class hw
		{
			/// <summary>
			/// Hub that is searched for the channel; it must be set before btr.
			/// </summary>
			public VL.Core.Reactive.IChannelHub link_HmHQgQYwX5dPhTsQhqwth9_754;
			/// <summary>
			/// Path of the channel to edit. If the hub has no channel under it, the stored type
			/// name is empty.
			/// </summary>
			public string link_NR4h4tA9btEK95kurX2DIS_755;
			/// <summary>
			/// Source of the app host and node context used by btr.
			/// </summary>
			public Helpers_C.hu btq;
			
			public hw()
			{
			}
			
			/// <summary>
			/// Builds the edit popup's state: looks up the channel for the path in the hub, stores its
			/// value type name, and creates the ImGui nodes the popup draws.
			/// </summary>
			internal void @btr(IReadOnlyList<object> initialInputs_956, out object stateOutput_957, out Spread<object> initialOutputs_958)
			{
				using(var frame = btq.bpa.@__GetAppHost__().MakeCurrentIfNone())
				{
					var channelHub = link_HmHQgQYwX5dPhTsQhqwth9_754;
					var channelPath = link_NR4h4tA9btEK95kurX2DIS_755;
					
					
					#region Create __FO4GfWLNGQFL0JlGHbuqq5
					
					// <.ApplicationState<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddOrEditBindingDialog_P, _VL_ImGui_.ImGui.Widgets.Disabled_P, Create2>>
	                VL.AppServices.CompilerServices.MonadicValue<VL.Lib.Reactive.IChannel<string>, string> __monadicValue_SlZKAQg23IyNryVVdXZGNr;
	                // Three channel-backed values are created for the popup, two carrying strings
	                // and one carrying Unit. Each has its own sub-context, and all three are
	                // handed to the state through its initializer.
	                __monadicValue_SlZKAQg23IyNryVVdXZGNr = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"SlZKAQg23IyNryVVdXZGNr"));
	                VL.AppServices.CompilerServices.MonadicValue<VL.Lib.Reactive.IChannel<string>, string> __monadicValue_UdS9scrCOKFOXm6T5LLMlB;
	                __monadicValue_UdS9scrCOKFOXm6T5LLMlB = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, string>(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"UdS9scrCOKFOXm6T5LLMlB"));
	                VL.AppServices.CompilerServices.MonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit> __monadicValue_A2nbTfGX3u6NoDAmPI608D;
	                __monadicValue_A2nbTfGX3u6NoDAmPI608D = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"A2nbTfGX3u6NoDAmPI608D"));
	                var state = new __FO4GfWLNGQFL0JlGHbuqq5() { @__monadicValue_SlZKAQg23IyNryVVdXZGNr = __monadicValue_SlZKAQg23IyNryVVdXZGNr, @__monadicValue_UdS9scrCOKFOXm6T5LLMlB = __monadicValue_UdS9scrCOKFOXm6T5LLMlB, @__monadicValue_A2nbTfGX3u6NoDAmPI608D = __monadicValue_A2nbTfGX3u6NoDAmPI608D };
	                VL.Lib.Reactive.IChannel<object> foundChannel;
	                bool channelExists;
	                // Looks up the path in the hub; channelExists alone decides whether a type
	                // name is computed.
	                _AppControl_.Application.ChannelHub._Operations_.TryGetChannel(channelHub, channelPath, out foundChannel, out channelExists);
	                // The found channel is kept as a non-generic IChannel, which is the form
	                // ClrTypeOfValues takes.
	                VL.Lib.Reactive.IChannel channel = foundChannel;
	                string type;
	                if(channelExists) {
	                    VL.Lib.Reactive.IChannel genericChannel;
	                    System.Type clrType;
	                    // Gets the CLR type of the values the channel carries; this is reached
	                    // only when the lookup found a channel.
	                    _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.ClrTypeOfValues(channel, out genericChannel, out clrType);
	                    VL.Core.IVLFactory typeRegistry;
	                    VL.Core.IVLTypeInfo typeInfo;
	                    // Maps the CLR type to its VL type info through a default factory created
	                    // for this call.
	                    _System_Reflection_.System.Reflection.IVLFactory._Operations_.GetTypeInfo(_System_Reflection_.System.Reflection.IVLFactory._Operations_.CreateDefault_H(), clrType, out typeRegistry, out typeInfo);
	                    // Passing false formats the name without its namespace, so only the short
	                    // type name is stored.
	                    bool showNamespace = false;
	                    type = typeInfo.ToString(showNamespace);
	                } else { 
	                    // No channel exists under the path, so the type is the empty literal
	                    // rather than null.
	                    type = "";
	                }
	                // The type is found once here at creation, which is each opening of the edit
	                // popup (its lifespan is Short); a channel added while it is open does not change it.
	                state.type = type;
	                VL.Core.IVLNode @__p_IKbUnwNPPUXK97ns2wX3pJ;
	                @__p_IKbUnwNPPUXK97ns2wX3pJ = state.@__p_IKbUnwNPPUXK97ns2wX3pJ;
	                // Nine nodes are created by name and category strings, each stored in its own
	                // state field. These strings must match the ImGui library's node names and
	                // categories for the lookup to find them.
	                @__p_IKbUnwNPPUXK97ns2wX3pJ = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"IKbUnwNPPUXK97ns2wX3pJ"), @"Input (String)", @"ImGui.Widgets");
	                state.@__p_IKbUnwNPPUXK97ns2wX3pJ = @__p_IKbUnwNPPUXK97ns2wX3pJ;
	                VL.Core.IVLNode @__p_TXhYcf2RGycQGiKblfshVr;
	                @__p_TXhYcf2RGycQGiKblfshVr = state.@__p_TXhYcf2RGycQGiKblfshVr;
	                @__p_TXhYcf2RGycQGiKblfshVr = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"TXhYcf2RGycQGiKblfshVr"), @"SetNextItemWidth", @"ImGui.Commands");
	                state.@__p_TXhYcf2RGycQGiKblfshVr = @__p_TXhYcf2RGycQGiKblfshVr;
	                VL.Core.IVLNode @__p_TzErUT0DqaEMdCXKqJJUOO;
	                @__p_TzErUT0DqaEMdCXKqJJUOO = state.@__p_TzErUT0DqaEMdCXKqJJUOO;
	                @__p_TzErUT0DqaEMdCXKqJJUOO = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"TzErUT0DqaEMdCXKqJJUOO"), @"Text", @"ImGui.Widgets");
	                state.@__p_TzErUT0DqaEMdCXKqJJUOO = @__p_TzErUT0DqaEMdCXKqJJUOO;
	                VL.Core.IVLNode @__p_CyumrjqMEv7NJGe7YP4z0p;
	                @__p_CyumrjqMEv7NJGe7YP4z0p = state.@__p_CyumrjqMEv7NJGe7YP4z0p;
	                // A second Input (String) node with its own field and sub-context, kept
	                // separate from the first one.
	                @__p_CyumrjqMEv7NJGe7YP4z0p = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"CyumrjqMEv7NJGe7YP4z0p"), @"Input (String)", @"ImGui.Widgets");
	                state.@__p_CyumrjqMEv7NJGe7YP4z0p = @__p_CyumrjqMEv7NJGe7YP4z0p;
	                VL.Core.IVLNode @__p_Dt1pxN5p5lNOom4uyKRCSN;
	                @__p_Dt1pxN5p5lNOom4uyKRCSN = state.@__p_Dt1pxN5p5lNOom4uyKRCSN;
	                // A second SetNextItemWidth node; each width command gets its own instance,
	                // matching the two input nodes.
	                @__p_Dt1pxN5p5lNOom4uyKRCSN = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"Dt1pxN5p5lNOom4uyKRCSN"), @"SetNextItemWidth", @"ImGui.Commands");
	                state.@__p_Dt1pxN5p5lNOom4uyKRCSN = @__p_Dt1pxN5p5lNOom4uyKRCSN;
	                VL.Core.IVLNode @__p_MincdAudEUvOprahzkuazW;
	                @__p_MincdAudEUvOprahzkuazW = state.@__p_MincdAudEUvOprahzkuazW;
	                // Button and SameLine are separate nodes, both taken from the widget and
	                // command categories named here.
	                @__p_MincdAudEUvOprahzkuazW = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"MincdAudEUvOprahzkuazW"), @"Button", @"ImGui.Widgets");
	                state.@__p_MincdAudEUvOprahzkuazW = @__p_MincdAudEUvOprahzkuazW;
	                VL.Core.IVLNode @__p_V4ANOM5wATjPoBL5zeyusc;
	                @__p_V4ANOM5wATjPoBL5zeyusc = state.@__p_V4ANOM5wATjPoBL5zeyusc;
	                @__p_V4ANOM5wATjPoBL5zeyusc = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"V4ANOM5wATjPoBL5zeyusc"), @"SameLine", @"ImGui.Commands");
	                state.@__p_V4ANOM5wATjPoBL5zeyusc = @__p_V4ANOM5wATjPoBL5zeyusc;
	                _VL_ImGui_.ImGui.Widgets.Disabled_P @__p_IksorCbC9mBN1HbbveDiPp;
	                @__p_IksorCbC9mBN1HbbveDiPp = state.@__p_IksorCbC9mBN1HbbveDiPp;
	                // Disabled is the one node in this popup created through its typed Create
	                // rather than looked up by name.
	                @__p_IksorCbC9mBN1HbbveDiPp = _VL_ImGui_.ImGui.Widgets.Disabled_P.Create(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"IksorCbC9mBN1HbbveDiPp"));
	                state.@__p_IksorCbC9mBN1HbbveDiPp = @__p_IksorCbC9mBN1HbbveDiPp;
	                VL.Core.IVLNode @__p_HX6xhrAtgT0QF6NWzhhBYd;
	                @__p_HX6xhrAtgT0QF6NWzhhBYd = state.@__p_HX6xhrAtgT0QF6NWzhhBYd;
	                // CloseCurrentPopup is looked up under the commands category and IsKeyPressed
	                // under the queries category; a wrong category string would not find the node.
	                @__p_HX6xhrAtgT0QF6NWzhhBYd = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"HX6xhrAtgT0QF6NWzhhBYd"), @"CloseCurrentPopup", @"ImGui.Commands");
	                state.@__p_HX6xhrAtgT0QF6NWzhhBYd = @__p_HX6xhrAtgT0QF6NWzhhBYd;
	                VL.Core.IVLNode @__p_OhH0W1xDfUhNm1GQ1DD5o6;
	                @__p_OhH0W1xDfUhNm1GQ1DD5o6 = state.@__p_OhH0W1xDfUhNm1GQ1DD5o6;
	                @__p_OhH0W1xDfUhNm1GQ1DD5o6 = VL.AppServices.CompilationHelper.CreateNodeById(btq.nc_123.CreateSubContext(@"HUWWSNXXnQ1P5wdcpo8xUg", @"OhH0W1xDfUhNm1GQ1DD5o6"), @"IsKeyPressed", @"ImGui.Queries");
	                state.@__p_OhH0W1xDfUhNm1GQ1DD5o6 = @__p_OhH0W1xDfUhNm1GQ1DD5o6;
	                // </.ApplicationState<_PublicChannelBrowser_.PublicChannelsCommand.Helpers.AddOrEditBindingDialog_P, _VL_ImGui_.ImGui.Widgets.Disabled_P, Create2>>
					
					#endregion create new __FO4GfWLNGQFL0JlGHbuqq5
					
					stateOutput_957 = state;
					// No outputs; the popup works through its state.
					initialOutputs_958 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects();
				}
			}
		}
		
		#endregion Nested Node Instance Types
	}
	
	#endregion PrimaryNode
}
#region Original Pad Code
#endregion Original Pad Code
#pragma warning restore 219, 162
