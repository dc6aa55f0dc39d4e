/*
 * Builds and drives a one-row editor for a boolean setting that lives in a shared
 * BehaviorSubject<bool>. The row holds a toggle switch, a label panel, a reset marker and a button
 * that runs an executable with the backup folder as its argument. __Create__ reads category,
 * label, description, tags and default from the MemberInfo it is given, stores the value and
 * overlay subjects, takes Backup_Folder from the session's auto-backup folder and creates every
 * child node. Update2_ must then be called each frame: it feeds the mouse into the children,
 * rebuilds the row and routes interaction, tooltip and click events back into the two subjects.
 * GetWidget_ returns only the row stored by the latest Update2_, so before the first Update2_ it
 * yields the default widget view that __Create__ put there.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Model;
using VL.Lib.Basics.Resources;
using _CoreLibBasics_;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Lib.Reactive;
using VL.Lib.Animation;
using HelpBrowser = _HelpbrowserMWidgets_.HelpBrowser;
namespace _SettingsMPages_.Settings
{
    /// <summary>
    /// An ISettingEditor_I for a boolean setting, where the caller owns the value and overlay
    /// subjects. The child nodes live in fields and are replaced by their own Update results on
    /// every Update2_ call. Construct the instance through Create (or CreateDefault), not through
    /// the plain constructors, because only the Create paths fill the child fields that Update2_
    /// and Dispose rely on. The explicit interface members run the public methods with this
    /// instance's service registry made current.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.Element(Name = "BackupWithButtonSetting", TracingId = 253820, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Nr9iUb2XRbwPF6PYY3UJc0")]
    [VL.Core.CompilerServices.NameAttribute("BackupWithButtonSetting")]
    public sealed class BackupWithButtonSetting_C : VL.Core.PatchedObject, _SettingsMPages_.Settings.ISettingEditor_I, VL.Core.IVLObject, System.IDisposable
    {
        
        /// <summary>
        /// The setting's live value, set from Value_In in __Create__ and left null by
        /// __CreateDefault__. Update2_ reads it to drive the toggle and to compare it with Default.
        /// Two reactive loops write into it: bools from the interaction stream, and the inverted
        /// value when the label panel is clicked.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_JJavklFvUZ0MYbBnBn8vNV", TracingId = 253842, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JJavklFvUZ0MYbBnBn8vNV")]
        public System.Reactive.Subjects.BehaviorSubject<bool> __slot_JJavklFvUZ0MYbBnBn8vNV;
        
        /// <summary>
        /// Size of the leading spacer in the row, 0.22 wide and 0 high, passed to
        /// __p_JcolS01fMmHNCWb8tH2ONj in Update2_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_LDEgstWFiZaNnWw6axgS6u", TracingId = 254142, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LDEgstWFiZaNnWw6axgS6u")]
        public static Stride.Core.Mathematics.Vector2 __slot_LDEgstWFiZaNnWw6axgS6u = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.22, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "LDEgstWFiZaNnWw6axgS6u");
        
        /// <summary>
        /// Size of the spacer that follows the label panel (__p_CUAKUlCdOrTNy1fFbVHNRd), 0.08 wide.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_IvJPVtvT8opL8OGFoi4lCa", TracingId = 254186, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IvJPVtvT8opL8OGFoi4lCa")]
        public static Stride.Core.Mathematics.Vector2 __slot_IvJPVtvT8opL8OGFoi4lCa = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.08, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "IvJPVtvT8opL8OGFoi4lCa");
        
        /// <summary>
        /// The row built by the latest Update2_, which GetWidget_ hands out. __Create__ and
        /// __CreateDefault__ start it as the default widget view, so a caller that reads it before
        /// the first update gets that placeholder instead of the row.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_As9y9Y55bDeLlsDf4ruuBz", TracingId = 254008, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "As9y9Y55bDeLlsDf4ruuBz")]
        public HelpBrowser.Widgets.IWidgetView_I __slot_As9y9Y55bDeLlsDf4ruuBz;
        
        /// <summary>
        /// Subject that receives tooltips taken from the interaction operator. It is set from
        /// Overlay_Subject_In in __Create__, and only the tooltip ForEach loop in Update2_ pushes
        /// into it.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_GVERvhFGNstN0kL8rsIa4s", TracingId = 254586, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GVERvhFGNstN0kL8rsIa4s")]
        public System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I> __slot_GVERvhFGNstN0kL8rsIa4s;
        
        /// <summary>
        /// Float passed to the CircleWidget together with Default, its paints and its text. Its
        /// meaning is decided inside that widget.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_PNrpajiwZbTL9fGFFK7dg0", TracingId = 254224, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PNrpajiwZbTL9fGFFK7dg0")]
        public static float __slot_PNrpajiwZbTL9fGFFK7dg0 = 0.02f;
        
        /// <summary>
        /// Caption passed as the first argument to the button widget.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_M8z1TorsxxSQQKl7dpJQH5", TracingId = 254274, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "M8z1TorsxxSQQKl7dpJQH5")]
        public static string __slot_M8z1TorsxxSQQKl7dpJQH5 = "Show Backups";
        
        /// <summary>
        /// Vector passed to the button widget as its fourth argument, after a default Vector2.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_Antr7e1hDF5N0Mz5C83F0W", TracingId = 254279, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Antr7e1hDF5N0Mz5C83F0W")]
        public static Stride.Core.Mathematics.Vector2 __slot_Antr7e1hDF5N0Mz5C83F0W = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.08, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "Antr7e1hDF5N0Mz5C83F0W");
        
        /// <summary>
        /// Size of the spacer placed just before the button (__p_GirW4vRubyDLxmZqLet3NY).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_CuJFgoQ8sUaNRGfaJuqNJo", TracingId = 254445, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CuJFgoQ8sUaNRGfaJuqNJo")]
        public static Stride.Core.Mathematics.Vector2 __slot_CuJFgoQ8sUaNRGfaJuqNJo = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09999999, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "CuJFgoQ8sUaNRGfaJuqNJo");
        
        /// <summary>
        /// Size of the spacer that takes the reset circle's place in the row when the value equals
        /// Default, so the row keeps a slot there.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_LI8IANiyPQ7QTDTIThMkSE", TracingId = 254477, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "LI8IANiyPQ7QTDTIThMkSE")]
        public static Stride.Core.Mathematics.Vector2 __slot_LI8IANiyPQ7QTDTIThMkSE = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.04, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "LI8IANiyPQ7QTDTIThMkSE");
        
        /// <summary>
        /// Size of the spacer that follows the toggle switch (__p_F9WI96ggrO5OUikVc1TjHL).
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_GIBZ3IaD4wCPxXA32kqko3", TracingId = 254503, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GIBZ3IaD4wCPxXA32kqko3")]
        public static Stride.Core.Mathematics.Vector2 __slot_GIBZ3IaD4wCPxXA32kqko3 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.08, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "GIBZ3IaD4wCPxXA32kqko3");
        
        /// <summary>
        /// Text passed to the CircleWidget that is shown when the value differs from Default.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_DtNelSXwxCQOBT9jl65Li0", TracingId = 254508, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "DtNelSXwxCQOBT9jl65Li0")]
        public static string __slot_DtNelSXwxCQOBT9jl65Li0 = "Reset to Default";
        
        /// <summary>
        /// Tags copied from the setting's info in __Create__ and returned unchanged by GetInfo_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Tags", TracingId = 254064, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "MB7sEZRHhxqOVtfnSKtUNw")]
        public VL.Lib.Collections.Spread<string> Tags;
        
        /// <summary>
        /// Description from the setting's info. GetInfo_ returns it, and Update2_ also passes it to
        /// the label panel.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Description", TracingId = 254067, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PITGjjsl9q1NK7O4OjF7PN")]
        public string Description;
        
        /// <summary>
        /// Default value from the setting's info. Update2_ compares it with the live value to
        /// choose between the reset circle and its spacer, and passes it into the circle widget
        /// itself.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Default", TracingId = 254070, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QUjGIVPQxLQNAcvQqWdh96")]
        public bool Default;
        
        /// <summary>
        /// Category from the setting's info, returned by GetInfo_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Category", TracingId = 254072, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GiDqVRlzaACL5qFr3ZvLbG")]
        public string Category;
        
        /// <summary>
        /// Label from the setting's info, used both as the toggle's label and as the text of the
        /// single-line text widget.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Label", TracingId = 254084, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "UKSXHOhtYsULdNCaZ2EUyc")]
        public string Label;
        
        /// <summary>
        /// Folder passed to the executor when the button is pressed. __Create__ fills it from the
        /// session's AutoBackupFolder, overwriting the empty string set just before.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "Backup Folder", TracingId = 254602, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "AlcmhUvGsdWL4PMduWjejQ")]
        public string Backup_Folder;
        
        /// <summary>
        /// Turns the mouse device into an interaction stream and a tooltip stream. The same
        /// instance is also handed to the Row as its widget view operator.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "InteractionOperator", TracingId = 254016, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PFzM4lRzicnOIaebcT9xmy")]
        public HelpBrowser.Widgets.InteractionOperator_C __p_PFzM4lRzicnOIaebcT9xmy;
        
        /// <summary>
        /// Keeps only the bool items of the interaction stream, which feed the value loop below.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "OfType", TracingId = 254227, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "OEwU9QWabTiHpXoNF4G5ZI")]
        public _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.Reactive.Subjects.Subject<object>, bool> __p_OElG0ITayAeOsSzXA7D1LD;
        
        /// <summary>
        /// Reactive loop that pushes every bool it receives from the interaction stream into the
        /// value subject.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "ForEach", TracingId = 253843, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BoFb7P9g6ZLQy895x5ow32")]
        public VL.Lib.Reactive.ForEach<object, bool, System.Reactive.Subjects.BehaviorSubject<bool>> __p_BoHy3K5i0OOQb522l4xa65;
        
        /// <summary>
        /// Keeps only the ITooltip_I items of the tooltip stream.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "OfType", TracingId = 254575, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VQFlPK8u5hoQJzfpv5OSGl")]
        public _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.Reactive.Subjects.Subject<object>, HelpBrowser.Widgets.ITooltip_I> __p_VQOsWN9j2onNVuhfu6XUYe;
        
        /// <summary>
        /// Reactive loop that forwards each filtered tooltip into the overlay subject.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "ForEach", TracingId = 254530, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IbM33JvejXbS3zIcreCGki")]
        public VL.Lib.Reactive.ForEach<object, HelpBrowser.Widgets.ITooltip_I, System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I>> __p_IbN31HhiuXcP4lUnmeNRgm;
        
        /// <summary>
        /// Size of the toggle switch, 0.17 by 0.17.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, Name = "Size", TracingId = 253904, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "QD9unY26jOLPaiuGKNRKDM")]
        public static Stride.Core.Mathematics.Vector2 __c_QD9unY26jOLPaiuGKNRKDM = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.17, 0.17", false, "An2FkBdhLQOPPIgUVGzg8y", "QD9unY26jOLPaiuGKNRKDM");
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "EmptyWidget", TracingId = 254133, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JcnxA31uQaACPAx4kH5TQf")]
        public HelpBrowser.Widgets.EmptyWidget_C __p_JcolS01fMmHNCWb8tH2ONj;
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "Styles", TracingId = 254087, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "I4ix6tBbPHVOSfvNEb1p6Y")]
        public Styles_MwK5vq4wmHBPu78Ian8V5w __p_I4lh5dBlGRDLGuzVKk9f3H;
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "ToggleSwitchWidget", TracingId = 253902, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "HkfmUZNBnxgPmQPdbqhrlm")]
        public HelpBrowser.Widgets.ToggleSwitchWidget_C __p_HkfmUZNBnxgPmQPdbqhrlm;
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "EmptyWidget", TracingId = 254483, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "F9ON46vonY7PIuhEq7EoRR")]
        public HelpBrowser.Widgets.EmptyWidget_C __p_F9WI96ggrO5OUikVc1TjHL;
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "TextWidget (SingleLine)", TracingId = 253950, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "VpaoeoHSfFxLw2gejWGLEX")]
        public HelpBrowser.Widgets.TextWidget_SingleLine_C __p_VpaoeoHSfFxLw2gejWGLEX;
        
        /// <summary>
        /// Executable passed to the executor on each button press. The string includes its own
        /// double quotes.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "__slot_Cxz7S3ya1YtOB5b5yEe9JF", TracingId = 254342, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Cxz7S3ya1YtOB5b5yEe9JF")]
        public static string __slot_Cxz7S3ya1YtOB5b5yEe9JF = "\"explorer.exe\"";
        
        /// <summary>
        /// Panel that wraps the label text widget and carries the description. Its mouse-down
        /// stream toggles the value.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "InteractivePanelWidget", TracingId = 254350, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Fsaylp6JUGJOjsKY9269gL")]
        public HelpBrowser.Widgets.InteractivePanelWidget_C __p_Fsaylp6JUGJOjsKY9269gL;
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "EmptyWidget", TracingId = 254171, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CUKIBsUnBdPPv4wAjYPMEq")]
        public HelpBrowser.Widgets.EmptyWidget_C __p_CUAKUlCdOrTNy1fFbVHNRd;
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "EmptyWidget", TracingId = 254215, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "BDGvNdHZH54AaZKy9ymDVU")]
        public HelpBrowser.Widgets.EmptyWidget_C __p_BDAqAoRFX50MbIGa6cbPZW;
        
        /// <summary>
        /// Reset marker shown in the row only while the value differs from Default.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "CircleWidget", TracingId = 254149, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "JqPccdPdp2pUaU3UzDHcYs")]
        public CircleWidget_C __p_JqMccuNtp1mPxA1RhQZyWg;
        
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "EmptyWidget", TracingId = 254432, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "GixH2yMpzoZBypHhDzp7CL")]
        public HelpBrowser.Widgets.EmptyWidget_C __p_GirW4vRubyDLxmZqLet3NY;
        
        /// <summary>
        /// Button whose left-press stream starts the executor on the backup folder.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "ButtonWidget", TracingId = 254239, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IwrYlVGuNSAVJV6C2JHOr1")]
        public HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i __p_IwmRqUChTOAOGK8H5YUWa6;
        
        /// <summary>
        /// The eight-element spread built by the previous Update2_. It is handed back to the
        /// collection builder as the earlier result and then replaced with the newly committed
        /// spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ;
        
        /// <summary>
        /// Row that lays out the eight child views. Update2_ stores it in the widget slot for
        /// GetWidget_.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "Row", TracingId = 253965, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "P6bCSP7DrbVLRGkcycH0UB")]
        public HelpBrowser.Widgets.Row_C __p_P6sHAM3IqvVQQCqkhaP2HC;
        
        /// <summary>
        /// Reactive loop with per-subscription state holding an Executor. It runs the executable
        /// once for each button press and emits the int result.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "ForEach", TracingId = 254282, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "CRzG2TPkcTYV4hAGSe9VDs")]
        public VL.Lib.Reactive.ForEach<object, bool, int> __p_CRoI5MJzkIRN7oFYVh7KRy;
        
        /// <summary>
        /// Reactive loop that pushes the inverted value into the value subject on each mouse-down
        /// on the label panel.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true, IsManaged = true, Name = "ForEach", TracingId = 254384, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "IIJM3FIDJFuQbN7UEUlE3b")]
        public VL.Lib.Reactive.ForEach<object, bool, System.Reactive.Subjects.BehaviorSubject<bool>> __p_IIXC4JINZUaLpY8UQUeO2d;
        
        /// <summary>
        /// Static entry used by the host. It marks the given context as mutable, gives the new
        /// instance a fresh identity and lets __Create__ fill in the fields and create the
        /// children.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "Create", PersistentId = "RUCXClopOrVQYezrScQgan")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static BackupWithButtonSetting_C Create(
        [VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] 
        VL.Core.NodeContext Node_Context, 
        
        System.Reflection.MemberInfo Setting_In, 
        [VL.Core.CompilerServices.Pin("Value", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] 
        System.Reactive.Subjects.BehaviorSubject<bool> Value_In, 
        
        System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I> Overlay_Subject_In)
        {
            Node_Context = Node_Context.WithIsImmutable(false);
            var instance = new _SettingsMPages_.Settings.BackupWithButtonSetting_C(Node_Context, identity: VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Setting_In, Value_In, Overlay_Subject_In);
        }
        
        /// <summary>
        /// Builds an instance on the default context through __CreateDefault__. The value and
        /// overlay subjects stay null, Backup_Folder stays empty, and the four ForEach loops stay
        /// null.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.ResolutionFailure)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static BackupWithButtonSetting_C CreateDefault()
        {
            var instance = new _SettingsMPages_.Settings.BackupWithButtonSetting_C(VL.Core.NodeContext.Default.WithIsImmutable(false), identity: VL.Core.PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Returns the widget slot as it was left by the last Update2_. Nothing here rebuilds the
        /// row.
        /// </summary>
        [VL.Core.CompilerServices.NameAttribute("GetWidget")]
        [VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "GetWidget", PersistentId = "Ul7VEvp661uLwxJa857Ll6")]
        [return: VL.Core.CompilerServices.Pin("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public BackupWithButtonSetting_C GetWidget_([VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out HelpBrowser.Widgets.IWidgetView_I Output_Out)
        {
            VL.Core.NodeContext __nodeContext = base.__GetContext__();
            var local_Output_Out = __slot_As9y9Y55bDeLlsDf4ruuBz;
            Output_Out = local_Output_Out;
            return this;
        }
        
        /// <summary>
        /// Hands the caller the info that __Create__ copied from the MemberInfo. The setting name
        /// is always returned as an empty string.
        /// </summary>
        [VL.Core.CompilerServices.NameAttribute("GetInfo")]
        [VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "GetInfo", PersistentId = "L3SESQG1jWsMkrxyZkyc2e")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public BackupWithButtonSetting_C GetInfo_(
        out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out VL.Lib.Collections.Spread<string> Tags_Out)
        {
            VL.Core.NodeContext __nodeContext = base.__GetContext__();
            var local_Category_Out = Category;
            var local_Label_Out = Label;
            var local_Description_Out = Description;
            var local_Tags_Out = Tags;
            Name_Out = "";
            Category_Out = local_Category_Out;
            Label_Out = local_Label_Out;
            Description_Out = local_Description_Out;
            Tags_Out = local_Tags_Out;
            return this;
        }
        
        /// <summary>
        /// Frame update, and the order of its steps matters. It captures the fields into locals,
        /// updates the interaction operator and the two filter-and-forward loops, reads the current
        /// value, and updates each child widget. It then builds the eight-view spread, updates the
        /// Row, sets up the button and panel loops, and finally stores the Row as the widget
        /// returned by GetWidget_.
        /// </summary>
        [VL.Core.CompilerServices.NameAttribute("Update2")]
        [VL.AppServices.CompilerServices.Element(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "Update2", PersistentId = "RTLleSLR8SWQMGiM9d2475")]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public BackupWithButtonSetting_C Update2_(
        [VL.Core.CompilerServices.Pin("Mouse Device", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] 
        VL.Lib.IO.IMouse Mouse_Device_In)
        {
            VL.Core.NodeContext __nodeContext = base.__GetContext__();
            // The loop callbacks below capture these locals, not the fields, so they push into the
            // subjects that were current when this call began.
            var local_JJavklFvUZ0MYbBnBn8vNV = __slot_JJavklFvUZ0MYbBnBn8vNV;
            var local_GVERvhFGNstN0kL8rsIa4s = __slot_GVERvhFGNstN0kL8rsIa4s;
            var local_Default = Default;
            var local_Label = Label;
            var local_M8z1TorsxxSQQKl7dpJQH5 = __slot_M8z1TorsxxSQQKl7dpJQH5;
            var local_Antr7e1hDF5N0Mz5C83F0W = __slot_Antr7e1hDF5N0Mz5C83F0W;
            var local_Backup_Folder = Backup_Folder;
            var local_PNrpajiwZbTL9fGFFK7dg0 = __slot_PNrpajiwZbTL9fGFFK7dg0;
            var local_DtNelSXwxCQOBT9jl65Li0 = __slot_DtNelSXwxCQOBT9jl65Li0;
            var local_LDEgstWFiZaNnWw6axgS6u = __slot_LDEgstWFiZaNnWw6axgS6u;
            var local_IvJPVtvT8opL8OGFoi4lCa = __slot_IvJPVtvT8opL8OGFoi4lCa;
            var local_Description = Description;
            var local_CuJFgoQ8sUaNRGfaJuqNJo = __slot_CuJFgoQ8sUaNRGfaJuqNJo;
            var local_LI8IANiyPQ7QTDTIThMkSE = __slot_LI8IANiyPQ7QTDTIThMkSE;
            var local_GIBZ3IaD4wCPxXA32kqko3 = __slot_GIBZ3IaD4wCPxXA32kqko3;
            
            // Feeds this frame's mouse into the interaction operator. It yields the interaction
            // and tooltip streams that the loops below consume.
            __p_PFzM4lRzicnOIaebcT9xmy = __p_PFzM4lRzicnOIaebcT9xmy.Update(Mouse_Device_In, out var InteractionOperator_Interaction_Out, out var InteractionOperator_Tooltip_Out);
            
            // Filters the interaction stream down to bools. Any other item type never reaches the
            // value subject.
            __p_OElG0ITayAeOsSzXA7D1LD = __p_OElG0ITayAeOsSzXA7D1LD.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(InteractionOperator_Interaction_Out, out var OfType_Output_Out, out var OfType_NotNull_Out);
            
            // The callbacks may run outside this call. Each one makes this captured registry
            // current only if no registry is current already.
            var fallbackRegistry = VL.Core.ServiceRegistry.CurrentOrGlobal;
            // For each bool the filter emits, the callback restores its empty per-item state and
            // calls OnNext on the value subject. With Rx's BehaviorSubject, that value becomes the
            // current value and goes out to every subscriber.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, System.Reactive.Subjects.BehaviorSubject<bool>>(__p_BoHy3K5i0OOQb522l4xa65, OfType_Output_Out, false, () => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    return new _SettingsMPages_.Settings.BackupWithButtonSetting_C.__PPQkTloeww1MgJtVmgG25z();
                }
            }, (s_25, Input_1_In_26) => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    var restored = VL.AppServices.CompilationHelper.Restore<_SettingsMPages_.Settings.BackupWithButtonSetting_C.__PPQkTloeww1MgJtVmgG25z>(s_25, __nodeContext);
                    
                    _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<bool>(local_JJavklFvUZ0MYbBnBn8vNV, Input_1_In_26, out var Value_Value_Out_27);
                    
                    return System.Tuple.Create<object, System.Reactive.Subjects.BehaviorSubject<bool>>(restored, Value_Value_Out_27);
                }
            }, out var ForEach_Output_Out, out var Callback_Value_Out);
            __p_BoHy3K5i0OOQb522l4xa65 = ForEach_Output_Out;
            
            // Filters the tooltip stream to ITooltip_I items before they are forwarded to the
            // overlay subject.
            __p_VQOsWN9j2onNVuhfu6XUYe = __p_VQOsWN9j2onNVuhfu6XUYe.Update<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(InteractionOperator_Tooltip_Out, out var OfType_Output_Out2, out var OfType_NotNull_Out2);
            
            // Same pattern as the value loop, but each tooltip goes into the overlay subject
            // through Subject.OnNext.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, HelpBrowser.Widgets.ITooltip_I, System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I>>(__p_IbN31HhiuXcP4lUnmeNRgm, OfType_Output_Out2, false, () => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    return new _SettingsMPages_.Settings.BackupWithButtonSetting_C.__LXt2SCQwMWANXD4GycmrmV();
                }
            }, (s_37, Input_1_In_38) => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    var restored = VL.AppServices.CompilationHelper.Restore<_SettingsMPages_.Settings.BackupWithButtonSetting_C.__LXt2SCQwMWANXD4GycmrmV>(s_37, __nodeContext);
                    
                    _VL_Reactive_.Reactive.Subjects.Subject._Operations_.OnNext<HelpBrowser.Widgets.ITooltip_I>(local_GVERvhFGNstN0kL8rsIa4s, Input_1_In_38, out var Value_Value_Out_39);
                    
                    return System.Tuple.Create<object, System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I>>(restored, Value_Value_Out_39);
                }
            }, out var ForEach_Output_Out2, out var Callback_Value_Out2);
            __p_IbN31HhiuXcP4lUnmeNRgm = ForEach_Output_Out2;
            
            // Keeps the interaction operator as an IWidgetViewOperator_I so it can be passed to
            // the Row later.
            HelpBrowser.Widgets.IWidgetViewOperator_I HelpBrowser_Widgets_IWidgetViewOperator_I = __p_PFzM4lRzicnOIaebcT9xmy;
            
            // First spacer in the row, 0.22 wide.
            __p_JcolS01fMmHNCWb8tH2ONj = __p_JcolS01fMmHNCWb8tH2ONj.Update(local_LDEgstWFiZaNnWw6axgS6u);
            var HelpBrowser_Widgets_IWidgetView_I = __p_JcolS01fMmHNCWb8tH2ONj;
            
            // Reads the subject's current value once. That single read drives the toggle state,
            // the comparison with Default and the inverse pushed on panel clicks in this call.
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Value<bool>(local_JJavklFvUZ0MYbBnBn8vNV, out var BehaviorSubject_Output_Out, out var BehaviorSubject_Value_Out);
            
            __p_I4lh5dBlGRDLGuzVKk9f3H = __p_I4lh5dBlGRDLGuzVKk9f3H.Update(out var Styles_Owner_Out, out var Styles_Styles_Out);
            
            // Takes the toggle's outline and background colors from the shared styles.
            Styles_Styles_Out.Toggle(out var Toggle_OutlineColor_Out, out var Toggle_BackgroundColor_Out);
            var Vector2_Create_Output_Out = __c_QD9unY26jOLPaiuGKNRKDM;
            var Vector2_Create_Output_Out2 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var SkiaPaint_Create_Output_Out = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var Constant_Value_Out = "";
            
            // The toggle shows the value read above. Its size is 0.17 by 0.17, its other vector is
            // a default Vector2, its paint is a default SkiaPaint, and it takes the label plus an
            // empty string.
            __p_HkfmUZNBnxgPmQPdbqhrlm = __p_HkfmUZNBnxgPmQPdbqhrlm.Update(Vector2_Create_Output_Out, Vector2_Create_Output_Out2, BehaviorSubject_Value_Out, Toggle_BackgroundColor_Out, Toggle_OutlineColor_Out, SkiaPaint_Create_Output_Out, local_Label, Constant_Value_Out, out var ToggleSwitchWidget_OnChange_Out);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I2 = __p_HkfmUZNBnxgPmQPdbqhrlm;
            
            __p_F9WI96ggrO5OUikVc1TjHL = __p_F9WI96ggrO5OUikVc1TjHL.Update(local_GIBZ3IaD4wCPxXA32kqko3);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I3 = __p_F9WI96ggrO5OUikVc1TjHL;
            
            // Text styles. Only the text paint output is used, for the label widget.
            Styles_Styles_Out.Text(out var TextPaint_Output_Out, out var TextPaint_BackgroundColor_Out, out var TextPaint_M_Text_Out, out var TextPaint_M_SingleLine_Out, out var TextPaint_S_Textsettings_Out);
            
            // Single-line text showing Label, which the interactive panel wraps.
            __p_VpaoeoHSfFxLw2gejWGLEX = __p_VpaoeoHSfFxLw2gejWGLEX.Update(local_Label, TextPaint_M_Text_Out);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I4 = __p_VpaoeoHSfFxLw2gejWGLEX;
            var Vector2_Create_Output_Out3 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var Vector2_Create_Output_Out4 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var SkiaPaint_Create_Output_Out2 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var SkiaPaint_Create_Output_Out3 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var constant = false;
            var SkiaPaint_Create_Output_Out4 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var SkiaPaint_Create_Output_Out5 = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            var constant2 = false;
            var constant3 = true;
            
            // Wraps the label text in a panel with default vectors and paints, the Description,
            // and the three boolean flags false, false, true.
            __p_Fsaylp6JUGJOjsKY9269gL = __p_Fsaylp6JUGJOjsKY9269gL.Update(HelpBrowser_Widgets_IWidgetView_I4, Vector2_Create_Output_Out3, Vector2_Create_Output_Out4, SkiaPaint_Create_Output_Out2, SkiaPaint_Create_Output_Out3, constant, SkiaPaint_Create_Output_Out4, SkiaPaint_Create_Output_Out5, constant2, local_Description, constant3);
            
            // Split gives the panel's area and its mouse-down stream. The mouse-down stream drives
            // the toggle-on-click loop further down.
            __p_Fsaylp6JUGJOjsKY9269gL = __p_Fsaylp6JUGJOjsKY9269gL.Split(out var InteractivePanelWidget_Area_Out, out var InteractivePanelWidget_MouseDown_Out);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I5 = __p_Fsaylp6JUGJOjsKY9269gL;
            
            __p_CUAKUlCdOrTNy1fFbVHNRd = __p_CUAKUlCdOrTNy1fFbVHNRd.Update(local_IvJPVtvT8opL8OGFoi4lCa);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I6 = __p_CUAKUlCdOrTNy1fFbVHNRd;
            
            // True when the live value differs from Default. For example, with Default false and
            // value true this yields true, and with both false it yields false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NE(local_Default, BehaviorSubject_Value_Out, out var Not_Output_Out);
            
            __p_BDAqAoRFX50MbIGa6cbPZW = __p_BDAqAoRFX50MbIGa6cbPZW.Update(local_LI8IANiyPQ7QTDTIThMkSE);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I7 = __p_BDAqAoRFX50MbIGa6cbPZW;
            
            // Paints for the reset circle, taken from the shared styles.
            Styles_Styles_Out.ResetCircle(out var CirclePaint_Output_Out, out var CirclePaint_Background_Out);
            
            __p_JqMccuNtp1mPxA1RhQZyWg = __p_JqMccuNtp1mPxA1RhQZyWg.Update(local_Default, local_PNrpajiwZbTL9fGFFK7dg0, CirclePaint_Output_Out, CirclePaint_Background_Out, local_DtNelSXwxCQOBT9jl65Li0);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I8 = __p_JqMccuNtp1mPxA1RhQZyWg;
            
            // Chooses between the spacer and the reset circle using the comparison above. When the
            // value equals Default, the spacer fills the slot. When it differs, the circle
            // appears, so the row keeps the same number of elements either way.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<HelpBrowser.Widgets.IWidgetView_I>(Not_Output_Out, HelpBrowser_Widgets_IWidgetView_I7, HelpBrowser_Widgets_IWidgetView_I8, out var Switch_Output_Out);
            
            __p_GirW4vRubyDLxmZqLet3NY = __p_GirW4vRubyDLxmZqLet3NY.Update(local_CuJFgoQ8sUaNRGfaJuqNJo);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I9 = __p_GirW4vRubyDLxmZqLet3NY;
            
            // Two colors and a paint for the button, taken from the shared styles.
            Styles_Styles_Out.Button(out var Color4_SomeValue_Out, out var Color4_SomeValue_Out2, out var ButtonPaint_Output_Out);
            var Vector2_Create_Output_Out5 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            var Constant_Value_Out2 = "";
            var constant4 = true;
            
            // The button gets the caption, its paint, a default vector, the vector from
            // __slot_Antr7e1hDF5N0Mz5C83F0W, both style colors, an empty string and true. It
            // returns the view to place in the row and a stream of left-button presses.
            __p_IwmRqUChTOAOGK8H5YUWa6 = __p_IwmRqUChTOAOGK8H5YUWa6.Update(local_M8z1TorsxxSQQKl7dpJQH5, ButtonPaint_Output_Out, Vector2_Create_Output_Out5, local_Antr7e1hDF5N0Mz5C83F0W, Color4_SomeValue_Out, Color4_SomeValue_Out2, Constant_Value_Out2, constant4, out var ButtonWidget_Output_Out, out var ButtonWidget_MouseButtonLeftPressed_Out);
            HelpBrowser.Widgets.IWidgetView_I HelpBrowser_Widgets_IWidgetView_I10 = ButtonWidget_Output_Out;
            
            // Builder sized for the eight views, starting from the previous frame's spread.
            var SpreadBuilder_Output_Out = VL.Core.Utils.CollectionBuilders.GetBuilder<HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ, 8);
            // Row order, left to right: spacer 0.22, toggle, spacer 0.08, label panel, spacer
            // 0.08, either the reset circle or its 0.04 spacer, spacer 0.1, button.
            SpreadBuilder_Output_Out.Add(HelpBrowser_Widgets_IWidgetView_I);
            SpreadBuilder_Output_Out.Add(HelpBrowser_Widgets_IWidgetView_I2);
            SpreadBuilder_Output_Out.Add(HelpBrowser_Widgets_IWidgetView_I3);
            SpreadBuilder_Output_Out.Add(HelpBrowser_Widgets_IWidgetView_I5);
            SpreadBuilder_Output_Out.Add(HelpBrowser_Widgets_IWidgetView_I6);
            SpreadBuilder_Output_Out.Add(Switch_Output_Out);
            SpreadBuilder_Output_Out.Add(HelpBrowser_Widgets_IWidgetView_I9);
            SpreadBuilder_Output_Out.Add(HelpBrowser_Widgets_IWidgetView_I10);
            var Spread1 = SpreadBuilder_Output_Out.Commit();
            // Keeps the committed spread for the next frame's builder.
            __pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ = Spread1;
            // Cons with a single input spread gives a spread with the same eight views, which
            // becomes the Row's input.
            _VL_Collections_.Collections.Spread._Operations_.Cons<HelpBrowser.Widgets.IWidgetView_I>(Spread1, out var Cons_Result);
            
            // Lays out the eight views, with the interaction operator attached to the Row.
            __p_P6sHAM3IqvVQQCqkhaP2HC = __p_P6sHAM3IqvVQQCqkhaP2HC.Update(Cons_Result, HelpBrowser_Widgets_IWidgetViewOperator_I);
            
            // Each left press of the button becomes one item for the executor loop.
            System.IObservable<bool> forEnumerate = ButtonWidget_MouseButtonLeftPressed_Out;
            // A new subscription creates a state holding an Executor on its own sub-context. Each
            // press restores that state and updates the Executor with the quoted executable, the
            // backup folder captured at the start of this call, an empty title and Visible true.
            // The Executor's int result is emitted.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, int>(__p_CRoI5MJzkIRN7oFYVh7KRy, forEnumerate, false, () => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    var state = new _SettingsMPages_.Settings.BackupWithButtonSetting_C.__QC1BibdLzJyPHYqgqfuRSG();
                    state.__p_NI138XwQOUVNatfzRosfXS = _CoreLibBasics_.System.Executor_C.Create(__nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NI138XwQOUVNatfzRosfXS", 254308u));
                    return state;
                }
            }, (s_127, Input_1_In_128) => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    var restored = VL.AppServices.CompilationHelper.Restore<_SettingsMPages_.Settings.BackupWithButtonSetting_C.__QC1BibdLzJyPHYqgqfuRSG>(s_127, __nodeContext);
                    
                    var Executable = __slot_Cxz7S3ya1YtOB5b5yEe9JF;
                    var Title = "";
                    var Visible = true;
                    
                    // Only the Executor's result is returned from the callback. Its output, error,
                    // shell output, exit code and exited outputs are not used here.
                    restored.__p_NI138XwQOUVNatfzRosfXS = restored.__p_NI138XwQOUVNatfzRosfXS.Update(Executable, local_Backup_Folder, Title, Visible, out var Explorer_Standard_Output_Out, out var Explorer_Error_Output_Out, out var Explorer_Shell_Output_Out, out var Explorer_ExitCode_Out, out var Explorer_Exited_Out, out var Explorer_Result_Out);
                    
                    return System.Tuple.Create<object, int>(restored, Explorer_Result_Out);
                }
            }, out var ForEach_Output_Out3, out var Callback_Output_Out3);
            __p_CRoI5MJzkIRN7oFYVh7KRy = ForEach_Output_Out3;
            
            // The inverse of the value read at the start of this call. For example, a value of
            // true gives false, so a panel click pushes false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(BehaviorSubject_Value_Out, out var Toggled_Value_Out);
            
            System.IObservable<bool> forEnumerate2 = InteractivePanelWidget_MouseDown_Out;
            // On each mouse-down on the label panel, the precomputed inverse is pushed into the
            // value subject. The pushed value does not depend on the subject's value at the moment
            // of the click.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, System.Reactive.Subjects.BehaviorSubject<bool>>(__p_IIXC4JINZUaLpY8UQUeO2d, forEnumerate2, false, () => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    return new _SettingsMPages_.Settings.BackupWithButtonSetting_C.__LJT16BgLJr2OuyORjyKdwe();
                }
            }, (s_149, Input_1_In_150) => {
                using(var services = fallbackRegistry.MakeCurrentIfNone())
                {
                    var restored = VL.AppServices.CompilationHelper.Restore<_SettingsMPages_.Settings.BackupWithButtonSetting_C.__LJT16BgLJr2OuyORjyKdwe>(s_149, __nodeContext);
                    
                    _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.OnNext<bool>(local_JJavklFvUZ0MYbBnBn8vNV, Toggled_Value_Out, out var Value_Value_Out_151);
                    
                    return System.Tuple.Create<object, System.Reactive.Subjects.BehaviorSubject<bool>>(restored, Value_Value_Out_151);
                }
            }, out var ForEach_Output_Out4, out var Callback_Value_Out4);
            __p_IIXC4JINZUaLpY8UQUeO2d = ForEach_Output_Out4;
            
            // Only this assignment updates the widget that GetWidget_ returns, so the row appears
            // only after Update2_ has run.
            __slot_As9y9Y55bDeLlsDf4ruuBz = __p_P6sHAM3IqvVQQCqkhaP2HC;
            return this;
        }
        
        /// <summary>
        /// Initializer called from Create. It first sets every field to an empty default, then
        /// overwrites them from the setting info, the two subjects and the session. After that it
        /// creates each child node on a sub-context keyed by that child's id.
        /// </summary>
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public BackupWithButtonSetting_C __Create__([VL.Core.CompilerServices.Pin("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] 
        VL.Core.NodeContext Node_Context, 
        
        System.Reflection.MemberInfo Setting_In, 
        [VL.Core.CompilerServices.Pin("Value", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] 
        System.Reactive.Subjects.BehaviorSubject<bool> Value_In, 
        
        System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I> Overlay_Subject_In)
        {
            // Throws InsufficientExecutionStackException when too little stack is left, instead of
            // risking a stack overflow during the nested creation below.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext nodeContext;
            nodeContext = Node_Context;
            // These empty defaults apply until the assignments below run. Backup_Folder, for
            // example, is "" only until the session folder is read.
            __slot_JJavklFvUZ0MYbBnBn8vNV = default;
            __slot_As9y9Y55bDeLlsDf4ruuBz = HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
            __slot_GVERvhFGNstN0kL8rsIa4s = default;
            Tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Description = "";
            Default = false;
            Category = "";
            Label = "";
            Backup_Folder = "";
            __pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ = default;
            
            // Reads category, label, description, tags and a bool default from the given member.
            // The results replace the empty values set above.
            _Operations_.GetInfo<System.Reflection.MemberInfo, bool, __AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(Setting_In, out var category, out var label, out var description, out var tags, out var defaultValue);
            Category = category;
            Label = label;
            Description = description;
            Tags = tags;
            Default = defaultValue;
            
            // The subjects passed in are stored, not copied, so value changes made here reach
            // every other subscriber of Value_In.
            __slot_JJavklFvUZ0MYbBnBn8vNV = Value_In;
            __slot_GVERvhFGNstN0kL8rsIa4s = Overlay_Subject_In;
            // The backup folder comes from the running session, not from the setting's info.
            var AutoBackupFolder = VL.Lang.PublicAPI.Session.AutoBackupFolder;
            Backup_Folder = AutoBackupFolder;
            // Each child is created on a sub-context whose id matches the PersistentId in that
            // field's Element attribute. This keeps each child tied to its own element.
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, System.Reactive.Subjects.BehaviorSubject<bool>>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BoFb7P9g6ZLQy895x5ow32", 253843u), out var ForEach_Output_Out222);
            __p_BoHy3K5i0OOQb522l4xa65 = ForEach_Output_Out222;
            __p_HkfmUZNBnxgPmQPdbqhrlm = HelpBrowser.Widgets.ToggleSwitchWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "HkfmUZNBnxgPmQPdbqhrlm", 253902u));
            __p_VpaoeoHSfFxLw2gejWGLEX = HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VpaoeoHSfFxLw2gejWGLEX", 253950u));
            __p_P6sHAM3IqvVQQCqkhaP2HC = HelpBrowser.Widgets.Row_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "P6bCSP7DrbVLRGkcycH0UB", 253965u));
            __p_PFzM4lRzicnOIaebcT9xmy = HelpBrowser.Widgets.InteractionOperator_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "PFzM4lRzicnOIaebcT9xmy", 254016u));
            __p_I4lh5dBlGRDLGuzVKk9f3H = Styles_MwK5vq4wmHBPu78Ian8V5w.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "I4ix6tBbPHVOSfvNEb1p6Y", 254087u));
            __p_JcolS01fMmHNCWb8tH2ONj = HelpBrowser.Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JcnxA31uQaACPAx4kH5TQf", 254133u));
            __p_JqMccuNtp1mPxA1RhQZyWg = CircleWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JqPccdPdp2pUaU3UzDHcYs", 254149u));
            __p_CUAKUlCdOrTNy1fFbVHNRd = HelpBrowser.Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "CUKIBsUnBdPPv4wAjYPMEq", 254171u));
            __p_BDAqAoRFX50MbIGa6cbPZW = HelpBrowser.Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BDGvNdHZH54AaZKy9ymDVU", 254215u));
            __p_OElG0ITayAeOsSzXA7D1LD = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o   <System.Reactive.Subjects.Subject<object>, bool>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(
            nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "OEwU9QWabTiHpXoNF4G5ZI", 254227u));
            __p_IwmRqUChTOAOGK8H5YUWa6 = HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IwrYlVGuNSAVJV6C2JHOr1", 254239u));
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, int>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "CRzG2TPkcTYV4hAGSe9VDs", 254282u), out var ForEach_Output_Out223);
            __p_CRoI5MJzkIRN7oFYVh7KRy = ForEach_Output_Out223;
            __p_Fsaylp6JUGJOjsKY9269gL = HelpBrowser.Widgets.InteractivePanelWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Fsaylp6JUGJOjsKY9269gL", 254350u));
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, System.Reactive.Subjects.BehaviorSubject<bool>>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IIJM3FIDJFuQbN7UEUlE3b", 254384u), out var ForEach_Output_Out224);
            __p_IIXC4JINZUaLpY8UQUeO2d = ForEach_Output_Out224;
            __p_GirW4vRubyDLxmZqLet3NY = HelpBrowser.Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "GixH2yMpzoZBypHhDzp7CL", 254432u));
            __p_F9WI96ggrO5OUikVc1TjHL = HelpBrowser.Widgets.EmptyWidget_C.Create(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "F9ON46vonY7PIuhEq7EoRR", 254483u));
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, HelpBrowser.Widgets.ITooltip_I, System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I>>(nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "IbM33JvejXbS3zIcreCGki", 254530u), out var ForEach_Output_Out225);
            __p_IbN31HhiuXcP4lUnmeNRgm = ForEach_Output_Out225;
            __p_VQOsWN9j2onNVuhfu6XUYe = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o   <System.Reactive.Subjects.Subject<object>, HelpBrowser.Widgets.ITooltip_I>.Create<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>(
            nodeContext.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VQFlPK8u5hoQJzfpv5OSGl", 254575u));
            return this;
        }
        
        /// <summary>
        /// Fills every field with defaults and every child with its CreateDefault. The four ForEach
        /// loops stay null, and no subjects are attached.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.ResolutionFailure)]
        [return: VL.Core.CompilerServices.Pin("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public BackupWithButtonSetting_C __CreateDefault__()
        {
            var context = VL.Core.NodeContext.Default;
            __slot_JJavklFvUZ0MYbBnBn8vNV = default;
            __slot_As9y9Y55bDeLlsDf4ruuBz = HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
            __slot_GVERvhFGNstN0kL8rsIa4s = default;
            Tags = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            Description = "";
            Default = false;
            Category = "";
            Label = "";
            Backup_Folder = "";
            __pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ = default;
            __p_PFzM4lRzicnOIaebcT9xmy = HelpBrowser.Widgets.InteractionOperator_C.CreateDefault();
            __p_OElG0ITayAeOsSzXA7D1LD = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o   <System.Reactive.Subjects.Subject<object>, bool>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
            __p_BoHy3K5i0OOQb522l4xa65 = default;
            __p_VQOsWN9j2onNVuhfu6XUYe = _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o   <System.Reactive.Subjects.Subject<object>, HelpBrowser.Widgets.ITooltip_I>.CreateDefault<__AdaptiveImplementations__An2FkBdhLQOPPIgUVGzg8y>();
            __p_IbN31HhiuXcP4lUnmeNRgm = default;
            __p_JcolS01fMmHNCWb8tH2ONj = HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_I4lh5dBlGRDLGuzVKk9f3H = Styles_MwK5vq4wmHBPu78Ian8V5w.CreateDefault();
            __p_HkfmUZNBnxgPmQPdbqhrlm = HelpBrowser.Widgets.ToggleSwitchWidget_C.CreateDefault();
            __p_F9WI96ggrO5OUikVc1TjHL = HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_VpaoeoHSfFxLw2gejWGLEX = HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            __p_Fsaylp6JUGJOjsKY9269gL = HelpBrowser.Widgets.InteractivePanelWidget_C.CreateDefault();
            __p_CUAKUlCdOrTNy1fFbVHNRd = HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_BDAqAoRFX50MbIGa6cbPZW = HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_JqMccuNtp1mPxA1RhQZyWg = CircleWidget_C.CreateDefault();
            __p_GirW4vRubyDLxmZqLet3NY = HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_IwmRqUChTOAOGK8H5YUWa6 = HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i.CreateDefault();
            __p_P6sHAM3IqvVQQCqkhaP2HC = HelpBrowser.Widgets.Row_C.CreateDefault();
            __p_CRoI5MJzkIRN7oFYVh7KRy = default;
            __p_IIXC4JINZUaLpY8UQUeO2d = default;
            return this;
        }
        /// <summary>
        /// Disposes each managed child node in turn through the shielded helper, inside a finally
        /// block. The value and overlay subjects are not disposed here, and neither is the widget
        /// slot.
        /// </summary>
        public void Dispose()
        {
            var __nodeContext = base.__GetContext__();
            try{
            }
            finally{
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PFzM4lRzicnOIaebcT9xmy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OElG0ITayAeOsSzXA7D1LD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BoHy3K5i0OOQb522l4xa65);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VQOsWN9j2onNVuhfu6XUYe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IbN31HhiuXcP4lUnmeNRgm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JcolS01fMmHNCWb8tH2ONj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I4lh5dBlGRDLGuzVKk9f3H);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HkfmUZNBnxgPmQPdbqhrlm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F9WI96ggrO5OUikVc1TjHL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VpaoeoHSfFxLw2gejWGLEX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fsaylp6JUGJOjsKY9269gL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CUAKUlCdOrTNy1fFbVHNRd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BDAqAoRFX50MbIGa6cbPZW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JqMccuNtp1mPxA1RhQZyWg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GirW4vRubyDLxmZqLet3NY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IwmRqUChTOAOGK8H5YUWa6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_P6sHAM3IqvVQQCqkhaP2HC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CRoI5MJzkIRN7oFYVh7KRy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IIXC4JINZUaLpY8UQUeO2d);
            }
        }
        /// <summary>
        /// Calls GetWidget_ with this instance's service registry made current if none is.
        /// </summary>
        _SettingsMPages_.Settings.ISettingEditor_I _SettingsMPages_.Settings.ISettingEditor_I.GetWidget(out HelpBrowser.Widgets.IWidgetView_I Output_Out)
        {
            using(var services = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this.GetWidget_( out Output_Out);
            }
        }
        
        /// <summary>
        /// Calls Update2_ under this instance's service registry, so the child updates run with it
        /// current.
        /// </summary>
        _SettingsMPages_.Settings.ISettingEditor_I _SettingsMPages_.Settings.ISettingEditor_I.Update2(VL.Lib.IO.IMouse Mouse_Device_In)
        {
            using(var services = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this.Update2_(Mouse_Device_In);
            }
        }
        
        /// <summary>
        /// Calls GetInfo_ under this instance's service registry.
        /// </summary>
        _SettingsMPages_.Settings.ISettingEditor_I _SettingsMPages_.Settings.ISettingEditor_I.GetInfo(
        out string Name_Out, out string Category_Out, out string Label_Out, out string Description_Out, out VL.Lib.Collections.Spread<string> Tags_Out)
        {
            using(var services = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this.GetInfo_( out Name_Out, out Category_Out, out Label_Out, out Description_Out, out Tags_Out);
            }
        }
        
        /// <summary>
        /// Layout does no work besides making the registry current, and it returns this instance.
        /// </summary>
        _SettingsMPages_.Settings.ISettingEditor_I _SettingsMPages_.Settings.ISettingEditor_I.Layout()
        {
            using(var services = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                return this;
            }
        }
        /// <summary>
        /// The IDisposable path runs the public Dispose with this instance's registry made current.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using(var services = base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Per-item state for the value-forwarding loop. It holds nothing, so restoring and
        /// disposing it have no effect.
        /// </summary>
        [System.Serializable]
        private sealed class __PPQkTloeww1MgJtVmgG25z : System.IDisposable
        {
            public __PPQkTloeww1MgJtVmgG25z()
            {
            }
            
            public __PPQkTloeww1MgJtVmgG25z(__PPQkTloeww1MgJtVmgG25z other)
            {
            }
            
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// Per-item state for the tooltip-forwarding loop. It is empty like the value loop's state.
        /// </summary>
        [System.Serializable]
        private sealed class __LXt2SCQwMWANXD4GycmrmV : System.IDisposable
        {
            public __LXt2SCQwMWANXD4GycmrmV()
            {
            }
            
            public __LXt2SCQwMWANXD4GycmrmV(__LXt2SCQwMWANXD4GycmrmV other)
            {
            }
            
            void System.IDisposable.Dispose()
            {
            }
        }
        
        /// <summary>
        /// State for the button loop. It holds the Executor that runs the executable for each
        /// press.
        /// </summary>
        [System.Serializable]
        private sealed class __QC1BibdLzJyPHYqgqfuRSG : System.IDisposable
        {
            [VL.AppServices.CompilerServices.Element(Name = "Executor", TracingId = 254308, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "NI138XwQOUVNatfzRosfXS", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.System.Executor_C __p_NI138XwQOUVNatfzRosfXS;
            public __QC1BibdLzJyPHYqgqfuRSG()
            {
            }
            
            public __QC1BibdLzJyPHYqgqfuRSG(__QC1BibdLzJyPHYqgqfuRSG other)
            {
                // The copy shares the same Executor instance, not a new one.
                this.__p_NI138XwQOUVNatfzRosfXS = other.__p_NI138XwQOUVNatfzRosfXS;
            }
            
            /// <summary>
            /// Disposing the state disposes its Executor through the shielded helper.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NI138XwQOUVNatfzRosfXS);
            }
        }
        
        /// <summary>
        /// Per-item state for the panel-click toggle loop. It is empty.
        /// </summary>
        [System.Serializable]
        private sealed class __LJT16BgLJr2OuyORjyKdwe : System.IDisposable
        {
            public __LJT16BgLJr2OuyORjyKdwe()
            {
            }
            
            public __LJT16BgLJr2OuyORjyKdwe(__LJT16BgLJr2OuyORjyKdwe other)
            {
            }
            
            void System.IDisposable.Dispose()
            {
            }
        }
        /// <summary>
        /// Leaves every instance field at its CLR default. Create or CreateDefault must run before
        /// Update2_ can use the children.
        /// </summary>
        public BackupWithButtonSetting_C()
        {
        }
        /// <summary>
        /// Binds the instance to a node context and identity without creating any children. The
        /// Create paths call it before their initializers.
        /// </summary>
        public BackupWithButtonSetting_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Shallow copy: every subject, child node and spread is shared with the other instance,
        /// not duplicated.
        /// </summary>
        public BackupWithButtonSetting_C(BackupWithButtonSetting_C other) : 
                base(other)
        {
            this.__slot_JJavklFvUZ0MYbBnBn8vNV = other.__slot_JJavklFvUZ0MYbBnBn8vNV;
            this.__slot_As9y9Y55bDeLlsDf4ruuBz = other.__slot_As9y9Y55bDeLlsDf4ruuBz;
            this.__slot_GVERvhFGNstN0kL8rsIa4s = other.__slot_GVERvhFGNstN0kL8rsIa4s;
            this.Tags = other.Tags;
            this.Description = other.Description;
            this.Default = other.Default;
            this.Category = other.Category;
            this.Label = other.Label;
            this.Backup_Folder = other.Backup_Folder;
            this.__p_PFzM4lRzicnOIaebcT9xmy = other.__p_PFzM4lRzicnOIaebcT9xmy;
            this.__p_OElG0ITayAeOsSzXA7D1LD = other.__p_OElG0ITayAeOsSzXA7D1LD;
            this.__p_BoHy3K5i0OOQb522l4xa65 = other.__p_BoHy3K5i0OOQb522l4xa65;
            this.__p_VQOsWN9j2onNVuhfu6XUYe = other.__p_VQOsWN9j2onNVuhfu6XUYe;
            this.__p_IbN31HhiuXcP4lUnmeNRgm = other.__p_IbN31HhiuXcP4lUnmeNRgm;
            this.__p_JcolS01fMmHNCWb8tH2ONj = other.__p_JcolS01fMmHNCWb8tH2ONj;
            this.__p_I4lh5dBlGRDLGuzVKk9f3H = other.__p_I4lh5dBlGRDLGuzVKk9f3H;
            this.__p_HkfmUZNBnxgPmQPdbqhrlm = other.__p_HkfmUZNBnxgPmQPdbqhrlm;
            this.__p_F9WI96ggrO5OUikVc1TjHL = other.__p_F9WI96ggrO5OUikVc1TjHL;
            this.__p_VpaoeoHSfFxLw2gejWGLEX = other.__p_VpaoeoHSfFxLw2gejWGLEX;
            this.__p_Fsaylp6JUGJOjsKY9269gL = other.__p_Fsaylp6JUGJOjsKY9269gL;
            this.__p_CUAKUlCdOrTNy1fFbVHNRd = other.__p_CUAKUlCdOrTNy1fFbVHNRd;
            this.__p_BDAqAoRFX50MbIGa6cbPZW = other.__p_BDAqAoRFX50MbIGa6cbPZW;
            this.__p_JqMccuNtp1mPxA1RhQZyWg = other.__p_JqMccuNtp1mPxA1RhQZyWg;
            this.__p_GirW4vRubyDLxmZqLet3NY = other.__p_GirW4vRubyDLxmZqLet3NY;
            this.__p_IwmRqUChTOAOGK8H5YUWa6 = other.__p_IwmRqUChTOAOGK8H5YUWa6;
            this.__pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ = other.__pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ;
            this.__p_P6sHAM3IqvVQQCqkhaP2HC = other.__p_P6sHAM3IqvVQQCqkhaP2HC;
            this.__p_CRoI5MJzkIRN7oFYVh7KRy = other.__p_CRoI5MJzkIRN7oFYVh7KRy;
            this.__p_IIXC4JINZUaLpY8UQUeO2d = other.__p_IIXC4JINZUaLpY8UQUeO2d;
        }
        /// <summary>
        /// For each field, uses the value stored under its key if one is present, otherwise the
        /// current field. The keys for child nodes use their persistent ids, so
        /// __p_OElG0ITayAeOsSzXA7D1LD is looked up as "__p_OEwU9QWabTiHpXoNF4G5ZI".
        /// </summary>
        protected override VL.Core.IVLObject __With__(
        System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<System.Reactive.Subjects.BehaviorSubject<bool>     >(values, "__slot_JJavklFvUZ0MYbBnBn8vNV"    , ref __slot_JJavklFvUZ0MYbBnBn8vNV), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.IWidgetView_I     >(values, "__slot_As9y9Y55bDeLlsDf4ruuBz"    , ref __slot_As9y9Y55bDeLlsDf4ruuBz), VL.AppServices.CompilationHelper.GetValueOrExisting<System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I     >>(values, "__slot_GVERvhFGNstN0kL8rsIa4s"    , ref __slot_GVERvhFGNstN0kL8rsIa4s)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>     >(values, "Tags"    , ref Tags), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Description"    , ref Description), VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Default"    , ref Default), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Category"    , ref Category)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Label"    , ref Label), VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Backup_Folder"    , ref Backup_Folder), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.InteractionOperator_C     >(values, "__p_PFzM4lRzicnOIaebcT9xmy"    , ref __p_PFzM4lRzicnOIaebcT9xmy), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.Reactive.Subjects.Subject<object>, bool>     >(values, "__p_OEwU9QWabTiHpXoNF4G5ZI"    , ref __p_OElG0ITayAeOsSzXA7D1LD), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, bool,     System.Reactive.Subjects.BehaviorSubject<bool>
>     >(values, "__p_BoFb7P9g6ZLQy895x5ow32"    , ref __p_BoHy3K5i0OOQb522l4xa65)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.Reactive.Subjects.Subject<object>, HelpBrowser.Widgets.ITooltip_I>     >(values, "__p_VQFlPK8u5hoQJzfpv5OSGl"    , ref __p_VQOsWN9j2onNVuhfu6XUYe), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, HelpBrowser.Widgets.ITooltip_I, System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I>
>     >(values, "__p_IbM33JvejXbS3zIcreCGki"    , ref __p_IbN31HhiuXcP4lUnmeNRgm), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.EmptyWidget_C     >(values, "__p_JcnxA31uQaACPAx4kH5TQf"    , ref __p_JcolS01fMmHNCWb8tH2ONj), VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_MwK5vq4wmHBPu78Ian8V5w     >(values, "__p_I4ix6tBbPHVOSfvNEb1p6Y"    , ref __p_I4lh5dBlGRDLGuzVKk9f3H), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.ToggleSwitchWidget_C     >(values, "__p_HkfmUZNBnxgPmQPdbqhrlm"    , ref __p_HkfmUZNBnxgPmQPdbqhrlm)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.EmptyWidget_C     >(values, "__p_F9ON46vonY7PIuhEq7EoRR"    , ref __p_F9WI96ggrO5OUikVc1TjHL), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.TextWidget_SingleLine_C     >(values, "__p_VpaoeoHSfFxLw2gejWGLEX"    , ref __p_VpaoeoHSfFxLw2gejWGLEX), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.InteractivePanelWidget_C     >(values, "__p_Fsaylp6JUGJOjsKY9269gL"    , ref __p_Fsaylp6JUGJOjsKY9269gL), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.EmptyWidget_C     >(values, "__p_CUKIBsUnBdPPv4wAjYPMEq"    , ref __p_CUAKUlCdOrTNy1fFbVHNRd)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.EmptyWidget_C     >(values, "__p_BDGvNdHZH54AaZKy9ymDVU"    , ref __p_BDAqAoRFX50MbIGa6cbPZW), VL.AppServices.CompilationHelper.GetValueOrExisting<CircleWidget_C     >(values, "__p_JqPccdPdp2pUaU3UzDHcYs"    , ref __p_JqMccuNtp1mPxA1RhQZyWg), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.EmptyWidget_C     >(values, "__p_GixH2yMpzoZBypHhDzp7CL"    , ref __p_GirW4vRubyDLxmZqLet3NY), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i     >(values, "__p_IwrYlVGuNSAVJV6C2JHOr1"    , ref __p_IwmRqUChTOAOGK8H5YUWa6), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<HelpBrowser.Widgets.IWidgetView_I>     >(values, "__pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ"    , ref __pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ), VL.AppServices.CompilationHelper.GetValueOrExisting<HelpBrowser.Widgets.Row_C     >(values, "__p_P6bCSP7DrbVLRGkcycH0UB"    , ref __p_P6sHAM3IqvVQQCqkhaP2HC)
            , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, bool, int>     >(values, "__p_CRzG2TPkcTYV4hAGSe9VDs"    , ref __p_CRoI5MJzkIRN7oFYVh7KRy), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.ForEach<object, bool,     System.Reactive.Subjects.BehaviorSubject<bool>
>     >(values, "__p_IIJM3FIDJFuQbN7UEUlE3b"    , ref __p_IIXC4JINZUaLpY8UQUeO2d));
        }
        
        /// <summary>
        /// Writes every given value into this instance and returns it. No new instance is created,
        /// so callers holding this object see the change.
        /// </summary>
        internal BackupWithButtonSetting_C __WITH__(
        System.Reactive.Subjects.BehaviorSubject<bool> __slot_JJavklFvUZ0MYbBnBn8vNV, HelpBrowser.Widgets.IWidgetView_I __slot_As9y9Y55bDeLlsDf4ruuBz, System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I> __slot_GVERvhFGNstN0kL8rsIa4s, VL.Lib.Collections.Spread<string> Tags, string Description, bool Default, string Category, string Label, string Backup_Folder
        , 
        HelpBrowser.Widgets.InteractionOperator_C __p_PFzM4lRzicnOIaebcT9xmy, _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.Reactive.Subjects.Subject<object>, bool> __p_OElG0ITayAeOsSzXA7D1LD, VL.Lib.Reactive.ForEach<object, bool,     System.Reactive.Subjects.BehaviorSubject<bool>
> __p_BoHy3K5i0OOQb522l4xa65, _VL_Reactive_.Reactive.OfType_ETN9yfSVnttO7fKOEDrW3o<System.Reactive.Subjects.Subject<object>, HelpBrowser.Widgets.ITooltip_I> __p_VQOsWN9j2onNVuhfu6XUYe, VL.Lib.Reactive.ForEach<object, HelpBrowser.Widgets.ITooltip_I, System.Reactive.Subjects.Subject<HelpBrowser.Widgets.ITooltip_I>
> __p_IbN31HhiuXcP4lUnmeNRgm, HelpBrowser.Widgets.EmptyWidget_C __p_JcolS01fMmHNCWb8tH2ONj, Styles_MwK5vq4wmHBPu78Ian8V5w __p_I4lh5dBlGRDLGuzVKk9f3H, HelpBrowser.Widgets.ToggleSwitchWidget_C __p_HkfmUZNBnxgPmQPdbqhrlm
        , 
        HelpBrowser.Widgets.EmptyWidget_C __p_F9WI96ggrO5OUikVc1TjHL, HelpBrowser.Widgets.TextWidget_SingleLine_C __p_VpaoeoHSfFxLw2gejWGLEX, HelpBrowser.Widgets.InteractivePanelWidget_C __p_Fsaylp6JUGJOjsKY9269gL, HelpBrowser.Widgets.EmptyWidget_C __p_CUAKUlCdOrTNy1fFbVHNRd, HelpBrowser.Widgets.EmptyWidget_C __p_BDAqAoRFX50MbIGa6cbPZW, CircleWidget_C __p_JqMccuNtp1mPxA1RhQZyWg, HelpBrowser.Widgets.EmptyWidget_C __p_GirW4vRubyDLxmZqLet3NY, HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i __p_IwmRqUChTOAOGK8H5YUWa6, VL.Lib.Collections.Spread<HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ, HelpBrowser.Widgets.Row_C __p_P6sHAM3IqvVQQCqkhaP2HC, VL.Lib.Reactive.ForEach<object, bool, int> __p_CRoI5MJzkIRN7oFYVh7KRy, VL.Lib.Reactive.ForEach<object, bool,     System.Reactive.Subjects.BehaviorSubject<bool>
> __p_IIXC4JINZUaLpY8UQUeO2d)
        {
            var result = this;
            result.__slot_JJavklFvUZ0MYbBnBn8vNV    = __slot_JJavklFvUZ0MYbBnBn8vNV;
            result.__slot_As9y9Y55bDeLlsDf4ruuBz    = __slot_As9y9Y55bDeLlsDf4ruuBz;
            result.__slot_GVERvhFGNstN0kL8rsIa4s    = __slot_GVERvhFGNstN0kL8rsIa4s;
            result.Tags    = Tags;
            result.Description    = Description;
            result.Default    = Default;
            result.Category    = Category;
            result.Label    = Label;
            result.Backup_Folder    = Backup_Folder;
            result.__p_PFzM4lRzicnOIaebcT9xmy    = __p_PFzM4lRzicnOIaebcT9xmy;
            result.__p_OElG0ITayAeOsSzXA7D1LD    = __p_OElG0ITayAeOsSzXA7D1LD;
            result.__p_BoHy3K5i0OOQb522l4xa65    = __p_BoHy3K5i0OOQb522l4xa65;
            result.__p_VQOsWN9j2onNVuhfu6XUYe    = __p_VQOsWN9j2onNVuhfu6XUYe;
            result.__p_IbN31HhiuXcP4lUnmeNRgm    = __p_IbN31HhiuXcP4lUnmeNRgm;
            result.__p_JcolS01fMmHNCWb8tH2ONj    = __p_JcolS01fMmHNCWb8tH2ONj;
            result.__p_I4lh5dBlGRDLGuzVKk9f3H    = __p_I4lh5dBlGRDLGuzVKk9f3H;
            result.__p_HkfmUZNBnxgPmQPdbqhrlm    = __p_HkfmUZNBnxgPmQPdbqhrlm;
            result.__p_F9WI96ggrO5OUikVc1TjHL    = __p_F9WI96ggrO5OUikVc1TjHL;
            result.__p_VpaoeoHSfFxLw2gejWGLEX    = __p_VpaoeoHSfFxLw2gejWGLEX;
            result.__p_Fsaylp6JUGJOjsKY9269gL    = __p_Fsaylp6JUGJOjsKY9269gL;
            result.__p_CUAKUlCdOrTNy1fFbVHNRd    = __p_CUAKUlCdOrTNy1fFbVHNRd;
            result.__p_BDAqAoRFX50MbIGa6cbPZW    = __p_BDAqAoRFX50MbIGa6cbPZW;
            result.__p_JqMccuNtp1mPxA1RhQZyWg    = __p_JqMccuNtp1mPxA1RhQZyWg;
            result.__p_GirW4vRubyDLxmZqLet3NY    = __p_GirW4vRubyDLxmZqLet3NY;
            result.__p_IwmRqUChTOAOGK8H5YUWa6    = __p_IwmRqUChTOAOGK8H5YUWa6;
            result.__pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ    = __pin_group_Input_In_NuZN47TS8TEP5Jt8mSlgiJ;
            result.__p_P6sHAM3IqvVQQCqkhaP2HC    = __p_P6sHAM3IqvVQQCqkhaP2HC;
            result.__p_CRoI5MJzkIRN7oFYVh7KRy    = __p_CRoI5MJzkIRN7oFYVh7KRy;
            result.__p_IIXC4JINZUaLpY8UQUeO2d    = __p_IIXC4JINZUaLpY8UQUeO2d;
            return result;
        }
    }
}
