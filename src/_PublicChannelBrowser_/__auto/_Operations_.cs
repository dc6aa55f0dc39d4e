/*
 * Provides static helpers for a channel browser: it registers a module view and a value viewer
 * with a factory, builds a per-application state file path, filters a channel tree by path, looks
 * up tag colors, adds a line to a Skia path, computes a visible rectangle, and restores channel
 * values from a preset. The methods do not call one another. GCBStateFilename and VisibleRect read
 * the static fields at the end of the class for their extension, base path, extra height and
 * anchor. RegisterServices captures the current root context and app host so that views the
 * factory builds later are created under them.
 */
using _AppControl_.Application.ChannelHub;
using _AppControl_.Application.Presets;
using _CoreLibBasics_;
using _CoreLibBasics_._2D;
using _HDE_WidgetsAndViewers_.HDE.Viewers;
using _PublicChannelBrowser_.PublicChannelsCommand;
using _SubChannelModule_.Application.ChannelHub.Modules.SubChannels;
using _System_Reflection_.System.Reflection;
using _VL_Collections_.Collections;
using _VL_Collections_.Collections.Common;
using _VL_Collections_.Collections.Trees;
using _VL_Reactive_.Reactive;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Paints;
using _VL_Skia_.Graphics.Skia.Paths;
using SkiaSharp;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Core.Utils;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Mathematics;
using VL.Lib.Primitive.Object;
using VL.Lib.Reactive;
using VL.UI;
using Channel = _VL_Reactive_.Reactive.Channel;

namespace _PublicChannelBrowser_.__auto
{
    public static class _Operations_
    {
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VWYFbgPGgwiO7Mc3egiytW", Name = "RegisterServices")]
        [ShowCategory(false)]
        [Name("RegisterServices")]
        [Smell(SymbolSmell.Hidden | SymbolSmell.Internal)]
        public static void RegisterServices_H([Pin(Name = "Factory")] IVLFactory Factory_In)
        {
            // The context and host are captured here because the lambdas below run only when the
            // factory later resolves a view, after this call has returned.
            var rootContext = NodeContext.CurrentRoot;
            var factoryForModuleView = Factory_In;
            var appHost = AppHost.Current;
            // Maps SubChannelsModule_C to IModuleView: on each request the lambda makes the
            // captured host current if none is, then builds a SubChannelModuleView_C for the given
            // module on a fixed sub-context of the root; the registration's out value is
            // discarded.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.RegisterService<SubChannelsModule_C, IModuleView>(factoryForModuleView, moduleIn => { using (appHost.MakeCurrentIfNone())
            {
                var module = moduleIn;
                return _PublicChannelBrowser_.__auto.SubChannelModuleView_C.Create(rootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LbADYOCU6xnCaUEt1WIiLS"), module );
            } }, out var _);
            var factoryForViewer = Factory_In;
            // The viewer factory takes no argument, so each call builds a fresh
            // TimeAndValueViewer_C for TimeAndValue_R values on its own sub-context, again under
            // the captured host.
            _HDE_WidgetsAndViewers_.HDE.Viewers._Operations_.RegisterViewer<TimeAndValue_R>(factoryForViewer, () => { using (appHost.MakeCurrentIfNone())
            {
                return @_PublicChannelBrowser_.__auto.TimeAndValueViewer_C.Create(rootContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TIHTpFNdSOSLxCrOdwoX12") );
            } }, out var _2);
        }
        
        /// <summary>
        /// Builds the state file path as the app base path followed by the app name plus the ".pcb"
        /// extension field, so an app named Foo gets a file Foo.pcb in its base directory.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S46KhqRjvGeO00irA3tYMy", Name = "GCBStateFilename")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void GCBStateFilename([Pin(Name = "Output")] out Path Output_Out)
        {
            var previousParts = null as Spread<string>;
            var extension = __slot_HldGUoxgvauQWG3Z8UmPSE;
            var appHost = _CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault();
            var appBasePath = appHost.AppBasePath;
            // String concatenation yields the bare file name, such as "Foo" + ".pcb" giving
            // "Foo.pcb".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(appHost.AppName, extension, out var fileName);
            // The builder is sized for exactly two parts, and the order of the Add calls is the
            // order of the joined path: directory first, then file name.
            var pathParts = CollectionBuilders.GetBuilder<string>(previousParts, 2);
            pathParts.Add(appBasePath);
            pathParts.Add(fileName);
            // MakePath receives the static Path field together with the committed parts and
            // produces the combined path.
            _CoreLibBasics_.IO._Operations_.MakePath(__v_MqAtzUdb5sBNDafzbhyESz, pathParts.Commit(), out var statePath);
            Output_Out = statePath;
        }
        
