/*
 * Searches a tree of channel items depth-first and collects every item whose display text or any
 * channel tag contains the search string, ignoring case. FindItem tests one item, appends it to a
 * caller-owned list if it matches, then calls itself on each child with the same search string and
 * list. Results therefore come out in pre-order: a parent always precedes its matching
 * descendants. The two static comparison fields set how the text check and the tag check compare
 * strings.
 */
#pragma warning disable 219, 162, 168

namespace _PublicChannelBrowser_
{
    namespace PublicChannelsCommand
    {
        namespace ChannelBrowser.Filter
        {
            public static class _Operations_
            {
                [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FN1OgMan67mNx3KUpssn55", Name = "FindItem")]
                [global::VL.Core.CompilerServices.ShowCategoryAttribute(false)]
                public static void FindItem([global::VL.Core.Import.PinAttribute(Name = "Input")] global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C Input_In, [global::VL.Core.Import.PinAttribute(Name = "Search String")] string Search_String_In, [global::VL.Core.Import.PinAttribute(Name = "Collected")] global::System.Collections.Generic.List< global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C > Collected_In) 
                {
                    global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C input = Input_In;
                    global::System.Collections.Generic.List< global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C > collected = Collected_In;
                    string firstText;
                    string secondText;
                    global::System.Collections.Generic.List< global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C > children;
                    global::VL.Lib.Reactive.IChannel<object> channel;
                    string itemText;
                    global::VL.Lib.Reactive.IChannel<string> stringChannel;
                    // Of the unpacked parts, the search reads only itemText, channel and children.
                    Input_In.Split(out firstText, out secondText, out children, out channel, out itemText, out stringChannel);
                    string searchString = Search_String_In;
                    // Both comparison fields start as OrdinalIgnoreCase. They are public, static
                    // and not read-only, so changing one affects every later search.
                    global::System.StringComparison comparison = __v_HgyiUpdxf4VOuPHl1NeYKO;
                    bool textMatches;
                    global::_CoreLibBasics_.Primitive.String._Operations_.Contains(itemText, searchString, comparison, out textMatches);
                    // The explicit cast throws InvalidCastException if the channel does not
                    // implement IHasAttributes.
                    global::VL.Lib.Collections.Spread<string> tags = VL.Core.EditorAttributes.AttributeHelpers.GetTags((global::VL.Core.IHasAttributes) channel);
                    string tagSearchString = Search_String_In;
                    bool tagMatches = false;
                    // The tag scan stops at the first hit. Example: search "osc" with tags
                    // ["midi", "Osc"] sets tagMatches on the second tag, and any later tags are
                    // skipped.
                    for (int tagIndex = 0; tagIndex < tags.Length; tagIndex++)
                    {
                        string tag = tags[tagIndex];
                        global::System.StringComparison tagComparison = __v_DEYgZaifnGSQF2vcqSRgyj;
                        bool tagContains;
                        global::_CoreLibBasics_.Primitive.String._Operations_.Contains(tag, tagSearchString, tagComparison, out tagContains);
                        bool found = tagContains;
                        if (found)
                        {
                            tagMatches = found;
                            break;
                        }
                    }
                    
                    bool anyTagMatches = tagMatches;
                    bool isMatch;
                    // An item matches if either test passes. Example: text "OSC Out" with no tags
                    // still matches "osc".
                    global::_CoreLibBasics_.Primitive.Boolean._Operations_.OR(textMatches, anyTagMatches, out isMatch);
                    global::System.Collections.Generic.List< global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C > collectedItems = collected;
                    // The item is appended before its children are visited, which gives the
                    // pre-order result.
                    if (isMatch)
                    {
                        collectedItems.Add(input);
                    }
                    
                    bool hasChildren;
                    // When there are no children the recursion ends at this item, so leaves are
                    // the base case.
                    _VL_Collections_.Collections.Sequence._Operations_.Any<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C>(children, out hasChildren);
                    string childSearchString = Search_String_In;
                    if (hasChildren)
                    {
                        foreach (var child in children)
                        {
                            // Recursion depth equals the depth of the tree, so a very deep
                            // hierarchy uses a matching amount of call stack.
                            FindItem(child, childSearchString, collectedItems);
                        }
                    }
                    
                }
                
                /// <summary>
                /// Comparison used when matching the item's own text.
                /// </summary>
                [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HgyiUpdxf4VOuPHl1NeYKO", Name = "Comparison Type", IsAutoGenerated = true)]
                public static global::System.StringComparison __v_HgyiUpdxf4VOuPHl1NeYKO = global::VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "HgyiUpdxf4VOuPHl1NeYKO");
                
                /// <summary>
                /// Comparison used when matching each tag. It is separate from the text comparison,
                /// so the two can be set independently.
                /// </summary>
                [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DEYgZaifnGSQF2vcqSRgyj", Name = "Comparison Type", IsAutoGenerated = true)]
                public static global::System.StringComparison __v_DEYgZaifnGSQF2vcqSRgyj = global::VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "DEYgZaifnGSQF2vcqSRgyj");
                
            }
            
        }
        
    }
    
}
