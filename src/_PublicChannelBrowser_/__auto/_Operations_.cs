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
            // The root context and app host are captured now because the factories below run
            // later, when neither may be current any more.
            var nc_6 = NodeContext.CurrentRoot;
            var Ref_7 = Factory_In;
            var fallback_1 = AppHost.Current;
            // Each created view gets its own fixed sub-context under the captured root.
            // MakeCurrentIfNone only installs the captured host when the calling thread has none,
            // so an already current host is kept.
            _System_Reflection_.System.Reflection.IVLFactory._Operations_.RegisterService<SubChannelsModule_C, IModuleView>(Ref_7, Input_In_3 => { using (fallback_1.MakeCurrentIfNone())
            {
                var Input_3 = Input_In_3;
                return _PublicChannelBrowser_.__auto.SubChannelModuleView_C.Create(nc_6.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LbORPFIJ8hlSaHJc2PLuCX"), Input_3 );
            } }, out var _);
            var Ref_2 = Factory_In;
            // TimeAndValue_R viewers are made by a parameterless factory, unlike the module view,
            // which receives the module it shows.
            _HDE_WidgetsAndViewers_.HDE.Viewers._Operations_.RegisterViewer<TimeAndValue_R>(Ref_2, () => { using (fallback_1.MakeCurrentIfNone())
            {
                return @_PublicChannelBrowser_.__auto.TimeAndValueViewer_C.Create(nc_6.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TIRVbWMbHGPArLwKublM01") );
            } }, out var _2);
        }
        
        /// <summary>
        /// Builds the saved-state file path from the application base path and the application name
        /// plus the ".pcb" extension. For an app named "Browser" the file name is "Browser.pcb"
        /// inside the base path.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S46KhqRjvGeO00irA3tYMy", Name = "GCBStateFilename")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void GCBStateFilename([Pin(Name = "Output")] out Path Output_Out)
        {
            var be_9 = null as Spread<string>;
            var Ref_3 = __slot_HldGUoxgvauQWG3Z8UmPSE;
            var Input_5_2 = _CoreLibBasics_.System.Application.AppHost._Operations_.CreateDefault();
            var Applicatio_1 = Input_5_2.AppBasePath;
            // The extension is appended straight to the name, so it must keep its leading dot.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Input_5_2.AppName, Ref_3, out var Format_1);
            var Input_7_list = CollectionBuilders.GetBuilder<string>(be_9, 2);
            Input_7_list.Add(Applicatio_1);
            Input_7_list.Add(Format_1);
            // The two strings are joined onto the default path value, giving the base path
            // followed by the file name.
            _CoreLibBasics_.IO._Operations_.MakePath(__v_MqAtzUdb5sBNDafzbhyESz, Input_7_list.Commit(), out var MakePath);
            Output_Out = MakePath;
        }
        
        /// <summary>
        /// Returns the descendants of Input whose path is listed in Contains in. An empty list
        /// gives an empty result, and duplicate entries change nothing because only membership is
        /// tested.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Dp8dPF0DEi7OYzAt58PoXg", Name = "PickDescendants")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void PickDescendants([Pin(Name = "Input")] PublicChannelItem_C Input_In, [Pin(Name = "Contains in")] IEnumerable<string> Contains_in_In, [Pin(Name = "Output")] out IEnumerable<PublicChannelItem_C> Output_Out)
        {
            var Input_3_5 = Input_In;
            _VL_Collections_.Collections.Trees.IReadOnlyTree._Operations_.Descendants<PublicChannelItem_C>(Input_3_5, false, true, out var Descendants_2);
            var Input_4 = Contains_in_In;
            var fallback_5 = AppHost.Current;
            _VL_Collections_.Collections.Sequence._Operations_.Where<PublicChannelItem_C>(Descendants_2, (Input_1_In_7, Input_2_In_8) => { using (fallback_5.MakeCurrentIfNone())
            {
                var Input_1 = Input_1_In_7;
                Input_1.Path_(out var Path);
                // Matching is on the whole path value, not on a substring of it.
                _VL_Collections_.Collections.Sequence._Operations_.Contains<IEnumerable<string>, string, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(Input_4, Path, out var Result);
                return Result;
            } }, out var Where);
            Output_Out = Where;
        }
        
        /// <summary>
        /// Keys that are absent fall back to Default Color. ImmutableSortedDictionary throws on a
        /// null key, so Key must not be null.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HCC9djXX9FML1pOU402pDN", Name = "GetTagColor")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void GetTagColor([Pin(Name = "Tag Colors")] ImmutableSortedDictionary<string, Stride.Core.Mathematics.Color4> Tag_Colors_In, [Pin(Name = "Key")] string Key_In, [Pin(Name = "Default Color")] Stride.Core.Mathematics.Color4 Default_Color_In, [Pin(Name = "Output")] out Stride.Core.Mathematics.Color4 Output_Out)
        {
            var Input_1_2 = Tag_Colors_In;
            var Input_2_2 = Key_In;
            var HasValue = Input_1_2.TryGetValue(Input_2_2, out var Value);
            var Input_7 = Default_Color_In;
            var SwitchBoolean = HasValue ? Value : Input_7;
            Output_Out = SwitchBoolean;
        }
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "L2AcDG0Qok1LLAFhCns5Am", Name = "AddLine")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void AddLine([Pin(Name = "Input")] SKPath Input_In, [Pin(Name = "Point")] Stride.Core.Mathematics.Vector2 Point_In, [Pin(Name = "Point 2")] Stride.Core.Mathematics.Vector2 Point_2_In, [Pin(Name = "Output")] out SKPath Output_Out)
        {
            // MoveTo opens a new contour, so the added line never joins whatever the path already
            // ended with.
            var Input_3_7 = Input_In;
            var Input_5_3 = Point_In;
            _VL_Skia_.Graphics.Skia.Paths._Operations_.MoveTo(Input_3_7, Input_5_3, out var MoveTo);
            var Input_9 = Point_2_In;
            _VL_Skia_.Graphics.Skia.Paths._Operations_.LineTo(MoveTo, Input_9, out var LineTo);
            Output_Out = LineTo;
        }
        
        /// <summary>
        /// The rectangle always starts at x 0 and at the vertical scroll offset. Horizontal scroll
        /// is ignored.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DQwMHf5jPfzNz1lKF2V3PQ", Name = "VisibleRect")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void VisibleRect([Pin(Name = "Scroll")] Stride.Core.Mathematics.Vector2 Scroll_In, [Pin(Name = "Avail Size")] Stride.Core.Mathematics.Vector2 Avail_Size_In, [Pin(Name = "Cursor Pos")] Stride.Core.Mathematics.Vector2 Cursor_Pos_In, [Pin(Name = "Output")] out Stride.Core.Mathematics.RectangleF Output_Out)
        {
            var Ref_8 = __slot_RH9qzh12kvZNztI5sQOTFy;
            _CoreLibBasics_._2D.Vector2._Operations_.Y(Scroll_In, out var Y_2);
            // This gives the first corner vector (0, scroll Y).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(0f, Y_2, out var Vector_Join);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Avail_Size_In, out var V_x_2, out var V_y_2);
            _CoreLibBasics_._2D.Vector2._Operations_.Y(Cursor_Pos_In, out var Y);
            // The height adds the cursor Y and a fixed 0.2 to the available height. For example,
            // Avail Size (300, 400) and Cursor Pos y 20 give the second vector (300, 420.2). With
            // Scroll y 100 the first vector is (0, 100).
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(V_y_2, Y, out var OperatorPlus_2);
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(OperatorPlus_2, Ref_8, out var OperatorPlus_3);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(V_x_2, OperatorPlus_3, out var Vector_Join_2);
            var Input_20_3 = __v_CEp8UYTqbg0MEchWEQ0YJU;
            // Both vectors are combined using the default anchor, so a different anchor would
            // shift where the rectangle lies.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Vector_Join, Vector_Join_2, Input_20_3, out var Rectangle_Join);
            Output_Out = Rectangle_Join;
        }
        
        /// <summary>
        /// Writes each stored channel value from the preset back into its live channel. A null
        /// preset does nothing.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GglDGp2Y25pOS6csWBgMOt", Name = "RecallPresetModel")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void RecallPresetModel([Pin(Name = "Input")] PresetModel_R Input_In)
        {
            VL.Lib.Primitive.Object.ObjectHelpers.IsAssigned(Input_In, out var IsAssigned, out var Input_2);
            var Input_1_7 = Input_In;
            if (IsAssigned) 
            {
                var Input_5_4 = false;
                var Input_7_2 = false;
                // The preset is recreated with both flags false before it is read, and only its
                // channel states are applied here.
                _AppControl_.Application.Presets.PresetModel._Operations_.Recreate<PresetModel_R>(Input_1_7, Input_5_4, Input_7_2, out var Recreate);
                Recreate.Split(out var Channel_States, out var Channel_Order, out var Channel_Visibility);
                var Index_11 = 0;
                foreach (var Input_2_3 in Channel_States)
                {
                    var Input_1_8 = Input_2_3;
                    _VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<string, object>(Input_1_8, out var Key_11, out var Value_19);
                    // Keys without a matching channel are skipped silently, so presets that name
                    // removed channels still recall the rest.
                    _AppControl_.Application.ChannelHub._Operations_.TryGetChannel((IChannelHub)null, Key_11, out var Channel, out var Has_Value);
                    var Input_1_9 = Has_Value;
                    if (Input_1_9) 
                    {
                        var Input_1_10 = Channel;
                        _VL_Reactive_.Reactive.Channel._Operations_.Value<object>(Input_1_10, out var Channel_, out var Value_20);
                        var Input_3_8 = Channel_;
                        var Input_5_5 = "";
                        var Input_7_3 = true;
                        // The value is set through the untyped channel, so the stored object must
                        // fit the channel's type when it arrives.
                        _VL_Reactive_.Reactive.Channel_Ungeneric._Operations_.SetObject((IChannel)Input_3_8, Value_19, Input_5_5, Input_7_3, out var SetObject);
                    }
                    Index_11++;
                }
            }
        }
        
    
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HldGUoxgvauQWG3Z8UmPSE", Name = "__slot_HldGUoxgvauQWG3Z8UmPSE", IsAutoGenerated = true)]
        public static string __slot_HldGUoxgvauQWG3Z8UmPSE = ".pcb";
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MqAtzUdb5sBNDafzbhyESz", Name = "Path", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __v_MqAtzUdb5sBNDafzbhyESz = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
        
        /// <summary>
        /// This is the extra height added below the cursor in VisibleRect.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RH9qzh12kvZNztI5sQOTFy", Name = "__slot_RH9qzh12kvZNztI5sQOTFy", IsAutoGenerated = true)]
        public static float __slot_RH9qzh12kvZNztI5sQOTFy = 0.2f;
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CEp8UYTqbg0MEchWEQ0YJU", Name = "Anchor", IsAutoGenerated = true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_CEp8UYTqbg0MEchWEQ0YJU = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
    }
}
