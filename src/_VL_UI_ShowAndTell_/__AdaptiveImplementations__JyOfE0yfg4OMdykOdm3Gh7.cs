/*
 * Supplies default-value creation and a set of comparison and arithmetic operations for one fixed
 * list of types. Each operation is a static method that forwards to an existing library operation
 * and hands the result back through an out parameter. The struct holds no state, so no call
 * depends on another call or on call order. The types range from numbers, vectors and colors to
 * images, paints, input devices, observable streams and clipboard event arguments. Overloads with
 * the same name are told apart only by their parameter types, so the type of the variable a caller
 * passes picks the method.
 */
namespace _VL_UI_ShowAndTell_
{
    /// <summary>
    /// Each interface in this list pairs one operation with one type and is met by one static
    /// method below with a matching name and signature. Adding a type therefore means adding both
    /// the interface entry and its method. With no fields, every instance of the struct is the same
    /// empty value.
    /// </summary>
    public struct __AdaptiveImplementations__JyOfE0yfg4OMdykOdm3Gh7 : 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IO.Stream>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<global::SkiaSharp.SKImage>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<char>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<int>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<float>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.IO.IKeyboard>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.IO.IMouse>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<string>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<bool>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<double>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Rect_R>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2>>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Vector2>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<global::Stride.Core.Mathematics.Vector2>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<float>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::SkiaSharp.SKImage>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>>, 
        global::_CoreLibBasics_.Math.IAdaptiveZMOD<int>, 
        global::_CoreLibBasics_.Math.IAdaptiveZero<int>, 
        global::_CoreLibBasics_.Math.IAdaptiveNE<int>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorMinus<int>, 
        global::_CoreLibBasics_.Math.IAdaptiveOne<int>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorPlus<int>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::VL.Lib.IO.Path>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<_VL_Skia_.Graphics.Skia.SkiaPaint_R>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::Stride.Core.Mathematics.Color4>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorLess<int>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorGreater<int>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<_VL_IO_Mastonet_.IO.MastodonAPI.Response_R>>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<Mastonet.Entities.Account>>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::System.IObservable<System.Exception>>, 
        global::_CoreLibBasics_.Math.IAdaptiveOperatorEquals<global::VL.Lib.Basics.Imaging.IImage>, 
        global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<global::WK.Libraries.SharpClipboardNS.SharpClipboard.ClipboardChangedEventArgs>
    {
        // Forwards to the Stream CreateDefault operation and passes its result on unchanged.
        public static void CreateDefault(out global::System.IO.Stream Output_Out)
        {
            var @value = global::_CoreLibBasics_.IO.Stream._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        // Compares two images through the general object equality operation rather than an
        // image-specific one, so the result is whatever that operation decides for the two
        // references.
        public static void OperatorEquals(global::SkiaSharp.SKImage Input_In, global::SkiaSharp.SKImage Input_2_In, out bool Result_Out)
        {
            var @value1 = Input_In;
            // Only the second operand is typed as object here; the first converts implicitly at
            // the call, so both reach the object overload.
            object @value2 = Input_2_In;
            bool @value;
            global::_CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(@value1, @value2, out @value);
            Result_Out = @value;
        }
        
        public static void CreateDefault(out char Output_Out)
        {
            var @value = global::_CoreLibBasics_.Primitive.Char._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        // The int, float, bool and double versions share one generic default operation. Most other
        // types call a factory of their own.
        public static void CreateDefault(out int Output_Out)
        {
            int @value;
            // The type argument is inferred from the out local. The callee must assign it before
            // the next line can read it, as the language requires for out arguments.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @value);
            Output_Out = @value;
        }
        
        public static void CreateDefault(out float Output_Out)
        {
            float @value;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @value);
            Output_Out = @value;
        }
        
        // Keyboard and mouse defaults come from their own device factories rather than from the
        // generic default operation.
        public static void CreateDefault(out global::VL.Lib.IO.IKeyboard Output_Out)
        {
            var @value = global::_CoreLibBasics_.IO.Keyboard.KeyboardDevice._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        public static void CreateDefault(out global::VL.Lib.IO.IMouse Output_Out)
        {
            var @value = global::_CoreLibBasics_.IO.Mouse.MouseDevice._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        public static void CreateDefault(out string Output_Out)
        {
            var @value = global::_CoreLibBasics_.Primitive.String._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        public static void CreateDefault(out bool Output_Out)
        {
            bool @value;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @value);
            Output_Out = @value;
        }
        
        public static void CreateDefault(out double Output_Out)
        {
            double @value;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @value);
            Output_Out = @value;
        }
        
        // Rect_R, and further down Field_R and SkiaPaint_R, each provide a static CreateDefault
        // that is called directly on the type.
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Rect_R Output_Out)
        {
            var @value = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop.Rect_R.CreateDefault();
            Output_Out = @value;
        }
        
        // The element type is given explicitly to the generic Spread factory; the IConnection_I
        // version below works the same way.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<global::Stride.Core.Mathematics.Vector2> Output_Out)
        {
            var @value = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::Stride.Core.Mathematics.Vector2>();
            Output_Out = @value;
        }
        
        // The Vector2 default comes from the 2D Vector2 operations, which also supply the
        // subtraction used just below.
        public static void CreateDefault(out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var @value = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            Output_Out = @value;
            
        }
        
        // Passes the operands to the Vector2 operation in the order received, Input_In first and
        // Input_2_In second.
        public static void OperatorMinus(global::Stride.Core.Mathematics.Vector2 Input_In, global::Stride.Core.Mathematics.Vector2 Input_2_In, out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            global::Stride.Core.Mathematics.Vector2 @value;
            global::_CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(@value1, @value2, out @value);
            Output_Out = @value;
            
        }
        
        // Float addition is forwarded to the Float32 operation, while the int overload further
        // down uses the Integer32 one, so the two overloads share no code.
        public static void OperatorPlus(float Input_In, float Input_2_In, out float Output_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            float @value;
            global::_CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(@value1, @value2, out @value);
            Output_Out = @value;
            
        }
        
        // The SKImage default comes from the unwrapped Skia image operations, not from the generic
        // default used for primitives.
        public static void CreateDefault(out global::SkiaSharp.SKImage Output_Out)
        {
            var @value = global::_VL_Skia_.Graphics.Skia.Unwrapped.SKImage._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        // Works like the Vector2 Spread version above; only the element type given to the factory
        // differs.
        public static void CreateDefault(out global::VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> Output_Out)
        {
            var @value = global::_VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>();
            Output_Out = @value;
        }
        
        // ZMOD and the int versions of NE, OperatorMinus, OperatorPlus, OperatorLess and
        // OperatorGreater all pass Input_In and then Input_2_In to the same-named Integer32
        // operation. Any behaviour on zero, negative or overflowing values is therefore that
        // operation's.
        public static void ZMOD(int Input_In, int Input_2_In, out int Output_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            int @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.ZMOD(@value1, @value2, out @value);
            Output_Out = @value;
        }
        
        // Zero and One take no input and only relay the constant that the Integer32 operations
        // write to their out parameter.
        public static void Zero(out int Zero_Out)
        {
            int @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.Zero(out @value);
            Zero_Out = @value;
        }
        
        // The result is the bool that the Integer32 NE operation writes, passed on as is.
        public static void NE(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            bool @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.NE(@value1, @value2, out @value);
            Result_Out = @value;
        }
        
        // Follows the same copy, forward and assign steps as the other int operations, with
        // Input_In as the left operand.
        public static void OperatorMinus(int Input_In, int Input_2_In, out int Output_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            int @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(@value1, @value2, out @value);
            Output_Out = @value;
        }
        
        public static void One(out int One_Out)
        {
            int @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.One(out @value);
            One_Out = @value;
        }
        
        // Keeps the same argument order as the other int operations, so every binary int method
        // here treats Input_In as the left operand.
        public static void OperatorPlus(int Input_In, int Input_2_In, out int Output_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            int @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorPlus(@value1, @value2, out @value);
            Output_Out = @value;
        }
        
        // Field_R builds its own default, just as Rect_R does above.
        public static void CreateDefault(out global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R Output_Out)
        {
            var @value = global::_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.Field_R.CreateDefault();
            Output_Out = @value;
        }
        
        // The Path default comes from the IO Path operations.
        public static void CreateDefault(out global::VL.Lib.IO.Path Output_Out)
        {
            var @value = global::_CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        // The paint default is built by the SkiaPaint_R type itself.
        public static void CreateDefault(out global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Output_Out)
        {
            var @value = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            Output_Out = @value;
        }
        
        // The Color4 default comes from the RGBA color operations rather than from the generic
        // default operation used for the numeric types.
        public static void CreateDefault(out global::Stride.Core.Mathematics.Color4 Output_Out)
        {
            var @value = global::_CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            Output_Out = @value;
        }
        
        // OperatorLess and OperatorGreater both return the bool from the matching Integer32
        // operation, with Input_In on the left.
        public static void OperatorLess(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            bool @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorLess(@value1, @value2, out @value);
            Result_Out = @value;
        }
        
        public static void OperatorGreater(int Input_In, int Input_2_In, out bool Result_Out)
        {
            var @value1 = Input_In;
            var @value2 = Input_2_In;
            bool @value;
            global::_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(@value1, @value2, out @value);
            Result_Out = @value;
        }
        
        // The three observable defaults use one generic Reactive factory with the element type
        // given explicitly. Response_R, Account and Exception are the only element types covered.
        public static void CreateDefault(out global::System.IObservable<_VL_IO_Mastonet_.IO.MastodonAPI.Response_R> Output_Out)
        {
            var @value = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<_VL_IO_Mastonet_.IO.MastodonAPI.Response_R>();
            Output_Out = @value;
        }
        
        public static void CreateDefault(out global::System.IObservable<Mastonet.Entities.Account> Output_Out)
        {
            var @value = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<Mastonet.Entities.Account>();
            Output_Out = @value;
        }
        
        public static void CreateDefault(out global::System.IObservable<System.Exception> Output_Out)
        {
            var @value = global::_VL_Reactive_.Reactive.Observable._Operations_.CreateDefault<System.Exception>();
            Output_Out = @value;
        }
        
        // Follows the same pattern as the SKImage version: equality for IImage also runs through
        // the object operation rather than an image-specific one.
        public static void OperatorEquals(global::VL.Lib.Basics.Imaging.IImage Input_In, global::VL.Lib.Basics.Imaging.IImage Input_2_In, out bool Result_Out)
        {
            var @value1 = Input_In;
            // Typing the second operand as object matches the object overload; the first operand
            // converts implicitly at the call.
            object @value2 = Input_2_In;
            bool @value;
            global::_CoreLibBasics_.Primitive.Object._Operations_.OperatorEquals(@value1, @value2, out @value);
            Result_Out = @value;
        }
        
        // Clipboard event arguments have no dedicated factory here, so they use the generic
        // default operation, as int, float, bool and double do.
        public static void CreateDefault(out global::WK.Libraries.SharpClipboardNS.SharpClipboard.ClipboardChangedEventArgs Output_Out)
        {
            global::WK.Libraries.SharpClipboardNS.SharpClipboard.ClipboardChangedEventArgs @value;
            // The type argument is inferred from this local, so declaring it with the full
            // event-arguments type selects this case of the generic operation.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic(out @value);
            Output_Out = @value;
        }
    }
}
