/*
 * Draws one monitor cell of a channel table in ImGui. Draw tints the cell with the theme's light
 * color. For a channel item without children it also draws a '+'/'-' toggle button that switches
 * the cell between two heights. Below the button it shows a Skia layer widget with the channel's
 * track from the monitor's transitions runtime, whose vertical data range is smoothed by two
 * dampers. Per-cell state persists between frames: two nodes made once in __Create__, a branch
 * state object restored and written back by each Draw, and a hover flag read at the start of Draw
 * and rewritten at its end. Create builds the nodes Draw needs, and Dispose releases them together
 * with the branch state.
 */
#pragma warning disable
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Reactive;
using System.Threading;
using Microsoft.Extensions.Logging;
using VL.Lib.Mathematics;
using VL.Lib.Animation;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;

#pragma warning restore

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor
{
[System.Serializable]
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KbR0u6iNKrVSTqly0QG74f", Name = "MonitorCell")]
[VL.Core.CompilerServices.NameAttribute("MonitorCell")]
public sealed class MonitorCell_C : VL.Core.PatchedObject<MonitorCell_C>, System.IDisposable
{
    /// <summary>
    /// CreateDefault sets this to the instance it is building and clears it in its finally block.
    /// Being ThreadStatic, it is invisible to other threads, so only a re-entrant CreateDefault on
    /// the same thread is reported as recursive.
    /// </summary>
    [ThreadStatic]
    private static MonitorCell_C __instanceBeingConstructed__;

    /// <summary>
    /// Creates the cell's two long-lived nodes, the table background command and the hover query,
    /// each under its own sub-context, and stores them in their fields. Draw runs both nodes on
    /// every call, so an instance has to pass through here (or get the nodes some other way) before
    /// Draw.
    /// </summary>
    [return: global::VL.Core.Import.PinAttribute(IsState = true)]
    public MonitorCell_C __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
    {
        // Throws InsufficientExecutionStackException when the stack is nearly used up, so deeply
        // nested construction stops early instead of overflowing the stack.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        var nc_0 = Node_Context;
        var p_OUGHouzypZzOoxPOFIOeR8 = __p_OUGHouzypZzOoxPOFIOeR8;
        p_OUGHouzypZzOoxPOFIOeR8 = VL.AppServices.CompilationHelper.CreateNodeById(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OUEXeameaBhEmmRPKPHrT6"), Name: "TableSetBgColor", Category: "ImGui.Commands");
        __p_OUGHouzypZzOoxPOFIOeR8 = p_OUGHouzypZzOoxPOFIOeR8;
        var p_KlbMlKYGLDTQc7MEiob0qs = __p_KlbMlKYGLDTQc7MEiob0qs;
        p_KlbMlKYGLDTQc7MEiob0qs = VL.AppServices.CompilationHelper.CreateNodeById(nc_0.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "KluDdCIKILXIw7WQjyk4jx"), Name: "IsItemHovered", Category: "ImGui.Queries");
        __p_KlbMlKYGLDTQc7MEiob0qs = p_KlbMlKYGLDTQc7MEiob0qs;
        // Starts with no hover, so the first Draw hands false to the track view.
        Was_Hovered = false;
        return this;
    }

    /// <summary>
    /// Public factory: tags the context with this type's definition id and marks it mutable, builds
    /// the object with a fresh identity, then runs __Create__ on it, so the caller receives an
    /// instance with both nodes in place.
    /// </summary>
    [VL.Core.CompilerServices.CreateNew()]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HXG73aVEGg5M2hKAMDMjav", Name = "Create")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [return: global::VL.Core.Import.PinAttribute(IsState = true)]
    public static MonitorCell_C Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
    {
        Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "KbR0u6iNKrVSTqly0QG74f").WithIsImmutable(false);
        var tmp = new MonitorCell_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
        return tmp.__Create__(Node_Context);
    }
    
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    [VL.Core.CompilerServices.CreateDefault()]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    [return: global::VL.Core.Import.PinAttribute(IsState = true)]
    public static MonitorCell_C CreateDefault()
    {
        // A non-null value means this thread is already inside CreateDefault for this type. The
        // helper receives the half-built instance instead of a new one being started, which stops
        // unbounded recursion.
        if (__instanceBeingConstructed__ != null)
            return VL.AppServices.CompilationHelper.ReportRecursive<MonitorCell_C>(__instanceBeingConstructed__);
        try
        {
            // Uses the current root context, because a default instance has no caller-supplied
            // node context. The field is set before __CreateDefault__ runs so any nested call can
            // detect the loop.
            var tmp = new MonitorCell_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "KbR0u6iNKrVSTqly0QG74f").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity());
            __instanceBeingConstructed__ = tmp;
            return tmp.__CreateDefault__();
        }
        finally
        {
            // Cleared in finally so that an exception in __CreateDefault__ does not make later
            // calls on this thread look recursive.
            __instanceBeingConstructed__ = null;
        }
    }
    
    /// <summary>
    /// Default initialization leaves the hover flag false and both node fields null. Unlike
    /// __Create__ it builds no nodes, so Draw needs the nodes supplied before it runs on such an
    /// instance.
    /// </summary>
    [VL.Core.Import.Smell(VL.Core.SymbolSmell.Internal)]
    [return: global::VL.Core.Import.PinAttribute(IsState = true)]
    public MonitorCell_C __CreateDefault__()
    {
        Was_Hovered = (bool)default;
        __p_OUGHouzypZzOoxPOFIOeR8 = null;
        __p_KlbMlKYGLDTQc7MEiob0qs = null;
        return this;
    }

    #region Patched Variables
    /// <summary>
    /// Hover result of the previous Draw. It is read at the start of Draw and passed to the track
    /// view, then overwritten at the end with this call's hover query result, so the track view
    /// sees the hover state one frame late.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S5v9NVzvX6IPuTCPrmjfob", Name = "Was Hovered")]
    public bool Was_Hovered = (bool)default;
    #endregion
    #region Patched Variables
    /// <summary>
    /// Table background command node, created in __Create__ and run at the start of every Draw,
    /// before the leaf check, so both branches start from its output context.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OUEXeameaBhEmmRPKPHrT6", Name = "TableSetBgColor", NodeName = "TableSetBgColor", NodeCategory = "ImGui.Commands", IsManaged = true, IsAutoGenerated = true)]
    public IVLNode __p_OUGHouzypZzOoxPOFIOeR8 = default;
    #endregion

    /// <summary>
    /// Background target for the color command, set to the cell target at type initialization.
    /// Being static, it is shared by every cell.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NxrmpLSDqLTPCSlhyJrIPI", Name = "Target", IsAutoGenerated = true)]
    public static global::ImGuiNET.ImGuiTableBgTarget __v_NxrmpLSDqLTPCSlhyJrIPI = VL.AppServices.CompilationHelper.Deserialize<global::ImGuiNET.ImGuiTableBgTarget>("CellBg" /* "CellBg" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "NxrmpLSDqLTPCSlhyJrIPI");

    #region Patched Variables
    /// <summary>
    /// Holds the leaf-branch state object between calls. Draw restores it into the nested state
    /// class at the start of the leaf branch and writes it back at the end; on frames where the
    /// item has children, it is left untouched.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
    public object           __if_UY5yKwQk2EbOweNgrf30TF = default;
    #endregion
    /// <summary>
    /// Offset added to the cursor position to place the toggle button. With a cursor at (0.5, 1.0),
    /// the button lands at (0.47, 1.02).
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LSwDkIbYkNbMR4g81Gdvu9", Name = "__slot_LSwDkIbYkNbMR4g81Gdvu9", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Vector2 __slot_LSwDkIbYkNbMR4g81Gdvu9 =  VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0.03, 0.02" /* "-0.03, 0.02" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "LSwDkIbYkNbMR4g81Gdvu9");

    /// <summary>
    /// This value and the color, padding, rounding and border size below are static style constants
    /// shared by every cell. Draw feeds them into the three chained style nodes that style the
    /// toggle button.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Vh16gJwzkzXOHhBADGZYcN", Name = "Text Align", IsAutoGenerated = true)]
    public static VL.Core.Optional<Stride.Core.Mathematics.Vector2> __v_Vh16gJwzkzXOHhBADGZYcN =  VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<Stride.Core.Mathematics.Vector2>>("0.5, 0.47" /* "0.5, 0.47" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "Vh16gJwzkzXOHhBADGZYcN");

    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TZpPQl6sHQoPujsgal2sEK", Name = "Color", IsAutoGenerated = true)]
    public static VL.Core.Optional<Stride.Core.Mathematics.Color4> __v_TZpPQl6sHQoPujsgal2sEK =  VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<Stride.Core.Mathematics.Color4>>("0.5200001, 0.5200001, 0.5200001, 1" /* "0.5200001, 0.5200001, 0.5200001, 1" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "TZpPQl6sHQoPujsgal2sEK");

    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PMhXAQmHYFDMyMIpt020Rq", Name = "Padding", IsAutoGenerated = true)]
    public static VL.Core.Optional<Stride.Core.Mathematics.Vector2> __v_PMhXAQmHYFDMyMIpt020Rq =  VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<Stride.Core.Mathematics.Vector2>>("-0.23, -0.23" /* "-0.23, -0.23" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "PMhXAQmHYFDMyMIpt020Rq");

    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Qh6Ol6HNbDWQGCxdboVhOU", Name = "Rounding", IsAutoGenerated = true)]
    public static VL.Core.Optional<float> __v_Qh6Ol6HNbDWQGCxdboVhOU =  VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<float>>("1" /* "1" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "Qh6Ol6HNbDWQGCxdboVhOU");

    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CNd5a2PnKqAPCJK2MC2lyj", Name = "Border Size", IsAutoGenerated = true)]
    public static VL.Core.Optional<float> __v_CNd5a2PnKqAPCJK2MC2lyj =  VL.AppServices.CompilationHelper.Deserialize<VL.Core.Optional<float>>("0.005" /* "0.005" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "CNd5a2PnKqAPCJK2MC2lyj");

    /// <summary>
    /// Fixed size of the toggle button. The layer widget does not use it; it takes the computed
    /// cell size.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DkBw5KRIbIaLLWpn9UGXSW", Name = "Size", IsAutoGenerated = true)]
    public static Stride.Core.Mathematics.Vector2 __v_DkBw5KRIbIaLLWpn9UGXSW =  VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.14, 0.14" /* "0.14, 0.14" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "DkBw5KRIbIaLLWpn9UGXSW");

    /// <summary>
    /// Lifespans for the two ManageProcess regions: this one for the damped range region, the next
    /// for the track region.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JfjX0sNSMHgMxuiRLGcYei", Name = "Lifespan", IsAutoGenerated = true)]
    public static VL.Lib.Primitive.ProcessLifespan __v_JfjX0sNSMHgMxuiRLGcYei =  VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Primitive.ProcessLifespan>("Long" /* "Long" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "JfjX0sNSMHgMxuiRLGcYei");

    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DdmJ81emytGPCv0wUNiWsI", Name = "Lifespan", IsAutoGenerated = true)]
    public static VL.Lib.Primitive.ProcessLifespan __v_DdmJ81emytGPCv0wUNiWsI =  VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Primitive.ProcessLifespan>("Long" /* "Long" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "DdmJ81emytGPCv0wUNiWsI");

    /// <summary>
    /// Coordinate space in which the layer widget interprets the grouped Skia layer.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ASReH1BJn0lPjKXjfCGspS", Name = "Space", IsAutoGenerated = true)]
    public static VL.Skia.CommonSpace __v_ASReH1BJn0lPjKXjfCGspS =  VL.AppServices.CompilationHelper.Deserialize<VL.Skia.CommonSpace>("DIPTopLeft" /* "DIPTopLeft" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "ASReH1BJn0lPjKXjfCGspS");

    /// <summary>
    /// Event filter for the layer widget, set to let every event through.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IW9Xu75JAN9NN43jt8GIkI", Name = "Event Filter", IsAutoGenerated = true)]
    public static VL.ImGui.Widgets.EventFilter __v_IW9Xu75JAN9NN43jt8GIkI =  VL.AppServices.CompilationHelper.Deserialize<VL.ImGui.Widgets.EventFilter>("AllowAll" /* "AllowAll" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "IW9Xu75JAN9NN43jt8GIkI");
    #region Patched Variables
    /// <summary>
    /// Hover query node, run last in every Draw on whatever context the branch produced; its
    /// boolean output becomes Was_Hovered.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KluDdCIKILXIw7WQjyk4jx", Name = "IsItemHovered", NodeName = "IsItemHovered", NodeCategory = "ImGui.Queries", IsManaged = true, IsAutoGenerated = true)]
    public IVLNode __p_KlbMlKYGLDTQc7MEiob0qs = default;
    #endregion

    /// <summary>
    /// No flags are set, so the hover query runs with ImGui's plain test against the last submitted
    /// item.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PIJiESbJ96eMVmyWgilR6r", Name = "Flags", IsAutoGenerated = true)]
    public static global::ImGuiNET.ImGuiHoveredFlags __v_PIJiESbJ96eMVmyWgilR6r =  VL.AppServices.CompilationHelper.Deserialize<global::ImGuiNET.ImGuiHoveredFlags>("None" /* "None" */, isNoOperation: false, documentId: "HUWWSNXXnQ1P5wdcpo8xUg", persistentId: "PIJiESbJ96eMVmyWgilR6r");


    #region Private Classes

    /// <summary>
    /// State of the leaf branch of Draw: every node that branch runs, the size toggle, the stored
    /// range and the reusable buffers. One instance lives in __if_UY5yKwQk2EbOweNgrf30TF and is
    /// filled in on the first frame the item is a leaf.
    /// </summary>
    [System.Serializable]
    sealed class __LZMYxEllzngLljUp2XmB0C : System.IDisposable
    {
        /// <summary>
        /// Range the track view reported on the last leaf frame. It starts with no value, and the
        /// value it holds before each update is what Draw feeds into the frame delay.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DXWRMuu1L6TMo2xWVIgAXd", Name = "range")]
        public VL.Core.Optional<VL.Lib.Mathematics.Range<float>> range;

        /// <summary>
        /// Widget that shows the grouped Skia layer inside the ImGui cell at the cell size.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QpqUJP5ewXbHVNKbI4OdLa", Name = "LayerWidget", IsManaged = true, IsAutoGenerated = true)]
        public _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_P                                      __p_QpuGBR8uiNxQBFXrR0HmUh = default;

        /// <summary>
        /// Queries the space left after the cursor has been reset; its width becomes the cell
        /// width.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GefypSCyIZVMbRj31ABd4T", Name = "GetContentRegionAvail", NodeName = "GetContentRegionAvail", NodeCategory = "ImGui.Queries", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_GeupyFVdDOPNwDd48DFm8H = default;

        /// <summary>
        /// Puts the cursor back to where it was before the button was drawn.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TMz1EMrJ2CpB2G2BnsQw7Z", Name = "SetCursorPosition", NodeName = "SetCursorPosition", NodeCategory = "ImGui.Commands", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_TMq5XIrU5EfN2L0GyxSh5L = default;

        /// <summary>
        /// The toggle button whose click flips BIG.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EJkmzhilFmrKj70RAjuCVo", Name = "Button", NodeName = "Button", NodeCategory = "ImGui.Widgets", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_EJhdrebsPynOz15RYzpKLg = default;

        /// <summary>
        /// Moves the cursor to the offset button position before the button is drawn.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FCQBlJFlkh5VldIoUSzNAP", Name = "SetCursorPosition", NodeName = "SetCursorPosition", NodeCategory = "ImGui.Commands", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_FCSBzYCveo5PdfDdDCgEPQ = default;

        /// <summary>
        /// Reads the cursor position before the button, which is used both for placing the button
        /// and for resetting the cursor afterwards.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MkaBmgSDsyqPyGM99vnuTu", Name = "GetCursorPos", NodeName = "GetCursorPos", NodeCategory = "ImGui.Queries", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_MkaBpeTGiwmLwQD18pqiFr = default;

        /// <summary>
        /// Together with the two nodes below, forms the chain of style nodes. Each node takes the
        /// previous node's style, and the final style goes to the button.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SNBBfdgAc3qRtWT5n42MYq", Name = "SetFrameStyle", NodeName = "SetFrameStyle", NodeCategory = "ImGui.Styling", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_SNPDlxsUy0mNdVC1h99UTm = default;

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OvKwtYJMoyMGOZ5jOmG2tq", Name = "SetTextStyle", NodeName = "SetTextStyle", NodeCategory = "ImGui.Styling", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_OvQnuXFIqvSNAG9gIoH6re = default;

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NcvEJIq2J1mP5enye08yxx", Name = "SetButtonStyle", NodeName = "SetButtonStyle", NodeCategory = "ImGui.Styling", IsManaged = true, IsAutoGenerated = true)]
        public IVLNode                                                                          __p_NcdVSOl5Q2lP9tvis19vmh = default;

        /// <summary>
        /// Combines an empty default layer and the track layer into the single layer that the
        /// widget shows.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JbENsEHLG5sI9P5DIC2eyc", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_P                                                 __p_JbRHzLMMU0iN0V9GXA3dya = default;

        /// <summary>
        /// Delay for the optional range, whose output both gates and feeds the damper region.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "CpJAc9m4rKsGTj1bnJQDja", Name = "FrameDelay", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.FrameDelay_P<VL.Core.Optional<VL.Lib.Mathematics.Range<float>>>                                          __p_CpWUn4w1bTtNGy9hhFJEvx = default;

        /// <summary>
        /// Runs the damped range region, enabled only while the delayed range has a value.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QBrhp5KoZ8mKLtUxt72hmm", Name = "ManageProcess", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Primitive.ManageProcess_P                                                                                    __p_QBljd7EjD8sPLsCup10tzh = default;

        /// <summary>
        /// Runs the track view region, enabled only while the monitor has a track for this item's
        /// value channel.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LZkBKlFmvIXQNEarqyIcbq", Name = "ManageProcess", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Primitive.ManageProcess_P                                                                                    __p_LZkBKlFmvIXQNEarqyIcbq = default;

        /// <summary>
        /// Holds the timeline renderer region; Draw passes that region to this node's Update each
        /// frame.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "I1smTHHDTcVJYkMhhE8pIC", Name = "Comment", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Comment_P                                                                                            __p_I1xnBFGYBjGMVhMmqR9pKK = default;
        /// <summary>
        /// Whether the cell is in its enlarged state. Each click on the toggle button flips it, and
        /// it selects the cell height.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "J0dkzV5xaoAQYzgD1Ds5tO", Name = "BIG")]
        public bool                                                                                                         BIG = (bool)default;

        /// <summary>
        /// Four format arguments from the previous frame, given back to the collection builder as
        /// the earlier array for this frame's list.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public object[]         __pin_group_input_FzOKj22pcHPPbhEAAWZSrX = default;

        /// <summary>
        /// Stored click channel for the toggle button, created on the first leaf frame and disposed
        /// with the state.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C0oTwyUmoKdRHV69UxO5CU", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit>                                                     __monadicValue_C0kYloUywKkNFU04UhE2QK = default;

        /// <summary>
        /// Two-entry height spread from the previous frame, given back to the builder on the next
        /// one.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<float>                 __pin_group_Input_In_DX0XL9AiMKiO488Jvx2yHn = default;

        /// <summary>
        /// Cell size computed on the latest leaf frame.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LoPObMBPIiNNoIp81tgdL6", Name = "__slot_LoPObMBPIiNNoIp81tgdL6", IsAutoGenerated = true)]
        public Stride.Core.Mathematics.Vector2                                                                    __slot_LoPObMBPIiNNoIp81tgdL6;

        /// <summary>
        /// Region objects for the two ManageProcess nodes and the Comment node. Draw reuses the
        /// stored region when there is one, so a region's inner state survives from frame to frame.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_QBljd7EjD8sPLsCup10tzh = default;

        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_LZkBKlFmvIXQNEarqyIcbq = default;

        /// <summary>
        /// Two-layer spread from the previous frame, given back to the builder for the group input.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer>         __pin_group_Input_In_JbRHzLMMU0iN0V9GXA3dya = default;

        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_I1xnBFGYBjGMVhMmqR9pKK = default;

        /// <summary>
        /// Empty constructor used by Draw's object initializer; the node fields are filled in right
        /// after it on the first leaf frame.
        /// </summary>
        public __LZMYxEllzngLljUp2XmB0C()
        {
        }

        /// <summary>
        /// Copies every field by reference, so the copy shares nodes, regions, buffers and the
        /// channel with the source instead of owning new ones.
        /// </summary>
        public __LZMYxEllzngLljUp2XmB0C(__LZMYxEllzngLljUp2XmB0C other)
        {
            this.range = other.range;
            this.__p_QpuGBR8uiNxQBFXrR0HmUh = other.__p_QpuGBR8uiNxQBFXrR0HmUh;
            this.__p_GeupyFVdDOPNwDd48DFm8H = other.__p_GeupyFVdDOPNwDd48DFm8H;
            this.__p_TMq5XIrU5EfN2L0GyxSh5L = other.__p_TMq5XIrU5EfN2L0GyxSh5L;
            this.__p_EJhdrebsPynOz15RYzpKLg = other.__p_EJhdrebsPynOz15RYzpKLg;
            this.__p_FCSBzYCveo5PdfDdDCgEPQ = other.__p_FCSBzYCveo5PdfDdDCgEPQ;
            this.__p_MkaBpeTGiwmLwQD18pqiFr = other.__p_MkaBpeTGiwmLwQD18pqiFr;
            this.__p_SNPDlxsUy0mNdVC1h99UTm = other.__p_SNPDlxsUy0mNdVC1h99UTm;
            this.__p_OvQnuXFIqvSNAG9gIoH6re = other.__p_OvQnuXFIqvSNAG9gIoH6re;
            this.__p_NcdVSOl5Q2lP9tvis19vmh = other.__p_NcdVSOl5Q2lP9tvis19vmh;
            this.__p_JbRHzLMMU0iN0V9GXA3dya = other.__p_JbRHzLMMU0iN0V9GXA3dya;
            this.__p_CpWUn4w1bTtNGy9hhFJEvx = other.__p_CpWUn4w1bTtNGy9hhFJEvx;
            this.__p_QBljd7EjD8sPLsCup10tzh = other.__p_QBljd7EjD8sPLsCup10tzh;
            this.__p_LZkBKlFmvIXQNEarqyIcbq = other.__p_LZkBKlFmvIXQNEarqyIcbq;
            this.__p_I1xnBFGYBjGMVhMmqR9pKK = other.__p_I1xnBFGYBjGMVhMmqR9pKK;
            this.BIG = other.BIG;
            this.__pin_group_input_FzOKj22pcHPPbhEAAWZSrX = other.__pin_group_input_FzOKj22pcHPPbhEAAWZSrX;
            this.__monadicValue_C0kYloUywKkNFU04UhE2QK = other.__monadicValue_C0kYloUywKkNFU04UhE2QK;
            this.__pin_group_Input_In_DX0XL9AiMKiO488Jvx2yHn = other.__pin_group_Input_In_DX0XL9AiMKiO488Jvx2yHn;
            this.__slot_LoPObMBPIiNNoIp81tgdL6 = other.__slot_LoPObMBPIiNNoIp81tgdL6;
            this.__customRegion_QBljd7EjD8sPLsCup10tzh = other.__customRegion_QBljd7EjD8sPLsCup10tzh;
            this.__customRegion_LZkBKlFmvIXQNEarqyIcbq = other.__customRegion_LZkBKlFmvIXQNEarqyIcbq;
            this.__pin_group_Input_In_JbRHzLMMU0iN0V9GXA3dya = other.__pin_group_Input_In_JbRHzLMMU0iN0V9GXA3dya;
            this.__customRegion_I1xnBFGYBjGMVhMmqR9pKK = other.__customRegion_I1xnBFGYBjGMVhMmqR9pKK;
        }

        /// <summary>
        /// Passes each node, region and the button channel to the shielded dispose helper. The
        /// range value, the BIG flag and the buffers are not passed.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CpWUn4w1bTtNGy9hhFJEvx);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_I1xnBFGYBjGMVhMmqR9pKK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I1xnBFGYBjGMVhMmqR9pKK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QpuGBR8uiNxQBFXrR0HmUh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JbRHzLMMU0iN0V9GXA3dya);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_LZkBKlFmvIXQNEarqyIcbq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LZkBKlFmvIXQNEarqyIcbq);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_QBljd7EjD8sPLsCup10tzh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QBljd7EjD8sPLsCup10tzh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GeupyFVdDOPNwDd48DFm8H);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TMq5XIrU5EfN2L0GyxSh5L);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_C0kYloUywKkNFU04UhE2QK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EJhdrebsPynOz15RYzpKLg);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SNPDlxsUy0mNdVC1h99UTm);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OvQnuXFIqvSNAG9gIoH6re);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NcdVSOl5Q2lP9tvis19vmh);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FCSBzYCveo5PdfDdDCgEPQ);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MkaBpeTGiwmLwQD18pqiFr);
        }
    }

    /// <summary>
    /// Per-region state of the damped range region: one Damper for the minimum and one for the
    /// maximum. PatchCreator builds it, PatchUpdator restores and advances it, and PatchDisposer
    /// releases it.
    /// </summary>
    [System.Serializable]
    sealed class __TfKkiiylGECLPLKb9DXmnf : System.IDisposable
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "C9aogegVdhCGCyLsHMf2Wb", Name = "Damper", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Animation_.Animation.Damper_P                                                  __p_C9okquiFktZLXkCfXOn3Dt = default;

        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LjRSXqGwDBbSLLMmf3Qo3x", Name = "Damper", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Animation_.Animation.Damper_P                                                  __p_LjDRDaRvTFrLPYMjs9Sa6u = default;

        public __TfKkiiylGECLPLKb9DXmnf()
        {
        }

        /// <summary>
        /// Reference copy, so both objects share the same two dampers.
        /// </summary>
        public __TfKkiiylGECLPLKb9DXmnf(__TfKkiiylGECLPLKb9DXmnf other)
        {
            this.__p_C9okquiFktZLXkCfXOn3Dt = other.__p_C9okquiFktZLXkCfXOn3Dt;
            this.__p_LjDRDaRvTFrLPYMjs9Sa6u = other.__p_LjDRDaRvTFrLPYMjs9Sa6u;
        }

        /// <summary>
        /// Releases both dampers, the maximum first.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LjDRDaRvTFrLPYMjs9Sa6u);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_C9okquiFktZLXkCfXOn3Dt);
        }
    }

    /// <summary>
    /// State of the track region: the TrackView that turns a track into a layer and an optional
    /// range.
    /// </summary>
    [System.Serializable]
    sealed class __EL0qk0SLdGYLztLJzFZNL0 : System.IDisposable
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "G2gHxs84FvrFEVrL6hur13", Name = "TrackView", IsManaged = true, IsAutoGenerated = true)]
        public TrackView_C __p_G2bYts81UpzPCBoX3kbk29 = default;

        public __EL0qk0SLdGYLztLJzFZNL0()
        {
        }

        public __EL0qk0SLdGYLztLJzFZNL0(__EL0qk0SLdGYLztLJzFZNL0 other)
        {
            this.__p_G2bYts81UpzPCBoX3kbk29 = other.__p_G2bYts81UpzPCBoX3kbk29;
        }

        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G2bYts81UpzPCBoX3kbk29);
        }
    }

    /// <summary>
    /// State of the renderer region: a single TimeLineRenderer.
    /// </summary>
    [System.Serializable]
    sealed class __Sd4kFXfKG2ZPvjQ3ATlBmW : System.IDisposable
    {
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "EMu92ewfuI2EtBII0X77DD", Name = "TimeLineRenderer", IsManaged = true, IsAutoGenerated = true)]
        public _PublicChannelBrowser_.__auto.TimeLineRenderer_P __p_EMw46zkjiF8LzJMG0L94XP = default;

        public __Sd4kFXfKG2ZPvjQ3ATlBmW()
        {
        }

        public __Sd4kFXfKG2ZPvjQ3ATlBmW(__Sd4kFXfKG2ZPvjQ3ATlBmW other)
        {
            this.__p_EMw46zkjiF8LzJMG0L94XP = other.__p_EMw46zkjiF8LzJMG0L94XP;
        }

        void System.IDisposable.Dispose()
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EMw46zkjiF8LzJMG0L94XP);
        }
    }
    #endregion

    /// <summary>
    /// Draws the cell for one channel item and returns this same instance. The steps are: tint the
    /// cell background; if the item has no children, draw the toggle button and then a layer widget
    /// as wide as the available space and as high as the chosen height; then query hover on the
    /// resulting context. Height defaults to 3 and Show Handles to true. Context_Out is the context
    /// after the hover query.
    /// </summary>
    [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VfT3HLCV3IpN9UgWhavVT0", Name = "Draw")]
    [VL.Core.CompilerServices.ShowCategory(true)]
    [return: global::VL.Core.Import.PinAttribute(IsState = true)]
    public MonitorCell_C Draw([VL.Core.Import.PinAttribute(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.PinAttribute(Name = "Monitor")] Monitor_C Monitor_In, [VL.Core.Import.PinAttribute(Name = "Channel")] PublicChannelItem_C Channel_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("3", false), VL.Core.Import.PinAttribute(Name = "Height")] System.Single Height_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false), VL.Core.Import.PinAttribute(Name = "Show Handles")] System.Boolean Show_Handles_In, [VL.Core.Import.PinAttribute(Name = "Context")] out VL.ImGui.Context Context_Out)
    {
        // Node context from which every sub-node and region state below is created.
        var nc_2 = __GetContext__();
        // Read before anything runs, so the track view gets the previous frame's hover state
        // rather than this frame's.
        var wasHovered = this.Was_Hovered;
        var context = Context_In;
        _VL_Themes_.Graphics.Themes.ColorTheme_R colorTheme;
        // Receives the color theme from an enclosing scope. Its colors tint the cell and color the
        // button and its hover state.
        _CoreLibBasics_.Control._Operations_.Receive_Local<_VL_Themes_.Graphics.Themes.ColorTheme_R>(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "AP1853NYMJvMRj66pCLNoI"), "", true, out colorTheme);
        Stride.Core.Mathematics.Color4 lightColor, darkColor, errorColor, warningColor, successColor, noteColor, lightHorColor, darkHorColor, lightBgColor, darkBgColor, noChangeColor;
        colorTheme.Split(out lightColor, out darkColor, out errorColor, out warningColor, out successColor, out noteColor, out lightHorColor, out darkHorColor, out lightBgColor, out darkBgColor, out noChangeColor);
        var cellBgColor = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)lightColor;
        var p_OUGHouzypZzOoxPOFIOeR8 = __p_OUGHouzypZzOoxPOFIOeR8;
        var target = __v_NxrmpLSDqLTPCSlhyJrIPI;
        // A column index of -1 makes ImGui use the current column, so the tint lands on the cell
        // being drawn.
        var columnIndex = -1;
        var pins = p_OUGHouzypZzOoxPOFIOeR8.Inputs;
        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(pins[0], ref context);
        VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiTableBgTarget>(pins[1], ref target);
        VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(pins[2], ref cellBgColor);
        VL.AppServices.CompilationHelper.WritePin<System.Int32>(pins[3], ref columnIndex);
        // Runs the background command before anything in the cell is drawn; bgContext is the
        // starting context for both branches.
        p_OUGHouzypZzOoxPOFIOeR8.Update();
        VL.ImGui.Context bgContext;
        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(p_OUGHouzypZzOoxPOFIOeR8.Outputs[0], out bgContext);
        __p_OUGHouzypZzOoxPOFIOeR8 = p_OUGHouzypZzOoxPOFIOeR8;
        var buttonColor = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)errorColor;
        string cellId, channelName;
        List<PublicChannelItem_C> children_1;
        VL.Lib.Reactive.IChannel<System.Object> value_2;
        string path_1;
        VL.Lib.Reactive.IChannel<System.String> transitionPath;
        // Splits the item into id, name, children, value channel, path and transition path. The id
        // keeps the button unique, and the value channel is the key for the track lookup.
        Channel_In.Split(out cellId, out channelName, out children_1, out value_2, out path_1, out transitionPath);
        System.Boolean isEmpty_1;
        // Only items without children get the monitor view. Items with children pass bgContext
        // straight to the hover query.
        _VL_Collections_.Collections.Sequence._Operations_.IsEmpty<PublicChannelItem_C>(children_1, out isEmpty_1);
        var cellContext = bgContext;
        var buttonHoveredColor = (VL.Core.Optional<Stride.Core.Mathematics.Color4>)lightHorColor;
        var height = Height_In;
        // Both locals take the same input: the first becomes the small height, and the second is
        // the base of the enlarged height.
        var figuredHeight = Height_In;
        // Held as the non-generic channel because the track dictionary is keyed by IChannel.
        VL.Lib.Reactive.IChannel channel_2 = value_2;
        var monitor = Monitor_In;
        var monitor_1 = Monitor_In;
        var monitor_2 = Monitor_In;
        var handles = Show_Handles_In;
        
        VL.ImGui.Context context_85;
        // Restores the leaf-branch state from the object field; it is null until the first leaf
        // frame.
        var state_6 = VL.AppServices.CompilationHelper.Restore<MonitorCell_C.__LZMYxEllzngLljUp2XmB0C>(__if_UY5yKwQk2EbOweNgrf30TF, nc_2);
        if (isEmpty_1)
        {
            // First leaf frame: builds the state with its click channel, empty buffers and a range
            // with no value, then creates every node the branch runs. Later frames reuse these
            // nodes, so the button, dampers and delay keep their state across frames.
            if (state_6 is null)
            {
                state_6 = new MonitorCell_C.__LZMYxEllzngLljUp2XmB0C
                {
                    __pin_group_input_FzOKj22pcHPPbhEAAWZSrX = default(object[]),
                    __monadicValue_C0kYloUywKkNFU04UhE2QK = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C0oTwyUmoKdRHV69UxO5CU")),
                    __pin_group_Input_In_DX0XL9AiMKiO488Jvx2yHn = default(VL.Lib.Collections.Spread<System.Single>),
                    __slot_LoPObMBPIiNNoIp81tgdL6 = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault(),
                    __pin_group_Input_In_JbRHzLMMU0iN0V9GXA3dya = default(VL.Lib.Collections.Spread<VL.Skia.ILayer>)
                }
                ;
                VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>> noValueResult_16;
                // The stored range starts empty, so nothing enters the frame delay with a value
                // until the track view has reported a range.
                _CoreLibBasics_.Primitive.Optional._Operations_.NoValue<VL.Lib.Mathematics.Range<System.Single>>(out noValueResult_16);
                state_6.range = noValueResult_16;
                var p_QpuGBR8uiNxQBFXrR0HmUh = state_6.__p_QpuGBR8uiNxQBFXrR0HmUh;
                p_QpuGBR8uiNxQBFXrR0HmUh = _VL_ImGui_Skia_.ImGui.Widgets.LayerWidget_P.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QpqUJP5ewXbHVNKbI4OdLa"));
                state_6.__p_QpuGBR8uiNxQBFXrR0HmUh = p_QpuGBR8uiNxQBFXrR0HmUh;
                var p_GeupyFVdDOPNwDd48DFm8H = state_6.__p_GeupyFVdDOPNwDd48DFm8H;
                p_GeupyFVdDOPNwDd48DFm8H = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "GefypSCyIZVMbRj31ABd4T"), Name: "GetContentRegionAvail", Category: "ImGui.Queries");
                state_6.__p_GeupyFVdDOPNwDd48DFm8H = p_GeupyFVdDOPNwDd48DFm8H;
                var p_TMq5XIrU5EfN2L0GyxSh5L = state_6.__p_TMq5XIrU5EfN2L0GyxSh5L;
                p_TMq5XIrU5EfN2L0GyxSh5L = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "TMz1EMrJ2CpB2G2BnsQw7Z"), Name: "SetCursorPosition", Category: "ImGui.Commands");
                state_6.__p_TMq5XIrU5EfN2L0GyxSh5L = p_TMq5XIrU5EfN2L0GyxSh5L;
                var p_EJhdrebsPynOz15RYzpKLg = state_6.__p_EJhdrebsPynOz15RYzpKLg;
                p_EJhdrebsPynOz15RYzpKLg = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EJkmzhilFmrKj70RAjuCVo"), Name: "Button", Category: "ImGui.Widgets");
                state_6.__p_EJhdrebsPynOz15RYzpKLg = p_EJhdrebsPynOz15RYzpKLg;
                var p_FCSBzYCveo5PdfDdDCgEPQ = state_6.__p_FCSBzYCveo5PdfDdDCgEPQ;
                p_FCSBzYCveo5PdfDdDCgEPQ = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FCQBlJFlkh5VldIoUSzNAP"), Name: "SetCursorPosition", Category: "ImGui.Commands");
                state_6.__p_FCSBzYCveo5PdfDdDCgEPQ = p_FCSBzYCveo5PdfDdDCgEPQ;
                var p_MkaBpeTGiwmLwQD18pqiFr = state_6.__p_MkaBpeTGiwmLwQD18pqiFr;
                p_MkaBpeTGiwmLwQD18pqiFr = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MkaBmgSDsyqPyGM99vnuTu"), Name: "GetCursorPos", Category: "ImGui.Queries");
                state_6.__p_MkaBpeTGiwmLwQD18pqiFr = p_MkaBpeTGiwmLwQD18pqiFr;
                var p_SNPDlxsUy0mNdVC1h99UTm = state_6.__p_SNPDlxsUy0mNdVC1h99UTm;
                p_SNPDlxsUy0mNdVC1h99UTm = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SNBBfdgAc3qRtWT5n42MYq"), Name: "SetFrameStyle", Category: "ImGui.Styling");
                state_6.__p_SNPDlxsUy0mNdVC1h99UTm = p_SNPDlxsUy0mNdVC1h99UTm;
                var p_OvQnuXFIqvSNAG9gIoH6re = state_6.__p_OvQnuXFIqvSNAG9gIoH6re;
                p_OvQnuXFIqvSNAG9gIoH6re = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OvKwtYJMoyMGOZ5jOmG2tq"), Name: "SetTextStyle", Category: "ImGui.Styling");
                state_6.__p_OvQnuXFIqvSNAG9gIoH6re = p_OvQnuXFIqvSNAG9gIoH6re;
                var p_NcdVSOl5Q2lP9tvis19vmh = state_6.__p_NcdVSOl5Q2lP9tvis19vmh;
                p_NcdVSOl5Q2lP9tvis19vmh = VL.AppServices.CompilationHelper.CreateNodeById(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NcvEJIq2J1mP5enye08yxx"), Name: "SetButtonStyle", Category: "ImGui.Styling");
                state_6.__p_NcdVSOl5Q2lP9tvis19vmh = p_NcdVSOl5Q2lP9tvis19vmh;
                var p_JbRHzLMMU0iN0V9GXA3dya = state_6.__p_JbRHzLMMU0iN0V9GXA3dya;
                p_JbRHzLMMU0iN0V9GXA3dya = _VL_Skia_.Graphics.Skia.Group_P.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "JbENsEHLG5sI9P5DIC2eyc"));
                state_6.__p_JbRHzLMMU0iN0V9GXA3dya = p_JbRHzLMMU0iN0V9GXA3dya;
                var p_CpWUn4w1bTtNGy9hhFJEvx = state_6.__p_CpWUn4w1bTtNGy9hhFJEvx;
                // The delay starts from a default Optional, which has no value, so the damper
                // region stays off at first.
                p_CpWUn4w1bTtNGy9hhFJEvx = _CoreLibBasics_.Control.FrameDelay_P<VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>>>.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "CpJAc9m4rKsGTj1bnJQDja"), default(VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>>));
                state_6.__p_CpWUn4w1bTtNGy9hhFJEvx = p_CpWUn4w1bTtNGy9hhFJEvx;
                var p_QBljd7EjD8sPLsCup10tzh = state_6.__p_QBljd7EjD8sPLsCup10tzh;
                p_QBljd7EjD8sPLsCup10tzh = _CoreLibBasics_.Primitive.ManageProcess_P.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QBrhp5KoZ8mKLtUxt72hmm"));
                state_6.__p_QBljd7EjD8sPLsCup10tzh = p_QBljd7EjD8sPLsCup10tzh;
                var p_LZkBKlFmvIXQNEarqyIcbq = state_6.__p_LZkBKlFmvIXQNEarqyIcbq;
                p_LZkBKlFmvIXQNEarqyIcbq = _CoreLibBasics_.Primitive.ManageProcess_P.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LZkBKlFmvIXQNEarqyIcbq"));
                state_6.__p_LZkBKlFmvIXQNEarqyIcbq = p_LZkBKlFmvIXQNEarqyIcbq;
                var p_I1xnBFGYBjGMVhMmqR9pKK = state_6.__p_I1xnBFGYBjGMVhMmqR9pKK;
                p_I1xnBFGYBjGMVhMmqR9pKK = _CoreLibBasics_.Control.Comment_P.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "I1smTHHDTcVJYkMhhE8pIC"));
                state_6.__p_I1xnBFGYBjGMVhMmqR9pKK = p_I1xnBFGYBjGMVhMmqR9pKK;
            }
            // isBig and wasBig both read BIG as it was left by the last frame, so the label shows
            // the state before any click this frame.
            var buttonOffset = __slot_LSwDkIbYkNbMR4g81Gdvu9;
            var isBig = state_6.BIG;
            var wasBig = state_6.BIG;
            var previousRange = state_6.range;

            // Reads the cursor before the button, so the button can be offset from it and the
            // cursor reset to it afterwards.
            var cursorNode = state_6.__p_MkaBpeTGiwmLwQD18pqiFr;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(cursorNode.Inputs[0], ref cellContext);
            cursorNode.Update();
            var cursorOutputs = cursorNode.Outputs;
            VL.ImGui.Context cursorContext;
            Stride.Core.Mathematics.Vector2 cursorPosition;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(cursorOutputs[0], out cursorContext);
            VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(cursorOutputs[1], out cursorPosition);
            var buttonPositionContext = cursorContext;
            Stride.Core.Mathematics.Vector2 buttonPosition;
            // Button position is the cursor plus the fixed offset.
            _CoreLibBasics_._2D.Vector2._Operations_.OperatorPlus(cursorPosition, buttonOffset, out buttonPosition);

            var buttonCursorNode = state_6.__p_FCSBzYCveo5PdfDdDCgEPQ;
            var buttonCursorInputs = buttonCursorNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(buttonCursorInputs[0], ref buttonPositionContext);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(buttonCursorInputs[1], ref buttonPosition);
            buttonCursorNode.Update();
            VL.ImGui.Context positionedContext;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(buttonCursorNode.Outputs[0], out positionedContext);
            var buttonContext = positionedContext;

            var labelWhenBig = "+";
            var labelWhenSmall = "-";
            string toggleLabel;
            // Picks the sign shown on the button from the stored BIG flag, choosing between '+'
            // and '-'.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(isBig, labelWhenBig, labelWhenSmall, out toggleLabel);
            // ImGui hides everything after '##' but keeps it in the widget id, so each cell's
            // button shows only the sign while cellId makes its id distinct. With the sign '-',
            // the format becomes '-##{0}{1}'.
            var idSuffix = "##{0}{1}";
            string labelFormat;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(toggleLabel, idSuffix, out labelFormat);
            var formatArg1 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            var formatArg2 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            var formatArg3 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            // Builds the four format arguments and passes the previous array to the builder. The
            // format only uses {0} and {1}, so the last two arguments never appear in the label.
            var formatArgsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<global::System.Object>(state_6.__pin_group_input_FzOKj22pcHPPbhEAAWZSrX, 4);
            formatArgsBuilder.Add(cellId);
            formatArgsBuilder.Add(formatArg1);
            formatArgsBuilder.Add(formatArg2);
            formatArgsBuilder.Add(formatArg3);
            var formatArgs = formatArgsBuilder.Commit();
            // {0} takes cellId and {1} the first default object, which yields the final
            // hidden-suffix label.
            var buttonLabel = VL.Lib.Primitive.StringNodes.Format(labelFormat, formatArgs);

            // First style in the chain: it starts from no base style and sets the button color,
            // hover color and text alignment, leaving the active color unset.
            var buttonStyleNode = state_6.__p_NcdVSOl5Q2lP9tvis19vmh;
            VL.ImGui.IStyle noStyle = null;
            var buttonActiveColor = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            var textAlign = __v_Vh16gJwzkzXOHhBADGZYcN;
            var buttonStyleInputs = buttonStyleNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(buttonStyleInputs[0], ref noStyle);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(buttonStyleInputs[1], ref buttonColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(buttonStyleInputs[2], ref buttonHoveredColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(buttonStyleInputs[3], ref buttonActiveColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Vector2>>(buttonStyleInputs[4], ref textAlign);
            buttonStyleNode.Update();
            VL.ImGui.IStyle buttonStyle;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(buttonStyleNode.Outputs[0], out buttonStyle);
            var buttonStyleCopy = buttonStyle;

            // Builds on the button style and adds the fixed gray text color; the other text colors
            // stay unset.
            var textStyleNode = state_6.__p_OvQnuXFIqvSNAG9gIoH6re;
            var textColor = __v_TZpPQl6sHQoPujsgal2sEK;
            var textDisabledColor = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            var textSelectedColor = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            string text;
            text = "";
            var textStyleInputs = textStyleNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(textStyleInputs[0], ref buttonStyleCopy);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(textStyleInputs[1], ref textColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(textStyleInputs[2], ref textDisabledColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(textStyleInputs[3], ref textSelectedColor);
            VL.AppServices.CompilationHelper.WritePin<System.String>(textStyleInputs[4], ref text);
            textStyleNode.Update();
            VL.ImGui.IStyle textStyle;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(textStyleNode.Outputs[0], out textStyle);
            var textStyleCopy = textStyle;

            // Builds on the text style and adds padding, rounding and border size; the frame
            // colors stay unset. Its result is the style that Button receives.
            var frameStyleNode = state_6.__p_SNPDlxsUy0mNdVC1h99UTm;
            var frameColor = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            var frameHoveredColor = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            var frameActiveColor = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
            var padding = __v_PMhXAQmHYFDMyMIpt020Rq;
            var rounding = __v_Qh6Ol6HNbDWQGCxdboVhOU;
            var borderSize = __v_CNd5a2PnKqAPCJK2MC2lyj;
            var frameStyleInputs = frameStyleNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(frameStyleInputs[0], ref textStyleCopy);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(frameStyleInputs[1], ref frameColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(frameStyleInputs[2], ref frameHoveredColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Color4>>(frameStyleInputs[3], ref frameActiveColor);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<Stride.Core.Mathematics.Vector2>>(frameStyleInputs[4], ref padding);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<System.Single>>(frameStyleInputs[5], ref rounding);
            VL.AppServices.CompilationHelper.WritePin<VL.Core.Optional<System.Single>>(frameStyleInputs[6], ref borderSize);
            frameStyleNode.Update();
            VL.ImGui.IStyle frameStyle;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.IStyle>(frameStyleNode.Outputs[0], out frameStyle);
            var frameStyleCopy = frameStyle;

            var buttonNode = state_6.__p_EJhdrebsPynOz15RYzpKLg;
            // The click channel comes from CopyAndReturn applied to a fresh default Unit channel
            // and the stored one.
            var buttonChannel = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>, System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), state_6.__monadicValue_C0kYloUywKkNFU04UhE2QK);
            var buttonSize = __v_DkBw5KRIbIaLLWpn9UGXSW;
            var buttonInputs = buttonNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(buttonInputs[0], ref buttonContext);
            VL.AppServices.CompilationHelper.WritePin<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(buttonInputs[1], ref buttonChannel);
            VL.AppServices.CompilationHelper.WritePin<System.String>(buttonInputs[2], ref buttonLabel);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(buttonInputs[3], ref buttonSize);
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.IStyle>(buttonInputs[4], ref frameStyleCopy);
            // Draws the button at the offset cursor with the fixed size and chained style; clicked
            // drives the toggle below.
            buttonNode.Update();
            var buttonOutputs = buttonNode.Outputs;
            VL.ImGui.Context afterButtonContext;
            System.Boolean clicked;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(buttonOutputs[0], out afterButtonContext);
            VL.AppServices.CompilationHelper.ReadPin<System.Boolean>(buttonOutputs[1], out clicked);
            var resetCursorContext = afterButtonContext;
            // Resets the cursor to the position read before the button, so the layer widget starts
            // from the spot the button was offset from.
            var resetCursorPosition = cursorPosition;

            var resetCursorNode = state_6.__p_TMq5XIrU5EfN2L0GyxSh5L;
            var resetCursorInputs = resetCursorNode.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(resetCursorInputs[0], ref resetCursorContext);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(resetCursorInputs[1], ref resetCursorPosition);
            resetCursorNode.Update();
            VL.ImGui.Context restoredContext;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(resetCursorNode.Outputs[0], out restoredContext);
            var regionQueryContext = restoredContext;

            // Queries the space available after the reset; only its width is used, as the cell
            // width.
            var regionNode = state_6.__p_GeupyFVdDOPNwDd48DFm8H;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(regionNode.Inputs[0], ref regionQueryContext);
            regionNode.Update();
            var regionOutputs = regionNode.Outputs;
            VL.ImGui.Context regionContext;
            Stride.Core.Mathematics.Vector2 availableSize;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(regionOutputs[0], out regionContext);
            VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(regionOutputs[1], out availableSize);
            var widgetContext = regionContext;

            _AppControl_.Application.Transitions.TransitionsRuntime_C transitionsRuntime;
            // Fetches the transitions runtime from the monitor; the returned monitor is the one
            // passed into the track view.
            var runtimeMonitor = monitor.TransitionsRuntime(out transitionsRuntime);
            System.Collections.Concurrent.ConcurrentDictionary<VL.Lib.Reactive.IChannel, _AppControl_.Application.Transitions.Track_C> tracks;
            transitionsRuntime.Tracks_(out tracks);
            _AppControl_.Application.Transitions.Track_C track;
            // Looks up this item's value channel in the runtime's tracks. When it is absent, track
            // is null and hasTrack is false, which gates the track region.
            var hasTrack = ((IReadOnlyDictionary<VL.Lib.Reactive.IChannel, _AppControl_.Application.Transitions.Track_C>)tracks).TryGetValue(channel_2, out track);
            System.Single availableWidth;
            _CoreLibBasics_._2D.Vector2._Operations_.X(availableSize, out availableWidth);
            bool nextBig;
            // A click flips the size state; otherwise the previous state stays. A click while
            // small gives nextBig true, and a click while big gives false.
            if (clicked)
            {
                bool toggledBig;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(wasBig, out toggledBig);
                nextBig = toggledBig;
            }
            else
            {
                nextBig = wasBig;
            }
            // false maps to 0 and true to 1, which index the two-entry height spread. With Height
            // 3, the cell is 3 high when small and 3 + 1.4 = 4.4 high when big.
            var heightIndex = System.Convert.ToInt32(nextBig);
            var extraHeight = 1.4f;
            System.Single bigHeight;
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorPlus(figuredHeight, extraHeight, out bigHeight);
            // Entry 0 is the small height and entry 1 the enlarged one; the order has to match the
            // index derived from nextBig.
            var heightsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Single>(state_6.__pin_group_Input_In_DX0XL9AiMKiO488Jvx2yHn, 2);
            heightsBuilder.Add(height);
            heightsBuilder.Add(bigHeight);
            var heights = heightsBuilder.Commit();
            System.Single cellHeight;
            _CoreLibBasics_.Control._Operations_.Switch<System.Single, __AdaptiveImplementations__HUWWSNXXnQ1P5wdcpo8xUg>(heightIndex, heights, out cellHeight);
            Stride.Core.Mathematics.Vector2 cellSize;
            // The cell is the full available width by the chosen height: for 200 available and a
            // small cell with Height 3, it is (200, 3).
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(availableWidth, cellHeight, out cellSize);
            var widgetSize = cellSize;
            System.Single timeStart, timeEnd;
            // Visible time window from the monitor, used as the time span of the data rectangle.
            monitor_1.GetTimeRange(out timeStart, out timeEnd);

            var frameDelay = state_6.__p_CpWUn4w1bTtNGy9hhFJEvx;
            VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>> delayedRange;
            // Reads the range the delay is holding from an earlier frame; whether it has a value
            // decides if the damper region runs.
            frameDelay = frameDelay.GetValue(out delayedRange);
            var hasRange = delayedRange.HasValue;

            // Single-link region: the delayed range goes in, and the smoothed minimum and maximum
            // come out as two floats. The region object is reused from state, so its dampers keep
            // their motion.
            var rangeProcess = state_6.__p_QBljd7EjD8sPLsCup10tzh;
            var rangeLifespan = __v_JfjX0sNSMHgMxuiRLGcYei;
            var rangeRetained = false;
            var rangeRegion = state_6.__customRegion_QBljd7EjD8sPLsCup10tzh ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            rangeRegion.newPatchSymbol = 65130277;
            rangeRegion.BeginChanges();
            rangeRegion.AddIncomingLink(typeof(VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>>), 0);
            rangeRegion.AddOutput("", typeof(System.Single), 0, false);
            rangeRegion.AddOutput("", typeof(System.Single), 1, false);
            rangeRegion.SetInputValues(System.Array.Empty<object>());
            rangeRegion.SetIncomingLinkValues(new object[]
            {
                delayedRange
            }
            );
            rangeRegion.EndChanges();
            // Runs while the region is enabled. It restores the dampers, passes the range to
            // ScaleCentered with factor 1.1, splits the result and feeds each bound to its own
            // Damper. Reading Value directly relies on the region being enabled only when the
            // delayed range has a value.
            rangeRegion.PatchUpdator = (object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                var linkedRange = (VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>>)incomingLinks[0];
                // Rebuilds the typed state from the object the region hands back.
                var dampers = VL.AppServices.CompilationHelper.Restore<MonitorCell_C.__TfKkiiylGECLPLKb9DXmnf>(stateInput, nc_2);
                var rangeValue = linkedRange.Value;
                var scaleFactor = 1.1f;
                VL.Lib.Mathematics.Range<System.Single> scaledRange;
                _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.MonitorCell._Operations_.ScaleCentered(rangeValue, scaleFactor, out scaledRange);
                System.Single scaledMin, scaledMax;
                scaledRange.Split(out scaledMin, out scaledMax);

                var minDamper = dampers.__p_C9okquiFktZLXkCfXOn3Dt;
                var minFilterTime = 1f;
                var minCyclic = false;
                var minJump = false;
                var minReset = false;
                System.Single dampedMin, minVelocity, minAcceleration;
                _VL_Animation_.Animation.Functions.IOscillatorFunction_I<System.Single> minFunction;
                System.Boolean minOnTarget;
                // Filter time 1 with no cycling, jump or reset, so the damped minimum eases toward
                // the scaled minimum instead of snapping to it; the maximum below is treated the
                // same way.
                minDamper = minDamper.Update(scaledMin, minFilterTime, minCyclic, minJump, minReset, out dampedMin, out minVelocity, out minAcceleration, out minFunction, out minOnTarget);

                var maxDamper = dampers.__p_LjDRDaRvTFrLPYMjs9Sa6u;
                var maxFilterTime = 1f;
                var maxCyclic = false;
                var maxJump = false;
                var maxReset = false;
                System.Single dampedMax, maxVelocity, maxAcceleration;
                _VL_Animation_.Animation.Functions.IOscillatorFunction_I<System.Single> maxFunction;
                System.Boolean maxOnTarget;
                maxDamper = maxDamper.Update(scaledMax, maxFilterTime, maxCyclic, maxJump, maxReset, out dampedMax, out maxVelocity, out maxAcceleration, out maxFunction, out maxOnTarget);

                // Damper updates return the node to keep, so both are written back into the state
                // for the next frame.
                dampers.__p_C9okquiFktZLXkCfXOn3Dt = minDamper;
                dampers.__p_LjDRDaRvTFrLPYMjs9Sa6u = maxDamper;
                stateOutput = dampers;
                // Output 0 is the minimum and output 1 the maximum, matching the two AddOutput
                // slots and the reads into dataMin and dataMax.
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]
                {
                    dampedMin,
                    dampedMax
                }
                );
            }
            ;
            // Restores the damper state and disposes both dampers when the region ends.
            rangeRegion.PatchDisposer = (object stateInput, IReadOnlyList<object> inputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<MonitorCell_C.__TfKkiiylGECLPLKb9DXmnf>(stateInput, nc_2));
            }
            ;
            // Runs when the region starts. It creates both dampers, each with a default clock and
            // its own sub-context, and seeds the outputs as 0 and 0.
            rangeRegion.PatchCreator = (IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                var newDampers = new MonitorCell_C.__TfKkiiylGECLPLKb9DXmnf();
                var newMinDamper = newDampers.__p_C9okquiFktZLXkCfXOn3Dt;
                var minDamperContext = nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "C9aogegVdhCGCyLsHMf2Wb");
                var minClock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                newMinDamper = _VL_Animation_.Animation.Damper_P.Create(minDamperContext, minClock);
                newDampers.__p_C9okquiFktZLXkCfXOn3Dt = newMinDamper;
                var newMaxDamper = newDampers.__p_LjDRDaRvTFrLPYMjs9Sa6u;
                var maxDamperContext = nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LjRSXqGwDBbSLLMmf3Qo3x");
                var maxClock = _CoreLibBasics_.Animation.IClock._Operations_.CreateDefault();
                newMaxDamper = _VL_Animation_.Animation.Damper_P.Create(maxDamperContext, maxClock);
                newDampers.__p_LjDRDaRvTFrLPYMjs9Sa6u = newMaxDamper;
                stateOutput = newDampers;
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]
                {
                    0f,
                    0f
                }
                );
            }
            ;
            // Runs the region gated by hasRange, with lifespan Long and retained false.
            rangeProcess = rangeProcess.Update((VL.Core.PublicAPI.ICustomRegion)rangeRegion, hasRange, rangeLifespan, rangeRetained);
            // Unboxes the two smoothed bounds in output order.
            var dataMin = (System.Single)((IReadOnlyList<object>)rangeRegion.OutputValues)[0];
            var dataMax = (System.Single)((IReadOnlyList<object>)rangeRegion.OutputValues)[1];
            Stride.Core.Mathematics.RectangleF timeAndDataRect;
            // Combines the time window with the smoothed data bounds into one rectangle, which the
            // view preparation and the renderer both use.
            _PublicChannelBrowser_.TransformHelpers._Operations_.TimeAndDataRectangle(timeStart, timeEnd, dataMin, dataMax, out timeAndDataRect);
            Stride.Core.Mathematics.RectangleF viewRect;
            Stride.Core.Mathematics.Matrix viewTransform;
            // Derives a view rectangle and a transform from the cell size and the data rectangle;
            // both go to the track view and the renderer.
            _Operations_.PrepareTimeLine(widgetSize, timeAndDataRect, out viewRect, out viewTransform);

            // Six incoming links in this fixed order: track, view rectangle, transform, previous
            // hover state, monitor and the handles flag. The updater reads them by the same
            // indices, so both lists have to change together. The outputs are the layer and the
            // track view's range.
            var trackProcess = state_6.__p_LZkBKlFmvIXQNEarqyIcbq;
            var trackLifespan = __v_DdmJ81emytGPCv0wUNiWsI;
            var trackRetained = false;
            var trackRegion = state_6.__customRegion_LZkBKlFmvIXQNEarqyIcbq ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            trackRegion.newPatchSymbol = 5217728;
            trackRegion.BeginChanges();
            trackRegion.AddIncomingLink(typeof(_AppControl_.Application.Transitions.Track_C), 0);
            trackRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.RectangleF), 1);
            trackRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Matrix), 2);
            trackRegion.AddIncomingLink(typeof(System.Boolean), 3);
            trackRegion.AddIncomingLink(typeof(Monitor_C), 4);
            trackRegion.AddIncomingLink(typeof(System.Boolean), 5);
            trackRegion.AddOutput("", typeof(VL.Skia.ILayer), 0, false);
            trackRegion.AddOutput("", typeof(VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>>), 1, false);
            trackRegion.SetInputValues(System.Array.Empty<object>());
            trackRegion.SetIncomingLinkValues(new object[]
            {
                track,
                viewRect,
                viewTransform,
                wasHovered,
                runtimeMonitor,
                handles
            }
            );
            trackRegion.EndChanges();
            // Configures the TrackView with the monitor, then updates it with the track, geometry,
            // hover state and handles flag. This yields the layer to draw and an optional range
            // that Draw stores for later frames.
            trackRegion.PatchUpdator = (object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                var linkTrack = (_AppControl_.Application.Transitions.Track_C)incomingLinks[0];
                var linkRect = (Stride.Core.Mathematics.RectangleF)incomingLinks[1];
                var linkTransform = (Stride.Core.Mathematics.Matrix)incomingLinks[2];
                var linkHovered = (System.Boolean)incomingLinks[3];
                var linkMonitor = (Monitor_C)incomingLinks[4];
                var linkShowHandles = (System.Boolean)incomingLinks[5];
                // Restores the TrackView holder passed back by the region.
                var trackState = VL.AppServices.CompilationHelper.Restore<MonitorCell_C.__EL0qk0SLdGYLztLJzFZNL0>(stateInput, nc_2);
                var trackView = trackState.__p_G2bYts81UpzPCBoX3kbk29;
                trackView = trackView.Config(linkMonitor);
                VL.Skia.ILayer trackViewLayer;
                VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>> trackViewRange;
                trackView = trackView.Update(linkTrack, linkRect, linkTransform, linkHovered, linkShowHandles, out trackViewLayer, out trackViewRange);
                trackState.__p_G2bYts81UpzPCBoX3kbk29 = trackView;
                stateOutput = trackState;
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]
                {
                    trackViewLayer,
                    trackViewRange
                }
                );
            }
            ;
            // Restores the holder and disposes its TrackView when the region ends.
            trackRegion.PatchDisposer = (object stateInput, IReadOnlyList<object> inputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<MonitorCell_C.__EL0qk0SLdGYLztLJzFZNL0>(stateInput, nc_2));
            }
            ;
            // Creates the TrackView. Until its first update, the outputs are an empty default
            // layer and no range.
            trackRegion.PatchCreator = (IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                var newTrackState = new MonitorCell_C.__EL0qk0SLdGYLztLJzFZNL0();
                var newTrackView = newTrackState.__p_G2bYts81UpzPCBoX3kbk29;
                newTrackView = TrackView_C.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "G2gHxs84FvrFEVrL6hur13"));
                newTrackState.__p_G2bYts81UpzPCBoX3kbk29 = newTrackView;
                stateOutput = newTrackState;
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[]
                {
                    _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault(),
                    default(VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>>)
                }
                );
            }
            ;
            // Runs the track region gated by hasTrack, with lifespan Long and retained false.
            trackProcess = trackProcess.Update((VL.Core.PublicAPI.ICustomRegion)trackRegion, hasTrack, trackLifespan, trackRetained);
            // Output 0 is the layer for the group; output 1, the range, is read after the renderer
            // region.
            var trackLayer = (VL.Skia.ILayer)((IReadOnlyList<object>)trackRegion.OutputValues)[0];

            var group = state_6.__p_JbRHzLMMU0iN0V9GXA3dya;
            var emptyLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            var groupDebug = false;
            var groupEnabled = true;
            // Two-layer spread with an empty default layer first and the track layer second; the
            // previous spread is passed for reuse.
            var layersBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(state_6.__pin_group_Input_In_JbRHzLMMU0iN0V9GXA3dya, 2);
            layersBuilder.Add(emptyLayer);
            layersBuilder.Add(trackLayer);
            var layers = layersBuilder.Commit();
            VL.Skia.ILayer groupLayer;
            // Merges both layers into one, with the group enabled and debug drawing off.
            group = group.Update(layers, groupDebug, groupEnabled, out groupLayer);

            var layerWidget = state_6.__p_QpuGBR8uiNxQBFXrR0HmUh;
            var space = __v_ASReH1BJn0lPjKXjfCGspS;
            var layerWidgetFlag = false;
            var eventFilter = __v_IW9Xu75JAN9NN43jt8GIkI;
            VL.ImGui.Context layerContext;
            // Shows the grouped layer as an ImGui widget at the reset cursor, sized to the cell.
            // Its output context is the branch result and the context the hover query runs on.
            layerWidget = layerWidget.Update(widgetContext, groupLayer, widgetSize, space, layerWidgetFlag, eventFilter, out layerContext);
            context_85 = layerContext;
            System.Double currentTime;
            // Current monitor time, passed to the renderer.
            monitor_2.TimePrecise(out currentTime);

            // The renderer region takes the data rectangle, view rectangle, time and transform,
            // and has no outputs, so nothing it draws joins the group. It is passed to the Comment
            // node's Update rather than to a ManageProcess.
            var comment = state_6.__p_I1xnBFGYBjGMVhMmqR9pKK;
            var rendererRegion = state_6.__customRegion_I1xnBFGYBjGMVhMmqR9pKK ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            rendererRegion.newPatchSymbol = 66009547;
            rendererRegion.BeginChanges();
            rendererRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.RectangleF), 0);
            rendererRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.RectangleF), 1);
            rendererRegion.AddIncomingLink(typeof(System.Double), 2);
            rendererRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Matrix), 3);
            rendererRegion.SetInputValues(System.Array.Empty<object>());
            rendererRegion.SetIncomingLinkValues(new object[]
            {
                timeAndDataRect,
                viewRect,
                currentTime,
                viewTransform
            }
            );
            rendererRegion.EndChanges();
            rendererRegion.PatchUpdator = (object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out VL.Lib.Collections.Spread<object> outputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                var linkDataRect = (Stride.Core.Mathematics.RectangleF)incomingLinks[0];
                var linkViewRect = (Stride.Core.Mathematics.RectangleF)incomingLinks[1];
                var linkTime = (System.Double)incomingLinks[2];
                var linkViewTransform = (Stride.Core.Mathematics.Matrix)incomingLinks[3];
                var rendererState = VL.AppServices.CompilationHelper.Restore<MonitorCell_C.__Sd4kFXfKG2ZPvjQ3ATlBmW>(stateInput, nc_2);
                var renderer = rendererState.__p_EMw46zkjiF8LzJMG0L94XP;
                var rendererFlag = true;
                VL.Skia.ILayer rendererLayer;
                // Updates the renderer with enabled true; the view rectangle comes before the data
                // rectangle in its argument order.
                renderer = renderer.Update(rendererFlag, linkViewRect, linkDataRect, linkViewTransform, linkTime, out rendererLayer);
                rendererState.__p_EMw46zkjiF8LzJMG0L94XP = renderer;
                stateOutput = rendererState;
                outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
            }
            ;
            rendererRegion.PatchDisposer = (object stateInput, IReadOnlyList<object> inputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<MonitorCell_C.__Sd4kFXfKG2ZPvjQ3ATlBmW>(stateInput, nc_2));
            }
            ;
            rendererRegion.PatchCreator = (IReadOnlyList<object> initialInputs, out object stateOutput, out VL.Lib.Collections.Spread<object> initialOutputs) =>
            {
                using var frame = __GetAppHost__().MakeCurrentIfNone();
                var newRendererState = new MonitorCell_C.__Sd4kFXfKG2ZPvjQ3ATlBmW();
                var newRenderer = newRendererState.__p_EMw46zkjiF8LzJMG0L94XP;
                newRenderer = _PublicChannelBrowser_.__auto.TimeLineRenderer_P.Create(nc_2.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "EMu92ewfuI2EtBII0X77DD"));
                newRendererState.__p_EMw46zkjiF8LzJMG0L94XP = newRenderer;
                stateOutput = newRendererState;
                initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(System.Array.Empty<object>());
            }
            ;
            comment = comment.Update((VL.Core.PublicAPI.ICustomRegion)rendererRegion);
            // Range the track view reported this frame; it becomes state.range at the end of the
            // branch.
            var nextRange = (VL.Core.Optional<VL.Lib.Mathematics.Range<System.Single>>)((IReadOnlyList<object>)trackRegion.OutputValues)[1];
            // The delay gets previousRange, the value state.range held before this frame, not
            // nextRange. If the delay returns one frame later what it is given, a range reported
            // in frame N is stored at the end of N, enters the delay in N+1 and reaches the
            // dampers in N+2.
            frameDelay = frameDelay.SetValue(previousRange);

            // Writes every node, region, buffer and flag back into the state, so the next frame
            // continues from them.
            state_6.__p_MkaBpeTGiwmLwQD18pqiFr = cursorNode;
            state_6.__p_FCSBzYCveo5PdfDdDCgEPQ = buttonCursorNode;
            state_6.__pin_group_input_FzOKj22pcHPPbhEAAWZSrX = formatArgs;
            state_6.__p_NcdVSOl5Q2lP9tvis19vmh = buttonStyleNode;
            state_6.__p_OvQnuXFIqvSNAG9gIoH6re = textStyleNode;
            state_6.__p_SNPDlxsUy0mNdVC1h99UTm = frameStyleNode;
            state_6.__p_EJhdrebsPynOz15RYzpKLg = buttonNode;
            state_6.__p_TMq5XIrU5EfN2L0GyxSh5L = resetCursorNode;
            state_6.__p_GeupyFVdDOPNwDd48DFm8H = regionNode;
            // Keeps the toggled size state, which decides the label and height on the next frame.
            state_6.BIG = nextBig;
            state_6.__pin_group_Input_In_DX0XL9AiMKiO488Jvx2yHn = heights;
            state_6.__slot_LoPObMBPIiNNoIp81tgdL6 = cellSize;
            state_6.__p_CpWUn4w1bTtNGy9hhFJEvx = frameDelay;
            state_6.__customRegion_QBljd7EjD8sPLsCup10tzh = rangeRegion;
            state_6.__p_QBljd7EjD8sPLsCup10tzh = rangeProcess;
            state_6.__customRegion_LZkBKlFmvIXQNEarqyIcbq = trackRegion;
            state_6.__p_LZkBKlFmvIXQNEarqyIcbq = trackProcess;
            state_6.__pin_group_Input_In_JbRHzLMMU0iN0V9GXA3dya = layers;
            state_6.__p_JbRHzLMMU0iN0V9GXA3dya = group;
            state_6.__p_QpuGBR8uiNxQBFXrR0HmUh = layerWidget;
            state_6.__customRegion_I1xnBFGYBjGMVhMmqR9pKK = rendererRegion;
            state_6.__p_I1xnBFGYBjGMVhMmqR9pKK = comment;
            state_6.range = nextRange;

            // Stores the state object back so the next Draw restores it.
            __if_UY5yKwQk2EbOweNgrf30TF = state_6;
        }
        else
            context_85 = cellContext;
        // The hover query runs in both branches: on the layer widget's context for leaves and on
        // the background context otherwise. In each case it tests the ImGui item submitted last.
        var p_KlbMlKYGLDTQc7MEiob0qs2 = __p_KlbMlKYGLDTQc7MEiob0qs;
        var v_PIJiESbJ96eMVmyWgilR6r = __v_PIJiESbJ96eMVmyWgilR6r;
        var pins_4 = p_KlbMlKYGLDTQc7MEiob0qs2.Inputs;
        VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(pins_4[0], ref context_85);
        VL.AppServices.CompilationHelper.WritePin<global::ImGuiNET.ImGuiHoveredFlags>(pins_4[1], ref v_PIJiESbJ96eMVmyWgilR6r);
        p_KlbMlKYGLDTQc7MEiob0qs2.Update();
        var pins_6 = p_KlbMlKYGLDTQc7MEiob0qs2.Outputs;
        VL.ImGui.Context hoveredContext;
        System.Boolean isHovered;
        VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(pins_6[0], out hoveredContext);
        VL.AppServices.CompilationHelper.ReadPin<System.Boolean>(pins_6[1], out isHovered);
        __p_KlbMlKYGLDTQc7MEiob0qs = p_KlbMlKYGLDTQc7MEiob0qs2;
        var context_87 = hoveredContext;
        // Saved so the next frame's track view receives it.
        Was_Hovered = isHovered;
        Context_Out = context_87;
        return this;
    }

    /// <summary>
    /// Sets the four fields on this instance and returns it, so it changes this object in place
    /// instead of returning a modified copy.
    /// </summary>
    [return: global::VL.Core.Import.PinAttribute(IsState = true)]
    internal MonitorCell_C __WITH__(System.Boolean Was_Hovered, global::VL.Core.IVLNode __p_OUGHouzypZzOoxPOFIOeR8, object __if_UY5yKwQk2EbOweNgrf30TF, global::VL.Core.IVLNode __p_KlbMlKYGLDTQc7MEiob0qs)
    {
        var tmp = this;

        this.Was_Hovered = (bool)Was_Hovered;
        this.__p_OUGHouzypZzOoxPOFIOeR8 = __p_OUGHouzypZzOoxPOFIOeR8;
        this.__if_UY5yKwQk2EbOweNgrf30TF = __if_UY5yKwQk2EbOweNgrf30TF;
        this.__p_KlbMlKYGLDTQc7MEiob0qs = __p_KlbMlKYGLDTQc7MEiob0qs;
        return tmp;
    }

    /// <summary>
    /// Clone constructor
    /// </summary>
    public MonitorCell_C(MonitorCell_C other)
        :base(other)
    {
        // Copies the hover flag and shares the node and state references with the source, so both
        // objects drive the same nodes.
        this.Was_Hovered = (bool)other.Was_Hovered;
        this.__p_OUGHouzypZzOoxPOFIOeR8 = other.__p_OUGHouzypZzOoxPOFIOeR8;
        this.__if_UY5yKwQk2EbOweNgrf30TF = other.__if_UY5yKwQk2EbOweNgrf30TF;
        this.__p_KlbMlKYGLDTQc7MEiob0qs = other.__p_KlbMlKYGLDTQc7MEiob0qs;
    }

    protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<String, Object> values)
    {
        // Takes each value from the dictionary when it is present and otherwise from the current
        // field. The keys for the two node fields are node ids, not the field names.
        return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Was_Hovered", ref this.Was_Hovered), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OUEXeameaBhEmmRPKPHrT6", ref this.__p_OUGHouzypZzOoxPOFIOeR8), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_UY5yKwQk2EbOweNgrf30TF", ref this.__if_UY5yKwQk2EbOweNgrf30TF), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KluDdCIKILXIw7WQjyk4jx", ref this.__p_KlbMlKYGLDTQc7MEiob0qs));
    }

    protected override global::System.Object __ReadProperty__(string key)
    {
        // Returns the field for one of the four known keys, which match those used by __With__;
        // any other key falls through to null.
        switch (key)
        {
            case "Was_Hovered":
            {
                return Was_Hovered;
            }
            case "__p_OUEXeameaBhEmmRPKPHrT6":
            {
                return __p_OUGHouzypZzOoxPOFIOeR8;
            }
            case "__if_UY5yKwQk2EbOweNgrf30TF":
            {
                return __if_UY5yKwQk2EbOweNgrf30TF;
            }
            case "__p_KluDdCIKILXIw7WQjyk4jx":
            {
                return __p_KlbMlKYGLDTQc7MEiob0qs;
            }
        }
        return default(global::System.Object);
    }
    

    /// <summary>
    /// Leaves all fields at their defaults; no nodes are created.
    /// </summary>
    public MonitorCell_C()
    {
    }

    /// <summary>
    /// Passes the context and identity to the base class; the nodes still come from __Create__.
    /// </summary>
    public MonitorCell_C(VL.Core.NodeContext context, uint identity)
    :base(context, identity)
    {
    }

    /// <summary>
    /// Disposes the hover node, the background node and the leaf-branch state, whose own Dispose
    /// releases its nodes and regions. The empty try places the disposals in a finally block.
    /// </summary>
    public void Dispose()
    {
        try
        {
        }
        finally
        {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KlbMlKYGLDTQc7MEiob0qs);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OUGHouzypZzOoxPOFIOeR8);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_UY5yKwQk2EbOweNgrf30TF);
        }
    }
    
    /// <summary>
    /// Makes the app host current if none is, then delegates to Dispose, so the disposal code runs
    /// with a host in place.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        using (var frame = __GetAppHost__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }
}
}
