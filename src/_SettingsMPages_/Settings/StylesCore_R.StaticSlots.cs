/*
 * Holds the fixed inputs of StylesCore_R as public static fields of this partial class. The values
 * are selector-like strings, plain floats, one int, and Skia, Stride and VL values that
 * CompilationHelper.Deserialize builds from text while the type initializes. Every field carries
 * an ElementAttribute that ties it to an element of one shared DocumentId through a PersistentId.
 * That PersistentId is also the suffix of the field name and the last argument passed to
 * Deserialize. The __slot_ fields use their own field name as Name, while the __c_ fields are
 * flagged IsAutoGenerated and carry a label such as "Style" or "Horizontal Alignment". Nothing in
 * this file reads or writes these fields, and being static, one copy serves every instance.
 */
using System;
using System.Collections.Immutable;
using System.Drawing;
using System.Numerics;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using VL.Core;
using VL.Core.CompilerServices;

using VL.Lang;

using VL.Lang.PublicAPI;
using Stride.Core.Mathematics;
using VL.Lib.Basics.Imaging;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using VL.Skia;
using Object = System.Object;

using VL.Lib.Text;

using SkiaSharp;

#nullable enable
#pragma warning disable CS8019

#region mi.nug.lib


namespace _SettingsMPages_.Settings
{
    #region x

    public sealed partial class StylesCore_R : VL.Core.PatchedObject, IDisposable
    {
		/// <summary>
		/// String slot for the settings background selector. The same text also sits in
		/// __slot_GUh3alQdYeoMRkytaogRmU, and the two are independent fields, so editing one leaves
		/// the other with the old text.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237027u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P162pWC3cMIPEeoUPva0hE", Name = "__slot_P162pWC3cMIPEeoUPva0hE")]
        public static string __slot_P162pWC3cMIPEeoUPva0hE = ".settings-background";
		
		/// <summary>
		/// First of three fields holding .helpbrowser-text; the other two are
		/// __slot_IsPYC0GHeCtLlG08bXNIkM and __slot_KISeORUdalxMt3FBT8ZzFX. Changing that selector
		/// everywhere means editing all three, because nothing ties them together.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237039u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NtakfbUDxg5LNar3F9eHDj", Name = "__slot_NtakfbUDxg5LNar3F9eHDj")]
        public static string __slot_NtakfbUDxg5LNar3F9eHDj = ".helpbrowser-text";
		
		/// <summary>
		/// First value built by Deserialize instead of a literal. Static field initializers run
		/// when the type initializes, so if this call throws, the runtime reports a
		/// TypeInitializationException and every later use of StylesCore_R fails the same way. The
		/// id passed in matches the attribute's PersistentId and the field-name suffix.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237067u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GNoDSObBGFNNjSALMR9oHF", Name = "__slot_GNoDSObBGFNNjSALMR9oHF")]
		
		public static VL.Lib.Text.FontList __slot_GNoDSObBGFNNjSALMR9oHF = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "An2FkBdhLQOPPIgUVGzg8y", "GNoDSObBGFNNjSALMR9oHF");
		
		/// <summary>
		/// One of six float slots set to 0.09f; the others are GRVv, Q8fI, BXtF, MHmx and KWgD.
		/// Each is a separate field, so changing one alters none of the rest. The literal holds the
		/// nearest single-precision value, not exactly 0.09.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237069u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PPk4x4ohr9WOg1GyAwyVxY", Name = "__slot_PPk4x4ohr9WOg1GyAwyVxY")]
		
		public static float __slot_PPk4x4ohr9WOg1GyAwyVxY = 0.09f;
		
		/// <summary>
		/// Holds .settings-description, which __slot_NfGI4NRwisqMrZdDEQBm5M also holds. Like every
		/// string slot here, this is a mutable static field and not a const, so readers fetch the
		/// current value at run time rather than a copy fixed at build time.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237080u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JYC7BdwGC7GONE7fsI6YQ5", Name = "__slot_JYC7BdwGC7GONE7fsI6YQ5")]
		public static string __slot_JYC7BdwGC7GONE7fsI6YQ5 = ".settings-description";
		
		/// <summary>
		/// Another 0.09f slot. Widened to double it does not equal the double literal 0.09, because
		/// the float keeps fewer mantissa bits, so an exact comparison written with a double
		/// constant comes out false.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237116u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GRVvDOBR23dMJKHXLJJBX4", Name = "__slot_GRVvDOBR23dMJKHXLJJBX4")]
		
		public static float __slot_GRVvDOBR23dMJKHXLJJBX4 = 0.09f;
		
		/// <summary>
		/// The only slot with 0.11f. It is a plain float literal and needs no parsing, so it cannot
		/// fail during type initialization the way the Deserialize-built fields can.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237148u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FGGrpDKdAVaMsZ6gIbm1lm", Name = "__slot_FGGrpDKdAVaMsZ6gIbm1lm")]
		
		public static float __slot_FGGrpDKdAVaMsZ6gIbm1lm = 0.11f;
		
		
		
		/// <summary>
		/// The only int among the slots. In arithmetic with the float slots it is promoted to
		/// float; for example 600 * 0.09f gives about 54f, and 600 / 7 with both sides int would
		/// truncate to 85.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237156u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IZ36m05BYFmLwJtmBvxK3q", Name = "__slot_IZ36m05BYFmLwJtmBvxK3q")]
		
		public static int __slot_IZ36m05BYFmLwJtmBvxK3q = 600;
		
		/// <summary>
		/// Holds .settings-button-idle, duplicated in __slot_Q7qz3Vrau12PYBssbZGiVm. Both copies
		/// must change together if this selector text is renamed.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237163u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Un3ZrKgkmT8QGRHVyx7T11", Name = "__slot_Un3ZrKgkmT8QGRHVyx7T11")]
        public static string __slot_Un3ZrKgkmT8QGRHVyx7T11 = ".settings-button-idle";
		
		/// <summary>
		/// Smallest positive float slot here at 0.02f, well under the many 0.09f entries.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237177u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P9RtOrSs4AFOTNMrPsaXfp", Name = "__slot_P9RtOrSs4AFOTNMrPsaXfp")]
		
