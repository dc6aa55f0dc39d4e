namespace _VL_HDE_.HDE {
    using System;
    using System.Collections.Immutable;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Design;
    using System.Drawing.Text;
    using System.Linq;
    using System.Reactive.Linq;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.UI.Core;
    using VL.UI.Core.RSX.Modifiers;
    using VL.UI.Core.Skia;
    using VL.UI.Core.Layout;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Color;
    using VL.Lib.Basics.Fonts;
    using VL.Lib.Basics.Mesh;
    using VL.Lib.Basics.Layers;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Basics.Spatial.TwoDimensional;
    using VL.Lib.Basics.Spatial.ThreeDimensional;
    using VL.Lib.Basics.Video;
    using VL.Lib.Collections;
    using VL.Lib.Collections.Reactive;
    using VL.Lib.Basics.ImageProcessing;
    using VL.Lib.IO;
    using VL.Lib.IO.Notifications;
    using VL.Lib.IO.Reactive;
    using VL.Lib.IO.WindowsForms;
    using VL.Lib.IO.Websocket;
    using VL.Lib.Language;
    using VL.Lib.Language.UI;
    using VL.Lib.Mathematics;
    using VL.Lib.Simulation;
    using VL.Lib.Serialization;
    using VL.Lib.Text;
    using VL.Lib.Reactive;
    using VL.Lib.Reactive.Linq;
    using VL.Lib.Video;

    
    /// <summary>
    /// Static class providing constant operations.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=170652u, Name="_Operations_")]
    public static class _Operations_
    {
        /// <summary>
        /// Like WindowBounds, but the height follows the main editor window. For example, a main
        /// window 1080 DIP tall gives a side window 1080 DIP tall.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("WindowBounds (EditorHeight)")]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="Ph0UxsIo4zSLsNV1B54Kiy", Name="WindowBounds (EditorHeight)", DocumentId="E09rriOsHG5LFQGoJXUicu")]
        public static void WindowBounds_EditorHeight([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("540", false)] [VL.Core.CompilerServices.PinAttribute(Name="Width", Visibility=VL.Model.PinVisibility.Optional)] System.Int32 Width_In, 
                                                     [VL.Core.CompilerServices.PinAttribute(Name="Output", Visibility=VL.Model.PinVisibility.Optional)] out System.Drawing.Rectangle Output_Out)
        {
            var Node_Context = VL.Core.NodeContext.Default;
            System.Drawing.Rectangle localOutput;
            global::_HDE_StylesAndSettings_.HDE._Operations_.GetMainWindowBoundsInPixel(out localOutput);
            var localC43882218e2d9412aaf481c06f535ff17 = localOutput;
            // Converts to DIP before taking the height, because WindowBounds expects Height_In in
            // DIP.
            var localn464b66c38b4a4c828efed01aead1e432 = VL.UI.Core.DIPHelpers.DIP(localC43882218e2d9412aaf481c06f535ff17);
            
            var localIe4bfa2c7c104402fbb5a3bac1fc527c6 = localn464b66c38b4a4c828efed01aead1e432.Height;
            System.Drawing.Rectangle localOutput_Out;
            WindowBounds(Width_In, localIe4bfa2c7c104402fbb5a3bac1fc527c6, out localOutput_Out);
            
            Output_Out = localOutput_Out;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="EMKBM7piBPIP47KuaFdOWp", Name="WindowBounds", DocumentId="E09rriOsHG5LFQGoJXUicu")]
        public static void WindowBounds([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("540", false)] [VL.Core.CompilerServices.PinAttribute(Name="Width", Visibility=VL.Model.PinVisibility.Optional)] System.Int32 Width_In, 
                                        [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("540", false)] System.Int32 Height_In, 
                                        [VL.Core.CompilerServices.PinAttribute(Name="Output", Visibility=VL.Model.PinVisibility.Optional)] out System.Drawing.Rectangle Output_Out)
        {
            var Node_Context = VL.Core.NodeContext.Default;
            System.Drawing.Rectangle localOutput;
            global::_HDE_StylesAndSettings_.HDE._Operations_.GetMainWindowBoundsInPixel(out localOutput);
            // Placement is computed in pixels, since screen bounds are in pixels. Width_In is
            // converted to pixels further down.
            var localRade2871da486641629e512da35a485e93 = localOutput.Right;
            var localIb126a1196c934674823e3fa5251b84d3 = 10;
            
            
            // Preferred x is 10 px to the right of the main window. For example, Right 1000 gives
            // 1010.
            var localM = localRade2871da486641629e512da35a485e93 + localIb126a1196c934674823e3fa5251b84d3;
            
            
            var localL = localOutput.Left;
            var localA5975c5a00f4485ba7ae08df359e3ca4 = localRade2871da486641629e512da35a485e93 + localL;
            var locald13d47e612624a8bab01ef25dce8c92d = 2;
            
            
            // The centre of the main window picks the screen. For example, Left 0 and Right 1000
            // give x 500. The sum can overflow only with bounds beyond half of int range.
            var localD13d47e612624a8bab01ef25dce8c92d = localA5975c5a00f4485ba7ae08df359e3ca4 / locald13d47e612624a8bab01ef25dce8c92d;
            
            
            var localT37b7b19bd53f83418add39c1da500319 = localOutput.Top;
            var localBb1d3af60c83429eaa518a5f73a08c2b = localOutput.Bottom;
            var localIb1d3af60c83429eaa518a5f73a08c2b = localT37b7b19bd53f83418add39c1da500319 + localBb1d3af60c83429eaa518a5f73a08c2b;
            var locale5b07cb79b3bc5409b8526147458454e = 2;
            
            
            var localE5b07cb79b3bc5409b8526147458454e = localIb1d3af60c83429eaa518a5f73a08c2b / locale5b07cb79b3bc5409b8526147458454e;
            // FromPoint returns the nearest screen when the point lies on none, so this always
            // yields a screen.
            var local290a59522b1b43e48f99d44c080cdac6 = System.Windows.Forms.Screen.FromPoint(new System.Drawing.Point(localD13d47e612624a8bab01ef25dce8c92d, localE5b07cb79b3bc5409b8526147458454e));
            var local1e98d6868b2b43d6af5c9df5834e16ee = local290a59522b1b43e48f99d44c080cdac6.Bounds;
            var local9b473e7f6396412f98ec046a5b7fed5b = local1e98d6868b2b43d6af5c9df5834e16ee.Right;
            var local59e6896d0f9b474b8a238b5dc10967b8 = VL.UI.Core.DIPHelpers.DIPToPixel(Width_In);
            var localC59e6896d0f9b474b8a238b5dc10967b8 = local9b473e7f6396412f98ec046a5b7fed5b - local59e6896d0f9b474b8a238b5dc10967b8;
            
            var local8b307ee41fab484185ed85c9214556a5 = 4;
            
            
            // The rightmost x that still fits the window with a 4 px margin. For example, screen
            // Right 1920 and width 540 at 100% scaling give 1920 - 540 - 4 = 1376.
            var localB59e6896d0f9b474b8a238b5dc10967b8 = localC59e6896d0f9b474b8a238b5dc10967b8 - local8b307ee41fab484185ed85c9214556a5;
            // Takes the smaller of the two, so the window sits beside the editor when there is
            // room and is pushed left to stay on screen otherwise. With the numbers above this
            // gives min(1010, 1376) = 1010. The result may overlap the editor.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<System.Int32, __AdaptiveImplementations__E09rriOsHG5LFQGoJXUicu>(localM, localB59e6896d0f9b474b8a238b5dc10967b8, out var local497f25c6cf664531978fcb006ee22d5d);
            
            
            // Only X is changed. Y stays at the main window's top, so both windows line up at the
            // top.
            localOutput.X = local497f25c6cf664531978fcb006ee22d5d;
            
            // The result is returned in DIP. Width and height are set afterwards, so they are
            // exactly the DIP values that were passed in.
            var local6c34772bedfd461f8b306c9b51ef92a6 = VL.UI.Core.DIPHelpers.DIP(localOutput);
            
            local6c34772bedfd461f8b306c9b51ef92a6.Height = Height_In;
            
            
            local6c34772bedfd461f8b306c9b51ef92a6.Width = Width_In;
            
            
            Output_Out = local6c34772bedfd461f8b306c9b51ef92a6;
        }
    }
}
