/*
 * Assembles a widget row with a header button, a spacer and a column that holds faded multi-line
 * text, a row of link buttons and a bottom spacer. After Create or CreateDefault has set up the
 * sub-nodes, Update is called over and over with a ChatData_R. Each call unpacks the text, header
 * link and links, derives paints from the main paint, rebuilds the layout and returns the outer
 * Row_C through Output_Out. One ButtonWidget per link lives in a LinkLoopState held by a lifetime
 * manager, so the link buttons carry over from call to call. In an immutable context Update and
 * __WITH__ return a changed copy instead of writing fields; otherwise they write in place and
 * return the same instance. Dispose passes each stored sub-node and the loop manager to
 * ShieldedDisposeForManagedFields.
 */
using _MiteBex_.HelpBrowser.Paints;
using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
using _VL_Skia_.Graphics.Skia;
using _VL_Skia_.Graphics.Skia.Paint;
using _VL_Skia_.Graphics.Skia.Text.Paint;
using Stride.Core.Mathematics;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

#pragma warning disable 162, 219, 414, 649, 1591, 1573, 8981

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Connect
{
    /// <summary>
    /// Keeps one node per paint step and layout step, plus the spreads built by the last Update, so
    /// the next Update calls the same node instances again. The static slot fields are layout
    /// constants shared by every instance, and the copy constructor does not copy them.
    /// </summary>
    [VL.Core.CompilerServices.NameAttribute("Chat")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272655u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "SGckujictJHQDpo8gdMX3y", Name = "Chat")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    [System.Serializable]
    public sealed class Chat_SGckujictJHQDpo8gdMX3y : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Read by Update as headerTextSize and given to SetTextSize, which sizes the header
        /// button's text paint. Because the field is static and public, changing it affects every
        /// instance on its next Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272658u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "G02OR70GNuGOrTQtvfsIOV", Name = "__slot_G02OR70GNuGOrTQtvfsIOV")]
        public static float __slot_G02OR70GNuGOrTQtvfsIOV = 0.16f;

        /// <summary>
        /// Read as linkButtonMargin before the link loop and passed as the margin of each link
        /// button. The string parses to the Vector2 (0.03, 0.04).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272714u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "UA0ToUBbvqsMWZKVYqNc18", Name = "__slot_UA0ToUBbvqsMWZKVYqNc18")]
        public static Stride.Core.Mathematics.Vector2 __slot_UA0ToUBbvqsMWZKVYqNc18 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.03, 0.04", false, "Peg8lhjGcPWMrVJ0HzxhOA", "UA0ToUBbvqsMWZKVYqNc18");

        /// <summary>
        /// Read as headerButtonMargin, the margin of the header button; it parses to (0, 0).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272715u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "MTEh1zhallkPAsVRpFLXtw", Name = "__slot_MTEh1zhallkPAsVRpFLXtw")]
        public static Stride.Core.Mathematics.Vector2 __slot_MTEh1zhallkPAsVRpFLXtw = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "Peg8lhjGcPWMrVJ0HzxhOA", "MTEh1zhallkPAsVRpFLXtw");

        /// <summary>
        /// Read as headerButtonPadding, the padding of the header button; it parses to (0.15,
        /// 0.11).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272716u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JaMDWHSxD35LWdmfGL7X2T", Name = "__slot_JaMDWHSxD35LWdmfGL7X2T")]
        public static Stride.Core.Mathematics.Vector2 __slot_JaMDWHSxD35LWdmfGL7X2T = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.15, 0.11", false, "Peg8lhjGcPWMrVJ0HzxhOA", "JaMDWHSxD35LWdmfGL7X2T");

        /// <summary>
        /// Read as spacerSize, the size given to the EmptyWidget placed between the header column
        /// and the body column in the outer row; it parses to (0.3, 0).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272744u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "MtFaORgBmqwPZ2mOqPU3N7", Name = "__slot_MtFaORgBmqwPZ2mOqPU3N7")]
        public static Stride.Core.Mathematics.Vector2 __slot_MtFaORgBmqwPZ2mOqPU3N7 = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.3, 0", false, "Peg8lhjGcPWMrVJ0HzxhOA", "MtFaORgBmqwPZ2mOqPU3N7");

        /// <summary>
        /// Read as headerWidth and passed with the header panel to the FixedWidthWidget that wraps
        /// it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272749u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "R3oBTc7BAs8PaF7FmBLjkM", Name = "__slot_R3oBTc7BAs8PaF7FmBLjkM")]
        public static float __slot_R3oBTc7BAs8PaF7FmBLjkM = 1.13f;

        /// <summary>
        /// Read as textAlpha and given to SetAlpha together with the main text paint, producing the
        /// paint used for the multi-line text.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272754u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BI30oh2eZS5OGD1wmDo1CC", Name = "__slot_BI30oh2eZS5OGD1wmDo1CC")]
        public static float __slot_BI30oh2eZS5OGD1wmDo1CC = 0.6f;

        /// <summary>
        /// Read as textWidth and passed with the text widget to its FixedWidthWidget, the first
        /// item of the body column.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272759u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LDBkXqaePoqLIVAu2CysxM", Name = "__slot_LDBkXqaePoqLIVAu2CysxM")]
        public static float __slot_LDBkXqaePoqLIVAu2CysxM = 3f;

        /// <summary>
        /// Read as bottomSpacerSize, the size of the EmptyWidget that closes the body column; it
        /// parses to (0, 0.12).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272796u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "O1vZt13jQKnPJLr7cw9JGd", Name = "__slot_O1vZt13jQKnPJLr7cw9JGd")]
        public static Stride.Core.Mathematics.Vector2 __slot_O1vZt13jQKnPJLr7cw9JGd = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0.12", false, "Peg8lhjGcPWMrVJ0HzxhOA", "O1vZt13jQKnPJLr7cw9JGd");

        /// <summary>
        /// Read inside the link loop as linkButtonPadding, so every link button gets the same
        /// padding, which parses to (0.11, 0.01).
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272709u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "EhtMCJAUqcWPmgxeqbYtXd", Name = "__slot_EhtMCJAUqcWPmgxeqbYtXd")]
        public static Stride.Core.Mathematics.Vector2 __slot_EhtMCJAUqcWPmgxeqbYtXd = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.11, 0.01", false, "Peg8lhjGcPWMrVJ0HzxhOA", "EhtMCJAUqcWPmgxeqbYtXd");

        /// <summary>
        /// Main paint node. Update calls it with false and uses only four of its outputs: the text
        /// paint, the button color, the button hover color and the button text paint.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272659u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CNFkOmSHe8dPgT8QFvftNo", Name = "MainPaint", IsManaged = true, IsAutoGenerated = true)]
        public global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ __p_CNGfZoQGy5ePwK6DWiyqMw;

        /// <summary>
        /// Alpha node that turns the main text paint into the faded paint handed to the text
        /// widget.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272750u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "ROJzVUPYshqPOoCSulynMw", Name = "SetAlpha", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 __p_ROJzVUPYshqPOoCSulynMw;

        /// <summary>
        /// Multi-line text node fed with the unpacked text and the faded paint; its result is
        /// wrapped by the text's FixedWidthWidget.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272736u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Fsox8pxFqFlLvezxOjmJ4e", Name = "TextWidget (MultiLine)", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_Fsox8pxFqFlLvezxOjmJ4e;

        /// <summary>
        /// Null right after Create or CreateDefault. The first Update builds a manager from a
        /// default spread, and every Update then stores what Commit returned, so the per-link
        /// LinkLoopState entries persist between calls.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MmlLTpmGW8SOLvFoQ4rWok;

        /// <summary>
        /// Link panels collected in the previous Update and handed to the collection builder as its
        /// starting spread. Create and CreateDefault set it to a default spread, not null.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C> __cp_U3iuCkGluy4MKGdk4Nq6Hu;

        /// <summary>
        /// Row node that receives the link panels and the caller's Operator_In; its result becomes
        /// the second item of the body column.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272710u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TClo4sT7Gl4ZXbBhEjMx0D", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_TCgh3oS6Sm6MXsQpEqKg5Y;

        /// <summary>
        /// Sets the header text size on the button text paint; its output paint feeds the typeface
        /// weight step.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272675u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JFMiqpBppH6Pl6hNruU8Qw", Name = "SetTextSize", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX __p_JFQhwwRcpH6Lz9vPkwI0Mr;

        /// <summary>
        /// Applies weight 0 to the sized paint, producing the paint of the header button.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272671u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BCP5cqT0yuNByTwGxd2g1b", Name = "SetTypefaceWeight", IsManaged = true, IsAutoGenerated = true)]
        public global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj __p_BCH4moB2htBLqWeTlg3o3c;

        /// <summary>
        /// Header button node. It takes the header name, the header paint, the header margin and
        /// padding, the button colors and the header target, and yields the header panel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272717u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JFdGXT8pyshSDsPM9SkIg8", Name = "ButtonWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i __p_JFxJKX6tdzfLHoBD8VfYa9;

        /// <summary>
        /// Wraps the header panel with headerWidth; the result is the first item of the header
        /// column.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272745u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "PBhH4SNDCiuSpdU69dVmPw", Name = "FixedWidthWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C __p_PBeX5YGCXosMdqD37zLcOp;

        /// <summary>
        /// Filler placed under the fixed-width header in the header column, given a default Vector2
        /// size.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272783u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CGdmhi51ZiMT1ZYnSs8f0l", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_CGatef86PtQO9MYrRi9r3h;

        /// <summary>
        /// Two-item spread for the header column (fixed-width header, then filler) from the last
        /// Update. It stays null until the first Update assigns it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7;

        /// <summary>
        /// Header column node. It gets the header items, false and the caller's Operator_In, and
        /// becomes the first item of the outer row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272786u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "SkoXiIt62a5TAlylVqwRVr", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_SkgJpTh71w4LKboiCiuQKv;

        /// <summary>
        /// Spacer between the header column and the body column, sized by spacerSize.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272733u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "PfId8Bqr5KNVtt9HqpeIS5", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_PfKg7Xoh2ASNyr5AilfPM4;

        /// <summary>
        /// Wraps the text widget with textWidth; it is the first item of the body column.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272755u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "GWv3JkY9GqtKCbglu77aUu", Name = "FixedWidthWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C __p_GWu0KdJ8PewNNdzrd75aZd;

        /// <summary>
        /// Bottom spacer, the last item of the body column, sized by bottomSpacerSize.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272793u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "B8DPzFVQ2uLLgBeBDo9yGo", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_B8NDaLYK2wANbIdMTn9jEp;

        /// <summary>
        /// Three-item spread for the body column (fixed-width text, link row, bottom spacer) from
        /// the last Update; it is null until then.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi;

        /// <summary>
        /// Body column node. Unlike the header column and the link row, it is given a default
        /// operator rather than Operator_In.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272774u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "ACbt0jcnDuKKxGK2rDHluH", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_ACsf8jvcUgFPqAJ6uZMdxY;

        /// <summary>
        /// Three-item spread for the outer row (header column, spacer, body column) from the last
        /// Update; it is null until then.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C;

        /// <summary>
        /// Outer row node. Update hands its result to the caller through Output_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272765u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BQw6g4WgQK7Z8sgT0S0UQU", Name = "Row", IsManaged = true, IsAutoGenerated = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_BQn5q2FkSW8L9gaG4A9KIA;

        /// <summary>
        /// Initializes a new instance of the <see cref="Chat_SGckujictJHQDpo8gdMX3y"/> class.
        /// </summary>
        /// <param name="Node_Context">A <see cref="VL.Core.NodeContext" /> representing the patching context used to record errors.</param>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "J7tJULa6WxiOpAjRE2T9am", Name = "Create")]
        public static Chat_SGckujictJHQDpo8gdMX3y Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            // The constructor only stores the context and a new identity. The sub-nodes are made
            // afterwards in __Create__, which builds their sub-contexts from the same
            // Node_Context.
            var obj = new Chat_SGckujictJHQDpo8gdMX3y(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns this, so the caller gets the instance built on the line above
            // with all sub-nodes in place.
            return obj.__Create__(Node_Context);
        }

        /// <summary>
        /// Creates a new instance of "Chat".
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static Chat_SGckujictJHQDpo8gdMX3y CreateDefault()
        {
            // Built on NodeContext.Default. __CreateDefault__ then fills the fields from each
            // sub-node's CreateDefault instead of creating sub-contexts.
            var obj = new Chat_SGckujictJHQDpo8gdMX3y(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            // Returns the same object after its fields have been filled.
            return obj.__CreateDefault__();
        }


        /// <summary>
        /// Runs once per call. It unpacks the input, rebuilds the paints, the per-link buttons and
        /// the nested layout in dependency order, and writes Output_Out. Each local result is then
        /// either stored in the fields or compared with them to decide whether a copy is returned.
        /// For example, with three links the loop makes three panels, the link row gets all three,
        /// and the outer row receives the header column, the spacer and the body column in that
        /// order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Qgxw77qmRmHMCl27Z9gsAn", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Chat_SGckujictJHQDpo8gdMX3y Update([VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] ChatData_R Input_In, [VL.Core.CompilerServices.PinAttribute("Operator", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I Operator_In, [VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out)
        {
            // Captured once for the whole call; the loop uses it both for the iterator and for the
            // sub-context of any new link button.
            var context = __GetContext__();
            // All nine layout constants are read from the static slots at the start of the call,
            // so a slot changed during the call takes effect on the next one. The link button
            // padding is the exception and is read inside the loop.
            var textAlpha = __slot_BI30oh2eZS5OGD1wmDo1CC;
            var headerButtonMargin = __slot_MTEh1zhallkPAsVRpFLXtw;
            var headerButtonPadding = __slot_JaMDWHSxD35LWdmfGL7X2T;
            var headerTextSize = __slot_G02OR70GNuGOrTQtvfsIOV;
            var headerWidth = __slot_R3oBTc7BAs8PaF7FmBLjkM;
            var linkButtonMargin = __slot_UA0ToUBbvqsMWZKVYqNc18;
            var spacerSize = __slot_MtFaORgBmqwPZ2mOqPU3N7;
            var textWidth = __slot_LDBkXqaePoqLIVAu2CysxM;
            var bottomSpacerSize = __slot_O1vZt13jQKnPJLr7cw9JGd;
            // The first output of the input is discarded. Text feeds the text widget, headerLink
            // gives the header button's name and target, and links drives the loop.
            Input_In.Split(out _, out var text, out var headerLink, out var links);

            // Only textPaint, buttonColor, buttonHoverColor and buttonTextPaint are kept. The
            // button colors are shared by the header button and every link button.
            var mainPaint = __p_CNGfZoQGy5ePwK6DWiyqMw.Update(false, out _, out _, out var textPaint, out _, out _, out _, out var buttonColor, out var buttonHoverColor, out var buttonTextPaint, out _);
            // The faded paint comes from the main text paint with alpha 0.6. The text widget must
            // be updated after this line because it takes fadedTextPaint.
            var setAlpha = __p_ROJzVUPYshqPOoCSulynMw.Update(textPaint, textAlpha, out var fadedTextPaint);
            // The other arguments are passed as literals (10, true, true) on every call.
            var textWidget = __p_Fsox8pxFqFlLvezxOjmJ4e.Update(text, 10, true, fadedTextPaint, true);

            // The field is null after Create or CreateDefault, so the first Update builds a
            // manager here from a default object spread. Later calls reuse the manager stored at
            // the end of the previous Update.
            var lifetimeManager = __loop_MmlLTpmGW8SOLvFoQ4rWok ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The iterator is tied to this call's context. Every path leaves through the finally
            // block below, so it is always committed.
            var iterator = lifetimeManager.GetIterator(context);
            // The builder starts from the panels stored by the last call, with a capacity hint of
            // 16.
            var linkPanelBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__cp_U3iuCkGluy4MKGdk4Nq6Hu, 16);
            global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C> linkPanels;
            try
            {
                // The loop indexes a read-only span over links. With no links the body never runs,
                // and both commits happen with nothing added, so the link row gets an empty panel
                // spread.
                System.ReadOnlySpan<ConnectLink_R> linkSpan = VL.Core.CompilerServices.CollectionExtensions.AsSpan(links);
                for (int i = 0; i < linkSpan.Length; i++)
                {
                    ConnectLink_R link = linkSpan[i];
                    // When MoveNext yields no state for this position, a fresh LinkLoopState is
                    // added. Otherwise the state and ButtonWidget from an earlier call are reused.
                    // With two links last call and three now, only the third position reaches the
                    // branch below.
                    if (!iterator.MoveNext<LinkLoopState>(out var state))
                    {
                        iterator.Add(state = new LinkLoopState());
                        // The new button gets a sub-context with a fixed persistent id and tracing
                        // id, the same ones that label the ButtonWidget field in LinkLoopState.
                        state.__p_EBL9yiTUb78LnSkEan7FnG = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "EBA2wvULn84ZxIjYll7TtW", 272693u));
                    }
                    // Read on each iteration, so all link buttons share one padding value.
                    var linkButtonPadding = __slot_EhtMCJAUqcWPmgxeqbYtXd;
                    // Only the first two outputs of each link are used, as the button's label and
                    // its target.
                    link.Split(out var linkName, out var linkTarget, out _);
                    // Each link button gets a default Skia paint, not the header paint. The
                    // buttonColor and buttonHoverColor captured before the loop are shared by all
                    // links. The linkPanel output is what the link row shows; the second out is
                    // discarded.
                    var linkButton = state.__p_EBL9yiTUb78LnSkEan7FnG.Update(linkName, _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault(), linkButtonMargin, linkButtonPadding, buttonColor, buttonHoverColor, linkTarget, true, out var linkPanel, out _);
                    // In an immutable context the state handed out by the iterator is never
                    // changed in place. A copied LinkLoopState takes the new button only when the
                    // node came back as a different instance.
                    if (__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>.Default.Equals(linkButton, state.__p_EBL9yiTUb78LnSkEan7FnG))
                        {
                            // The copy constructor carries the old button reference, which the
                            // next line replaces, so the earlier state object keeps its own value.
                            state = new LinkLoopState(state);
                            state.__p_EBL9yiTUb78LnSkEan7FnG = linkButton;
                        }
                    }
                    else
                    {
                        // In a mutable context the state is simply overwritten, and no copy is
                        // made.
                        state.__p_EBL9yiTUb78LnSkEan7FnG = linkButton;
                    }
                    // Passes the possibly replaced state back to the iterator. Without this, a
                    // copy made in the immutable branch would be lost after this iteration.
                    iterator.Update(state);
                    // Panels are added in link order, so the link row gets them in the order of
                    // the input spread.
                    linkPanelBuilder.Add(linkPanel);
                }
            }
            finally
            {
                // Both commits sit in finally, so they run even when an iteration throws. The
                // locals they assign are only stored in fields if the method reaches its end
                // normally.
                lifetimeManager = iterator.Commit();
                linkPanels = linkPanelBuilder.Commit();
            }

            // Takes the committed link panels, so it must come after the loop.
            var linkRow = __p_TCgh3oS6Sm6MXsQpEqKg5Y.Update(linkPanels, Operator_In);
            // As with the links, the header link's third output is dropped.
            headerLink.Split(out var headerName, out var headerTarget, out _);
            // The text size is applied to the button text paint from the main paint. The weight
            // step below takes this step's output, so the header paint carries both settings.
            var setTextSize = __p_JFQhwwRcpH6Lz9vPkwI0Mr.Update(buttonTextPaint, headerTextSize, out var sizedPaint);
            var setTypefaceWeight = __p_BCH4moB2htBLqWeTlg3o3c.Update(sizedPaint, 0, out var headerPaint);
            // The header button gets the same color pair as the link buttons, but its own paint,
            // margin and padding.
            var headerButton = __p_JFxJKX6tdzfLHoBD8VfYa9.Update(headerName, headerPaint, headerButtonMargin, headerButtonPadding, buttonColor, buttonHoverColor, headerTarget, true, out var headerPanel, out _);
            // The header panel is wrapped with a width of 1.13 from the headerWidth slot.
            var headerFixedWidth = __p_PBeX5YGCXosMdqD37zLcOp.Update(headerPanel, headerWidth);
            // The filler is given a default Vector2 on every call.
            var headerFiller = __p_CGatef86PtQO9MYrRi9r3h.Update(_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault());

            // The builder starts from the header group stored last time (null before the first
            // Update) with a capacity of 2. Items go in as fixed-width header, then filler, so the
            // column lists them in that order.
            var headerBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7, 2);
            headerBuilder.Add(headerFixedWidth);
            headerBuilder.Add(headerFiller);
            var headerGroup = headerBuilder.Commit();
            // The committed group goes through Cons to produce the item spread that the header
            // column takes.
            _VL_Collections_.Collections.Spread._Operations_.Cons(headerGroup, out var headerItems);
            // The header column gets the caller's operator. Its result becomes the first item of
            // the outer row.
            var headerColumn = __p_SkgJpTh71w4LKboiCiuQKv.Update(headerItems, false, Operator_In);

            // The spacer and the bottom spacer are both EmptyWidget nodes, each with its own
            // stored instance and its own size.
            var spacer = __p_PfKg7Xoh2ASNyr5AilfPM4.Update(spacerSize);
            // Wraps the text widget built earlier from the faded paint, using textWidth 3.
            var textFixedWidth = __p_GWu0KdJ8PewNNdzrd75aZd.Update(textWidget, textWidth);
            var bottomSpacer = __p_B8NDaLYK2wANbIdMTn9jEp.Update(bottomSpacerSize);

            // The order text, link row, bottom spacer sets the order of the body column's items.
            // The previous body group (or null) seeds the builder with a capacity of 3.
            var bodyBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi, 3);
            bodyBuilder.Add(textFixedWidth);
            bodyBuilder.Add(linkRow);
            bodyBuilder.Add(bottomSpacer);
            var bodyGroup = bodyBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons(bodyGroup, out var bodyItems);
            // The body column is updated with a default operator rather than Operator_In, so the
            // caller's operator reaches only the link row, the header column and nothing else.
            var bodyColumn = __p_ACsf8jvcUgFPqAJ6uZMdxY.Update(bodyItems, false, _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());

            // The outer row's items are the header column, the spacer and the body column, in that
            // order.
            var rowBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C, 3);
            rowBuilder.Add(headerColumn);
            rowBuilder.Add(spacer);
            rowBuilder.Add(bodyColumn);
            var rowGroup = rowBuilder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons(rowGroup, out var rowItems);
            // The outer row is also given a default operator. Its result is both the output pin's
            // value and the value stored for the next call.
            var row = __p_BQn5q2FkSW8L9gaG4A9KIA.Update(rowItems, _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault());
            // Output_Out is set before the state decision below, so callers get the same row
            // whether or not a copy is returned.
            Output_Out = row;

            var result = this;
            // The state decision. In an immutable context the fields of this instance are left
            // untouched; in a mutable one they are overwritten in place.
            if (__GetContext__().IsImmutable)
            {
                // All twenty instance fields are compared with the results just computed, using
                // EqualityComparer<T>.Default. If every node returned the instance it was given,
                // unchanged stays true and this is returned as is. If only the header button came
                // back different, a copy is still made holding all twenty new values.
                var unchanged =
                    EqualityComparer<global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ>.Default.Equals(mainPaint, __p_CNGfZoQGy5ePwK6DWiyqMw)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>.Default.Equals(setAlpha, __p_ROJzVUPYshqPOoCSulynMw)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>.Default.Equals(textWidget, __p_Fsox8pxFqFlLvezxOjmJ4e)
                    && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(lifetimeManager, __loop_MmlLTpmGW8SOLvFoQ4rWok)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>>.Default.Equals(linkPanels, __cp_U3iuCkGluy4MKGdk4Nq6Hu)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(linkRow, __p_TCgh3oS6Sm6MXsQpEqKg5Y)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX>.Default.Equals(setTextSize, __p_JFQhwwRcpH6Lz9vPkwI0Mr)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj>.Default.Equals(setTypefaceWeight, __p_BCH4moB2htBLqWeTlg3o3c)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>.Default.Equals(headerButton, __p_JFxJKX6tdzfLHoBD8VfYa9)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>.Default.Equals(headerFixedWidth, __p_PBeX5YGCXosMdqD37zLcOp)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(headerFiller, __p_CGatef86PtQO9MYrRi9r3h)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(headerGroup, __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(headerColumn, __p_SkgJpTh71w4LKboiCiuQKv)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(spacer, __p_PfKg7Xoh2ASNyr5AilfPM4)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>.Default.Equals(textFixedWidth, __p_GWu0KdJ8PewNNdzrd75aZd)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(bottomSpacer, __p_B8NDaLYK2wANbIdMTn9jEp)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(bodyGroup, __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(bodyColumn, __p_ACsf8jvcUgFPqAJ6uZMdxY)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(rowGroup, __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(row, __p_BQn5q2FkSW8L9gaG4A9KIA);
                if (!unchanged)
                {
                    // The copy constructor first copies the PatchedObject part and the current
                    // fields. The assignments below then overwrite every field with this call's
                    // values.
                    var copy = new Chat_SGckujictJHQDpo8gdMX3y(this);
                    copy.__p_CNGfZoQGy5ePwK6DWiyqMw = mainPaint;
                    copy.__p_ROJzVUPYshqPOoCSulynMw = setAlpha;
                    copy.__p_Fsox8pxFqFlLvezxOjmJ4e = textWidget;
                    copy.__loop_MmlLTpmGW8SOLvFoQ4rWok = lifetimeManager;
                    copy.__cp_U3iuCkGluy4MKGdk4Nq6Hu = linkPanels;
                    copy.__p_TCgh3oS6Sm6MXsQpEqKg5Y = linkRow;
                    copy.__p_JFQhwwRcpH6Lz9vPkwI0Mr = setTextSize;
                    copy.__p_BCH4moB2htBLqWeTlg3o3c = setTypefaceWeight;
                    copy.__p_JFxJKX6tdzfLHoBD8VfYa9 = headerButton;
                    copy.__p_PBeX5YGCXosMdqD37zLcOp = headerFixedWidth;
                    copy.__p_CGatef86PtQO9MYrRi9r3h = headerFiller;
                    copy.__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7 = headerGroup;
                    copy.__p_SkgJpTh71w4LKboiCiuQKv = headerColumn;
                    copy.__p_PfKg7Xoh2ASNyr5AilfPM4 = spacer;
                    copy.__p_GWu0KdJ8PewNNdzrd75aZd = textFixedWidth;
                    copy.__p_B8NDaLYK2wANbIdMTn9jEp = bottomSpacer;
                    copy.__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi = bodyGroup;
                    copy.__p_ACsf8jvcUgFPqAJ6uZMdxY = bodyColumn;
                    copy.__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C = rowGroup;
                    copy.__p_BQn5q2FkSW8L9gaG4A9KIA = row;
                    result = copy;
                }
            }
            else
            {
                // In a mutable context the results replace the stored fields directly, and the
                // same instance is returned.
                __p_CNGfZoQGy5ePwK6DWiyqMw = mainPaint;
                __p_ROJzVUPYshqPOoCSulynMw = setAlpha;
                __p_Fsox8pxFqFlLvezxOjmJ4e = textWidget;
                __loop_MmlLTpmGW8SOLvFoQ4rWok = lifetimeManager;
                __cp_U3iuCkGluy4MKGdk4Nq6Hu = linkPanels;
                __p_TCgh3oS6Sm6MXsQpEqKg5Y = linkRow;
                __p_JFQhwwRcpH6Lz9vPkwI0Mr = setTextSize;
                __p_BCH4moB2htBLqWeTlg3o3c = setTypefaceWeight;
                __p_JFxJKX6tdzfLHoBD8VfYa9 = headerButton;
                __p_PBeX5YGCXosMdqD37zLcOp = headerFixedWidth;
                __p_CGatef86PtQO9MYrRi9r3h = headerFiller;
                __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7 = headerGroup;
                __p_SkgJpTh71w4LKboiCiuQKv = headerColumn;
                __p_PfKg7Xoh2ASNyr5AilfPM4 = spacer;
                __p_GWu0KdJ8PewNNdzrd75aZd = textFixedWidth;
                __p_B8NDaLYK2wANbIdMTn9jEp = bottomSpacer;
                __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi = bodyGroup;
                __p_ACsf8jvcUgFPqAJ6uZMdxY = bodyColumn;
                __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C = rowGroup;
                __p_BQn5q2FkSW8L9gaG4A9KIA = row;
            }
            // This is either the same instance or, in an immutable context with any change, the
            // new copy. Callers must keep using the returned value.
            return result;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Chat_SGckujictJHQDpo8gdMX3y __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, VL.Model.PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException if the stack is nearly exhausted, before
            // any sub-node is created.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            // Every sub-node gets its own sub-context built from the document id, its persistent
            // id and its tracing id. These match the ElementAttribute on the field that stores it.
            var mainPaint = _MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CNFkOmSHe8dPgT8QFvftNo", 272659u));
            var setTypefaceWeight = _VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "BCP5cqT0yuNByTwGxd2g1b", 272671u));
            var setTextSize = _VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "JFMiqpBppH6Pl6hNruU8Qw", 272675u));
            var linkRow = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "TClo4sT7Gl4ZXbBhEjMx0D", 272710u));
            var headerButton = _HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "JFdGXT8pyshSDsPM9SkIg8", 272717u));
            var spacer = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "PfId8Bqr5KNVtt9HqpeIS5", 272733u));
            var textWidget = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "Fsox8pxFqFlLvezxOjmJ4e", 272736u));
            var headerFixedWidth = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "PBhH4SNDCiuSpdU69dVmPw", 272745u));
            var setAlpha = _VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "ROJzVUPYshqPOoCSulynMw", 272750u));
            var textFixedWidth = _HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "GWv3JkY9GqtKCbglu77aUu", 272755u));
            var row = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "BQw6g4WgQK7Z8sgT0S0UQU", 272765u));
            var bodyColumn = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "ACbt0jcnDuKKxGK2rDHluH", 272774u));
            var headerFiller = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CGdmhi51ZiMT1ZYnSs8f0l", 272783u));
            var headerColumn = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "SkoXiIt62a5TAlylVqwRVr", 272786u));
            var bottomSpacer = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "B8DPzFVQ2uLLgBeBDo9yGo", 272793u));
            // Link buttons are not created here; the loop in Update makes them on demand.
            var result = this;
            // The link panel spread starts as a default spread, while the three pin groups start
            // as null. Update hands each field to a collection builder and so deals with both
            // starting values.
            __cp_U3iuCkGluy4MKGdk4Nq6Hu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>();
            __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7 = null;
            __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi = null;
            __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C = null;
            __p_CNGfZoQGy5ePwK6DWiyqMw = mainPaint;
            __p_BCH4moB2htBLqWeTlg3o3c = setTypefaceWeight;
            __p_JFQhwwRcpH6Lz9vPkwI0Mr = setTextSize;
            __p_TCgh3oS6Sm6MXsQpEqKg5Y = linkRow;
            __p_JFxJKX6tdzfLHoBD8VfYa9 = headerButton;
            __p_PfKg7Xoh2ASNyr5AilfPM4 = spacer;
            __p_Fsox8pxFqFlLvezxOjmJ4e = textWidget;
            __p_PBeX5YGCXosMdqD37zLcOp = headerFixedWidth;
            __p_ROJzVUPYshqPOoCSulynMw = setAlpha;
            __p_GWu0KdJ8PewNNdzrd75aZd = textFixedWidth;
            __p_BQn5q2FkSW8L9gaG4A9KIA = row;
            __p_ACsf8jvcUgFPqAJ6uZMdxY = bodyColumn;
            __p_CGatef86PtQO9MYrRi9r3h = headerFiller;
            __p_SkgJpTh71w4LKboiCiuQKv = headerColumn;
            __p_B8NDaLYK2wANbIdMTn9jEp = bottomSpacer;
            // The loop manager stays null so that the first Update builds it through the
            // null-coalescing check.
            __loop_MmlLTpmGW8SOLvFoQ4rWok = null;
            return result;
        }

        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Chat_SGckujictJHQDpo8gdMX3y __CreateDefault__()
        {
            // The local context is not used further; no sub-contexts are created on this path.
            var _Context = VL.Core.NodeContext.Default;
            var result = this;
            // Sets the same starting spread, pin groups and null loop manager as __Create__, so
            // Update sees the same initial state either way.
            __cp_U3iuCkGluy4MKGdk4Nq6Hu = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>();
            __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7 = null;
            __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi = null;
            __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C = null;
            // Each sub-node comes from its own CreateDefault rather than from Create with a
            // sub-context.
            __p_CNGfZoQGy5ePwK6DWiyqMw = global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ.CreateDefault();
            __p_ROJzVUPYshqPOoCSulynMw = global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7.CreateDefault();
            __p_Fsox8pxFqFlLvezxOjmJ4e = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.CreateDefault();
            __loop_MmlLTpmGW8SOLvFoQ4rWok = null;
            __p_TCgh3oS6Sm6MXsQpEqKg5Y = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            __p_JFQhwwRcpH6Lz9vPkwI0Mr = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX.CreateDefault();
            __p_BCH4moB2htBLqWeTlg3o3c = global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj.CreateDefault();
            __p_JFxJKX6tdzfLHoBD8VfYa9 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i.CreateDefault();
            __p_PBeX5YGCXosMdqD37zLcOp = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.CreateDefault();
            __p_CGatef86PtQO9MYrRi9r3h = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_SkgJpTh71w4LKboiCiuQKv = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            __p_PfKg7Xoh2ASNyr5AilfPM4 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_GWu0KdJ8PewNNdzrd75aZd = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C.CreateDefault();
            __p_B8NDaLYK2wANbIdMTn9jEp = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_ACsf8jvcUgFPqAJ6uZMdxY = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            __p_BQn5q2FkSW8L9gaG4A9KIA = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            return result;
        }

        /// <summary>
        /// The try block is empty, so the finally block holds all the work and each disposal call
        /// runs in sequence.
        /// </summary>
        public void Dispose()
        {
            var _Context = this.__GetContext__();
            try
            {
            }
            finally
            {
                // All fifteen node fields and the loop manager are passed, in a fixed order. The
                // link panel spread and the three pin groups are not.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CNGfZoQGy5ePwK6DWiyqMw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ROJzVUPYshqPOoCSulynMw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fsox8pxFqFlLvezxOjmJ4e);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_MmlLTpmGW8SOLvFoQ4rWok);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TCgh3oS6Sm6MXsQpEqKg5Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JFQhwwRcpH6Lz9vPkwI0Mr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BCH4moB2htBLqWeTlg3o3c);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JFxJKX6tdzfLHoBD8VfYa9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PBeX5YGCXosMdqD37zLcOp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CGatef86PtQO9MYrRi9r3h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SkgJpTh71w4LKboiCiuQKv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PfKg7Xoh2ASNyr5AilfPM4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GWu0KdJ8PewNNdzrd75aZd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_B8NDaLYK2wANbIdMTn9jEp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ACsf8jvcUgFPqAJ6uZMdxY);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BQn5q2FkSW8L9gaG4A9KIA);
            }
        }

        /// <summary>
        /// The explicit IDisposable implementation makes this instance's service registry current
        /// when none is set, for the length of the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The subscription is disposed when the using block ends, after the public Dispose has
            // returned.
            using (var _Subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// Sets no fields. Instances are normally made through Create or CreateDefault, which fill
        /// the fields.
        /// </summary>
        public Chat_SGckujictJHQDpo8gdMX3y() { }
        /// <summary>
        /// Used by Create and CreateDefault, which then fill the fields in __Create__ or
        /// __CreateDefault__.
        /// </summary>
        public Chat_SGckujictJHQDpo8gdMX3y(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
        /// <summary>
        /// Copies all twenty instance fields from other. Update and __WITH__ use it before
        /// overwriting the copy, so the original keeps its values.
        /// </summary>
        public Chat_SGckujictJHQDpo8gdMX3y(Chat_SGckujictJHQDpo8gdMX3y other) : base(other)
        {
            __p_CNGfZoQGy5ePwK6DWiyqMw = other.__p_CNGfZoQGy5ePwK6DWiyqMw;
            __p_ROJzVUPYshqPOoCSulynMw = other.__p_ROJzVUPYshqPOoCSulynMw;
            __p_Fsox8pxFqFlLvezxOjmJ4e = other.__p_Fsox8pxFqFlLvezxOjmJ4e;
            __loop_MmlLTpmGW8SOLvFoQ4rWok = other.__loop_MmlLTpmGW8SOLvFoQ4rWok;
            __cp_U3iuCkGluy4MKGdk4Nq6Hu = other.__cp_U3iuCkGluy4MKGdk4Nq6Hu;
            __p_TCgh3oS6Sm6MXsQpEqKg5Y = other.__p_TCgh3oS6Sm6MXsQpEqKg5Y;
            __p_JFQhwwRcpH6Lz9vPkwI0Mr = other.__p_JFQhwwRcpH6Lz9vPkwI0Mr;
            __p_BCH4moB2htBLqWeTlg3o3c = other.__p_BCH4moB2htBLqWeTlg3o3c;
            __p_JFxJKX6tdzfLHoBD8VfYa9 = other.__p_JFxJKX6tdzfLHoBD8VfYa9;
            __p_PBeX5YGCXosMdqD37zLcOp = other.__p_PBeX5YGCXosMdqD37zLcOp;
            __p_CGatef86PtQO9MYrRi9r3h = other.__p_CGatef86PtQO9MYrRi9r3h;
            __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7 = other.__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7;
            __p_SkgJpTh71w4LKboiCiuQKv = other.__p_SkgJpTh71w4LKboiCiuQKv;
            __p_PfKg7Xoh2ASNyr5AilfPM4 = other.__p_PfKg7Xoh2ASNyr5AilfPM4;
            __p_GWu0KdJ8PewNNdzrd75aZd = other.__p_GWu0KdJ8PewNNdzrd75aZd;
            __p_B8NDaLYK2wANbIdMTn9jEp = other.__p_B8NDaLYK2wANbIdMTn9jEp;
            __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi = other.__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi;
            __p_ACsf8jvcUgFPqAJ6uZMdxY = other.__p_ACsf8jvcUgFPqAJ6uZMdxY;
            __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C = other.__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C;
            __p_BQn5q2FkSW8L9gaG4A9KIA = other.__p_BQn5q2FkSW8L9gaG4A9KIA;
        }

        /// <summary>
        /// For each field, the value is taken from the dictionary when present and otherwise kept,
        /// and all twenty are passed to __WITH__. That method then decides between copy and
        /// in-place update.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Keys for node fields are "__p_" followed by the persistent id in the field's
            // ElementAttribute. For example, the MainPaint field is looked up under
            // "__p_CNFkOmSHe8dPgT8QFvftNo" even though the field name differs. Keys for the loop
            // manager, the link panel spread and the pin groups match their field names.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ>(values, "__p_CNFkOmSHe8dPgT8QFvftNo", ref __p_CNGfZoQGy5ePwK6DWiyqMw), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>(values, "__p_ROJzVUPYshqPOoCSulynMw", ref __p_ROJzVUPYshqPOoCSulynMw), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>(values, "__p_Fsox8pxFqFlLvezxOjmJ4e", ref __p_Fsox8pxFqFlLvezxOjmJ4e), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_MmlLTpmGW8SOLvFoQ4rWok", ref __loop_MmlLTpmGW8SOLvFoQ4rWok), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>>(values, "__cp_U3iuCkGluy4MKGdk4Nq6Hu", ref __cp_U3iuCkGluy4MKGdk4Nq6Hu), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_TClo4sT7Gl4ZXbBhEjMx0D", ref __p_TCgh3oS6Sm6MXsQpEqKg5Y), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX>(values, "__p_JFMiqpBppH6Pl6hNruU8Qw", ref __p_JFQhwwRcpH6Lz9vPkwI0Mr), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj>(values, "__p_BCP5cqT0yuNByTwGxd2g1b", ref __p_BCH4moB2htBLqWeTlg3o3c), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>(values, "__p_JFdGXT8pyshSDsPM9SkIg8", ref __p_JFxJKX6tdzfLHoBD8VfYa9), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>(values, "__p_PBhH4SNDCiuSpdU69dVmPw", ref __p_PBeX5YGCXosMdqD37zLcOp), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_CGdmhi51ZiMT1ZYnSs8f0l", ref __p_CGatef86PtQO9MYrRi9r3h), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7", ref __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_SkoXiIt62a5TAlylVqwRVr", ref __p_SkgJpTh71w4LKboiCiuQKv), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_PfId8Bqr5KNVtt9HqpeIS5", ref __p_PfKg7Xoh2ASNyr5AilfPM4), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>(values, "__p_GWv3JkY9GqtKCbglu77aUu", ref __p_GWu0KdJ8PewNNdzrd75aZd), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, "__p_B8DPzFVQ2uLLgBeBDo9yGo", ref __p_B8NDaLYK2wANbIdMTn9jEp), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi", ref __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, "__p_ACbt0jcnDuKKxGK2rDHluH", ref __p_ACsf8jvcUgFPqAJ6uZMdxY), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, "__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C", ref __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, "__p_BQw6g4WgQK7Z8sgT0S0UQU", ref __p_BQn5q2FkSW8L9gaG4A9KIA));
        }

        /// <summary>
        /// Each parameter has the same name as a field, so the body uses "this." to reach the
        /// stored value. Without that prefix a parameter would be compared with itself and always
        /// count as unchanged.
        /// </summary>
        internal Chat_SGckujictJHQDpo8gdMX3y __WITH__(global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ __p_CNGfZoQGy5ePwK6DWiyqMw, global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7 __p_ROJzVUPYshqPOoCSulynMw, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_Fsox8pxFqFlLvezxOjmJ4e, global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_MmlLTpmGW8SOLvFoQ4rWok, global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C> __cp_U3iuCkGluy4MKGdk4Nq6Hu, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_TCgh3oS6Sm6MXsQpEqKg5Y, global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX __p_JFQhwwRcpH6Lz9vPkwI0Mr, global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj __p_BCH4moB2htBLqWeTlg3o3c, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i __p_JFxJKX6tdzfLHoBD8VfYa9, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C __p_PBeX5YGCXosMdqD37zLcOp, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_CGatef86PtQO9MYrRi9r3h, global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_SkgJpTh71w4LKboiCiuQKv, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_PfKg7Xoh2ASNyr5AilfPM4, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C __p_GWu0KdJ8PewNNdzrd75aZd, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_B8NDaLYK2wANbIdMTn9jEp, global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_ACsf8jvcUgFPqAJ6uZMdxY, global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_BQn5q2FkSW8L9gaG4A9KIA)
        {
            var result = this;
            // Uses the same rule as the end of Update: an immutable context gets a new instance if
            // anything differs, and a mutable one gets its fields written.
            if (this.__GetContext__().IsImmutable)
            {
                // Every parameter is compared with its stored field. If all match, this is
                // returned; a single difference makes a copy carrying all twenty parameter values.
                var unchanged =
                    EqualityComparer<global::_MiteBex_.HelpBrowser.Paints.MainPaint_G1g1p6KB37CMdxFrJLrOvQ>.Default.Equals(__p_CNGfZoQGy5ePwK6DWiyqMw, this.__p_CNGfZoQGy5ePwK6DWiyqMw)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Paint.SetAlpha_GGYejxVIB0CO3kgS6iMxJ7>.Default.Equals(__p_ROJzVUPYshqPOoCSulynMw, this.__p_ROJzVUPYshqPOoCSulynMw)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>.Default.Equals(__p_Fsox8pxFqFlLvezxOjmJ4e, this.__p_Fsox8pxFqFlLvezxOjmJ4e)
                    && EqualityComparer<global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_MmlLTpmGW8SOLvFoQ4rWok, this.__loop_MmlLTpmGW8SOLvFoQ4rWok)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>>.Default.Equals(__cp_U3iuCkGluy4MKGdk4Nq6Hu, this.__cp_U3iuCkGluy4MKGdk4Nq6Hu)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_TCgh3oS6Sm6MXsQpEqKg5Y, this.__p_TCgh3oS6Sm6MXsQpEqKg5Y)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTextSize_HQIhACPRghoPRLMQ6s0ddX>.Default.Equals(__p_JFQhwwRcpH6Lz9vPkwI0Mr, this.__p_JFQhwwRcpH6Lz9vPkwI0Mr)
                    && EqualityComparer<global::_VL_Skia_.Graphics.Skia.Text.Paint.SetTypefaceWeight_FlzKxuQGGgmOwqONeEktcj>.Default.Equals(__p_BCH4moB2htBLqWeTlg3o3c, this.__p_BCH4moB2htBLqWeTlg3o3c)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>.Default.Equals(__p_JFxJKX6tdzfLHoBD8VfYa9, this.__p_JFxJKX6tdzfLHoBD8VfYa9)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>.Default.Equals(__p_PBeX5YGCXosMdqD37zLcOp, this.__p_PBeX5YGCXosMdqD37zLcOp)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_CGatef86PtQO9MYrRi9r3h, this.__p_CGatef86PtQO9MYrRi9r3h)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7, this.__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(__p_SkgJpTh71w4LKboiCiuQKv, this.__p_SkgJpTh71w4LKboiCiuQKv)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_PfKg7Xoh2ASNyr5AilfPM4, this.__p_PfKg7Xoh2ASNyr5AilfPM4)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.FixedWidthWidget_C>.Default.Equals(__p_GWu0KdJ8PewNNdzrd75aZd, this.__p_GWu0KdJ8PewNNdzrd75aZd)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_B8NDaLYK2wANbIdMTn9jEp, this.__p_B8NDaLYK2wANbIdMTn9jEp)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi, this.__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(__p_ACsf8jvcUgFPqAJ6uZMdxY, this.__p_ACsf8jvcUgFPqAJ6uZMdxY)
                    && EqualityComparer<global::VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C, this.__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C)
                    && EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_BQn5q2FkSW8L9gaG4A9KIA, this.__p_BQn5q2FkSW8L9gaG4A9KIA);
                if (!unchanged)
                {
                    // The copy starts as a copy of this, and then every field is overwritten with
                    // the parameter of the same name.
                    var copy = new Chat_SGckujictJHQDpo8gdMX3y(this);
                    copy.__p_CNGfZoQGy5ePwK6DWiyqMw = __p_CNGfZoQGy5ePwK6DWiyqMw;
                    copy.__p_ROJzVUPYshqPOoCSulynMw = __p_ROJzVUPYshqPOoCSulynMw;
                    copy.__p_Fsox8pxFqFlLvezxOjmJ4e = __p_Fsox8pxFqFlLvezxOjmJ4e;
                    copy.__loop_MmlLTpmGW8SOLvFoQ4rWok = __loop_MmlLTpmGW8SOLvFoQ4rWok;
                    copy.__cp_U3iuCkGluy4MKGdk4Nq6Hu = __cp_U3iuCkGluy4MKGdk4Nq6Hu;
                    copy.__p_TCgh3oS6Sm6MXsQpEqKg5Y = __p_TCgh3oS6Sm6MXsQpEqKg5Y;
                    copy.__p_JFQhwwRcpH6Lz9vPkwI0Mr = __p_JFQhwwRcpH6Lz9vPkwI0Mr;
                    copy.__p_BCH4moB2htBLqWeTlg3o3c = __p_BCH4moB2htBLqWeTlg3o3c;
                    copy.__p_JFxJKX6tdzfLHoBD8VfYa9 = __p_JFxJKX6tdzfLHoBD8VfYa9;
                    copy.__p_PBeX5YGCXosMdqD37zLcOp = __p_PBeX5YGCXosMdqD37zLcOp;
                    copy.__p_CGatef86PtQO9MYrRi9r3h = __p_CGatef86PtQO9MYrRi9r3h;
                    copy.__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7 = __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7;
                    copy.__p_SkgJpTh71w4LKboiCiuQKv = __p_SkgJpTh71w4LKboiCiuQKv;
                    copy.__p_PfKg7Xoh2ASNyr5AilfPM4 = __p_PfKg7Xoh2ASNyr5AilfPM4;
                    copy.__p_GWu0KdJ8PewNNdzrd75aZd = __p_GWu0KdJ8PewNNdzrd75aZd;
                    copy.__p_B8NDaLYK2wANbIdMTn9jEp = __p_B8NDaLYK2wANbIdMTn9jEp;
                    copy.__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi = __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi;
                    copy.__p_ACsf8jvcUgFPqAJ6uZMdxY = __p_ACsf8jvcUgFPqAJ6uZMdxY;
                    copy.__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C = __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C;
                    copy.__p_BQn5q2FkSW8L9gaG4A9KIA = __p_BQn5q2FkSW8L9gaG4A9KIA;
                    result = copy;
                }
            }
            else
            {
                // In the mutable case the fields of this instance are replaced directly.
                this.__p_CNGfZoQGy5ePwK6DWiyqMw = __p_CNGfZoQGy5ePwK6DWiyqMw;
                this.__p_ROJzVUPYshqPOoCSulynMw = __p_ROJzVUPYshqPOoCSulynMw;
                this.__p_Fsox8pxFqFlLvezxOjmJ4e = __p_Fsox8pxFqFlLvezxOjmJ4e;
                this.__loop_MmlLTpmGW8SOLvFoQ4rWok = __loop_MmlLTpmGW8SOLvFoQ4rWok;
                this.__cp_U3iuCkGluy4MKGdk4Nq6Hu = __cp_U3iuCkGluy4MKGdk4Nq6Hu;
                this.__p_TCgh3oS6Sm6MXsQpEqKg5Y = __p_TCgh3oS6Sm6MXsQpEqKg5Y;
                this.__p_JFQhwwRcpH6Lz9vPkwI0Mr = __p_JFQhwwRcpH6Lz9vPkwI0Mr;
                this.__p_BCH4moB2htBLqWeTlg3o3c = __p_BCH4moB2htBLqWeTlg3o3c;
                this.__p_JFxJKX6tdzfLHoBD8VfYa9 = __p_JFxJKX6tdzfLHoBD8VfYa9;
                this.__p_PBeX5YGCXosMdqD37zLcOp = __p_PBeX5YGCXosMdqD37zLcOp;
                this.__p_CGatef86PtQO9MYrRi9r3h = __p_CGatef86PtQO9MYrRi9r3h;
                this.__pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7 = __pin_group_Input_In_B7nkwVTefRLNxtJFMpOOv7;
                this.__p_SkgJpTh71w4LKboiCiuQKv = __p_SkgJpTh71w4LKboiCiuQKv;
                this.__p_PfKg7Xoh2ASNyr5AilfPM4 = __p_PfKg7Xoh2ASNyr5AilfPM4;
                this.__p_GWu0KdJ8PewNNdzrd75aZd = __p_GWu0KdJ8PewNNdzrd75aZd;
                this.__p_B8NDaLYK2wANbIdMTn9jEp = __p_B8NDaLYK2wANbIdMTn9jEp;
                this.__pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi = __pin_group_Input_In_SJdP3Vau4v9QIxjICK1goi;
                this.__p_ACsf8jvcUgFPqAJ6uZMdxY = __p_ACsf8jvcUgFPqAJ6uZMdxY;
                this.__pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C = __pin_group_Input_In_P0cGwKJUFa3LwNgfGSyF4C;
                this.__p_BQn5q2FkSW8L9gaG4A9KIA = __p_BQn5q2FkSW8L9gaG4A9KIA;
            }
            return result;
        }

        /// <summary>
        /// Per-link state held by the lifetime manager, one per position in the links spread, each
        /// owning one ButtonWidget.
        /// </summary>
        [System.Serializable]
        private sealed class LinkLoopState : System.IDisposable
        {
            /// <summary>
            /// Created in Update's loop the first time a position has no state, then updated on
            /// each later call.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 272693u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "EBA2wvULn84ZxIjYll7TtW", Name = "ButtonWidget", IsManaged = true, IsAutoGenerated = true)]
            public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i __p_EBL9yiTUb78LnSkEan7FnG;

            public LinkLoopState() { }
            /// <summary>
            /// Used by the immutable branch in Update's loop. The new state starts with the old
            /// button reference, which is then replaced.
            /// </summary>
            public LinkLoopState(LinkLoopState other)
            {
                __p_EBL9yiTUb78LnSkEan7FnG = other.__p_EBL9yiTUb78LnSkEan7FnG;
            }

            /// <summary>
            /// Disposal of the state passes its ButtonWidget to ShieldedDisposeForManagedFields.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EBL9yiTUb78LnSkEan7FnG);
            }
        }
    }
}
