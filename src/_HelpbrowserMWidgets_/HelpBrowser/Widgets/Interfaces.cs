/*
 * Declares the contracts that help-browser widgets are driven through: hit testing with hover,
 * click and active state, scrolling with separate clip bounds, text fields, tooltips, and views
 * that are measured, laid out and ticked. Every method returns its own interface type as the state
 * output, so a caller keeps working with the returned instance, which may or may not be the
 * receiver. An operator takes a sequence of widget views, the available bounds and a scroll
 * amount, and yields a resulting sequence. Several methods take a System.Reactive Subject<object>,
 * through which an implementation can publish notifications to whoever subscribed.
 */
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VLObject = VL.Core.IVLObject;
using Stride.Core.Mathematics;
using VL.Skia;
using System.Reactive.Subjects;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    #region IAction
    /// <summary>
    /// Marks the records (ActionFocus, ActionSubmit, ActionValue) that tell a widget what to do.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "PedkBI4YOEKE9BIzPU0wj1", Name = "IAction"), Name("IAction"), Smell(SymbolSmell.Internal)]
    public interface IAction_I : VLObject
    {
    }
    #endregion

    #region IClickable
    /// <summary>
    /// Contract for a widget that can be hovered, clicked and activated, and that carries an ID
    /// object so a caller can tell which widget an interaction belongs to.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MgYNfYAsXQtLbxYKQxoBLR", Name = "IClickable"), Name("IClickable"), Smell(SymbolSmell.Internal)]
    public interface IClickable_I : VLObject
    {
        /// <summary>
        /// Reports through Return whether the given point counts as a hit; the outgoing state is
        /// the instance to continue with.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JJfa2v7BrNrMBOppaERIYb", Name = "HitTest"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I HitTest(
            [Pin(Name = "Point XY")] Vector2 Point_XY_In,
            [Pin(Name = "Return")] out bool Return_Out
        );
        /// <summary>
        /// Sets the hover flag and also receives the shared Subject, so an implementation has a
        /// channel to push a notification when hover changes; it is paired by name with IsHovered.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TgLYqRMlwrpNtxtmxuPWV3", Name = "SetHovered"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I SetHovered(
            [Pin(Name = "Input")] bool Input_In,
            [Pin(Name = "Subject")] Subject<object> Subject_In
        );
        /// <summary>
        /// Besides the click input and the Subject, it outputs the widget's ID, giving the caller
        /// the identifier of the clicked widget in the same call without a separate GetID.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "B8wc2fApQG1O6YUq65PAq7", Name = "Click"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I Click(
            [Pin(Name = "Input")] bool Input_In,
            [Pin(Name = "Subject")] Subject<object> Subject_In,
            [Pin(Name = "ID")] out object ID_Out
        );
        /// <summary>
        /// Read side of the active flag; SetActive is the matching write, so the two are used as a
        /// pair.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VGKKQYk0u9nLVtaFmCNS7y", Name = "IsActive"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I IsActive(
            [Pin(Name = "Return")] out bool Return_Out
        );
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "SrkpJhySFQrL0nU1wRcrP8", Name = "IsHovered"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I IsHovered(
            [Pin(Name = "Return")] out bool Return_Out
        );
        /// <summary>
        /// Outputs the widget's rectangle as a Stride RectangleF, which holds a position plus a
        /// width and height.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BfCOz8QXytNN0uws446wxS", Name = "GetBounds"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I GetBounds(
            [Pin(Name = "Bounds")] out RectangleF Bounds_Out
        );
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "G0T80xrOnOiNtdpeFmk3nn", Name = "SetActive"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I SetActive(
            [Pin(Name = "Input")] bool Input_In
        );
        /// <summary>
        /// The ID is typed object, so the contract puts no limit on what value identifies a widget.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "K6Ty2q0wkLJNV2qd2eqPuz", Name = "GetID"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I GetID(
            [Pin(Name = "ID")] out object ID_Out
        );
        /// <summary>
        /// Outputs an ID the same way Click does, but takes no click flag and no Subject.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "HRGjdfFGPEPOvGG9DSdXTs", Name = "ClickOutside"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IClickable_I ClickOutside(
            [Pin(Name = "ID")] out object ID_Out
        );
    }
    #endregion

    #region IScrollable
    /// <summary>
    /// Contract for scrollable content, where the content's own bounds and its clip bounds are kept
    /// as two separate rectangles.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NWLzq65xg54QLak54NrBDq", Name = "IScrollable"), Name("IScrollable"), Smell(SymbolSmell.Internal)]
    public interface IScrollable_I : VLObject
    {
        /// <summary>
        /// The position is a two-component vector, so horizontal and vertical scrolling travel
        /// together in one call.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KeBuusuNUazL158r7qKvAB", Name = "Scroll"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IScrollable_I Scroll(
            [Pin(Name = "Position")] Vector2 Position_In
        );
        /// <summary>
        /// Switches scrolling on or off with a single bool; like the other setters, the returned
        /// instance carries the new state.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AUrBauqN5IAM8ucI6WeekP", Name = "SetScrollActive"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IScrollable_I SetScrollActive(
            [Pin(Name = "Input")] bool Input_In
        );
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "PvE6rk16gdDOnNXNzjATi7", Name = "GetBounds"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IScrollable_I GetBounds(
            [Pin(Name = "Bounds")] out RectangleF Bounds_Out
        );
        /// <summary>
        /// Clip bounds are set apart from the rectangle read back by GetBounds, so the two can
        /// differ.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "AmBwhZNVJosOvsTmtj4Yhh", Name = "SetClipBounds"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IScrollable_I SetClipBounds(
            [Pin(Name = "ClipBounds")] RectangleF ClipBounds_In
        );
    }
    #endregion

    #region ITextfield
    /// <summary>
    /// Contract for a text field whose only operation hands back its rectangle and its text in one
    /// step.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "K3vrCyyinxAPlc0WFoarKq", Name = "ITextfield"), Name("ITextfield"), Smell(SymbolSmell.Internal)]
    public interface ITextfield_I : VLObject
    {
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VbohqYfdfsYL4erzD8fsDM", Name = "Data"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        ITextfield_I Data(
            [Pin(Name = "Bounds")] out RectangleF Bounds_Out,
            [Pin(Name = "Text")] out string Text_Out
        );
    }
    #endregion

    #region ITooltip
    /// <summary>
    /// Contract for a tooltip value: Split yields its rectangle and text, and Translate moves it.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "UH6dyk29y8AO1QxNLJGcM9", Name = "ITooltip"), Name("ITooltip"), Smell(SymbolSmell.Internal)]
    public interface ITooltip_I : VLObject
    {
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "U2rY6DGGzhtLAJ7sh3Orvz", Name = "Split"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        ITooltip_I Split(
            [Pin(Name = "Bounds")] out RectangleF Bounds_Out,
            [Pin(Name = "Text")] out string Text_Out
        );
        /// <summary>
        /// Takes a Vector2 offset; since the tooltip is returned as state, the moved tooltip is the
        /// returned one, not necessarily the receiver.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LJ4uyhgkZO7MrkyLjKKsZK", Name = "Translate"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        ITooltip_I Translate(
            [Pin(Name = "Value")] Vector2 Value_In
        );
    }
    #endregion

    #region ITooltipable
    /// <summary>
    /// Contract for anything that can produce a tooltip on request.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "JfpLlc4cjw4PtAwEMJMy7e", Name = "ITooltipable"), Name("ITooltipable"), Smell(SymbolSmell.Internal)]
    public interface ITooltipable_I : VLObject
    {
        /// <summary>
        /// Receives the shared Subject and the same Scroll Amount type that DoInteraction takes,
        /// and outputs the tooltip together with the updated state.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "NfgDPKzwUNfO9fSLHU51Os", Name = "GetTooltip"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(Name = "State Output", IsState = true)]
        ITooltipable_I GetTooltip(
            [Pin(Name = "Subject")] Subject<object> Subject_In,
            [Pin(Name = "Scroll Amount")] Vector2 Scroll_Amount_In,
            [Pin(Name = "Output")] out ITooltip_I Output_Out
        );
    }
    #endregion

    #region IWidgetView
    /// <summary>
    /// Contract for a view in the widget tree, combining sizing (Measure, Layout, NeedsLayout), an
    /// input-less Tick, drawing through a VL.Skia ILayer, and an enable flag.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "DSXVw6gCs3SNr2TMQO7e9i", Name = "IWidgetView"), Name("IWidgetView"), Smell(SymbolSmell.Internal)]
    public interface IWidgetView_I : VLObject
    {
        /// <summary>
        /// The interface only carries the Min Size and Max Size constraint vectors; whether the
        /// reported Size stays between them is left to each implementation.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Tedyn4cJKkxNhPnTo3pvRQ", Name = "Measure"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetView_I Measure(
            [Pin(Name = "Min Size")] Vector2 Min_Size_In,
            [Pin(Name = "Max Size")] Vector2 Max_Size_In,
            [Pin(Name = "Size")] out Vector2 Size_Out
        );
        /// <summary>
        /// Assigns the view its final rectangle; NeedsLayout outputs a flag named for whether
        /// another Layout pass is wanted.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "TVWAmp2mEwLPHidSucJIKr", Name = "Layout"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetView_I Layout(
            [Pin(Name = "Bounds")] RectangleF Bounds_In
        );
        /// <summary>
        /// Takes no inputs at all, so anything it updates must come from state the view already
        /// holds.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RLaggbkQwNDQYoxGAWvvi2", Name = "Tick"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetView_I Tick();
        /// <summary>
        /// Outputs a VL.Skia ILayer, the renderable that the view supplies for drawing.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "OvtyOL9CwPHPDr7JoPUsxa", Name = "GetLayer"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetView_I GetLayer(
            [Pin(Name = "Layer")] out ILayer Layer_Out
        );
        /// <summary>
        /// Writes the enable flag that GetEnable reads back.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VwK3LfzuhPEMwIGkxYR2Lw", Name = "SetEnable"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetView_I SetEnable(
            [Pin(Name = "Enable")] bool Enable_In
        );
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "FKLvNudgp9LM36GmAcpby7", Name = "GetEnable"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetView_I GetEnable(
            [Pin(Name = "Enabled")] out bool Enabled_Out
        );
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "PybGRjDZiapNqbtTqyjr75", Name = "NeedsLayout"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetView_I NeedsLayout(
            [Pin(Name = "Needs Layout")] out bool Needs_Layout_Out
        );
    }
    #endregion
    #region IWidgetViewOperator
    /// <summary>
    /// Contract for an operation over a whole collection of views rather than a single one.
    /// </summary>
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "KeKK2pOPBWlPijxXFo9TKC", Name = "IWidgetViewOperator"), Name("IWidgetViewOperator"), Smell(SymbolSmell.Internal)]
    public interface IWidgetViewOperator_I : VLObject
    {
        /// <summary>
        /// Takes the views, the available bounds and the scroll amount, and returns a resulting
        /// sequence whose members or order the contract does not tie to the input.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "ABP4ovAkwnVMpNdPRZGFeE", Name = "DoInteraction"), ShowCategory(true), Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        IWidgetViewOperator_I DoInteraction(
            [Pin(Name = "Input")] IEnumerable<IWidgetView_I> Input_In,
            [Pin(Name = "Bounds")] RectangleF Bounds_In,
            [Pin(Name = "Scroll Amount")] Vector2 Scroll_Amount_In,
            [Pin(Name = "Result")] out IEnumerable<IWidgetView_I> Result_Out
        );
    }
    #endregion
}
