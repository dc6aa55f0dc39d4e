/*
 * Edits one string-valued setting as a single row of widgets: a label panel carrying the
 * description, a reset button and a text field. Create runs __Create__, which reads the category,
 * label, description, tags and default from a MemberInfo, stores the caller's value, focus and
 * tooltip subjects, and creates every child node. Update2 is then called repeatedly: it feeds the
 * mouse into an interaction operator, rebuilds the row from the stored value, and routes reset
 * clicks and typed text into the value subject. Tooltips go out on the overlay subject, and flips
 * of the edit state go out as focus actions. GetWidget returns the row built by the latest
 * Update2.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Reflection;
using Stride.Core.Mathematics;
using SkiaSharp;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Reactive;
using VL.Model;
using Widgets = _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using VLReactive = _VL_Reactive_.Reactive;
using VLCollections = _VL_Collections_.Collections;
using CoreLib = _CoreLibBasics_;
using SkiaGraphics = _VL_Skia_.Graphics.Skia;
using SkiaText = _VL_Skia_.Graphics.Skia.Text;

namespace _SettingsMPages_.Settings
{
    /// <summary>
    /// State is changed in place: each Update2 writes the refreshed child nodes back into these
    /// fields, and both the copy constructor and __WITH__ share references instead of cloning them,
    /// so two instances built that way drive the same child nodes and subjects.
    /// </summary>
    [Serializable]
    [Element(TracingId = 267163u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GgvzJdrYOQbOHIC4OuwiQ0", Name = "StringSetting")]
    [Name("StringSetting")]
    public sealed class StringSetting_C : PatchedObject, ISettingEditor_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Internal subject created in __Create__; strings pushed into it pass the filter in
        /// __p_T55X3qPVm3dOcN43v0iB4i and are written to the value subject, and Update2 also hands
        /// this subject to the text field as its last argument.
        /// </summary>
        [Element(TracingId = 267363u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HAKPLvl2PU6OQluOonl4d6", Name = "__slot_HAKPLvl2PU6OQluOonl4d6")]
        public Subject<object> __slot_HAKPLvl2PU6OQluOonl4d6;
        /// <summary>
        /// Row widget built by the latest Update2 and returned by GetWidget; __Create__ sets it to
        /// a default row, so GetWidget called before any Update2 returns that placeholder.
        /// </summary>
        [Element(TracingId = 267377u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Up7eNlqA1yTLLzxzz1HzPd", Name = "__slot_Up7eNlqA1yTLLzxzz1HzPd")]
        public Widgets.Row_C __slot_Up7eNlqA1yTLLzxzz1HzPd;
        /// <summary>
        /// The setting's value, the Value_In subject given to Create. Reset clicks, typed text and
        /// internal-subject strings all publish into it, and Update2 reads it back on each call to
        /// fill the text field and to decide whether the reset button shows.
        /// </summary>
        [Element(TracingId = 267409u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MyAumvPEiiOP3dNRpu4g8U", Name = "__slot_MyAumvPEiiOP3dNRpu4g8U")]
        public BehaviorSubject<string> __slot_MyAumvPEiiOP3dNRpu4g8U;
        /// <summary>
        /// Subject_In from Create; Update2 publishes an ActionFocus object into it each time the
        /// editing state flips, and at no other time.
        /// </summary>
        [Element(TracingId = 267771u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VDhGbu2J5JiM2cUifJpyly", Name = "__slot_VDhGbu2J5JiM2cUifJpyly")]
        public Subject<object> __slot_VDhGbu2J5JiM2cUifJpyly;
        /// <summary>
        /// Overlay subject from Create; every tooltip event that passes the ITooltip_I filter is
        /// published into it unchanged.
        /// </summary>
        [Element(TracingId = 267899u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PMuDcNrTmLOPXjsuISNTrd", Name = "__slot_PMuDcNrTmLOPXjsuISNTrd")]
        public Subject<Widgets.ITooltip_I> __slot_PMuDcNrTmLOPXjsuISNTrd;
        /// <summary>
        /// Filled once in __Create__ from the MemberInfo and reported by GetInfo; Update2 never
        /// rereads the member, so these stay fixed for the instance's life.
        /// </summary>
        [Element(TracingId = 267346u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HTwGlSvF6r1PocivSFZEdQ", Name = "Tags")]
        public Spread<string> Tags;

        /// <summary>
        /// Static, so shared by every instance and every row: it is the first argument of the text
        /// field's Update in Update2, and assigning it changes all string setting rows at once.
        /// </summary>
        [Element(TracingId = 267306u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ABEIzexeEyDPzHD1lRhPmk", Name = "__slot_ABEIzexeEyDPzHD1lRhPmk")]
        public static Vector2 __slot_ABEIzexeEyDPzHD1lRhPmk = new Vector2(2f, 0.23f);
        /// <summary>
        /// Reported by GetInfo and also passed to the interactive label panel in Update2 alongside
        /// the label widget.
        /// </summary>
        [Element(TracingId = 267350u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "UtfRkWbxo89Pe8HvrogC3m", Name = "Description")]
        public string Description;
        /// <summary>
        /// Static value passed to the text field's Update right after its true flag and before the
        /// -1 argument.
        /// </summary>
        [Element(TracingId = 267311u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GF0s2klMgw8Lh8TqB15GxO", Name = "__slot_GF0s2klMgw8Lh8TqB15GxO")]
        public static System.Single __slot_GF0s2klMgw8Lh8TqB15GxO = 0.05f;
        /// <summary>
        /// Default read from the MemberInfo; a reset click publishes exactly this string, and
        /// Update2 compares it with the current value through String NE to choose between the empty
        /// widget and the reset circle.
        /// </summary>
        [Element(TracingId = 267354u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RJsRabrg7lWLCiJP9T6G8M", Name = "Default")]
        public string Default;
        /// <summary>
        /// Static value passed to the circle widget's Update before its fill and stroke paints.
        /// </summary>
        [Element(TracingId = 267593u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "S131KeUuxSQQNU2OvJOq57", Name = "__slot_S131KeUuxSQQNU2OvJOq57")]
        public static System.Single __slot_S131KeUuxSQQNU2OvJOq57 = 0.02f;
        /// <summary>
        /// Static value given to both spacers that flank the reset widget, so the gap is the same
        /// on each side and one assignment changes both.
        /// </summary>
        [Element(TracingId = 267612u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VnxNADg7KUGLFdreJN1jRS", Name = "__slot_VnxNADg7KUGLFdreJN1jRS")]
        public static Vector2 __slot_VnxNADg7KUGLFdreJN1jRS = new Vector2(0.08f, 0f);
        [Element(TracingId = 267357u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EFPwuU3thLZQIl7X1aqbex", Name = "Category")]
        public string Category;
        /// <summary>
        /// Label from the MemberInfo; Update2 uses it as the label text, as an argument of the text
        /// field, and as the payload of every ActionFocus it sends.
        /// </summary>
        [Element(TracingId = 267418u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QesQRZohKCMQGDjqeEwgoG", Name = "Label")]
        public string Label;
        /// <summary>
        /// Compared with the text field's interaction state string; only an exact, case-sensitive
        /// match counts as editing, and a change in that result triggers the focus message.
        /// </summary>
        [Element(TracingId = 267689u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VLK0wEWpwgpOv4L4MgEUit", Name = "__slot_VLK0wEWpwgpOv4L4MgEUit")]
        public static System.String __slot_VLK0wEWpwgpOv4L4MgEUit = "Edit";
        /// <summary>
        /// Static value for the leading spacer, the first of the row's seven children.
        /// </summary>
        [Element(TracingId = 267787u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PW4sS15tEZpNVxgaQWSto9", Name = "__slot_PW4sS15tEZpNVxgaQWSto9")]
        public static Vector2 __slot_PW4sS15tEZpNVxgaQWSto9 = new Vector2(0.47f, 0f);
        /// <summary>
        /// Static text passed as the last argument of the circle widget's Update.
        /// </summary>
        [Element(TracingId = 267902u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TYIUjKTCtgtN9wgv9ETSvp", Name = "__slot_TYIUjKTCtgtN9wgv9ETSvp")]
        public static System.String __slot_TYIUjKTCtgtN9wgv9ETSvp = "Reset to Default";
        /// <summary>
        /// Static value for the trailing spacer, the last of the row's seven children.
        /// </summary>
        [Element(TracingId = 268059u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "E5XwMrPcQu2P5z4sHJx3iG", Name = "__slot_E5XwMrPcQu2P5z4sHJx3iG")]
        public static Vector2 __slot_E5XwMrPcQu2P5z4sHJx3iG = new Vector2(0.5f, 0f);
        /// <summary>
        /// Left alignment applied to the second number-box paint before it reaches the text field;
        /// the next field does the same for the sixth paint.
        /// </summary>
        [Element(TracingId = 268027u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MY9LQklWQ3SPGYKEPQnX07", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_MY9LQklWQ3SPGYKEPQnX07 = SkiaSharp.SKTextAlign.Left;
        [Element(TracingId = 268040u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VkhX61okXRTNt4STcl4fAz", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_VkhX61okXRTNt4STcl4fAz = SkiaSharp.SKTextAlign.Left;

        /// <summary>
        /// Interaction operator that turns the mouse into two event streams, reset requests and
        /// tooltip events; Update2 updates it first and then also hands it to the row.
        /// </summary>
        [Element(TracingId = 267617u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HViRidMwA3mEeFqeYNDRaE", Name = "InteractionOperator", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.InteractionOperator_C __p_HVcJuxEiC6pPeClcHCNKgR;
        /// <summary>
        /// Reset-click region; Update_H returns the region, which is stored back here so the next
        /// Update2 continues from it.
        /// </summary>
        [Element(TracingId = 267635u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "KzeOCXsr5KgFEV09Ems5mT", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public ForEach<object, object, BehaviorSubject<string>> __p_KznOQKag5UrPCJ76Jrx7lT;
        /// <summary>
        /// Narrows the operator's tooltip events to ITooltip_I values before they reach the tooltip
        /// region.
        /// </summary>
        [Element(TracingId = 267884u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MQZOASCqLnTPKRstJQvUbC", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
        public VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, Widgets.ITooltip_I> __p_MQZOASCqLnTPKRstJQvUbC;
        [Element(TracingId = 267844u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "TlQkS1TOkHPRQOViGQr8rU", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public ForEach<object, Widgets.ITooltip_I, Subject<Widgets.ITooltip_I>> __p_TlVeO5FMwFGOBNAzCXx5fZ;
        /// <summary>
        /// Leading spacer widget, updated with the static leading value on each call.
        /// </summary>
        [Element(TracingId = 267774u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VyrDKOen6XNBsRdKMBUbNM", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_VyrFATje2ETLrQfMWYPjIO;
        /// <summary>
        /// Style source; Update2 draws the text, reset circle, number box and search paints from
        /// it.
        /// </summary>
        [Element(TracingId = 267434u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QV6rbZTQR9AO2z3Qnmaju6", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
        public Styles_MwK5vq4wmHBPu78Ian8V5w __p_QV9btUZLJ0VM3k6Zhbijb3;
        [Element(TracingId = 267250u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Ka8eMXiZvGdAAkdVatRAQH", Name = "TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.TextWidget_SingleLine_C __p_Ka3gWUbWtKmOAoyOyiCFCP;
        [Element(TracingId = 267904u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RquwHU1Qt7NFSWpAUJv5Bl", Name = "InteractivePanelWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.InteractivePanelWidget_C __p_RqvlWO6Yf0RQLIcIHFk0Tl;
        [Element(TracingId = 267513u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JwYWDWe7J3kEZc0WDRUIYM", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_JwHDGMq6E5cLQh5NINBRSF;
        [Element(TracingId = 267584u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "SWkvVukiLjoI8wRgf4srKl", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_SWdhYwqwIriM0wHrs1jlCf;
        /// <summary>
        /// Reset circle that Switch_Boolean picks while the value differs from the default;
        /// otherwise the empty widget below takes its place in the row.
        /// </summary>
        [Element(TracingId = 267531u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DfndriToWOvYSrYT75WKs8", Name = "CircleWidget", IsManaged = true, IsAutoGenerated = true)]
        public CircleWidget_C __p_DfnbybSxGUeNTkHK18WDw3;
        [Element(TracingId = 267602u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AIWw865vzQ0PHBYzoJgwtG", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_AIIu156eqX9QGGClpKmwjE;
        [Element(TracingId = 268023u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JJv7CVtrzxuDFdFmWvrCPz", Name = "SetHorizontalTextAlignment", IsManaged = true, IsAutoGenerated = true)]
        public SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J __p_JJe7DBzezpqQEeGuIsqQIn;
        [Element(TracingId = 268036u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Un4maGZ0J8oG8D9ErQFzIz", Name = "SetHorizontalTextAlignment", IsManaged = true, IsAutoGenerated = true)]
        public SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J __p_Un8hpYE6K5dO2M5XwTQjRz;
        /// <summary>
        /// Text field that shows the current value, emits typed text and reports an interaction
        /// state string.
        /// </summary>
        [Element(TracingId = 267942u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GBr9kk2km1EAoziVcMxfUu", Name = "TextfieldWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.TextfieldWidget_C __p_GBr9on9by1NPpbuHvSbiJq;
        [Element(TracingId = 268010u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CWOfP662NRhVnAsTBERkGD", Name = "Flexible", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.Flexible_C __p_CWSeN383BHoOsKeDGTGiCD;
        [Element(TracingId = 268047u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "R5CEJ4WkW4HN9wOzVPBJNq", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.EmptyWidget_C __p_R5NDW3TaO4GL1yWnALWUFz;
        /// <summary>
        /// Spread of the seven row children, rebuilt on every Update2 starting from the previous
        /// call's spread.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        public Spread<Widgets.IWidgetView_I> __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY;
        [Element(TracingId = 267263u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BIwbwI2Ht02EF84Lk6uafR", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public Widgets.Row_C __p_BIeguK9Yq27NN29Uj1jbrU;
        /// <summary>
        /// Typed-text region that writes each emitted string from the text field into the value
        /// subject.
        /// </summary>
        [Element(TracingId = 267170u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Byg0eBlDrlvEWmOpHgYl2M", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public ForEach<object, string, BehaviorSubject<string>> __p_Byh9eRmIrjfPYeKyBaEb4W;
        /// <summary>
        /// Detects when the editing flag differs from the one seen on the previous call.
        /// </summary>
        [Element(TracingId = 267691u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Pfty0qPmbieM6MrlCQDdxi", Name = "Changed", IsManaged = true, IsAutoGenerated = true)]
        public CoreLib.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_Pfty0qPmbieM6MrlCQDdxi;
        /// <summary>
        /// Internal-subject region; __Create__ wires it once and Update2 never touches it.
        /// </summary>
        [Element(TracingId = 267380u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IJc0hvsYQmTL7o8nhk9Sa6", Name = "ForEach", IsManaged = true, IsAutoGenerated = true)]
        public ForEach<object, string, BehaviorSubject<string>> __p_IJj7blsSQqSM7e8sej4Bj7;
        [Element(TracingId = 267401u, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "T58W4gIKm6pKpL40e2nF7d", Name = "OfType", IsManaged = true, IsAutoGenerated = true)]
        public VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, string> __p_T55X3qPVm3dOcN43v0iB4i;

        /// <summary>
        /// Clears the immutability flag on the context so the instance may be changed in place,
        /// gives it a fresh identity, then lets __Create__ fill it. Setting_In supplies the
        /// metadata; the three subjects are kept by reference and Dispose does not dispose them.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "E18fJ1jTJelMHeblpnaePJ", Name = "Create")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static StringSetting_C Create(
            [Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context,
            MemberInfo Setting_In,
            [Pin("Value", PinVisibility.Visible, false, PinGroupKind.None, 0)] BehaviorSubject<string> Value_In,
            [Pin("Subject", PinVisibility.Visible, false, PinGroupKind.None, 0)] Subject<object> Subject_In,
            Subject<Widgets.ITooltip_I> Overlay_Subject_In)
        {
            Node_Context = Node_Context.WithIsImmutable(false);
            StringSetting_C instance = new StringSetting_C(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Setting_In, Value_In, Subject_In, Overlay_Subject_In);
        }

        /// <summary>
        /// Builds an instance on the default node context through __CreateDefault__, which gives
        /// child nodes default values but wires no subjects or ForEach regions.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public static StringSetting_C CreateDefault()
        {
            StringSetting_C instance = new StringSetting_C(NodeContext.Default.WithIsImmutable(false), PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Returns the row from the last Update2 without rebuilding it; the instance itself is the
        /// return value so calls can be chained.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JOZ5b0aSHBcLfaafardelO", Name = "GetWidget")]
        [Name("GetWidget")]
        [return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StringSetting_C GetWidget_([Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out Widgets.IWidgetView_I Output_Out)
        {
            base.__GetContext__();
            Output_Out = __slot_Up7eNlqA1yTLLzxzz1HzPd;
            return this;
        }

        /// <summary>
        /// Reports the metadata captured in __Create__; nothing is recomputed, and the values only
        /// change if __WITH__ overwrites the fields.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CrkmuDEtA68MNwItqh1vBP", Name = "GetInfo")]
        [Name("GetInfo")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StringSetting_C GetInfo_(out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out Spread<string> Tags_Out)
        {
            base.__GetContext__();
            Name_Out = "";
            Category_Out = Category;
            Label_Out = Label;
            Description_Out = Description;
            Tags_Out = Tags;
            return this;
        }

        /// <summary>
        /// Rebuilds the row and routes events, then returns this. The order is needed: the operator
        /// updates first so its streams feed the reset and tooltip regions, the value is read
        /// before the reset widget and the field are chosen, and the row is stored only after all
        /// seven children exist.
        /// </summary>
        [Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "S37qjT6QbzANZcluqyl1PE", Name = "Update2")]
        [Name("Update2")]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StringSetting_C Update2_([Pin("Mouse Device", PinVisibility.Visible, false, PinGroupKind.None, 0)] IMouse Mouse_Device_In)
        {
            // Fields are copied into locals so the ForEach bodies below capture these values; a
            // later write to the fields does not change what those lambdas see.
            NodeContext nodeContext = base.__GetContext__();
            string defaultValue = Default;
            BehaviorSubject<string> value = __slot_MyAumvPEiiOP3dNRpu4g8U;
            Subject<Widgets.ITooltip_I> overlaySubject = __slot_PMuDcNrTmLOPXjsuISNTrd;
            Subject<object> internalSubject = __slot_HAKPLvl2PU6OQluOonl4d6;
            string label = Label;
            string description = Description;
            Subject<object> outputSubject = __slot_VDhGbu2J5JiM2cUifJpyly;

            // Updates the operator with this call's mouse; the returned operator replaces the
            // stored one and is reused when the row is built.
            __p_HVcJuxEiC6pPeClcHCNKgR = __p_HVcJuxEiC6pPeClcHCNKgR.Update(Mouse_Device_In, out Subject<object> resetEvents, out Subject<object> tooltipEvents);

            // Captured registry; each region body makes it current only when none is current, so
            // the bodies run with a registry even if they are invoked while none is set.
            ServiceRegistry fallbackRegistry = ServiceRegistry.CurrentOrGlobal;

            // A click on the reset button pushes the default value back into the setting.
            VLReactive.ForEach._Operations_.Update_H<object, object, BehaviorSubject<string>>(
                __p_KznOQKag5UrPCJ76Jrx7lT,
                resetEvents,
                false,
                () =>
                {
                    // Per-iteration state of the reset region, which carries no data.
                    using (fallbackRegistry.MakeCurrentIfNone())
                        return new ResetRegionState();
                },
                (state, input) =>
                {
                    using (fallbackRegistry.MakeCurrentIfNone())
                    {
                        // Restore rebuilds the state against this node's context. Example: with
                        // Default "en" and value "de", a click publishes "en"; the next Update2
                        // reads "en", NE gives false, the empty widget replaces the circle and the
                        // field shows "en".
                        ResetRegionState restored = CompilationHelper.Restore<ResetRegionState>(state, nodeContext);
                        VLReactive.Subjects.BehaviorSubject._Operations_.OnNext<string>(value, defaultValue, out BehaviorSubject<string> result);
                        return Tuple.Create<object, BehaviorSubject<string>>(restored, result);
                    }
                },
                out ForEach<object, object, BehaviorSubject<string>> resetForEach,
                out _);
            // Stores the returned region so the next Update2 continues from it.
            __p_KznOQKag5UrPCJ76Jrx7lT = resetForEach;

            // Keeps only events that are ITooltip_I; the flag output is discarded.
            __p_MQZOASCqLnTPKRstJQvUbC = __p_MQZOASCqLnTPKRstJQvUbC.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(tooltipEvents, out IObservable<Widgets.ITooltip_I> tooltips, out bool _);

            // Tooltips raised by the row are forwarded to the overlay.
            VLReactive.ForEach._Operations_.Update_H<object, Widgets.ITooltip_I, Subject<Widgets.ITooltip_I>>(
                __p_TlVeO5FMwFGOBNAzCXx5fZ,
                tooltips,
                false,
                () =>
                {
                    using (fallbackRegistry.MakeCurrentIfNone())
                        return new TooltipRegionState();
                },
                (state, tooltip) =>
                {
                    using (fallbackRegistry.MakeCurrentIfNone())
                    {
                        TooltipRegionState restored = CompilationHelper.Restore<TooltipRegionState>(state, nodeContext);
                        // Each tooltip is published unchanged to the overlay subject captured
                        // above.
                        VLReactive.Subjects.Subject._Operations_.OnNext<Widgets.ITooltip_I>(overlaySubject, tooltip, out Subject<Widgets.ITooltip_I> result);
                        return Tuple.Create<object, Subject<Widgets.ITooltip_I>>(restored, result);
                    }
                },
                out ForEach<object, Widgets.ITooltip_I, Subject<Widgets.ITooltip_I>> tooltipForEach,
                out _);
            __p_TlVeO5FMwFGOBNAzCXx5fZ = tooltipForEach;

            // Leading spacer, the first child added to the row below.
            __p_VyrFATje2ETLrQfMWYPjIO = __p_VyrFATje2ETLrQfMWYPjIO.Update(__slot_PW4sS15tEZpNVxgaQWSto9);
            Widgets.IWidgetView_I leadingSpace = __p_VyrFATje2ETLrQfMWYPjIO;

            // The styles node yields the style record; the label widget uses the third output of
            // its Text group, a paint.
            __p_QV9btUZLJ0VM3k6Zhbijb3 = __p_QV9btUZLJ0VM3k6Zhbijb3.Update(out _, out StylesCore_R styles);
            styles.Text(out _, out _, out SkiaGraphics.SkiaPaint_R labelPaint, out _, out _);

            // Label text drawn with that paint; it is updated before the panel that wraps it.
            __p_Ka3gWUbWtKmOAoyOyiCFCP = __p_Ka3gWUbWtKmOAoyOyiCFCP.Update(label, labelPaint);
            Widgets.IWidgetView_I labelWidget = __p_Ka3gWUbWtKmOAoyOyiCFCP;

            // Wraps the label in an interactive panel; only the label, the two false flags, the
            // description and the final true are set, and every vector and paint is a default.
            __p_RqvlWO6Yf0RQLIcIHFk0Tl = __p_RqvlWO6Yf0RQLIcIHFk0Tl.Update(
                labelWidget,
                CoreLib._2D.Vector2._Operations_.CreateDefault(),
                CoreLib._2D.Vector2._Operations_.CreateDefault(),
                SkiaGraphics.SkiaPaint_R.CreateDefault(),
                SkiaGraphics.SkiaPaint_R.CreateDefault(),
                false,
                SkiaGraphics.SkiaPaint_R.CreateDefault(),
                SkiaGraphics.SkiaPaint_R.CreateDefault(),
                false,
                description,
                true);
            Widgets.IWidgetView_I labelPanel = __p_RqvlWO6Yf0RQLIcIHFk0Tl;

            // Spacer before the reset slot, sized by the static value it shares with the spacer
            // after it.
            __p_JwHDGMq6E5cLQh5NINBRSF = __p_JwHDGMq6E5cLQh5NINBRSF.Update(__slot_VnxNADg7KUGLFdreJN1jRS);
            Widgets.IWidgetView_I spaceBeforeReset = __p_JwHDGMq6E5cLQh5NINBRSF;

            // Reads the current value after the reset region was updated; NE then gives true while
            // it differs from Default, e.g. Default "en" with value "de" gives true, and "en" with
            // "en" gives false.
            VLReactive.Subjects.BehaviorSubject._Operations_.Value<string>(value, out _, out string currentValue);
            CoreLib.Primitive.String._Operations_.NE(defaultValue, currentValue, out bool differsFromDefault);

            // Fill and stroke paints for the reset circle come from the styles.
            styles.ResetCircle(out SkiaGraphics.SkiaPaint_R circleFill, out SkiaGraphics.SkiaPaint_R circleStroke);
            __p_DfnbybSxGUeNTkHK18WDw3 = __p_DfnbybSxGUeNTkHK18WDw3.Update(false, __slot_S131KeUuxSQQNU2OvJOq57, circleFill, circleStroke, __slot_TYIUjKTCtgtN9wgv9ETSvp);

            // The reset button only shows while the value differs from the default.
            CoreLib.Control._Operations_.Switch_Boolean<Widgets.IWidgetView_I>(differsFromDefault, __p_SWdhYwqwIriM0wHrs1jlCf, __p_DfnbybSxGUeNTkHK18WDw3, out Widgets.IWidgetView_I resetWidget);

            // Spacer after the reset slot, same size as the one before it.
            __p_AIIu156eqX9QGGClpKmwjE = __p_AIIu156eqX9QGGClpKmwjE.Update(__slot_VnxNADg7KUGLFdreJN1jRS);
            Widgets.IWidgetView_I spaceAfterReset = __p_AIIu156eqX9QGGClpKmwjE;

            // Of the number-box outputs, the second and sixth paints are left-aligned and become
            // the field's first two paints; the first, third and ninth go to the field as they
            // are, and the rest are discarded.
            styles.NumberBox(out SkiaGraphics.SkiaPaint_R boxPaint1, out SkiaGraphics.SkiaPaint_R boxPaint2, out SkiaGraphics.SkiaPaint_R boxPaint3, out _, out Color4 _, out SkiaGraphics.SkiaPaint_R boxPaint6, out _, out _, out SkiaGraphics.SkiaPaint_R boxPaint9);
            __p_JJe7DBzezpqQEeGuIsqQIn = __p_JJe7DBzezpqQEeGuIsqQIn.Update(boxPaint2, __c_MY9LQklWQ3SPGYKEPQnX07, out SkiaGraphics.SkiaPaint_R alignedTextPaint);
            __p_Un8hpYE6K5dO2M5XwTQjRz = __p_Un8hpYE6K5dO2M5XwTQjRz.Update(boxPaint6, __c_VkhX61okXRTNt4STcl4fAz, out SkiaGraphics.SkiaPaint_R alignedTextPaint2);

            // Only the third output of Search, a paint, is used; it is the text field's third
            // paint.
            styles.Search(out Color4 _, out Color4 _, out SkiaGraphics.SkiaPaint_R searchPaint, out _, out _, out Color4 _, out Color4 _, out _);

            // Default char-to-char delegate handed to the text field.
            Func<char, char> charMapper = CoreLib.Primitive.Delegates.Delegate__1_MG_1._Operations_.CreateDefault<char, char, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();

            // Gives the field the value read above, the paints, a true flag, the static value, -1,
            // the mapper, six false flags, the label and the internal subject.
            __p_GBr9on9by1NPpbuHvSbiJq = __p_GBr9on9by1NPpbuHvSbiJq.Update(
                __slot_ABEIzexeEyDPzHD1lRhPmk,
                currentValue,
                alignedTextPaint,
                alignedTextPaint2,
                searchPaint,
                boxPaint9,
                boxPaint1,
                boxPaint3,
                true,
                __slot_GF0s2klMgw8Lh8TqB15GxO,
                -1,
                charMapper,
                false,
                false,
                false,
                false,
                false,
                false,
                label,
                internalSubject);
            // Split exposes the subject of typed text and the interaction state string used at the
            // end of this call; the bool stream is dropped.
            __p_GBr9on9by1NPpbuHvSbiJq = __p_GBr9on9by1NPpbuHvSbiJq.Split(out Subject<string> textInput, out IObservable<bool> _, out string interactionState);
            // Pushes the stored value into the field on every call, so a value changed by a reset
            // or through the value subject appears in the field on the next call.
            __p_GBr9on9by1NPpbuHvSbiJq = __p_GBr9on9by1NPpbuHvSbiJq.SetValue(currentValue);

            // Wraps the field in a Flexible with 1 and false; this wrapper, not the bare field,
            // goes into the row.
            __p_CWSeN383BHoOsKeDGTGiCD = __p_CWSeN383BHoOsKeDGTGiCD.Update(__p_GBr9on9by1NPpbuHvSbiJq, 1f, false);
            Widgets.IWidgetView_I textField = __p_CWSeN383BHoOsKeDGTGiCD;

            __p_R5NDW3TaO4GL1yWnALWUFz = __p_R5NDW3TaO4GL1yWnALWUFz.Update(__slot_E5XwMrPcQu2P5z4sHJx3iG);
            Widgets.IWidgetView_I trailingSpace = __p_R5NDW3TaO4GL1yWnALWUFz;

            // Collects exactly seven children in a fixed order, starting from the previous call's
            // spread; changing the count or the order changes the row.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<Widgets.IWidgetView_I>(__pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY, 7);
            builder.Add(leadingSpace);
            builder.Add(labelPanel);
            builder.Add(spaceBeforeReset);
            builder.Add(resetWidget);
            builder.Add(spaceAfterReset);
            builder.Add(textField);
            builder.Add(trailingSpace);
            __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY = builder.Commit();

            // Cons turns the collected spread into the children spread the row takes.
            VLCollections.Spread._Operations_.Cons<Widgets.IWidgetView_I>(__pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY, out Spread<Widgets.IWidgetView_I> children);

            // The row receives the operator updated at the top of this call; the result becomes
            // what GetWidget returns.
            __p_BIeguK9Yq27NN29Uj1jbrU = __p_BIeguK9Yq27NN29Uj1jbrU.Update(children, __p_HVcJuxEiC6pPeClcHCNKgR);
            __slot_Up7eNlqA1yTLLzxzz1HzPd = __p_BIeguK9Yq27NN29Uj1jbrU;

            // Text typed into the field becomes the new value of the setting.
            VLReactive.ForEach._Operations_.Update_H<object, string, BehaviorSubject<string>>(
                __p_Byh9eRmIrjfPYeKyBaEb4W,
                textInput,
                false,
                () =>
                {
                    // Per-iteration state of the typed-text region, which carries no data.
                    using (fallbackRegistry.MakeCurrentIfNone())
                        return new TextInputRegionState();
                },
                (state, text) =>
                {
                    using (fallbackRegistry.MakeCurrentIfNone())
                    {
                        TextInputRegionState restored = CompilationHelper.Restore<TextInputRegionState>(state, nodeContext);
                        // Each typed string is published to the value subject; the next Update2
                        // reads it back, so typing "de" over Default "en" makes the reset circle
                        // appear.
                        VLReactive.Subjects.BehaviorSubject._Operations_.OnNext<string>(value, text, out BehaviorSubject<string> result);
                        return Tuple.Create<object, BehaviorSubject<string>>(restored, result);
                    }
                },
                out ForEach<object, string, BehaviorSubject<string>> textForEach,
                out _);
            __p_Byh9eRmIrjfPYeKyBaEb4W = textForEach;

            // isEditing is true only while the interaction state equals the static edit string.
            CoreLib.Primitive.String._Operations_.OperatorEquals(interactionState, __slot_VLK0wEWpwgpOv4L4MgEUit, out bool isEditing);
            // editingChanged is true on the call where isEditing differs from the previous call,
            // whether editing starts or ends.
            __p_Pfty0qPmbieM6MrlCQDdxi = __p_Pfty0qPmbieM6MrlCQDdxi.Update(isEditing, out bool editingChanged, out bool _);
            if (editingChanged)
            {
                // Builds an ActionFocus under a fixed sub-context, carrying the label and the new
                // editing state, and publishes it on Subject_In; entering edit mode sends the
                // label with true once, and leaving sends it with false once.
                Widgets.ActionFocus_R focus = Widgets.ActionFocus_R.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "K43dfKjP0OzG843SkoH3Jf", 267729u), label, isEditing);
                VLReactive.Subjects.Subject._Operations_.OnNext<object>(outputSubject, focus, out _);
            }
            return this;
        }

        /// <summary>
        /// Resets every field, fills the metadata, stores the subjects and creates each child node
        /// under its own sub-context. The internal-subject pipeline is wired here once; the other
        /// regions are only created here and are driven by Update2.
        /// </summary>
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StringSetting_C __Create__(
            [Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context,
            MemberInfo Setting_In,
            [Pin("Value", PinVisibility.Visible, false, PinGroupKind.None, 0)] BehaviorSubject<string> Value_In,
            [Pin("Subject", PinVisibility.Visible, false, PinGroupKind.None, 0)] Subject<object> Subject_In,
            Subject<Widgets.ITooltip_I> Overlay_Subject_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // before any child creation goes deeper.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            NodeContext nodeContext = Node_Context;
            __slot_HAKPLvl2PU6OQluOonl4d6 = null;
            __slot_Up7eNlqA1yTLLzxzz1HzPd = Widgets.Row_C.CreateDefault();
            __slot_MyAumvPEiiOP3dNRpu4g8U = null;
            __slot_VDhGbu2J5JiM2cUifJpyly = null;
            __slot_PMuDcNrTmLOPXjsuISNTrd = null;
            Tags = VLCollections.Spread._Operations_.CreateDefault<string>();
            Description = "";
            Default = "";
            Category = "";
            Label = "";
            __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY = null;

            // Reads category, label, description, tags and default from the member; they are
            // written over the blank values set just above.
            _Operations_.GetInfo<MemberInfo, string, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(Setting_In, out string category, out string label, out string description, out Spread<string> tags, out string defaultValue);
            Category = category;
            Label = label;
            Description = description;
            Tags = tags;
            Default = defaultValue;

            __slot_MyAumvPEiiOP3dNRpu4g8U = Value_In;

            // Region for strings arriving on the internal subject; it is created under its own
            // sub-context.
            VLReactive.ForEach._Operations_.Create_H<object, string, BehaviorSubject<string>>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IJc0hvsYQmTL7o8nhk9Sa6", 267380u), out ForEach<object, string, BehaviorSubject<string>> subjectForEach);
            __p_IJj7blsSQqSM7e8sej4Bj7 = subjectForEach;

            VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, string> stringFilter = VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, string>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "T58W4gIKm6pKpL40e2nF7d", 267401u));
            __p_T55X3qPVm3dOcN43v0iB4i = stringFilter;

            // The internal subject is created here, so each instance has its own; it is both the
            // source of this pipeline and an input of the text field in Update2.
            VLReactive.Subjects.Subject._Operations_.Create<object>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "V7nEztw489IOAaeJzCsvaE", 267518u), out Subject<object> internalSubject);
            __slot_HAKPLvl2PU6OQluOonl4d6 = internalSubject;

            // Keeps only the strings sent through the internal subject; objects of other types do
            // not reach the value.
            __p_T55X3qPVm3dOcN43v0iB4i = stringFilter.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(internalSubject, out IObservable<string> strings, out bool _);

            ServiceRegistry fallbackRegistry = ServiceRegistry.CurrentOrGlobal;

            // Strings sent through the internal subject are written to the setting's value.
            VLReactive.ForEach._Operations_.Update_H<object, string, BehaviorSubject<string>>(
                subjectForEach,
                strings,
                false,
                () =>
                {
                    // Per-iteration state of the internal-subject region, which carries no data.
                    using (fallbackRegistry.MakeCurrentIfNone())
                        return new SubjectInputRegionState();
                },
                (state, text) =>
                {
                    using (fallbackRegistry.MakeCurrentIfNone())
                    {
                        SubjectInputRegionState restored = CompilationHelper.Restore<SubjectInputRegionState>(state, nodeContext);
                        // Publishes into Value_In directly, the same subject stored in the value
                        // slot above, so strings sent this way change the value read by the next
                        // Update2.
                        VLReactive.Subjects.BehaviorSubject._Operations_.OnNext<string>(Value_In, text, out BehaviorSubject<string> result);
                        return Tuple.Create<object, BehaviorSubject<string>>(restored, result);
                    }
                },
                out ForEach<object, string, BehaviorSubject<string>> updatedSubjectForEach,
                out _);
            // Stores the wired region so it is kept and disposed with the other managed fields.
            __p_IJj7blsSQqSM7e8sej4Bj7 = updatedSubjectForEach;

            // The focus and overlay subjects are stored only now; Update2 reads them from these
            // slots.
            __slot_VDhGbu2J5JiM2cUifJpyly = Subject_In;
            __slot_PMuDcNrTmLOPXjsuISNTrd = Overlay_Subject_In;

            VLReactive.ForEach._Operations_.Create_H<object, string, BehaviorSubject<string>>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Byg0eBlDrlvEWmOpHgYl2M", 267170u), out ForEach<object, string, BehaviorSubject<string>> textForEach);
            __p_Byh9eRmIrjfPYeKyBaEb4W = textForEach;

            // Each child gets a sub-context built from the document id, its persistent id and its
            // tracing id, the same ids as the Element attribute on its field.
            __p_Ka3gWUbWtKmOAoyOyiCFCP = Widgets.TextWidget_SingleLine_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Ka8eMXiZvGdAAkdVatRAQH", 267250u));
            __p_BIeguK9Yq27NN29Uj1jbrU = Widgets.Row_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BIwbwI2Ht02EF84Lk6uafR", 267263u));
            __p_QV9btUZLJ0VM3k6Zhbijb3 = Styles_MwK5vq4wmHBPu78Ian8V5w.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "QV6rbZTQR9AO2z3Qnmaju6", 267434u));
            __p_JwHDGMq6E5cLQh5NINBRSF = Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JwYWDWe7J3kEZc0WDRUIYM", 267513u));
            __p_DfnbybSxGUeNTkHK18WDw3 = CircleWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "DfndriToWOvYSrYT75WKs8", 267531u));
            __p_SWdhYwqwIriM0wHrs1jlCf = Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "SWkvVukiLjoI8wRgf4srKl", 267584u));
            __p_AIIu156eqX9QGGClpKmwjE = Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "AIWw865vzQ0PHBYzoJgwtG", 267602u));
            __p_HVcJuxEiC6pPeClcHCNKgR = Widgets.InteractionOperator_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "HViRidMwA3mEeFqeYNDRaE", 267617u));

            VLReactive.ForEach._Operations_.Create_H<object, object, BehaviorSubject<string>>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "KzeOCXsr5KgFEV09Ems5mT", 267635u), out ForEach<object, object, BehaviorSubject<string>> resetForEach);
            __p_KznOQKag5UrPCJ76Jrx7lT = resetForEach;

            // Change detector for the editing flag, created with a true argument.
            __p_Pfty0qPmbieM6MrlCQDdxi = CoreLib.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Pfty0qPmbieM6MrlCQDdxi", 267691u), true);
            __p_VyrFATje2ETLrQfMWYPjIO = Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VyrDKOen6XNBsRdKMBUbNM", 267774u));

            VLReactive.ForEach._Operations_.Create_H<object, Widgets.ITooltip_I, Subject<Widgets.ITooltip_I>>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "TlQkS1TOkHPRQOViGQr8rU", 267844u), out ForEach<object, Widgets.ITooltip_I, Subject<Widgets.ITooltip_I>> tooltipForEach);
            __p_TlVeO5FMwFGOBNAzCXx5fZ = tooltipForEach;

            __p_MQZOASCqLnTPKRstJQvUbC = VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, Widgets.ITooltip_I>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "MQZOASCqLnTPKRstJQvUbC", 267884u));
            __p_RqvlWO6Yf0RQLIcIHFk0Tl = Widgets.InteractivePanelWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "RquwHU1Qt7NFSWpAUJv5Bl", 267904u));
            __p_GBr9on9by1NPpbuHvSbiJq = Widgets.TextfieldWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "GBr9kk2km1EAoziVcMxfUu", 267942u));
            __p_CWSeN383BHoOsKeDGTGiCD = Widgets.Flexible_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "CWOfP662NRhVnAsTBERkGD", 268010u));
            __p_JJe7DBzezpqQEeGuIsqQIn = SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JJv7CVtrzxuDFdFmWvrCPz", 268023u));
            __p_Un8hpYE6K5dO2M5XwTQjRz = SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Un4maGZ0J8oG8D9ErQFzIz", 268036u));
            __p_R5NDW3TaO4GL1yWnALWUFz = Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "R5CEJ4WkW4HN9wOzVPBJNq", 268047u));
            return this;
        }

        /// <summary>
        /// Gives every field a default without using a node context: the subjects and the pin group
        /// stay null, the four ForEach regions stay null, and no pipeline is wired.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
        public StringSetting_C __CreateDefault__()
        {
            __slot_HAKPLvl2PU6OQluOonl4d6 = null;
            __slot_Up7eNlqA1yTLLzxzz1HzPd = Widgets.Row_C.CreateDefault();
            __slot_MyAumvPEiiOP3dNRpu4g8U = null;
            __slot_VDhGbu2J5JiM2cUifJpyly = null;
            __slot_PMuDcNrTmLOPXjsuISNTrd = null;
            Tags = VLCollections.Spread._Operations_.CreateDefault<string>();
            Description = "";
            Default = "";
            Category = "";
            Label = "";
            __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY = null;
            __p_HVcJuxEiC6pPeClcHCNKgR = Widgets.InteractionOperator_C.CreateDefault();
            __p_KznOQKag5UrPCJ76Jrx7lT = null;
            __p_MQZOASCqLnTPKRstJQvUbC = VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, Widgets.ITooltip_I>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
            __p_TlVeO5FMwFGOBNAzCXx5fZ = null;
            __p_VyrFATje2ETLrQfMWYPjIO = Widgets.EmptyWidget_C.CreateDefault();
            __p_QV9btUZLJ0VM3k6Zhbijb3 = Styles_MwK5vq4wmHBPu78Ian8V5w.CreateDefault();
            __p_Ka3gWUbWtKmOAoyOyiCFCP = Widgets.TextWidget_SingleLine_C.CreateDefault();
            __p_RqvlWO6Yf0RQLIcIHFk0Tl = Widgets.InteractivePanelWidget_C.CreateDefault();
            __p_JwHDGMq6E5cLQh5NINBRSF = Widgets.EmptyWidget_C.CreateDefault();
            __p_SWdhYwqwIriM0wHrs1jlCf = Widgets.EmptyWidget_C.CreateDefault();
            __p_DfnbybSxGUeNTkHK18WDw3 = CircleWidget_C.CreateDefault();
            __p_AIIu156eqX9QGGClpKmwjE = Widgets.EmptyWidget_C.CreateDefault();
            __p_JJe7DBzezpqQEeGuIsqQIn = SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J.CreateDefault();
            __p_Un8hpYE6K5dO2M5XwTQjRz = SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J.CreateDefault();
            __p_GBr9on9by1NPpbuHvSbiJq = Widgets.TextfieldWidget_C.CreateDefault();
            __p_CWSeN383BHoOsKeDGTGiCD = Widgets.Flexible_C.CreateDefault();
            __p_R5NDW3TaO4GL1yWnALWUFz = Widgets.EmptyWidget_C.CreateDefault();
            __p_BIeguK9Yq27NN29Uj1jbrU = Widgets.Row_C.CreateDefault();
            __p_Byh9eRmIrjfPYeKyBaEb4W = null;
            __p_Pfty0qPmbieM6MrlCQDdxi = CoreLib.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
            __p_IJj7blsSQqSM7e8sej4Bj7 = null;
            __p_T55X3qPVm3dOcN43v0iB4i = VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, string>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
            return this;
        }

        /// <summary>
        /// Disposes each managed child node, the ForEach regions included, through
        /// ShieldedDisposeForManagedFields; the subjects held in the slot fields are left alone, so
        /// the caller's value, focus and overlay subjects outlive the editor.
        /// </summary>
        public void Dispose()
        {
            base.__GetContext__();
            CompilationHelper.ShieldedDisposeForManagedFields(__p_HVcJuxEiC6pPeClcHCNKgR);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_KznOQKag5UrPCJ76Jrx7lT);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_MQZOASCqLnTPKRstJQvUbC);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_TlVeO5FMwFGOBNAzCXx5fZ);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_VyrFATje2ETLrQfMWYPjIO);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_QV9btUZLJ0VM3k6Zhbijb3);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Ka3gWUbWtKmOAoyOyiCFCP);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_RqvlWO6Yf0RQLIcIHFk0Tl);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_JwHDGMq6E5cLQh5NINBRSF);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_SWdhYwqwIriM0wHrs1jlCf);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_DfnbybSxGUeNTkHK18WDw3);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_AIIu156eqX9QGGClpKmwjE);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_JJe7DBzezpqQEeGuIsqQIn);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Un8hpYE6K5dO2M5XwTQjRz);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_GBr9on9by1NPpbuHvSbiJq);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_CWSeN383BHoOsKeDGTGiCD);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_R5NDW3TaO4GL1yWnALWUFz);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_BIeguK9Yq27NN29Uj1jbrU);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Byh9eRmIrjfPYeKyBaEb4W);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_Pfty0qPmbieM6MrlCQDdxi);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_IJj7blsSQqSM7e8sej4Bj7);
            CompilationHelper.ShieldedDisposeForManagedFields(__p_T55X3qPVm3dOcN43v0iB4i);
        }

        /// <summary>
        /// Each interface method runs its public counterpart with this instance's service registry
        /// made current when none is current.
        /// </summary>
        ISettingEditor_I ISettingEditor_I.GetWidget(out Widgets.IWidgetView_I Output_Out)
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return GetWidget_(out Output_Out);
            }
        }

        ISettingEditor_I ISettingEditor_I.Update2(IMouse Mouse_Device_In)
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return Update2_(Mouse_Device_In);
            }
        }

        ISettingEditor_I ISettingEditor_I.GetInfo(out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out Spread<string> Tags_Out)
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return GetInfo_(out Name_Out, out Category_Out, out Label_Out, out Description_Out, out Tags_Out);
            }
        }

        /// <summary>
        /// Layout does no work for this editor; it only returns the instance under the same
        /// registry scope as the other interface methods.
        /// </summary>
        ISettingEditor_I ISettingEditor_I.Layout()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this;
            }
        }

        /// <summary>
        /// Runs Dispose under this instance's registry when none is current.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves every instance field at its default value; no child nodes are created.
        /// </summary>
        public StringSetting_C()
        {
        }

        /// <summary>
        /// Records only context and identity in the base; the fields stay unset until __Create__ or
        /// __CreateDefault__ runs.
        /// </summary>
        public StringSetting_C(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies field references from other, so both instances share the same child nodes and
        /// subjects; the static fields are shared in any case.
        /// </summary>
        public StringSetting_C(StringSetting_C other) : base(other)
        {
            __slot_HAKPLvl2PU6OQluOonl4d6 = other.__slot_HAKPLvl2PU6OQluOonl4d6;
            __slot_Up7eNlqA1yTLLzxzz1HzPd = other.__slot_Up7eNlqA1yTLLzxzz1HzPd;
            __slot_MyAumvPEiiOP3dNRpu4g8U = other.__slot_MyAumvPEiiOP3dNRpu4g8U;
            __slot_VDhGbu2J5JiM2cUifJpyly = other.__slot_VDhGbu2J5JiM2cUifJpyly;
            __slot_PMuDcNrTmLOPXjsuISNTrd = other.__slot_PMuDcNrTmLOPXjsuISNTrd;
            Tags = other.Tags;
            Description = other.Description;
            Default = other.Default;
            Category = other.Category;
            Label = other.Label;
            __p_HVcJuxEiC6pPeClcHCNKgR = other.__p_HVcJuxEiC6pPeClcHCNKgR;
            __p_KznOQKag5UrPCJ76Jrx7lT = other.__p_KznOQKag5UrPCJ76Jrx7lT;
            __p_MQZOASCqLnTPKRstJQvUbC = other.__p_MQZOASCqLnTPKRstJQvUbC;
            __p_TlVeO5FMwFGOBNAzCXx5fZ = other.__p_TlVeO5FMwFGOBNAzCXx5fZ;
            __p_VyrFATje2ETLrQfMWYPjIO = other.__p_VyrFATje2ETLrQfMWYPjIO;
            __p_QV9btUZLJ0VM3k6Zhbijb3 = other.__p_QV9btUZLJ0VM3k6Zhbijb3;
            __p_Ka3gWUbWtKmOAoyOyiCFCP = other.__p_Ka3gWUbWtKmOAoyOyiCFCP;
            __p_RqvlWO6Yf0RQLIcIHFk0Tl = other.__p_RqvlWO6Yf0RQLIcIHFk0Tl;
            __p_JwHDGMq6E5cLQh5NINBRSF = other.__p_JwHDGMq6E5cLQh5NINBRSF;
            __p_SWdhYwqwIriM0wHrs1jlCf = other.__p_SWdhYwqwIriM0wHrs1jlCf;
            __p_DfnbybSxGUeNTkHK18WDw3 = other.__p_DfnbybSxGUeNTkHK18WDw3;
            __p_AIIu156eqX9QGGClpKmwjE = other.__p_AIIu156eqX9QGGClpKmwjE;
            __p_JJe7DBzezpqQEeGuIsqQIn = other.__p_JJe7DBzezpqQEeGuIsqQIn;
            __p_Un8hpYE6K5dO2M5XwTQjRz = other.__p_Un8hpYE6K5dO2M5XwTQjRz;
            __p_GBr9on9by1NPpbuHvSbiJq = other.__p_GBr9on9by1NPpbuHvSbiJq;
            __p_CWSeN383BHoOsKeDGTGiCD = other.__p_CWSeN383BHoOsKeDGTGiCD;
            __p_R5NDW3TaO4GL1yWnALWUFz = other.__p_R5NDW3TaO4GL1yWnALWUFz;
            __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY = other.__pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY;
            __p_BIeguK9Yq27NN29Uj1jbrU = other.__p_BIeguK9Yq27NN29Uj1jbrU;
            __p_Byh9eRmIrjfPYeKyBaEb4W = other.__p_Byh9eRmIrjfPYeKyBaEb4W;
            __p_Pfty0qPmbieM6MrlCQDdxi = other.__p_Pfty0qPmbieM6MrlCQDdxi;
            __p_IJj7blsSQqSM7e8sej4Bj7 = other.__p_IJj7blsSQqSM7e8sej4Bj7;
            __p_T55X3qPVm3dOcN43v0iB4i = other.__p_T55X3qPVm3dOcN43v0iB4i;
        }

        /// <summary>
        /// Reads each field's new value from the dictionary or keeps the current one; the keys of
        /// the managed nodes use the persistent ids from their Element attributes, not the field
        /// names, so renaming a field does not change its key.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Subject<object>>(values, "__slot_HAKPLvl2PU6OQluOonl4d6", ref __slot_HAKPLvl2PU6OQluOonl4d6),
                CompilationHelper.GetValueOrExisting<Widgets.Row_C>(values, "__slot_Up7eNlqA1yTLLzxzz1HzPd", ref __slot_Up7eNlqA1yTLLzxzz1HzPd),
                CompilationHelper.GetValueOrExisting<BehaviorSubject<string>>(values, "__slot_MyAumvPEiiOP3dNRpu4g8U", ref __slot_MyAumvPEiiOP3dNRpu4g8U),
                CompilationHelper.GetValueOrExisting<Subject<object>>(values, "__slot_VDhGbu2J5JiM2cUifJpyly", ref __slot_VDhGbu2J5JiM2cUifJpyly),
                CompilationHelper.GetValueOrExisting<Subject<Widgets.ITooltip_I>>(values, "__slot_PMuDcNrTmLOPXjsuISNTrd", ref __slot_PMuDcNrTmLOPXjsuISNTrd),
                CompilationHelper.GetValueOrExisting<Spread<string>>(values, "Tags", ref Tags),
                CompilationHelper.GetValueOrExisting<string>(values, "Description", ref Description),
                CompilationHelper.GetValueOrExisting<string>(values, "Default", ref Default),
                CompilationHelper.GetValueOrExisting<string>(values, "Category", ref Category),
                CompilationHelper.GetValueOrExisting<string>(values, "Label", ref Label),
                CompilationHelper.GetValueOrExisting<Widgets.InteractionOperator_C>(values, "__p_HViRidMwA3mEeFqeYNDRaE", ref __p_HVcJuxEiC6pPeClcHCNKgR),
                CompilationHelper.GetValueOrExisting<ForEach<object, object, BehaviorSubject<string>>>(values, "__p_KzeOCXsr5KgFEV09Ems5mT", ref __p_KznOQKag5UrPCJ76Jrx7lT),
                CompilationHelper.GetValueOrExisting<VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, Widgets.ITooltip_I>>(values, "__p_MQZOASCqLnTPKRstJQvUbC", ref __p_MQZOASCqLnTPKRstJQvUbC),
                CompilationHelper.GetValueOrExisting<ForEach<object, Widgets.ITooltip_I, Subject<Widgets.ITooltip_I>>>(values, "__p_TlQkS1TOkHPRQOViGQr8rU", ref __p_TlVeO5FMwFGOBNAzCXx5fZ),
                CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_VyrDKOen6XNBsRdKMBUbNM", ref __p_VyrFATje2ETLrQfMWYPjIO),
                CompilationHelper.GetValueOrExisting<Styles_MwK5vq4wmHBPu78Ian8V5w>(values, "__p_QV6rbZTQR9AO2z3Qnmaju6", ref __p_QV9btUZLJ0VM3k6Zhbijb3),
                CompilationHelper.GetValueOrExisting<Widgets.TextWidget_SingleLine_C>(values, "__p_Ka8eMXiZvGdAAkdVatRAQH", ref __p_Ka3gWUbWtKmOAoyOyiCFCP),
                CompilationHelper.GetValueOrExisting<Widgets.InteractivePanelWidget_C>(values, "__p_RquwHU1Qt7NFSWpAUJv5Bl", ref __p_RqvlWO6Yf0RQLIcIHFk0Tl),
                CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_JwYWDWe7J3kEZc0WDRUIYM", ref __p_JwHDGMq6E5cLQh5NINBRSF),
                CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_SWkvVukiLjoI8wRgf4srKl", ref __p_SWdhYwqwIriM0wHrs1jlCf),
                CompilationHelper.GetValueOrExisting<CircleWidget_C>(values, "__p_DfndriToWOvYSrYT75WKs8", ref __p_DfnbybSxGUeNTkHK18WDw3),
                CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_AIWw865vzQ0PHBYzoJgwtG", ref __p_AIIu156eqX9QGGClpKmwjE),
                CompilationHelper.GetValueOrExisting<SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J>(values, "__p_JJv7CVtrzxuDFdFmWvrCPz", ref __p_JJe7DBzezpqQEeGuIsqQIn),
                CompilationHelper.GetValueOrExisting<SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J>(values, "__p_Un4maGZ0J8oG8D9ErQFzIz", ref __p_Un8hpYE6K5dO2M5XwTQjRz),
                CompilationHelper.GetValueOrExisting<Widgets.TextfieldWidget_C>(values, "__p_GBr9kk2km1EAoziVcMxfUu", ref __p_GBr9on9by1NPpbuHvSbiJq),
                CompilationHelper.GetValueOrExisting<Widgets.Flexible_C>(values, "__p_CWOfP662NRhVnAsTBERkGD", ref __p_CWSeN383BHoOsKeDGTGiCD),
                CompilationHelper.GetValueOrExisting<Widgets.EmptyWidget_C>(values, "__p_R5CEJ4WkW4HN9wOzVPBJNq", ref __p_R5NDW3TaO4GL1yWnALWUFz),
                CompilationHelper.GetValueOrExisting<Spread<Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY", ref __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY),
                CompilationHelper.GetValueOrExisting<Widgets.Row_C>(values, "__p_BIwbwI2Ht02EF84Lk6uafR", ref __p_BIeguK9Yq27NN29Uj1jbrU),
                CompilationHelper.GetValueOrExisting<ForEach<object, string, BehaviorSubject<string>>>(values, "__p_Byg0eBlDrlvEWmOpHgYl2M", ref __p_Byh9eRmIrjfPYeKyBaEb4W),
                CompilationHelper.GetValueOrExisting<CoreLib.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool>>(values, "__p_Pfty0qPmbieM6MrlCQDdxi", ref __p_Pfty0qPmbieM6MrlCQDdxi),
                CompilationHelper.GetValueOrExisting<ForEach<object, string, BehaviorSubject<string>>>(values, "__p_IJc0hvsYQmTL7o8nhk9Sa6", ref __p_IJj7blsSQqSM7e8sej4Bj7),
                CompilationHelper.GetValueOrExisting<VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, string>>(values, "__p_T58W4gIKm6pKpL40e2nF7d", ref __p_T55X3qPVm3dOcN43v0iB4i));
        }

        /// <summary>
        /// Writes every given value onto this instance and returns it, so __With__ changes the
        /// instance in place rather than producing a new one.
        /// </summary>
        internal StringSetting_C __WITH__(
            Subject<object> __slot_HAKPLvl2PU6OQluOonl4d6,
            Widgets.Row_C __slot_Up7eNlqA1yTLLzxzz1HzPd,
            BehaviorSubject<string> __slot_MyAumvPEiiOP3dNRpu4g8U,
            Subject<object> __slot_VDhGbu2J5JiM2cUifJpyly,
            Subject<Widgets.ITooltip_I> __slot_PMuDcNrTmLOPXjsuISNTrd,
            Spread<string> Tags,
            string Description,
            string Default,
            string Category,
            string Label,
            Widgets.InteractionOperator_C __p_HVcJuxEiC6pPeClcHCNKgR,
            ForEach<object, object, BehaviorSubject<string>> __p_KznOQKag5UrPCJ76Jrx7lT,
            VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, Widgets.ITooltip_I> __p_MQZOASCqLnTPKRstJQvUbC,
            ForEach<object, Widgets.ITooltip_I, Subject<Widgets.ITooltip_I>> __p_TlVeO5FMwFGOBNAzCXx5fZ,
            Widgets.EmptyWidget_C __p_VyrFATje2ETLrQfMWYPjIO,
            Styles_MwK5vq4wmHBPu78Ian8V5w __p_QV9btUZLJ0VM3k6Zhbijb3,
            Widgets.TextWidget_SingleLine_C __p_Ka3gWUbWtKmOAoyOyiCFCP,
            Widgets.InteractivePanelWidget_C __p_RqvlWO6Yf0RQLIcIHFk0Tl,
            Widgets.EmptyWidget_C __p_JwHDGMq6E5cLQh5NINBRSF,
            Widgets.EmptyWidget_C __p_SWdhYwqwIriM0wHrs1jlCf,
            CircleWidget_C __p_DfnbybSxGUeNTkHK18WDw3,
            Widgets.EmptyWidget_C __p_AIIu156eqX9QGGClpKmwjE,
            SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J __p_JJe7DBzezpqQEeGuIsqQIn,
            SkiaText.SetHorizontalTextAlignment_KREIHls32FUPehHsHLVJ0J __p_Un8hpYE6K5dO2M5XwTQjRz,
            Widgets.TextfieldWidget_C __p_GBr9on9by1NPpbuHvSbiJq,
            Widgets.Flexible_C __p_CWSeN383BHoOsKeDGTGiCD,
            Widgets.EmptyWidget_C __p_R5NDW3TaO4GL1yWnALWUFz,
            Spread<Widgets.IWidgetView_I> __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY,
            Widgets.Row_C __p_BIeguK9Yq27NN29Uj1jbrU,
            ForEach<object, string, BehaviorSubject<string>> __p_Byh9eRmIrjfPYeKyBaEb4W,
            CoreLib.Control.Changed_A8JGbead2bxNdnPybiEqVS<bool> __p_Pfty0qPmbieM6MrlCQDdxi,
            ForEach<object, string, BehaviorSubject<string>> __p_IJj7blsSQqSM7e8sej4Bj7,
            VLReactive.OfType_ETN9yfSVnttO7fKOEDrW3o<Subject<object>, string> __p_T55X3qPVm3dOcN43v0iB4i)
        {
            this.__slot_HAKPLvl2PU6OQluOonl4d6 = __slot_HAKPLvl2PU6OQluOonl4d6;
            this.__slot_Up7eNlqA1yTLLzxzz1HzPd = __slot_Up7eNlqA1yTLLzxzz1HzPd;
            this.__slot_MyAumvPEiiOP3dNRpu4g8U = __slot_MyAumvPEiiOP3dNRpu4g8U;
            this.__slot_VDhGbu2J5JiM2cUifJpyly = __slot_VDhGbu2J5JiM2cUifJpyly;
            this.__slot_PMuDcNrTmLOPXjsuISNTrd = __slot_PMuDcNrTmLOPXjsuISNTrd;
            this.Tags = Tags;
            this.Description = Description;
            this.Default = Default;
            this.Category = Category;
            this.Label = Label;
            this.__p_HVcJuxEiC6pPeClcHCNKgR = __p_HVcJuxEiC6pPeClcHCNKgR;
            this.__p_KznOQKag5UrPCJ76Jrx7lT = __p_KznOQKag5UrPCJ76Jrx7lT;
            this.__p_MQZOASCqLnTPKRstJQvUbC = __p_MQZOASCqLnTPKRstJQvUbC;
            this.__p_TlVeO5FMwFGOBNAzCXx5fZ = __p_TlVeO5FMwFGOBNAzCXx5fZ;
            this.__p_VyrFATje2ETLrQfMWYPjIO = __p_VyrFATje2ETLrQfMWYPjIO;
            this.__p_QV9btUZLJ0VM3k6Zhbijb3 = __p_QV9btUZLJ0VM3k6Zhbijb3;
            this.__p_Ka3gWUbWtKmOAoyOyiCFCP = __p_Ka3gWUbWtKmOAoyOyiCFCP;
            this.__p_RqvlWO6Yf0RQLIcIHFk0Tl = __p_RqvlWO6Yf0RQLIcIHFk0Tl;
            this.__p_JwHDGMq6E5cLQh5NINBRSF = __p_JwHDGMq6E5cLQh5NINBRSF;
            this.__p_SWdhYwqwIriM0wHrs1jlCf = __p_SWdhYwqwIriM0wHrs1jlCf;
            this.__p_DfnbybSxGUeNTkHK18WDw3 = __p_DfnbybSxGUeNTkHK18WDw3;
            this.__p_AIIu156eqX9QGGClpKmwjE = __p_AIIu156eqX9QGGClpKmwjE;
            this.__p_JJe7DBzezpqQEeGuIsqQIn = __p_JJe7DBzezpqQEeGuIsqQIn;
            this.__p_Un8hpYE6K5dO2M5XwTQjRz = __p_Un8hpYE6K5dO2M5XwTQjRz;
            this.__p_GBr9on9by1NPpbuHvSbiJq = __p_GBr9on9by1NPpbuHvSbiJq;
            this.__p_CWSeN383BHoOsKeDGTGiCD = __p_CWSeN383BHoOsKeDGTGiCD;
            this.__p_R5NDW3TaO4GL1yWnALWUFz = __p_R5NDW3TaO4GL1yWnALWUFz;
            this.__pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY = __pin_group_Input_In_KNeOhusXYimNeNMaBtCpqY;
            this.__p_BIeguK9Yq27NN29Uj1jbrU = __p_BIeguK9Yq27NN29Uj1jbrU;
            this.__p_Byh9eRmIrjfPYeKyBaEb4W = __p_Byh9eRmIrjfPYeKyBaEb4W;
            this.__p_Pfty0qPmbieM6MrlCQDdxi = __p_Pfty0qPmbieM6MrlCQDdxi;
            this.__p_IJj7blsSQqSM7e8sej4Bj7 = __p_IJj7blsSQqSM7e8sej4Bj7;
            this.__p_T55X3qPVm3dOcN43v0iB4i = __p_T55X3qPVm3dOcN43v0iB4i;
            return this;
        }

        /// <summary>
        /// Per-iteration state of the reset region; it holds no fields and exists so the region has
        /// an object to create, restore and dispose.
        /// </summary>
        [Serializable]
        private sealed class ResetRegionState : IDisposable
        {
            public ResetRegionState()
            {
            }

            /// <summary>
            /// Copy constructor with nothing to copy, since the class has no fields.
            /// </summary>
            public ResetRegionState(ResetRegionState other)
            {
            }

            /// <summary>
            /// Nothing to release.
            /// </summary>
            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Same empty shape as ResetRegionState, used by the tooltip region.
        /// </summary>
        [Serializable]
        private sealed class TooltipRegionState : IDisposable
        {
            public TooltipRegionState()
            {
            }

            public TooltipRegionState(TooltipRegionState other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Same empty shape, used by the typed-text region in Update2.
        /// </summary>
        [Serializable]
        private sealed class TextInputRegionState : IDisposable
        {
            public TextInputRegionState()
            {
            }

            public TextInputRegionState(TextInputRegionState other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Same empty shape, used by the internal-subject region wired in __Create__.
        /// </summary>
        [Serializable]
        private sealed class SubjectInputRegionState : IDisposable
        {
            public SubjectInputRegionState()
            {
            }

            public SubjectInputRegionState(SubjectInputRegionState other)
            {
            }

            void IDisposable.Dispose()
            {
            }
        }
    }
}
