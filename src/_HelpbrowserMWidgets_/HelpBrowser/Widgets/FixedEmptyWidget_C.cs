using System;
using System.Reflection;
using System.Reactive.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Lib.IO;
using VL.Lib.Mathematics;

using VL.Model;
using VL.Lang;
using VL.Core.Diagnostics;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    #pragma warning disable 1591 // Ignore "Missing XML Comment" warning

    /// <summary>
    /// An empty fixed widget. Indicates its default value when no other value available.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "ORInHoB0GSHQ6Jgg2dNKrx", Name = "FixedEmptyWidget")]
    [Name("FixedEmptyWidget")]
    [Smell(SymbolSmell.Hidden)]
    public sealed partial class FixedEmptyWidget_C : PatchedObject<FixedEmptyWidget_C>, IWidgetView_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Indicates the default width and height when no other value is available.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "VEl0PfpfOrmNAdIsERbUHw", Name = "Default Size")]
        public Vector2 Default_Size;

        /// <summary>
        /// Entry point for a new node instance. It binds a fresh mutable definition context and
        /// identity, then lets __Create__ build the change detector and reset the size.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LmoQ0xSzuIxOb87nL01utZ", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static FixedEmptyWidget_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)] NodeContext Node_Context)
        {
            unchecked
            {
                // The context is tagged with this type's definition ids and marked mutable,
                // because Update and NeedsLayout write fields on this instance.
                Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "ORInHoB0GSHQ6Jgg2dNKrx").WithIsImmutable(false);
                var resultObject = new FixedEmptyWidget_C(Node_Context, NewIdentity());
                return resultObject.__Create__(Node_Context);
            }
        }

        /// <summary>
        /// Builds a default instance from the current root context. This is distinct from Create,
        /// which receives an explicit node context.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static FixedEmptyWidget_C CreateDefault()
        {
            // If a default instance of this type is already being built on this thread, the
            // recursion is reported instead of being entered again. Entering it again would
            // otherwise recurse without end.
            if (FixedEmptyWidget_C.__instanceBeingConstructed__ is not null)
                return CompilationHelper.ReportRecursive(FixedEmptyWidget_C.__instanceBeingConstructed__);

            try
            {
                // The instance is stored in the thread-static guard before __CreateDefault__ runs.
                // Any nested CreateDefault call for this type therefore sees it and reports the
                // recursion.
                return (FixedEmptyWidget_C.__instanceBeingConstructed__ = new FixedEmptyWidget_C(NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "ORInHoB0GSHQ6Jgg2dNKrx").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The guard is always cleared, even when construction throws, so later calls on
                // this thread are not mistaken for recursion.
                FixedEmptyWidget_C.__instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Measures the widget by returning Default_Size
        /// </summary>
        /// <param name="Min_Size_In">The minimum size this widget should report.</param>
        /// <param name="Max_Size_In">The maximum size this widget should report.</param>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MPCQGodOOE0PVkUa29Z7IP", Name = "Measure")]
        [ShowCategory(true)]
        [Name("Measure")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedEmptyWidget_C Measure_([Pin(Name = "Min Size")] Vector2 Min_Size_In, [Pin(Name = "Max Size")] Vector2 Max_Size_In, [Pin(Name = "Size")] out Vector2 Size_Out)
        {
            {
                // Min and max sizes are ignored. The reported size is Default_Size as last set by
                // Update, even if it lies outside that range, for example (200, 50) within a max
                // of (100, 100).
                Size_Out = Default_Size;
            }

            return this;
        }

        /// <summary>
        /// Layouts the widget.
        /// </summary>
        /// <param name="Bounds_In">The position and size you should layout into.</param>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "LabzIqj08SnQYzmXYL1DcF", Name = "Layout")]
        [ShowCategory(true)]
        [Name("Layout")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedEmptyWidget_C Layout_([Pin(Name = "Bounds")] RectangleF Bounds_In)
        {
            // Nothing is drawn, so the assigned bounds are not stored.
            return this;
        }

        /// <summary>
        /// The one method for updating all pins of this widget at once.
        /// The Update method should kick off layout changes and mark the widget to need layout by returning true in NeedsLayout().
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "Iht8FteJ0mOMPubiXZJ3E7", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedEmptyWidget_C Update([Pin(Name = "Default Size")] Vector2 Default_Size_In)
        {
            // Only stores the value. The change is picked up later by NeedsLayout, so Update
            // itself never triggers a relayout.
            this.Default_Size = Default_Size_In;

            return this;
        }

        /// <summary>
        /// Returns an empty layer, as this widget draws nothing.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CsP1qDTRrJhMY0Y6FkuiwT", Name = "GetLayer")]
        [ShowCategory(true)]
        [Name("GetLayer")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedEmptyWidget_C GetLayer_([Pin(Name = "Layer")] out global::VL.Skia.ILayer Layer_Out)
        {
            // A fresh default layer is returned on every call.
            Layer_Out = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            return this;
        }

        /// <summary>
        /// Returns true when Default_Size has changed, to cause the layout panel to update the layout.
        /// </summary>
        [Element(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "BziS5WnvxQmNoqAhBd7tCV", Name = "NeedsLayout")]
        [ShowCategory(true)]
        [Name("NeedsLayout")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public FixedEmptyWidget_C NeedsLayout_([Pin(Name = "Needs Layout")] out bool Needs_Layout_Out)
        {
            {
                // The change detector compares Default_Size against the value it saw on its
                // previous call. Each call therefore consumes the change: two calls after one
                // Update report true and then false.
                var changedNode = __p_H14JQTIItl4MFfvsfFveti;
                changedNode = changedNode.Update(Default_Size, out bool changed, out _);
                // The updated detector is written back, so the next comparison starts from the
                // value just seen.
                __p_H14JQTIItl4MFfvsfFveti = changedNode;
                Needs_Layout_Out = changed;
            }

            return this;
        }
    }
    #pragma warning restore 1591 // Ignore "Missing XML Comment" warning
}