        /// <summary>
        /// Returns the descendants of the given item whose Path_ is one of the strings in Contains
        /// in; an empty Contains in gives an empty result.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Dp8dPF0DEi7OYzAt58PoXg", Name = "PickDescendants")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void PickDescendants([Pin(Name = "Input")] PublicChannelItem_C Input_In, [Pin(Name = "Contains in")] IEnumerable<string> Contains_in_In, [Pin(Name = "Output")] out IEnumerable<PublicChannelItem_C> Output_Out)
        {
            var root = Input_In;
            _VL_Collections_.Collections.Trees.IReadOnlyTree._Operations_.Descendants<PublicChannelItem_C>(root, false, true, out var descendants);
            var paths = Contains_in_In;
            var appHost = AppHost.Current;
            // For each descendant, the predicate makes the captured host current if none is, reads
            // the item's path and tests it for membership in paths; the index argument is not
            // consulted.
            _VL_Collections_.Collections.Sequence._Operations_.Where<PublicChannelItem_C>(descendants, (itemIn, index) => { using (appHost.MakeCurrentIfNone())
            {
                var item = itemIn;
                item.Path_(out var path);
                _VL_Collections_.Collections.Sequence._Operations_.Contains<IEnumerable<string>, string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(paths, path, out var contained);
                return contained;
            } }, out var picked);
            Output_Out = picked;
        }
        
        /// <summary>
        /// Looks a tag up in the color dictionary and falls back to Default Color when the key is
        /// absent.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HCC9djXX9FML1pOU402pDN", Name = "GetTagColor")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void GetTagColor([Pin(Name = "Tag Colors")] ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Tag_Colors_In, [Pin(Name = "Key")] string Key_In, [Pin(Name = "Default Color")] Stride.Core.Mathematics.Color4 Default_Color_In, [Pin(Name = "Output")] out Stride.Core.Mathematics.Color4 Output_Out)
        {
            var tagColors = Tag_Colors_In;
            var key = Key_In;
            var hasColor = tagColors.TryGetValue(key, out var color);
            var defaultColor = Default_Color_In;
            // TryGetValue leaves color at its default when the key is missing, so the flag rather
            // than color decides which value is returned.
            var tagColor = hasColor ? color : defaultColor;
            Output_Out = tagColor;
        }
        
        /// <summary>
        /// Appends one straight segment from Point to Point 2 and returns the resulting path.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "L2AcDG0Qok1LLAFhCns5Am", Name = "AddLine")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void AddLine([Pin(Name = "Input")] SKPath Input_In, [Pin(Name = "Point")] Stride.Core.Mathematics.Vector2 Point_In, [Pin(Name = "Point 2")] Stride.Core.Mathematics.Vector2 Point_2_In, [Pin(Name = "Output")] out SKPath Output_Out)
        {
            var path = Input_In;
            var start = Point_In;
            // MoveTo starts a new contour, so the segment is not joined to whatever the path last
            // drew.
            _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(path, start, out var MoveTo);
            var end = Point_2_In;
            _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(MoveTo, end, out var LineTo);
            Output_Out = LineTo;
        }
        
