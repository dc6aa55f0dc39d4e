/*
 * Supplies type-specific default values and a few float operations through static methods, so
 * generic code can ask for a default or a float operation without knowing the concrete type. The
 * struct declares the adaptive interfaces it answers for. Each of its methods forwards to one
 * library operation and copies the result into an out parameter. The struct has no fields, so
 * calls share no state and can come in any order. A second static class does the same
 * default-creation forwarding for the help browser's page record and class types, calling each
 * type's own CreateDefault.
 */
using System;
using VL.Lib.Basics.Imaging;
using System.Reactive;
using Stride.Core.Mathematics;
using _CoreLibBasics_.IO;
using VL.Lib.IO;
using _VL_Skia_.Graphics.Skia;
using _CoreLibBasics_.Primitive;
using _VL_Reactive_.Reactive;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using _MiteBex_.HelpBrowser;
using _VL_Collections_.Collections;
using _VL_CoreLib_.System.Drawing;
using _VL_CoreLib_.VL.Stride.Math;
using _CoreLibBasics_.Math;
using _CoreLibBasics_.Math.Generic;
using _VL_CoreLib_.Reactive;
using _CoreLibBasics_._2D;
using _CoreLibBasics_.Color;
using _HelpbrowserMPages_.HelpBrowser.Pages.Connect;
using _HelpbrowserMPages_.HelpBrowser.Pages;