		public static float __slot_P9RtOrSs4AFOTNMrPsaXfp = 0.02f;
		
		/// <summary>
		/// First of five consecutive .helpbrowser-search-* strings: shadow, cursor, background,
		/// text and selection. A -clear and -clear-hover pair follows after the 0.14f slot.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237190u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VoOKVgOWAL1NxqQjRabReY", Name = "__slot_VoOKVgOWAL1NxqQjRabReY")]
        public static string __slot_VoOKVgOWAL1NxqQjRabReY = ".helpbrowser-search-shadow";
		
		/// <summary>
		/// Search cursor selector, part of the .helpbrowser-search-* run declared in sequence.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237194u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KPmTfSQFt83NW9LG1Qwwbe", Name = "__slot_KPmTfSQFt83NW9LG1Qwwbe")]
        public static string __slot_KPmTfSQFt83NW9LG1Qwwbe = ".helpbrowser-search-cursor";
		
		/// <summary>
		/// Search background selector, part of the same sequential run.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237198u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ve9VQw6ATgYLDZyE0B1i9D", Name = "__slot_Ve9VQw6ATgYLDZyE0B1i9D")]
        public static string __slot_Ve9VQw6ATgYLDZyE0B1i9D = ".helpbrowser-search-background";
		
		/// <summary>
		/// Search text selector. Its text differs from the plain .helpbrowser-text held in three
		/// other fields, so the two never match each other.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237220u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SvQuEIZA0QFL35Q1OFVArS", Name = "__slot_SvQuEIZA0QFL35Q1OFVArS")]
        public static string __slot_SvQuEIZA0QFL35Q1OFVArS = ".helpbrowser-search-text";
		
		/// <summary>
		/// Search selection selector, the last of the five-string search run.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237231u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RK0VC46HUbLLSuVagZe1Lc", Name = "__slot_RK0VC46HUbLLSuVagZe1Lc")]
        public static string __slot_RK0VC46HUbLLSuVagZe1Lc = ".helpbrowser-search-selection";
		
		/// <summary>
		/// Float slot of 0.14f, placed between the search strings and the -clear strings.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237262u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GgTCB02399pQANcNlVPPaz", Name = "__slot_GgTCB02399pQANcNlVPPaz")]
		
		public static float __slot_GgTCB02399pQANcNlVPPaz = 0.14f;
		
		/// <summary>
		/// Base -clear selector. The next field holds the same text plus -hover, the idle/hover
		/// naming also used by the button, navi and resetCircle strings.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237271u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ItKyeDTV05CL7TibsWb2Eh", Name = "__slot_ItKyeDTV05CL7TibsWb2Eh")]
        public static string __slot_ItKyeDTV05CL7TibsWb2Eh = ".helpbrowser-search-clear";
		
		/// <summary>
		/// Hover counterpart of the preceding -clear string, differing only by the -hover suffix.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237278u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GsukccpvBfmPcP8xReVwm2", Name = "__slot_GsukccpvBfmPcP8xReVwm2")]
        public static string __slot_GsukccpvBfmPcP8xReVwm2 = ".helpbrowser-search-clear-hover";
		
		/// <summary>
		/// Second Segoe UI FontList. Six fields in this file deserialize that name (four __slot_
		/// and two __c_ Family Name fields), and two __c_ fields use Arial instead.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237290u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RwxbOsgP8qkMliURcywPZ6", Name = "__slot_RwxbOsgP8qkMliURcywPZ6")]
		
