/*
 * Maps each concrete type used under _MiteBex_ onto the one library or type-specific operation
 * that handles it, covering floats, strings, colors, Skia layers and images, paths, observables,
 * spreads and the HelpBrowser record and class types. The struct serves callers that need a type
 * implementing the adaptive interfaces. Each of its static methods takes plain inputs, calls one
 * operation and copies the result to an out parameter. The static lookup class does the same for
 * more HelpBrowser types but implements no interface. No state is kept between calls, so the
 * methods can be called in any order.
 */
namespace _MiteBex_
{
    /// <summary>
    /// The struct has no fields and is itself used as a type argument, as Max and Min below show,
    /// so generic code can reach these static implementations through the interfaces listed here.
    /// The CreateDefault overloads differ only in the out parameter's type, so the declared type of
    /// the caller's variable selects which default is built.
    /// </summary>
    public struct __AdaptiveImplementations__NKT2aKS5GGhPSMobW0ncsC : global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<float>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Color4>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Skia.ILayer>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_MiteBex_.HelpBrowser.BrowserState_R>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.IO.Path>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::System.Xml.Linq.XElement>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<global::_VL_HTTP_.IO.HTTP.HTTPGet.HTTPResult_R>>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>, global::_CoreLibBasics_.System.Conversion.IAdaptiveTryParse<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.Linq.IGrouping<string, global::_MiteBex_.HelpBrowser.MyLink_C>>, global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<string>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::_MiteBex_.HelpBrowser.Settings.Settings_R>, global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<global::_MiteBex_.HelpBrowser.Settings.Settings_R>, global::_CoreLibBasics_.Math.IAdaptiveMax<float>, global::_CoreLibBasics_.Math.IAdaptiveMin<float>, global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<float>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::SkiaSharp.SKImage>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C>>
    {
        // Both floats are copied to locals and the Float32 library operation makes the comparison.
        // Result_Out is written only after that call returns.
        public static void OperatorGreater(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var __Input__ = Input_In;
            var __Input_2__ = Input_2_In;
            bool __Result__;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorGreater(__Input__, __Input_2__, out __Result__);
            Result_Out = __Result__;
        }

        // The Color4 default comes from the RGBA color library rather than from default(Color4),
        // so whatever color that operation treats as the default is what callers get.
        public static void CreateDefault(out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            var __Output__ = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = __Output__;
        }

        // The string default is whatever the String library's CreateDefault returns. Check that
        // operation before assuming a particular value.
        public static void CreateDefault(out string Output_Out)
        {
            var __Output__ = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = __Output__;
        }

        // The ILayer default is chosen by the Skia layer library, not built here.
        public static void CreateDefault(out global::VL.Skia.ILayer Output_Out)
        {
            var __Output__ = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            Output_Out = __Output__;
        }

        // Uses BrowserState_R's own factory. The lookup class below has an identical overload that
        // calls the same factory, so both routes yield the same kind of default.
        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.BrowserState_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.BrowserState_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::VL.Lib.IO.Path Output_Out)
        {
            var __Output__ = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = __Output__;
        }

        // One generic Observable operation supplies the default for both observable overloads.
        // This one and the next differ only in the element type, XElement or HTTPResult_R.
        public static void CreateDefault(out global::System.IObservable<global::System.Xml.Linq.XElement> Output_Out)
        {
            var __Output__ = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::System.Xml.Linq.XElement>();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::System.IObservable<global::_VL_HTTP_.IO.HTTP.HTTPGet.HTTPResult_R> Output_Out)
        {
            var __Output__ = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<global::_VL_HTTP_.IO.HTTP.HTTPGet.HTTPResult_R>();
            Output_Out = __Output__;
        }

        // The Spread default comes from the collections library's generic CreateDefault. The
        // MyLink_C spread at the end of the struct uses the same operation.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> Output_Out)
        {
            var __Output__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.IO.Path>();
            Output_Out = __Output__;
        }

