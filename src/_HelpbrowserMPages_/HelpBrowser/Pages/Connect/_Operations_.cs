/*
 * Turns an XML help-page element into a ConnectData_R record. ParseConnect picks the first
 * "Connect" element under the input and reads the trimmed text of its "Title" and "Subtitle"
 * children. It passes that same element to ParseChat, which builds the chat title, description and
 * room links, and to ParseLinks, which builds one link per "Connection" child. All element and
 * attribute names come from the public static fields at the bottom, read on each call. Where an
 * element is absent, a default element from CreateDefault takes its place, so the parse goes on.
 * Every record gets its own sub-context of NodeContext.CurrentRoot.
 */
using System;
using System.IO;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Immutable;
using System.Numerics;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Core.CompilerServices;
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment (but other parameters do)
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Connect
{
    public static partial class _Operations_
    {
        /// <summary>
        /// Only the first matching Connect element is used. Its Title and Subtitle text are
        /// trimmed, and its chat and link data are parsed from that same element by ParseChat and
        /// ParseLinks, which do not depend on each other.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TbVdQ6HQTgILYnongai1Zv", Name = "ParseConnect")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ParseConnect([VL.Core.Import.PinAttribute(Name = "Input")] System.Xml.Linq.XElement Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out ConnectData_R Output_Out)
        {
            // The records created below take sub-contexts derived from this root context; none of
            // them is created from the input element itself.
            var context = NodeContext.CurrentRoot;
            // The names are read from the mutable static fields on each call, so assigning a field
            // changes which element later calls match.
            var connectName = __slot_LbPNhKwGhewPtz4W97ASfl;
            var titleName = __slot_ULLJR2DjNEGMgZtDHZgOHq;
            var subtitleName = __slot_Ek0PVbjwHAZNcwwcXpuuNu;
            var input = Input_In;
            // Only this lookup passes true for the recursive flag. The Title, Subtitle, Chat and
            // Connection lookups all pass false.
            var connectRecursive = true;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> connectElements;
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(input, connectName, connectRecursive, out connectElements);
            var defaultConnect = global::_VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> connectRest;
            System.Xml.Linq.XElement connectElement;
            // The first Connect element in the result is taken, or defaultConnect when the search
            // found none; every later lookup runs against this element rather than against the
            // input.
            global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(connectElements, defaultConnect, out connectRest, out connectElement);
            var titleRecursive = false;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> titleElements;
            // The title is looked up inside the chosen connect element, with the recursive flag
            // off, instead of across the whole input.
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(connectElement, titleName, titleRecursive, out titleElements);
            var defaultTitle = global::_VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> titleRest;
            System.Xml.Linq.XElement titleElement;
            global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(titleElements, defaultTitle, out titleRest, out titleElement);
            string titleElementName;
            string titleValue;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> titleChildren;
            VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> titleAttributes;
            // Of the four split outputs, only the element's value is used; the name, children and
            // attributes are discarded.
            global::_VL_Xml_.System.XML._Operations_.XElement_Split(titleElement, out titleElementName, out titleValue, out titleChildren, out titleAttributes);
            string title;
            // Whitespace around the text is removed, so a value of "\n  Get in touch  \n" becomes
            // "Get in touch".
            global::_CoreLibBasics_.Primitive.String._Operations_.Trim(titleValue, out title);
            ChatData_R chat;
            // ParseChat and ParseLinks receive the connect element, not the raw input, so Chat and
            // Connection elements are matched relative to it.
            ParseChat(connectElement, out chat);
            VL.Lib.Collections.Spread<ConnectLink_R> links;
            ParseLinks(connectElement, out links);
            var subtitleRecursive = false;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> subtitleElements;
            // The subtitle is looked up the same way as the title: non-recursive, first match,
            // default element when absent, then trimmed.
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(connectElement, subtitleName, subtitleRecursive, out subtitleElements);
            var defaultSubtitle = global::_VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> subtitleRest;
            System.Xml.Linq.XElement subtitleElement;
            global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(subtitleElements, defaultSubtitle, out subtitleRest, out subtitleElement);
            string subtitleElementName;
            string subtitleValue;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> subtitleChildren;
            VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> subtitleAttributes;
            global::_VL_Xml_.System.XML._Operations_.XElement_Split(subtitleElement, out subtitleElementName, out subtitleValue, out subtitleChildren, out subtitleAttributes);
            string subtitle;
            global::_CoreLibBasics_.Primitive.String._Operations_.Trim(subtitleValue, out subtitle);
            // The argument order is chat, links, title, subtitle; swapping the two strings would
            // compile but mislabel the page.
            ConnectData_R connectData = ConnectData_R.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "KCFtNOFr9m4Fy1EHoeY34o"), chat, links, title, subtitle);
            Output_Out = connectData;
        }

        /// <summary>
        /// Reads the Chat element under the input and its "title" attribute, plus the trimmed text
        /// of its Description child. Each Room under Rooms becomes a ConnectLink_R with an empty
        /// description. The first room is returned separately from the remaining ones.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BRRt4kabfMYMrKjZPtJGdg", Name = "ParseChat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ParseChat([VL.Core.Import.PinAttribute(Name = "Input")] System.Xml.Linq.XElement Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out ChatData_R Output_Out)
        {
            var context = NodeContext.CurrentRoot;
            // An empty spread that seeds the collection builder below, so a chat with no Room
            // elements yields an empty room spread.
            var emptyRooms = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<ConnectLink_R>();
            var chatName = __slot_UwuHskcx3AwPThtyEp519C;
            var roomsName = __slot_PvI7077bE2pP0AHqyB3TxN;
            // The recursive flag for Rooms comes from a static field (false) rather than a
            // literal, unlike the other lookups in this method.
            var roomsRecursive = __slot_BbPriqcZTVoPnk7yy8bCbp;
            var roomName = __slot_IMEFZvUll4zLAFtSAk3Vte;
            var chatTitleName = __slot_Cj9ND6NFLSeMXZ0S3wh7fO;
            var descriptionName = __slot_Tr7K6jbjSBIQImnPdmMI5V;
            var input = Input_In;
            var chatRecursive = false;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> chatElements;
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(input, chatName, chatRecursive, out chatElements);
            var defaultChat = global::_VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> chatRest;
            System.Xml.Linq.XElement chatElement;
            // The chat element found here, or a default element, is the scope for the Rooms, title
            // and Description lookups that follow.
            global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(chatElements, defaultChat, out chatRest, out chatElement);
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> roomsElements;
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(chatElement, roomsName, roomsRecursive, out roomsElements);
            var defaultRooms = global::_VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> roomsRest;
            System.Xml.Linq.XElement roomsElement;
            global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(roomsElements, defaultRooms, out roomsRest, out roomsElement);
            var roomRecursive = false;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> roomElements;
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(roomsElement, roomName, roomRecursive, out roomElements);
            // The builder starts from emptyRooms with a capacity hint of 16, and room links are
            // appended in document order.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<ConnectLink_R>(emptyRooms, 16);
            VL.Lib.Collections.Spread<ConnectLink_R> rooms;
            try
            {
                // For each Room element, the "title" and "link" attributes are read and wrapped in
                // a link record.
                foreach (var roomElement in roomElements.AsSpan())
                {
                    var linkName = __slot_NtzqhCxDY1VLyLBGNuirwd;
                    var roomTitleName = __slot_ORJppaCx3uvQSPIYwBOmoN;
                    // The attribute names here are lowercase ("title", "link"), while the element
                    // names are capitalised. XML matching is case-sensitive, so both casings must
                    // match the source files exactly.
                    global::_VL_Xml_.System.XML._Operations_.XAttributeByName(roomElement, roomTitleName, out var titleAttribute);
                    string titleAttributeName;
                    string roomTitle;
                    // The split output's attribute name is not used; only its value is kept as the
                    // room title.
                    global::_VL_Xml_.System.XML._Operations_.XAttribute_Split(titleAttribute, out titleAttributeName, out roomTitle);
                    global::_VL_Xml_.System.XML._Operations_.XAttributeByName(roomElement, linkName, out var linkAttribute);
                    string linkAttributeName;
                    string roomLink;
                    global::_VL_Xml_.System.XML._Operations_.XAttribute_Split(linkAttribute, out linkAttributeName, out roomLink);
                    // Each room gets its own sub-context, created with the same two ids on every
                    // iteration.
                    var roomContext = context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CiqiDyOqjm6XHzCZADYO4Q");
                    // Room elements carry no description, so the link is built with an empty
                    // string, unlike the Connection links in ParseLinks.
                    var roomDescription = "";
                    var room = ConnectLink_R.Create(roomContext, roomTitle, roomLink, roomDescription);
                    builder.Add(room);
                }
            }
            finally
            {
                // Commit is in a finally block, so the builder is committed even when creating a
                // room throws; the exception still propagates, and rooms is then not used.
                rooms = builder.Commit();
            }
            var allRooms = rooms;
            var defaultRoom = __v_JF8HAONrXsHLCiIyE2dJCx;
            // The room list is split into its head and the rest. For rooms A, B and C, firstRoom
            // is A and otherRooms is [B, C]. With no rooms at all, firstRoom is the shared default
            // link in __v_JF8HAONrXsHLCiIyE2dJCx.
            global::_VL_Collections_.Collections.Spread._Operations_.SplitFirst<ConnectLink_R>(allRooms, defaultRoom, out var otherRooms, out var firstRoom);
            // The chat title is an attribute on the Chat element itself, whereas ParseConnect
            // reads its title from a child element.
            global::_VL_Xml_.System.XML._Operations_.XAttributeByName(chatElement, chatTitleName, out var chatTitleAttribute);
            string chatTitleAttributeName;
            string chatTitle;
            global::_VL_Xml_.System.XML._Operations_.XAttribute_Split(chatTitleAttribute, out chatTitleAttributeName, out chatTitle);
            var descriptionRecursive = false;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> descriptionElements;
            // Description is looked up as a direct child of Chat, not of Rooms, and only its first
            // occurrence counts.
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(chatElement, descriptionName, descriptionRecursive, out descriptionElements);
            var defaultDescription = global::_VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> descriptionRest;
            System.Xml.Linq.XElement descriptionElement;
            global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(descriptionElements, defaultDescription, out descriptionRest, out descriptionElement);
            string descriptionElementName;
            string descriptionValue;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> descriptionChildren;
            VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> descriptionAttributes;
            global::_VL_Xml_.System.XML._Operations_.XElement_Split(descriptionElement, out descriptionElementName, out descriptionValue, out descriptionChildren, out descriptionAttributes);
            string description;
            global::_CoreLibBasics_.Primitive.String._Operations_.Trim(descriptionValue, out description);
            // The record gets title, description, first room and remaining rooms in that order,
            // matching the split above.
            ChatData_R chatData = ChatData_R.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "LhQihUGDngkOsHM5x9STNe"), chatTitle, description, firstRoom, otherRooms);
            Output_Out = chatData;
        }

        /// <summary>
        /// Builds one ConnectLink_R per direct "Connection" child of the input, in document order.
        /// Each link holds the element's "title" and "link" attributes and the trimmed text of its
        /// first Description child. With no Connection elements, the result is an empty spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Deh9AxRLzFnOp7VioumFoW", Name = "ParseLinks")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ParseLinks([VL.Core.Import.PinAttribute(Name = "Input")] System.Xml.Linq.XElement Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Collections.Spread<ConnectLink_R> Output_Out)
        {
            var context = NodeContext.CurrentRoot;
            // An empty spread used as the builder's starting collection.
            var emptyLinks = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<ConnectLink_R>();
            var connectionName = __slot_JT96D4ohEUkNErxV8YGt3W;
            // The recursive flag comes from a static field that is false, so only direct children
            // of the input are matched.
            var connectionRecursive = __slot_SMCB8vVSuRUOPkjtVjdw5N;
            VL.Lib.Collections.Spread<System.Xml.Linq.XElement> connectionElements;
            global::_VL_Xml_.System.XML._Operations_.XElementsByName(Input_In, connectionName, connectionRecursive, out connectionElements);
            // Capacity hint 16; the builder grows past it if there are more Connection elements.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<ConnectLink_R>(emptyLinks, 16);
            VL.Lib.Collections.Spread<ConnectLink_R> links;
            try
            {
                // For example, a Connection with title="Forum", link="x" and a Description of "
                // Ask here " yields the link ("Forum", "x", "Ask here").
                foreach (var connectionElement in connectionElements.AsSpan())
                {
                    var linkName = __slot_JXn4vMmv9p7MGnGQiFdxbE;
                    var descriptionName = __slot_HCAK3WUvctvNyvknFe2Iwu;
                    var titleName = __slot_OScUM97uC4VMLJg4YXd6Ex;
                    global::_VL_Xml_.System.XML._Operations_.XAttributeByName(connectionElement, titleName, out var titleAttribute);
                    string titleAttributeName;
                    string title;
                    global::_VL_Xml_.System.XML._Operations_.XAttribute_Split(titleAttribute, out titleAttributeName, out title);
                    global::_VL_Xml_.System.XML._Operations_.XAttributeByName(connectionElement, linkName, out var linkAttribute);
                    string linkAttributeName;
                    string link;
                    global::_VL_Xml_.System.XML._Operations_.XAttribute_Split(linkAttribute, out linkAttributeName, out link);
                    var descriptionRecursive = false;
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> descriptionElements;
                    // Description is a child element, not an attribute, and only direct children
                    // of this Connection are searched.
                    global::_VL_Xml_.System.XML._Operations_.XElementsByName(connectionElement, descriptionName, descriptionRecursive, out descriptionElements);
                    var defaultDescription = global::_VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> descriptionRest;
                    System.Xml.Linq.XElement descriptionElement;
                    // Extra Description elements are ignored; when there is none, the default
                    // element stands in.
                    global::_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<System.Xml.Linq.XElement>, System.Xml.Linq.XElement>(descriptionElements, defaultDescription, out descriptionRest, out descriptionElement);
                    string descriptionElementName;
                    string descriptionValue;
                    VL.Lib.Collections.Spread<System.Xml.Linq.XElement> descriptionChildren;
                    VL.Lib.Collections.Spread<System.Xml.Linq.XAttribute> descriptionAttributes;
                    global::_VL_Xml_.System.XML._Operations_.XElement_Split(descriptionElement, out descriptionElementName, out descriptionValue, out descriptionChildren, out descriptionAttributes);
                    string description;
                    global::_CoreLibBasics_.Primitive.String._Operations_.Trim(descriptionValue, out description);
                    // Each link gets its own sub-context, built from the same ids on every
                    // iteration.
                    var linkContext = context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "LefJYUTMfrRBAtDD9KqWU9");
                    var connectLink = ConnectLink_R.Create(linkContext, title, link, description);
                    builder.Add(connectLink);
                }
            }
            finally
            {
                // Committed in finally, as in ParseChat, so the builder is committed whether or
                // not the loop completes.
                links = builder.Commit();
            }
            var result = links;
            Output_Out = result;
        }

        /// <summary>
        /// Element name that ParseConnect searches for with the recursive flag on.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LbPNhKwGhewPtz4W97ASfl", Name = "__slot_LbPNhKwGhewPtz4W97ASfl", IsAutoGenerated = true)]
        public static string __slot_LbPNhKwGhewPtz4W97ASfl = "Connect";

        /// <summary>
        /// Name of the child element whose trimmed text becomes the connect title.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "ULLJR2DjNEGMgZtDHZgOHq", Name = "__slot_ULLJR2DjNEGMgZtDHZgOHq", IsAutoGenerated = true)]
        public static string __slot_ULLJR2DjNEGMgZtDHZgOHq = "Title";

        /// <summary>
        /// Name of the child element whose trimmed text becomes the subtitle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Ek0PVbjwHAZNcwwcXpuuNu", Name = "__slot_Ek0PVbjwHAZNcwwcXpuuNu", IsAutoGenerated = true)]
        public static string __slot_Ek0PVbjwHAZNcwwcXpuuNu = "Subtitle";

        /// <summary>
        /// Name of the child element of the connect element that ParseChat reads.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "UwuHskcx3AwPThtyEp519C", Name = "__slot_UwuHskcx3AwPThtyEp519C", IsAutoGenerated = true)]
        public static string __slot_UwuHskcx3AwPThtyEp519C = "Chat";

        /// <summary>
        /// Name of the element inside Chat that groups the Room elements.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "PvI7077bE2pP0AHqyB3TxN", Name = "__slot_PvI7077bE2pP0AHqyB3TxN", IsAutoGenerated = true)]
        public static string __slot_PvI7077bE2pP0AHqyB3TxN = "Rooms";

        /// <summary>
        /// Recursive flag for the Rooms lookup; false limits it to direct children of Chat.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BbPriqcZTVoPnk7yy8bCbp", Name = "__slot_BbPriqcZTVoPnk7yy8bCbp", IsAutoGenerated = true)]
        public static bool __slot_BbPriqcZTVoPnk7yy8bCbp = false;

        /// <summary>
        /// Name of each room element inside Rooms.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IMEFZvUll4zLAFtSAk3Vte", Name = "__slot_IMEFZvUll4zLAFtSAk3Vte", IsAutoGenerated = true)]
        public static string __slot_IMEFZvUll4zLAFtSAk3Vte = "Room";

        /// <summary>
        /// Name of the attribute on the Chat element that holds the chat title.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Cj9ND6NFLSeMXZ0S3wh7fO", Name = "__slot_Cj9ND6NFLSeMXZ0S3wh7fO", IsAutoGenerated = true)]
        public static string __slot_Cj9ND6NFLSeMXZ0S3wh7fO = "title";

        /// <summary>
        /// Name of the child element of Chat whose trimmed text becomes the chat description.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Tr7K6jbjSBIQImnPdmMI5V", Name = "__slot_Tr7K6jbjSBIQImnPdmMI5V", IsAutoGenerated = true)]
        public static string __slot_Tr7K6jbjSBIQImnPdmMI5V = "Description";

        /// <summary>
        /// Name of the attribute on each Room element that holds its link.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "NtzqhCxDY1VLyLBGNuirwd", Name = "__slot_NtzqhCxDY1VLyLBGNuirwd", IsAutoGenerated = true)]
        public static string __slot_NtzqhCxDY1VLyLBGNuirwd = "link";

        /// <summary>
        /// Name of the attribute on each Room element that holds its title.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "ORJppaCx3uvQSPIYwBOmoN", Name = "__slot_ORJppaCx3uvQSPIYwBOmoN", IsAutoGenerated = true)]
        public static string __slot_ORJppaCx3uvQSPIYwBOmoN = "title";

        /// <summary>
        /// A single default link created once and shared by all calls; ParseChat returns it as the
        /// first room when no Room elements exist.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JF8HAONrXsHLCiIyE2dJCx", Name = "Default Value", IsAutoGenerated = true)]
        public static ConnectLink_R __v_JF8HAONrXsHLCiIyE2dJCx = ConnectLink_R.CreateDefault();

        /// <summary>
        /// Name of the elements ParseLinks turns into links.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JT96D4ohEUkNErxV8YGt3W", Name = "__slot_JT96D4ohEUkNErxV8YGt3W", IsAutoGenerated = true)]
        public static string __slot_JT96D4ohEUkNErxV8YGt3W = "Connection";

        /// <summary>
        /// Recursive flag for the Connection lookup; false limits it to direct children of the
        /// element passed to ParseLinks.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "SMCB8vVSuRUOPkjtVjdw5N", Name = "__slot_SMCB8vVSuRUOPkjtVjdw5N", IsAutoGenerated = true)]
        public static bool __slot_SMCB8vVSuRUOPkjtVjdw5N = false;

        /// <summary>
        /// Name of the attribute on each Connection element that holds its link.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JXn4vMmv9p7MGnGQiFdxbE", Name = "__slot_JXn4vMmv9p7MGnGQiFdxbE", IsAutoGenerated = true)]
        public static string __slot_JXn4vMmv9p7MGnGQiFdxbE = "link";

        /// <summary>
        /// Name of the child element of each Connection whose trimmed text becomes the link
        /// description.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HCAK3WUvctvNyvknFe2Iwu", Name = "__slot_HCAK3WUvctvNyvknFe2Iwu", IsAutoGenerated = true)]
        public static string __slot_HCAK3WUvctvNyvknFe2Iwu = "Description";

        /// <summary>
        /// Name of the attribute on each Connection element that holds its title.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OScUM97uC4VMLJg4YXd6Ex", Name = "__slot_OScUM97uC4VMLJg4YXd6Ex", IsAutoGenerated = true)]
        public static string __slot_OScUM97uC4VMLJg4YXd6Ex = "title";
    }
}
#pragma warning restore 1573