namespace _HelpbrowserMPages_
{
    /// <summary>
    /// Lists every default and float operation this struct promises to provide; each listed
    /// interface is matched by a static method below with the same name and out type. Adding an
    /// interface here without a matching method, or removing a method still listed, breaks that
    /// promise. Since the struct holds no fields, a default instance is enough to reach all of
    /// them, and it is passed as a type argument further down.
    /// </summary>
    public struct __AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA :
                IAdaptiveCreateDefault<
                    global::_MiteBex_.HelpBrowser.BrowserState_R>,
                IAdaptiveCreateDefault<string>,
                IAdaptiveCreateDefault<global::SkiaSharp.SKImage>,
                IAdaptiveCreateDefault<global::System.Reactive.Subjects.Subject<object>>,
                IAdaptiveCreateDefault<global::System.IObservable<string>>,
                IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<
                                                                         global::System.Reactive.Subjects.Subject<bool>>
                                       >,
                IAdaptiveCreateDefault<global::System.IObservable<bool>>,
                IAdaptiveCreateDefault<char>,
                IAdaptiveCreateDefault<global::_VL_Skia_.Graphics.Skia.SkiaPaint_R>,
                IAdaptiveCreateDefault<global::System.Net.Http.HttpResponseMessage>,
                IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path>>,
                IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<
                                                                         global::System.IObservable<
                                                                                                    global::System.Tuple<
                                                                                                                         global::SkiaSharp.SKImage,
                                                                                                                         string
                                                                                                                         >
                                                                                                    >
                                                                         >
                                       >,
                IAdaptiveCreateDefault<
                    global::System.IObservable<global::System.Tuple<global::SkiaSharp.SKImage, string>>>,
                IAdaptiveCreateDefault<global::System.Tuple<string, string>>,
                IAdaptiveCreateDefault<int>,
                IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Color4>,
                IAdaptiveCreateDefault<bool>,
                IAdaptiveCreateDefault<
                    global::System.IObservable<global::_MiteBex_.HelpBrowser.MyLink_C>>,
                IAdaptiveCreateDefault<
                    global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C>>,
                IAdaptiveCreateDefault<
                    global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>>,
                IAdaptiveCreateDefault<float>,
                IAdaptiveCreateDefault<global::System.IObservable<object>>,
                IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector2>,
                IAdaptiveAvoidNaN<float>,
                IAdaptiveIsNaN<float>,
                IAdaptiveNE<float>,
                IAdaptiveLerp<float>,
                IAdaptiveCreateDefault<global::VL.Model.Node>,
                IAdaptiveCreateDefault<
                    global::VL.Lib.Collections.Spread<
                        global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C>>>,
                IAdaptiveCreateDefault<
                    global::System.Collections.Generic.IReadOnlyDictionary<
                        string,
                        global::VL.Model.Document>>,
                IAdaptiveCreateDefault<global::VL.Skia.ILayer>,
                IAdaptiveOperatorMinus_Negate<float>,
                IAdaptiveOperatorPlus<float>
    {
        // Each CreateDefault overload is told apart only by the type of its out parameter, so a
        // caller picks the overload by the type of the variable it passes with out. The result
        // goes into a local first and is then assigned to the out parameter. C# requires that
        // assignment before a normal return; if the called operation throws, the out parameter
        // stays unassigned and the exception reaches the caller.
        public static void CreateDefault(
            out global::_MiteBex_.HelpBrowser.BrowserState_R Output_Out)
        {
            var wrappedType =
                global::_MiteBex_.HelpBrowser.BrowserState_R.CreateDefault();
            Output_Out = wrappedType;
        }

        // String default comes from the string primitive's own operation, not from the generic
        // CreateDefault_Generic helper used for int, bool and float further down.
        public static void CreateDefault(out string Output_Out)
        {
            var wrappedType = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = wrappedType;
        }

        // Delegates to the Skia image operations set, so whatever that set treats as an empty
        // image is what callers receive here.
        public static void CreateDefault(out global::SkiaSharp.SKImage Output_Out)
        {
            var wrappedType =
                global::_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
            Output_Out = wrappedType;
        }

        // A Subject of object has no dedicated operation set here and goes through the generic
        // CreateDefault_Generic helper, which hands back its value through an out variable rather
        // than a return value.
        public static void CreateDefault(
            out global::System.Reactive.Subjects.Subject<object> Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_
               .CreateDefault_Generic<global::System.Reactive.Subjects.Subject<object>>(
                    out var wrappedType);
            Output_Out = wrappedType;
        }

        // Observable defaults are created per element type. The string, bool, object, link and
        // image-tuple overloads each call the same Observable CreateDefault with a different type
        // argument.
        public static void CreateDefault(out global::System.IObservable<string> Output_Out)
        {
            var wrappedType =
                global::_VL_Reactive_.Reactive.Observable._Operations_
                   .CreateDefault<string>();
            Output_Out = wrappedType;
        }

        // Spread defaults follow the same pattern as observables: one Spread CreateDefault called
        // with the element type, here a Subject of bool.
        public static void CreateDefault(
            out global::VL.Lib.Collections.Spread<global::System.Reactive.Subjects.Subject<bool>>
                Output_Out)
        {
            var wrappedType =
                global::_VL_Collections_.Collections.Spread._Operations_
                   .CreateDefault<global::System.Reactive.Subjects.Subject<bool>>();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::System.IObservable<bool> Output_Out)
        {
            var wrappedType =
                global::_VL_Reactive_.Reactive.Observable._Operations_
                   .CreateDefault<bool>();
            Output_Out = wrappedType;
        }

        // The char default comes from the Char primitive's operation set.
        public static void CreateDefault(out char Output_Out)
        {
            var wrappedType = global::_CoreLibBasics_.Primitive.Char._Operations_.CreateDefault();
            Output_Out = wrappedType;
        }

        // The paint record's default comes from its own static CreateDefault, like the browser
        // state at the top.
        public static void CreateDefault(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            var wrappedType =
                global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Output_Out = wrappedType;
        }

        // An HTTP response message also falls back to the generic CreateDefault_Generic helper.
        // Whether that yields an instance or no instance is decided inside that helper.
        public static void CreateDefault(
            out global::System.Net.Http.HttpResponseMessage Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_
               .CreateDefault_Generic<global::System.Net.Http.HttpResponseMessage>(
                    out var wrappedType);
            Output_Out = wrappedType;
        }

        // Gives a Spread of paths through the shared Spread CreateDefault, with Path as the
        // element type.
        public static void CreateDefault(
            out global::VL.Lib.Collections.Spread<global::VL.Lib.IO.Path> Output_Out)
        {
            var wrappedType =
                global::_VL_Collections_.Collections.Spread._Operations_
                   .CreateDefault<global::VL.Lib.IO.Path>();
            Output_Out = wrappedType;
        }

        // The element type is itself an observable of (image, string) tuples. A nested generic
        // argument like this still needs only one Spread CreateDefault call, because the inner
        // type is just a type argument.
        public static void CreateDefault(
            out global::VL.Lib.Collections.Spread<
                global::System.
                IObservable<global::System.Tuple<global::SkiaSharp.SKImage, string>>>
                Output_Out)
        {
            var wrappedType =
                global::_VL_Collections_.Collections.Spread._Operations_
                   .CreateDefault<
                        global::System.IObservable<
                            global::System.Tuple<global::SkiaSharp.SKImage, string>>
                    >();
            Output_Out = wrappedType;
        }

        // The single-observable form of the element type in the overload above. Keeping both lets
        // code ask for either the collection or one stream.
        public static void CreateDefault(
            out global::System.IObservable<global::System.Tuple<global::SkiaSharp.SKImage, string>>
                Output_Out)
        {
            var wrappedType =
                global::_VL_Reactive_.Reactive.Observable._Operations_
                   .CreateDefault<global::System.Tuple<global::SkiaSharp.SKImage, string>>();
            Output_Out = wrappedType;
        }

        // The only CreateDefault here that passes this struct as a type argument. The tuple
        // operation gets both item types, string and string, together with this struct, so it can
        // use the string default defined above for its items. Removing the string overload or its
        // interface would leave that argument unable to supply it.
        public static void CreateDefault(out global::System.Tuple<string, string> Output_Out)
        {
            var wrappedType =
                global::_CoreLibBasics_.Primitive.Tuple__2_Items._Operations_
                   .CreateDefault<string, string, __AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA
                    >();
            Output_Out = wrappedType;
        }

        // Int, bool and float all use CreateDefault_Generic with the primitive as type argument.
        // None of them goes through a dedicated int, bool or float operation.
        public static void CreateDefault(out int Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<int>(
                out var wrappedType);
            Output_Out = wrappedType;
        }

        // The Color4 default is taken from the RGBA operation set, so the colour value is whatever
        // that set defines.
        public static void CreateDefault(out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            var wrappedType = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = wrappedType;
        }

        // Same generic route as int, with bool as the type argument.
        public static void CreateDefault(out bool Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<bool>(
                out var wrappedType);
            Output_Out = wrappedType;
        }

        // An observable of link objects, created through the shared Observable CreateDefault.
        public static void CreateDefault(
            out global::System.IObservable<global::_MiteBex_.HelpBrowser.MyLink_C>
                Output_Out)
        {
            var wrappedType =
                global::_VL_Reactive_.Reactive.Observable._Operations_
                   .CreateDefault<global::_MiteBex_.HelpBrowser.MyLink_C>();
            Output_Out = wrappedType;
        }

        // A flat Spread of links. Compare the Spread of Spreads of links further down, which uses
        // the same call with a nested element type.
        public static void CreateDefault(
            out global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C>
                Output_Out)
        {
            var wrappedType =
                global::_VL_Collections_.Collections.Spread._Operations_
                   .CreateDefault<global::_MiteBex_.HelpBrowser.MyLink_C>();
            Output_Out = wrappedType;
        }

        // Element type is a Spread of string, so the outer default is a Spread whose items would
        // themselves be Spreads.
        public static void CreateDefault(
            out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<string>>
                Output_Out)
        {
            var wrappedType =
                global::_VL_Collections_.Collections.Spread._Operations_
                   .CreateDefault<global::VL.Lib.Collections.Spread<string>>();
            Output_Out = wrappedType;
        }

        // The float default, which the float operations below work with, comes from the generic
        // helper.
        public static void CreateDefault(out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<float>(
                out var wrappedType);
            Output_Out = wrappedType;
        }

        // An observable of object, through the same shared Observable operation as the other
        // observable overloads.
        public static void CreateDefault(out global::System.IObservable<object> Output_Out)
        {
            var wrappedType =
                global::_VL_Reactive_.Reactive.Observable._Operations_
                   .CreateDefault<object>();
            Output_Out = wrappedType;
        }

        // The Vector2 default comes from the 2D Vector2 operation set.
        public static void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var wrappedType = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = wrappedType;
        }

