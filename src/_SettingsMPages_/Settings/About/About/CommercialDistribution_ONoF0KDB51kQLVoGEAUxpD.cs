/*
 * Builds a widget layout on every call to Update and returns it through Output_Out. The licensing
 * child supplies the title, subtitle, body, button text and button link. These are turned into a
 * title column, a multi-line body, a styled link button inside its own row, a one-line footer and
 * fixed-size spacers. All of these are stacked in a column, and the column sits between two side
 * spacers in an outer row. Each child node's state lives in an instance field and is written back
 * after every Update, either in place or, in an immutable context, into a copy that is made only
 * when some child changed. Create or CreateDefault must fill those fields before Update runs, and
 * Dispose releases them.
 */
using System;
using VL.Lib.Basics.Resources;

using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.Imaging;
using VL.Core.Diagnostics;
using VL.Core.CompilerServices;
// Patch
namespace _SettingsMPages_.Settings.About.About
{
    #pragma warning disable 1591
    /// <summary>
    /// The attributes register this sealed class as a node named CommercialDistribution.
    /// PatchedObject supplies the node context and identity that the constructors pass on. It
    /// implements IDisposable because it holds thirteen child nodes that Dispose releases.
    /// </summary>
    [Serializable]
    [Smell(SymbolSmell.Node)]
    [Name("CommercialDistribution")]
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "ONoF0KDB51kQLVoGEAUxpD", TracingId = 251504U, Name = "CommercialDistribution")]
    public sealed class CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// The static slots are parsed from text once, when the type initializes, and are shared by
        /// every instance. Changing one changes the layout of all instances. This one holds
        /// (0.09999999, 0.03), which Update passes to the button as its second vector argument.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251549U, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "RfIvsZRhtZcQDEnorECsx8", Name = "__slot_RfIvsZRhtZcQDEnorECsx8")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_RfIvsZRhtZcQDEnorECsx8 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0.09999999, 0.03", false, "An2FkBdhLQOPPIgUVGzg8y", "RfIvsZRhtZcQDEnorECsx8");
        /// <summary>
        /// Size (0, 0.08) for the spacer placed right after the body text in the column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251658U, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "EujQBhN7fn8ORH74gYVDT0", Name = "__slot_EujQBhN7fn8ORH74gYVDT0")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_EujQBhN7fn8ORH74gYVDT0 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0, 0.08", false, "An2FkBdhLQOPPIgUVGzg8y", "EujQBhN7fn8ORH74gYVDT0");
        /// <summary>
        /// Holds (0, 0.09999999), which Update passes to the button as its first vector argument,
        /// ahead of the slot above.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251689U, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "C297rC2gOj0Opr61AO9WLM", Name = "__slot_C297rC2gOj0Opr61AO9WLM")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_C297rC2gOj0Opr61AO9WLM = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0, 0.09999999", false, "An2FkBdhLQOPPIgUVGzg8y", "C297rC2gOj0Opr61AO9WLM");
        /// <summary>
        /// Size (0.2, 0) shared by both the left and right side spacers, so the column is padded
        /// equally on each side.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251700U, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "PGDhLjR1fvgOTDPyJ4zHVc", Name = "__slot_PGDhLjR1fvgOTDPyJ4zHVc")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_PGDhLjR1fvgOTDPyJ4zHVc = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0.2, 0", false, "An2FkBdhLQOPPIgUVGzg8y", "PGDhLjR1fvgOTDPyJ4zHVc");
        /// <summary>
        /// Fixed footer text shown by the single-line text widget under the button row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251730U, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "FmnGElRSmDSP0GOxzA2NVK", Name = "__slot_FmnGElRSmDSP0GOxzA2NVK")]
        public static string __slot_FmnGElRSmDSP0GOxzA2NVK = @"All Patterns Pending";
        /// <summary>
        /// Size (0, 0.12) for the last spacer, which closes the column below the footer.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 251741U, DocumentId = "An2FkBdhLQOPPIgUVGzg8y", PersistentId = "Cnv7OMikcJsMdeBNKBxgm4", Name = "__slot_Cnv7OMikcJsMdeBNKBxgm4")]
        public static global::Stride.Core.Mathematics.Vector2 __slot_Cnv7OMikcJsMdeBNKBxgm4 = VL.AppServices.CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>(@"0, 0.12", false, "An2FkBdhLQOPPIgUVGzg8y", "Cnv7OMikcJsMdeBNKBxgm4");
        /// <summary>
        /// The licensing child node. Update calls its Update first, because its Split outputs
        /// supply every piece of text except the footer.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "NtyPkSr5G1wDPT9UaKYmrd", TracingId = 251662U, Name = "LicensingContent", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q __p_NtxPrFi4V9zLIA8EdVTkmf;
        /// <summary>
        /// Title child node. Its titleColumn output, not the node itself, is what goes into the
        /// column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "SZLf7LjCdiUAdz60rRBQyB", TracingId = 251681U, Name = "TitleWithText", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr __p_SZKp2LcPpoILxc55qAWGmY;
        /// <summary>
        /// Multi-line body text node, fed from the licensing body text.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "UojiL6togtEVVtG6Dz0z7K", TracingId = 251642U, Name = "TextWidget (MultiLine)", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_UohhL5nxjwSODyF9Vl8g8N;
        /// <summary>
        /// Styles node. Its StylesCore output provides the button's fill color, hover color and
        /// paint.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "ItTHYHqdKCVUWMHcOoXUb6", TracingId = 251527U, Name = "Styles", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::Styles_MwK5vq4wmHBPu78Ian8V5w __p_ItYVGNuoZURNCYJlHgYSu5;
        /// <summary>
        /// Button node. Its InteractivePanelWidget output is what goes into the button row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "BJ01h7iqSqnUbcSrQoxfvG", TracingId = 251509U, Name = "ButtonWidget", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i __p_BJ69c8shLaaNagJvVnbsuZ;
        /// <summary>
        /// Holds the button-panel spread committed by the previous Update. It is passed to
        /// GetBuilder as the prior spread, and the immutable branch compares the new spread against
        /// it. __Create__ and __CreateDefault__ set it to null.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C> __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ;
        /// <summary>
        /// Inner row that holds only the button panel and is laid out with the caller's
        /// Operator_In.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "VJW9OpVoZWaNvd1G7kHpY3", TracingId = 251606U, Name = "Row", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_VJR7VpWiHZpLcs0A5zZgJ5;
        /// <summary>
        /// Footer node showing the static footer text.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Et2i7KBE1CgPyYazgmsUhM", TracingId = 251721U, Name = "TextWidget (SingleLine)", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_Et0n0NTO3PmPxGstzzvKmY;
        /// <summary>
        /// Spacer placed between the body and the title column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "RIR974wBdDZTHM8dOc3arM", TracingId = 251652U, Name = "EmptyWidget", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_RIN370lUvZQNWW2gMf5sfE;
        /// <summary>
        /// Spacer placed after the footer at the bottom of the column.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "G3109OlDfJNSG2J1U614EF", TracingId = 251734U, Name = "EmptyWidget", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_G3176LbOmDVLC5D4P750YB;
        /// <summary>
        /// Spread of the six column items from the previous Update. It serves as the builder's
        /// prior spread and as the comparison target, just as the button-panel spread does.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN;
        /// <summary>
        /// Column node that stacks the six content widgets in builder order.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "FGNiXSoKs42FSXZuWHqg8l", TracingId = 251624U, Name = "Column", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_FGKeFVjCi90MNXQeFIne0v;
        /// <summary>
        /// Left side spacer of the outer row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "SrwSlA60brjUJ9TRmRD7s0", TracingId = 251695U, Name = "EmptyWidget", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_SryOqK25igoLW0YOnKN6p0;
        /// <summary>
        /// Right side spacer of the outer row.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "DwxEGp10sF2LzgALyynODL", TracingId = 251703U, Name = "EmptyWidget", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_DwmUMb75wY1LscTEwuvFFG;
        /// <summary>
        /// Spread of the three outer-row items (left spacer, column, right spacer) from the
        /// previous Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g;
        /// <summary>
        /// Outer row node. Its Update result is the layout handed out through Output_Out.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "JS3JAfXLKdJA4352YH8BUP", TracingId = 251711U, Name = "Row", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", IsAutoGenerated = true, IsManaged = true)]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_JS7LZyLXWrLN9289QS5KIQ;
        /// <summary>
        /// Runs one frame. It updates every child in dependency order: licensing, title, body,
        /// styles, button, button row, footer and spacers, column, side spacers, outer row. It
        /// returns the outer row through Output_Out. The return value is the node state the caller
        /// should keep: this, or a fresh copy when the context is immutable and some child changed.
        /// Update calls methods on child fields, so it throws if neither Create nor CreateDefault
        /// has filled them.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "FTS9fGCpPj1QQhYWclda4L", Name = "Update", DocumentId = "An2FkBdhLQOPPIgUVGzg8y")]
        [Smell(SymbolSmell.Node)]
        [return: Pin(Name = @"State Output")]
        public CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD Update
        (
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Left_Paint_In, 
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R Right_Paint_In, 
            [Pin(Name = @"Operator")]
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I Operator_In, 
            [Pin(Name = @"Output")]
            out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out
        )
        {
            __GetContext__();
            // Snapshots the static slots into locals. Note the crossing: buttonVector1 comes from
            // the (0.1, 0.03) slot and buttonVector2 from the (0, 0.1) slot, and the button call
            // later takes buttonVector2 first.
            global::Stride.Core.Mathematics.Vector2 buttonVector1 = __slot_RfIvsZRhtZcQDEnorECsx8;
            global::Stride.Core.Mathematics.Vector2 buttonVector2 = __slot_C297rC2gOj0Opr61AO9WLM;
            System.String footerText = __slot_FmnGElRSmDSP0GOxzA2NVK;
            global::Stride.Core.Mathematics.Vector2 textSpacerSize = __slot_EujQBhN7fn8ORH74gYVDT0;
            global::Stride.Core.Mathematics.Vector2 sideSpacerSize = __slot_PGDhLjR1fvgOTDPyJ4zHVc;
            global::Stride.Core.Mathematics.Vector2 bottomSpacerSize = __slot_Cnv7OMikcJsMdeBNKBxgm4;

            // The licensing child must update before anything else, since all other text-bearing
            // widgets depend on what it yields.
            global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q updatedLicensing = __p_NtxPrFi4V9zLIA8EdVTkmf.Update();
            System.String bodyText, titleText, subtitleText, buttonText, buttonLink;
            // Only the last five Split outputs are used: body, title, subtitle, button text and
            // button link. The first six are discarded. The state stored back into the licensing
            // field is Split's return value, not updatedLicensing.
            global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q licensing = updatedLicensing.Split(out _, out _, out _, out _, out _, out _, out bodyText, out titleText, out subtitleText, out buttonText, out buttonLink);

            // A default paint is created on every call and given to the title as its second paint.
            // So only the title text uses Left_Paint_In.
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R defaultPaint = global::_VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C titleColumn;
            // Title gets titleText with Left_Paint_In and subtitleText with Right_Paint_In. The
            // returned title is the node state to keep, while titleColumn is the widget that goes
            // into the column content.
            global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr title = __p_SZKp2LcPpoILxc55qAWGmY.Update(titleText, Left_Paint_In, defaultPaint, false, subtitleText, Right_Paint_In, out titleColumn);

            // The body text is drawn with Right_Paint_In, the same paint as the subtitle and the
            // footer.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C body = __p_UohhL5nxjwSODyF9Vl8g8N.Update(bodyText, 10, true, Right_Paint_In, true);

            global::StylesCore_R stylesCore;
            // The first Styles output is discarded. Only stylesCore is used, and only for the
            // button look.
            global::Styles_MwK5vq4wmHBPu78Ian8V5w styles = __p_ItYVGNuoZURNCYJlHgYSu5.Update(out _, out stylesCore);
            global::Stride.Core.Mathematics.Color4 buttonFillColor, buttonHoverColor;
            global::_VL_Skia_.Graphics.Skia.SkiaPaint_R buttonPaint;
            // Button fill color, hover color and paint all come from the shared styles, so
            // restyling happens there and not here.
            stylesCore.Button(out buttonFillColor, out buttonHoverColor, out buttonPaint);

            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C buttonPanel;
            // The button receives its text and link from licensing and its colors and paint from
            // styles. buttonPanel is the widget to lay out, and the second out value is discarded.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i button = __p_BJ69c8shLaaNagJvVnbsuZ.Update(buttonText, buttonPaint, buttonVector2, buttonVector1, buttonFillColor, buttonHoverColor, buttonLink, true, out buttonPanel, out _);

            // GetBuilder gets the previous button-panel spread and a capacity of 1. One Add
            // followed by Commit yields a one-element spread.
            var buttonPanelBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>(__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ, 1);
            buttonPanelBuilder.Add(buttonPanel);
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C> buttonPanels = buttonPanelBuilder.Commit();
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C> buttonRowItems;
            // buttonRowItems, obtained from buttonPanels through FromValue, is what the row
            // receives. Only buttonPanels is kept in a field for the next call's comparison.
            global::_VL_Collections_.Collections.Spread._Operations_.FromValue<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>(buttonPanels, out buttonRowItems);
            // This inner row is the only place Operator_In is used. The column and the outer row
            // each get a freshly created default operator.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C buttonRow = __p_VJR7VpWiHZpLcs0A5zZgJ5.Update(buttonRowItems, Operator_In);

            // The footer shares Right_Paint_In with the body and the subtitle.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C footer = __p_Et0n0NTO3PmPxGstzzvKmY.Update(footerText, Right_Paint_In);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C textSpacer = __p_RIN370lUvZQNWW2gMf5sfE.Update(textSpacerSize);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C bottomSpacer = __p_G3176LbOmDVLC5D4P750YB.Update(bottomSpacerSize);

            // Capacity 6 matches the six Add calls below. The order of those calls is the
            // top-to-bottom order handed to the column: body, text spacer, title column, button
            // row, footer, bottom spacer. The title column therefore comes after the body text.
            var contentBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN, 6);
            contentBuilder.Add(body);
            contentBuilder.Add(textSpacer);
            contentBuilder.Add(titleColumn);
            contentBuilder.Add(buttonRow);
            contentBuilder.Add(footer);
            contentBuilder.Add(bottomSpacer);
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> content = contentBuilder.Commit();
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> columnItems;
            // Cons turns the committed content into columnItems, which is what the column node
            // receives. The field keeps the committed content itself.
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(content, out columnItems);
            // A new default operator is created on every call, so the column's layout does not
            // depend on the caller's Operator_In.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I columnOperator = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            // The column takes the six items and the false flag. Its result becomes the middle
            // element of the outer row.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C column = __p_FGKeFVjCi90MNXQeFIne0v.Update(columnItems, false, columnOperator);

            // Both side spacers use the same (0.2, 0) size. Changing the shared slot widens or
            // narrows both sides together.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C leftSpacer = __p_SryOqK25igoLW0YOnKN6p0.Update(sideSpacerSize);
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C rightSpacer = __p_DwmUMb75wY1LscTEwuvFFG.Update(sideSpacerSize);

            // Capacity 3: left spacer, column, right spacer, in that order, which centers the
            // column between equal margins.
            var rowBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g, 3);
            rowBuilder.Add(leftSpacer);
            rowBuilder.Add(column);
            rowBuilder.Add(rightSpacer);
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> rowContent = rowBuilder.Commit();
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> rowItems;
            global::_VL_Collections_.Collections.Spread._Operations_.Cons<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(rowContent, out rowItems);
            // The outer row also gets its own fresh default operator, independent of Operator_In.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I rowOperator = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator._Operations_.CreateDefault();
            // The outer row is the final widget. Nothing else in the tree is exposed to the
            // caller.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C row = __p_JS7LZyLXWrLN9289QS5KIQ.Update(rowItems, rowOperator);

            // Only the outer row leaves through Output_Out. The inner widgets stay reachable only
            // through it and the stored fields.
            Output_Out = row;

            // Defaults to this, which the mutable branch keeps after writing the new states in
            // place.
            CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD result = this;
            // In an immutable context this instance must not be changed. New child states go into
            // a copy, and only when at least one differs from the stored one.
            if (__GetContext__().IsImmutable)
            {
                // Every new child state and committed spread is compared with its field using
                // default equality, and the chain stops at the first mismatch. For example, if
                // only the button state differs, the comparison fails at the button and the else
                // branch builds a copy.
                if (
                global::System.Collections.Generic.EqualityComparer<global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q>.Default.Equals(licensing, __p_NtxPrFi4V9zLIA8EdVTkmf)
                && global::System.Collections.Generic.EqualityComparer<global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr>.Default.Equals(title, __p_SZKp2LcPpoILxc55qAWGmY)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>.Default.Equals(body, __p_UohhL5nxjwSODyF9Vl8g8N)
                && global::System.Collections.Generic.EqualityComparer<global::Styles_MwK5vq4wmHBPu78Ian8V5w>.Default.Equals(styles, __p_ItYVGNuoZURNCYJlHgYSu5)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>.Default.Equals(button, __p_BJ69c8shLaaNagJvVnbsuZ)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>>.Default.Equals(buttonPanels, __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(buttonRow, __p_VJR7VpWiHZpLcs0A5zZgJ5)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(footer, __p_Et0n0NTO3PmPxGstzzvKmY)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(textSpacer, __p_RIN370lUvZQNWW2gMf5sfE)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(bottomSpacer, __p_G3176LbOmDVLC5D4P750YB)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(content, __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(column, __p_FGKeFVjCi90MNXQeFIne0v)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(leftSpacer, __p_SryOqK25igoLW0YOnKN6p0)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(rightSpacer, __p_DwmUMb75wY1LscTEwuvFFG)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(rowContent, __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(row, __p_JS7LZyLXWrLN9289QS5KIQ)
                )
                {
                    // Every child is equal to its stored state, so the same instance is returned
                    // and no allocation happens.
                    result = this;
                }
                else
                {
                    // The copy constructor first takes over all sixteen fields from this. Then
                    // every field is overwritten with the new states, so this keeps its old values
                    // for anyone still holding it.
                    result = new CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD(this);
                    result.__p_NtxPrFi4V9zLIA8EdVTkmf = licensing;
                    result.__p_SZKp2LcPpoILxc55qAWGmY = title;
                    result.__p_UohhL5nxjwSODyF9Vl8g8N = body;
                    result.__p_ItYVGNuoZURNCYJlHgYSu5 = styles;
                    result.__p_BJ69c8shLaaNagJvVnbsuZ = button;
                    result.__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ = buttonPanels;
                    result.__p_VJR7VpWiHZpLcs0A5zZgJ5 = buttonRow;
                    result.__p_Et0n0NTO3PmPxGstzzvKmY = footer;
                    result.__p_RIN370lUvZQNWW2gMf5sfE = textSpacer;
                    result.__p_G3176LbOmDVLC5D4P750YB = bottomSpacer;
                    result.__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN = content;
                    result.__p_FGKeFVjCi90MNXQeFIne0v = column;
                    result.__p_SryOqK25igoLW0YOnKN6p0 = leftSpacer;
                    result.__p_DwmUMb75wY1LscTEwuvFFG = rightSpacer;
                    result.__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g = rowContent;
                    result.__p_JS7LZyLXWrLN9289QS5KIQ = row;
                }
            }
            else
            {
                // In a mutable context the new states replace the fields directly, and this is
                // returned as the state.
                __p_NtxPrFi4V9zLIA8EdVTkmf = licensing;
                __p_SZKp2LcPpoILxc55qAWGmY = title;
                __p_UohhL5nxjwSODyF9Vl8g8N = body;
                __p_ItYVGNuoZURNCYJlHgYSu5 = styles;
                __p_BJ69c8shLaaNagJvVnbsuZ = button;
                __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ = buttonPanels;
                __p_VJR7VpWiHZpLcs0A5zZgJ5 = buttonRow;
                __p_Et0n0NTO3PmPxGstzzvKmY = footer;
                __p_RIN370lUvZQNWW2gMf5sfE = textSpacer;
                __p_G3176LbOmDVLC5D4P750YB = bottomSpacer;
                __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN = content;
                __p_FGKeFVjCi90MNXQeFIne0v = column;
                __p_SryOqK25igoLW0YOnKN6p0 = leftSpacer;
                __p_DwmUMb75wY1LscTEwuvFFG = rightSpacer;
                __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g = rowContent;
                __p_JS7LZyLXWrLN9289QS5KIQ = row;
            }
            // Either this (mutable context, or immutable with nothing changed) or the new copy.
            return result;
        }
        
        /// <summary>
        /// Builds a node under the given context. It gives the node a fresh identity from
        /// NewIdentity and then lets __Create__ fill every child field.
        /// </summary>
        [CreateNew]
        [global::VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "B9beNqfTPTTN9oP1bQf5sL", DocumentId = "An2FkBdhLQOPPIgUVGzg8y", Name = "Create")]
        [Smell(SymbolSmell.Node)]
        [return: Pin(Name = @"Output")]
        public static CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD Create([Pin(Name = @"Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // The instance starts with all child fields null. __Create__ must run before the
            // instance is usable by Update.
            var instance = new CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ returns this, so Create returns the same instance it constructed.
            return instance.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Creates each child node under a sub-context keyed by this document's id and the child's
        /// persistent id and tracing id. These ids match the ElementAttribute on the field that
        /// receives the child. Children are created in ascending tracing-id order, which differs
        /// from the order Update uses.
        /// </summary>
        [Smell(SymbolSmell.Node)]
        [return: Pin(Name = @"Output")]
        public CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD __Create__([Pin(Name = @"Node Context", Visibility = global::VL.Model.PinVisibility.Hidden)] global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // before the nested child creations below can recurse further.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            global::VL.Core.NodeContext context = Node_Context;
            // For example, the button is created with ids BJ66r2ioDhcMhaVmWfufvX and 251509U, the
            // same pair declared on its field.
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i buttonWidget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "BJ01h7iqSqnUbcSrQoxfvG", 251509U));
            global::Styles_MwK5vq4wmHBPu78Ian8V5w styles = global::Styles_MwK5vq4wmHBPu78Ian8V5w.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "ItTHYHqdKCVUWMHcOoXUb6", 251527U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C buttonRow = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "VJW9OpVoZWaNvd1G7kHpY3", 251606U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C column = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "FGNiXSoKs42FSXZuWHqg8l", 251624U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C body = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "UojiL6togtEVVtG6Dz0z7K", 251642U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C textSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "RIR974wBdDZTHM8dOc3arM", 251652U));
            global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q licensing = global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "NtyPkSr5G1wDPT9UaKYmrd", 251662U));
            global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr title = global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "SZLf7LjCdiUAdz60rRBQyB", 251681U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C leftSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "SrwSlA60brjUJ9TRmRD7s0", 251695U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C rightSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "DwxEGp10sF2LzgALyynODL", 251703U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C row = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "JS3JAfXLKdJA4352YH8BUP", 251711U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C footer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "Et2i7KBE1CgPyYazgmsUhM", 251721U));
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C bottomSpacer = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(context.CreateSubContext("An2FkBdhLQOPPIgUVGzg8y", "G3109OlDfJNSG2J1U614EF", 251734U));
            // The three spreads start as null. The first Update therefore passes null as the prior
            // spread to each builder and compares its committed spreads against null.
            __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ = null;
            __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN = null;
            __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g = null;
            // Fields are assigned only after every child has been created. If a Create call
            // throws, no field on this instance has been set.
            __p_BJ69c8shLaaNagJvVnbsuZ = buttonWidget;
            __p_ItYVGNuoZURNCYJlHgYSu5 = styles;
            __p_VJR7VpWiHZpLcs0A5zZgJ5 = buttonRow;
            __p_FGKeFVjCi90MNXQeFIne0v = column;
            __p_UohhL5nxjwSODyF9Vl8g8N = body;
            __p_RIN370lUvZQNWW2gMf5sfE = textSpacer;
            __p_NtxPrFi4V9zLIA8EdVTkmf = licensing;
            __p_SZKp2LcPpoILxc55qAWGmY = title;
            __p_SryOqK25igoLW0YOnKN6p0 = leftSpacer;
            __p_DwmUMb75wY1LscTEwuvFFG = rightSpacer;
            __p_JS7LZyLXWrLN9289QS5KIQ = row;
            __p_Et0n0NTO3PmPxGstzzvKmY = footer;
            __p_G3176LbOmDVLC5D4P750YB = bottomSpacer;
            // Returns this, so the caller of Create gets the instance it just set up.
            return this;
        }
        
        /// <summary>
        /// Creates a node under NodeContext.Default with a fresh identity and fills its children
        /// with their own defaults.
        /// </summary>
        [CreateDefault]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [Smell(SymbolSmell.Node)]
        [return: Pin(Name = @"Output")]
        public static CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD CreateDefault()
        {
            var instance =
            new CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            // __CreateDefault__ returns this, so CreateDefault returns the constructed instance.
            return instance.__CreateDefault__();
        }
        
        /// <summary>
        /// Fills every child field from its type's CreateDefault, without sub-contexts, and clears
        /// the three spreads. After this, Update can run just as it can after __Create__.
        /// </summary>
        [Smell(SymbolSmell.Node)]
        [return: Pin(Name = @"Output")]
        public CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD __CreateDefault__()
        {
            // The spreads are null here as well, so the first Update after default creation also
            // starts its builders and comparisons from null.
            __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ = null;
            __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN = null;
            __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g = null;
            __p_NtxPrFi4V9zLIA8EdVTkmf = global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q.CreateDefault();
            __p_SZKp2LcPpoILxc55qAWGmY = global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr.CreateDefault();
            __p_UohhL5nxjwSODyF9Vl8g8N = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C.CreateDefault();
            __p_ItYVGNuoZURNCYJlHgYSu5 = global::Styles_MwK5vq4wmHBPu78Ian8V5w.CreateDefault();
            __p_BJ69c8shLaaNagJvVnbsuZ = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i.CreateDefault();
            __p_VJR7VpWiHZpLcs0A5zZgJ5 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            __p_Et0n0NTO3PmPxGstzzvKmY = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.CreateDefault();
            __p_RIN370lUvZQNWW2gMf5sfE = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_G3176LbOmDVLC5D4P750YB = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_FGKeFVjCi90MNXQeFIne0v = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C.CreateDefault();
            __p_SryOqK25igoLW0YOnKN6p0 = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_DwmUMb75wY1LscTEwuvFFG = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.CreateDefault();
            __p_JS7LZyLXWrLN9289QS5KIQ = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            return this;
        }
        
        /// <summary>
        /// Releases the thirteen child node fields in declaration order. The calls sit in a finally
        /// block, so they run even if the empty try were to throw. The three spread fields are not
        /// passed to the helper.
        /// </summary>
        public void Dispose()
        {
            __GetContext__();
            try
            {
            }
            finally
            {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NtxPrFi4V9zLIA8EdVTkmf);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SZKp2LcPpoILxc55qAWGmY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UohhL5nxjwSODyF9Vl8g8N);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ItYVGNuoZURNCYJlHgYSu5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJ69c8shLaaNagJvVnbsuZ);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VJR7VpWiHZpLcs0A5zZgJ5);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Et0n0NTO3PmPxGstzzvKmY);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RIN370lUvZQNWW2gMf5sfE);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G3176LbOmDVLC5D4P750YB);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FGKeFVjCi90MNXQeFIne0v);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SryOqK25igoLW0YOnKN6p0);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DwmUMb75wY1LscTEwuvFFG);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JS7LZyLXWrLN9289QS5KIQ);
            }
        }
        
        /// <summary>
        /// The explicit IDisposable path runs Dispose inside the subscription returned by
        /// MakeCurrentIfNone for this instance's service registry. The subscription is disposed
        /// once Dispose returns.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var subscription = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves every field null. Update cannot run until Create, __Create__, CreateDefault or
        /// __CreateDefault__ has filled the children.
        /// </summary>
        public CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD()
        {}
        
        /// <summary>
        /// Passes context and identity to PatchedObject. Children are filled separately by
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD(VL.Core.NodeContext context, System.UInt32 identity) : base(context, identity)
        {}
        
        /// <summary>
        /// Used by the immutable branches of Update and __WITH__. It assigns all sixteen fields
        /// from other, so the copy starts with the same child states and spreads before the caller
        /// overwrites them.
        /// </summary>
        public CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD(CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD other) : base(other)
        {
            __p_NtxPrFi4V9zLIA8EdVTkmf = other.__p_NtxPrFi4V9zLIA8EdVTkmf;
            __p_SZKp2LcPpoILxc55qAWGmY = other.__p_SZKp2LcPpoILxc55qAWGmY;
            __p_UohhL5nxjwSODyF9Vl8g8N = other.__p_UohhL5nxjwSODyF9Vl8g8N;
            __p_ItYVGNuoZURNCYJlHgYSu5 = other.__p_ItYVGNuoZURNCYJlHgYSu5;
            __p_BJ69c8shLaaNagJvVnbsuZ = other.__p_BJ69c8shLaaNagJvVnbsuZ;
            __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ = other.__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ;
            __p_VJR7VpWiHZpLcs0A5zZgJ5 = other.__p_VJR7VpWiHZpLcs0A5zZgJ5;
            __p_Et0n0NTO3PmPxGstzzvKmY = other.__p_Et0n0NTO3PmPxGstzzvKmY;
            __p_RIN370lUvZQNWW2gMf5sfE = other.__p_RIN370lUvZQNWW2gMf5sfE;
            __p_G3176LbOmDVLC5D4P750YB = other.__p_G3176LbOmDVLC5D4P750YB;
            __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN = other.__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN;
            __p_FGKeFVjCi90MNXQeFIne0v = other.__p_FGKeFVjCi90MNXQeFIne0v;
            __p_SryOqK25igoLW0YOnKN6p0 = other.__p_SryOqK25igoLW0YOnKN6p0;
            __p_DwmUMb75wY1LscTEwuvFFG = other.__p_DwmUMb75wY1LscTEwuvFFG;
            __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g = other.__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g;
            __p_JS7LZyLXWrLN9289QS5KIQ = other.__p_JS7LZyLXWrLN9289QS5KIQ;
        }
        
        /// <summary>
        /// For each field, the key is the field's name taken with nameof. GetValueOrExisting
        /// receives the dictionary, that key and the current field by ref. The sixteen results go
        /// to __WITH__ in field declaration order, so renaming a field changes the key it is
        /// matched by.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        => __WITH__
        (
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q>(values, nameof(__p_NtxPrFi4V9zLIA8EdVTkmf), ref __p_NtxPrFi4V9zLIA8EdVTkmf), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr>(values, nameof(__p_SZKp2LcPpoILxc55qAWGmY), ref __p_SZKp2LcPpoILxc55qAWGmY), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>(values, nameof(__p_UohhL5nxjwSODyF9Vl8g8N), ref __p_UohhL5nxjwSODyF9Vl8g8N), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::Styles_MwK5vq4wmHBPu78Ian8V5w>(values, nameof(__p_ItYVGNuoZURNCYJlHgYSu5), ref __p_ItYVGNuoZURNCYJlHgYSu5), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>(values, nameof(__p_BJ69c8shLaaNagJvVnbsuZ), ref __p_BJ69c8shLaaNagJvVnbsuZ), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>>(values, nameof(__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ), ref __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, nameof(__p_VJR7VpWiHZpLcs0A5zZgJ5), ref __p_VJR7VpWiHZpLcs0A5zZgJ5), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>(values, nameof(__p_Et0n0NTO3PmPxGstzzvKmY), ref __p_Et0n0NTO3PmPxGstzzvKmY), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, nameof(__p_RIN370lUvZQNWW2gMf5sfE), ref __p_RIN370lUvZQNWW2gMf5sfE), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, nameof(__p_G3176LbOmDVLC5D4P750YB), ref __p_G3176LbOmDVLC5D4P750YB), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, nameof(__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN), ref __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>(values, nameof(__p_FGKeFVjCi90MNXQeFIne0v), ref __p_FGKeFVjCi90MNXQeFIne0v), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, nameof(__p_SryOqK25igoLW0YOnKN6p0), ref __p_SryOqK25igoLW0YOnKN6p0), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>(values, nameof(__p_DwmUMb75wY1LscTEwuvFFG), ref __p_DwmUMb75wY1LscTEwuvFFG), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>(values, nameof(__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g), ref __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g), 
            VL.AppServices.CompilationHelper.GetValueOrExisting<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>(values, nameof(__p_JS7LZyLXWrLN9289QS5KIQ), ref __p_JS7LZyLXWrLN9289QS5KIQ)
        );
        
        /// <summary>
        /// Applies a full set of child states. The same rule as at the end of Update holds here. In
        /// an immutable context it returns this when every value equals its field, and otherwise a
        /// copy holding the new values. In a mutable context it overwrites the fields and returns
        /// this. The parameters shadow the fields, which is why the fields are reached through this
        /// or self.
        /// </summary>
        internal CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD __WITH__
        (
            global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q __p_NtxPrFi4V9zLIA8EdVTkmf, 
            global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr __p_SZKp2LcPpoILxc55qAWGmY, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C __p_UohhL5nxjwSODyF9Vl8g8N, 
            global::Styles_MwK5vq4wmHBPu78Ian8V5w __p_ItYVGNuoZURNCYJlHgYSu5, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i __p_BJ69c8shLaaNagJvVnbsuZ, 
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C> __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_VJR7VpWiHZpLcs0A5zZgJ5, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_Et0n0NTO3PmPxGstzzvKmY, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_RIN370lUvZQNWW2gMf5sfE, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_G3176LbOmDVLC5D4P750YB, 
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C __p_FGKeFVjCi90MNXQeFIne0v, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_SryOqK25igoLW0YOnKN6p0, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_DwmUMb75wY1LscTEwuvFFG, 
            VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g, 
            global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_JS7LZyLXWrLN9289QS5KIQ
        )
        {
            // self refers to this instance, so self.x names the field while a bare x names the
            // parameter.
            var self = this;
            if (__GetContext__().IsImmutable)
            {
                // Always set by one of the two branches below before it is returned.
                CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD result = default;
                // Each parameter is compared with the field of the same name using default
                // equality, and the chain stops at the first difference.
                if (
                global::System.Collections.Generic.EqualityComparer<global::_SettingsMPages_.Settings.Licensing.LicensingContent_Sgl4XcYC6TQMDvhhfIjI9Q>.Default.Equals(__p_NtxPrFi4V9zLIA8EdVTkmf, this.__p_NtxPrFi4V9zLIA8EdVTkmf)
                && global::System.Collections.Generic.EqualityComparer<global::TitleWithText_KlDwgrRGZBeMsH4vQ79iwr>.Default.Equals(__p_SZKp2LcPpoILxc55qAWGmY, this.__p_SZKp2LcPpoILxc55qAWGmY)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_MultiLine_C>.Default.Equals(__p_UohhL5nxjwSODyF9Vl8g8N, this.__p_UohhL5nxjwSODyF9Vl8g8N)
                && global::System.Collections.Generic.EqualityComparer<global::Styles_MwK5vq4wmHBPu78Ian8V5w>.Default.Equals(__p_ItYVGNuoZURNCYJlHgYSu5, this.__p_ItYVGNuoZURNCYJlHgYSu5)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.ButtonWidget_UMkqOylbKq5PUg9e57Xe4i>.Default.Equals(__p_BJ69c8shLaaNagJvVnbsuZ, this.__p_BJ69c8shLaaNagJvVnbsuZ)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C>>.Default.Equals(__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ, this.__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_VJR7VpWiHZpLcs0A5zZgJ5, this.__p_VJR7VpWiHZpLcs0A5zZgJ5)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(__p_Et0n0NTO3PmPxGstzzvKmY, this.__p_Et0n0NTO3PmPxGstzzvKmY)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_RIN370lUvZQNWW2gMf5sfE, this.__p_RIN370lUvZQNWW2gMf5sfE)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_G3176LbOmDVLC5D4P750YB, this.__p_G3176LbOmDVLC5D4P750YB)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN, this.__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Column_C>.Default.Equals(__p_FGKeFVjCi90MNXQeFIne0v, this.__p_FGKeFVjCi90MNXQeFIne0v)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_SryOqK25igoLW0YOnKN6p0, this.__p_SryOqK25igoLW0YOnKN6p0)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(__p_DwmUMb75wY1LscTEwuvFFG, this.__p_DwmUMb75wY1LscTEwuvFFG)
                && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g, this.__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g)
                && global::System.Collections.Generic.EqualityComparer<global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_JS7LZyLXWrLN9289QS5KIQ, this.__p_JS7LZyLXWrLN9289QS5KIQ)
                )
                {
                    // Nothing differs, so the existing instance is returned unchanged.
                    result = self;
                }
                else
                {
                    // The copy starts from this, and then every field is replaced by the matching
                    // parameter value.
                    result = new CommercialDistribution_ONoF0KDB51kQLVoGEAUxpD(this);
                    result.__p_NtxPrFi4V9zLIA8EdVTkmf = __p_NtxPrFi4V9zLIA8EdVTkmf;
                    result.__p_SZKp2LcPpoILxc55qAWGmY = __p_SZKp2LcPpoILxc55qAWGmY;
                    result.__p_UohhL5nxjwSODyF9Vl8g8N = __p_UohhL5nxjwSODyF9Vl8g8N;
                    result.__p_ItYVGNuoZURNCYJlHgYSu5 = __p_ItYVGNuoZURNCYJlHgYSu5;
                    result.__p_BJ69c8shLaaNagJvVnbsuZ = __p_BJ69c8shLaaNagJvVnbsuZ;
                    result.__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ = __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ;
                    result.__p_VJR7VpWiHZpLcs0A5zZgJ5 = __p_VJR7VpWiHZpLcs0A5zZgJ5;
                    result.__p_Et0n0NTO3PmPxGstzzvKmY = __p_Et0n0NTO3PmPxGstzzvKmY;
                    result.__p_RIN370lUvZQNWW2gMf5sfE = __p_RIN370lUvZQNWW2gMf5sfE;
                    result.__p_G3176LbOmDVLC5D4P750YB = __p_G3176LbOmDVLC5D4P750YB;
                    result.__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN = __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN;
                    result.__p_FGKeFVjCi90MNXQeFIne0v = __p_FGKeFVjCi90MNXQeFIne0v;
                    result.__p_SryOqK25igoLW0YOnKN6p0 = __p_SryOqK25igoLW0YOnKN6p0;
                    result.__p_DwmUMb75wY1LscTEwuvFFG = __p_DwmUMb75wY1LscTEwuvFFG;
                    result.__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g = __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g;
                    result.__p_JS7LZyLXWrLN9289QS5KIQ = __p_JS7LZyLXWrLN9289QS5KIQ;
                }
                // Returns either this, unchanged, or the new copy holding the supplied values.
                return result;
            }
            else
            {
                // In a mutable context the fields are overwritten directly, with no equality
                // check, even when the values are equal.
                self.__p_NtxPrFi4V9zLIA8EdVTkmf = __p_NtxPrFi4V9zLIA8EdVTkmf;
                self.__p_SZKp2LcPpoILxc55qAWGmY = __p_SZKp2LcPpoILxc55qAWGmY;
                self.__p_UohhL5nxjwSODyF9Vl8g8N = __p_UohhL5nxjwSODyF9Vl8g8N;
                self.__p_ItYVGNuoZURNCYJlHgYSu5 = __p_ItYVGNuoZURNCYJlHgYSu5;
                self.__p_BJ69c8shLaaNagJvVnbsuZ = __p_BJ69c8shLaaNagJvVnbsuZ;
                self.__pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ = __pin_group_Input_In_Q3VRr2AhK0POpDyXTu5uaJ;
                self.__p_VJR7VpWiHZpLcs0A5zZgJ5 = __p_VJR7VpWiHZpLcs0A5zZgJ5;
                self.__p_Et0n0NTO3PmPxGstzzvKmY = __p_Et0n0NTO3PmPxGstzzvKmY;
                self.__p_RIN370lUvZQNWW2gMf5sfE = __p_RIN370lUvZQNWW2gMf5sfE;
                self.__p_G3176LbOmDVLC5D4P750YB = __p_G3176LbOmDVLC5D4P750YB;
                self.__pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN = __pin_group_Input_In_SxXABNSgTFAP4EbpPPyzCN;
                self.__p_FGKeFVjCi90MNXQeFIne0v = __p_FGKeFVjCi90MNXQeFIne0v;
                self.__p_SryOqK25igoLW0YOnKN6p0 = __p_SryOqK25igoLW0YOnKN6p0;
                self.__p_DwmUMb75wY1LscTEwuvFFG = __p_DwmUMb75wY1LscTEwuvFFG;
                self.__pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g = __pin_group_Input_In_N17IRgcDT6BOElBuiNSx1g;
                self.__p_JS7LZyLXWrLN9289QS5KIQ = __p_JS7LZyLXWrLN9289QS5KIQ;
                // Returns the same instance, now holding the supplied values.
                return self;
            }
        }
    }
    #pragma warning restore 1591
}