        // The input string goes straight to the library TryParse, and both outputs are copied from
        // that call. Read Value_Out together with Success_Out.
        public static void TryParse(string String_In, out string Value_Out, out bool Success_Out)
        {
            string __Value__;
            bool __Success__;
            global::_CoreLibBasics_.Primitive.String._Operations_.TryParse(String_In, out __Value__, out __Success__);
            Value_Out = __Value__;
            Success_Out = __Success__;
        }

        // Unlike most overloads, this one calls no type-specific factory. CreateDefault_Generic
        // fills the local through its out parameter, and the iButton_I overload in the lookup
        // class follows the same pattern.
        public static void CreateDefault(out global::System.Linq.IGrouping<string, global::_MiteBex_.HelpBrowser.MyLink_C> Output_Out)
        {
            global::System.Linq.IGrouping<string, global::_MiteBex_.HelpBrowser.MyLink_C> __Output__;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::System.Linq.IGrouping<string, global::_MiteBex_.HelpBrowser.MyLink_C>>(out __Output__);
            Output_Out = __Output__;
        }

        // The String library operation decides equality, so the comparison rules are that
        // operation's rather than necessarily those of string.Equals.
        public static void OperatorEquals(string Input_In, string Input_2_In, out bool Result_Out)
        {
            var __Input__ = Input_In;
            var __Input_2__ = Input_2_In;
            bool __Result__;
            global::_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(__Input__, __Input_2__, out __Result__);
            Result_Out = __Result__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Settings.Settings_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Settings.Settings_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void OperatorEquals(global::_MiteBex_.HelpBrowser.Settings.Settings_R Input_In, global::_MiteBex_.HelpBrowser.Settings.Settings_R Input_2_In, out bool Result_Out)
        {
            // Storing both Settings_R values as object makes overload resolution pick the Object
            // library's equality instead of one typed for Settings_R. Whether Settings_R's own
            // Equals then takes part depends on that operation.
            object __Input__ = Input_In;
            object __Input_2__ = Input_2_In;
            bool __Result__;
            global::_CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(__Input__, __Input_2__, out __Result__);
            Result_Out = __Result__;
        }

        // This struct is passed as the second type argument. Because it implements the float
        // comparison interfaces, the generic Max can reach OperatorGreater and OperatorLess here
        // through it.
        public static void Max(float Input_In, float Input_2_In, out float Output_Out)
        {
            var __Input__ = Input_In;
            var __Input_2__ = Input_2_In;
            float __Output__;
            // If the struct stops implementing one of the float interfaces, this call and the
            // matching Min call may no longer meet the generic method's requirements.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Max<float, global::_MiteBex_.__AdaptiveImplementations__NKT2aKS5GGhPSMobW0ncsC>(__Input__, __Input_2__, out __Output__);
            Output_Out = __Output__;
        }

        // Mirrors Max, using the generic Min with the same struct as type argument.
        public static void Min(float Input_In, float Input_2_In, out float Output_Out)
        {
            var __Input__ = Input_In;
            var __Input_2__ = Input_2_In;
            float __Output__;
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<float, global::_MiteBex_.__AdaptiveImplementations__NKT2aKS5GGhPSMobW0ncsC>(__Input__, __Input_2__, out __Output__);
            Output_Out = __Output__;
        }

        // Counterpart of OperatorGreater. It copies both floats and leaves the decision to the
        // Float32 library operation.
        public static void OperatorLess(float Input_In, float Input_2_In, out bool Result_Out)
        {
            var __Input__ = Input_In;
            var __Input_2__ = Input_2_In;
            bool __Result__;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorLess(__Input__, __Input_2__, out __Result__);
            Result_Out = __Result__;
        }

        // The SKImage default comes from the Skia library's unwrapped SKImage operations rather
        // than from any constructor here.
        public static void CreateDefault(out global::SkiaSharp.SKImage Output_Out)
        {
            var __Output__ = global::_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
            Output_Out = __Output__;
        }

        // Same collections operation as the Path spread, here with MyLink_C elements.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C> Output_Out)
        {
            var __Output__ = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_MiteBex_.HelpBrowser.MyLink_C>();
            Output_Out = __Output__;
        }
    }