        // Passes this struct as the type argument to the generic AvoidNaN. The generic operation
        // therefore looks up its float-specific steps through this struct, which is why IsNaN and
        // the other float members are declared next to it. Input and fallback are forwarded in
        // their given order.
        public static void AvoidNaN(float Input_In, float Default_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Math.Generic._Operations_
               .AvoidNaN<float, __AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA>(
                    Input_In,
                    Default_In,
                    out var Output_OutDirectVariable);
            Output_Out = Output_OutDirectVariable;
        }

        // Also generic, taking this struct as the type argument, so the NaN test for float goes
        // through the same set of float members as AvoidNaN.
        public static void IsNaN(float Input_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Math.Generic._Operations_
               .IsNaN<float, __AdaptiveImplementations__Peg8lhjGcPWMrVJ0HzxhOA>(
                    Input_In,
                    out var Result_OutDirectVariable);
            Result_Out = Result_OutDirectVariable;
        }

        // Unlike the two generic calls above, inequality goes straight to the Float32 operation
        // set. The two inputs are forwarded unchanged and the result comes back as a bool.
        public static void NE(float Input_In, float Input_2_In, out bool Result_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.NE(Input_In,
                Input_2_In,
                out var Result_OutDirectVariable);
            Result_Out = Result_OutDirectVariable;
        }

        // The arguments are positional, so the order Input, Input_2, Scalar must be kept. Swapping
        // the first two changes which end the scalar measures from.
        public static void Lerp(float Input_In, float Input_2_In, float Scalar_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.Lerp(Input_In,
                Input_2_In,
                Scalar_In,
                out var Output_OutDirectVariable);
            Output_Out = Output_OutDirectVariable;
        }