        /// <summary>
        /// Computes the rectangle to treat as visible while scrolling, keeping only vertical
        /// scroll. Example: scroll (5,100), avail size (300,400), cursor y 50 gives position
        /// (0,100) and size (300, 400+50+0.2 = 450.2).
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DQwMHf5jPfzNz1lKF2V3PQ", Name = "VisibleRect")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void VisibleRect([Pin(Name = "Scroll")] Stride.Core.Mathematics.Vector2 Scroll_In, [Pin(Name = "Avail Size")] Stride.Core.Mathematics.Vector2 Avail_Size_In, [Pin(Name = "Cursor Pos")] Stride.Core.Mathematics.Vector2 Cursor_Pos_In, [Pin(Name = "Output")] out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var extraHeight = __slot_RH9qzh12kvZNztI5sQOTFy;
            _CoreLibBasics_._2D.Vector2._Operations_.Y(Scroll_In, out var scrollY);
            // X is fixed at 0, so horizontal scroll never shifts the rectangle.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, scrollY, out var position);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Avail_Size_In, out var availWidth, out var availHeight);
            _CoreLibBasics_._2D.Vector2._Operations_.Y(Cursor_Pos_In, out var cursorY);
            // The height grows by the cursor's y on top of the available height.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(availHeight, cursorY, out var heightToCursor);
            // The small extra height from the static field is added last.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(heightToCursor, extraHeight, out var height);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(availWidth, height, out var size);
            var anchor = __v_CEp8UYTqbg0MEchWEQ0YJU;
            // How position relates to the rectangle is set by the default anchor field.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(position, size, anchor, out var rectangle);
            Output_Out = rectangle;
        }
        
        /// <summary>
        /// Restores channel values from a preset and does nothing when the input is unassigned.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GglDGp2Y25pOS6csWBgMOt", Name = "RecallPresetModel")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void RecallPresetModel([Pin(Name = "Input")] PresetModel_R Input_In)
        {
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned(Input_In, out var IsAssigned, out var notAssigned);
            var preset = Input_In;
            if (IsAssigned) 
            {
                var Input_5_4 = false;
                var Input_7_2 = false;
                // The preset is recreated with both flags false before its contents are split into
                // channel states, order and visibility.
                _AppControl_.Application.Presets.PresetModel._Operations_.Recreate<PresetModel_R>(preset, Input_5_4, Input_7_2, out var recreated);
                recreated.Split(out var Channel_States, out var Channel_Order, out var Channel_Visibility);
                var index = 0;
                foreach (var channelState in Channel_States)
                {
                    var entry = channelState;
                    // Each state entry pairs a channel path with the value stored for it.
                    _VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, object>(entry, out var channelPath, out var storedValue);
                    // Looks the channel up by path; entries whose path matches no channel are
                    // skipped.
                    _AppControl_.Application.ChannelHub._Operations_.TryGetChannel((IChannelHub)null, channelPath, out var channel, out var hasChannel);
                    var found = hasChannel;
                    if (found) 
                    {
                        var channelIn = channel;
                        _VL_Reactive_.Reactive.Channel._Operations_.Value<object>(channelIn, out var channelOut, out var currentValue);
                        var target = channelOut;
                        var author = "";
                        var notify = true;
                        // The stored value is written with an empty author and notify set to true.
                        _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.SetObject((IChannel)target, storedValue, author, notify, out var updatedChannel);
                    }
                    index++;
                }
            }
        }
        
    
        /// <summary>
        /// Extension appended to the app name in GCBStateFilename.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HldGUoxgvauQWG3Z8UmPSE", Name = "__slot_HldGUoxgvauQWG3Z8UmPSE", IsAutoGenerated = true)]
        public static string __slot_HldGUoxgvauQWG3Z8UmPSE = ".pcb";
        
        /// <summary>
        /// Default path handed to MakePath along with the directory and file name parts.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MqAtzUdb5sBNDafzbhyESz", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __v_MqAtzUdb5sBNDafzbhyESz = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
        
        /// <summary>
        /// Extra height that VisibleRect adds after the available height and cursor offset.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RH9qzh12kvZNztI5sQOTFy", Name = "__slot_RH9qzh12kvZNztI5sQOTFy", IsAutoGenerated = true)]
        public static float __slot_RH9qzh12kvZNztI5sQOTFy = 0.2f;
        
        /// <summary>
        /// Default anchor that VisibleRect passes when joining position and size into a rectangle.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CEp8UYTqbg0MEchWEQ0YJU", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_CEp8UYTqbg0MEchWEQ0YJU = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    }
}
