using System;

#nullable enable

namespace _VL_UI_NewWizardMLib_.NewWizard
{
    using VL.AppServices;
    using VL.CoreLib;
    using VL.CoreLib.Windows;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Primitives;
    using VL.Lib.IO.Telnet;
    using VL.Lib.IO;
    using VL.Lib.Interpolation;
    using VL.Lib.Mastodon;
    using VL.Lib.Animation;
    using VL.Lib.Basics.Functions;
    using VL.Lib.Collections;
    using VL.Lib.Control;
    using VL.Lib.Basics.Video;
    using VL.Lib.Control.Pulse;
    using VL.Lib.Basics.Resources;
    using VL.Lib.Text;
    using VL.Lib.Basics.Fx;
    using VL.Lib.Basics.Geometry;
    using VL.Headless.Editors;
    using VL.Hosting;
    using VL.Lang;
    using VL.Lang.PublicAPI;
    using VL.Lang.Symbols;
    using VL.Model;
    using VL.ImGui;
    using VL.Skia;
    using Stride.Core.Mathematics;
    using System.Runtime.CompilerServices;

    using Bang = VL.Core.Optional<_VL_UI_NewWizardMLib_.NewWizard.Bang>;

    using CoordinateSystem = VL.Core.Optional<VL.Lib.Basics.Geometry.CoordinateSystem>;

    using Color = VL.Lib.Basics.Imaging.Color;

    using Color4 = Stride.Core.Mathematics.Color4;

    using IO = VL.Lang.IO.IO;

    using timestamp_t = System.Int64;

}
