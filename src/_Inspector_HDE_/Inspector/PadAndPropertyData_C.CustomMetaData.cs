/*
 * Draws an ImGui editor for a string-to-string dictionary held in the reactive MetaData channel,
 * with one row per entry and an add button below the rows. Each row has a key field, a value field
 * and a remove button, laid out on one line inside a column whose width is a fraction of the
 * available region. Every ImGui node takes a context and hands back a new one, and that context is
 * threaded from node to node, row to row, and then into the add button. Per-row widget nodes are
 * kept in states held by a lifetime manager, so a row reuses its nodes across calls. Edits,
 * renames, removals and additions each write a new immutable dictionary back to the channel.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.Reactive;
namespace _Inspector_HDE_.Inspector
{
	public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, System.IDisposable
	{
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "ACWJI0mklvQQNpr2cFPDew", PersistentId = "ErMt41G1mIpNDd4eo0XgU3", Name = "CustomMetaData")]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public PadAndPropertyData_C CustomMetaData([VL.Core.Import.PinAttribute(Name = "Context")] VL.ImGui.Context Context_In)
		{
			var @__context__ = __GetContext__();
			var @metaDataForRead = this.MetaData;
			var @addButtonLabel = __slot_MDifJ2RU9gcNRR5YVfEpzT;
			var @styleSpacing = __slot_RRtgl2jYSZJNCpoYdKgllq;
			var @metaDataForAdd = this.MetaData;
			var @metaDataForEdit = this.MetaData;
			var @metaDataForRemove = this.MetaData;
			var @widthFactor = __slot_Mnz1E7ju6rVQATOkvYryqT;
			var @context = Context_In;
			var @regionNode = __p_CCNca9mNIR5NNRFG0aWEyz;
			// The region node is updated first because its output context is the one every later
			// widget builds on, and its second output gives the available size used for column
			// widths.
			@regionNode.Inputs[0].Value = @context;
			@regionNode.Update();
			var @__pins__ = @regionNode.Outputs;
			var @regionContext = (VL.ImGui.Context)@__pins__[0].Value;
			var @availableRegion = (Stride.Core.Mathematics.Vector2)@__pins__[1].Value;
			__p_CCNca9mNIR5NNRFG0aWEyz = @regionNode;
			// Takes one snapshot of the dictionary for this call; the loop enumerates it, and the
			// rename and value-edit paths build their new dictionaries from it.
			_VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>(@metaDataForRead, out var @readChannel, out var @entries);
			_CoreLibBasics_._2D.Vector2._Operations_.X(@availableRegion, out var @availableWidth);
			// The column width scales with the region's width; for example, a width of 400 and a
			// factor of 0.5 give 200.
			_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMultiply(@availableWidth, @widthFactor, out var @columnWidth);
			var @currentContext = @regionContext;
			// Reuses the manager stored from the previous call if there is one, so rows keep their
			// widget nodes between calls; otherwise it starts from an empty list.
			var @lifetimeManager = !__loop_Ith3MSU1SZdMCii6lcbS4y.IsDefault ? __loop_Ith3MSU1SZdMCii6lcbS4y : new VL.AppServices.CompilerServices.Intrinsics.LifetimeManager(new System.Collections.Generic.List<System.Object>());
			var @iterator = @lifetimeManager.GetIterator(@__context__);
			try
			{
				foreach (var item in @entries)
				{
					// When no stored state is available for this row, a new one is created,
					// registered with the iterator, and filled with fresh nodes; otherwise the
					// stored nodes and channels are reused in iteration order.
					if (!@iterator.MoveNext<__GV6Zjly8CFvMKTRlD4esuA>(out var @__state__))
					{
						@__state__ = new __GV6Zjly8CFvMKTRlD4esuA()
						{
							__monadicValue_VhttQ1eUAlvQZBj8m54qOg = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VhfvT3xIWyzTBIx9w80yMe")),
							__monadicValue_RV1p98jo6A1LG3bHlofFux = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.String>, System.String>(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "RV8j56kr9H7WV3sDattRzg")),
							__monadicValue_PiJcaqqQ7xfMRzvGeqK7CP = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "PiEsdanH5eqZQwcYjrO1TV"))
						};
						@iterator.Add(@__state__);
						var @__node_type__ = __state__.__p_HnAWhu4tWJvMgmzAuRRo0R;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "HnCOft6vODoRfqxJzNKp7L"), "Input (String Hint)", "ImGui.Widgets");
						__state__.__p_HnAWhu4tWJvMgmzAuRRo0R = @__node_type__;
						@__node_type__ = __state__.__p_OljIRWNInOxOZJaonUFRld;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "OljIRWNInOxOZJaonUFRld"), "SetNextItemWidth", "ImGui.Commands");
						__state__.__p_OljIRWNInOxOZJaonUFRld = @__node_type__;
						@__node_type__ = __state__.__p_PUOC73DF7F7P95ZFx8LR4e;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "PUJI72HD6P6Q75PYx8OF7m"), "Input (String Hint)", "ImGui.Widgets");
						__state__.__p_PUOC73DF7F7P95ZFx8LR4e = @__node_type__;
						@__node_type__ = __state__.__p_UgANiS358o9MZaPBkJXeF5;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "UgFQsD702j4GFbGHvVSsY8"), "SetNextItemWidth", "ImGui.Commands");
						__state__.__p_UgANiS358o9MZaPBkJXeF5 = @__node_type__;
						@__node_type__ = __state__.__p_Sdgy8BENaNGOE27o6er2jS;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Sddz2EWBySWUM29r7rw0pI"), "SameLine", "ImGui.Commands");
						__state__.__p_Sdgy8BENaNGOE27o6er2jS = @__node_type__;
						@__node_type__ = __state__.__p_R3MO3lvmeQMPhbQoUs2a1A;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "R3JE2righCPKcyLyYl3q5E"), "IsItemFocused", "ImGui.Queries");
						__state__.__p_R3MO3lvmeQMPhbQoUs2a1A = @__node_type__;
						@__node_type__ = __state__.__p_SjARzl5Oh98LvsY70Oe9d2;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "SjLHil2Jq86WsvV54Rq9c3"), "SameLine", "ImGui.Commands");
						__state__.__p_SjARzl5Oh98LvsY70Oe9d2 = @__node_type__;
						@__node_type__ = __state__.__p_P9rAPNwkk0nN1XukChTroW;
						@__node_type__ = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "P9bEJFjix5lB7GwbOoJguX"), "Button", "ImGui.Widgets");
						__state__.__p_P9rAPNwkk0nN1XukChTroW = @__node_type__;
						var @togEdge = __state__.__p_UoIFxhNj799NsfrQ55v8Jb;
						// The TogEdge turns the key field's per-call focus flag into edges, so the
						// loss of focus can be detected on the single call where it happens.
						@togEdge = _CoreLibBasics_.Control.TogEdge_P.Create(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "UoLWxwSl896ZnftU74w9Km"));
						__state__.__p_UoIFxhNj799NsfrQ55v8Jb = @togEdge;
					}
					var @valueHint = __slot_H3eWbBctCV4QFxPOZRURLc;
					var @keyHint = __slot_DrWoHwKbSazQGkT5JtqPWb;
					var @spacing = __slot_F1HoTgr3iAOOxnHz6XVifH;
					var @removeButtonSize = __slot_LgujTPYvRKvLxpCi0Ilp33;
					var @removeButtonLabel = __slot_Cb9Ib1c8qTINFbTOm5qgpJ;
					_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<System.String, System.String>(item, out var @key, out var @value);
					// The key channel is set from the stored key on every call, so the field shows
					// the dictionary's key; the typed text comes back only as the node's output.
					var @keyChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<System.String>, System.String>(__state__.__monadicValue_VhttQ1eUAlvQZBj8m54qOg, @key);
					// Continuing the example, a spacing of 4 leaves a key field 196 wide.
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(@columnWidth, @spacing, out var @keyWidth);
					var @keyWidthNode = __state__.__p_OljIRWNInOxOZJaonUFRld;
					@keyWidthNode.Inputs[0].Value = @currentContext;
					@keyWidthNode.Inputs[1].Value = @keyWidth;
					@keyWidthNode.Update();
					// Each widget's output context feeds the next widget, which fixes the order in
					// which items appear on the row.
					var @rowContext = (VL.ImGui.Context)@keyWidthNode.Outputs[0].Value;
					var @keyInputNode = __state__.__p_HnAWhu4tWJvMgmzAuRRo0R;
					@keyInputNode.Inputs[0].Value = @rowContext;
					@keyInputNode.Inputs[1].Value = @keyChannel;
					@keyInputNode.Inputs[2].Value = "";
					@keyInputNode.Inputs[3].Value = @keyHint;
					@keyInputNode.Inputs[4].Value = 100;
					@keyInputNode.Inputs[5].Value = __v_I4KlO5x4m76LDw73PbO0ET;
					@keyInputNode.Inputs[6].Value = null;
					@keyInputNode.Update();
					@rowContext = (VL.ImGui.Context)@keyInputNode.Outputs[0].Value;
					// The key node's change flag is not used; a typed key is applied only when the
					// field loses focus (see the rename below), while the value is applied on
					// every change.
					var @editedKey = (System.String)@keyInputNode.Outputs[2].Value;
					var @focusNode = __state__.__p_R3MO3lvmeQMPhbQoUs2a1A;
					@focusNode.Inputs[0].Value = @rowContext;
					@focusNode.Update();
					@rowContext = (VL.ImGui.Context)@focusNode.Outputs[0].Value;
					// The focus query follows the key input directly, so it reports whether the
					// key field is the focused item.
					var @keyFocused = (System.Boolean)@focusNode.Outputs[1].Value;
					var @keySameLineNode = __state__.__p_Sdgy8BENaNGOE27o6er2jS;
					@keySameLineNode.Inputs[0].Value = @rowContext;
					// An offset of 0 places the next item right after the previous one, separated
					// by the given spacing.
					@keySameLineNode.Inputs[1].Value = 0f;
					@keySameLineNode.Inputs[2].Value = @spacing;
					@keySameLineNode.Update();
					@rowContext = (VL.ImGui.Context)@keySameLineNode.Outputs[0].Value;
					_CoreLibBasics_._2D.Vector2._Operations_.X(@removeButtonSize, out var @removeButtonWidth);
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(@columnWidth, @removeButtonWidth, out var @valueWidth);
					// The value field fills what is left of the column after the remove button and
					// one spacing; with a column of 200, a button 20 wide and a spacing of 4, it
					// is 176 wide.
					_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus(@valueWidth, @spacing, out @valueWidth);
					var @valueWidthNode = __state__.__p_UgANiS358o9MZaPBkJXeF5;
					@valueWidthNode.Inputs[0].Value = @rowContext;
					@valueWidthNode.Inputs[1].Value = @valueWidth;
					@valueWidthNode.Update();
					@rowContext = (VL.ImGui.Context)@valueWidthNode.Outputs[0].Value;
					var @valueChannel = VL.AppServices.CompilationHelper.SetAndReturn<VL.Lib.Reactive.IChannel<System.String>, System.String>(__state__.__monadicValue_RV1p98jo6A1LG3bHlofFux, @value);
					var @valueInputNode = __state__.__p_PUOC73DF7F7P95ZFx8LR4e;
					@valueInputNode.Inputs[0].Value = @rowContext;
					@valueInputNode.Inputs[1].Value = @valueChannel;
					@valueInputNode.Inputs[2].Value = "";
					@valueInputNode.Inputs[3].Value = @valueHint;
					@valueInputNode.Inputs[4].Value = 100;
					@valueInputNode.Inputs[5].Value = __v_GJYvvrpNisOPNriEYBqHvb;
					@valueInputNode.Inputs[6].Value = null;
					@valueInputNode.Update();
					@rowContext = (VL.ImGui.Context)@valueInputNode.Outputs[0].Value;
					var @valueChanged = (System.Boolean)@valueInputNode.Outputs[1].Value;
					var @editedValue = (System.String)@valueInputNode.Outputs[2].Value;
					var @valueSameLineNode = __state__.__p_SjARzl5Oh98LvsY70Oe9d2;
					@valueSameLineNode.Inputs[0].Value = @rowContext;
					@valueSameLineNode.Inputs[1].Value = 0f;
					@valueSameLineNode.Inputs[2].Value = @spacing;
					@valueSameLineNode.Update();
					@rowContext = (VL.ImGui.Context)@valueSameLineNode.Outputs[0].Value;
					var @removeButtonNode = __state__.__p_P9rAPNwkk0nN1XukChTroW;
					@removeButtonNode.Inputs[0].Value = @rowContext;
					// A new default channel is copied into the row's stored channel on each call
					// before it is handed to the button.
					@removeButtonNode.Inputs[1].Value = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), __state__.__monadicValue_PiJcaqqQ7xfMRzvGeqK7CP);
					@removeButtonNode.Inputs[2].Value = @removeButtonLabel;
					@removeButtonNode.Inputs[3].Value = @removeButtonSize;
					@removeButtonNode.Inputs[4].Value = null;
					@removeButtonNode.Update();
					@rowContext = (VL.ImGui.Context)@removeButtonNode.Outputs[0].Value;
					var @removePressed = (System.Boolean)@removeButtonNode.Outputs[1].Value;
					var @focusEdge = __state__.__p_UoIFxhNj799NsfrQ55v8Jb;
					// Only the falling edge is kept: it is true on the single call where the key
					// field stops being focused.
					@focusEdge = @focusEdge.Update(@keyFocused, out _, out var @focusLost);
					_CoreLibBasics_.Primitive.String._Operations_.NE(@key, @editedKey, out var @keyEdited);
					// A rename is committed only when focus has just left the key field and its
					// text differs from the stored key; leaving the field unchanged does nothing.
					_CoreLibBasics_.Primitive.Boolean._Operations_.AND(@focusLost, @keyEdited, out var @commitRename);
					VL.ImGui.Context @rowResult;
					// The rename branch's state is restored from the row state, so its warning
					// text node survives between calls and is stored back into the row state
					// afterwards.
					var @renameState = VL.AppServices.CompilationHelper.Restore<__JE98pOsaV77NjMH3k2odGy>(__state__.__if_SJiQIGHeWZaPSCq4cxCSF0, __context__);
					if (@commitRename)
					{
						if (@renameState == null)
						{
							@renameState = new __JE98pOsaV77NjMH3k2odGy();
						}
						// The check runs against the snapshot taken at the start of the call.
						var @keyExists = @entries.ContainsKey(@editedKey);
						var @warningState = VL.AppServices.CompilationHelper.Restore<__OweguFpDYnfMbuwE3pBNOb>(@renameState.__if_BrpjOs31v2uNvcxpHSNCnJ, __context__);
						// When the new key is already used, a warning text is drawn under the row
						// and no rename happens; the warning's output context then replaces the
						// row's context.
						if (@keyExists)
						{
							if (@warningState == null)
							{
								@warningState = new __OweguFpDYnfMbuwE3pBNOb();
								var @textNode = @warningState.__p_E5KrLoZehDxMx9lIh2B1yB;
								@textNode = VL.AppServices.CompilationHelper.CreateNodeById(__context__.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "E5MjIfHwuHlQg8xXn2I0gV"), "Text", "ImGui.Widgets");
								@warningState.__p_E5KrLoZehDxMx9lIh2B1yB = @textNode;
							}
							_Inspector_HDE_.Inspector.Texts._Operations_.KeyExists(out var @keyExistsText);
							var @warningNode = @warningState.__p_E5KrLoZehDxMx9lIh2B1yB;
							@warningNode.Inputs[0].Value = @rowContext;
							@warningNode.Inputs[1].Value = @keyExistsText;
							@warningNode.Inputs[2].Value = false;
							@warningNode.Inputs[3].Value = null;
							@warningNode.Update();
							@rowResult = (VL.ImGui.Context)@warningNode.Outputs[0].Value;
							@warningState.__p_E5KrLoZehDxMx9lIh2B1yB = @warningNode;
						}
						else
						{
							@rowResult = @rowContext;
						}
						_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(@keyExists, out var @canRename);
						if (@canRename)
						{
							// Removing the old key before adding the new one moves the entry under
							// the typed key, carrying the value field's current text. Because the
							// typed key was checked to be absent, Add does not meet a duplicate.
							var @renamed = @entries.Remove(@key).Add(@editedKey, @editedValue);
							_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>, System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>(@metaDataForEdit, @renamed, "", true, out _);
						}
						@renameState.__if_BrpjOs31v2uNvcxpHSNCnJ = @warningState;
					}
					else
					{
						@rowResult = @rowContext;
					}
					// Removal reads the channel again, not the snapshot, and its result does not
					// change the context that goes on to the next row.
					if (@removePressed)
					{
						_VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>(@metaDataForRemove, out var @removeChannel, out var @currentEntries);
						// Removes the row's stored key, not the text typed in its key field. If
						// that key is not in the dictionary, Remove returns the dictionary unchanged.
						var @remaining = @currentEntries.Remove(@key);
						_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>, System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>(@removeChannel, @remaining, "", true, out _);
					}
					if (@valueChanged)
					{
						// SetItem overwrites the value under the stored key, so the row keeps its
						// key and takes the typed value.
						var @updated = @entries.SetItem(@key, @editedValue);
						_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>, System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>(@metaDataForEdit, @updated, "", true, out _);
					}
					// The nodes and the TogEdge are written back into the row state, so the next
					// call continues from their current state.
					__state__.__p_OljIRWNInOxOZJaonUFRld = @keyWidthNode;
					__state__.__p_HnAWhu4tWJvMgmzAuRRo0R = @keyInputNode;
					__state__.__p_R3MO3lvmeQMPhbQoUs2a1A = @focusNode;
					__state__.__p_Sdgy8BENaNGOE27o6er2jS = @keySameLineNode;
					__state__.__p_UgANiS358o9MZaPBkJXeF5 = @valueWidthNode;
					__state__.__p_PUOC73DF7F7P95ZFx8LR4e = @valueInputNode;
					__state__.__p_SjARzl5Oh98LvsY70Oe9d2 = @valueSameLineNode;
					__state__.__p_P9rAPNwkk0nN1XukChTroW = @removeButtonNode;
					__state__.__p_UoIFxhNj799NsfrQ55v8Jb = @focusEdge;
					__state__.__if_SJiQIGHeWZaPSCq4cxCSF0 = @renameState;
					@iterator.Update(@__state__);
					// The next row, or the add button after the last row, starts from this row's
					// resulting context.
					@currentContext = @rowResult;
				}
			}
			finally
			{
				// Runs in finally so the iterator is committed and the manager stored even when
				// the loop is left by an exception; the next call starts from this manager.
				@lifetimeManager = @iterator.Commit();
				__loop_Ith3MSU1SZdMCii6lcbS4y = @lifetimeManager;
			}
			var @addContext = @currentContext;
			// The style node overrides only the spacing; the color and other optional inputs are
			// left at their defaults.
			var @spacingOverride = (VL.Core.Optional<Stride.Core.Mathematics.Vector2>)@styleSpacing;
			var @styleNode = __p_Uu7vGlNNC3pOmimTGNhzyz;
			@styleNode.Inputs[0].Value = null;
			@styleNode.Inputs[1].Value = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
			@styleNode.Inputs[2].Value = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
			@styleNode.Inputs[3].Value = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
			@styleNode.Inputs[4].Value = @spacingOverride;
			@styleNode.Inputs[5].Value = default(VL.Core.Optional<System.Single>);
			@styleNode.Inputs[6].Value = default(VL.Core.Optional<System.Single>);
			@styleNode.Update();
			var @addButtonStyle = (VL.ImGui.IStyle)@styleNode.Outputs[0].Value;
			__p_Uu7vGlNNC3pOmimTGNhzyz = @styleNode;
			var @addButtonNode = __p_UEUgsTMZGz7LoEPcnQSWcn;
			@addButtonNode.Inputs[0].Value = @addContext;
			@addButtonNode.Inputs[1].Value = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), __monadicValue_Ci1oBakdiF1OizYVRS7J2Y);
			@addButtonNode.Inputs[2].Value = @addButtonLabel;
			@addButtonNode.Inputs[3].Value = __v_P8D5kvLOHFaOlx46bqoBei;
			@addButtonNode.Inputs[4].Value = @addButtonStyle;
			@addButtonNode.Update();
			var @addPressed = (System.Boolean)@addButtonNode.Outputs[1].Value;
			__p_UEUgsTMZGz7LoEPcnQSWcn = @addButtonNode;
			// An add inserts an empty key with an empty value, which appears as a new blank row on
			// the next call.
			if (@addPressed)
			{
				_VL_Reactive_.Reactive.Channel._Operations_.Value<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>(@metaDataForAdd, out var @addChannel, out var @existingEntries);
				var @emptyKey = "";
				// At most one blank entry can exist: pressing add again while an empty key is
				// present does nothing, and this check also keeps Add from meeting an existing
				// key.
				_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(@existingEntries.ContainsKey(@emptyKey), out var @canAdd);
				if (@canAdd)
				{
					var @newKey = "";
					var @newValue = "";
					var @extended = @existingEntries.Add(@newKey, @newValue);
					_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>, System.Collections.Immutable.ImmutableDictionary<System.String, System.String>>(@addChannel, @extended, "", true, out _);
				}
			}
			// Returns the same instance, which serves as the node's state output.
			return this;
		}
	}
}
