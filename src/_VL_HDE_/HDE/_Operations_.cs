/*
 * Computes the bounds of a window that sits directly to the right of the main window, keeping it
 * on the screen where the main window is. WindowBounds_EditorHeight takes its height from the main
 * window and hands off to WindowBounds. WindowBounds reads the main window bounds in pixels, moves
 * only X, converts the rectangle to DIP, then sets the requested width and height. Y therefore
 * stays level with the main window's top.
 */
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
        /// Height tracks the main window, so the result is as tall as the editor.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.Core.CompilerServices.NameAttribute("WindowBounds (EditorHeight)")]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="Ph0UxsIo4zSLsNV1B54Kiy", Name="WindowBounds (EditorHeight)", DocumentId="E09rriOsHG5LFQGoJXUicu")]
        public static void WindowBounds_EditorHeight([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("540", false)] [VL.Core.CompilerServices.PinAttribute(Name="Width", Visibility=VL.Model.PinVisibility.Optional)] System.Int32 Width_In, 
                                                     [VL.Core.CompilerServices.PinAttribute(Name="Output", Visibility=VL.Model.PinVisibility.Optional)] out System.Drawing.Rectangle Output_Out)
        {
            var Node_Context = VL.Core.NodeContext.Default;
            System.Drawing.Rectangle mainWindowBounds;
            global::_HDE_StylesAndSettings_.HDE._Operations_.GetMainWindowBoundsInPixel(out mainWindowBounds);
            var mainWindowBoundsInPixel = mainWindowBounds;
            // The pixel bounds are converted to DIP so the height matches WindowBounds, which
            // writes Height_In into a DIP rectangle.
            var mainWindowBoundsInDip = VL.UI.Core.DIPHelpers.DIP(mainWindowBoundsInPixel);
            
            var editorHeight = mainWindowBoundsInDip.Height;
            System.Drawing.Rectangle bounds;
            WindowBounds(Width_In, editorHeight, out bounds);
            
            Output_Out = bounds;
        }
        
        /// <summary>
        /// Width_In and Height_In are in DIP, while the placement arithmetic runs in pixels on the
        /// main window bounds.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="EMKBM7piBPIP47KuaFdOWp", Name="WindowBounds", DocumentId="E09rriOsHG5LFQGoJXUicu")]
        public static void WindowBounds([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("540", false)] [VL.Core.CompilerServices.PinAttribute(Name="Width", Visibility=VL.Model.PinVisibility.Optional)] System.Int32 Width_In, 
                                        [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("540", false)] System.Int32 Height_In, 
                                        [VL.Core.CompilerServices.PinAttribute(Name="Output", Visibility=VL.Model.PinVisibility.Optional)] out System.Drawing.Rectangle Output_Out)
        {
            var Node_Context = VL.Core.NodeContext.Default;
            System.Drawing.Rectangle mainWindowBounds;
            global::_HDE_StylesAndSettings_.HDE._Operations_.GetMainWindowBoundsInPixel(out mainWindowBounds);
            var mainRight = mainWindowBounds.Right;
            var gap = 10;
            
            
            // Preferred placement leaves a 10-pixel gap to the right of the main window.
            var preferredX = mainRight + gap;
            
            
            var mainLeft = mainWindowBounds.Left;
            var horizontalSum = mainRight + mainLeft;
            var xDivisor = 2;
            
            
            // Integer division is enough here, because the centre only serves to pick a screen.
            var centreX = horizontalSum / xDivisor;
            
            
            var mainTop = mainWindowBounds.Top;
            var mainBottom = mainWindowBounds.Bottom;
            var verticalSum = mainTop + mainBottom;
            var yDivisor = 2;
            
            
            var centreY = verticalSum / yDivisor;
            // The screen holding the main window's centre is used, so a main window that spans two
            // monitors is judged by where most of it lies.
            var screen = System.Windows.Forms.Screen.FromPoint(new System.Drawing.Point(centreX, centreY));
            var screenBounds = screen.Bounds;
            var screenRight = screenBounds.Right;
            // The width is converted to pixels so it can be compared with the screen bounds, which
            // are in pixels.
            var widthInPixel = VL.UI.Core.DIPHelpers.DIPToPixel(Width_In);
            var screenRightMinusWidth = screenRight - widthInPixel;
            
            var margin = 4;
            
            
            // The largest X that still keeps the window's right edge 4 pixels inside the screen
            // edge.
            var maxX = screenRightMinusWidth - margin;
            // Picks the smaller value, so the window slides left only when it would overflow.
            // Example at 100% scaling with width 540 and screen right 1920: maxX is 1920 - 540 - 4
            // = 1376. If main Right is 900, preferredX 910 is used. If main Right is 1700,
            // preferredX 1710 gives way to 1376.
            global::_CoreLibBasics_.Math.Ranges.Generic._Operations_.Min<System.Int32, __AdaptiveImplementations__E09rriOsHG5LFQGoJXUicu>(preferredX, maxX, out var x);
            
            
            // Only X is replaced, so the main window's top, width and height carry through until
            // they are overwritten below.
            mainWindowBounds.X = x;
            
            // X is converted from pixels to DIP together with the rest of the rectangle.
            var bounds = VL.UI.Core.DIPHelpers.DIP(mainWindowBounds);
            
            // Width and height are set after the conversion because they are already in DIP.
            bounds.Height = Height_In;
            
            
            bounds.Width = Width_In;
            
            
            Output_Out = bounds;
        }
    }
}
