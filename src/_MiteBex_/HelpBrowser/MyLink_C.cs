/*
 * Represents one entry of the help browser: where it points (pack, topic, subtopic, type, link,
 * media type, title, tags), its on-screen box with a derived close-button box, UI flags, and a
 * search string with a score. Create stores the inputs, joins title, topic, subtopic, type and
 * tags with single spaces into String_to_Search, and resets layout, flags, Score and SearchData.
 * The Set methods write fields on the same instance and return it, so calls can be chained. The
 * Get methods, Split and the plain readers hand field values back through out parameters.
 * __With__/__WITH__ and __ReadProperty__ let the VL PatchedObject base read and write fields by
 * their C# field names.
 */
namespace _MiteBex_.HelpBrowser
{
    using System;
    using VL.Core;
    using VL.Lib.Basics.Resources;
    using VL.Core.CompilerServices;
    using VL.Core.Commands;
    using VL.Core.Diagnostics;
    using VL.Core.Import;
    using VL.Core.Reactive;
    using VL.Lib.Basics.Imaging;
    
    
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="DpIIKEYFgOGNjysEqScbin", Name="MyLink")]
    [VL.Core.CompilerServices.NameAttribute("MyLink")]
    public sealed class MyLink_C : VL.Core.PatchedObject<MyLink_C>, System.IDisposable
    {
        
        /// <summary>
        /// Set only while CreateDefault is building an instance, and per thread, so CreateDefault
        /// can spot a nested call on the same thread. Two threads each get their own slot and do
        /// not block each other.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static MyLink_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Target of the entry. Create stores it but does not add it to the search words.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="AMt9VqT9yXqM26CDd72GXs", Name="Link")]
        public string Link;
        
        /// <summary>
        /// Layout box of the entry. Only Close_Button is computed from it, and only inside SetRect,
        /// so assigning this field directly leaves Close_Button stale.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="ANOTUFlPWNKOzYafysjgw2", Name="Rect")]
        public Stride.Core.Mathematics.RectangleF Rect;
        
        /// <summary>
        /// UI flag set only through SetSelected, the copy constructor or __With__; Create and
        /// CreateDefault reset it to false.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Qi0x5qpA9d5OmiIsXpiPCJ", Name="Selected")]
        public bool Selected;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Q54uRFYgZb0L5cu96d10f7", Name="Loaded")]
        public bool Loaded;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Bjf7OLMw578OFR12mr1Xe0", Name="Loading")]
        public bool Loading;
        
        /// <summary>
        /// Square box placed to the left of Rect and sized from Rect's height. SetRect recomputes
        /// it; Create and CreateDefault reset it to the default rectangle.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="BDOBsEycuy6O7Mu3C84SaE", Name="Close Button")]
        public Stride.Core.Mathematics.RectangleF Close_Button;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="SnWBsJX6g0sPpULPjLoCZ6", Name="Close Selected")]
        public bool Close_Selected;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="VNaCK1I5J8GNIjpQ9BJayN", Name="Title")]
        public string Title;
        
        /// <summary>
        /// Stored by Create and readable through GetMediaType or Split. It is not part of the
        /// search words.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="GXEqRYpS2RRMU5rsNsAdKr", Name="Media Type")]
        public string Media_Type;
        
        /// <summary>
        /// Stored by Create and returned by Split, but, like Link, it is not added to
        /// String_to_Search.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="DqTpZkf43xfPRX0I0edvIw", Name="Pack")]
        public string Pack;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="POoDBPrpWj1LJpxW3nQTJF", Name="Type")]
        public string Type;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="N726pDaj1lbQaYnzKeUfOx", Name="Topic")]
        public string Topic;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="AAhZJnVTVFpOS2lgDO5uLg", Name="Subtopic")]
        public string Subtopic;
        
        /// <summary>
        /// Each tag is appended after the four text fields when Create builds String_to_Search. The
        /// spread reference is stored as given, not copied.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TKrRSmDInCAM5LsP8wUQe4", Name="Tags")]
        public VL.Lib.Collections.Spread<string> Tags;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="IDntUTfI2GzLYLlaQq0C0G", Name="FileIsMissing")]
        public bool FileIsMissing;
        
        /// <summary>
        /// Space-joined search text built once in __Create__ from title, topic, subtopic, type and
        /// tags. Changing those fields later through __With__ does not rebuild it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="UjTZMapZSpQM3EHesWQkHb", Name="String to Search")]
        public string String_to_Search;
        
        /// <summary>
        /// Set only through SetScore, the copy constructor or __With__; Create and CreateDefault
        /// start it at 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Ezr3f2jjlMzLGvIAKbfkDf", Name="Score")]
        public float Score;
        
        /// <summary>
        /// Held for callers via SetSearchData and read back via SearchData_; Create starts it as an
        /// empty spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Cna3X13o3r3MxEfJpwxRzQ", Name="SearchData")]
        public VL.Lib.Collections.Spread<string> SearchData;
        
        /// <summary>
        /// Divisor of Rect's height that gives the close-button side length in SetRect; height 30
        /// gives a 10 by 10 box.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="VTqifmZ5aldLpOsTgey2ko", Name="__slot_VTqifmZ5aldLpOsTgey2ko", IsAutoGenerated=true)]
        public static float __slot_VTqifmZ5aldLpOsTgey2ko = 3f;
        
        /// <summary>
        /// Divisor of Rect's height that gives how far left of Rect's middle-left point the close
        /// button is placed; height 30 gives 20.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="LkPGCSz87wrPKGM39tXrs5", Name="__slot_LkPGCSz87wrPKGM39tXrs5", IsAutoGenerated=true)]
        public static float __slot_LkPGCSz87wrPKGM39tXrs5 = 1.5f;
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="H17AyW14gzZMkndpeWIElw", Name="__slot_H17AyW14gzZMkndpeWIElw", IsAutoGenerated=true)]
        public static Stride.Core.Mathematics.Vector2 __slot_H17AyW14gzZMkndpeWIElw = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "NKT2aKS5GGhPSMobW0ncsC", "H17AyW14gzZMkndpeWIElw");
        
        /// <summary>
        /// Separator placed between search words when __Create__ joins them into String_to_Search.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="Pu1gQx10WaSPXbQT8gwwLe", Name="__slot_Pu1gQx10WaSPXbQT8gwwLe", IsAutoGenerated=true)]
        public static string __slot_Pu1gQx10WaSPXbQT8gwwLe = " ";
        
        /// <summary>
        /// Anchor used when SetRect builds the close button, so the computed position is the middle
        /// of the button's left edge.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TRsjavfiowBNUdciklBAds", Name="Anchor", IsAutoGenerated=true)]
        public static VL.Lib.Mathematics.RectangleAnchor __v_TRsjavfiowBNUdciklBAds = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Mathematics.RectangleAnchor>("MiddleLeft", false, "NKT2aKS5GGhPSMobW0ncsC", "TRsjavfiowBNUdciklBAds");
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="IxkV5wFSj6pPHm0tnh4CHR", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static MyLink_C Create([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Pack")] string Pack_In, [VL.Core.Import.PinAttribute(Name="Topic")] string Topic_In, [VL.Core.Import.PinAttribute(Name="Subtopic")] string Subtopic_In, [VL.Core.Import.PinAttribute(Name="Type")] string Type_In, [VL.Core.Import.PinAttribute(Name="Link")] string Link_In, [VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [VL.Core.Import.PinAttribute(Name="Media Type")] string Media_Type_In, [VL.Core.Import.PinAttribute(Name="Tags")] VL.Lib.Collections.Spread<string> Tags_In, [VL.Core.Import.PinAttribute(Name="FileIsMissing")] bool FileIsMissing_In)
        {
            // WithIsImmutable(false) marks the context mutable, which matches the Set methods that
            // change this instance in place instead of returning copies.
            Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "DpIIKEYFgOGNjysEqScbin").WithIsImmutable(false);
            var created = new _MiteBex_.HelpBrowser.MyLink_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return created.__Create__(Node_Context, Pack_In, Topic_In, Subtopic_In, Type_In, Link_In, Title_In, Media_Type_In, Tags_In, FileIsMissing_In);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public static MyLink_C CreateDefault()
        {
            // A nested call on the same thread while the outer instance is still being built is
            // reported as recursion. The in-progress instance is handed to ReportRecursive instead
            // of starting another construction.
            if ((__instanceBeingConstructed__ != null))
            {
                return VL.AppServices.CompilationHelper.ReportRecursive<MyLink_C>(__instanceBeingConstructed__);
            }
            try
            {
                // The new instance is stored in the thread-static slot before __CreateDefault__
                // runs, so any nested CreateDefault reached from it sees the slot filled.
                return (__instanceBeingConstructed__ = new MyLink_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "DpIIKEYFgOGNjysEqScbin").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that a throw during construction cannot leave the guard
                // set and make later calls on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="TNl7EpquAj2MHCc4Wf9hvc", Name="Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C Split([VL.Core.Import.PinAttribute(Name="Pack")] out string Pack_Out, [VL.Core.Import.PinAttribute(Name="Topic")] out string Topic_Out, [VL.Core.Import.PinAttribute(Name="Subtopic")] out string Subtopic_Out, [VL.Core.Import.PinAttribute(Name="Type")] out string Type_Out, [VL.Core.Import.PinAttribute(Name="Link")] out string Link_Out, [VL.Core.Import.PinAttribute(Name="Title")] out string Title_Out, [VL.Core.Import.PinAttribute(Name="Media Type")] out string Media_Type_Out, [VL.Core.Import.PinAttribute(Name="Tags")] out VL.Lib.Collections.Spread<string> Tags_Out, [VL.Core.Import.PinAttribute(Name="FileIsMissing")] out bool FileIsMissing_Out, [VL.Core.Import.PinAttribute(Name="Rect")] out Stride.Core.Mathematics.RectangleF Rect_Out, [VL.Core.Import.PinAttribute(Name="Close Button")] out Stride.Core.Mathematics.RectangleF Close_Button_Out, [VL.Core.Import.PinAttribute(Name="Close Selected")] out bool Close_Selected_Out, [VL.Core.Import.PinAttribute(Name="Selected")] out bool Selected_Out, [VL.Core.Import.PinAttribute(Name="Loading")] out bool Loading_Out, [VL.Core.Import.PinAttribute(Name="Loaded")] out bool Loaded_Out)
        {
            // All fields are read into locals first and only then written to the outputs. Each
            // output therefore gets the field value as it stood when Split began.
            var packread = this.Pack;
            var topicread = this.Topic;
            var subtopicread = this.Subtopic;
            var typeread = this.Type;
            var linkread = this.Link;
            var titleread = this.Title;
            var mediatyperead = this.Media_Type;
            var tagsread = this.Tags;
            var FileIsMissingread = this.FileIsMissing;
            var Rectread = this.Rect;
            var Close_Buttonread = this.Close_Button;
            var Close_Selectedread = this.Close_Selected;
            var Selectedread = this.Selected;
            var Loadingread = this.Loading;
            var Loadedread = this.Loaded;
            
            Pack_Out = packread;
            Topic_Out = topicread;
            Subtopic_Out = subtopicread;
            Type_Out = typeread;
            Link_Out = linkread;
            Title_Out = titleread;
            Media_Type_Out = mediatyperead;
            Tags_Out = tagsread;
            FileIsMissing_Out = FileIsMissingread;
            Rect_Out = Rectread;
            Close_Button_Out = Close_Buttonread;
            Close_Selected_Out = Close_Selectedread;
            Selected_Out = Selectedread;
            Loading_Out = Loadingread;
            Loaded_Out = Loadedread;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="NoEyo50LPmROm4t2ixqT3r", Name="SetRect")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C SetRect([VL.Core.Import.PinAttribute(Name="Rect")] Stride.Core.Mathematics.RectangleF Rect_In)
        {
            var rectinmod = Rect_In;
            // Rect is assigned before the close box is computed, but the computation uses the
            // local copy of the input, so the result is the same.
            Rect = Rect_In;
            float height;
            _CoreLibBasics_._2D.Rectangle._Operations_.Height(rectinmod, out height);
            float sizeDivisor = __slot_VTqifmZ5aldLpOsTgey2ko;
            float closeSize;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(height, sizeDivisor, out closeSize);
            Stride.Core.Mathematics.Vector2 closeSizeVector;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(closeSize, closeSize, out closeSizeVector);
            float offsetDivisor = __slot_LkPGCSz87wrPKGM39tXrs5;
            Stride.Core.Mathematics.Vector2 middleLeft;
            _CoreLibBasics_._2D.Rectangle._Operations_.MiddleLeft(rectinmod, out middleLeft);
            float offsetX;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorDivide(height, offsetDivisor, out offsetX);
            // Vertical offset is zero, so the close button stays centred on Rect's vertical
            // middle.
            float offsetY = 0;
            Stride.Core.Mathematics.Vector2 offset;
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(offsetX, offsetY, out offset);
            Stride.Core.Mathematics.Vector2 closePosition;
            // Subtracting moves the point to the left of Rect for a positive height. A negative
            // height would move it to the right.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(middleLeft, offset, out closePosition);
            VL.Lib.Mathematics.RectangleAnchor anchor = __v_TRsjavfiowBNUdciklBAds;
            Stride.Core.Mathematics.RectangleF closeButton;
            _CoreLibBasics_._2D.Rectangle._Operations_.Rectangle_Join(closePosition, closeSizeVector, anchor, out closeButton);
            Close_Button = closeButton;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="SAhyGmZINpQNpRKKuwPOdB", Name="SetSelected")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C SetSelected([VL.Core.Import.PinAttribute(Name="Selected")] bool Selected_In)
        {
            Selected = Selected_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="P3DlI9RsQOXQQPR6XW00zI", Name="SetLoaded")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C SetLoaded([VL.Core.Import.PinAttribute(Name="Loaded")] bool Loaded_In)
        {
            Loaded = Loaded_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="M1e2WJF0o8KPes0BTgBwnw", Name="SetLoading")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C SetLoading([VL.Core.Import.PinAttribute(Name="Loading")] bool Loading_In)
        {
            Loading = Loading_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="V6EPriqzlXVOkcPMwK76SU", Name="SetCloseSelected")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C SetCloseSelected([VL.Core.Import.PinAttribute(Name="Close Selected")] bool Close_Selected_In)
        {
            Close_Selected = Close_Selected_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="QG6XFV6vviPMCpeUx8HvYd", Name="GetMediaType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C GetMediaType([VL.Core.Import.PinAttribute(Name="Media Type")] out string Media_Type_Out)
        {
            var mediatyperead = this.Media_Type;
            Media_Type_Out = mediatyperead;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="AmZgbKCk2D5Lp76lR5WPOV", Name="GetType")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C GetType([VL.Core.Import.PinAttribute(Name="Type")] out string Type_Out)
        {
            var typeread = this.Type;
            Type_Out = typeread;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="QhDx6lH19E7LA7h221kRxr", Name="SearchString")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(Name="State Output", IsState=true)]
        public MyLink_C SearchString([VL.Core.Import.PinAttribute(Name="Output")] out string Output_Out)
        {
            var outputread = this.String_to_Search;
            Output_Out = outputread;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="OPe2C9N8WdaLhbefwLoqz9", Name="SetScore")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C SetScore([VL.Core.Import.PinAttribute(Name="Score")] float Score_In)
        {
            Score = Score_In;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="OFNyC5zGCgiL2UBI7evNW4", Name="Score")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Score")]
        [return: VL.Core.Import.PinAttribute(Name="State Output", IsState=true)]
        public MyLink_C Score_([VL.Core.Import.PinAttribute(Name="Output")] out float Output_Out)
        {
            var outputread = this.Score;
            Output_Out = outputread;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="ST4YGvsskbzOFeAPzGGAUI", Name="SearchData")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SearchData")]
        [return: VL.Core.Import.PinAttribute(Name="State Output", IsState=true)]
        public MyLink_C SearchData_([VL.Core.Import.PinAttribute(Name="Output")] out VL.Lib.Collections.Spread<string> Output_Out)
        {
            var outputread = this.SearchData;
            Output_Out = outputread;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="NKT2aKS5GGhPSMobW0ncsC", PersistentId="PGHXqqrV0sJMKuUxRXX8u3", Name="SetSearchData")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C SetSearchData([VL.Core.Import.PinAttribute(Name="SearchData")] VL.Lib.Collections.Spread<string> SearchData_In)
        {
            SearchData = SearchData_In;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C __Create__([VL.Core.Import.PinAttribute(Name="Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name="Pack")] string Pack_In, [VL.Core.Import.PinAttribute(Name="Topic")] string Topic_In, [VL.Core.Import.PinAttribute(Name="Subtopic")] string Subtopic_In, [VL.Core.Import.PinAttribute(Name="Type")] string Type_In, [VL.Core.Import.PinAttribute(Name="Link")] string Link_In, [VL.Core.Import.PinAttribute(Name="Title")] string Title_In, [VL.Core.Import.PinAttribute(Name="Media Type")] string Media_Type_In, [VL.Core.Import.PinAttribute(Name="Tags")] VL.Lib.Collections.Spread<string> Tags_In, [VL.Core.Import.PinAttribute(Name="FileIsMissing")] bool FileIsMissing_In)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // letting deep nesting overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var separator = __slot_Pu1gQx10WaSPXbQT8gwwLe;
            this.Pack = Pack_In;
            this.Topic = Topic_In;
            var topic = Topic_In;
            string title = Title_In;
            string subtopic = Subtopic_In;
            string type = Type_In;
            VL.Lib.Collections.SpreadBuilder<string> builderWithTitle;
            // Search words are gathered in a fixed order, title then topic then subtopic then
            // type, and that order is kept in the joined string.
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<string>(_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<string>(), title, out builderWithTitle);
            VL.Lib.Collections.SpreadBuilder<string> builderWithTopic;
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<string>(builderWithTitle, topic, out builderWithTopic);
            VL.Lib.Collections.SpreadBuilder<string> builderWithSubtopic;
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<string>(builderWithTopic, subtopic, out builderWithSubtopic);
            VL.Lib.Collections.SpreadBuilder<string> builderWithType;
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<string>(builderWithSubtopic, type, out builderWithType);
            this.Title = Title_In;
            this.Subtopic = Subtopic_In;
            this.Type = Type_In;
            System.Collections.Generic.IEnumerable<string> tags = Tags_In;
            VL.Lib.Collections.SpreadBuilder<string> builderWithTags;
            // Tags are appended after the four text fields, one search word per tag, in the
            // spread's order.
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.AddRange<string>(builderWithType, tags, out builderWithTags);
            this.Tags = Tags_In;
            VL.Lib.Collections.SpreadBuilder<string> remainingBuilder;
            VL.Lib.Collections.Spread<string> searchWords;
            // ToSpread yields the finished list of words; the builder it also hands back is not
            // used further here.
            _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<string>(builderWithTags, out remainingBuilder, out searchWords);
            System.Collections.Generic.IEnumerable<string> searchWordsEnumerable = searchWords;
            string searchString;
            _CoreLibBasics_.Primitive.String._Operations_.Join(separator, searchWordsEnumerable, out searchString);
            this.String_to_Search = searchString;
            this.Link = Link_In;
            this.Media_Type = Media_Type_In;
            this.FileIsMissing = FileIsMissing_In;
            // Every layout and state field is reset here, so a created entry never carries a box,
            // selection, loading state or score from earlier.
            this.Rect = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Selected = false;
            this.Loaded = false;
            this.Loading = false;
            this.Close_Button = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Close_Selected = false;
            this.Score = 0;
            this.SearchData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            return this;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState=true)]
        public MyLink_C __CreateDefault__()
        {
            this.Link = "";
            this.Rect = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Selected = false;
            this.Loaded = false;
            this.Loading = false;
            this.Close_Button = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            this.Close_Selected = false;
            this.Title = "";
            this.Media_Type = "";
            this.Pack = "";
            this.Type = "";
            this.Topic = "";
            this.Subtopic = "";
            this.Tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.FileIsMissing = false;
            this.String_to_Search = "";
            this.Score = 0;
            this.SearchData = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            return this;
        }
        
        /// <summary>
        /// Has nothing to release; it exists as the target of the explicit IDisposable
        /// implementation below.
        /// </summary>
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Makes this object's app host current when none is set, for the length of the call, and
        /// then runs the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            var app = this.__GetAppHost__();
            using var frame = app.MakeCurrentIfNone();
            this.Dispose();
        }
        
        /// <summary>
        /// Leaves every field at its CLR default, so strings and spreads stay null until Create,
        /// CreateDefault or __With__ fill them.
        /// </summary>
        public MyLink_C()
        {
        }
        
        /// <summary>
        /// Passes the node context and identity to PatchedObject; fields stay at CLR defaults until
        /// __Create__ or __CreateDefault__ sets them.
        /// </summary>
        public MyLink_C(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        /// <summary>
        /// Copies each field from other. Strings and both spreads are shared by reference, and
        /// rectangles, flags and Score are copied as values.
        /// </summary>
        public MyLink_C(MyLink_C other) : 
                base(other)
        {
            Link = other.Link;
            Rect = other.Rect;
            Selected = other.Selected;
            Loaded = other.Loaded;
            Loading = other.Loading;
            Close_Button = other.Close_Button;
            Close_Selected = other.Close_Selected;
            Title = other.Title;
            Media_Type = other.Media_Type;
            Pack = other.Pack;
            Type = other.Type;
            Topic = other.Topic;
            Subtopic = other.Subtopic;
            Tags = other.Tags;
            FileIsMissing = other.FileIsMissing;
            String_to_Search = other.String_to_Search;
            Score = other.Score;
            SearchData = other.SearchData;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // For each field name present in values, that value is used; otherwise the current
            // field is kept. Keys are the C# field names, such as "Close_Button", not the display
            // names such as "Close Button".
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Link", ref this.Link), VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "Rect", ref this.Rect), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Selected", ref this.Selected), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Loaded", ref this.Loaded), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Loading", ref this.Loading), VL.AppServices.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.RectangleF>(values, "Close_Button", ref this.Close_Button), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Close_Selected", ref this.Close_Selected), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Title", ref this.Title), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Media_Type", ref this.Media_Type), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Pack", ref this.Pack), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Type", ref this.Type), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Topic", ref this.Topic), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Subtopic", ref this.Subtopic), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "Tags", ref this.Tags), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "FileIsMissing", ref this.FileIsMissing), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "String_to_Search", ref this.String_to_Search), VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "Score", ref this.Score), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "SearchData", ref this.SearchData));
        }
        
        internal MyLink_C __WITH__(string Link, Stride.Core.Mathematics.RectangleF Rect, bool Selected, bool Loaded, bool Loading, Stride.Core.Mathematics.RectangleF Close_Button, bool Close_Selected, string Title, string Media_Type, string Pack, string Type, string Topic, string Subtopic, VL.Lib.Collections.Spread<string> Tags, bool FileIsMissing, string String_to_Search, float Score, VL.Lib.Collections.Spread<string> SearchData)
        {
            // Writes every argument onto this instance and returns it, so a With call changes the
            // existing object rather than producing a separate copy.
            MyLink_C newInstance = this;
            this.Link = Link;
            this.Rect = Rect;
            this.Selected = Selected;
            this.Loaded = Loaded;
            this.Loading = Loading;
            this.Close_Button = Close_Button;
            this.Close_Selected = Close_Selected;
            this.Title = Title;
            this.Media_Type = Media_Type;
            this.Pack = Pack;
            this.Type = Type;
            this.Topic = Topic;
            this.Subtopic = Subtopic;
            this.Tags = Tags;
            this.FileIsMissing = FileIsMissing;
            this.String_to_Search = String_to_Search;
            this.Score = Score;
            this.SearchData = SearchData;
            return newInstance;
        }
        
        /// <summary>
        /// Maps a C# field name to its current value, boxing rectangles, flags and Score. An
        /// unknown key, including a display name such as "Media Type", returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if ((key == "Link"))
            {
                return this.Link;
            }
            if ((key == "Rect"))
            {
                return this.Rect;
            }
            if ((key == "Selected"))
            {
                return this.Selected;
            }
            if ((key == "Loaded"))
            {
                return this.Loaded;
            }
            if ((key == "Loading"))
            {
                return this.Loading;
            }
            if ((key == "Close_Button"))
            {
                return this.Close_Button;
            }
            if ((key == "Close_Selected"))
            {
                return this.Close_Selected;
            }
            if ((key == "Title"))
            {
                return this.Title;
            }
            if ((key == "Media_Type"))
            {
                return this.Media_Type;
            }
            if ((key == "Pack"))
            {
                return this.Pack;
            }
            if ((key == "Type"))
            {
                return this.Type;
            }
            if ((key == "Topic"))
            {
                return this.Topic;
            }
            if ((key == "Subtopic"))
            {
                return this.Subtopic;
            }
            if ((key == "Tags"))
            {
                return this.Tags;
            }
            if ((key == "FileIsMissing"))
            {
                return this.FileIsMissing;
            }
            if ((key == "String_to_Search"))
            {
                return this.String_to_Search;
            }
            if ((key == "Score"))
            {
                return this.Score;
            }
            if ((key == "SearchData"))
            {
                return this.SearchData;
            }
            // Reached only when no key matched, so a null result also covers misspelled or
            // differently cased keys, since the comparison is exact.
            return null;
        }
    }
}
