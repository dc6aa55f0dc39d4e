using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lang.PublicAPI;
using VL.Model;

namespace _PublicAPI_.VL.Session
{
    /// <summary>
    /// Operations of 'Session' category.
    /// </summary>
    [ElementAttribute(TracingId = 172781u, Name = "_Operations_")]
    public static class _Operations_
    {
        /// <summary>
        /// Channel of the live element hovered with the mouse in the active canvas.
        /// </summary>
        [ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "DuXsptmE48HLd5J0ic2r84", Name = "HoveredElement")]
        [ShowCategory(false)]
        public static void HoveredElement(out global::VL.Lib.Reactive.Channel<object> Hovered_Element_Out)
        {
            // The channel comes from the shared editor session, so every caller gets the same
            // session-wide hovered element rather than a per-node copy.
            var Hovered_Element = global::VL.Lang.PublicAPI.Session.HoveredElement;
            Hovered_Element_Out = Hovered_Element;
        }
        
        /// <summary>
        /// Gets the list of selected elements in the active canvas.
        /// </summary>
        [ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "ALdHvzvF7wTNXbwvmHeO7p", Name = "GetSelectedElementsInActiveCanvas")]
        [ShowCategory(false)]
        public static void GetSelectedElementsInActiveCanvas([Pin("Result", PinVisibility.Visible, false, PinGroupKind.None, 0)] out IObservable<global::VL.Lib.Collections.Spread<ILiveElement>> Result_Out)
        {
            // Each call asks the session anew; the result is an observable, so subscribers get
            // selection changes over time, not a single snapshot.
            var Result = global::VL.Lang.PublicAPI.Session.GetSelectedElementsInActiveCanvas();
            Result_Out = Result;
        }
        
        /// <summary>
        /// The live canvas of the active tab.
        /// </summary>
        [ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "NGhbmlv6cWJMlAwnYZhBRP", Name = "ActiveLiveCanvasStream")]
        [ShowCategory(true)]
        public static void ActiveLiveCanvasStream(out global::VL.Lib.Reactive.Channel<global::VL.Lang.PublicAPI.ILiveCanvas> Active_Live_Canvas_Stream_Out)
        {
            // The channel is handed out as is, so writing to it from a patch affects the session's
            // active canvas state for everyone holding it.
            var Active_Live_Canvas_Stream = global::VL.Lang.PublicAPI.Session.ActiveLiveCanvasStream;
            Active_Live_Canvas_Stream_Out = Active_Live_Canvas_Stream;
        }
        
        /// <summary>
        /// The unique identity of the live canvas being active in the current tab.
        /// </summary>
        [ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "Ti4HTiwZlOQQKKJkISQHzI", Name = "ActiveCanvasStream")]
        [ShowCategory(true)]
        public static void ActiveCanvasStream(out global::VL.Lib.Reactive.Channel<uint> Active_Canvas_Stream_Out)
        {
            // The canvas is identified by a plain uint here; compare identities, not canvas
            // objects, when checking whether the active canvas changed.
            var Active_Canvas_Stream = global::VL.Lang.PublicAPI.Session.ActiveCanvasStream;
            Active_Canvas_Stream_Out = Active_Canvas_Stream;
        }
    }
}
