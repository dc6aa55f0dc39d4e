/*
 * Attaches link lists read from an XML content tree to matching help packs. A first pass walks the
 * content and records, for each Pack element that has an id, the title/link pairs of its Link
 * children. It keeps the ids and the link lists in two index-aligned spreads. A second pass walks
 * the incoming packs, looks each one up by the first value its Split yields, and replaces it with
 * the result of AddLinks when the id matches. The element and attribute names searched for come
 * from the static string fields at the end of the class.
 */
using global::System;
#nullable enable

namespace _MiteBex_.HelpBrowser.LocalContent
{
	public static class _Operations_
	{
		/// <summary>
		/// Returns a spread with the same count and order as Packs_In, and changes only packs whose
		/// first Split value equals a collected id. Example: content with a Pack of id "A" holding
		/// Link elements (title "T1", link "u1") and (title "T2", no link) yields ids ["A"] and
		/// links [[("T1","u1")]]. A pack whose first field is "A" then gets AddLinks with that one
		/// pair, and a pack with "C" passes through unchanged.
		/// </summary>
		[global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VBSBYGYbnFLLiMJAnNIvst", Name = "AddLinksFromContent")]
		public static void AddLinksFromContent([global::VL.Core.Import.PinAttribute(Name = "Packs")] global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> Packs_In
                                             , [global::VL.Core.Import.PinAttribute(Name = "Content")] global::System.Xml.Linq.XElement Content_In
                                             , [global::VL.Core.Import.PinAttribute(Name = "Packs")] out global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> Packs_Out)
		{
			// Collected pack ids, filled through builder_pcY4. This spread stays the same length
			// as the link lists below because both are appended in the same branch.
			var local_topics_pcY4 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			// One spread of title/link pairs per collected id, at the same index as that id.
			var local_topics_pcY5 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>>>();
			// Empty seed for the builder that produces the output packs.
			var __v_KrVgNMt9POtTF1E25FEU3J = ((global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R>)_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_MiteBex_.HelpBrowser.Pack_R>());
			var name_pc2 = __slot_NQFj6zhSNQNMQhshEUSQwq;
			var name_pc3 = __slot_EwfM4rjoIS3Mpa6WQqXOmc;
			var __v_CrH06fc11ORMDM9WiRSZHe = Content_In;
			var __v_7vtiBddbVftMysu3bk9hb5 = false;
			global::VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> __v_gTJlj64K1GbLFPgZzA9FNx;
			
			// Finds the elements named "Packs" under the content, with the search flag set to
			// false.
			_VL_Xml_.System.XML._Operations_.XElementsByName(__v_CrH06fc11ORMDM9WiRSZHe, name_pc2, __v_7vtiBddbVftMysu3bk9hb5, out __v_gTJlj64K1GbLFPgZzA9FNx);
			
			var __v_GdibAGVfyBHLCKp3hrmu8t = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
			global::VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> __v_E0kNy5rD7ofO7JNfHQoSWT;
			global::System.Xml.Linq.XElement __v_fVYV9xzUD71QK2W8pWsL7l;
			
			// Only the first Packs element is used. When there is none, the default XElement
			// created just above is searched instead, so the next lookup finds nothing rather than
			// failing.
			_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault(__v_gTJlj64K1GbLFPgZzA9FNx, __v_GdibAGVfyBHLCKp3hrmu8t, out __v_E0kNy5rD7ofO7JNfHQoSWT, out __v_fVYV9xzUD71QK2W8pWsL7l);
			
			var __v_sb4qw0eRGQPMSNbLDsP4fA = false;
			global::VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> __v_oBZ4vXQhJMBLCOxWYcqyB5;
			
			// Pack elements of that first Packs element, each examined by the loop below.
			_VL_Xml_.System.XML._Operations_.XElementsByName(__v_fVYV9xzUD71QK2W8pWsL7l, name_pc3, __v_sb4qw0eRGQPMSNbLDsP4fA, out __v_oBZ4vXQhJMBLCOxWYcqyB5);
			
			var builder_pcY4 = global::VL.Core.Utils.CollectionBuilders.GetBuilder(local_topics_pcY4, 16);
			global::VL.Lib.Collections.Spread<string> __v_8lI6vhmPOEuNxWhgxBG6nM;
			
			
			var builder_pcY5 = global::VL.Core.Utils.CollectionBuilders.GetBuilder(local_topics_pcY5, 16);
			global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>>> __v_TeWQ2WqQruH7HWWlvWJwHp;
			global::VL.Lib.Collections.Spread<string> __v_dkraPOH8N0m4PoifWCY53y;
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_fMjYRUbFVlG2KJyGRCLQwI;
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_IuRHrM5HWlIKzjsz615sF7;
			
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_9gp8VrQgyK9LFT7KVmhB40;
			var __v_DGov5dRKZqrKvGGp2Js9bk = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__v_oBZ4vXQhJMBLCOxWYcqyB5);
			// First pass: for every Pack element, read its id and its valid links.
			for (int __v_6L2y6eHeBMHAJ1Awq6u759 = 0; __v_6L2y6eHeBMHAJ1Awq6u759 < __v_DGov5dRKZqrKvGGp2Js9bk.Length; __v_6L2y6eHeBMHAJ1Awq6u759++)
			{
				var __v_1N0kkw3YRQuFWAvTFIk6fa = __v_DGov5dRKZqrKvGGp2Js9bk[__v_6L2y6eHeBMHAJ1Awq6u759];
				var name_pcZ0 = __slot_JXlUtvMBOcoL3RuCj0I8Cf;
				global::System.Xml.Linq.XAttribute __v_6cIHpSjMdS3LfZYEo5B7sq;
				
				_VL_Xml_.System.XML._Operations_.XAttributeByName(__v_1N0kkw3YRQuFWAvTFIk6fa, name_pcZ0, out __v_6cIHpSjMdS3LfZYEo5B7sq);
				
				
				string __v_6L44rPtvwy5Loc7hbmKeyJ;
				string __v_8Bzx7nT12Om2MRjRZrhHFV;
				bool __v_5mKPA76eBe3KB3b6JNwAoI;
				
				// TryXAttribute reports through its bool whether the id attribute could be read.
				// Its second string output is what gets recorded as the id.
				_MiteBex_.HelpBrowser._Operations_.TryXAttribute(__v_6cIHpSjMdS3LfZYEo5B7sq, out __v_6L44rPtvwy5Loc7hbmKeyJ, out __v_8Bzx7nT12Om2MRjRZrhHFV, out __v_5mKPA76eBe3KB3b6JNwAoI);
				
				
				bool __v_BH2bVXwnNjrNTldn9la1hf;
				global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_QN0KETzN8KOPPazFxwWeAs;
				// Without an id, the links are not searched and this Pack element contributes
				// nothing.
				if (__v_5mKPA76eBe3KB3b6JNwAoI)
				{
					var __v_t4oqQrWdqWUMdWXrQqkhHL = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Collections.Generic.KeyValuePair<string, string>>();
					
					var name_pcZ31 = __slot_IZ4G4YsCm93LvLsGzCDeW8;
					var __v_7h9YqpdfTfqJ9hy5rXtUc0 = true;
					var __v_Ba8Q4i26FI3LVh5dB8B1M2 = __v_1N0kkw3YRQuFWAvTFIk6fa;
					global::VL.Lib.Collections.Spread<global::System.Xml.Linq.XElement> __v_rcyh88NtqE5L8pp7FVZi26;
					
					// Link elements below the Pack element, this time with the search flag set to
					// true.
					_VL_Xml_.System.XML._Operations_.XElementsByName(__v_Ba8Q4i26FI3LVh5dB8B1M2, name_pcZ31, __v_7h9YqpdfTfqJ9hy5rXtUc0, out __v_rcyh88NtqE5L8pp7FVZi26);
					
						
					var builder_pcZ31 = global::VL.Core.Utils.CollectionBuilders.GetBuilder(__v_t4oqQrWdqWUMdWXrQqkhHL, 16);
					global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_UvgmKXOPx34I5FwDAhrTUh;
					var __v_BSWAgYiTFHgNXaQQtKDTuj = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__v_rcyh88NtqE5L8pp7FVZi26);
					for (int __v_MAVCqbBr4QzNXkvTqS2aX9 = 0; __v_MAVCqbBr4QzNXkvTqS2aX9 < __v_BSWAgYiTFHgNXaQQtKDTuj.Length; __v_MAVCqbBr4QzNXkvTqS2aX9++)
					{
						var __v_512EVVo0OFNQhdBe92ZlLj = __v_BSWAgYiTFHgNXaQQtKDTuj[__v_MAVCqbBr4QzNXkvTqS2aX9];
						var name_pcZ61 = __slot_QTa70mqZbd3LmSy0vv9JLH;
						global::System.Xml.Linq.XAttribute __v_5KQV3qVqkrvPa5x89liRkG;
						
						_VL_Xml_.System.XML._Operations_.XAttributeByName(__v_512EVVo0OFNQhdBe92ZlLj, name_pcZ61, out __v_5KQV3qVqkrvPa5x89liRkG);
						
						
						string __v_7fsdoWEm2dqsiptQU0Tw6S;
						string __v_vvOTtZuJC8kgSAeKeQP00Q;
						bool __v_ERFxjYHEcTEHToAEqxNtbI;
						
						_MiteBex_.HelpBrowser._Operations_.TryXAttribute(__v_5KQV3qVqkrvPa5x89liRkG, out __v_7fsdoWEm2dqsiptQU0Tw6S, out __v_vvOTtZuJC8kgSAeKeQP00Q, out __v_ERFxjYHEcTEHToAEqxNtbI);
						
						
						var name_pcZ71 = __slot_LtABni77eg6LPbcxBi3WwH;
						global::System.Xml.Linq.XAttribute __v_5KQV3qVqkrvPa5x89liRkG2;
						
						_VL_Xml_.System.XML._Operations_.XAttributeByName(__v_512EVVo0OFNQhdBe92ZlLj, name_pcZ71, out __v_5KQV3qVqkrvPa5x89liRkG2);
						
						
						string __v_7fsdoWEm2dqsiptQU0Tw6S2;
						string __v_vvOTtZuJC8kgSAeKeQP00Q2;
						bool __v_ERFxjYHEcTEHToAEqxNtc;
						
						_MiteBex_.HelpBrowser._Operations_.TryXAttribute(__v_5KQV3qVqkrvPa5x89liRkG2, out __v_7fsdoWEm2dqsiptQU0Tw6S2, out __v_vvOTtZuJC8kgSAeKeQP00Q2, out __v_ERFxjYHEcTEHToAEqxNtc);
						
						
						bool __v_M8eELbPDCwZOvt1yq4A2e1;
						
						// A pair is kept only if both the link and the title attribute were read;
						// a Link element missing either one is dropped.
						_CoreLibBasics_.Primitive.Boolean._Operations_.AND(__v_ERFxjYHEcTEHToAEqxNtbI, __v_ERFxjYHEcTEHToAEqxNtc, out __v_M8eELbPDCwZOvt1yq4A2e1);
						
						
						// The pair is keyed by the title and holds the link as its value; both
						// come from TryXAttribute's second string output.
						var __v_5z7GryH4CRE74Df1yNZMsO = new global::System.Collections.Generic.KeyValuePair<string, string>(__v_vvOTtZuJC8kgSAeKeQP00Q2, __v_vvOTtZuJC8kgSAeKeQP00Q);
						if (__v_M8eELbPDCwZOvt1yq4A2e1)
							builder_pcZ31.Add(__v_5z7GryH4CRE74Df1yNZMsO);
					}
					
					__v_UvgmKXOPx34I5FwDAhrTUh = builder_pcZ31.Commit();
					__v_QN0KETzN8KOPPazFxwWeAs = __v_UvgmKXOPx34I5FwDAhrTUh;
					global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> __v_nI0d7i9BumSswFbJmhdVdX = __v_UvgmKXOPx34I5FwDAhrTUh;
					bool __v_qresK1FYbp369OxnaqCFUa;
					
					// Any decides whether the pack is recorded. An id with no Link children, or
					// whose links were all dropped, leaves no entry.
					_VL_Collections_.Collections.Sequence._Operations_.Any(__v_nI0d7i9BumSswFbJmhdVdX, out __v_qresK1FYbp369OxnaqCFUa);
					
					__v_BH2bVXwnNjrNTldn9la1hf = __v_qresK1FYbp369OxnaqCFUa;
				}
				else
				{
					__v_QN0KETzN8KOPPazFxwWeAs = ((global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>>)_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Collections.Generic.KeyValuePair<string, string>>());
					__v_BH2bVXwnNjrNTldn9la1hf = false;
				}
				
				
				// The id and its link list are added together, which keeps both spreads
				// index-aligned for the lookup in the second pass.
				if (__v_BH2bVXwnNjrNTldn9la1hf)
				{
					builder_pcY4.Add(__v_8Bzx7nT12Om2MRjRZrhHFV);
					builder_pcY5.Add(__v_QN0KETzN8KOPPazFxwWeAs);
				}
				
			}
			