        // A model Node default through the generic helper, like the other types without a
        // dedicated operation set here.
        public static void CreateDefault(out global::VL.Model.Node Output_Out)
        {
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Model.Node>(out var wrappedType);
            Output_Out = wrappedType;
        }

        // Two levels of Spread around links. One Spread CreateDefault call covers it, with the
        // inner Spread as the element type.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C>> Output_Out)
        {
            var wrappedType = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<global::_MiteBex_.HelpBrowser.MyLink_C>>();
            Output_Out = wrappedType;
        }

        // Read-only dictionary from string to Document. The default comes from the dictionary
        // interface's operation set, given both key and value types.
        public static void CreateDefault(out global::System.Collections.Generic.IReadOnlyDictionary<string, global::VL.Model.Document> Output_Out)
        {
            var wrappedType = global::_VL_Collections_.Collections.Interfaces.IReadOnlyDictionary._Operations_.CreateDefault<string, global::VL.Model.Document>();
            Output_Out = wrappedType;
        }

        // The Skia layer default comes from the Layer operation set, so the interface value
        // returned is whatever that set defines.
        public static void CreateDefault(out global::VL.Skia.ILayer Output_Out)
        {
            var wrappedType = global::_VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            Output_Out = wrappedType;
        }

        // Float negation goes directly to the Float32 operation. It is listed in the interfaces,
        // so generic code relying on this struct can negate floats.
        public static void OperatorMinus_Negate(float Input_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(Input_In, out var Output_OutDirectVariable);
            Output_Out = Output_OutDirectVariable;
        }

        // Float addition, forwarded to Float32 with both operands in the order given. It is the
        // last float member the struct promises.
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(
                Input_In,
                Input_2_In,
                out var Output_OutDirectVariable);
            Output_Out = Output_OutDirectVariable;
        }
    }

    /// <summary>
    /// Holds default creation for this assembly's help browser page types. Unlike the struct it
    /// implements no interfaces, and each overload calls the target type's own static
    /// CreateDefault. The overloads again differ only by out type, so the variable a caller passes
    /// chooses which page type is built.
    /// </summary>
    public static class __AdaptiveNodeLookup__Peg8lhjGcPWMrVJ0HzxhOA
    {
        /// <summary>
        /// Home page, Getting Started area: a tutorial record built by its own factory. The same
        /// local-then-assign pattern as above means the out value is set only if the factory
        /// returns normally.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Tutorial_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Tutorial_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Example_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Example_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.GettingStartedData_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.GettingStartedData_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.NewsLine_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.NewsLine_R.CreateDefault();
            Output_Out = wrappedType;
        }

        /// <summary>
        /// The plural tutorials record has its own factory, separate from the single-tutorial
        /// record above.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Tutorials_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Tutorials_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.NewsletterData_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.NewsletterData_R.CreateDefault();
            Output_Out = wrappedType;
        }

        /// <summary>
        /// The explore box and explore boxes records are created independently, each by its own
        /// factory.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreBox_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreBox_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreBoxes_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.ExploreBoxes_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.PackInfo_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.PackInfo_R.CreateDefault();
            Output_Out = wrappedType;
        }

        /// <summary>
        /// Learn section, table-of-contents view models. Pack and TOC records each use their own
        /// factory.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.PackVM_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TOC.TOCVM_R.CreateDefault();
            Output_Out = wrappedType;
        }

        /// <summary>
        /// The filtered-data record of the Learn section's filtering area, through its own factory.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.Filtering.FilteredData_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.Filtering.FilteredData_R.CreateDefault();
            Output_Out = wrappedType;
        }

        /// <summary>
        /// PacksView_C and TypeButton_C are class types rather than records, yet are defaulted the
        /// same way, by calling their own CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.PacksView_C Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.PacksView_C.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TopBar.TypeButton_C Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Learn.TopBar.TypeButton_C.CreateDefault();
            Output_Out = wrappedType;
        }

        /// <summary>
        /// Connect section: the link, data and chat records follow the same per-type factory
        /// pattern.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Connect.ConnectLink_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Connect.ConnectLink_R.CreateDefault();
            Output_Out = wrappedType;
        }

        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Connect.ConnectData_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Connect.ConnectData_R.CreateDefault();
            Output_Out = wrappedType;
        }

        /// <summary>
        /// The last overload, for chat data. A new page type gets default creation here by adding
        /// one more overload that calls its factory.
        /// </summary>
        public static void CreateDefault(out global::_HelpbrowserMPages_.HelpBrowser.Pages.Connect.ChatData_R Output_Out)
        {
            var wrappedType = global::_HelpbrowserMPages_.HelpBrowser.Pages.Connect.ChatData_R.CreateDefault();
            Output_Out = wrappedType;
        }
    }
}
