// Stand-in for the core library: namespaces that src imports with using directives but calls nothing from
// (each needs one type to exist), and the few types src imports with using static.

namespace CoreLibBasics.Input { internal static class NamespaceMarker { } }
namespace VL.Animation { internal static class NamespaceMarker { } }
namespace VL.CoreLib.Primitive.Bool { internal static class NamespaceMarker { } }
namespace VL.CoreLib.Reactive { internal static class NamespaceMarker { } }
namespace VL.CoreLib.Reflection { internal static class NamespaceMarker { } }
namespace VL.CoreLib.Windows { internal static class NamespaceMarker { } }
namespace VL.Lib.Animation.Easing { internal static class NamespaceMarker { } }
namespace VL.Lib.Animation.Physics { internal static class NamespaceMarker { } }
namespace VL.Lib.Animation.Spring { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Asynchronous { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Audio { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Cameras { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Canvas { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Collections { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Collections.ArrayExtensions { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Color { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Computers { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Directories { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Directory { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Ebus { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Fonts { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Functions { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Fx { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Hosting { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.ImageProcessing { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Imaging.Color { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.ImmutableData { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Importers { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Interaction { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Layers { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Linking { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Logging { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Mesh { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Performance { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Primitive.Object { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Process { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Processes { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Raw { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Rendering { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Resources.Buffer { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Resources.Serialized { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Runtime { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Services { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Spatial.ThreeDimensional { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Spatial.TwoDimensional { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Spatial_Data_Structures { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Storage { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Streams { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Synchronization { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Timing { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.UI { internal static class NamespaceMarker { } }
namespace VL.Lib.Basics.Videos { internal static class NamespaceMarker { } }
namespace VL.Lib.Control.Pulse { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Devices { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Dmx { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.FileSystem { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Frame { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Imaging { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Keyboard { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Midi { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Mouse { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.MouseKeyboardHook { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Mtcp { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Net { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.OpenSoundControl { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Osc { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.RawInput { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Reactive { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Redis { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Serial { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Serialization { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Serialization.Json { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Socket { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.StandardStreams { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.StreamWriterExtension { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Telnet { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.TouchOSC { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Video { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Web { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.Websocket { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.WindowsForms { internal static class NamespaceMarker { } }
namespace VL.Lib.IO.XBox { internal static class NamespaceMarker { } }
namespace VL.Lib.Mathematics.Quaternion { internal static class NamespaceMarker { } }
namespace VL.Lib.Text.Choose { internal static class NamespaceMarker { } }
namespace VL.Lib.Text.Encoding { internal static class NamespaceMarker { } }
namespace VL.Lib.Text.FilterSort { internal static class NamespaceMarker { } }
namespace VL.Lib.Text.PlainText { internal static class NamespaceMarker { } }
namespace VL.Lib.Texts { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Animation.Easing { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Collections { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Control.Push { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Graphics.Text { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Models { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Native { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Primitive.Float { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Primitive.Float1 { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Primitive.Int32 { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Primitive.Number { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Primitive.Operators { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Runtime { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.System.Collections.Strings { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.System.ComponentModel { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.System.Windows.Forms { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_.Video { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_._2D.Line._2 { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_._2D.Matrix3x3._2 { internal static class NamespaceMarker { } }
namespace _CoreLibBasics_._3D.Matrix4x4._2 { internal static class NamespaceMarker { } }

namespace _CoreLibBasics_
{
    /// <summary>Imported with using static; src calls nothing on it.</summary>
    public static partial class CustomNode { }

    /// <summary>Imported with using static; src calls nothing on it.</summary>
    public static partial class Reflection { }
}

namespace _CoreLibBasics_.IO
{
    /// <summary>Imported with using static; src calls nothing on it.</summary>
    public static partial class Compression { }
}