			// Committing turns both builders into the spreads that the second pass reads.
			__v_TeWQ2WqQruH7HWWlvWJwHp = builder_pcY5.Commit();
			__v_dkraPOH8N0m4PoifWCY53y = builder_pcY4.Commit();
			global::VL.Lib.Collections.Spread<string> __v_BUzx42CIplZLlfR0UL9jCN = __v_dkraPOH8N0m4PoifWCY53y;
			__v_8lI6vhmPOEuNxWhgxBG6nM = __v_BUzx42CIplZLlfR0UL9jCN;
			
			var __v_AhDHqWfTdGbMBlmj7JjfO1 = Packs_In;
			global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>>> __v_7dIdKxOOlani4TqmcMFIxU = __v_TeWQ2WqQruH7HWWlvWJwHp;
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_uBhyphzFX9fJUv0XgKani0 = __v_AhDHqWfTdGbMBlmj7JjfO1;
			__v_fMjYRUbFVlG2KJyGRCLQwI = __v_uBhyphzFX9fJUv0XgKani0;
			var builder_pcZ0g = global::VL.Core.Utils.CollectionBuilders.GetBuilder(__v_KrVgNMt9POtTF1E25FEU3J, 16);
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_H7BdeCkcbn8L4mLQNXwTcv;
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_qEbBjz48QGFOAZr8oU4bvo;
			var __v_24RGNFg5uqSO1MkjzwOrGX = global::VL.Core.CompilerServices.CollectionExtensions.AsSpan(__v_fMjYRUbFVlG2KJyGRCLQwI);
			// Second pass over the incoming packs in their original order; every pack produces
			// exactly one output entry.
			for (int __v_CyreAHljmJtuGw5RkYng9h = 0; __v_CyreAHljmJtuGw5RkYng9h < __v_24RGNFg5uqSO1MkjzwOrGX.Length; __v_CyreAHljmJtuGw5RkYng9h++)
			{
				var __v_2Gh2HUJewNJKpDshXNUGns = __v_24RGNFg5uqSO1MkjzwOrGX[__v_CyreAHljmJtuGw5RkYng9h];
				string __v_DFAiz3ESp70Nzwo36VwfcD;
				string __v_vlX3fbmiGpceoQgrTvHBZk;
				string __v_DFAi04ESp70Nzwo36VwfcD;
				string __v_vlX3fbmiGpceoQgrTvHBZk2;
				string __v_6xorHY2MBmuEfA0zsx0RcJ;
				string __v_6xorHY2MBmuEfA0zsx0RcK;
				global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_RcBYIHOmXAu96i4UcMKvp0;
				global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Topic_R> __v_cb782int7QWKTuTwuC4Xg0;
				global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Type_R> __v_dd1cIConWHQDwO5KmXrG11;
				int __v_g4JoQgUtiEKPyY5CxH1nDk;
				bool __v_loDOSL598FsPNe8tNWA7QR;
				global::VL.Lib.Collections.Spread<string> __v_Srlv7nifQNOIgfSCxfAwRr;
				global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>> __v_9Sjzb3e9CD5Q55P3aS7hXe;
				// Split exposes the pack's fields. Only its first string output is used, as the
				// key matched against the collected ids.
				var __v_2Gh2HU7ewNJKpDshXNUGns = __v_2Gh2HUJewNJKpDshXNUGns.Split(out __v_DFAiz3ESp70Nzwo36VwfcD, out __v_vlX3fbmiGpceoQgrTvHBZk, out __v_DFAi04ESp70Nzwo36VwfcD, out __v_vlX3fbmiGpceoQgrTvHBZk2, out __v_6xorHY2MBmuEfA0zsx0RcJ, out __v_6xorHY2MBmuEfA0zsx0RcK, out __v_RcBYIHOmXAu96i4UcMKvp0, out __v_cb782int7QWKTuTwuC4Xg0, out __v_dd1cIConWHQDwO5KmXrG11, out __v_g4JoQgUtiEKPyY5CxH1nDk, out __v_loDOSL598FsPNe8tNWA7QR, out __v_Srlv7nifQNOIgfSCxfAwRr, out __v_9Sjzb3e9CD5Q55P3aS7hXe)
				;
				
				
				
				global::VL.Lib.Collections.Spread<string> __v_EyuBpeamMGAFRCSwhIS1gY = __v_8lI6vhmPOEuNxWhgxBG6nM;
				string __v_opGqy89UQPhpPEGZRqcKOi = __v_DFAiz3ESp70Nzwo36VwfcD;
				int __v_JvItgU1AEpj4eiyyJpJhqQ;
				
				// IndexOf gives the position of the first equal id. If the content held the same
				// id twice, only the earlier link list can reach a pack.
				_VL_Collections_.Collections.Spread._Operations_.IndexOf(__v_EyuBpeamMGAFRCSwhIS1gY, __v_opGqy89UQPhpPEGZRqcKOi, out __v_JvItgU1AEpj4eiyyJpJhqQ);
				
				
				int __v_9z8Uzl4Al31gzif8ScgZCx = -1;
				bool __v_qEBgB62LzCJ8a0HoYCu5c3;
				
				// A result greater than -1 means the id was found.
				_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreaterThan(__v_JvItgU1AEpj4eiyyJpJhqQ, __v_9z8Uzl4Al31gzif8ScgZCx, out __v_qEBgB62LzCJ8a0HoYCu5c3);
				
				
				_MiteBex_.HelpBrowser.Pack_R __v_kaBIMeXtnZZLhPeTzeFsoW;
				if (__v_qEBgB62LzCJ8a0HoYCu5c3)
				{
				
					global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_MNElPOKKV35QXxBZqXsBCi = __v_TCneMs3tslZMNPne6quUj7;
					global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_47nvFGyTgVnLrK8606uNbG;
					
					// Fetches the link list at the found index, with the empty static spread
					// passed as the default.
					_VL_Collections_.Collections.Spread._Operations_.GetSlice(__v_7dIdKxOOlani4TqmcMFIxU, __v_MNElPOKKV35QXxBZqXsBCi, __v_JvItgU1AEpj4eiyyJpJhqQ, out __v_47nvFGyTgVnLrK8606uNbG);
					
					
					global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_XM1SB3GHf4U4UdhRMhqS3X = __v_47nvFGyTgVnLrK8606uNbG;
					global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_GX8BoA4fYK3vAvggJFyXWj = __v_XM1SB3GHf4U4UdhRMhqS3X;
					global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> __v_mvejNkwK3WTal3nbuy3rqa = __v_GX8BoA4fYK3vAvggJFyXWj;
					// AddLinks receives the pairs as an IEnumerable, and the pack it returns
					// replaces the original in the output.
					__v_kaBIMeXtnZZLhPeTzeFsoW = __v_2Gh2HU7ewNJKpDshXNUGns.AddLinks(__v_mvejNkwK3WTal3nbuy3rqa);
					
					
				}
				
				
				else
				__v_kaBIMeXtnZZLhPeTzeFsoW = __v_2Gh2HU7ewNJKpDshXNUGns;
				
				
				
				
				// Either the updated pack or the unchanged one is appended, so no pack is dropped
				// or reordered.
				builder_pcZ0g.Add(__v_kaBIMeXtnZZLhPeTzeFsoW);
				
			}
			
