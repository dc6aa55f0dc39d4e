/*
 * Gives a default value for each of 27 types used by the ShowAndTell program, picked by overload
 * resolution on the type of the out argument. 25 overloads forward to the type's own static
 * CreateDefault. The two interface overloads instead call the generic CreateDefault_Generic helper
 * from _CoreLibBasics_. The class keeps no state and its methods do not call one another, so they
 * can be used in any order and from anywhere.
 */
namespace _VL_UI_ShowAndTell_
{
    /// <summary>
    /// The caller chooses an overload only through the declared type of the variable passed as out,
    /// so adding a type means adding one more overload with that exact parameter type. Two
    /// overloads taking the same type would not compile.
    /// </summary>
    public static class __AdaptiveNodeLookup__JyOfE0yfg4OMdykOdm3Gh7
    {
        /// <summary>
        /// Each overload writes its out parameter exactly once, after the factory call returns. If
        /// the factory throws, Output_Out stays unassigned and the exception reaches the caller
        /// unchanged.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.ViewState_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.ViewState_R.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// Main and Config both declare types with the simple names ViewState_R, UIHandler_C and
        /// UI_C. Only the fully qualified global:: names keep these overloads apart, so shortening
        /// them with using directives would make the calls ambiguous.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.ViewState_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.ViewState_R.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// CropRect_R, Rect_R and Point_R live in Main.Crop. Each gets its own overload even though
        /// one may hold another, so callers can ask for any of them alone.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.CropRect_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.CropRect_R.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UIHandler_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UIHandler_C.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.UIHandler_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.UIHandler_C.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UI_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.UI_C.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.UI_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Config.UI_C.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// The value comes from Rect_R's own factory, with no construction from CropRect_R or
        /// Point_R here.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Rect_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Rect_R.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Point_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Point_R.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// The Settings types in this run are Settings_R, FedConnection_R, RelayConnection_R,
        /// Field_R and AppManager_C. Each is built by its own factory, with no link between them
        /// set up in this class.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Settings_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Settings_R.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.FedConnection_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.FedConnection_R.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.RelayConnection_R.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// IConnection_I has no static factory call here, so the value comes from the shared
        /// generic helper. What that value is depends on CreateDefault_Generic, not on
        /// FedConnection_R or RelayConnection_R.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>(out var c0);
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.AppManager_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.AppManager_C.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// AppState_R sits directly in HDE.ShowAndTell rather than in a sub-namespace, so its
        /// overload is told apart by that shorter path.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.AppState_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.AppState_R.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// The five Widgets overloads follow the same forwarding pattern, one per widget type.
        /// There are separate overloads for the file, string and path variants of the SVG widgets.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.ArrowWidget_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.ArrowWidget_C.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.TextWidget_MultiLine_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.TextWidget_MultiLine_C.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGFileWidget_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGFileWidget_C.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGStringWidget_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGStringWidget_C.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathWidget_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.SVGPathWidget_C.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// INetworkService_I uses the generic helper, like IConnection_I. The concrete
        /// MastodonNetwork_C and RelayNetwork_C below are not picked as its default.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.INetworkService_I Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.INetworkService_I>(out var c0);
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.MastodonNetwork_C.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// Response_R is a Services type with its own factory, placed between the two network
        /// classes but not created from either of them.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.Response_R.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.RelayNetwork_C Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Services.RelayNetwork_C.CreateDefault();
            Output_Out = c0;
        }
        
        /// <summary>
        /// TextsCore_R and Styles_R end the list. Like the others, each is returned fresh from its
        /// factory call, with no caching in this class between calls.
        /// </summary>
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.TextsCore_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.TextsCore_R.CreateDefault();
            Output_Out = c0;
        }
        
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Styles_R Output_Out)
        {
            var c0 = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Styles_R.CreateDefault();
            Output_Out = c0;
        }
    }
}
