/*
 * Turns a flat sequence of MyLink_C help links into the nested pack, topic and folder records the
 * help browser shows, and supplies reordering helpers for those records. Each grouping method
 * reads a link's keys through KeysOf and nests GroupBy calls: links are grouped by pack, then by
 * subject (each subject becomes a Topic_R), then by folder (each folder becomes a Folder_C).
 * GroupByPackAllTypes adds a type level (Type_R) between pack and subject. The finished topic
 * lists pass through MoveAPIToBottom. GroupByPack2 and GroupWhenFiltered first sort subjects by
 * the pack's own topic order through OrderKeys, and they also emit one TOCPack_R per pack. Every
 * record created here gets a sub-context of NodeContext.CurrentRoot.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _MiteBex_.HelpBrowser.PackParsing
{
    static public partial class _Operations_
    {
        /// <summary>
        /// Compared with topic titles by exact, case-sensitive string equality. Because it is a
        /// public static field, changing it affects every later call.
        /// </summary>
        public static string APIToken = "API";                          // title of the topic that is moved to the bottom
        /// <summary>
        /// Compared by exact string equality with pack titles in MoveFundamentalsToTop.
        /// </summary>
        public static string FundamentalsAPIToken = "VL.Fundamentals";  // title of the pack that is moved to the top

        /// <summary>
        /// Keeps the first four of the fifteen values that Split produces and names them Pack,
        /// Subject, Folder and Type. Every grouping key in this class comes from here, and KeysOf
        /// runs again for each link at every grouping level.
        /// </summary>
        static (string Pack, string Subject, string Folder, string Type) KeysOf(MyLink_C link)
        {
            link.Split(out var pack, out var subject, out var folder, out var type, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            return (pack, subject, folder, type);
        }

        /// <summary>
        /// Used by GroupWhenFiltered to rank links with the highest score first.
        /// </summary>
        static float ScoreOf(MyLink_C link)
        {
            link.Score_(out var score);
            return score;
        }

        static string TitleOf(Pack_R pack)
        {
            pack.Title_(out var title);
            return title;
        }

        /// <summary>
        /// A topic's title is the first of its two Split outputs, and it is what gets matched
        /// against APIToken.
        /// </summary>
        static string TitleOf(Topic_R topic)
        {
            topic.Split(out var title, out _);
            return title;
        }

        /// <summary>
        /// Puts the groups whose key is listed in Order first, in the order of that list; the
        /// other groups follow in their original order. An empty or missing order keeps the input
        /// order.
        /// </summary>
        static void OrderKeys(IEnumerable<IGrouping<string, MyLink_C>> Input_In, IEnumerable<string> Order_In, out IEnumerable<IGrouping<string, MyLink_C>> Output_Out)
        {
            // A null order is treated as an empty list. Every group then gets rank -1, and sorting
            // by the original index keeps the input order.
            var order = (Order_In ?? Enumerable.Empty<string>()).ToList();
            // Keys that are not listed get IndexOf -1, which is mapped to int.MaxValue so those
            // groups sort after the listed ones, and ThenBy on the original index keeps ties in
            // input order. For example, groups A, B, C with order [C, A] get ranks 1, -1, 0, so
            // the output is C, A, B. If a key is listed twice, its first position counts. ToList
            // runs the sort once.
            Output_Out = Input_In
                .Select((group, index) => (group, index, rank: order.IndexOf(group.Key)))
                .OrderBy(g => g.rank < 0 ? int.MaxValue : g.rank)
                .ThenBy(g => g.index)
                .Select(g => g.group)
                .ToList();
        }

        #region "VL.Document() VL ViewOn:Both VL.Document.Settings: VL.Document.Cluster;"
        /// <summary>
        /// Scans for the first topic whose title equals APIToken, removes it and appends it at the
        /// end; the other topics keep their relative order. For example, [A, API, B] gives [A, B,
        /// API]. Only the first match moves, and with no match the input spread is returned as is.
        /// </summary>
        public static void MoveAPIToBottom([VL.Core.Import.Pin(Name = "Input")] Spread<Topic_R> Input_In, [VL.Core.Import.Pin(Name = "Output")] out Spread<Topic_R> Output_Out)
        {
            // This is only a placeholder. It is replaced before it is used, because the builder
            // step runs only when found is set.
            Topic_R api = Topic_R.CreateDefault();
            int apiCounter = 0;
            bool found = false;
            int index = 0;
            foreach (var item in Input_In)
            {
                if (TitleOf(item) == APIToken)
                {
                    api = item; apiCounter = index; found = true;
                    // Stopping here keeps apiCounter at the index of the earliest API topic.
                    break;
                }
                index++;
            }
            if (found)
            {
                // The removal and the re-append happen on a builder made from the input, and a new
                // spread is built from that builder.
                var builder = Input_In.ToBuilder();
                builder.RemoveAt(apiCounter);
                builder.Add(api);
                Output_Out = builder.ToSpread();
            }
            else
                Output_Out = Input_In;
        }


        /// <summary>
        /// Uses the same scan as MoveAPIToBottom, but for packs. The first pack titled
        /// FundamentalsAPIToken is taken out and inserted at index 0, so [X, Y, F] gives [F, X, Y].
        /// With no match the input is returned unchanged.
        /// </summary>
        public static void MoveFundamentalsToTop([VL.Core.Import.Pin(Name = "Input")] Spread<Pack_R> Input_In, [VL.Core.Import.Pin(Name = "Output")] out Spread<Pack_R> Output_Out)
        {
            Pack_R fundamentalsPack = Pack_R.CreateDefault();
            int fundamentalsPackCounter = 0;
            bool found = false;
            int index = 0;
            foreach (var item in Input_In)
            {
                if (TitleOf(item) == FundamentalsAPIToken)
                {
                    fundamentalsPack = item; fundamentalsPackCounter = index; found = true;
                    break;
                }
                index++;
            }

            if (found)
            {
                var builder = Input_In.ToBuilder();
                builder.RemoveAt(fundamentalsPackCounter);
                // Removing the pack first and then inserting at 0 shifts the earlier packs down by
                // one, and the packs after it keep their positions.
                builder.Insert(0, fundamentalsPack);
                Output_Out = builder.ToSpread();
            }
            else
                Output_Out = Input_In;
        }




        /// <summary>
        /// Emits one Pack_R per pack key found in the links, in the order each key first appears in
        /// Input_In rather than the order of Packs_In. Packs_In only supplies the base record whose
        /// title matches the key. A pack with no links produces nothing, and a key with no matching
        /// pack falls back to a default Pack_R.
        /// </summary>
        public static void GroupByPack([VL.Core.Import.Pin(Name = "Input")] IEnumerable<MyLink_C> Input_In, [VL.Core.Import.Pin(Name = "Packs")] IEnumerable<Pack_R> Packs_In, [VL.Core.Import.Pin(Name = "Output")] out Spread<Pack_R> Output_Out)
    {
        // The sub-context of every Folder_C and Topic_R created below is derived from this root.
        NodeContext root = NodeContext.CurrentRoot;
        var packs = new SpreadBuilder<Pack_R>();
        // Collects the output Pack_R records, one for each pack group.
        var links_List = new SpreadBuilder<Pack_R>();

        // GroupBy is deferred and is evaluated when the loop below iterates it. Groups come out in
        // order of each key's first appearance.
        var grouped = Input_In.GroupBy(i => KeysOf(i).Pack);
        {
            { foreach (var pack in Packs_In) packs.Add(pack.SetItemsCount(0)); }
            // Holds the Packs_In records with their item counts set to 0. The lookup below starts
            // from these records and then applies the real count.
            var emptyPacks = packs.ToSpread();
            foreach (var group in grouped)
            {
                // The pack's item count is its total number of links across all subjects and
                // folders; for example, 3 links in one folder and 2 in another give 5.
                var packCounter = group.Count();
                var groupedPack = group.GroupBy(g => KeysOf(g).Subject);
                var topics = new SpreadBuilder<Topic_R>();
                foreach (var item in groupedPack)
                {
                    var folders = new SpreadBuilder<Folder_C>();
                    var groupedCreated = item.GroupBy(g => KeysOf(g).Folder);
                    
                    {
                        foreach (var group1 in groupedCreated)
                        {
                            var links = group1.ToSpread();
                            // GroupBy never yields an empty group, so every folder key produces a
                            // Folder_C.
                            if (links.Any())
                            {
                                var folder2 = Folder_C.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "NSuv8f0LHMfNJRgxNdg1gH"), group1.Key, links);
                                folders.Add(folder2);
                            }
                        }
                        // A topic is created only when at least one folder was built for its
                        // subject.
                        if (folders.Any())
                        {
                            var topic1 = Topic_R.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "HHCWouqrGgrQoQDUygnDD4"), item.Key, folders.ToSpread());
                            topics.Add(topic1);
                        }
                    }
                }
                {
                    var topicSpread = topics.ToSpread();
                    // The API topic, if present, is moved to the end before the topics are
                    // attached to the pack.
                    MoveAPIToBottom(topicSpread, out var movedTopics);
                    // Finds the pack by exact title among the zeroed records and sets the group's
                    // link count on it. An unknown key falls back to a default Pack_R, which still
                    // receives the count and is added to the output.
                    var pack2 = emptyPacks.Where(g => TitleOf(g) == group.Key).FirstOrDefault(Pack_R.CreateDefault()).SetItemsCount(packCounter);
                    {
                        // The pack's topics are replaced only when the topic spread is non-empty.
                        if (topicSpread.Any())
                        {
                            pack2 = pack2.SetTopics(movedTopics);
                        }
                        links_List.Add(pack2);
                    }
                }
            }
        }
        Output_Out = links_List.ToSpread();

    }
    


        /// <summary>
        /// Adds a type level: each pack holds Type_R records, each type holds topics, and each
        /// topic holds folders. Packs come out in order of each key's first appearance in Input_In.
        /// A pack is emitted only if at least one type was built for it. Item counts are not set
        /// here.
        /// </summary>
        public static void GroupByPackAllTypes([VL.Core.Import.Pin(Name = "Input")] IEnumerable<MyLink_C> Input_In, [VL.Core.Import.Pin(Name = "Packs")] IEnumerable<Pack_R> Packs_In, [VL.Core.Import.Pin(Name = "Output")] out Spread<Pack_R> Output_Out)
        {
            NodeContext root = NodeContext.CurrentRoot;
            var links_List = new SpreadBuilder<Pack_R>();
            // From here each level repeats the folder and topic building of GroupByPack, one level
            // deeper.
            var grouped = Input_In.GroupBy(i => KeysOf(i).Pack);                  // 1. group by names of packs first
            {
                foreach (var group in grouped)
                {
                    var types = new SpreadBuilder<Type_R>();
                    var groupByType = group.GroupBy(gbt => KeysOf(gbt).Type);    // 2. group by the type
                    {
                        foreach (var type in groupByType)                 // 2.
                        {
                            var topics = new SpreadBuilder<Topic_R>();
                            var groupedType = type.GroupBy(gc => KeysOf(gc).Subject); // 3. group by the subject
                            {
                                foreach (var item in groupedType)       // 3.
                                {
                                    var folders = new SpreadBuilder<Folder_C>();

                                    var groupedCreated = item.GroupBy(gp => KeysOf(gp).Folder);      // 4. group by the folder
                                    {
                                        foreach (var group1 in groupedCreated)
                                        {
                                            var links = group1.ToSpread();
                                            if (links.Any())
                                            {
                                                var folder = Folder_C.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "GbGYgwb9FkjSflQToGCtrq"), group1.Key, links);
                                                folders.Add(folder);
                                            }
                                        }

                                        if (folders.Any())
                                        {                                       // 4. create a topic if the folder list isn't empty
                                            var topic = Topic_R.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "CJ9K5gP0wFUJIOGH4CHjOY"), item.Key, folders.ToSpread());
                                            topics.Add(topic);
                                        }
                                    }
                                }
                            }                                               // 3.
                            // MoveAPIToBottom returns the same number of topics it was given, so
                            // checking movedTopics checks whether any topics were built.
                            MoveAPIToBottom(topics.ToSpread(), out var movedTopics);
                            if (movedTopics.Any())
                            {   // add the type if its topic list isn't empty
                                var type1 = Type_R.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "B6rSyZP1jmuKBzcUvejlGY"), type.Key, movedTopics);
                                types.Add(type1);
                            }
                        }

                        if (types.Any())
                        {
                            // Packs_In is searched again for each pack group. An unmatched key
                            // yields a default Pack_R, and the types are still attached to it.
                            var pack2 = Packs_In.Where(w => TitleOf(w) == group.Key).FirstOrDefault(Pack_R.CreateDefault());

                            pack2 = pack2.SetTypes(types.ToSpread());
                            links_List.Add(pack2);
                        }
                    }
                }
            }
            Output_Out = links_List.ToSpread();
        }

        /// <summary>
        /// Uppercases only the first character with the current culture and keeps the rest, so
        /// "help" becomes "Help". An empty string gives an empty string, and a null input throws
        /// when Length is read.
        /// </summary>
        public static void FirstCap([VL.Core.Import.Pin(Name = "Input")] string Input_In, [VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            var return_vl = Input_In.Length > 0 ? Input_In.Substring(0, 1).ToUpper() + Input_In.Substring(1) : "";
            Output_Out = return_vl;
        }
        #endregion "VL.Document() VL ViewOn:Both VL.Document.Settings: VL.Document.Cluster;"

        #region "NewGroupByPack"
    /// <summary>
    /// Walks Packs_In instead of the link groups, so both outputs follow the order of the pack
    /// list. For each pack it finds the link group whose key equals the pack title, sorts that
    /// group's subjects by the pack's topic order and builds topics and folders as GroupByPack
    /// does. A pack enters Links List only if it has at least one topic. Every pack gets a
    /// TOCPack_R holding its link count and its expanded flag.
    /// </summary>
    public static void GroupByPack2([VL.Core.Import.Pin(Name = "Input")] IEnumerable<MyLink_C> Input_In, [VL.Core.Import.Pin(Name = "Packs")] IEnumerable<Pack_R> Packs_In, [VL.Core.Import.Pin(Name = "Links List")] out Spread<Pack_R> Links_List_Out, [VL.Core.Import.Pin(Name = "TOC List")] out Spread<TOCPack_R> TOC_List_Out)
    {

        NodeContext root = NodeContext.CurrentRoot;
        var toc_List = new SpreadBuilder<TOCPack_R>(); 

        var grouped = Input_In.GroupBy(i => KeysOf(i).Pack);
        var links_List = new SpreadBuilder<Pack_R>();
        {
            foreach (var pack in Packs_In)
            {
                var topics = new SpreadBuilder<Topic_R>();
                // Of Split's thirteen outputs, this uses only the first (title), the eleventh
                // (expanded) and the twelfth (topic order).
                pack.Split(out var Title_, out _, out _, out _, out _, out _, out _, out _, out _, out _, out var expanded, out var topicOrder, out _);
                IGrouping<string, MyLink_C> group = null;
                // Each foreach over the deferred grouping runs GroupBy again, so the links are
                // regrouped for every pack. group ends up holding the matching group, or null if
                // no key equals the title.
                foreach (var candidate in grouped)
                {
                    var isMatch = candidate.Key == Title_;
                    group = isMatch ? candidate : null;
                    if (isMatch) break;
                }
                // A pack with no matching links gets an empty subject sequence, so no topics are
                // built for it.
                var subjectGroups = group != null ? group.GroupBy(g => KeysOf(g).Subject) : Enumerable.Empty<IGrouping<string, MyLink_C>>();
                // Subjects named in the pack's topic order come first, in that order. The rest
                // follow in order of first appearance.
                OrderKeys(subjectGroups, topicOrder, out var orderedGroups);
                {
                    {
                        foreach (var item in orderedGroups)
                        {
                            var folders = new SpreadBuilder<Folder_C>();
                            var groupedSubject = item.GroupBy(g => KeysOf(g).Folder);
                            {
                                foreach (var group1 in groupedSubject)
                                {
                                    var links = group1.ToSpread();
                                    if (links.Any())
                                    {
                                        var folder2 = Folder_C.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "SjXmRf55zLCC0YNMEnXcrm"), group1.Key, links);
                                        folders.Add(folder2);
                                    }
                                }
                                if (folders.Any())
                                {
                                    var topic2 = Topic_R.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Gr0COl1vhKiI7adMJvsFxD"), item.Key, folders.ToSpread());
                                    topics.Add(topic2);
                                }
                            }
                        }

                        var topicSpread = topics.ToSpread();
                        if (topicSpread.Any())
                        {
                            // Packs without topics are left out of Links List, but they still get
                            // a TOC entry below.
                            MoveAPIToBottom(topicSpread, out var movedTopics);
                            var pack2 = pack.SetTopics(movedTopics);
                            links_List.Add(pack2);
                        }

                        // Counts every link in the pack's group, or 0 when no group matched.
                        var itemsCount = group != null ? group.Count() : 0;
                        var toc = TOCPack_R.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "SpanenHV5nUID606lGUO0G"), Title_, itemsCount, expanded);
                        toc_List.Add(toc);

                    }
                }
            }
            Links_List_Out = links_List.ToSpread();
            TOC_List_Out = toc_List.ToSpread();
        }
    }


        /// <summary>
        /// Groups a filtered link set in order of each pack key's first appearance in Input_In, and
        /// ranks links by score with the highest first at every level. Every pack group is emitted
        /// to Links List. Each group's TOCPack_R is always created expanded, with the number of
        /// links the group holds.
        /// </summary>
        public static void GroupWhenFiltered([VL.Core.Import.Pin(Name = "Input")] IEnumerable<MyLink_C> Input_In, [VL.Core.Import.Pin(Name = "Packs")] IEnumerable<Pack_R> Packs_In, [VL.Core.Import.Pin(Name = "Links List")] out Spread<Pack_R> Links_List_Out, [VL.Core.Import.Pin(Name = "TOC List")] out Spread<TOCPack_R> TOC_List_Out)
        {
            var root = NodeContext.CurrentRoot;
            var toc_List = new SpreadBuilder<TOCPack_R>();

            var grouped = Input_In.GroupBy(i => KeysOf(i).Pack);
            var inPacks = Packs_In;
            var builder = new SpreadBuilder<Pack_R>();

            foreach (var group in grouped)
            {
                // OrderByDescending is stable, so links with equal scores keep their input order.
                // Sorting before grouping by subject makes subjects appear in order of their best
                // link: with link a in subject S1 scoring 0.2 and link b in S2 scoring 0.9, S2
                // comes first unless the topic order says otherwise.
                var subGroup = group.OrderByDescending(i => ScoreOf(i));
                var ordereddSubGroup = new SpreadBuilder<MyLink_C>();

                // Copying the sorted links into a spread runs the sort once before they are
                // regrouped.
                foreach (var g in subGroup) { ordereddSubGroup.Add(g); }

                var subGrouped = ordereddSubGroup.ToSpread().GroupBy(g => KeysOf(g).Subject);
                var key = group.Key;
                // This is the record that receives the topics. An unmatched key falls back to a
                // default Pack_R.
                var inPack = inPacks.FirstOrDefault(w => TitleOf(w) == key, Pack_R.CreateDefault());
                var topics = new SpreadBuilder<Topic_R>();
                var link = group.FirstOrDefault(MyLink_C.CreateDefault());
                var packName = KeysOf(link).Pack;
                var inPack2 = inPacks.FirstOrDefault(w => TitleOf(w) == packName, Pack_R.CreateDefault());
                // Only the twelfth Split output, the topic order, is read from inPack2.
                inPack2.Split(out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out var topicOrder, out _);
                OrderKeys(subGrouped, topicOrder, out var topics1);

                foreach (var item in topics1)
                {
                    var folders = new SpreadBuilder<Folder_C>();
                    // Folders of a subject appear in order of their highest-scoring link.
                    var subSubGroup = item.OrderByDescending(i => ScoreOf(i));
                    var groupedSubject = subSubGroup.GroupBy(g => KeysOf(g).Folder);

                    foreach (var group1 in groupedSubject)
                    {
                        // Within each folder, the links are listed from the highest score to the
                        // lowest.
                        var links = group1.OrderByDescending(i => ScoreOf(i)).ToSpread();
                        if (links.Any())
                        {
                            var folder2 = Folder_C.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "SCN8MQ1ZzFoYyOKlDft8qu"), group1.Key, links);
                            folders.Add(folder2);
                        }
                    }
                    if (folders.Any())
                    {
                        var topic2 = Topic_R.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "FO02nbFOkXRXZ47Q0JJvPc"), item.Key, folders.ToSpread());
                        topics.Add(topic2);
                    }
                }
                MoveAPIToBottom(topics.ToSpread(), out var movedTopics);

                var pack = inPack.SetTopics(movedTopics);
                builder.Add(pack);

                // The TOC entry takes the pack key and the number of links in the group.
                var toc = TOCPack_R.Create(root.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Afsof2Opj2cFDli0qTgtKe"), key, group.Count(), true);
                toc_List.Add(toc);
            }
            Links_List_Out = builder.ToSpread(); TOC_List_Out = toc_List.ToSpread();
        }

        #endregion


    }
}