		public static VL.Lib.Text.FontList __slot_RwxbOsgP8qkMliURcywPZ6 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "An2FkBdhLQOPPIgUVGzg8y", "RwxbOsgP8qkMliURcywPZ6");
		
		/// <summary>
		/// Float slot of 0.07f, the only one with that value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237292u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Dih8aXgBUaPNKgjglJ75DR", Name = "__slot_Dih8aXgBUaPNKgjglJ75DR")]
		
		public static float __slot_Dih8aXgBUaPNKgjglJ75DR = 0.07f;
		
		/// <summary>
		/// String slot for helpbrowser-description, spelled exactly as it stands. Any exact-text
		/// match against it must use this text, not a similar dotted selector.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237299u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TBFYFd3Ul69OkjbdwNInWn", Name = "__slot_TBFYFd3Ul69OkjbdwNInWn")]
        public static string __slot_TBFYFd3Ul69OkjbdwNInWn = "helpbrowser-description";
		
		/// <summary>
		/// The only typeface style set to Bold. All five __c_ Style fields below deserialize
		/// Normal. The text must name an SKTypefaceStyle member for Deserialize to yield this
		/// value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237321u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SfcZ25rTvXEPfnSDJwYgFi", Name = "__slot_SfcZ25rTvXEPfnSDJwYgFi")]
		
		public static SkiaSharp.SKTypefaceStyle __slot_SfcZ25rTvXEPfnSDJwYgFi = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Bold", false, "An2FkBdhLQOPPIgUVGzg8y", "SfcZ25rTvXEPfnSDJwYgFi");
		
		/// <summary>
		/// Second copy of .helpbrowser-text, independent of the ones in NtakfbUDxg5LNar3F9eHDj and
		/// KISeORUdalxMt3FBT8ZzFX.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237325u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IsPYC0GHeCtLlG08bXNIkM", Name = "__slot_IsPYC0GHeCtLlG08bXNIkM")]
        public static string __slot_IsPYC0GHeCtLlG08bXNIkM = ".helpbrowser-text";
		
		/// <summary>
		/// Highlight selector for the help browser; no other field shares this text.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237349u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IwE7fS5QagPPE66u0KtM9Y", Name = "__slot_IwE7fS5QagPPE66u0KtM9Y")]
        public static string __slot_IwE7fS5QagPPE66u0KtM9Y = ".helpbrowser-highlight";
		
		/// <summary>
		/// Third copy of .helpbrowser-text. A rename of that selector must reach this field as well
		/// as the other two.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237366u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KISeORUdalxMt3FBT8ZzFX", Name = "__slot_KISeORUdalxMt3FBT8ZzFX")]
        public static string __slot_KISeORUdalxMt3FBT8ZzFX = ".helpbrowser-text";
		
		/// <summary>
		/// 0.09f again, one of the six float slots with that value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237392u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Q8fIUw0rzGfLVNsdNLfG0n", Name = "__slot_Q8fIUw0rzGfLVNsdNLfG0n")]
		
		public static float __slot_Q8fIUw0rzGfLVNsdNLfG0n = 0.09f;
		
		/// <summary>
		/// Holds .helpbworser-navi-text-active as written. It is not equal to
		/// .settings-navi-text-active in __slot_QnaFYlrWfxQLK4SrCeTtej, and any exact match must
		/// use this spelling.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237397u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OlB5H1CswdhMkzAAszReZ2", Name = "__slot_OlB5H1CswdhMkzAAszReZ2")]
        public static string __slot_OlB5H1CswdhMkzAAszReZ2 = ".helpbworser-navi-text-active";
		
		/// <summary>
		/// 0.09f once more; the six slots with this value are independent despite sharing it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237432u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BXtFrc1xQznLsLRj0IWPeW", Name = "__slot_BXtFrc1xQznLsLRj0IWPeW")]
		
		public static float __slot_BXtFrc1xQznLsLRj0IWPeW = 0.09f;
		
		/// <summary>
		/// Idle navi text selector, duplicated in __slot_AF7yLeEcxyLO91EDvcLCdy.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237458u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RsArUka6jtENL773MumMJk", Name = "__slot_RsArUka6jtENL773MumMJk")]
        public static string __slot_RsArUka6jtENL773MumMJk = ".settings-navi-text-idle";
		
		/// <summary>
		/// First of three .helpbrowser-general-* strings; the -scroll and -text variants appear
		/// further down.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237462u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TABJyFXQUTMPhXxP0Bj45Z", Name = "__slot_TABJyFXQUTMPhXxP0Bj45Z")]
        public static string __slot_TABJyFXQUTMPhXxP0Bj45Z = ".helpbrowser-general-button";
		
		/// <summary>
		/// Float slot of 0.13f, unique in this file.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237497u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KvAdKxe1hC1NPQDIufYpxr", Name = "__slot_KvAdKxe1hC1NPQDIufYpxr")]
		
		public static float __slot_KvAdKxe1hC1NPQDIufYpxr = 0.13f;
		
		/// <summary>
		/// Second field holding .settings-button-idle, the same text as
		/// __slot_Un3ZrKgkmT8QGRHVyx7T11. It begins an idle, hover, text sequence for the settings
		/// button.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237510u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Q7qz3Vrau12PYBssbZGiVm", Name = "__slot_Q7qz3Vrau12PYBssbZGiVm")]
        public static string __slot_Q7qz3Vrau12PYBssbZGiVm = ".settings-button-idle";
		
		/// <summary>
		/// Button hover selector, also held by __slot_Cc6Vlzi5llCNQvdKSndzBR, so there are two
		/// copies to keep alike.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237524u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "N7ioFBQiJQwNaf266opSwl", Name = "__slot_N7ioFBQiJQwNaf266opSwl")]
        public static string __slot_N7ioFBQiJQwNaf266opSwl = ".settings-button-hover";
		
		/// <summary>
		/// Button text selector that closes the idle, hover, text sequence.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237542u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GXZfLnr5YCpNLpUlFDKW2o", Name = "__slot_GXZfLnr5YCpNLpUlFDKW2o")]
        public static string __slot_GXZfLnr5YCpNLpUlFDKW2o = ".settings-button-text";
		
		/// <summary>
		/// Another 0.09f float slot.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237596u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MHmx1ii8U6vQLD3VKW1A3N", Name = "__slot_MHmx1ii8U6vQLD3VKW1A3N")]
		
		public static float __slot_MHmx1ii8U6vQLD3VKW1A3N = 0.09f;
		
		/// <summary>
		/// Third __slot_ Segoe UI FontList, built by Deserialize during type initialization like
		/// the others.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237601u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "U27CnihFHHNLEZsBv3vBkq", Name = "__slot_U27CnihFHHNLEZsBv3vBkq")]
		
		public static VL.Lib.Text.FontList __slot_U27CnihFHHNLEZsBv3vBkq = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "An2FkBdhLQOPPIgUVGzg8y", "U27CnihFHHNLEZsBv3vBkq");
		
		/// <summary>
		/// Toggle-true selector. Only this one field holds it, while the false state appears in
		/// three.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237608u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TQbUlGSLLkZL7GzFrKKEaO", Name = "__slot_TQbUlGSLLkZL7GzFrKKEaO")]
        public static string __slot_TQbUlGSLLkZL7GzFrKKEaO = ".settings-toggle-true";
		
		/// <summary>
		/// First of three fields holding .settings-toggle-false; the others are
		/// EWJ6mosO1ChQYMiulYpSeR and PT8oQXK2Tk1OpGVURaRlCS.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237629u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "L1luWZ6DTZFMgfxjhaX1ww", Name = "__slot_L1luWZ6DTZFMgfxjhaX1ww")]
        public static string __slot_L1luWZ6DTZFMgfxjhaX1ww = ".settings-toggle-false";
		
		/// <summary>
		/// Second copy of the toggle-false selector, declared right after the first.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237650u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EWJ6mosO1ChQYMiulYpSeR", Name = "__slot_EWJ6mosO1ChQYMiulYpSeR")]
        public static string __slot_EWJ6mosO1ChQYMiulYpSeR = ".settings-toggle-false";
		
		/// <summary>
		/// Help browser headline selector, declared between two toggle-false copies.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237669u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NpNd4xL7XsQQZdJD6BsmTs", Name = "__slot_NpNd4xL7XsQQZdJD6BsmTs")]
        public static string __slot_NpNd4xL7XsQQZdJD6BsmTs = ".helpbrowser-headline";
		
		/// <summary>
		/// Third toggle-false copy. Editing only some of the three leaves them holding different
		/// text.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237678u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PT8oQXK2Tk1OpGVURaRlCS", Name = "__slot_PT8oQXK2Tk1OpGVURaRlCS")]
        public static string __slot_PT8oQXK2Tk1OpGVURaRlCS = ".settings-toggle-false";
		
		/// <summary>
		/// The -scroll member of the .helpbrowser-general-* strings.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237687u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BSSdGh2UnQuQSNgYdVrlG0", Name = "__slot_BSSdGh2UnQuQSNgYdVrlG0")]
        public static string __slot_BSSdGh2UnQuQSNgYdVrlG0 = ".helpbrowser-general-scroll";
		
		/// <summary>
		/// Second copy of .settings-navi-text-idle. It opens a run of six navi strings: text idle,
		/// hover and active, then line idle, hover and active.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237720u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AF7yLeEcxyLO91EDvcLCdy", Name = "__slot_AF7yLeEcxyLO91EDvcLCdy")]
        public static string __slot_AF7yLeEcxyLO91EDvcLCdy = ".settings-navi-text-idle";
		
		/// <summary>
		/// Navi text hover selector, the middle of the text triple.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237734u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "UHlc4A7L4hPL3Jj0aW3HdQ", Name = "__slot_UHlc4A7L4hPL3Jj0aW3HdQ")]
        public static string __slot_UHlc4A7L4hPL3Jj0aW3HdQ = ".settings-navi-text-hover";
		
		/// <summary>
		/// Navi text active selector. It ends the text triple and differs from the help browser's
		/// navi-active string.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237749u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QnaFYlrWfxQLK4SrCeTtej", Name = "__slot_QnaFYlrWfxQLK4SrCeTtej")]
        public static string __slot_QnaFYlrWfxQLK4SrCeTtej = ".settings-navi-text-active";
		
		/// <summary>
		/// Navi line idle selector, the start of the line triple that mirrors the text triple's
		/// state suffixes.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237763u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PiJDh6jMqBXLiY5PfxVdb5", Name = "__slot_PiJDh6jMqBXLiY5PfxVdb5")]
        public static string __slot_PiJDh6jMqBXLiY5PfxVdb5 = ".settings-navi-line-idle";
		
		/// <summary>
		/// Navi line hover selector in the line triple.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237780u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FPRFLuBPM55MMJ2zbl95tF", Name = "__slot_FPRFLuBPM55MMJ2zbl95tF")]
        public static string __slot_FPRFLuBPM55MMJ2zbl95tF = ".settings-navi-line-hover";
		
		/// <summary>
		/// Navi line active selector, the last of the six navi strings.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237796u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HVIiyVYCu2wNU548Eqr0XK", Name = "__slot_HVIiyVYCu2wNU548Eqr0XK")]
        public static string __slot_HVIiyVYCu2wNU548Eqr0XK = ".settings-navi-line-active";
		
		/// <summary>
		/// 0.12f, a value shared with __slot_Ul6Um0izoM0Pl6J8bjMpp9.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237850u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RP12bowhC3yOA1YosCmQP4", Name = "__slot_RP12bowhC3yOA1YosCmQP4")]
		
		public static float __slot_RP12bowhC3yOA1YosCmQP4 = 0.12f;
		
		/// <summary>
		/// 2f, the largest float slot here. It and 1.7f are the only float slots at or above 1;
		/// every other one is below 1.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237858u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SHn5pOuKGv9LW4cfxFtoAQ", Name = "__slot_SHn5pOuKGv9LW4cfxFtoAQ")]
		
		public static float __slot_SHn5pOuKGv9LW4cfxFtoAQ = 2f;
		
		/// <summary>
		/// Second copy of .settings-button-hover, alongside __slot_N7ioFBQiJQwNaf266opSwl.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237906u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Cc6Vlzi5llCNQvdKSndzBR", Name = "__slot_Cc6Vlzi5llCNQvdKSndzBR")]
        public static string __slot_Cc6Vlzi5llCNQvdKSndzBR = ".settings-button-hover";
		
		/// <summary>
		/// Reset-circle idle selector, paired with the hover one that follows.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237931u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Sqj1iZ7uAVWLyfQ3KuA16p", Name = "__slot_Sqj1iZ7uAVWLyfQ3KuA16p")]
        public static string __slot_Sqj1iZ7uAVWLyfQ3KuA16p = ".settings-resetCircle-idle";
		
		/// <summary>
		/// Reset-circle hover selector, the same text as the idle one with hover in place of idle.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237947u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SO2QSbOb3FSNS9PeIYG6L1", Name = "__slot_SO2QSbOb3FSNS9PeIYG6L1")]
        public static string __slot_SO2QSbOb3FSNS9PeIYG6L1 = ".settings-resetCircle-hover";
		
		/// <summary>
		/// Color4 parsed from four comma-separated numbers. The first three are equal at 0.3 and
		/// the last is 1. It differs from the next field only in those first three numbers (0.3
		/// against 0.4).
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237997u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ArbENYGv360QXnjgUKSUC5", Name = "__slot_ArbENYGv360QXnjgUKSUC5")]
		
		public static Stride.Core.Mathematics.Color4 __slot_ArbENYGv360QXnjgUKSUC5 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.3, 0.3, 0.3, 1", false, "An2FkBdhLQOPPIgUVGzg8y", "ArbENYGv360QXnjgUKSUC5");
		
		/// <summary>
		/// Second slot Color4, with three components at 0.4 and the last at 1. The __c_ Color field
		/// further down uses 0.5 in the same positions.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238000u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VuKLIOSAz0APS26T7Mik76", Name = "__slot_VuKLIOSAz0APS26T7Mik76")]
		
		public static Stride.Core.Mathematics.Color4 __slot_VuKLIOSAz0APS26T7Mik76 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.4, 0.4, 0.4, 1", false, "An2FkBdhLQOPPIgUVGzg8y", "VuKLIOSAz0APS26T7Mik76");
		
		/// <summary>
		/// Second copy of .settings-background, matching __slot_P162pWC3cMIPEeoUPva0hE.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238048u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GUh3alQdYeoMRkytaogRmU", Name = "__slot_GUh3alQdYeoMRkytaogRmU")]
        public static string __slot_GUh3alQdYeoMRkytaogRmU = ".settings-background";
		
		/// <summary>
		/// Update background selector, followed by the update arrow one.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238057u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Vy0sENAJsasMgjlVkxcEN2", Name = "__slot_Vy0sENAJsasMgjlVkxcEN2")]
        public static string __slot_Vy0sENAJsasMgjlVkxcEN2 = ".settings-update-background";
		
		/// <summary>
		/// Update arrow selector, the second of the two .settings-update-* strings.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238091u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LflDu6NHEHqNQwx88Kps2P", Name = "__slot_LflDu6NHEHqNQwx88Kps2P")]
        public static string __slot_LflDu6NHEHqNQwx88Kps2P = ".settings-update-arrow";
		
		/// <summary>
		/// Sixth and last float slot at 0.09f.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238154u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KWgD5Q3kIVHO5fBjWMerKz", Name = "__slot_KWgD5Q3kIVHO5fBjWMerKz")]
		
		public static float __slot_KWgD5Q3kIVHO5fBjWMerKz = 0.09f;
		
		/// <summary>
		/// 1.7f, one of the two float slots at or above 1; the other is the 2f slot.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238159u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MhPLJM5AvPcOkjkxrTnOJf", Name = "__slot_MhPLJM5AvPcOkjkxrTnOJf")]
		
		public static float __slot_MhPLJM5AvPcOkjkxrTnOJf = 1.7f;
		
		/// <summary>
		/// 0.1f holds about 0.100000001490116 in single precision. So (double)this == 0.1 is false,
		/// while comparing it with the float literal 0.1f is true.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238218u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OqAUvRMKacHLyXzKqnz2A0", Name = "__slot_OqAUvRMKacHLyXzKqnz2A0")]
		
		public static float __slot_OqAUvRMKacHLyXzKqnz2A0 = 0.1f;
		
		/// <summary>
		/// The -text member of the .helpbrowser-general-* strings. It differs from
		/// .helpbrowser-text, which has no -general segment.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238233u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LTEYp4Gk6o2LddE8eTvWAe", Name = "__slot_LTEYp4Gk6o2LddE8eTvWAe")]
        public static string __slot_LTEYp4Gk6o2LddE8eTvWAe = ".helpbrowser-general-text";
		
		/// <summary>
		/// 0.6f float slot.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238252u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SUra16DS80YPkIbZSNgbeN", Name = "__slot_SUra16DS80YPkIbZSNgbeN")]
		
		public static float __slot_SUra16DS80YPkIbZSNgbeN = 0.6f;
		
		/// <summary>
		/// Fourth and last __slot_ Segoe UI FontList.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238283u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "S4V19UfQOWELW6Wh3CQkib", Name = "__slot_S4V19UfQOWELW6Wh3CQkib")]
		
		public static VL.Lib.Text.FontList __slot_S4V19UfQOWELW6Wh3CQkib = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "An2FkBdhLQOPPIgUVGzg8y", "S4V19UfQOWELW6Wh3CQkib");
		
		/// <summary>
		/// 0.39f. It sits 0.01 below the 0.4f slot two fields later, so the two are easy to confuse
		/// when editing.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238287u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TX8cVpQQ2srNb7qtG4754U", Name = "__slot_TX8cVpQQ2srNb7qtG4754U")]
		
		public static float __slot_TX8cVpQQ2srNb7qtG4754U = 0.39f;
		
		/// <summary>
		/// Second slot at 0.12f, sharing its value with __slot_RP12bowhC3yOA1YosCmQP4.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238291u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ul6Um0izoM0Pl6J8bjMpp9", Name = "__slot_Ul6Um0izoM0Pl6J8bjMpp9")]
		
		public static float __slot_Ul6Um0izoM0Pl6J8bjMpp9 = 0.12f;
		
		/// <summary>
		/// 0.4f float slot. Numerically it matches the Color4 components of
		/// __slot_VuKLIOSAz0APS26T7Mik76, but it is a separate value of a different type.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238321u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NYtfDOSYrkAP5kI4V4dbME", Name = "__slot_NYtfDOSYrkAP5kI4V4dbME")]
		
		public static float __slot_NYtfDOSYrkAP5kI4V4dbME = 0.4f;
		
		/// <summary>
		/// Horizontal-line selector, unique among the strings.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238447u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "L19U6oOu5nDOuZYaOSU41d", Name = "__slot_L19U6oOu5nDOuZYaOSU41d")]
        public static string __slot_L19U6oOu5nDOuZYaOSU41d = ".settings-horizontalLine";
		
		/// <summary>
		/// Tooltip background selector, followed by its shadow counterpart.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238471u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NRgzpohm6kIPYMsMUPwXt0", Name = "__slot_NRgzpohm6kIPYMsMUPwXt0")]
        public static string __slot_NRgzpohm6kIPYMsMUPwXt0 = ".settings-tooltip-background";
		
		/// <summary>
		/// Tooltip shadow selector, paired with the background one above.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238498u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QcjyJrkhtB8QHcCpqesdoy", Name = "__slot_QcjyJrkhtB8QHcCpqesdoy")]
        public static string __slot_QcjyJrkhtB8QHcCpqesdoy = ".settings-tooltip-shadow";
		
		/// <summary>
		/// Vector2 parsed from one comma-separated string into X = 0.09 and Y = 0.09. Each
		/// component equals the 0.09f float slots, but as a single field.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238557u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "F6uM4WpMEgBOqOgp9Ri184", Name = "__slot_F6uM4WpMEgBOqOgp9Ri184")]
		
		public static Stride.Core.Mathematics.Vector2 __slot_F6uM4WpMEgBOqOgp9Ri184 = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09, 0.09", false, "An2FkBdhLQOPPIgUVGzg8y", "F6uM4WpMEgBOqOgp9Ri184");
		
		/// <summary>
		/// Vector2 with X = 0 and Y = 0.05, from the text "0, 0.05". The first number is X.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238560u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DfISQ1skOEUPSRmCxr8Y7a", Name = "__slot_DfISQ1skOEUPSRmCxr8Y7a")]
		
		public static Stride.Core.Mathematics.Vector2 __slot_DfISQ1skOEUPSRmCxr8Y7a = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.05", false, "An2FkBdhLQOPPIgUVGzg8y", "DfISQ1skOEUPSRmCxr8Y7a");
		
		/// <summary>
		/// Selector .settings-red, the only string slot here named after a color.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238582u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NiZoqw5Qlt8N9gbcKWyj2x", Name = "__slot_NiZoqw5Qlt8N9gbcKWyj2x")]
        public static string __slot_NiZoqw5Qlt8N9gbcKWyj2x = ".settings-red";
		
		/// <summary>
		/// Second copy of .settings-description, matching __slot_JYC7BdwGC7GONE7fsI6YQ5.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238600u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NfGI4NRwisqMrZdDEQBm5M", Name = "__slot_NfGI4NRwisqMrZdDEQBm5M")]
        public static string __slot_NfGI4NRwisqMrZdDEQBm5M = ".settings-description";
		
		/// <summary>
		/// First of the IsAutoGenerated __c_ fields. Here the attribute Name is the label "Style"
		/// rather than the field name. Its TracingId (237486) is lower than several __slot_ ids
		/// declared earlier, so declaration order does not follow TracingId order.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237486u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HfTyI0M6haFP06cSR3lnAn", Name = "Style", IsAutoGenerated = true)]
		public static SkiaSharp.SKTypefaceStyle __c_HfTyI0M6haFP06cSR3lnAn = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "An2FkBdhLQOPPIgUVGzg8y", "HfTyI0M6haFP06cSR3lnAn");
		
		/// <summary>
		/// Horizontal Alignment set to Left. The 14 Horizontal Alignment fields hold 11 Left, 2
		/// Right and 1 Center; text that is not an SKTextAlign member cannot produce a value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237490u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Hb01fjOUHY9NxOg7mTLaVC", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_Hb01fjOUHY9NxOg7mTLaVC = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "Hb01fjOUHY9NxOg7mTLaVC");
		
		/// <summary>
		/// Vertical Alignment paired with the field above (TracingIds 237490 and 237491). Of the 14
		/// vertical fields, 8 hold Center, 3 Top, 2 Baseline and 1 Bottom.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237491u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SPpBPFpg7NHN9BWe6WTVQw", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_SPpBPFpg7NHN9BWe6WTVQw = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "SPpBPFpg7NHN9BWe6WTVQw");
		
		/// <summary>
		/// Left alignment whose TracingId 237057 is among the lowest in the file, though it is
		/// declared well after the slots.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237057u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AKE3eR0QiyCOR1YUQt7GHr", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_AKE3eR0QiyCOR1YUQt7GHr = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "AKE3eR0QiyCOR1YUQt7GHr");
		
		/// <summary>
		/// Center vertical alignment, the partner of the preceding Left field through the adjacent
		/// TracingIds 237057 and 237058.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237058u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Owh3SArQ9I0N922kvGM6JY", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_Owh3SArQ9I0N922kvGM6JY = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "Owh3SArQ9I0N922kvGM6JY");
		
		/// <summary>
		/// Left horizontal alignment, the first half of another horizontal and vertical pair.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237102u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FcJCFyS2kJaLVtp3rdjjQI", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_FcJCFyS2kJaLVtp3rdjjQI = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "FcJCFyS2kJaLVtp3rdjjQI");
		
		/// <summary>
		/// Center vertical alignment completing that pair.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237104u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "B7ywfvdxT5KLlhczT4304M", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_B7ywfvdxT5KLlhczT4304M = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "B7ywfvdxT5KLlhczT4304M");
		
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237129u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "J5VmoHi25PwLWUOyLVlE1z", Name = "Style", IsAutoGenerated = true)]
		public static SkiaSharp.SKTypefaceStyle __c_J5VmoHi25PwLWUOyLVlE1z = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "An2FkBdhLQOPPIgUVGzg8y", "J5VmoHi25PwLWUOyLVlE1z");
		
		/// <summary>
		/// Left alignment whose vertical partner below is the only Bottom in the file.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237140u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IqeM9dOWtPjQcmQKd1vEsp", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_IqeM9dOWtPjQcmQKd1vEsp = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "IqeM9dOWtPjQcmQKd1vEsp");
		
		/// <summary>
		/// The single Bottom value among the VerticalTextAlignment fields.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237142u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GBmioSBOkSALGSwVpBusqi", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_GBmioSBOkSALGSwVpBusqi = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Bottom", false, "An2FkBdhLQOPPIgUVGzg8y", "GBmioSBOkSALGSwVpBusqi");
		
		/// <summary>
		/// Family Name deserialized from Segoe UI, one of two __c_ fields using that name.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237250u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Mgy7UKupbAALuoLkHPauFV", Name = "Family Name", IsAutoGenerated = true)]
		public static VL.Lib.Text.FontList __c_Mgy7UKupbAALuoLkHPauFV = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "An2FkBdhLQOPPIgUVGzg8y", "Mgy7UKupbAALuoLkHPauFV");
		
		/// <summary>
		/// Left alignment paired with a Center vertical field.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237256u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ee4Th9OgUtMOYZTxFZY8QV", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_Ee4Th9OgUtMOYZTxFZY8QV = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "Ee4Th9OgUtMOYZTxFZY8QV");
		
		/// <summary>
		/// Center vertical alignment completing the pair that starts with the Left field above.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237257u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SejVdPaggeBO0Bp0pFW5g9", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_SejVdPaggeBO0Bp0pFW5g9 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "SejVdPaggeBO0Bp0pFW5g9");
		
		/// <summary>
		/// Left alignment whose partner is Top, the first of three Top values.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237286u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KwFqoFStMtgPoMNKm8V6Ac", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_KwFqoFStMtgPoMNKm8V6Ac = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "KwFqoFStMtgPoMNKm8V6Ac");
		
		/// <summary>
		/// Top vertical alignment paired with the preceding Left.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237287u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "G8DIlOIUvVSLZNyZoU0mho", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_G8DIlOIUvVSLZNyZoU0mho = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "An2FkBdhLQOPPIgUVGzg8y", "G8DIlOIUvVSLZNyZoU0mho");
		
		/// <summary>
		/// Another Left and Top pair, identical in value to the one just above but stored in
		/// separate fields.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237317u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GbPZjG8D7mHNUF0z2WSWE7", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_GbPZjG8D7mHNUF0z2WSWE7 = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "GbPZjG8D7mHNUF0z2WSWE7");
		
		/// <summary>
		/// Second Top of the three in this file.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237318u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GdwOTrGrCgdOGywqHpuSDd", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_GdwOTrGrCgdOGywqHpuSDd = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "An2FkBdhLQOPPIgUVGzg8y", "GdwOTrGrCgdOGywqHpuSDd");
		
		/// <summary>
		/// First Arial font. It starts a group of four: Arial, Normal style, Right alignment and
		/// Center vertical alignment. The same four values repeat exactly in the next group.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237377u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FO3NuHgnRVDNy5UvSzEPV5", Name = "Family Name", IsAutoGenerated = true)]
		public static VL.Lib.Text.FontList __c_FO3NuHgnRVDNy5UvSzEPV5 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "An2FkBdhLQOPPIgUVGzg8y", "FO3NuHgnRVDNy5UvSzEPV5");
		
		/// <summary>
		/// Normal style in the first Arial group.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237378u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Sghmn0SOnTeOqnLwWPyVDs", Name = "Style", IsAutoGenerated = true)]
		public static SkiaSharp.SKTypefaceStyle __c_Sghmn0SOnTeOqnLwWPyVDs = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "An2FkBdhLQOPPIgUVGzg8y", "Sghmn0SOnTeOqnLwWPyVDs");
		
		/// <summary>
		/// Right alignment, one of only two; both sit in the Arial groups.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237383u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KCjH3HBLzzQOJiOvQrCOYp", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_KCjH3HBLzzQOJiOvQrCOYp = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Right", false, "An2FkBdhLQOPPIgUVGzg8y", "KCjH3HBLzzQOJiOvQrCOYp");
		
		/// <summary>
		/// Center vertical alignment closing the first Arial group.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237387u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NR9JImWY4lSPTwtApYdjuw", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_NR9JImWY4lSPTwtApYdjuw = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "NR9JImWY4lSPTwtApYdjuw");
		
		/// <summary>
		/// Second Arial font, opening the group that mirrors the one starting at
		/// __c_FO3NuHgnRVDNy5UvSzEPV5.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237404u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "N7JGnBQApUuNkShvsYBCxK", Name = "Family Name", IsAutoGenerated = true)]
		public static VL.Lib.Text.FontList __c_N7JGnBQApUuNkShvsYBCxK = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Arial", false, "An2FkBdhLQOPPIgUVGzg8y", "N7JGnBQApUuNkShvsYBCxK");
		
		/// <summary>
		/// Normal style in the second Arial group.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237406u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "J0uVFAwygnsQJcKptW5Uru", Name = "Style", IsAutoGenerated = true)]
		public static SkiaSharp.SKTypefaceStyle __c_J0uVFAwygnsQJcKptW5Uru = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "An2FkBdhLQOPPIgUVGzg8y", "J0uVFAwygnsQJcKptW5Uru");
		
		/// <summary>
		/// Second and last Right alignment, matching the first Arial group.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237418u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QHXNs0GVHvQO04Ss0UkZ4y", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_QHXNs0GVHvQO04Ss0UkZ4y = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Right", false, "An2FkBdhLQOPPIgUVGzg8y", "QHXNs0GVHvQO04Ss0UkZ4y");
		
		/// <summary>
		/// Center vertical alignment closing the second Arial group.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237421u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OpnL8ErgS68PDWSlfx0br2", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_OpnL8ErgS68PDWSlfx0br2 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "OpnL8ErgS68PDWSlfx0br2");
		
		/// <summary>
		/// Stroke join Miter. It is the first of four join fields, each Miter and each followed by
		/// a Butt cap field. In Skia, a miter join extends the outer edges to a sharp corner.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237173u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LLRE15JuKxILsOsqITfUPf", Name = "Join", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeJoin __c_LLRE15JuKxILsOsqITfUPf = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeJoin>("Miter", false, "An2FkBdhLQOPPIgUVGzg8y", "LLRE15JuKxILsOsqITfUPf");
		
		/// <summary>
		/// Butt cap, which ends a stroke flat at its endpoint with no extension past it. All four
		/// cap fields use it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237174u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "C4jT2xSe7qhPJQdzZPe6uq", Name = "Cap", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeCap __c_C4jT2xSe7qhPJQdzZPe6uq = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeCap>("Butt", false, "An2FkBdhLQOPPIgUVGzg8y", "C4jT2xSe7qhPJQdzZPe6uq");
		
		/// <summary>
		/// Left alignment paired with Center vertical alignment.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237586u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JA6iUyFnTlqLbCEuZt6qZg", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_JA6iUyFnTlqLbCEuZt6qZg = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "JA6iUyFnTlqLbCEuZt6qZg");
		
		/// <summary>
		/// Center vertical alignment completing that pair.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237588u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Rv9jgljke5VPVK9qDeisXO", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_Rv9jgljke5VPVK9qDeisXO = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "Rv9jgljke5VPVK9qDeisXO");
		
		/// <summary>
		/// Second __c_ Family Name with Segoe UI, the same font text as the four __slot_ FontList
		/// fields.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237820u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Uv01od5l2NDQbtdeiVs4Ce", Name = "Family Name", IsAutoGenerated = true)]
		public static VL.Lib.Text.FontList __c_Uv01od5l2NDQbtdeiVs4Ce = global::VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>("Segoe UI", false, "An2FkBdhLQOPPIgUVGzg8y", "Uv01od5l2NDQbtdeiVs4Ce");
		
		/// <summary>
		/// The only __c_ Color. Its first three components are 0.5 and its last is 1, above the 0.3
		/// and 0.4 of the two slot colors.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237830u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NmIs1znDuaNPn1p66CeKFu", Name = "Color", IsAutoGenerated = true)]
		public static Stride.Core.Mathematics.Color4 __c_NmIs1znDuaNPn1p66CeKFu = global::VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Color4>("0.5, 0.5, 0.5, 1", false, "An2FkBdhLQOPPIgUVGzg8y", "NmIs1znDuaNPn1p66CeKFu");
		
		/// <summary>
		/// The only Center horizontal alignment, so this pair is centered on both axes.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237834u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PFOE4gCl8J1PUXUrODeHiM", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_PFOE4gCl8J1PUXUrODeHiM = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "PFOE4gCl8J1PUXUrODeHiM");
		
		/// <summary>
		/// Center vertical alignment for the doubly centered pair.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 237837u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LSoiczP5VyONl3OU0TioFs", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_LSoiczP5VyONl3OU0TioFs = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Center", false, "An2FkBdhLQOPPIgUVGzg8y", "LSoiczP5VyONl3OU0TioFs");
		
		/// <summary>
		/// Second Miter join, paired with the Butt cap that follows.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238025u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QUsURi2vUAMNI4u7PBbOmn", Name = "Join", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeJoin __c_QUsURi2vUAMNI4u7PBbOmn = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeJoin>("Miter", false, "An2FkBdhLQOPPIgUVGzg8y", "QUsURi2vUAMNI4u7PBbOmn");
		
		/// <summary>
		/// Butt cap of the second join and cap pair.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238028u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "T3L2YS91hcPOdoGWs8CZrr", Name = "Cap", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeCap __c_T3L2YS91hcPOdoGWs8CZrr = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeCap>("Butt", false, "An2FkBdhLQOPPIgUVGzg8y", "T3L2YS91hcPOdoGWs8CZrr");
		
		/// <summary>
		/// Third Miter join; its TracingId 238112 sits right before its cap's 238114.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238112u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VOnE8zlam4HQVlT9i5y2wP", Name = "Join", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeJoin __c_VOnE8zlam4HQVlT9i5y2wP = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeJoin>("Miter", false, "An2FkBdhLQOPPIgUVGzg8y", "VOnE8zlam4HQVlT9i5y2wP");
		
		/// <summary>
		/// Butt cap of the third pair.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238114u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Dlb9fJEUz0nPz7OJWbzX9M", Name = "Cap", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeCap __c_Dlb9fJEUz0nPz7OJWbzX9M = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeCap>("Butt", false, "An2FkBdhLQOPPIgUVGzg8y", "Dlb9fJEUz0nPz7OJWbzX9M");
		
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238134u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Oemy5Ob0fqOLtl4MoMxlhH", Name = "Style", IsAutoGenerated = true)]
		public static SkiaSharp.SKTypefaceStyle __c_Oemy5Ob0fqOLtl4MoMxlhH = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTypefaceStyle>("Normal", false, "An2FkBdhLQOPPIgUVGzg8y", "Oemy5Ob0fqOLtl4MoMxlhH");
		
		/// <summary>
		/// Left alignment paired with the third Top value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238142u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AZiHfNMC52FLUTUIucdUTg", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_AZiHfNMC52FLUTUIucdUTg = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "AZiHfNMC52FLUTUIucdUTg");
		
		/// <summary>
		/// Third Top vertical alignment.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238145u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PeVuTOSC57HMF25WnBPJy5", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_PeVuTOSC57HMF25WnBPJy5 = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Top", false, "An2FkBdhLQOPPIgUVGzg8y", "PeVuTOSC57HMF25WnBPJy5");
		
		/// <summary>
		/// Left alignment paired with the first of two Baseline values.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238206u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SO4cEUJ99uEP9PCE3dubZc", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_SO4cEUJ99uEP9PCE3dubZc = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "SO4cEUJ99uEP9PCE3dubZc");
		
		/// <summary>
		/// Baseline vertical alignment, a VerticalTextAlignment member distinct from Top, Center
		/// and Bottom.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238208u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PmMnAroVSUzPDIeWWDHWTb", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_PmMnAroVSUzPDIeWWDHWTb = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Baseline", false, "An2FkBdhLQOPPIgUVGzg8y", "PmMnAroVSUzPDIeWWDHWTb");
		
		/// <summary>
		/// Left alignment in the second Left and Baseline pair, identical in values to the one
		/// above.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238271u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "S9cIOfZAaG0O5YViSOG5WG", Name = "Horizontal Alignment", IsAutoGenerated = true)]
		public static SkiaSharp.SKTextAlign __c_S9cIOfZAaG0O5YViSOG5WG = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>("Left", false, "An2FkBdhLQOPPIgUVGzg8y", "S9cIOfZAaG0O5YViSOG5WG");
		
		/// <summary>
		/// Second Baseline vertical alignment.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238272u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "K61z63qKtAmNf6OvabCI1d", Name = "Vertical Alignment", IsAutoGenerated = true)]
		public static VL.Skia.VerticalTextAlignment __c_K61z63qKtAmNf6OvabCI1d = global::VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>("Baseline", false, "An2FkBdhLQOPPIgUVGzg8y", "K61z63qKtAmNf6OvabCI1d");
		
		/// <summary>
		/// Fourth and last Miter join, again paired with a Butt cap.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238362u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GBhU250OjndQHKLWk8H3vj", Name = "Join", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeJoin __c_GBhU250OjndQHKLWk8H3vj = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeJoin>("Miter", false, "An2FkBdhLQOPPIgUVGzg8y", "GBhU250OjndQHKLWk8H3vj");
		
		/// <summary>
		/// Final Butt cap, completing the fourth join and cap pair; every join and cap field here
		/// holds the same Miter and Butt values.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 238368u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AYBLxd9MzYfMtniOGQBa0c", Name = "Cap", IsAutoGenerated = true)]
		public static SkiaSharp.SKStrokeCap __c_AYBLxd9MzYfMtniOGQBa0c = global::VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKStrokeCap>("Butt", false, "An2FkBdhLQOPPIgUVGzg8y", "AYBLxd9MzYfMtniOGQBa0c");
    }

    #endregion x
}

#endregion mi.nug.lib

#pragma warning restore CS8019
