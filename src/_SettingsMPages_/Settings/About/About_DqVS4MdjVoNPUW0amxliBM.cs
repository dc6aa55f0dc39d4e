/*
 * Builds an About page and draws it as one Skia layer group each time Update runs. Mouse input
 * goes into an interaction operator. Its string events are routed one by one: a link that begins
 * with "http" goes to a LinkOpener node, and any other string goes to an Executor node. Package
 * data arrives through GetPacks and HoldLatest. The widget tree (developer credits, graphic
 * libraries, installed packs, licenses, version header and distribution row) is rebuilt only when
 * the styles or the package data change, or when OnOpen reports an open. The resulting page column
 * is placed relative to the position input beside a splash layer. In an immutable context Update
 * and __WITH__ return a fresh copy whenever any child changed, and otherwise they write the fields
 * in place and return this.
 */
#pragma warning disable 105, 1591
namespace _SettingsMPages_.Settings.About
{
    /// <summary>
    /// The page's child nodes live in instance fields, so an instance must be built through Create
    /// or CreateDefault before Update is called. The parameterless constructor and the context
    /// constructor leave every child field null. Update can return a different instance than this,
    /// so callers must keep using the returned object. Otherwise the next call would start from
    /// stale children.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 248953u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DqVS4MdjVoNPUW0amxliBM", Name = "About")]
    [VL.Core.CompilerServices.NameAttribute("About")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserProvided)]
    public sealed class About_DqVS4MdjVoNPUW0amxliBM : global::VL.Core.PatchedObject, global::System.IDisposable
    {
        /// <summary>
        /// Read once per Update as simulateOpen and fed into OnOpen. OnOpen's opened output is
        /// OR-ed with the cache's input-change test, so a true result there forces a full rebuild
        /// of the page widgets. That happens even when stylesCore and packsData are equal to the
        /// last rebuild's inputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249667u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KBguyUPulViN6NlynIOyaL", Name = "__slot_KBguyUPulViN6NlynIOyaL")]
        public static bool __slot_KBguyUPulViN6NlynIOyaL = false;
        /// <summary>
        /// Offset (0, 0.9899999) added to Position_In to get the page widget's position. The widget
        /// size is the client size minus that same sum. Raising the Y value here therefore moves
        /// the page down and shortens it by the same amount.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251013u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TezijxluoM7QDiW0ipdNbV", Name = "__slot_TezijxluoM7QDiW0ipdNbV")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_TezijxluoM7QDiW0ipdNbV = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.9899999", false, "An2FkBdhLQOPPIgUVGzg8y", "TezijxluoM7QDiW0ipdNbV");
        /// <summary>
        /// Offset (0.2, 0.9) added to Position_In for the splash node's position. It is independent
        /// of the page offset above, so changing one never moves the other.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251844u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IHN3FyukPshMWGrBIqC8CZ", Name = "__slot_IHN3FyukPshMWGrBIqC8CZ")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_IHN3FyukPshMWGrBIqC8CZ = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.2, 0.9", false, "An2FkBdhLQOPPIgUVGzg8y", "IHN3FyukPshMWGrBIqC8CZ");
        /// <summary>
        /// Prefix checked against each clicked string by StartsWith with the current culture. A
        /// match goes to LinkOpener and anything else goes to Executor. It is read inside the
        /// ForEach callback, so a new value applies from the next link onward rather than the next
        /// frame.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250929u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SXoXbeJSDLMPWg4CREOyp7", Name = "__slot_SXoXbeJSDLMPWg4CREOyp7")]
        public static string __slot_SXoXbeJSDLMPWg4CREOyp7 = "http";
        /// <summary>
        /// Returned as the second item of the ForEach callback's tuple for every link. Nothing in
        /// this class assigns it, so each processed link yields true.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250919u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HhrQySPAjjVN0PMfaCDgWW", Name = "__slot_HhrQySPAjjVN0PMfaCDgWW")]
        public static bool __slot_HhrQySPAjjVN0PMfaCDgWW = true;
        /// <summary>
        /// Given to Executor as its file-name input for every string that does not start with the
        /// web prefix, and the string itself follows it as the next input. The value carries its
        /// own surrounding double quotes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250981u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BsS0FYYzpauLoSfq6g5AXt", Name = "__slot_BsS0FYYzpauLoSfq6g5AXt")]
        public static string __slot_BsS0FYYzpauLoSfq6g5AXt = "\"explorer.exe\"";
        /// <summary>
        /// Title given to the GraphicLibraries node together with the graphic library packs split
        /// out of AboutContent.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249256u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FBzQHh9si4hQZYZb0rYZtQ", Name = "__slot_FBzQHh9si4hQZYZb0rYZtQ")]
        public static string __slot_FBzQHh9si4hQZYZb0rYZtQ = "Built-In Graphic Libraries";
        /// <summary>
        /// Title of the first TitleWithText block, paired with the core developer text from
        /// AboutContent.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249099u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PrpZ10ATedkNpjoArJIxaI", Name = "__slot_PrpZ10ATedkNpjoArJIxaI")]
        public static string __slot_PrpZ10ATedkNpjoArJIxaI = "Core development by";
        /// <summary>
        /// Title of the second TitleWithText block, paired with the additional developer text from
        /// AboutContent.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249109u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GlO9DFI8T8uNTMV78t7oqD", Name = "__slot_GlO9DFI8T8uNTMV78t7oqD")]
        public static string __slot_GlO9DFI8T8uNTMV78t7oqD = "Additional library development by";
        /// <summary>
        /// Size (0, 0.12) shared by three horizontal lines: two between content sections and one
        /// under the scroll panel. One value sizes all three, so a change here alters each of them.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249401u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PsU0i2xSTLLO2RzKWIxUe8", Name = "__slot_PsU0i2xSTLLO2RzKWIxUe8")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_PsU0i2xSTLLO2RzKWIxUe8 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.12", false, "An2FkBdhLQOPPIgUVGzg8y", "PsU0i2xSTLLO2RzKWIxUe8");
        /// <summary>
        /// Size (0, 0.12) of the line under the version row in the header. It is separate from the
        /// content line size so the header line can be resized on its own.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249438u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QBfGB2ZWVneQKHGK9IVure", Name = "__slot_QBfGB2ZWVneQKHGK9IVure")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_QBfGB2ZWVneQKHGK9IVure = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.12", false, "An2FkBdhLQOPPIgUVGzg8y", "QBfGB2ZWVneQKHGK9IVure");
        /// <summary>
        /// Offset (-0.04, 0.08) passed to the scrollable panel as the argument right after the
        /// scroll content column.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249517u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NxnnnJ0prjELaoFU7R103Q", Name = "__slot_NxnnnJ0prjELaoFU7R103Q")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_NxnnnJ0prjELaoFU7R103Q = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("-0.04, 0.08", false, "An2FkBdhLQOPPIgUVGzg8y", "NxnnnJ0prjELaoFU7R103Q");
        /// <summary>
        /// Size (0.2, 0.08) passed to the scrollable panel right after its offset.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249538u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VXNHDkyFGKKNPwenG9TOZx", Name = "__slot_VXNHDkyFGKKNPwenG9TOZx")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_VXNHDkyFGKKNPwenG9TOZx = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.2, 0.08", false, "An2FkBdhLQOPPIgUVGzg8y", "VXNHDkyFGKKNPwenG9TOZx");
        /// <summary>
        /// Size (0, 0.12) of the empty widget inserted between the core and the additional
        /// development blocks as spacing.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249646u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "A5kaMGQfDxbNN4uDEYbhjY", Name = "__slot_A5kaMGQfDxbNN4uDEYbhjY")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_A5kaMGQfDxbNN4uDEYbhjY = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0, 0.12", false, "An2FkBdhLQOPPIgUVGzg8y", "A5kaMGQfDxbNN4uDEYbhjY");

        /// <summary>
        /// Fed with the mouse on every Update. The first of its two event subjects is the source of
        /// the link strings. The same instance is also handed as widget operator to
        /// GraphicLibraries, InstalledPacks, Licenses, CommercialDistribution and Version.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251000u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VBvfIh43nLgLJzXvbcQrHq", Name = "InteractionOperator", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C __p_VBhrQr67xGuQBcWyxqIdOr;
        
        /// <summary>
        /// Narrows the operator's first event subject to its string items. The result is the link
        /// observable that ForEach consumes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251005u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QBSTexxGpC0YhRpiqPAaNl", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<global::System.Reactive.Subjects.Subject<object>,string> __p_QBIRyasFxI2PaJjzzNQlSq;
        
        /// <summary>
        /// Reactive ForEach over link strings. Its per-link state is an __OqXZsufuWLANYkHX796qV1
        /// object and each callback yields a bool. __Create__ builds it, while __CreateDefault__
        /// leaves it null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250899u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FgCWElNSlekD5Qbi7fUjGg", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Lib.Reactive.ForEach<object,string,bool> __p_FgRPDgRXzkmP1Qkw0gBjNj;
        
        /// <summary>
        /// Its opened output forces a page rebuild in Update, independent of the cache's own input
        /// comparison.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249671u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OzZgvxRt18pPRfMZ2FXKId", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
        public global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_OzKcyvIx84uMVxDA7JSZBg;
        
        /// <summary>
        /// Supplies stylesCore, which is both half of the cache key and the source of the title,
        /// text, version and line paints used during a rebuild.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 252472u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "G98M2Up7L9UT4RsmhKpMDE", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
        public Styles_MwK5vq4wmHBPu78Ian8V5w __p_G90A9Sd4H2DM6QapnOnFUF;
        
        /// <summary>
        /// Turns a spread of package descriptions into an observable of PacksData_R. Update passes
        /// it a new empty default spread on every call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 252477u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OYvFa9OxBq4G37nWdRf6pF", Name = "GetPacks", IsManaged = true, IsAutoGenerated = true)]
        public global::_MiteBex_.HelpBrowser.GetPacks_Rk6fsn8rX1VLY35tKHesnv __p_OYnHy2TrSs6O77oDwIv9mR;
        
        /// <summary>
        /// Holds the newest PacksData_R from GetPacks so Update can read a value on every frame.
        /// __Create__ seeds it with a default PacksData_R. __CreateDefault__ leaves it null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 252483u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JHZ0TFzN7vuNIpIM0Poruf", Name = "HoldLatest", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.HoldLatest<global::_MiteBex_.HelpBrowser.PacksData_R> __p_JHV2XXxS1lgPByIF0Boqvr;
        
        /// <summary>
        /// Rebuild guard for the page. Its inputs are the (stylesCore, packsData) pair and its
        /// single output is the page Column_C. It starts null and is made on the first Update, with
        /// a default Column_C as output until a rebuild stores the real page.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249003u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NJ1m0pYamZSP9vpv3IKper", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::StylesCore_R, global::_MiteBex_.HelpBrowser.PacksData_R>,global::System.ValueTuple<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>> __cache_NJ1m0pYamZSP9vpv3IKper;
        
        /// <summary>
        /// Splash node placed at Position_In plus the splash offset. Its layer is the first of the
        /// three layers handed to Group.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249823u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JCPpS5HWDSPBTmxEDShaAn", Name = "Splash", IsManaged = true, IsAutoGenerated = true)]
        public global::_SettingsMPages_.Settings.About.About.Splash_JjlsuVLWE3CQD7sAnuEEau __p_JCLqB0GFJJEPBnmJYApuVj;
        
        /// <summary>
        /// Its client size decides how much room the page widget gets. The node itself also goes
        /// into the group as the third layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251009u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EXBHfFvzeYEM4549fm0xrr", Name = "ClientBounds", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_EXBHfFvzeYEM4549fm0xrr;
        
        /// <summary>
        /// Places the page column at the widget position with the computed size and yields the
        /// widget layer.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 248960u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NwNfyEUy0twYwzCHiWkfhR", Name = "PlaceWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PlaceWidget_VhrSl2zHZOGLMTUkAmURSj __p_NwJqoHFz4voOmbUKkKaxiZ;
        
        /// <summary>
        /// Combines the splash, widget and client bounds layers into the single layer that Update
        /// outputs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249828u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LK0QPst986uDUfIwJOIXzt", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_LK7EYdk463zPYnIwTKWMoy;
        
        /// <summary>
        /// Layer spread from the previous Update, given back to the collection builder as its
        /// starting point. It is null until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy;
        
        /// <summary>
        /// One frame of the page. Mouse events are wired to the link handlers and package data is
        /// refreshed. The page widgets are rebuilt only when needed, then splash and page are
        /// placed relative to Position_In and the grouped layer is written to Layer_Out. Every
        /// child node is updated in a fixed order and all new child instances are stored together
        /// at the end, so a failure part way leaves the fields as they were before the call in both
        /// modes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="An2FkBdhLQOPPIgUVGzg8y", PersistentId="TfhWU94M8P2PIahCoJSKex", Name="Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserProvided)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Important, true, VL.Model.PinGroupKind.None, 0)]
        public About_DqVS4MdjVoNPUW0amxliBM Update([VL.Core.CompilerServices.PinAttribute("Mouse Device", Visibility=VL.Model.PinVisibility.Important)] global::VL.Lib.IO.IMouse Mouse_Device_In,[VL.Core.CompilerServices.PinAttribute("Position", Visibility=VL.Model.PinVisibility.Important)] global::Stride.Core.Mathematics.Vector2 Position_In,[VL.Core.CompilerServices.PinAttribute("Layer", Visibility=VL.Model.PinVisibility.Important)] out global::VL.Skia.ILayer Layer_Out)
        {
            // Captured by the ForEach callbacks so that Restore and CreateSubContext inside them
            // use this node's context even when a link arrives outside this call.
            var _context = base.__GetContext__();
            // The static slots read here are copied once per call. The web prefix and the
            // executable slots are instead read inside the callback for each link, and the layout
            // slots only during a rebuild.
            var simulateOpen = __slot_KBguyUPulViN6NlynIOyaL;
            var splashOffset = __slot_IHN3FyukPshMWGrBIqC8CZ;
            var widgetOffset = __slot_TezijxluoM7QDiW0ipdNbV;

            global::System.Reactive.Subjects.Subject<object> interactionEvents, otherEvents;
            // Mouse in, two event subjects out. Only the first one is passed on, to the string
            // filter below.
            var interactionOperator = __p_VBhrQr67xGuQBcWyxqIdOr.Update(Mouse_Device_In, out interactionEvents, out otherEvents);

            global::System.IObservable<string> linkClicks;
            bool ofTypeResult;
            // Only string items of the interaction events get through here, so other event types
            // never reach the link routing.
            var ofType = __p_QBIRyasFxI2PaJjzzNQlSq.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(interactionEvents, out linkClicks, out ofTypeResult);

            var async = false;
            // Taken on the calling thread and captured by both callbacks. MakeCurrentIfNone then
            // lends it to whatever thread runs them when no registry is current there.
            var serviceRegistry = global::VL.Core.ServiceRegistry.CurrentOrGlobal;
            global::VL.Lib.Reactive.ForEach<object, string, bool> forEach;
            global::System.IObservable<bool> forEachResults;
            // The first callback makes the initial state object and the second handles one link
            // string against that state. ForEach keeps its own instance, written to forEach and
            // later stored in the field.
            global::_VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, string, bool>(__p_FgRPDgRXzkmP1Qkw0gBjNj, linkClicks, async, () =>
            {
                using (serviceRegistry.MakeCurrentIfNone())
                {
                    // Both sub-state slots start null, so the first web link creates the
                    // LinkOpener and the first other link creates the Executor, each only once.
                    return new __OqXZsufuWLANYkHX796qV1();
                }
            }, (state, link) =>
            {
                using (serviceRegistry.MakeCurrentIfNone())
                {
                    // Converts the stored state object back to its type for this link.
                    var linkState = global::VL.AppServices.CompilationHelper.Restore<__OqXZsufuWLANYkHX796qV1>(state, _context);
                    var webPrefix = __slot_SXoXbeJSDLMPWg4CREOyp7;
                    var keepRunning = __slot_HhrQySPAjjVN0PMfaCDgWW;
                    bool isWebLink;
                    // Example: a string whose first four characters are "http" sets isWebLink to
                    // true, so only the LinkOpener branch runs. A folder path sets it to false, so
                    // only the Executor branch runs. The comparison is culture-sensitive and
                    // case-sensitive because CurrentCulture is used.
                    global::_CoreLibBasics_.Primitive.String._Operations_.StartsWith(link, webPrefix, global::System.StringComparison.CurrentCulture, out isWebLink);

                    // Restored even for non-web links so that the unchanged opener state can be
                    // written back into the link state further down.
                    var openerState = global::VL.AppServices.CompilationHelper.Restore<__DsBzhQ6bpVNL0LyujqAFAt>(linkState.__if_Nd1UKcx1K4lMpWIDqLrk2S, _context);
                    if (isWebLink)
                    {
                        // The null check covers the case where no web link has been seen yet; the
                        // node is then created once with its own sub context.
                        if (openerState == null)
                        {
                            openerState = new __DsBzhQ6bpVNL0LyujqAFAt();
                            openerState.__p_MxRrLtUi0bdLapfoWrCB0n = global::_MiteBex_.HelpBrowser.LinkOpener_MxV2uYVT6NGLy5fRb5urjR.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "MxPpPtVl4zcIqmktWiXV7b", 250942u));
                        }
                        // Passed as the second LinkOpener input on every web link.
                        var showLinkPreview = true;
                        var linkOpener = openerState.__p_MxRrLtUi0bdLapfoWrCB0n.Update(link, showLinkPreview);
                        // In an immutable context the holder is replaced only when LinkOpener
                        // returned a different instance, so an unchanged node keeps the same
                        // holder. In a mutable context the field is simply overwritten.
                        if (__GetContext__().IsImmutable)
                        {
                            __DsBzhQ6bpVNL0LyujqAFAt newOpenerState;
                            if (object.Equals(linkOpener, openerState.__p_MxRrLtUi0bdLapfoWrCB0n))
                            {
                                newOpenerState = openerState;
                            }
                            else
                            {
                                newOpenerState = new __DsBzhQ6bpVNL0LyujqAFAt(openerState);
                                newOpenerState.__p_MxRrLtUi0bdLapfoWrCB0n = linkOpener;
                            }
                            openerState = newOpenerState;
                        }
                        else
                        {
                            openerState.__p_MxRrLtUi0bdLapfoWrCB0n = linkOpener;
                        }
                    }

                    bool isOtherLink;
                    // Negating the web test makes the two branches exclusive: every link string
                    // runs exactly one of them.
                    global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isWebLink, out isOtherLink);
                    // Restored regardless of the branch so it can be written back unchanged when
                    // the link was a web link.
                    var executorState = global::VL.AppServices.CompilationHelper.Restore<__BuTNqvpfEjEQOlDKgnpmIe>(linkState.__if_FyIwiZfRr01MW5mC9WVwNV, _context);
                    if (isOtherLink)
                    {
                        // The first non-web link creates the Executor once with its own sub
                        // context; later links reuse it.
                        if (executorState == null)
                        {
                            executorState = new __BuTNqvpfEjEQOlDKgnpmIe();
                            executorState.__p_E4gS4HKB7v8PCESRq74zCX = global::_CoreLibBasics_.System.Executor_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "E4fK0UWC5o2VVTSZw93tAD", 250958u));
                        }
                        var fileName = __slot_BsS0FYYzpauLoSfq6g5AXt;
                        // An empty working directory and a true show-window flag go with every
                        // call.
                        var workingDirectory = "";
                        var showWindow = true;
                        global::System.IObservable<string> standardOutput, standardError;
                        global::System.IObservable<int> exitCodes;
                        int exitCode;
                        bool isRunning;
                        int processId;
                        // Inputs go in the order file name, the link string, working directory,
                        // show-window flag.
                        var executor = executorState.__p_E4gS4HKB7v8PCESRq74zCX.Update(fileName, link, workingDirectory, showWindow, out standardOutput, out standardError, out exitCodes, out exitCode, out isRunning, out processId);
                        // Same copy-on-change rule as for the opener: a new holder only when
                        // Executor returned a different instance.
                        if (__GetContext__().IsImmutable)
                        {
                            __BuTNqvpfEjEQOlDKgnpmIe newExecutorState;
                            if (object.Equals(executor, executorState.__p_E4gS4HKB7v8PCESRq74zCX))
                            {
                                newExecutorState = executorState;
                            }
                            else
                            {
                                newExecutorState = new __BuTNqvpfEjEQOlDKgnpmIe(executorState);
                                newExecutorState.__p_E4gS4HKB7v8PCESRq74zCX = executor;
                            }
                            executorState = newExecutorState;
                        }
                        else
                        {
                            executorState.__p_E4gS4HKB7v8PCESRq74zCX = executor;
                        }
                    }

                    // The link state is the one object ForEach keeps between links. Immutably, a
                    // new one is made when either sub-state holder differs by object.Equals.
                    // Otherwise both slots are overwritten in place.
                    if (__GetContext__().IsImmutable)
                    {
                        __OqXZsufuWLANYkHX796qV1 newLinkState;
                        if (object.Equals(openerState, linkState.__if_Nd1UKcx1K4lMpWIDqLrk2S) && object.Equals(executorState, linkState.__if_FyIwiZfRr01MW5mC9WVwNV))
                        {
                            newLinkState = linkState;
                        }
                        else
                        {
                            newLinkState = new __OqXZsufuWLANYkHX796qV1(linkState);
                            newLinkState.__if_Nd1UKcx1K4lMpWIDqLrk2S = openerState;
                            newLinkState.__if_FyIwiZfRr01MW5mC9WVwNV = executorState;
                        }
                        linkState = newLinkState;
                    }
                    else
                    {
                        linkState.__if_Nd1UKcx1K4lMpWIDqLrk2S = openerState;
                        linkState.__if_FyIwiZfRr01MW5mC9WVwNV = executorState;
                    }
                    // State first, then the keep-running flag. The flag is the bool that ForEach
                    // emits for this link.
                    return global::System.Tuple.Create<object, bool>(linkState, keepRunning);
                }
            }, out forEach, out forEachResults);

            bool opened;
            // opened is combined with the cache test below.
            var onOpen = __p_OzKcyvIx84uMVxDA7JSZBg.Update(simulateOpen, out opened);

            global::_CoreLibBasics_.Primitive.Reference_C<global::StylesCore_R> stylesReference;
            global::StylesCore_R stylesCore;
            // stylesCore from here becomes half of the cache key.
            var styles = __p_G90A9Sd4H2DM6QapnOnFUF.Update(out stylesReference, out stylesCore);

            // A new empty spread of package descriptions is passed to GetPacks on every call.
            var packageDescriptions = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lang.PublicAPI.PackageDescription>();
            global::System.IObservable<global::_MiteBex_.HelpBrowser.PacksData_R> packsObservable;
            var getPacks = __p_OYnHy2TrSs6O77oDwIv9mR.Update(packageDescriptions, out packsObservable);

            var synchronous = false;
            VL.Lib.Reactive.HoldLatest<global::_MiteBex_.HelpBrowser.PacksData_R> holdLatestUpdated = __p_JHV2XXxS1lgPByIF0Boqvr;
            // Feeds the package observable into HoldLatest with the synchronous flag false. The
            // updated node is written to holdLatestUpdated, which is then read below.
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Update_H<global::_MiteBex_.HelpBrowser.PacksData_R>(__p_JHV2XXxS1lgPByIF0Boqvr, packsObservable, synchronous, out holdLatestUpdated);
            VL.Lib.Reactive.HoldLatest<global::_MiteBex_.HelpBrowser.PacksData_R> holdLatest;
            global::_MiteBex_.HelpBrowser.PacksData_R packsData;
            bool hasPacksData;
            // packsData goes straight into the cache inputs and, during a rebuild, into the
            // installed packs split.
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.GetData_H<global::_MiteBex_.HelpBrowser.PacksData_R>(holdLatestUpdated, out holdLatest, out packsData, out hasPacksData);

            // The same interaction operator is handed to every content node that takes a widget
            // operator, so all of them share one instance.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I widgetOperator = interactionOperator;
            var forceRefresh = false;
            var cache = __cache_NJ1m0pYamZSP9vpv3IKper;
            // Lazy creation on the first Update, because both creation paths set the cache field
            // to null.
            if (cache == null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::StylesCore_R, global::_MiteBex_.HelpBrowser.PacksData_R>, global::System.ValueTuple<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>>(global::System.ValueTuple.Create(global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault()));
            }
            // The cache key is the pair of stylesCore and packsData. A change in either one
            // triggers a rebuild.
            var cacheInputs = global::System.ValueTuple.Create(stylesCore, packsData);
            // Read before the test, so a frame without a rebuild reuses the column stored by the
            // last rebuild.
            var cacheOutputs = cache.Outputs;

            // Example: with opened false and both inputs equal to the previous ones, the else
            // branch runs and page is the old column. When new package data arrives, InputsChanged
            // is true and the whole widget tree below is updated again.
            if (opened || cache.InputsChanged(cacheInputs))
            {
                if (forceRefresh)
                {
                    cache.DisposeOutputs();
                }
                // The rebuild state lives inside the cache rather than in this class's fields. A
                // null result means no rebuild has happened yet.
                var cacheState = global::VL.AppServices.CompilationHelper.Restore<__TT5XERsMWVdN0xFHy6EEkG>(cache.State, _context);
                if (cacheState == null)
                {
                    // On the first rebuild all twenty child nodes of the page are created here,
                    // each with its own sub context. They are kept in cacheState for later
                    // rebuilds. The page pin group starts null.
                    cacheState = new __TT5XERsMWVdN0xFHy6EEkG() { __pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI = null };
                    cacheState.__p_BHjvbI7pnEMMD8hzl3JE0o = AboutContent_H4QFyDTggk7MZvtSHCaBhW.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BHzstC1qpEBID3qug6VC7i", 249031u));
                    cacheState.__p_VRVjFZTR8dGQTUO03lDUX7 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VRZmCBYK8hPNOCD07cRAA2", 249048u));
                    cacheState.__p_Dp4TIGCWDMfLpRYESzNNbb = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Dp0TXWSIERiVlEFSLjPRrm", 249064u));
                    cacheState.__p_KEu02rDRJWGNM1ENxXpYZf = global::_SettingsMPages_.Settings.About.About.Licenses_FXNuMA9f8vkOlVQkrsYqUT.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "KEy77aTKYHHIM6EXjDtVQh", 249076u));
                    cacheState.__p_QQZv7AHakgdMmEVehZIfMj = global::_SettingsMPages_.Settings.About.About.InstalledPacks_Bc6nFiRyQ56OLHwNe8JYNU.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "QQYv8PTyszaTcFYhwKPqVd", 249118u));
                    cacheState.__p_VyS5xEnls1yMtt6c80Glyf = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VyP8tZqse3gTrl6g32Dfrm", 249170u));
                    cacheState.__p_PeC5jOZfyOJNX33nHoIn0e = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "PeF6mYBhaDOCL95wJgDq2c", 249184u));
                    cacheState.__p_IscOhjuOyyWLCo5rpKoXsD = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IsaAwltGhgLUFo3yrMsHeS", 249207u));
                    cacheState.__p_G5nxQfC2oKtO3vMJHEngP6 = global::_SettingsMPages_.Settings.About.About.GraphicLibraries_DN8qeYxwQxhMDgZsr3UthW.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "G5swImP4kOoK1eWGCNhfG4", 249231u));
                    cacheState.__p_EJH2D8M2fvgOvVuG2XBuVw = global::_SettingsMPages_.Settings.About.About.CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "EJE9B1W2ugtWqHcR8JQpDk", 249385u));
                    cacheState.__p_NZtbHNS1mO0OiLdonJhj3J = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NZwnDCW3rA9TdJoyvJef5V", 249418u));
                    cacheState.__p_LVMk8i4qLp7PB5oc0tFXhy = global::_SettingsMPages_.Settings.About.About.Version_LW0ln16E9A2MZiG8bzYvSo.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LVDu7l7sIp2AI3fe0mCRee", 249456u));
                    cacheState.__p_OOSG9iCQRWXNUwcTKCCh4C = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ScrollablePanelWidget_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "OOSG9iCQRWXNUwcTKCCh4C", 249469u));
                    cacheState.__p_IK5y1EU08hBLsHvalmEdji = global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IK5y1EU08hBLsHvalmEdji", 249519u));
                    cacheState.__p_IWfCDKUeUM7MI6GDTz0xxm = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IWsAFVOrQJ2IC3IQZm9ryl", 249555u));
                    cacheState.__p_KcaFbF3Dq0WLqPvTBMWvEq = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "KciUsE9Lt6WCcXfAPGWsAc", 249566u));
                    cacheState.__p_OTulYKajLeOPilH2ZdNDVg = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "OTmmGRfiJzDFfhK4VrCBXb", 249578u));
                    cacheState.__p_P3gpU5uPyHDMlr0JYBP24e = TitleWithText_KlDwgrRGZBeMsH4vQ79iwr.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "P3yzP8bGqJTEud2UXGF29u", 249585u));
                    cacheState.__p_RcvviqVyOjTL9bB0157huh = TitleWithText_KlDwgrRGZBeMsH4vQ79iwr.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "RcvviqVyOjTL9bB0157huh", 249609u));
                    cacheState.__p_H0jGFKbKF5CQFUSOVY08ZD = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(_context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "H0lSIZhZZ2HSNRBGPL55TS", 249628u));
                }

                // These slots are read only inside a rebuild, so changing one shows up at the next
                // rebuild rather than on the next frame.
                var graphicLibrariesTitle = __slot_FBzQHh9si4hQZYZb0rYZtQ;
                var coreDevelopmentTitle = __slot_PrpZ10ATedkNpjoArJIxaI;
                var additionalDevelopmentTitle = __slot_GlO9DFI8T8uNTMV78t7oqD;
                var lineSize = __slot_PsU0i2xSTLLO2RzKWIxUe8;
                var versionLineSize = __slot_QBfGB2ZWVneQKHGK9IVure;
                var scrollPanelOffset = __slot_NxnnnJ0prjELaoFU7R103Q;
                var scrollPanelSize = __slot_VXNHDkyFGKKNPwenG9TOZx;
                var spacerSize = __slot_A5kaMGQfDxbNN4uDEYbhjY;

                // AboutContent supplies the developer texts, licenses, graphic library packs and
                // two section titles, all split out on the next line.
                var aboutContentUpdated = cacheState.__p_BHjvbI7pnEMMD8hzl3JE0o.Update();
                string coreDevelopers, additionalDevelopers, licensesTitle, installedPacksTitle;
                VL.Lib.Collections.Spread<global::_SettingsMPages_.Settings.About.AboutContent.License_R> licenses;
                VL.Lib.Collections.Spread<global::_SettingsMPages_.Settings.About.AboutContent.Pack_R> graphicLibraryPacks;
                var aboutContent = aboutContentUpdated.Split(out coreDevelopers, out additionalDevelopers, out licenses, out graphicLibraryPacks, out licensesTitle, out installedPacksTitle);

                global::_VL_Skia_.Graphics.Skia.SkiaPaint_R titlePaint, textPaint, versionPaint, paint4, paint5, paint6, paint7, paint8, linePaint;
                // Nine paints come out in a fixed order. The first three style titles, body text
                // and the version row, and the ninth draws every horizontal line.
                stylesCore.AboutPaint(out titlePaint, out textPaint, out versionPaint, out paint4, out paint5, out paint6, out paint7, out paint8, out linePaint);

                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C coreDevelopmentColumn;
                // Core development block. It passes the title paint, a default paint and false
                // before the developer text and text paint, and produces a column that is the
                // first content item.
                var coreDevelopment = cacheState.__p_RcvviqVyOjTL9bB0157huh.Update(coreDevelopmentTitle, titlePaint, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), false, coreDevelopers, textPaint, out coreDevelopmentColumn);

                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C graphicLibrariesColumn;
                // Updated here but inserted only after the first line, so its position in the
                // content differs from its update order.
                var graphicLibraries = cacheState.__p_G5nxQfC2oKtO3vMJHEngP6.Update(graphicLibrariesTitle, titlePaint, graphicLibraryPacks, widgetOperator, out graphicLibrariesColumn);

                VL.Lib.Collections.SpreadBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> contentBuilder;
                // A fresh default builder is started with the core development column as item 0.
                // Each Add below returns the builder through contentBuilder, so the order of the
                // Add calls is the vertical order of the content.
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(), coreDevelopmentColumn, out contentBuilder);

                // The spacer sits between the two developer blocks as item 1.
                var spacer = cacheState.__p_H0jGFKbKF5CQFUSOVY08ZD.Update(spacerSize);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, spacer, out contentBuilder);

                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C additionalDevelopmentColumn;
                var additionalDevelopment = cacheState.__p_P3gpU5uPyHDMlr0JYBP24e.Update(additionalDevelopmentTitle, titlePaint, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), false, additionalDevelopers, textPaint, out additionalDevelopmentColumn);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, additionalDevelopmentColumn, out contentBuilder);

                // The first line follows the additional developers as item 3 and precedes the
                // graphic libraries column at item 4.
                var firstLine = cacheState.__p_Dp4TIGCWDMfLpRYESzNNbb.Update(lineSize, linePaint, true);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, firstLine, out contentBuilder);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, graphicLibrariesColumn, out contentBuilder);

                var secondLine = cacheState.__p_VyS5xEnls1yMtt6c80Glyf.Update(lineSize, linePaint, true);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, secondLine, out contentBuilder);

                VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.Pack_R> installedPacks;
                VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C> packLinks;
                // Package data is split into installed packs and pack links. Only the installed
                // packs feed the widget below.
                packsData.Split(out installedPacks, out packLinks);
                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C installedPacksColumn;
                // Its title comes from AboutContent rather than from a static slot.
                var installedPacksWidget = cacheState.__p_QQZv7AHakgdMmEVehZIfMj.Update(installedPacksTitle, installedPacks, widgetOperator, out installedPacksColumn);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, installedPacksColumn, out contentBuilder);

                var thirdLine = cacheState.__p_PeC5jOZfyOJNX33nHoIn0e.Update(lineSize, linePaint, true);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, thirdLine, out contentBuilder);

                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C licensesColumn;
                // The licenses column is the last content item, number 8.
                var licensesWidget = cacheState.__p_KEu02rDRJWGNM1ENxXpYZf.Update(licensesTitle, licenses, widgetOperator, out licensesColumn);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, licensesColumn, out contentBuilder);

                VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> contentWidgets;
                // The builder yields nine widgets in order: core developers, spacer, additional
                // developers, line, graphic libraries, line, installed packs, line, licenses.
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(contentBuilder, out contentBuilder, out contentWidgets);
                // The nine widgets are stacked in one column with false and a default widget
                // operator, and this column becomes the scroll panel's content.
                var scrollContent = cacheState.__p_VRVjFZTR8dGQTUO03lDUX7.Update(contentWidgets, false, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C distributionRow;
                // The commercial distribution row is not part of the scroll content; it is added
                // as the fourth and last page item.
                var commercialDistribution = cacheState.__p_EJH2D8M2fvgOvVuG2XBuVw.Update(titlePaint, textPaint, widgetOperator, out distributionRow);

                global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C versionRow;
                var version = cacheState.__p_LVMk8i4qLp7PB5oc0tFXhy.Update(textPaint, versionPaint, widgetOperator, out versionRow);

                VL.Lib.Collections.SpreadBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> headerBuilder;
                // The header starts with the version row and then gets its own line, making a
                // two-item spread.
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.CreateDefault<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(), versionRow, out headerBuilder);
                var versionLine = cacheState.__p_NZtbHNS1mO0OiLdonJhj3J.Update(versionLineSize, linePaint, true);
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(headerBuilder, versionLine, out headerBuilder);
                VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> headerWidgets;
                global::_VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.ToSpread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(headerBuilder, out headerBuilder, out headerWidgets);
                // Header column with the same false and default operator as the content column; it
                // becomes the first page item.
                var header = cacheState.__p_IWfCDKUeUM7MI6GDTz0xxm.Update(headerWidgets, false, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

                global::_VL_Skia_.Graphics.Skia.SkiaPaint_R mainPaint1, mainPaint2, mainPaint3, scrollBarPaint;
                global::Stride.Core.Mathematics.Color4 mainColor1, mainColor2, mainColor3, mainColor4, mainColor5, mainColor6;
                // Called with false; its scrollBarPaint output is passed to the scroll panel
                // below.
                var mainPaint = cacheState.__p_IK5y1EU08hBLsHvalmEdji.Update(false, out mainPaint1, out mainColor1, out mainPaint2, out mainColor2, out mainColor3, out mainColor4, out mainColor5, out mainColor6, out mainPaint3, out scrollBarPaint);

                // An empty overlay dictionary is made on each rebuild and handed to the scroll
                // panel.
                var overlays = global::_VL_Collections_.Collections.Dictionary._Operations_.CreateDefault<string, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Overlay_R>();
                global::Stride.Core.Mathematics.RectangleF scrollPanelBounds;
                global::Stride.Core.Mathematics.Vector2 scrollPosition;
                // The scroll content goes in with the panel offset and size. Both panel paints are
                // defaults with false flags, and the scroll bar paint comes from MainPaint. The
                // remaining inputs are 1, a default vector, a default operator, false, 0, the
                // mouse and the overlays.
                var scrollPanel = cacheState.__p_OOSG9iCQRWXNUwcTKCCh4C.Update(scrollContent, scrollPanelOffset, scrollPanelSize, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), false, global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), false, scrollBarPaint, 1f, global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(), global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault(), false, 0f, Mouse_Device_In, overlays, out scrollPanelBounds, out scrollPosition);

                // Flexible wraps the scroll panel with 1 and false and becomes the second page
                // item.
                var flexible = cacheState.__p_OTulYKajLeOPilH2ZdNDVg.Update(scrollPanel, 1f, false);
                // The bottom line reuses the content line size and sits third, between the scroll
                // area and the distribution row.
                var bottomLine = cacheState.__p_IscOhjuOyyWLCo5rpKoXsD.Update(lineSize, linePaint, true);

                // The builder starts from the previous page spread stored in cacheState with room
                // for four items: header, flexible scroll area, bottom line and distribution row.
                var pageBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(cacheState.__pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI, 4);
                pageBuilder.Add(header);
                pageBuilder.Add(flexible);
                pageBuilder.Add(bottomLine);
                pageBuilder.Add(distributionRow);
                var pageWidgetsInput = pageBuilder.Commit();
                VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> pageWidgets;
                // The committed four items are passed through Cons to produce the spread for the
                // page column.
                global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(pageWidgetsInput, out pageWidgets);
                var pageColumn = cacheState.__p_KcaFbF3Dq0WLqPvTBMWvEq.Update(pageWidgets, false, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

                // In an immutable context the cache state is copied only if any of its twenty
                // nodes or the page spread differs by object.Equals. Otherwise it is kept as is.
                // In a mutable context all twenty-one slots are overwritten in place.
                if (__GetContext__().IsImmutable)
                {
                    __TT5XERsMWVdN0xFHy6EEkG newCacheState;
                    if (object.Equals(aboutContent, cacheState.__p_BHjvbI7pnEMMD8hzl3JE0o) && object.Equals(coreDevelopment, cacheState.__p_RcvviqVyOjTL9bB0157huh) && object.Equals(graphicLibraries, cacheState.__p_G5nxQfC2oKtO3vMJHEngP6) && object.Equals(spacer, cacheState.__p_H0jGFKbKF5CQFUSOVY08ZD) && object.Equals(additionalDevelopment, cacheState.__p_P3gpU5uPyHDMlr0JYBP24e) && object.Equals(firstLine, cacheState.__p_Dp4TIGCWDMfLpRYESzNNbb) && object.Equals(secondLine, cacheState.__p_VyS5xEnls1yMtt6c80Glyf) && object.Equals(installedPacksWidget, cacheState.__p_QQZv7AHakgdMmEVehZIfMj) && object.Equals(thirdLine, cacheState.__p_PeC5jOZfyOJNX33nHoIn0e) && object.Equals(licensesWidget, cacheState.__p_KEu02rDRJWGNM1ENxXpYZf) && object.Equals(scrollContent, cacheState.__p_VRVjFZTR8dGQTUO03lDUX7) && object.Equals(commercialDistribution, cacheState.__p_EJH2D8M2fvgOvVuG2XBuVw) && object.Equals(version, cacheState.__p_LVMk8i4qLp7PB5oc0tFXhy) && object.Equals(versionLine, cacheState.__p_NZtbHNS1mO0OiLdonJhj3J) && object.Equals(header, cacheState.__p_IWfCDKUeUM7MI6GDTz0xxm) && object.Equals(mainPaint, cacheState.__p_IK5y1EU08hBLsHvalmEdji) && object.Equals(scrollPanel, cacheState.__p_OOSG9iCQRWXNUwcTKCCh4C) && object.Equals(flexible, cacheState.__p_OTulYKajLeOPilH2ZdNDVg) && object.Equals(bottomLine, cacheState.__p_IscOhjuOyyWLCo5rpKoXsD) && object.Equals(pageWidgetsInput, cacheState.__pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI) && object.Equals(pageColumn, cacheState.__p_KcaFbF3Dq0WLqPvTBMWvEq))
                    {
                        newCacheState = cacheState;
                    }
                    else
                    {
                        newCacheState = new __TT5XERsMWVdN0xFHy6EEkG(cacheState);
                        newCacheState.__p_BHjvbI7pnEMMD8hzl3JE0o = aboutContent;
                        newCacheState.__p_RcvviqVyOjTL9bB0157huh = coreDevelopment;
                        newCacheState.__p_G5nxQfC2oKtO3vMJHEngP6 = graphicLibraries;
                        newCacheState.__p_H0jGFKbKF5CQFUSOVY08ZD = spacer;
                        newCacheState.__p_P3gpU5uPyHDMlr0JYBP24e = additionalDevelopment;
                        newCacheState.__p_Dp4TIGCWDMfLpRYESzNNbb = firstLine;
                        newCacheState.__p_VyS5xEnls1yMtt6c80Glyf = secondLine;
                        newCacheState.__p_QQZv7AHakgdMmEVehZIfMj = installedPacksWidget;
                        newCacheState.__p_PeC5jOZfyOJNX33nHoIn0e = thirdLine;
                        newCacheState.__p_KEu02rDRJWGNM1ENxXpYZf = licensesWidget;
                        newCacheState.__p_VRVjFZTR8dGQTUO03lDUX7 = scrollContent;
                        newCacheState.__p_EJH2D8M2fvgOvVuG2XBuVw = commercialDistribution;
                        newCacheState.__p_LVMk8i4qLp7PB5oc0tFXhy = version;
                        newCacheState.__p_NZtbHNS1mO0OiLdonJhj3J = versionLine;
                        newCacheState.__p_IWfCDKUeUM7MI6GDTz0xxm = header;
                        newCacheState.__p_IK5y1EU08hBLsHvalmEdji = mainPaint;
                        newCacheState.__p_OOSG9iCQRWXNUwcTKCCh4C = scrollPanel;
                        newCacheState.__p_OTulYKajLeOPilH2ZdNDVg = flexible;
                        newCacheState.__p_IscOhjuOyyWLCo5rpKoXsD = bottomLine;
                        newCacheState.__pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI = pageWidgetsInput;
                        newCacheState.__p_KcaFbF3Dq0WLqPvTBMWvEq = pageColumn;
                    }
                    cacheState = newCacheState;
                }
                else
                {
                    cacheState.__p_BHjvbI7pnEMMD8hzl3JE0o = aboutContent;
                    cacheState.__p_RcvviqVyOjTL9bB0157huh = coreDevelopment;
                    cacheState.__p_G5nxQfC2oKtO3vMJHEngP6 = graphicLibraries;
                    cacheState.__p_H0jGFKbKF5CQFUSOVY08ZD = spacer;
                    cacheState.__p_P3gpU5uPyHDMlr0JYBP24e = additionalDevelopment;
                    cacheState.__p_Dp4TIGCWDMfLpRYESzNNbb = firstLine;
                    cacheState.__p_VyS5xEnls1yMtt6c80Glyf = secondLine;
                    cacheState.__p_QQZv7AHakgdMmEVehZIfMj = installedPacksWidget;
                    cacheState.__p_PeC5jOZfyOJNX33nHoIn0e = thirdLine;
                    cacheState.__p_KEu02rDRJWGNM1ENxXpYZf = licensesWidget;
                    cacheState.__p_VRVjFZTR8dGQTUO03lDUX7 = scrollContent;
                    cacheState.__p_EJH2D8M2fvgOvVuG2XBuVw = commercialDistribution;
                    cacheState.__p_LVMk8i4qLp7PB5oc0tFXhy = version;
                    cacheState.__p_NZtbHNS1mO0OiLdonJhj3J = versionLine;
                    cacheState.__p_IWfCDKUeUM7MI6GDTz0xxm = header;
                    cacheState.__p_IK5y1EU08hBLsHvalmEdji = mainPaint;
                    cacheState.__p_OOSG9iCQRWXNUwcTKCCh4C = scrollPanel;
                    cacheState.__p_OTulYKajLeOPilH2ZdNDVg = flexible;
                    cacheState.__p_IscOhjuOyyWLCo5rpKoXsD = bottomLine;
                    cacheState.__pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI = pageWidgetsInput;
                    cacheState.__p_KcaFbF3Dq0WLqPvTBMWvEq = pageColumn;
                }
                // The new page column replaces the cached output so the rest of this call uses it.
                cacheOutputs = global::System.ValueTuple.Create(pageColumn);
                // The new inputs, rebuild state and output are stored together. The returned cache
                // replaces the local one and is written back to the field at the end.
                cache = cache.Update(cacheInputs, _context.IsImmutable, forceRefresh, cacheState, cacheOutputs);
            }
            else
            {
                // Only the inputs are passed on here. The local cache stays the same object, so
                // the final equality test sees no change from it.
                cache.Update(cacheInputs, _context.IsImmutable, forceRefresh);
            }
            // The page is either the column just rebuilt or the one from the last rebuild.
            var page = cacheOutputs.Item1;

            global::Stride.Core.Mathematics.Vector2 splashPosition;
            // Example: Position_In (1, 2) plus the splash offset (0.2, 0.9) puts the splash at
            // (1.2, 2.9).
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(splashOffset, Position_In, out splashPosition);
            global::VL.Skia.ILayer splashLayer;
            var splash = __p_JCLqB0GFJJEPBnmJYApuVj.Update(splashPosition, out splashLayer);

            global::Stride.Core.Mathematics.Vector2 widgetPosition;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(widgetOffset, Position_In, out widgetPosition);
            global::Stride.Core.Mathematics.RectangleF clientRectangle, viewportRectangle;
            global::Stride.Core.Mathematics.Vector2 clientSize, viewportSize;
            var clientBounds = __p_EXBHfFvzeYEM4549fm0xrr.Update(out clientRectangle, out clientSize, out viewportRectangle, out viewportSize);
            global::Stride.Core.Mathematics.Vector2 widgetSize;
            // Example: Position_In (0, 0) gives a widget position of (0, 0.9899999). A client size
            // of (4, 3) then leaves a widget size of (4, 2.0100001). If the position exceeds the
            // client size, the difference goes negative.
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(clientSize, widgetPosition, out widgetSize);

            var placementMode = 1;
            global::VL.Skia.ILayer widgetLayer;
            global::Stride.Core.Mathematics.RectangleF widgetBounds;
            bool widgetFlag;
            // The same size is passed twice with placement mode 1 and false. The bounds and flag
            // outputs are not read afterwards.
            var placeWidget = __p_NwJqoHFz4voOmbUKkKaxiZ.Update(page, widgetPosition, widgetSize, widgetSize, placementMode, false, out widgetLayer, out widgetBounds, out widgetFlag);

            // The builder starts from the last layer spread with room for three layers, added in
            // this order.
            var layerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::VL.Skia.ILayer>(__pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy, 3);
            layerBuilder.Add(splashLayer);
            layerBuilder.Add(widgetLayer);
            layerBuilder.Add(clientBounds);
            var layers = layerBuilder.Commit();
            global::VL.Skia.ILayer groupLayer;
            // false and true are passed as Group's further inputs, and its output layer becomes
            // Layer_Out.
            var group = __p_LK7EYdk463zPYnIwTKWMoy.Update(layers, false, true, out groupLayer);
            Layer_Out = groupLayer;

            var @this = this;
            // Immutable context: a new instance is made, with the previous one left untouched,
            // when any of the thirteen stored children or the layer spread differs by
            // object.Equals. Otherwise this is returned. Mutable context: the thirteen fields are
            // overwritten in place.
            if (__GetContext__().IsImmutable)
            {
                if (object.Equals(interactionOperator, __p_VBhrQr67xGuQBcWyxqIdOr) && object.Equals(ofType, __p_QBIRyasFxI2PaJjzzNQlSq) && object.Equals(forEach, __p_FgRPDgRXzkmP1Qkw0gBjNj) && object.Equals(onOpen, __p_OzKcyvIx84uMVxDA7JSZBg) && object.Equals(styles, __p_G90A9Sd4H2DM6QapnOnFUF) && object.Equals(getPacks, __p_OYnHy2TrSs6O77oDwIv9mR) && object.Equals(holdLatest, __p_JHV2XXxS1lgPByIF0Boqvr) && object.Equals(cache, __cache_NJ1m0pYamZSP9vpv3IKper) && object.Equals(splash, __p_JCLqB0GFJJEPBnmJYApuVj) && object.Equals(clientBounds, __p_EXBHfFvzeYEM4549fm0xrr) && object.Equals(placeWidget, __p_NwJqoHFz4voOmbUKkKaxiZ) && object.Equals(layers, __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy) && object.Equals(group, __p_LK7EYdk463zPYnIwTKWMoy))
                {
                    @this = this;
                }
                else
                {
                    @this = new About_DqVS4MdjVoNPUW0amxliBM(this);
                    @this.__p_VBhrQr67xGuQBcWyxqIdOr = interactionOperator;
                    @this.__p_QBIRyasFxI2PaJjzzNQlSq = ofType;
                    @this.__p_FgRPDgRXzkmP1Qkw0gBjNj = forEach;
                    @this.__p_OzKcyvIx84uMVxDA7JSZBg = onOpen;
                    @this.__p_G90A9Sd4H2DM6QapnOnFUF = styles;
                    @this.__p_OYnHy2TrSs6O77oDwIv9mR = getPacks;
                    @this.__p_JHV2XXxS1lgPByIF0Boqvr = holdLatest;
                    @this.__cache_NJ1m0pYamZSP9vpv3IKper = cache;
                    @this.__p_JCLqB0GFJJEPBnmJYApuVj = splash;
                    @this.__p_EXBHfFvzeYEM4549fm0xrr = clientBounds;
                    @this.__p_NwJqoHFz4voOmbUKkKaxiZ = placeWidget;
                    @this.__pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy = layers;
                    @this.__p_LK7EYdk463zPYnIwTKWMoy = group;
                }
            }
            else
            {
                __p_VBhrQr67xGuQBcWyxqIdOr = interactionOperator;
                __p_QBIRyasFxI2PaJjzzNQlSq = ofType;
                __p_FgRPDgRXzkmP1Qkw0gBjNj = forEach;
                __p_OzKcyvIx84uMVxDA7JSZBg = onOpen;
                __p_G90A9Sd4H2DM6QapnOnFUF = styles;
                __p_OYnHy2TrSs6O77oDwIv9mR = getPacks;
                __p_JHV2XXxS1lgPByIF0Boqvr = holdLatest;
                __cache_NJ1m0pYamZSP9vpv3IKper = cache;
                __p_JCLqB0GFJJEPBnmJYApuVj = splash;
                __p_EXBHfFvzeYEM4549fm0xrr = clientBounds;
                __p_NwJqoHFz4voOmbUKkKaxiZ = placeWidget;
                __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy = layers;
                __p_LK7EYdk463zPYnIwTKWMoy = group;
            }
            return @this;
        }
        
        /// <summary>Creates an instance of About (About) </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="An2FkBdhLQOPPIgUVGzg8y", PersistentId="LDdxTYWUKAYQHvDILife3N", Name="Create")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserProvided)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Important, true, VL.Model.PinGroupKind.None, 0)]
        public static About_DqVS4MdjVoNPUW0amxliBM Create([VL.Core.CompilerServices.PinAttribute("Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // The instance gets the given context and a new identity; __Create__ then fills its
            // children.
            var ctx = new About_DqVS4MdjVoNPUW0amxliBM(Node_Context, NewIdentity());
            return ctx.__Create__(Node_Context);
        }
        
        /// <summary>Creates an instance of About (About) </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserProvided)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Important, true, VL.Model.PinGroupKind.None, 0)]
        public static About_DqVS4MdjVoNPUW0amxliBM CreateDefault()
        {
            var ctx = new About_DqVS4MdjVoNPUW0amxliBM(VL.Core.NodeContext.Default, NewIdentity());
            return ctx.__CreateDefault__();
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserProvided)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Important, true, VL.Model.PinGroupKind.None, 0)]
        public About_DqVS4MdjVoNPUW0amxliBM __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", Visibility=VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
        {
            // Throws when the stack is near its limit, which stops unbounded nesting of pages from
            // crashing the process.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The ten top-level children plus ForEach and HoldLatest are created here with their
            // own sub contexts. The page widgets are not created here; they are built on the first
            // rebuild inside Update.
            var placeWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PlaceWidget_VhrSl2zHZOGLMTUkAmURSj.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NwNfyEUy0twYwzCHiWkfhR", 248960u));
            var onOpen = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "OzZgvxRt18pPRfMZ2FXKId", 249671u));
            var splash = global::_SettingsMPages_.Settings.About.About.Splash_JjlsuVLWE3CQD7sAnuEEau.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JCPpS5HWDSPBTmxEDShaAn", 249823u));
            var group = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "LK0QPst986uDUfIwJOIXzt", 249828u));
            global::VL.Lib.Reactive.ForEach<object, string, bool> forEach;
            global::_VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, string, bool>(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "FgCWElNSlekD5Qbi7fUjGg", 250899u), out forEach);
            var interactionOperator = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VBvfIh43nLgLJzXvbcQrHq", 251000u));
            var ofType = global::_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<global::System.Reactive.Subjects.Subject<object>, string>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "QBSTexxGpC0YhRpiqPAaNl", 251005u));
            var clientBounds = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "EXBHfFvzeYEM4549fm0xrr", 251009u));
            var styles = Styles_MwK5vq4wmHBPu78Ian8V5w.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "G98M2Up7L9UT4RsmhKpMDE", 252472u));
            var getPacks = global::_MiteBex_.HelpBrowser.GetPacks_Rk6fsn8rX1VLY35tKHesnv.Create(Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "OYvFa9OxBq4G37nWdRf6pF", 252477u));
            // HoldLatest receives its own sub context and a default PacksData_R as its starting
            // value.
            var holdLatestContext = Node_Context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JHZ0TFzN7vuNIpIM0Poruf", 252483u);
            var initialPacks = global::_MiteBex_.HelpBrowser.PacksData_R.CreateDefault();
            VL.Lib.Reactive.HoldLatest<global::_MiteBex_.HelpBrowser.PacksData_R> holdLatest;
            global::_VL_Reactive_.Reactive.HoldLatest._Operations_.Create_H<global::_MiteBex_.HelpBrowser.PacksData_R>(holdLatestContext, initialPacks, out holdLatest);
            // No layer spread or cache exists yet; Update creates both on first use.
            __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy = null;
            __p_NwJqoHFz4voOmbUKkKaxiZ = placeWidget;
            __p_OzKcyvIx84uMVxDA7JSZBg = onOpen;
            __p_JCLqB0GFJJEPBnmJYApuVj = splash;
            __p_LK7EYdk463zPYnIwTKWMoy = group;
            __p_FgRPDgRXzkmP1Qkw0gBjNj = forEach;
            __p_VBhrQr67xGuQBcWyxqIdOr = interactionOperator;
            __p_QBIRyasFxI2PaJjzzNQlSq = ofType;
            __p_EXBHfFvzeYEM4549fm0xrr = clientBounds;
            __p_G90A9Sd4H2DM6QapnOnFUF = styles;
            __p_OYnHy2TrSs6O77oDwIv9mR = getPacks;
            __p_JHV2XXxS1lgPByIF0Boqvr = holdLatest;
            __cache_NJ1m0pYamZSP9vpv3IKper = null;
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserProvided)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Important, true, VL.Model.PinGroupKind.None, 0)]
        public About_DqVS4MdjVoNPUW0amxliBM __CreateDefault__()
        {
            // Default construction fills most children with their default instances. It leaves
            // ForEach, HoldLatest, the cache and the layer spread null, unlike __Create__, which
            // builds ForEach and HoldLatest.
            __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy = null;
            __p_VBhrQr67xGuQBcWyxqIdOr = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C.CreateDefault();
            __p_QBIRyasFxI2PaJjzzNQlSq = global::_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<global::System.Reactive.Subjects.Subject<object>, string>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
            __p_FgRPDgRXzkmP1Qkw0gBjNj = null;
            __p_OzKcyvIx84uMVxDA7JSZBg = global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
            __p_G90A9Sd4H2DM6QapnOnFUF = Styles_MwK5vq4wmHBPu78Ian8V5w.CreateDefault();
            __p_OYnHy2TrSs6O77oDwIv9mR = global::_MiteBex_.HelpBrowser.GetPacks_Rk6fsn8rX1VLY35tKHesnv.CreateDefault();
            __p_JHV2XXxS1lgPByIF0Boqvr = null;
            __cache_NJ1m0pYamZSP9vpv3IKper = null;
            __p_JCLqB0GFJJEPBnmJYApuVj = global::_SettingsMPages_.Settings.About.About.Splash_JjlsuVLWE3CQD7sAnuEEau.CreateDefault();
            __p_EXBHfFvzeYEM4549fm0xrr = global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C.CreateDefault();
            __p_NwJqoHFz4voOmbUKkKaxiZ = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PlaceWidget_VhrSl2zHZOGLMTUkAmURSj.CreateDefault();
            __p_LK7EYdk463zPYnIwTKWMoy = global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            return this;
        }

        public void Dispose()
        {
            // The context is fetched before disposing, as at the start of Update.
            __GetContext__();
            // Each managed child is disposed through the shielded helper, one call per field. The
            // layer spread is left alone because it holds no managed child of its own.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VBhrQr67xGuQBcWyxqIdOr);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QBIRyasFxI2PaJjzzNQlSq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FgRPDgRXzkmP1Qkw0gBjNj);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzKcyvIx84uMVxDA7JSZBg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G90A9Sd4H2DM6QapnOnFUF);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OYnHy2TrSs6O77oDwIv9mR);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JHV2XXxS1lgPByIF0Boqvr);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NJ1m0pYamZSP9vpv3IKper);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JCLqB0GFJJEPBnmJYApuVj);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EXBHfFvzeYEM4549fm0xrr);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NwJqoHFz4voOmbUKkKaxiZ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LK7EYdk463zPYnIwTKWMoy);
        }

        /// <summary>
        /// The interface entry point makes this node's service registry current when none is, so
        /// the child disposals run with it.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every field at its default; the creation methods are what make the instance
        /// usable.
        /// </summary>
        public About_DqVS4MdjVoNPUW0amxliBM() { }

        /// <summary>
        /// Binds context and identity only; the children are filled by __Create__ or
        /// __CreateDefault__.
        /// </summary>
        public About_DqVS4MdjVoNPUW0amxliBM(VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>
        /// Copies every child reference and the layer spread, so the copy shares the same child
        /// objects until Update or __WITH__ replaces them. The copy is made only in an immutable
        /// context.
        /// </summary>
        public About_DqVS4MdjVoNPUW0amxliBM(About_DqVS4MdjVoNPUW0amxliBM other) : base(other)
        {
            __p_VBhrQr67xGuQBcWyxqIdOr = other.__p_VBhrQr67xGuQBcWyxqIdOr;
            __p_QBIRyasFxI2PaJjzzNQlSq = other.__p_QBIRyasFxI2PaJjzzNQlSq;
            __p_FgRPDgRXzkmP1Qkw0gBjNj = other.__p_FgRPDgRXzkmP1Qkw0gBjNj;
            __p_OzKcyvIx84uMVxDA7JSZBg = other.__p_OzKcyvIx84uMVxDA7JSZBg;
            __p_G90A9Sd4H2DM6QapnOnFUF = other.__p_G90A9Sd4H2DM6QapnOnFUF;
            __p_OYnHy2TrSs6O77oDwIv9mR = other.__p_OYnHy2TrSs6O77oDwIv9mR;
            __p_JHV2XXxS1lgPByIF0Boqvr = other.__p_JHV2XXxS1lgPByIF0Boqvr;
            __cache_NJ1m0pYamZSP9vpv3IKper = other.__cache_NJ1m0pYamZSP9vpv3IKper;
            __p_JCLqB0GFJJEPBnmJYApuVj = other.__p_JCLqB0GFJJEPBnmJYApuVj;
            __p_EXBHfFvzeYEM4549fm0xrr = other.__p_EXBHfFvzeYEM4549fm0xrr;
            __p_NwJqoHFz4voOmbUKkKaxiZ = other.__p_NwJqoHFz4voOmbUKkKaxiZ;
            __p_LK7EYdk463zPYnIwTKWMoy = other.__p_LK7EYdk463zPYnIwTKWMoy;
            __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy = other.__pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy;
        }
        
        /// <summary>
        /// Each key in values is matched to one field. A missing key keeps the current value, then
        /// __WITH__ applies the combined set.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UserProvided)]
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, global::System.Object> values)
        {
            return __WITH__
            (
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C>(values, "__p_VBvfIh43nLgLJzXvbcQrHq", ref __p_VBhrQr67xGuQBcWyxqIdOr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<global::System.Reactive.Subjects.Subject<System.Object>,System.String>>(values, "__p_QBSTexxGpC0YhRpiqPAaNl", ref __p_QBIRyasFxI2PaJjzzNQlSq),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Reactive.ForEach<System.Object,System.String,System.Boolean>>(values, "__p_FgCWElNSlekD5Qbi7fUjGg", ref __p_FgRPDgRXzkmP1Qkw0gBjNj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>(values, "__p_OzZgvxRt18pPRfMZ2FXKId", ref __p_OzKcyvIx84uMVxDA7JSZBg),
                VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_MwK5vq4wmHBPu78Ian8V5w>(values, "__p_G98M2Up7L9UT4RsmhKpMDE", ref __p_G90A9Sd4H2DM6QapnOnFUF),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_MiteBex_.HelpBrowser.GetPacks_Rk6fsn8rX1VLY35tKHesnv>(values, "__p_OYvFa9OxBq4G37nWdRf6pF", ref __p_OYnHy2TrSs6O77oDwIv9mR),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.HoldLatest<global::_MiteBex_.HelpBrowser.PacksData_R>>(values, "__p_JHZ0TFzN7vuNIpIM0Poruf", ref __p_JHV2XXxS1lgPByIF0Boqvr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::StylesCore_R,global::_MiteBex_.HelpBrowser.PacksData_R>,global::System.ValueTuple<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>>>(values, "__cache_NJ1m0pYamZSP9vpv3IKper", ref __cache_NJ1m0pYamZSP9vpv3IKper),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_SettingsMPages_.Settings.About.About.Splash_JjlsuVLWE3CQD7sAnuEEau>(values, "__p_JCPpS5HWDSPBTmxEDShaAn", ref __p_JCLqB0GFJJEPBnmJYApuVj),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C>(values, "__p_EXBHfFvzeYEM4549fm0xrr", ref __p_EXBHfFvzeYEM4549fm0xrr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PlaceWidget_VhrSl2zHZOGLMTUkAmURSj>(values, "__p_NwNfyEUy0twYwzCHiWkfhR", ref __p_NwJqoHFz4voOmbUKkKaxiZ),
                VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_LK0QPst986uDUfIwJOIXzt", ref __p_LK7EYdk463zPYnIwTKWMoy),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::VL.Skia.ILayer>>(values, "__pin_group_Input_In_LK0QPst986uDUfIwJOIXzt", ref __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy)
            );
        }
        
        /// <summary>
        /// Same copy-on-change rule as the end of Update. In an immutable context a new instance is
        /// made only if a passed value differs from the current field by object.Equals. In a
        /// mutable context all thirteen fields are written in place.
        /// </summary>
        internal About_DqVS4MdjVoNPUW0amxliBM __WITH__(global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C __p_VBhrQr67xGuQBcWyxqIdOr, global::_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<global::System.Reactive.Subjects.Subject<System.Object>,System.String> __p_QBIRyasFxI2PaJjzzNQlSq, global::VL.Lib.Reactive.ForEach<System.Object,System.String,System.Boolean> __p_FgRPDgRXzkmP1Qkw0gBjNj, global::_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_OzKcyvIx84uMVxDA7JSZBg, Styles_MwK5vq4wmHBPu78Ian8V5w __p_G90A9Sd4H2DM6QapnOnFUF, global::_MiteBex_.HelpBrowser.GetPacks_Rk6fsn8rX1VLY35tKHesnv __p_OYnHy2TrSs6O77oDwIv9mR, VL.Lib.Reactive.HoldLatest<global::_MiteBex_.HelpBrowser.PacksData_R> __p_JHV2XXxS1lgPByIF0Boqvr, VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<global::StylesCore_R,global::_MiteBex_.HelpBrowser.PacksData_R>,global::System.ValueTuple<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>> __cache_NJ1m0pYamZSP9vpv3IKper, global::_SettingsMPages_.Settings.About.About.Splash_JjlsuVLWE3CQD7sAnuEEau __p_JCLqB0GFJJEPBnmJYApuVj, global::_VL_Skia_.Graphics.Skia.Layers.ClientBounds_C __p_EXBHfFvzeYEM4549fm0xrr, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.PlaceWidget_VhrSl2zHZOGLMTUkAmURSj __p_NwJqoHFz4voOmbUKkKaxiZ, global::_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_LK7EYdk463zPYnIwTKWMoy, VL.Lib.Collections.Spread<global::VL.Skia.ILayer> __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy)
        {
            var @this = this;
            if (__GetContext__().IsImmutable)
            {
                if (object.Equals(__p_VBhrQr67xGuQBcWyxqIdOr, this.__p_VBhrQr67xGuQBcWyxqIdOr) && object.Equals(__p_QBIRyasFxI2PaJjzzNQlSq, this.__p_QBIRyasFxI2PaJjzzNQlSq) && object.Equals(__p_FgRPDgRXzkmP1Qkw0gBjNj, this.__p_FgRPDgRXzkmP1Qkw0gBjNj) && object.Equals(__p_OzKcyvIx84uMVxDA7JSZBg, this.__p_OzKcyvIx84uMVxDA7JSZBg) && object.Equals(__p_G90A9Sd4H2DM6QapnOnFUF, this.__p_G90A9Sd4H2DM6QapnOnFUF) && object.Equals(__p_OYnHy2TrSs6O77oDwIv9mR, this.__p_OYnHy2TrSs6O77oDwIv9mR) && object.Equals(__p_JHV2XXxS1lgPByIF0Boqvr, this.__p_JHV2XXxS1lgPByIF0Boqvr) && object.Equals(__cache_NJ1m0pYamZSP9vpv3IKper, this.__cache_NJ1m0pYamZSP9vpv3IKper) && object.Equals(__p_JCLqB0GFJJEPBnmJYApuVj, this.__p_JCLqB0GFJJEPBnmJYApuVj) && object.Equals(__p_EXBHfFvzeYEM4549fm0xrr, this.__p_EXBHfFvzeYEM4549fm0xrr) && object.Equals(__p_NwJqoHFz4voOmbUKkKaxiZ, this.__p_NwJqoHFz4voOmbUKkKaxiZ) && object.Equals(__p_LK7EYdk463zPYnIwTKWMoy, this.__p_LK7EYdk463zPYnIwTKWMoy) && object.Equals(__pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy, this.__pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy))
                {
                    @this = this;
                }
                else
                {
                    @this = new About_DqVS4MdjVoNPUW0amxliBM(this);
                    @this.__p_VBhrQr67xGuQBcWyxqIdOr = __p_VBhrQr67xGuQBcWyxqIdOr;
                    @this.__p_QBIRyasFxI2PaJjzzNQlSq = __p_QBIRyasFxI2PaJjzzNQlSq;
                    @this.__p_FgRPDgRXzkmP1Qkw0gBjNj = __p_FgRPDgRXzkmP1Qkw0gBjNj;
                    @this.__p_OzKcyvIx84uMVxDA7JSZBg = __p_OzKcyvIx84uMVxDA7JSZBg;
                    @this.__p_G90A9Sd4H2DM6QapnOnFUF = __p_G90A9Sd4H2DM6QapnOnFUF;
                    @this.__p_OYnHy2TrSs6O77oDwIv9mR = __p_OYnHy2TrSs6O77oDwIv9mR;
                    @this.__p_JHV2XXxS1lgPByIF0Boqvr = __p_JHV2XXxS1lgPByIF0Boqvr;
                    @this.__cache_NJ1m0pYamZSP9vpv3IKper = __cache_NJ1m0pYamZSP9vpv3IKper;
                    @this.__p_JCLqB0GFJJEPBnmJYApuVj = __p_JCLqB0GFJJEPBnmJYApuVj;
                    @this.__p_EXBHfFvzeYEM4549fm0xrr = __p_EXBHfFvzeYEM4549fm0xrr;
                    @this.__p_NwJqoHFz4voOmbUKkKaxiZ = __p_NwJqoHFz4voOmbUKkKaxiZ;
                    @this.__p_LK7EYdk463zPYnIwTKWMoy = __p_LK7EYdk463zPYnIwTKWMoy;
                    @this.__pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy = __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy;
                }
            }
            else
            {
                this.__p_VBhrQr67xGuQBcWyxqIdOr = __p_VBhrQr67xGuQBcWyxqIdOr;
                this.__p_QBIRyasFxI2PaJjzzNQlSq = __p_QBIRyasFxI2PaJjzzNQlSq;
                this.__p_FgRPDgRXzkmP1Qkw0gBjNj = __p_FgRPDgRXzkmP1Qkw0gBjNj;
                this.__p_OzKcyvIx84uMVxDA7JSZBg = __p_OzKcyvIx84uMVxDA7JSZBg;
                this.__p_G90A9Sd4H2DM6QapnOnFUF = __p_G90A9Sd4H2DM6QapnOnFUF;
                this.__p_OYnHy2TrSs6O77oDwIv9mR = __p_OYnHy2TrSs6O77oDwIv9mR;
                this.__p_JHV2XXxS1lgPByIF0Boqvr = __p_JHV2XXxS1lgPByIF0Boqvr;
                this.__cache_NJ1m0pYamZSP9vpv3IKper = __cache_NJ1m0pYamZSP9vpv3IKper;
                this.__p_JCLqB0GFJJEPBnmJYApuVj = __p_JCLqB0GFJJEPBnmJYApuVj;
                this.__p_EXBHfFvzeYEM4549fm0xrr = __p_EXBHfFvzeYEM4549fm0xrr;
                this.__p_NwJqoHFz4voOmbUKkKaxiZ = __p_NwJqoHFz4voOmbUKkKaxiZ;
                this.__p_LK7EYdk463zPYnIwTKWMoy = __p_LK7EYdk463zPYnIwTKWMoy;
                this.__pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy = __pin_group_Input_In_LK7EYdk463zPYnIwTKWMoy;
            }
            return @this;
        }

        /// <summary>
        /// Per-link state kept by ForEach, with one slot for the LinkOpener holder and one for the
        /// Executor holder. The slots are typed object, so they are read back through Restore with
        /// the concrete holder type.
        /// </summary>
        [System.Serializable]
        sealed class __OqXZsufuWLANYkHX796qV1 : global::System.IDisposable
        {
            /// <summary>
            /// LinkOpener holder slot. It is null until the first web link.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public System.Object __if_Nd1UKcx1K4lMpWIDqLrk2S;
        
            /// <summary>
            /// Executor holder slot. It is null until the first non-web link.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public System.Object __if_FyIwiZfRr01MW5mC9WVwNV;
        
            public __OqXZsufuWLANYkHX796qV1() { }
        
            /// <summary>
            /// Shares both holders with the original. It is used when an immutable update changes
            /// either one.
            /// </summary>
            public __OqXZsufuWLANYkHX796qV1(About_DqVS4MdjVoNPUW0amxliBM.__OqXZsufuWLANYkHX796qV1 other)
            {
                __if_Nd1UKcx1K4lMpWIDqLrk2S = other.__if_Nd1UKcx1K4lMpWIDqLrk2S;
                __if_FyIwiZfRr01MW5mC9WVwNV = other.__if_FyIwiZfRr01MW5mC9WVwNV;
            }
        
            /// <summary>
            /// Disposes both holders through the shielded helper, which also gets null slots when a
            /// link kind never occurred.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Nd1UKcx1K4lMpWIDqLrk2S);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_FyIwiZfRr01MW5mC9WVwNV);
            }
        
        }

        /// <summary>
        /// Holder of the lazily created LinkOpener, so the node persists across web links.
        /// </summary>
        [System.Serializable]
        sealed class __DsBzhQ6bpVNL0LyujqAFAt : global::System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250942u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MxPpPtVl4zcIqmktWiXV7b", Name = "LinkOpener", IsManaged = true, IsAutoGenerated = true)]
            public global::_MiteBex_.HelpBrowser.LinkOpener_MxV2uYVT6NGLy5fRb5urjR __p_MxRrLtUi0bdLapfoWrCB0n;
        
            public __DsBzhQ6bpVNL0LyujqAFAt() { }
        
            /// <summary>
            /// Copies the LinkOpener reference for the immutable replace-on-change path.
            /// </summary>
            public __DsBzhQ6bpVNL0LyujqAFAt(About_DqVS4MdjVoNPUW0amxliBM.__DsBzhQ6bpVNL0LyujqAFAt other)
            {
                __p_MxRrLtUi0bdLapfoWrCB0n = other.__p_MxRrLtUi0bdLapfoWrCB0n;
            }
        
            void global::System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MxRrLtUi0bdLapfoWrCB0n);
            }
        
        }

        /// <summary>
        /// Holder of the lazily created Executor, so the node persists across non-web links.
        /// </summary>
        [System.Serializable]
        sealed class __BuTNqvpfEjEQOlDKgnpmIe : global::System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250958u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "E4fK0UWC5o2VVTSZw93tAD", Name = "Executor", IsManaged = true, IsAutoGenerated = true)]
            public global::_CoreLibBasics_.System.Executor_C __p_E4gS4HKB7v8PCESRq74zCX;
        
            public __BuTNqvpfEjEQOlDKgnpmIe() { }
        
            /// <summary>
            /// Copies the Executor reference for the immutable replace-on-change path.
            /// </summary>
            public __BuTNqvpfEjEQOlDKgnpmIe(About_DqVS4MdjVoNPUW0amxliBM.__BuTNqvpfEjEQOlDKgnpmIe other)
            {
                __p_E4gS4HKB7v8PCESRq74zCX = other.__p_E4gS4HKB7v8PCESRq74zCX;
            }
        
            void global::System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E4gS4HKB7v8PCESRq74zCX);
            }
        
        }

        /// <summary>
        /// Rebuild state stored in the cache. It holds the twenty page nodes and the page spread
        /// from the last rebuild, and it is created during the first rebuild and reused by later
        /// ones.
        /// </summary>
        [System.Serializable]
        sealed class __TT5XERsMWVdN0xFHy6EEkG : global::System.IDisposable
        {
            /// <summary>
            /// Produces the developer texts, licenses, graphic library packs and the titles for
            /// licenses and installed packs.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249031u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BHzstC1qpEBID3qug6VC7i", Name = "AboutContent", IsManaged = true, IsAutoGenerated = true)]
            public AboutContent_H4QFyDTggk7MZvtSHCaBhW __p_BHjvbI7pnEMMD8hzl3JE0o;
        
            /// <summary>
            /// Column holding the nine scroll content widgets.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249048u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VRZmCBYK8hPNOCD07cRAA2", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_VRVjFZTR8dGQTUO03lDUX7;
        
            /// <summary>
            /// The line after the additional developers.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249064u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Dp0TXWSIERiVlEFSLjPRrm", Name = "HorizontalLineWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C __p_Dp4TIGCWDMfLpRYESzNNbb;
        
            /// <summary>
            /// Licenses node, fed with the licenses title and spread from AboutContent.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249076u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KEy77aTKYHHIM6EXjDtVQh", Name = "Licenses", IsManaged = true, IsAutoGenerated = true)]
            public global::_SettingsMPages_.Settings.About.About.Licenses_FXNuMA9f8vkOlVQkrsYqUT __p_KEu02rDRJWGNM1ENxXpYZf;
        
            /// <summary>
            /// Installed packs node, fed with the title from AboutContent and the packs from the
            /// package data.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249118u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QQYv8PTyszaTcFYhwKPqVd", Name = "InstalledPacks", IsManaged = true, IsAutoGenerated = true)]
            public global::_SettingsMPages_.Settings.About.About.InstalledPacks_Bc6nFiRyQ56OLHwNe8JYNU __p_QQZv7AHakgdMmEVehZIfMj;
        
            /// <summary>
            /// The line between graphic libraries and installed packs.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249170u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VyP8tZqse3gTrl6g32Dfrm", Name = "HorizontalLineWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C __p_VyS5xEnls1yMtt6c80Glyf;
        
            /// <summary>
            /// The line between installed packs and licenses.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249184u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PeF6mYBhaDOCL95wJgDq2c", Name = "HorizontalLineWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C __p_PeC5jOZfyOJNX33nHoIn0e;
        
            /// <summary>
            /// The line under the scroll area on the page.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249207u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IsaAwltGhgLUFo3yrMsHeS", Name = "HorizontalLineWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C __p_IscOhjuOyyWLCo5rpKoXsD;
        
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249231u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "G5swImP4kOoK1eWGCNhfG4", Name = "GraphicLibraries", IsManaged = true, IsAutoGenerated = true)]
            public global::_SettingsMPages_.Settings.About.About.GraphicLibraries_DN8qeYxwQxhMDgZsr3UthW __p_G5nxQfC2oKtO3vMJHEngP6;
        
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249385u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EJE9B1W2ugtWqHcR8JQpDk", Name = "CommercialDistribution", IsManaged = true, IsAutoGenerated = true)]
            public global::_SettingsMPages_.Settings.About.About.CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD __p_EJH2D8M2fvgOvVuG2XBuVw;
        
            /// <summary>
            /// The line under the version row in the header.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249418u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NZwnDCW3rA9TdJoyvJef5V", Name = "HorizontalLineWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.HorizontalLineWidget_C __p_NZtbHNS1mO0OiLdonJhj3J;
        
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249456u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LVDu7l7sIp2AI3fe0mCRee", Name = "Version", IsManaged = true, IsAutoGenerated = true)]
            public global::_SettingsMPages_.Settings.About.About.Version_LW0ln16E9A2MZiG8bzYvSo __p_LVMk8i4qLp7PB5oc0tFXhy;
        
            /// <summary>
            /// Scroll panel wrapping the content column; it also receives the mouse directly.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249469u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OOSG9iCQRWXNUwcTKCCh4C", Name = "ScrollablePanelWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ScrollablePanelWidget_C __p_OOSG9iCQRWXNUwcTKCCh4C;
        
            /// <summary>
            /// Source of the scroll bar paint.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249519u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IK5y1EU08hBLsHvalmEdji", Name = "MainPaint", IsManaged = true, IsAutoGenerated = true)]
            public global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ __p_IK5y1EU08hBLsHvalmEdji;
        
            /// <summary>
            /// Header column of version row and version line.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249555u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IWsAFVOrQJ2IC3IQZm9ryl", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_IWfCDKUeUM7MI6GDTz0xxm;
        
            /// <summary>
            /// Outer page column of four items, whose output is the cache's single output.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249566u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KciUsE9Lt6WCcXfAPGWsAc", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_KcaFbF3Dq0WLqPvTBMWvEq;
        
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249578u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OTmmGRfiJzDFfhK4VrCBXb", Name = "Flexible", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_OTulYKajLeOPilH2ZdNDVg;
        
            /// <summary>
            /// Block for the additional developers.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249585u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P3yzP8bGqJTEud2UXGF29u", Name = "TitleWithText", IsManaged = true, IsAutoGenerated = true)]
            public TitleWithText_KlDwgrRGZBeMsH4vQ79iwr __p_P3gpU5uPyHDMlr0JYBP24e;
        
            /// <summary>
            /// Block for the core developers.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249609u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RcvviqVyOjTL9bB0157huh", Name = "TitleWithText", IsManaged = true, IsAutoGenerated = true)]
            public TitleWithText_KlDwgrRGZBeMsH4vQ79iwr __p_RcvviqVyOjTL9bB0157huh;
        
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 249628u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "H0lSIZhZZ2HSNRBGPL55TS", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_H0jGFKbKF5CQFUSOVY08ZD;
        
            /// <summary>
            /// Page spread from the last rebuild, handed back to the collection builder on the next
            /// one.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI;
        
            public __TT5XERsMWVdN0xFHy6EEkG() { }
        
            /// <summary>
            /// Copies all twenty node references and the page spread so an immutable rebuild can
            /// replace only the changed ones.
            /// </summary>
            public __TT5XERsMWVdN0xFHy6EEkG(About_DqVS4MdjVoNPUW0amxliBM.__TT5XERsMWVdN0xFHy6EEkG other)
            {
                __p_BHjvbI7pnEMMD8hzl3JE0o = other.__p_BHjvbI7pnEMMD8hzl3JE0o;
                __p_VRVjFZTR8dGQTUO03lDUX7 = other.__p_VRVjFZTR8dGQTUO03lDUX7;
                __p_Dp4TIGCWDMfLpRYESzNNbb = other.__p_Dp4TIGCWDMfLpRYESzNNbb;
                __p_KEu02rDRJWGNM1ENxXpYZf = other.__p_KEu02rDRJWGNM1ENxXpYZf;
                __p_QQZv7AHakgdMmEVehZIfMj = other.__p_QQZv7AHakgdMmEVehZIfMj;
                __p_VyS5xEnls1yMtt6c80Glyf = other.__p_VyS5xEnls1yMtt6c80Glyf;
                __p_PeC5jOZfyOJNX33nHoIn0e = other.__p_PeC5jOZfyOJNX33nHoIn0e;
                __p_IscOhjuOyyWLCo5rpKoXsD = other.__p_IscOhjuOyyWLCo5rpKoXsD;
                __p_G5nxQfC2oKtO3vMJHEngP6 = other.__p_G5nxQfC2oKtO3vMJHEngP6;
                __p_EJH2D8M2fvgOvVuG2XBuVw = other.__p_EJH2D8M2fvgOvVuG2XBuVw;
                __p_NZtbHNS1mO0OiLdonJhj3J = other.__p_NZtbHNS1mO0OiLdonJhj3J;
                __p_LVMk8i4qLp7PB5oc0tFXhy = other.__p_LVMk8i4qLp7PB5oc0tFXhy;
                __p_OOSG9iCQRWXNUwcTKCCh4C = other.__p_OOSG9iCQRWXNUwcTKCCh4C;
                __p_IK5y1EU08hBLsHvalmEdji = other.__p_IK5y1EU08hBLsHvalmEdji;
                __p_IWfCDKUeUM7MI6GDTz0xxm = other.__p_IWfCDKUeUM7MI6GDTz0xxm;
                __p_KcaFbF3Dq0WLqPvTBMWvEq = other.__p_KcaFbF3Dq0WLqPvTBMWvEq;
                __p_OTulYKajLeOPilH2ZdNDVg = other.__p_OTulYKajLeOPilH2ZdNDVg;
                __p_P3gpU5uPyHDMlr0JYBP24e = other.__p_P3gpU5uPyHDMlr0JYBP24e;
                __p_RcvviqVyOjTL9bB0157huh = other.__p_RcvviqVyOjTL9bB0157huh;
                __p_H0jGFKbKF5CQFUSOVY08ZD = other.__p_H0jGFKbKF5CQFUSOVY08ZD;
                __pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI = other.__pin_group_Input_In_LKx9ztxaBWKQJr8804XsGI;
            }
        
            /// <summary>
            /// Disposes the twenty nodes through the shielded helper. The page spread is not
            /// disposed because it only refers to widgets already owned elsewhere.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BHjvbI7pnEMMD8hzl3JE0o);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VRVjFZTR8dGQTUO03lDUX7);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dp4TIGCWDMfLpRYESzNNbb);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KEu02rDRJWGNM1ENxXpYZf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QQZv7AHakgdMmEVehZIfMj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VyS5xEnls1yMtt6c80Glyf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PeC5jOZfyOJNX33nHoIn0e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IscOhjuOyyWLCo5rpKoXsD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G5nxQfC2oKtO3vMJHEngP6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJH2D8M2fvgOvVuG2XBuVw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NZtbHNS1mO0OiLdonJhj3J);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LVMk8i4qLp7PB5oc0tFXhy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OOSG9iCQRWXNUwcTKCCh4C);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IK5y1EU08hBLsHvalmEdji);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IWfCDKUeUM7MI6GDTz0xxm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KcaFbF3Dq0WLqPvTBMWvEq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OTulYKajLeOPilH2ZdNDVg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P3gpU5uPyHDMlr0JYBP24e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RcvviqVyOjTL9bB0157huh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H0jGFKbKF5CQFUSOVY08ZD);
            }
        
        }
    }
}
#pragma warning restore 105, 1591
