/*
 * Hit-tests a pointer position against the rectangles of links grouped in folders and topics,
 * filters folders' links by search text, flattens packs into one link list, reads XML attributes,
 * and reshapes rectangles for layout and vertical scrolling. The folder, topic and link values are
 * unpacked with Split or their properties, rebuilt through SetSelected, SetLinks, SetFolders or
 * Folder_C.Create, and handed back through out parameters. TopicHitTest calls FolderHitTest once
 * per folder. The rectangle helpers read the public static anchor and size fields at the end of
 * the class, so changing those fields changes the geometry every caller gets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Utils;
using VL.Lib.Basics.Collections;
using VL.Lib.Basics.Resources;
using VL.Lib.Basics.Video;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using _CoreLibBasics_._2D;
using _CoreLibBasics_.Collections;
using _CoreLibBasics_.Control.Push;
using _CoreLibBasics_.IO;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Ranges;
using _CoreLibBasics_.Primitive;
using _VL_Collections_.Collections;
using _VL_Xml_.System.XML;
namespace _MiteBex_.HelpBrowser.Utils
{
    public static class _Operations_
    {
        #region Folder
        // auf speziellen link klicken
        public static void FolderHitTest(Folder_C Input_In, Vector2 Point_In, out Folder_C Output_Out, out MyLink_C Selected_Link_Out)
        {
            // Only the link list is used; the folder ID stays inside Input_In and is carried over
            // by SetLinks below.
            Input_In.Split(out var ID, out var Links);
            var input = Input_In;
            var p = Point_In;
            // The running choice starts as a default link, so if nothing is chosen the caller gets
            // that default.
            var o = MyLink_C.CreateDefault();
            var links = CollectionBuilders.GetBuilder(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<MyLink_C>(), 16);
            // Every link is kept and rebuilt with its selected flag set from this point's hit
            // test, so a previous selection is cleared wherever the point misses.
            foreach (var l in Links)
            {
                var rect = l.Rect;
                _CoreLibBasics_._2D.Collision._Operations_.RectContainsPoint(rect, p, out var hit); // selected, if hit
                var selected = l.SetSelected(hit);
                // Switch_Boolean decides between the running choice o and the current link l. Its
                // result is carried into the next pass, so the reported link is whatever remains
                // after the last link.
                _CoreLibBasics_.Control._Operations_.Switch_Boolean(hit, o, l, out var next);
                links.Add(selected);
                o = next;
            }
            input = input.SetLinks(links.Commit());
            Output_Out = input;
            Selected_Link_Out = o;
        }
        #endregion

        #region ScrollInY
        /// <summary>
        /// Moves a rectangle vertically by Offset_In and clamps its top between Bounds bottom minus
        /// the rectangle height and Bounds top; x and size stay unchanged.
        /// </summary>
        public static void ScrollOnY(RectangleF Input_In, float Offset_In, RectangleF Bounds_In, out RectangleF Output_Out)
        {
            var off = Offset_In;
            var input = Input_In;
            var r = Bounds_In;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(input, out var ry);
            var offsetY = @off + ry;
            _CoreLibBasics_._2D.Rectangle._Operations_.Bottom(r, out var rBottom);
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(input, out var rHeight);
            var height = rBottom - rHeight;
            _CoreLibBasics_._2D.Rectangle._Operations_.Top(r, out var rTop);
            // For example, with a bounds top of 1, a bounds bottom of -1 and a height of 3, the
            // range is -4 to 1: an offset top of 0.5 stays, 2 becomes 1, and -5 becomes -4.
            var y = MathUtil.Clamp(offsetY, height, rTop);
            _CoreLibBasics_._2D.Rectangle._Operations_.Left(input, out var rLeft);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(rLeft, y, out var vector2);
            _CoreLibBasics_._2D.Rectangle._Operations_.Size(input, out var rSize);
            var anchor = ScrollAnchor;
            // The same default anchor is used when reading the top and when rebuilding, so the
            // clamped y lands on the corner it was measured from.
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(vector2, rSize, anchor, out var rect1);
            var result = rect1;
            Output_Out = result;
        }
        #endregion
        #region SetBottom
        /// <summary>
        /// Keeps the size but places the rectangle so that its bottom-left corner is Position_In;
        /// the position read with the split anchor is discarded.
        /// </summary>
        public static void SetBottom_Rectangle(RectangleF Input_In, Vector2 Position_In, out RectangleF Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, SetBottomSplitAnchor, out var position, out var size);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Position_In, size, SetBottomJoinAnchor, out var rectangle);
            Output_Out = rectangle;
        }
        #endregion
        #region Topic


        // auf speziellen link klicken
        public static void TopicHitTest(Topic_R Input_In, Vector2 Point_In, out Topic_R Output_Out, out MyLink_C Selected_Link_Out)
        {
            // Folders are rebuilt one by one and the result keeps their order.
            Input_In.Split(out var ID, out var Folders);
            var p = Point_In;
            // The selection stays at the default unless some folder contains a link under the
            // point. A folder with no hit does not reset a choice made by an earlier folder, so
            // the last hit folder wins.
            var s = MyLink_C.CreateDefault();
            var folders = CollectionBuilders.GetBuilder(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Folder_C>(), 16);
            foreach (var f in Folders)
            {
                // The rebuilt folder, with its per-link selected flags, is added whatever the hit
                // result. sel is taken only if one of this folder's original link rectangles
                // contains the point.
                FolderHitTest(f, p, out var folder, out var sel);
                foreach (var l in f.Links)
                {
                    _CoreLibBasics_._2D.Collision._Operations_.RectContainsPoint(l.Rect, p, out var hit);
                    if (hit) { s = sel; break; }
                }
                folders.Add(folder);
            }
            var input = Input_In.SetFolders(folders.Commit());
            Output_Out = input;
            Selected_Link_Out = s;
        }

        #endregion

        #region shuffle
        // filtert die GotoLinks, und ihre zugehörigen folder nach ihrem Projektnamen. Project im
        // Path_ ist der richtige Folder. Bsp: d:/vl.bibliohetek/vl/Core.Primitive/Commands---Math---IComparer.vl
        // project = Core.Primitive ist hier gesucht folders / _ / project / _
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void PickLinks(IEnumerable<Folder_C> Input_In, string Search_In, string Topic_In, out Spread<Folder_C> Result_Out)
        {
            // The root context is needed to create each rebuilt Folder_C below.
            var context = NodeContext.CurrentRoot;
            var search = Search_In;
            var topic = Topic_In;
            var search2 = Search_In;
            var result = CollectionBuilders.GetBuilder(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<Folder_C>(), 16);
            foreach (var input in Input_In)
            {
                input.Split(out var folderID, out var folderLinks);
                var links = CollectionBuilders.GetBuilder(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<MyLink_C>(), 16);
                foreach (var link in folderLinks)
                {
                    // Only Path, Project and ID are used for filtering; the fifth, sixth and
                    // seventh Split outputs.
                    link.Split(out _, out _, out _, out _, out var Path, out var Project, out var ID, out _, out _, out _, out _, out _, out _, out _, out _);
                    // The comparison is exact and case-sensitive, so only an ID spelled exactly as
                    // VlType takes the path-based branch.
                    var keepID = ID == VlType;
                    var keepID_ = false;
                    if (keepID)
                    {
                        // The path is cut down to the part relative to the file's third ancestor
                        // folder. For a file at .../x/y/z/f.vl that ancestor is .../x, so y, z and
                        // the file name are searched.
                        _CoreLibBasics_.IO._Operations_.ToPath(Path, out var path);
                        _CoreLibBasics_.IO.Path._Operations_.Parent(path, out var p1);
                        _CoreLibBasics_.IO.Path._Operations_.Parent(p1, out var p2);
                        _CoreLibBasics_.IO.Path._Operations_.Parent(p2, out var p3);
                        _CoreLibBasics_.IO.Path._Operations_.MakeRelative(path, p3, out var path_);
                        _CoreLibBasics_.IO.Path._Operations_.ToString(path_, out var relative);
                        // All matching upper-cases both sides, so it ignores case. An empty search
                        // is contained in every string, so it keeps every link.
                        keepID_ = relative.ToUpper().Contains(search.ToUpper());
                    }
                    // Links of any other ID are kept when the search appears in their Project,
                    // their ID or the Topic_In text. A topic that matches therefore keeps all such
                    // links.
                    var keepPath = keepID == false ? Project.ToUpper().Contains(search2.ToUpper()) || topic.ToUpper().Contains(search2.ToUpper()) || ID.ToUpper().Contains(search2.ToUpper()) : false;
                    var keep = keepID_ || keepPath;
                    if (!keep) continue;
                    links.Add(link);
                }
                var kept = links.Commit();
                var output = Folder_C.Create(context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "NUkOwrCCvBpPRN6vNsfJ6V"), folderID, kept);
                // Folders left with no matching links are dropped, so the result can be shorter
                // than the input or empty.
                if (kept.Any()) result.Add(output);
            }
            Result_Out = result.Commit();
        }
        #endregion
        #region SetHeight
        // - Rectangle
        public static void SetHeight_Rectangle(RectangleF Input_In, float Height_In, out RectangleF Output_Out)
        {
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(Input_In, SetHeightSplitAnchor, out var Pos, out var Size);
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Size, out var width, out var height);
            var h = Height_In;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(width, h, out var vector2);
            var aTopLeft = SetHeightJoinAnchor;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(Pos, vector2, aTopLeft, out var rect1);
            var rect = rect1;
            Output_Out = rect;
        }
        #endregion

        #region LinkHitTest

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void LinkHitTest(IEnumerable<MyLink_C> Input_In, Vector2 Point_In, out MyLink_C Selected_Out, out bool Open_Out, out bool Close_Out)
        {
            var input = Input_In;
            var p = Point_In;
            var p_ = Point_In;
            // With empty input Selected_Out is this default link and both flags are false.
            var o = MyLink_C.CreateDefault();
            var hit = Open_Out = false;
            var hit_ = Close_Out = false;
            foreach (var l in input)
            {
                var rect = l.Rect;
                var rect_ = l.Close_Button;
                // Each link is tested against both its main rectangle and its close button, and
                // both flags can be true when the two overlap under the point.
                _CoreLibBasics_._2D.Collision._Operations_.RectContainsPoint(rect, p, out var hitO); // selected, if hit
                _CoreLibBasics_._2D.Collision._Operations_.RectContainsPoint(rect_, p_, out var hitC);
                var hited = hitO || hitC;
                o = l.SetSelected(hitO).SetCloseSelected(hitC);
                hit = hitO;
                hit_ = hitC;
                // Stopping at the first hit keeps that link and its flags as the result. Without
                // the break, later links would overwrite it. When nothing is hit, the last link is
                // returned with both flags cleared.
                if (hited) break; // wichtig !
            }
            Selected_Out = o;
            Open_Out = hit;
            Close_Out = hit_;
        }
        #endregion

        #region Neq (Link)
        #region Boolean
        #region !=
        /// <summary>
        /// Two links count as different only when their Path fields differ; all other fields are
        /// ignored.
        /// </summary>
        public static void NE(MyLink_C Input_In, MyLink_C Input_2_In, out bool Result_Out) {
            Input_In.Split(out _, out _, out _, out _, out var Path, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            Input_2_In.Split(out _, out _, out _, out _, out var Path_, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _);
            _CoreLibBasics_.Primitive.String._Operations_.NE(Path, Path_, out var neq);
            Result_Out = neq;
        }
        #endregion
        #endregion
        #endregion
        #region Bounds


        /// <summary>
        /// Builds a rectangle from a size vector using the static margin, extra-width and divisor
        /// fields. For an input of (800, 600) it gives a TopCenter anchor at (400, 0.5) with size
        /// (800, 599.5), spanning x from 0 to 800.
        /// </summary>
        public static void Bounds(Vector2 Input_In, out RectangleF Output_Out)
        {
            var v = BoundsMargin;
            var hEXTRA = BoundsExtraWidth;
            var c = BoundsDivisor;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(Input_In, out var X, out var Y);
            var x = X / c;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(x, v, out var vector2);
            var w = X - hEXTRA;
            var h = Y - v;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(w, h, out var vector2_);
            var aMiddle = BoundsAnchor;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(vector2, vector2_, aMiddle, out var t);
            Output_Out = t;
        }
        #endregion

        #region GetLinks
        /// <summary>
        /// Flattens packs, then topics, then folders into one link list, keeping their nesting
        /// order.
        /// </summary>
        public static void GetLinks(IEnumerable<Pack_R> Input_In, out Spread<MyLink_C> Output_Out) {
            var a = Input_In
                .SelectMany(p => p.Topics)
                .SelectMany(t => t.Folders)
                .SelectMany(f => f.Links)
                .ToSpread();
            Output_Out = a;

        }


        #endregion
        #region GetAttribute
        // - XElement
        public static void GetAttribute(XElement Input_In, string Name_In, out string Output_Out, out bool Success_Out)
        {

            var name = Name_In;
            // A missing attribute is detected with IsAssigned before its value is read. In that
            // case the output is an empty string and Success_Out is false.
            _VL_Xml_.System.XML._Operations_.XAttributeByName(Input_In, name, out var attribute);
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(attribute, out var isAssigned, out _);
            string str = "";
            if (isAssigned)
                _VL_Xml_.System.XML._Operations_.XAttribute_Split(attribute, out _, out str);
            string output;
            var success = isAssigned;

            output = str;

            Output_Out = output;
            Success_Out = success;

        }



        #endregion
        #region SetWidth
        // - Rectangle

        public static void SetWidth_Rectangle(RectangleF Input_In, float Width_In, RectangleAnchor Anchor_In, out RectangleF Output_Out)
        {
            var input = Input_In;
            var r = Anchor_In;
            _CoreLibBasics_._2D.Rectangle._Operations_.Split(input, r, out var pos, out var res);
            var r_ = Anchor_In;
            var aWidth = Width_In;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Split(res, out var x, out var y);
            var h = y;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(aWidth, h, out var vector2);
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(pos, vector2, r_, out var rectangle);
            var result = rectangle;
            Output_Out = result;
        }

        #endregion



        #region RectangleAnchor
        /// <summary>
        /// These public static fields are read on every call, so assigning them changes the results
        /// of ScrollOnY, SetBottom_Rectangle, SetHeight_Rectangle and Bounds.
        /// </summary>
        public static RectangleAnchor ScrollAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        public static RectangleAnchor SetBottomSplitAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        public static RectangleAnchor SetBottomJoinAnchor = (RectangleAnchor)Enum.Parse(typeof(RectangleAnchor), "BottomLeft");

        /// <summary>
        /// PickLinks compares each link ID with this text to choose path-based matching.
        /// </summary>
        public static string VlType = "vl";
        #endregion
        #region RectangleAnchor
        public static RectangleAnchor SetHeightSplitAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();

        public static RectangleAnchor SetHeightJoinAnchor = _CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
        #endregion
        #region Float32
        /// <summary>
        /// Used by Bounds both as the anchor's y and as the amount taken off the height.
        /// </summary>
        public static float BoundsMargin = 0.5f;

        public static float BoundsExtraWidth = 0f;

        /// <summary>
        /// Bounds divides the input width by this value to get the anchor's x; with TopCenter, a
        /// value of 2 makes the rectangle start at x = 0.
        /// </summary>
        public static float BoundsDivisor = 2;
        #endregion
        #region RectangleAnchor
        public static RectangleAnchor BoundsAnchor = (RectangleAnchor)Enum.Parse(typeof(RectangleAnchor), "TopCenter");
        #endregion
    }


}