    /// <summary>
    /// Being static, this class cannot be passed as a type argument the way the struct is; its
    /// methods are called directly by name. Every overload except NE and the iButton_I default
    /// forwards to the named type's own CreateDefault.
    /// </summary>
    public static class __AdaptiveNodeLookup__NKT2aKS5GGhPSMobW0ncsC
    {
        public static void NE(global::_MiteBex_.HelpBrowser.MyLink_C Input_In, global::_MiteBex_.HelpBrowser.MyLink_C Input_2_In, out bool Result_Out)
        {
            var __Input__ = Input_In;
            var __Input_2__ = Input_2_In;
            bool __Result__;
            // Both MyLink_C inputs go through unchanged to the Utils NE operation, and its bool is
            // copied to Result_Out. The comparison rule belongs entirely to that operation.
            global::_MiteBex_.HelpBrowser.Utils._Operations_.NE(__Input__, __Input_2__, out __Result__);
            Result_Out = __Result__;
        }

        /// <summary>
        /// Button_C, Toggle_C and ButtonUnderline_C each come from their own factory, so every call
        /// returns whatever that factory returns.
        /// </summary>
        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Interaction.Button_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Interaction.Button_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Interaction.Toggle_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Interaction.Toggle_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Interaction.ButtonUnderline_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Interaction.ButtonUnderline_C.CreateDefault();
            Output_Out = __Output__;
        }

        /// <summary>
        /// iButton_I has no type-specific factory call here and goes through CreateDefault_Generic,
        /// like the IGrouping overload in the struct.
        /// </summary>
        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Interaction.iButton_I Output_Out)
        {
            global::_MiteBex_.HelpBrowser.Interaction.iButton_I __Output__;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_MiteBex_.HelpBrowser.Interaction.iButton_I>(out __Output__);
            Output_Out = __Output__;
        }

        /// <summary>
        /// Same BrowserState_R factory as the struct's overload, so changing that factory changes
        /// both results.
        /// </summary>
        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.BrowserState_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.BrowserState_R.CreateDefault();
            Output_Out = __Output__;
        }

        /// <summary>
        /// ContentLoader_C, SearchIndex_C and Folder_C are each produced by their own
        /// CreateDefault. Any setup those factories perform runs on every call, and whether a new
        /// instance is returned depends on the factory.
        /// </summary>
        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.ContentLoader_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.ContentLoader_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.SearchIndex_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.SearchIndex_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Folder_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Folder_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.MyLink_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.MyLink_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Topic_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Topic_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Pack_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Pack_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Video_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Video_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.PackParsing.TutorialsLoader_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.PackParsing.TutorialsLoader_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Type_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Type_R.CreateDefault();
            Output_Out = __Output__;
        }

        /// <summary>
        /// Duplicates the struct's Settings_R overload and calls the same factory.
        /// </summary>
        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.Settings.Settings_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.Settings.Settings_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.News.NewsLoader_C Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.News.NewsLoader_C.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.News.NewsItem_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.News.NewsItem_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.TOCPack_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.TOCPack_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.ContentData_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.ContentData_R.CreateDefault();
            Output_Out = __Output__;
        }

        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.PacksData_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.PacksData_R.CreateDefault();
            Output_Out = __Output__;
        }

        /// <summary>
        /// A further HelpBrowser type would be added here with the same shape: get the value from
        /// the type's factory into a local, then copy it to the out parameter.
        /// </summary>
        public static void CreateDefault(out global::_MiteBex_.HelpBrowser.HelpbrowserShortcut_R Output_Out)
        {
            var __Output__ = global::_MiteBex_.HelpBrowser.HelpbrowserShortcut_R.CreateDefault();
            Output_Out = __Output__;
        }
    }
}