			__v_H7BdeCkcbn8L4mLQNXwTcv = builder_pcZ0g.Commit();
			__v_qEbBjz48QGFOAZr8oU4bvo = __v_H7BdeCkcbn8L4mLQNXwTcv;
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_c7s6bgfRJHvK8ZiOEnE8x4 = __v_qEbBjz48QGFOAZr8oU4bvo;
			__v_IuRHrM5HWlIKzjsz615sF7 = __v_c7s6bgfRJHvK8ZiOEnE8x4;
			
			var __v_ghd5V1iezDMq8c6Xv2agUe = __v_IuRHrM5HWlIKzjsz615sF7;
			global::VL.Lib.Collections.Spread<_MiteBex_.HelpBrowser.Pack_R> __v_EqOnsXer0m2EEyTOzPhmi1 = __v_ghd5V1iezDMq8c6Xv2agUe;
			__v_9gp8VrQgyK9LFT7KVmhB40 = __v_EqOnsXer0m2EEyTOzPhmi1;
			// The committed spread reaches the output through plain assignments, without further
			// change.
			Packs_Out = __v_9gp8VrQgyK9LFT7KVmhB40;
			
		}
		/// <summary>
		/// The names searched for in the content are "Packs", "Pack", "id", "Link", "link" and
		/// "title", stored in the fields from here down.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "NQFj6zhSNQNMQhshEUSQwq", Name = "__slot_NQFj6zhSNQNMQhshEUSQwq", IsAutoGenerated = true)]
		public static string __slot_NQFj6zhSNQNMQhshEUSQwq = "Packs";
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "EwfM4rjoIS3Mpa6WQqXOmc", Name = "__slot_EwfM4rjoIS3Mpa6WQqXOmc", IsAutoGenerated = true)]
		public static string __slot_EwfM4rjoIS3Mpa6WQqXOmc = "Pack";
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "JXlUtvMBOcoL3RuCj0I8Cf", Name = "__slot_JXlUtvMBOcoL3RuCj0I8Cf", IsAutoGenerated = true)]
		public static string __slot_JXlUtvMBOcoL3RuCj0I8Cf = "id";
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IZ4G4YsCm93LvLsGzCDeW8", Name = "__slot_IZ4G4YsCm93LvLsGzCDeW8", IsAutoGenerated = true)]
		public static string __slot_IZ4G4YsCm93LvLsGzCDeW8 = "Link";
		
		/// <summary>
		/// This attribute name is lower case and differs from the element name "Link" above. XML
		/// names are case-sensitive, so the two spellings are not interchangeable.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "QTa70mqZbd3LmSy0vv9JLH", Name = "__slot_QTa70mqZbd3LmSy0vv9JLH", IsAutoGenerated = true)]
		public static string __slot_QTa70mqZbd3LmSy0vv9JLH = "link";
		
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "LtABni77eg6LPbcxBi3WwH", Name = "__slot_LtABni77eg6LPbcxBi3WwH", IsAutoGenerated = true)]
		public static string __slot_LtABni77eg6LPbcxBi3WwH = "title";
		
		/// <summary>
		/// Default passed to GetSlice in the second pass: an empty spread of title/link pairs.
		/// </summary>
		[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "TCneMs3tslZMNPne6quUj7", Name = "Default Value", IsAutoGenerated = true)]
		public static global::VL.Lib.Collections.Spread<global::System.Collections.Generic.KeyValuePair<string, string>> __v_TCneMs3tslZMNPne6quUj7 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::System.Collections.Generic.KeyValuePair<string, string>>();
	}
}
