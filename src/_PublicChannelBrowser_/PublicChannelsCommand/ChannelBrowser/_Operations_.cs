/*
 * Filters string-keyed channel dictionaries for a browser view, gathers channel tags, and hands
 * out fixed lists of column and panel names. FilterChannels applies three filters in a row: it
 * drops anonymous channels, then keeps only channels that match the prefix or tag selection, then
 * keeps only those that match the search text. It then copies the survivors into a new dictionary
 * and reports whether any visible channel was removed. FilterChannelsForView is a lighter, generic
 * version that matches on key text only. The static fields below hold values shared by all calls:
 * case-insensitive comparison modes and the name lists returned by the getter methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.EditorAttributes;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    #region PublicChannelsCommand.ChannelBrowser
    public static class _Operations_ 
	{
		/// <summary>
		/// The stages narrow in order: the prefix/tag stage runs only when FilterData_In has at
		/// least one prefix or tag, and the text stage runs only for a non-empty search string. A
		/// channel must pass every stage that runs. Within the prefix/tag stage, matching either a
		/// prefix or a tag is enough.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NGlN95fjKwIM0R0thkR6Qt", Name = "FilterChannels")]
        [ShowCategory(false)]
        public static void FilterChannels([Pin(Name = "Input")]System.Collections.Generic.IDictionary<System.String, VL.Lib.Reactive.IChannel<System.Object>> Input_In, [Pin(Name = "FilterData")]FilterData_R FilterData_In, [Pin(Name = "String Filter")]System.String String_Filter_In, [Pin(Name = "Output")]out System.Collections.Generic.IDictionary<System.String, VL.Lib.Reactive.IChannel<System.Object>> Output_Out, [Pin(Name = "IsSomeFiltered")]out System.Boolean IsSomeFiltered_Out) 
		{
            // Keys beginning with the anonymous channel prefix are excluded under
            // OrdinalIgnoreCase, so a differently cased prefix is excluded too.
            var mainFilteredInput = Input_In
							.Where(pair => !pair.Key.StartsWith(ChannelHubHelpers.AnonymousChannelPrefix, __v_VPzblKFtDT6Ppc8uKcJt4h))
							.ToSpread();
			// The keys are captured after anonymous channels are removed, so hidden anonymous
			// channels never count toward IsSomeFiltered.
			var allKeys = mainFilteredInput.Select(pair => pair.Key).ToSpread();
			var filtered = mainFilteredInput;
			FilterData_In.Split(out var prefixes, out var tags);
			if (prefixes.Any() || tags.Any())
			{
				var prefixFiltered = new List<KeyValuePair<string, IChannel<object>>>();

				foreach (var pair in filtered)
				{
					var startsWithPrefix = false;
					foreach (var prefix in prefixes)
					{
						// This comparison uses CurrentCulture, which is case-sensitive, unlike the
						// OrdinalIgnoreCase comparisons elsewhere. With the prefix "Audio", the
						// key "Audio.Gain" matches but "audio.Gain" does not.
						if (pair.Key.StartsWith(prefix, StringComparison.CurrentCulture))
						{
							startsWithPrefix = true;
							break;
						}
					}
					// Because of the short-circuit, tags are read only when no prefix matched. The
					// cast throws when a channel value does not implement IHasAttributes.
					var keep = startsWithPrefix || AttributeHelpers.GetTags((IHasAttributes)pair.Value).Any((tag) =>
					{
						return tags.Contains(tag);
					});
					if (keep)
					{
						prefixFiltered.Add(pair);
					}
				}

				filtered = prefixFiltered.ToSpread();
			}
			var searchText = String_Filter_In;
			// A null or empty search string leaves the prefix/tag result as it is.
			if (!string.IsNullOrEmpty(String_Filter_In))
			{
				var textFiltered = new List<KeyValuePair<string, IChannel<object>>>();
				foreach (var pair in filtered)
				{
					var key = pair.Key;
					var channel = pair.Value;
					// Both the key and each tag are checked with OrdinalIgnoreCase substring
					// matching. For example, the search "gain" keeps the key "Audio.Gain", and it
					// also keeps a channel tagged "GainStage".
					var keep = (key.Contains(searchText, __v_IWG0ux4jkMFOb2JMcnvBu1)
					|| AttributeHelpers.GetTags((IHasAttributes)channel).Any((tag) =>
					{
						return tag.Contains(searchText, __v_TpRBN8xgkioNHG7T4SKjaJ);
					}));
					if (keep)
					{
						textFiltered.Add(pair);
					}
				}

				filtered = textFiltered.ToSpread();
			}

			// Add cannot hit a duplicate key here, because every key comes from the input
			// dictionary and distinct keys are distinct strings.
			if (filtered.Any())
			{
				var result = new Dictionary<string, IChannel<object>>();
				foreach (var pair in filtered)
				{
				    result.Add(pair.Key, pair.Value);
				}

				Output_Out = result;
				// The flag is true when any visible key is missing from the result. For example,
				// with allKeys {A, B, C} and result {A, C}, B is missing, so the flag is true.
				IsSomeFiltered_Out = allKeys.Except(result.Keys).Any();
			}
    		else
			{
			    // When nothing survives, the output is a new empty dictionary and the flag is
			    // false, even if the filters removed every channel.
			    Output_Out = new Dictionary<string, IChannel<object>>();
			    IsSomeFiltered_Out = false;
			}
		}
		/// <summary>
		/// Merges the tags of all elements into one set. Duplicates collapse under the default
		/// case-sensitive string comparison, so "Fx" and "fx" both stay. A set gives no guaranteed
		/// order.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MWXRuAR5Gk2LMu1CBaTb4F", Name = "CollectTags")]
        [ShowCategory(false)]
        public static void CollectTags([Pin(Name = "Input")]System.Collections.Generic.IEnumerable<VL.Core.IHasAttributes> Input_In, [Pin(Name = "Output")]out System.Collections.Generic.HashSet<System.String> Output_Out) 
		{
			var collectedTags = new System.Collections.Generic.HashSet<System.String>();
			foreach (var element in Input_In)
			{
				var elementTags = AttributeHelpers.GetTags(element);
				foreach (var tag in elementTags)
				{
					collectedTags.Add(tag);
				}

			}

			Output_Out = collectedTags;
		}
		/// <summary>
		/// Uses a single predicate. An empty or null String_In selects the constant true slot, so
		/// every non-anonymous entry passes. Otherwise the key must contain the text, ignoring
		/// case. Tags are not consulted, which is why any value type T works here.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GqKS6DRe5t4P7xSlo2gMul", Name = "FilterChannelsForView")]
        [ShowCategory(false)]
        public static void FilterChannelsForView<T>([Pin(Name = "Input")]System.Collections.Generic.IDictionary<System.String, T> Input_In, [Pin(Name = "String")]System.String String_In, [Pin(Name = "Output")]out System.Collections.Generic.IDictionary<System.String, T> Output_Out) 
		{
            var mainFiltered = Input_In
							.Where(pair => (string.IsNullOrEmpty(String_In) ? __slot_PPDtphW9PlAOLy47C2DZUU : pair.Key.Contains(String_In, __v_Fh1cemixSbXNmHklzzAgJi)) && !pair.Key.StartsWith(ChannelHubHelpers.AnonymousChannelPrefix, __v_JSDS75QLQPlLNY5SmTZpbP))
							.ToSpread();
			// An empty match produces a new empty dictionary rather than reusing the input.
			if (mainFiltered.Any())
			{
				var result = new Dictionary<string, T>();
				foreach (var pair in mainFiltered)
				{
				    result.Add(pair.Key, pair.Value);
				}

				Output_Out = result;
			}
    		else
			{
			    Output_Out = new Dictionary<string, T>();
			}
		}
		/// <summary>
		/// Returns the first optional when it has a value and falls back to the second otherwise.
		/// For example, (none, 5) gives 5 and (3, 5) gives 3. If both are empty, the empty second
		/// input is returned.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "D3izrG0nkRYQa5tbjrRsBv", Name = "ContainsValue")]
        [ShowCategory(false)]
        public static void ContainsValue<T>([Pin(Name = "Input")]VL.Core.Optional<T> Input_In, [Pin(Name = "Input 2")]VL.Core.Optional<T> Input_2_In, [Pin(Name = "Output")]out VL.Core.Optional<T> Output_Out) 
		{
            Output_Out = Input_In.HasValue
							? Input_In
			            	: Input_2_In;
		}
		/// <summary>
		/// Returns the shared static spread itself rather than a fresh copy on each call.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PGR2vNdld6BP86wqgp34PI", Name = "DefaultColumns")]
        [ShowCategory(false)]
        public static void DefaultColumns([Pin(Name = "Output")]out VL.Lib.Collections.Spread<System.String> Output_Out) 
		{
            Output_Out = __slot_UYZAvNRiYsbQNuOT00As1F;
		}
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MrHPsemc4lrNc4HdIvB7CS", Name = "Tags")]
        [ShowCategory(false)]
        public static void Tags([Pin(Name = "Input")]System.Collections.Generic.IEnumerable<VL.Core.IHasAttributes> Input_In) 
		{
            CollectTags(Input_In, out var collectedTags);
			foreach (var tag in collectedTags)
			{
			}

		}
		/// <summary>
		/// The single name listed here, Monitor, also appears in the ColumnNames list.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TTcYkvAqYIlM3JpVzP3vWa", Name = "CouldBeHiddenColumns")]
        [ShowCategory(false)]
        public static void CouldBeHiddenColumns([Pin(Name = "Output")]out VL.Lib.Collections.Spread<System.String> Output_Out) 
		{
            Output_Out = __slot_QPqUgHh8YOtNLRVrlNeEis;
		}
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FtV2XuUwDe9MBTM19G5X7f", Name = "DefaultPanels")]
        [ShowCategory(false)]
        public static void DefaultPanels([Pin(Name = "Output")]out VL.Lib.Collections.Spread<System.String> Output_Out) 
		{
            Output_Out = __slot_KgYyZijzUBnM9E4juLfVSD;
		}
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LZNGEUU9vsJLPyOIouSao2", Name = "ColumnNames")]
        [ShowCategory(false)]
        public static void ColumnNames([Pin(Name = "Output")]out VL.Lib.Collections.Spread<System.String> Output_Out) 
		{
            Output_Out = __slot_JhtSM1if9TrOFxcjN6g6V2;
		}
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QYZm7gEysI6MyHhhTEaokB", Name = "PanelNames")]
        [ShowCategory(false)]
        public static void PanelNames([Pin(Name = "Output")]out VL.Lib.Collections.Spread<System.String> Output_Out) 
		{
            Output_Out = __slot_JFkfpJYWZzhLUFUKKbxkcx;
		}
		/// <summary>
		/// Integer names are padded on the left with spaces to width 3 so that a plain string sort
		/// orders them numerically. Because a space sorts before any digit, "7" becomes "  7" and
		/// comes before " 12". Names of three or more characters are unchanged. Non-numeric names
		/// pass through as they are, so "Gain" stays "Gain".
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "AvzqbTnomdfLlkLymxNhC6", Name = "SortingKeyForName")]
        [ShowCategory(false)]
        public static void SortingKeyForName([Pin(Name = "Name")]System.String Name_In, [Pin(Name = "Output")]out System.String Output_Out) 
		{
            Output_Out = int.TryParse(Name_In, out _)
							? Name_In.PadLeft(3)
			                : Name_In;
		}
		/// <summary>
		/// Each comparison field is read from the text "OrdinalIgnoreCase" once, when the type is
		/// initialized, and serves one call site. This one is the anonymous-prefix check in
		/// FilterChannels.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VPzblKFtDT6Ppc8uKcJt4h", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_VPzblKFtDT6Ppc8uKcJt4h = VL.AppServices.CompilationHelper.Deserialize<System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "VPzblKFtDT6Ppc8uKcJt4h");
		/// <summary>
		/// Used for the case-insensitive key search in FilterChannels.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IWG0ux4jkMFOb2JMcnvBu1", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_IWG0ux4jkMFOb2JMcnvBu1 = VL.AppServices.CompilationHelper.Deserialize<System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "IWG0ux4jkMFOb2JMcnvBu1");
		/// <summary>
		/// Used for the case-insensitive tag search in FilterChannels.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TpRBN8xgkioNHG7T4SKjaJ", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_TpRBN8xgkioNHG7T4SKjaJ = VL.AppServices.CompilationHelper.Deserialize<System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "TpRBN8xgkioNHG7T4SKjaJ");
		/// <summary>
		/// This is the constant true result FilterChannelsForView uses when the search string is
		/// empty.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PPDtphW9PlAOLy47C2DZUU", Name = "__slot_PPDtphW9PlAOLy47C2DZUU", IsAutoGenerated = true)]
        public static System.Boolean __slot_PPDtphW9PlAOLy47C2DZUU = true;
		/// <summary>
		/// Used for the key search in FilterChannelsForView.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Fh1cemixSbXNmHklzzAgJi", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_Fh1cemixSbXNmHklzzAgJi = VL.AppServices.CompilationHelper.Deserialize<System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Fh1cemixSbXNmHklzzAgJi");
		/// <summary>
		/// Used for the anonymous-prefix check in FilterChannelsForView.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JSDS75QLQPlLNY5SmTZpbP", Name = "Comparison Type", IsAutoGenerated = true)]
        public static System.StringComparison __v_JSDS75QLQPlLNY5SmTZpbP = VL.AppServices.CompilationHelper.Deserialize<System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "JSDS75QLQPlLNY5SmTZpbP");
		/// <summary>
		/// DefaultColumns returns this list: Name and Value.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UYZAvNRiYsbQNuOT00As1F", Name = "__slot_UYZAvNRiYsbQNuOT00As1F", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<System.String> __slot_UYZAvNRiYsbQNuOT00As1F = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Name</Item>\r\n  <Item xmlns=\"\">Value</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "UYZAvNRiYsbQNuOT00As1F");
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QPqUgHh8YOtNLRVrlNeEis", Name = "__slot_QPqUgHh8YOtNLRVrlNeEis", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<System.String> __slot_QPqUgHh8YOtNLRVrlNeEis = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Monitor</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "QPqUgHh8YOtNLRVrlNeEis");
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KgYyZijzUBnM9E4juLfVSD", Name = "__slot_KgYyZijzUBnM9E4juLfVSD", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<System.String> __slot_KgYyZijzUBnM9E4juLfVSD = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Main Panel</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "KgYyZijzUBnM9E4juLfVSD");
		/// <summary>
		/// ColumnNames returns this full list, which starts with the two default columns.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JhtSM1if9TrOFxcjN6g6V2", Name = "__slot_JhtSM1if9TrOFxcjN6g6V2", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<System.String> __slot_JhtSM1if9TrOFxcjN6g6V2 = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Name</Item>\r\n  <Item xmlns=\"\">Value</Item>\r\n  <Item xmlns=\"\">Presets</Item>\r\n  <Item xmlns=\"\">Bindings</Item>\r\n  <Item xmlns=\"\">Monitor</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "JhtSM1if9TrOFxcjN6g6V2");
		/// <summary>
		/// PanelNames returns this list, which includes Main Panel, the only entry in
		/// DefaultPanels.
		/// </summary>
		[Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JFkfpJYWZzhLUFUKKbxkcx", Name = "__slot_JFkfpJYWZzhLUFUKKbxkcx", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<System.String> __slot_JFkfpJYWZzhLUFUKKbxkcx = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<System.String>>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">Views Panel</Item>\r\n  <Item xmlns=\"\">Main Panel</Item>\r\n  <Item xmlns=\"\">Presets Panel</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "JFkfpJYWZzhLUFUKKbxkcx");
	}
	#endregion
}
