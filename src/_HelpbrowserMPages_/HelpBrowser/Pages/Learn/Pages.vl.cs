/*
 * Draws a paged view from four child nodes and a console, driven by a page name that a split-state
 * node reports on each frame. Update compares that page name with three page-name constants and
 * runs the search, help or node-info child node only when its page is current. It stacks their
 * layers, with empty layers standing in for hidden pages, into one group and places that group
 * under an outer group together with the console layer. The search and page areas come from the
 * incoming bounds and stay cached until the bounds change, and the search text is carried from
 * frame to frame in a field. In an immutable node context, Update and __WITH__ return a new
 * instance when any field differs and otherwise return this one; in a mutable context they
 * overwrite fields in place.
 */
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Learn
{
    using global::System;
    using global::System.Windows;
    using global::System.Collections.Generic;
    using global::System.Collections.Immutable;
    using global::ImGuiNET;
    using global::Mastonet;
    using global::Stride.Core.Mathematics;
    using global::System.Threading;
    using global::VL.Core;
    using global::VL.Core.CompilerServices;
    using global::VL.Core.Diagnostics;
    using global::VL.Core.Import;
    using global::VL.ImGui;
    using global::VL.Lang;
    using global::VL.Lib.Animation;
    using global::VL.Lib.Basics.Resources;
    using global::VL.Lib.Collections;
    using global::VL.Lib.IO;
    using global::VL.Lib.IO.Notifications;
    using global::VL.Lib.Mathematics;
    using global::VL.Skia;

    #pragma warning disable 219, 164, 162

    /// <summary>
    /// A patched node object holding the child nodes, cached rectangles and per-branch state
    /// holders that Update reads and replaces on each frame, along with static page-name and layout
    /// constants that every instance shares.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253444, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "SVaG5hgsNaLNQKvfguFBcq", Name = "Pages")]
    [VL.Core.CompilerServices.NameAttribute("Pages")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class Pages_SVaG5hgsNaLNQKvfguFBcq : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// Instance fields stay at their defaults here. Child nodes exist only after __Create__ or
        /// __CreateDefault__ has run on an instance.
        /// </summary>
        public Pages_SVaG5hgsNaLNQKvfguFBcq()
        {
        }

        /// <summary>
        /// Binds the instance to a node context and identity through the base class. Create and
        /// CreateDefault both pass a fresh NewIdentity() here.
        /// </summary>
        public Pages_SVaG5hgsNaLNQKvfguFBcq(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Shallow copy: each instance field is copied by reference, so the copy shares child
        /// nodes, the cache, state holders and spreads with the original. Update and __WITH__ call
        /// this in immutable contexts and then overwrite only the fields that changed. Static
        /// constants are shared and are not copied.
        /// </summary>
        public Pages_SVaG5hgsNaLNQKvfguFBcq(Pages_SVaG5hgsNaLNQKvfguFBcq other)
            : base(other)
        {
            // Holds the page name recorded by the previous Update, which the immutable change
            // check compares with the current page.
            __slot_VSOO2hCdLKdNSWNu6DKpV4 = other.__slot_VSOO2hCdLKdNSWNu6DKpV4;
            Search_String = other.Search_String;
            SearchField_Height = other.SearchField_Height;
            __p_RccuJIScXzYMa3IRx32CcS = other.__p_RccuJIScXzYMa3IRx32CcS;
            __cache_NGqnY2Y9dKWPNyyFFPi2JH = other.__cache_NGqnY2Y9dKWPNyyFFPi2JH;
            __if_INDwozbLSc9Pfja325E8TW = other.__if_INDwozbLSc9Pfja325E8TW;
            __p_Tw6uhpOmcALMzds7X6hmBt = other.__p_Tw6uhpOmcALMzds7X6hmBt;
            __if_SUPacE78h7pN47xcJtqYFr = other.__if_SUPacE78h7pN47xcJtqYFr;
            __if_ACXqWt5HuuvOHQsOdbwsmL = other.__if_ACXqWt5HuuvOHQsOdbwsmL;
            __p_GM925kVpQyeM3igl8yVaVX = other.__p_GM925kVpQyeM3igl8yVaVX;
            __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX = other.__pin_group_Input_In_GM925kVpQyeM3igl8yVaVX;
            __p_TIcDV3ZnI9lMQjdJeGcbfX = other.__p_TIcDV3ZnI9lMQjdJeGcbfX;
            __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX = other.__pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX;
        }

        /// <summary>
        /// Page name that turns on the node-info branch. Update tests the current page against it
        /// with string equality. The field is public static and writable, so a change affects every
        /// instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253750, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RMHo3PG8pqaLHDsvyzuNtW", Name = "__slot_RMHo3PG8pqaLHDsvyzuNtW")]
        public static string __slot_RMHo3PG8pqaLHDsvyzuNtW = "Node Info";

        /// <summary>
        /// Update writes the current page here on each frame. In an immutable context a page that
        /// differs from this value is enough to produce a new instance. Both create methods start
        /// it at "".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253627, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VSOO2hCdLKdNSWNu6DKpV4", Name = "__slot_VSOO2hCdLKdNSWNu6DKpV4")]
        public string __slot_VSOO2hCdLKdNSWNu6DKpV4;

        /// <summary>
        /// Page name that turns on the help branch. It holds the same text as
        /// __slot_KaXgpvF9xbxP7YOsqNCuF3, so any page that shows help also shows search.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253763, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "DevmcTj5LAZPzDxF4GhHLw", Name = "__slot_DevmcTj5LAZPzDxF4GhHLw")]
        public static string __slot_DevmcTj5LAZPzDxF4GhHLw = "Documentation";

        /// <summary>
        /// Search field height used when the search page is not shown. Update passes it on to the
        /// help node in that case.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253835, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JYWIh86rQMaMYAFSxXhryo", Name = "__slot_JYWIh86rQMaMYAFSxXhryo")]
        public static float __slot_JYWIh86rQMaMYAFSxXhryo = 0.76f;

        /// <summary>
        /// Page name that turns on the search branch. Because it matches the help constant,
        /// showSearch and showHelp are always equal while both keep their current text.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253871, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KaXgpvF9xbxP7YOsqNCuF3", Name = "__slot_KaXgpvF9xbxP7YOsqNCuF3")]
        public static string __slot_KaXgpvF9xbxP7YOsqNCuF3 = "Documentation";

        /// <summary>
        /// Offset passed to the first Inflate of Bounds_In. The resulting rectangle becomes the
        /// search area.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253821, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "FeZ6e7wJpLaQJBBfbMb9Bk", Name = "__slot_FeZ6e7wJpLaQJBBfbMb9Bk")]
        public static float __slot_FeZ6e7wJpLaQJBBfbMb9Bk = -0.27f;

        /// <summary>
        /// Offset passed to a second Inflate, applied to the search area rather than to the bounds,
        /// which gives the page area.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253803, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Gc3WGeEnyoCOESBx5m5KNQ", Name = "__slot_Gc3WGeEnyoCOESBx5m5KNQ")]
        public static float __slot_Gc3WGeEnyoCOESBx5m5KNQ = -0.07f;

        /// <summary>
        /// Search text carried between frames. Update reads it at the start, feeds it into the
        /// search node and stores that node's output text back here. While the search page is
        /// hidden the value is kept unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253667, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "P8bCUvjC2h2Ljlff9b9upY", Name = "Search String")]
        public string Search_String;

        /// <summary>
        /// Search field height chosen by the last Update, either the search node's output or the
        /// default constant. Update writes it on each frame and reads it back only in the immutable
        /// change check.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253755, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IMhXpO7IVGLLgD6joVAGKX", Name = "SearchField Height")]
        public float SearchField_Height;

        /// <summary>
        /// Split-state child node. Update runs it first because the page name it reports decides
        /// which branches run.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253702, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RcdbWTJqPsPGo7PFr95CoP", Name = "SplitState", IsManaged = true, IsAutoGenerated = true)]
        public _MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS __p_RccuJIScXzYMa3IRx32CcS;

        /// <summary>
        /// Cache of the search and page rectangles, keyed on Bounds_In. It stays null until the
        /// first Update builds it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253777, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "NGqnY2Y9dKWPNyyFFPi2JH", Name = "Cache", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<RectangleF>, global::System.ValueTuple<RectangleF,RectangleF> > __cache_NGqnY2Y9dKWPNyyFFPi2JH;

        /// <summary>
        /// State holder for the search branch, stored as object and restored as
        /// ___SsdyLtzJOhEM871vPy2kWD. It is kept while the page is hidden, so the search node
        /// survives across page switches.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_INDwozbLSc9Pfja325E8TW;

        /// <summary>
        /// Console child node. It is updated on every frame whatever the page, and its mouse output
        /// feeds the help and node-info nodes.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253687, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Tw6uzkQcoEVNyzs9Z0svPa", Name = "Console", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.Skia.Console __p_Tw6uhpOmcALMzds7X6hmBt;

        /// <summary>
        /// State holder for the help branch, restored as ___RYJtHoDMFEsQazjfBgXt0y and kept while
        /// the help page is hidden.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_SUPacE78h7pN47xcJtqYFr;

        /// <summary>
        /// State holder for the node-info branch, restored as ___KUGBMjj88QMLQKwp7bzjtB and kept
        /// while that page is hidden.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_ACXqWt5HuuvOHQsOdbwsmL;

        /// <summary>
        /// Group node that joins the search, help and node-info layers, in that order.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253643, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "GM113tZdBmqB3jdg9fZmYB", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_GM925kVpQyeM3igl8yVaVX;

        /// <summary>
        /// Spread committed as the input of the pages group on the last frame. It seeds the next
        /// frame's builder and serves in the change check. It stays null until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX;

        /// <summary>
        /// Outer group node that joins the pages layer with the console layer to form Output_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253693, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TIwEU4LbW1gWAsnEuQwegR", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_TIcDV3ZnI9lMQjdJeGcbfX;

        /// <summary>
        /// Last input spread of the outer group. It seeds the next frame's builder and is compared
        /// in the change check.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX;

        #region Create/Dispose
        /// <summary>
        /// Public create entry for a given node context. It constructs the object with a fresh
        /// identity and returns whatever __Create__ returns, which is that same instance.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "JCRxGNgX9LIL3Y0unmY6Hy", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Pages_SVaG5hgsNaLNQKvfguFBcq Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.OnlyInspektor, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            var createdObject = new Pages_SVaG5hgsNaLNQKvfguFBcq(Node_Context, NewIdentity());
            return createdObject.__Create__(Node_Context);
        }

        /// <summary>
        /// Default entry that constructs the object on NodeContext.Default with a fresh identity
        /// and then runs __CreateDefault__.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public static Pages_SVaG5hgsNaLNQKvfguFBcq CreateDefault()
        {
            var createdObject = new Pages_SVaG5hgsNaLNQKvfguFBcq(NodeContext.Default, NewIdentity());
            return createdObject.__CreateDefault__();
        }

        /// <summary>
        /// Builds the four child nodes, each on a sub-context identified by the document id, a
        /// persistent id and a tracing id that match the element attributes of the field it lands
        /// in. It then resets the text and height fields and returns this instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Pages_SVaG5hgsNaLNQKvfguFBcq __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.OnlyInspektor, false, VL.Model.PinGroupKind.None, 0)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested node creation fails with a catchable exception instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            // All child nodes are created before any field is assigned, so a failure while
            // creating one leaves the fields untouched.
            var pagesGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "GM113tZdBmqB3jdg9fZmYB", 253643));
            global::VL.Skia.Console console;
            _VL_Skia_.Graphics.Skia.Console._Operations_.Create_H(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "Tw6uzkQcoEVNyzs9Z0svPa", 253687), out console);
            var outputGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "TIwEU4LbW1gWAsnEuQwegR", 253693));
            var learnSplit = _MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "RcdbWTJqPsPGo7PFr95CoP", 253702));
            Pages_SVaG5hgsNaLNQKvfguFBcq _selfInstance = this;
            // Empty strings mean the first Update passes "" into the search node and compares the
            // first page against "".
            __slot_VSOO2hCdLKdNSWNu6DKpV4 = "";
            Search_String = "";
            SearchField_Height = 0f;
            // Spreads and cache start as null. Update builds the cache lazily, and the builders
            // start without a previous spread.
            __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX = null;
            __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX = null;
            __p_GM925kVpQyeM3igl8yVaVX = pagesGroup;
            __p_Tw6uhpOmcALMzds7X6hmBt = console;
            __p_TIcDV3ZnI9lMQjdJeGcbfX = outputGroup;
            __p_RccuJIScXzYMa3IRx32CcS = learnSplit;
            __cache_NGqnY2Y9dKWPNyyFFPi2JH = null;
            return _selfInstance;
        }

        /// <summary>
        /// Default setup without sub-contexts. The split state and both groups come from their
        /// CreateDefault methods.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Pages_SVaG5hgsNaLNQKvfguFBcq __CreateDefault__()
        {
            var context = NodeContext.Default;
            Pages_SVaG5hgsNaLNQKvfguFBcq _selfInstance = this;
            __slot_VSOO2hCdLKdNSWNu6DKpV4 = "";
            Search_String = "";
            SearchField_Height = 0f;
            __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX = null;
            __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX = null;
            __p_RccuJIScXzYMa3IRx32CcS = _MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS.CreateDefault();
            __cache_NGqnY2Y9dKWPNyyFFPi2JH = null;
            // The console stays null here, whereas __Create__ creates one.
            __p_Tw6uhpOmcALMzds7X6hmBt = null;
            __p_GM925kVpQyeM3igl8yVaVX = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            __p_TIcDV3ZnI9lMQjdJeGcbfX = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.CreateDefault();
            return _selfInstance;
        }

        /// <summary>
        /// The finally block runs every release call even though the try body is empty. Each
        /// managed field, including the three state holders whose own Dispose releases their nested
        /// nodes, goes through ShieldedDisposeForManagedFields. The spread fields are not passed.
        /// </summary>
        public void Dispose()
        {
            var nodeContext = __GetContext__();
            try
            {
            }
            finally
            {
                // Release follows field declaration order: split state, cache, search holder,
                // console, help holder, node-info holder, pages group and outer group.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RccuJIScXzYMa3IRx32CcS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_NGqnY2Y9dKWPNyyFFPi2JH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_INDwozbLSc9Pfja325E8TW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tw6uhpOmcALMzds7X6hmBt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_SUPacE78h7pN47xcJtqYFr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_ACXqWt5HuuvOHQsOdbwsmL);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GM925kVpQyeM3igl8yVaVX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TIcDV3ZnI9lMQjdJeGcbfX);
            }
        }

        /// <summary>
        /// Interface entry that wraps the public Dispose in the scope returned by MakeCurrentIfNone
        /// on this node's service registry. The using block closes that scope even when Dispose
        /// throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        #endregion Create/Dispose



        #region Update()
        /// <summary>
        /// Holds the search branch's child node plus the nested holder for the index sub-branch.
        /// Update restores it from __if_INDwozbLSc9Pfja325E8TW on each frame and creates it on the
        /// first frame that shows the search page.
        /// </summary>
        [System.SerializableAttribute()]
        sealed class ___SsdyLtzJOhEM871vPy2kWD : IDisposable
        {
            /// <summary>
            /// Search node, created lazily with its own sub-context on the first frame the search
            /// page is shown.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253521, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "QzjyqYDaTojBLxP4fruXgW", Name = "Search", IsManaged = true, IsAutoGenerated = true)]
            public Search_NLn3Le4f3aTMH77qPU2kF0 __p_QzshbJFcOviMGfW6hmgCfT;

            /// <summary>
            /// Nested index holder, restored as ___F54rzQMpoH9MX7lJnxjh2B inside the search branch.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
            public object __if_GNctNt5ihVLPzUKnp3gKxZ;

            public ___SsdyLtzJOhEM871vPy2kWD()
            {
            }

            /// <summary>
            /// Shallow copy used in immutable contexts before the changed fields are replaced.
            /// </summary>
            public  ___SsdyLtzJOhEM871vPy2kWD(Pages_SVaG5hgsNaLNQKvfguFBcq.___SsdyLtzJOhEM871vPy2kWD other)
            {
                __p_QzshbJFcOviMGfW6hmgCfT = other.__p_QzshbJFcOviMGfW6hmgCfT;
                __if_GNctNt5ihVLPzUKnp3gKxZ = other.__if_GNctNt5ihVLPzUKnp3gKxZ;
            }

            /// <summary>
            /// Releases the search node and then the nested index holder, whose Dispose releases
            /// its own group and index nodes.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QzshbJFcOviMGfW6hmgCfT);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GNctNt5ihVLPzUKnp3gKxZ);
            }
        }

        /// <summary>
        /// Holds the nodes drawn when the content has no learn search data: a group plus an
        /// UpdatingIndex node, and the group's last input spread.
        /// </summary>
        [System.SerializableAttribute()]
        sealed class ___F54rzQMpoH9MX7lJnxjh2B : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253553, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "DkOgVGVJPzmMiLufjlLqkn", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_DkOgVGVJPzmMiLufjlLqkn;

            /// <summary>
            /// Index node, drawn inside the search area.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253572, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "QKre83F2KIMBCp0w9pQhZC", Name = "UpdatingIndex", IsManaged = true, IsAutoGenerated = true)]
            public UpdatingIndex_Uud44slR3ElOGk59S7OjYo __p_QKkf56F6SEFMNe9g6rGsGC;

            /// <summary>
            /// Last input spread of the index group. It starts as null and is replaced with each
            /// committed spread.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn;

            public ___F54rzQMpoH9MX7lJnxjh2B()
            {
            }

            /// <summary>
            /// Shallow copy of all three fields, used on the immutable path when the index branch
            /// changes.
            /// </summary>
            public  ___F54rzQMpoH9MX7lJnxjh2B(Pages_SVaG5hgsNaLNQKvfguFBcq.___F54rzQMpoH9MX7lJnxjh2B other)
            {
                __p_DkOgVGVJPzmMiLufjlLqkn = other.__p_DkOgVGVJPzmMiLufjlLqkn;
                __p_QKkf56F6SEFMNe9g6rGsGC = other.__p_QKkf56F6SEFMNe9g6rGsGC;
                __pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn = other.__pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn;
            }

            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DkOgVGVJPzmMiLufjlLqkn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKkf56F6SEFMNe9g6rGsGC);
            }
        }

        /// <summary>
        /// Holds the help node, created the first time the help page is shown and kept while that
        /// page is hidden.
        /// </summary>
        [System.SerializableAttribute()]
        sealed class ___RYJtHoDMFEsQazjfBgXt0y : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253678, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "SFfrZVBlx8KNX9hXMic5ut", Name = "Help", IsManaged = true, IsAutoGenerated = true)]
            public Help_FD5gyTZgbZaQYpn0IRUhOn __p_SFdaUNFds9CLU4dLRki2fr;

            public ___RYJtHoDMFEsQazjfBgXt0y()
            {
            }

            public  ___RYJtHoDMFEsQazjfBgXt0y(Pages_SVaG5hgsNaLNQKvfguFBcq.___RYJtHoDMFEsQazjfBgXt0y other)
            {
                __p_SFdaUNFds9CLU4dLRki2fr = other.__p_SFdaUNFds9CLU4dLRki2fr;
            }

            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SFdaUNFds9CLU4dLRki2fr);
            }
        }

        /// <summary>
        /// Holds the node-info node, created the first time the node-info page is shown and kept
        /// while that page is hidden.
        /// </summary>
        [System.SerializableAttribute()]
        sealed class ___KUGBMjj88QMLQKwp7bzjtB : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 253724, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KXHoENw00gpWwl4KzEeRKQ", Name = "NodeInfo", IsManaged = true, IsAutoGenerated = true)]
            public NodeInfo_H1m23MiTsT3NA2G8cyYuku __p_KXQhZVo20zsOwg3MwKgSTB;

            public ___KUGBMjj88QMLQKwp7bzjtB()
            {
            }

            public  ___KUGBMjj88QMLQKwp7bzjtB(Pages_SVaG5hgsNaLNQKvfguFBcq.___KUGBMjj88QMLQKwp7bzjtB other)
            {
                __p_KXQhZVo20zsOwg3MwKgSTB = other.__p_KXQhZVo20zsOwg3MwKgSTB;
            }

            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KXQhZVo20zsOwg3MwKgSTB);
            }
        }

        /// <summary>
        /// Per-frame step. It reads the page, derives the areas, runs the branches whose page
        /// matches, builds Output_Out, then stores the new state. In an immutable context the
        /// returned instance may differ from this one, so callers must keep the return value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LuqHOZZTQdwM7Rlc7hwX4x", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Visible, true, VL.Model.PinGroupKind.None, 0)]
        public Pages_SVaG5hgsNaLNQKvfguFBcq Update(_CoreLibBasics_.Primitive.Reference_C<_MiteBex_.HelpBrowser.BrowserState_R> @State_In, [VL.Core.CompilerServices.PinAttribute("Content", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] System.Reactive.Subjects.BehaviorSubject<_MiteBex_.HelpBrowser.ContentData_R> @Content_In, bool @Cursor_Enable_In, [VL.Core.CompilerServices.PinAttribute("Bounds", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] RectangleF @Bounds_In, [VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, false, VL.Model.PinGroupKind.None, 0)] out VL.Skia.ILayer @Output_Out)
        {
            // The context's IsImmutable flag decides, at every store step below, between copying
            // and writing in place.
            var context = __GetContext__();
            // Constants and the previous frame's search text are read into locals before any
            // branch runs, so every branch on this frame sees the same values.
            var helpPageName = __slot_DevmcTj5LAZPzDxF4GhHLw;
            var searchPageName = __slot_KaXgpvF9xbxP7YOsqNCuF3;
            var searchString = Search_String;
            var defaultSearchFieldHeight = __slot_JYWIh86rQMaMYAFSxXhryo;
            var nodeInfoPageName = __slot_RMHo3PG8pqaLHDsvyzuNtW;

            _MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS splitState;
            _CoreLibBasics_.Primitive.Reference_C<_MiteBex_.HelpBrowser.BrowserState_R> stateReference;
            _MiteBex_.HelpBrowser.BrowserState_R browserState;
            string splitString1;
            string currentPage;
            string splitString3;
            VL.Model.Node splitNode;
            bool splitFlag1;
            bool splitFlag2;
            // Of the split node's outputs, this method goes on to use the split state itself, the
            // state reference and the current page.
            splitState = __p_RccuJIScXzYMa3IRx32CcS.Update(State_In, out stateReference, out browserState, out splitString1, out currentPage, out splitString3, out splitNode, out splitFlag1, out splitFlag2);
            var page = currentPage;
            bool showHelp;
            // showHelp is true when the current page equals "Documentation".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(page, helpPageName, out showHelp);

            // forceUpdate stays 0 and disposeCachedOutputs stays false, so the areas are
            // recomputed only when the bounds change, and old outputs are never disposed first.
            var forceUpdate = 0;
            var disposeCachedOutputs = false;
            var cache = __cache_NGqnY2Y9dKWPNyyFFPi2JH;
            // The cache is built lazily, with two default rectangles as its starting outputs.
            if (cache == null)
            {
                cache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<RectangleF>, global::System.ValueTuple<RectangleF,RectangleF> >(new global::System.ValueTuple<RectangleF,RectangleF>(_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault(), _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault()));
            }
            // The cache key is a one-element tuple of the bounds. InputsChanged compares it with
            // the key stored last time.
            var cacheInputs = global::System.ValueTuple.Create<RectangleF>(@Bounds_In);
            var cacheOutputs = cache.Outputs;
            // On the first frame, and whenever Bounds_In differs from the stored key, both
            // rectangles are recomputed.
            if (forceUpdate != 0 || cache.InputsChanged(cacheInputs))
            {
                if (disposeCachedOutputs)
                {
                    cache.DisposeOutputs();
                }
                var searchInset = __slot_FeZ6e7wJpLaQJBBfbMb9Bk;
                var pageInset = __slot_Gc3WGeEnyoCOESBx5m5KNQ;
                RectangleF firstInflate;
                // Only the third of the four offsets is non-zero, so the search area differs from
                // the bounds on a single edge, by -0.27.
                _CoreLibBasics_._2D.Rectangle._Operations_.Inflate(@Bounds_In, 0f, 0f, searchInset, 0f, out firstInflate);
                RectangleF secondInflate;
                // The page area is inflated from the search area, not from the bounds, so that
                // edge carries both offsets: -0.27 and then another -0.07.
                _CoreLibBasics_._2D.Rectangle._Operations_.Inflate(firstInflate, 0f, 0f, pageInset, 0f, out secondInflate);
                cacheOutputs = new global::System.ValueTuple<RectangleF,RectangleF>(firstInflate, secondInflate);
                // The new key and outputs go into the cache. The returned cache replaces the local
                // and is stored in the field later.
                cache = cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs, null, cacheOutputs);
            }
            else
            {
                // With the bounds unchanged, cacheOutputs keeps the rectangles from cache.Outputs
                // computed on an earlier frame.
                cache.Update(cacheInputs, context.IsImmutable, disposeCachedOutputs);
            }
            var areas = cacheOutputs;
            RectangleF searchArea = areas.Item1;
            RectangleF pageArea = areas.Item2;

            bool showSearch;
            // Compared against its own constant, which currently holds the same text as the help
            // constant.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(page, searchPageName, out showSearch);
            System.Reactive.Subjects.BehaviorSubject<_MiteBex_.HelpBrowser.ContentData_R> contentSubject;
            _MiteBex_.HelpBrowser.ContentData_R content;
            // Takes the subject's current content value. Its learn search data decides whether the
            // index appears.
            _VL_Reactive_.Reactive.Subjects.BehaviorSubject._Operations_.Value<_MiteBex_.HelpBrowser.ContentData_R>(@Content_In, out contentSubject, out content);
            VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<string>> learnSearchData;
            content.LearnSearchData(out learnSearchData);
            IEnumerable<VL.Lib.Collections.Spread<string>> searchData = learnSearchData;

            VL.Skia.ILayer searchLayer;
            string newSearchString;
            float searchFieldHeight;
            // Restored even when search is hidden, so the holder can be stored back unchanged and
            // its nodes survive.
            var searchState = VL.AppServices.CompilationHelper.Restore<___SsdyLtzJOhEM871vPy2kWD>(__if_INDwozbLSc9Pfja325E8TW, context);
            if (showSearch)
            {
                // On the first visible frame, a holder and its Search node are made. Later frames
                // reuse them.
                if (searchState == null)
                {
                    searchState = new ___SsdyLtzJOhEM871vPy2kWD();
                    var newSearch = Search_NLn3Le4f3aTMH77qPU2kF0.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "QzjyqYDaTojBLxP4fruXgW", 253521));
                    searchState.__p_QzshbJFcOviMGfW6hmgCfT = newSearch;
                }
                VL.Skia.ILayer searchFieldLayer;
                string searchOutputString;
                float searchOutputHeight;
                // Passes the previous frame's text, false, the cursor flag and the search area.
                // The search node returns a layer, the new text and its field height.
                var search = searchState.__p_QzshbJFcOviMGfW6hmgCfT.Update(searchString, false, @Cursor_Enable_In, searchArea, out searchFieldLayer, out searchOutputString, out searchOutputHeight);
                newSearchString = searchOutputString;
                bool searchDataEmpty;
                // An empty sequence of search data selects the index sub-branch below.
                _VL_Collections_.Collections.Sequence._Operations_.IsEmpty<VL.Lib.Collections.Spread<string>>(searchData, out searchDataEmpty);
                VL.Skia.ILayer searchPageLayer;
                // The index holder lives inside the search holder, so it persists only as long as
                // the search holder does.
                var indexState = VL.AppServices.CompilationHelper.Restore<___F54rzQMpoH9MX7lJnxjh2B>(searchState.__if_GNctNt5ihVLPzUKnp3gKxZ, context);
                // With no search data, the page shows the index layer together with the search
                // field layer.
                if (searchDataEmpty)
                {
                    if (indexState == null)
                    {
                        // Built on the first frame with empty search data. It holds a new group
                        // and UpdatingIndex node, each on its own sub-context.
                        indexState = new ___F54rzQMpoH9MX7lJnxjh2B
                        {
                            __pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn = null
                        };
                        var newGroup = _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "DkOgVGVJPzmMiLufjlLqkn", 253553));
                        indexState.__p_DkOgVGVJPzmMiLufjlLqkn = newGroup;
                        var newUpdatingIndex = UpdatingIndex_Uud44slR3ElOGk59S7OjYo.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "QKre83F2KIMBCp0w9pQhZC", 253572));
                        indexState.__p_QKkf56F6SEFMNe9g6rGsGC = newUpdatingIndex;
                    }
                    VL.Skia.ILayer indexLayer;
                    // The index node lays itself out in the same search area the search field
                    // uses.
                    var updatingIndex = indexState.__p_QKkf56F6SEFMNe9g6rGsGC.Update(searchArea, out indexLayer);
                    // The builder starts from the previously committed spread with room for 2
                    // items. The index layer goes first and the search field layer second.
                    var indexBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(indexState.__pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn, 2);
                    indexBuilder.Add(indexLayer);
                    indexBuilder.Add(searchFieldLayer);
                    var indexGroupInput = indexBuilder.Commit();
                    VL.Skia.ILayer indexGroupLayer;
                    // The group combines both layers into searchPageLayer.
                    var indexGroup = indexState.__p_DkOgVGVJPzmMiLufjlLqkn.Update(indexGroupInput, false, true, out indexGroupLayer);
                    searchPageLayer = indexGroupLayer;
                    // Immutable path: the holder is copied only when the index node, the group
                    // input or the group differs from what it holds.
                    if (context.IsImmutable)
                    {
                        ___F54rzQMpoH9MX7lJnxjh2B newIndexState;
                        if (EqualityComparer<UpdatingIndex_Uud44slR3ElOGk59S7OjYo>.Default.Equals(updatingIndex, indexState.__p_QKkf56F6SEFMNe9g6rGsGC) && EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(indexGroupInput, indexState.__pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn) && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(indexGroup, indexState.__p_DkOgVGVJPzmMiLufjlLqkn))
                        {
                            newIndexState = indexState;
                        }
                        else
                        {
                            newIndexState = new ___F54rzQMpoH9MX7lJnxjh2B(indexState);
                            newIndexState.__p_QKkf56F6SEFMNe9g6rGsGC = updatingIndex;
                            newIndexState.__pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn = indexGroupInput;
                            newIndexState.__p_DkOgVGVJPzmMiLufjlLqkn = indexGroup;
                        }
                        indexState = newIndexState;
                    }
                    else
                    {
                        // Mutable path: the results are written straight into the restored holder.
                        indexState.__p_QKkf56F6SEFMNe9g6rGsGC = updatingIndex;
                        indexState.__pin_group_Input_In_DkOgVGVJPzmMiLufjlLqkn = indexGroupInput;
                        indexState.__p_DkOgVGVJPzmMiLufjlLqkn = indexGroup;
                    }
                }
                else
                {
                    // With search data present, only the search field is shown, and the index
                    // holder passes through as restored.
                    searchPageLayer = searchFieldLayer;
                }
                searchLayer = searchPageLayer;
                // The search node's height overrides the 0.76 default for this frame and is passed
                // to the help node.
                searchFieldHeight = searchOutputHeight;
                // Same compare-or-copy rule for the search holder: a new holder is made only if
                // the search node or the index holder reference changed.
                if (context.IsImmutable)
                {
                    ___SsdyLtzJOhEM871vPy2kWD newSearchState;
                    if (EqualityComparer<Search_NLn3Le4f3aTMH77qPU2kF0>.Default.Equals(search, searchState.__p_QzshbJFcOviMGfW6hmgCfT) && EqualityComparer<object>.Default.Equals(indexState, searchState.__if_GNctNt5ihVLPzUKnp3gKxZ))
                    {
                        newSearchState = searchState;
                    }
                    else
                    {
                        newSearchState = new ___SsdyLtzJOhEM871vPy2kWD(searchState);
                        newSearchState.__p_QzshbJFcOviMGfW6hmgCfT = search;
                        newSearchState.__if_GNctNt5ihVLPzUKnp3gKxZ = indexState;
                    }
                    searchState = newSearchState;
                }
                else
                {
                    searchState.__p_QzshbJFcOviMGfW6hmgCfT = search;
                    searchState.__if_GNctNt5ihVLPzUKnp3gKxZ = indexState;
                }
            }
            else
            {
                // Hidden search yields an empty default layer, so the pages group still receives
                // three items. The text stays as it was, and the height falls back to 0.76.
                searchLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
                newSearchString = searchString;
                searchFieldHeight = defaultSearchFieldHeight;
            }

            VL.Skia.Console console;
            VL.Skia.ILayer consoleLayer;
            VL.Lib.IO.IMouse mouse;
            VL.Lib.IO.IKeyboard keyboard;
            VL.Lib.IO.ITouchDevice touchDevice;
            IObservable<VL.Lib.IO.Notifications.INotification> notifications;
            // The console runs on every frame. Of its outputs, this method keeps the console, its
            // layer and the mouse.
            _VL_Skia_.Graphics.Skia.Console._Operations_.Update_H(__p_Tw6uhpOmcALMzds7X6hmBt, out console, out consoleLayer, out mouse, out keyboard, out touchDevice, out notifications);
            // The help node receives this frame's search text as its title, which is the unchanged
            // stored text when search is hidden.
            var title = newSearchString;

            VL.Skia.ILayer helpLayer;
            // Restored unconditionally, so the help node is kept while the help page is hidden.
            var helpState = VL.AppServices.CompilationHelper.Restore<___RYJtHoDMFEsQazjfBgXt0y>(__if_SUPacE78h7pN47xcJtqYFr, context);
            if (showHelp)
            {
                if (helpState == null)
                {
                    helpState = new ___RYJtHoDMFEsQazjfBgXt0y();
                    var newHelp = Help_FD5gyTZgbZaQYpn0IRUhOn.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "SFfrZVBlx8KNX9hXMic5ut", 253678));
                    helpState.__p_SFdaUNFds9CLU4dLRki2fr = newHelp;
                }
                VL.Skia.ILayer helpOutput;
                // The help node gets the page area, the search field height, the title, the split
                // node's state reference, the content value and the console mouse.
                var help = helpState.__p_SFdaUNFds9CLU4dLRki2fr.Update(pageArea, searchFieldHeight, title, stateReference, content, mouse, out helpOutput);
                helpLayer = helpOutput;
                // The help holder is replaced only when the help node returned by Update differs
                // from the stored one.
                if (context.IsImmutable)
                {
                    ___RYJtHoDMFEsQazjfBgXt0y newHelpState;
                    if (EqualityComparer<Help_FD5gyTZgbZaQYpn0IRUhOn>.Default.Equals(help, helpState.__p_SFdaUNFds9CLU4dLRki2fr))
                    {
                        newHelpState = helpState;
                    }
                    else
                    {
                        newHelpState = new ___RYJtHoDMFEsQazjfBgXt0y(helpState);
                        newHelpState.__p_SFdaUNFds9CLU4dLRki2fr = help;
                    }
                    helpState = newHelpState;
                }
                else
                {
                    helpState.__p_SFdaUNFds9CLU4dLRki2fr = help;
                }
            }
            else
            {
                // Hidden help contributes an empty default layer to keep the pages group at three
                // items.
                helpLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            }

            bool showNodeInfo;
            // The node-info branch is on only when the page equals "Node Info", which never
            // coincides with the search and help pages.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(page, nodeInfoPageName, out showNodeInfo);
            VL.Skia.ILayer nodeInfoLayer;
            var nodeInfoState = VL.AppServices.CompilationHelper.Restore<___KUGBMjj88QMLQKwp7bzjtB>(__if_ACXqWt5HuuvOHQsOdbwsmL, context);
            if (showNodeInfo)
            {
                if (nodeInfoState == null)
                {
                    nodeInfoState = new ___KUGBMjj88QMLQKwp7bzjtB();
                    var newNodeInfo = NodeInfo_H1m23MiTsT3NA2G8cyYuku.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "KXHoENw00gpWwl4KzEeRKQ", 253724));
                    nodeInfoState.__p_KXQhZVo20zsOwg3MwKgSTB = newNodeInfo;
                }
                VL.Skia.ILayer nodeInfoOutput;
                // The node-info node receives State_In directly rather than the split node's state
                // reference, together with the page area and the mouse.
                var nodeInfo = nodeInfoState.__p_KXQhZVo20zsOwg3MwKgSTB.Update(pageArea, State_In, mouse, out nodeInfoOutput);
                nodeInfoLayer = nodeInfoOutput;
                if (context.IsImmutable)
                {
                    ___KUGBMjj88QMLQKwp7bzjtB newNodeInfoState;
                    if (EqualityComparer<NodeInfo_H1m23MiTsT3NA2G8cyYuku>.Default.Equals(nodeInfo, nodeInfoState.__p_KXQhZVo20zsOwg3MwKgSTB))
                    {
                        newNodeInfoState = nodeInfoState;
                    }
                    else
                    {
                        newNodeInfoState = new ___KUGBMjj88QMLQKwp7bzjtB(nodeInfoState);
                        newNodeInfoState.__p_KXQhZVo20zsOwg3MwKgSTB = nodeInfo;
                    }
                    nodeInfoState = newNodeInfoState;
                }
                else
                {
                    nodeInfoState.__p_KXQhZVo20zsOwg3MwKgSTB = nodeInfo;
                }
            }
            else
            {
                // Hidden node-info contributes an empty default layer.
                nodeInfoLayer = _VL_Skia_.Graphics.Skia.Layer._Operations_.CreateDefault();
            }

            // The three page layers go in a fixed order: search, help, node info. Hidden pages
            // keep their slot through default layers.
            var pagesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_GM925kVpQyeM3igl8yVaVX, 3);
            pagesBuilder.Add(searchLayer);
            pagesBuilder.Add(helpLayer);
            pagesBuilder.Add(nodeInfoLayer);
            var pagesInput = pagesBuilder.Commit();
            VL.Skia.ILayer pagesLayer;
            // Joins the three page layers into one.
            var pagesGroup = __p_GM925kVpQyeM3igl8yVaVX.Update(pagesInput, false, true, out pagesLayer);
            // The pages layer goes before the console layer in the outer group.
            var outputBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<VL.Skia.ILayer>(__pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX, 2);
            outputBuilder.Add(pagesLayer);
            outputBuilder.Add(consoleLayer);
            var outputInput = outputBuilder.Commit();
            VL.Skia.ILayer outputLayer;
            var outputGroup = __p_TIcDV3ZnI9lMQjdJeGcbfX.Update(outputInput, false, true, out outputLayer);
            // Output_Out is set on every path: the outer group's layer.
            Output_Out = outputLayer;

            var _selfInstance = this;
            // Immutable path: every new value is compared with its field. Equal on all counts
            // returns this, and any difference produces a copy carrying the new values.
            if (context.IsImmutable)
            {
                Pages_SVaG5hgsNaLNQKvfguFBcq newInstance;
                // Strings use value comparison, the height uses float equality, and objects and
                // nodes use their default equality comparers.
                if (EqualityComparer<_MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS>.Default.Equals(splitState, __p_RccuJIScXzYMa3IRx32CcS) && !(currentPage != __slot_VSOO2hCdLKdNSWNu6DKpV4) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<RectangleF>, global::System.ValueTuple<RectangleF,RectangleF> >>.Default.Equals(cache, __cache_NGqnY2Y9dKWPNyyFFPi2JH) && EqualityComparer<object>.Default.Equals(searchState, __if_INDwozbLSc9Pfja325E8TW) && searchFieldHeight == SearchField_Height && EqualityComparer<VL.Skia.Console>.Default.Equals(console, __p_Tw6uhpOmcALMzds7X6hmBt) && !(newSearchString != Search_String) && EqualityComparer<object>.Default.Equals(helpState, __if_SUPacE78h7pN47xcJtqYFr) && EqualityComparer<object>.Default.Equals(nodeInfoState, __if_ACXqWt5HuuvOHQsOdbwsmL) && EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(pagesInput, __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX) && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(pagesGroup, __p_GM925kVpQyeM3igl8yVaVX) && EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(outputInput, __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX) && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(outputGroup, __p_TIcDV3ZnI9lMQjdJeGcbfX))
                {
                    newInstance = _selfInstance;
                }
                else
                {
                    // The copy constructor shares all fields first, and the lines below then
                    // replace each one with this frame's value.
                    newInstance = new Pages_SVaG5hgsNaLNQKvfguFBcq(this);
                    newInstance.__p_RccuJIScXzYMa3IRx32CcS = splitState;
                    newInstance.__slot_VSOO2hCdLKdNSWNu6DKpV4 = currentPage;
                    newInstance.__cache_NGqnY2Y9dKWPNyyFFPi2JH = cache;
                    newInstance.__if_INDwozbLSc9Pfja325E8TW = searchState;
                    newInstance.SearchField_Height = searchFieldHeight;
                    newInstance.__p_Tw6uhpOmcALMzds7X6hmBt = console;
                    newInstance.Search_String = newSearchString;
                    newInstance.__if_SUPacE78h7pN47xcJtqYFr = helpState;
                    newInstance.__if_ACXqWt5HuuvOHQsOdbwsmL = nodeInfoState;
                    newInstance.__pin_group_Input_In_GM925kVpQyeM3igl8yVaVX = pagesInput;
                    newInstance.__p_GM925kVpQyeM3igl8yVaVX = pagesGroup;
                    newInstance.__pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX = outputInput;
                    newInstance.__p_TIcDV3ZnI9lMQjdJeGcbfX = outputGroup;
                }
                _selfInstance = newInstance;
            }
            else
            {
                // Mutable path: this instance is updated in place, so the next frame reads the new
                // search text, cache and holders.
                __p_RccuJIScXzYMa3IRx32CcS = splitState;
                __slot_VSOO2hCdLKdNSWNu6DKpV4 = currentPage;
                __cache_NGqnY2Y9dKWPNyyFFPi2JH = cache;
                __if_INDwozbLSc9Pfja325E8TW = searchState;
                SearchField_Height = searchFieldHeight;
                __p_Tw6uhpOmcALMzds7X6hmBt = console;
                Search_String = newSearchString;
                __if_SUPacE78h7pN47xcJtqYFr = helpState;
                __if_ACXqWt5HuuvOHQsOdbwsmL = nodeInfoState;
                __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX = pagesInput;
                __p_GM925kVpQyeM3igl8yVaVX = pagesGroup;
                __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX = outputInput;
                __p_TIcDV3ZnI9lMQjdJeGcbfX = outputGroup;
            }
            // Returns this in mutable contexts, or either this or the fresh copy in immutable
            // ones.
            return _selfInstance;
        }
        #endregion Update()

        #region With
        /// <summary>
        /// Builds a changed instance from a name-to-value map, falling back to the current field
        /// for any missing key. Child node fields are keyed by their persistent ids, for example
        /// "__p_RcdbWTJqPsPGo7PFr95CoP" for __p_RccuJIScXzYMa3IRx32CcS, rather than by their field
        /// names.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_VSOO2hCdLKdNSWNu6DKpV4", ref __slot_VSOO2hCdLKdNSWNu6DKpV4),
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Search_String", ref Search_String),
                VL.AppServices.CompilationHelper.GetValueOrExisting<float>(values, "SearchField_Height", ref SearchField_Height),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS>(values, "__p_RcdbWTJqPsPGo7PFr95CoP", ref __p_RccuJIScXzYMa3IRx32CcS),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<RectangleF>, global::System.ValueTuple<RectangleF,RectangleF> >>(values, "__cache_NGqnY2Y9dKWPNyyFFPi2JH", ref __cache_NGqnY2Y9dKWPNyyFFPi2JH),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_INDwozbLSc9Pfja325E8TW", ref __if_INDwozbLSc9Pfja325E8TW),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Skia.Console>(values, "__p_Tw6uzkQcoEVNyzs9Z0svPa", ref __p_Tw6uhpOmcALMzds7X6hmBt),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_SUPacE78h7pN47xcJtqYFr", ref __if_SUPacE78h7pN47xcJtqYFr),
                VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_ACXqWt5HuuvOHQsOdbwsmL", ref __if_ACXqWt5HuuvOHQsOdbwsmL),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_GM113tZdBmqB3jdg9fZmYB", ref __p_GM925kVpQyeM3igl8yVaVX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_GM113tZdBmqB3jdg9fZmYB", ref __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>(values, "__p_TIwEU4LbW1gWAsnEuQwegR", ref __p_TIcDV3ZnI9lMQjdJeGcbfX),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.Skia.ILayer>>(values, "__pin_group_Input_In_TIwEU4LbW1gWAsnEuQwegR", ref __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX));
        }

        /// <summary>
        /// Takes a full set of field values and applies them with the same compare-or-copy rule
        /// that Update uses.
        /// </summary>
        internal Pages_SVaG5hgsNaLNQKvfguFBcq __WITH__(string __slot_VSOO2hCdLKdNSWNu6DKpV4, string Search_String, float SearchField_Height, _MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS __p_RccuJIScXzYMa3IRx32CcS, VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<RectangleF>, global::System.ValueTuple<RectangleF,RectangleF> > __cache_NGqnY2Y9dKWPNyyFFPi2JH, object __if_INDwozbLSc9Pfja325E8TW, VL.Skia.Console __p_Tw6uhpOmcALMzds7X6hmBt, object __if_SUPacE78h7pN47xcJtqYFr, object __if_ACXqWt5HuuvOHQsOdbwsmL, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_GM925kVpQyeM3igl8yVaVX, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX, _VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy __p_TIcDV3ZnI9lMQjdJeGcbfX, VL.Lib.Collections.Spread<VL.Skia.ILayer> __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX)
        {
            var _selfInstance = this;
            // Immutability is read from this instance's own context.
            if (__GetContext__().IsImmutable)
            {
                Pages_SVaG5hgsNaLNQKvfguFBcq newInstance;
                // When every argument equals the current field, no copy is made and this instance
                // is returned.
                if (!(__slot_VSOO2hCdLKdNSWNu6DKpV4 != this.__slot_VSOO2hCdLKdNSWNu6DKpV4) && !(Search_String != this.Search_String) && SearchField_Height == this.SearchField_Height && EqualityComparer<_MiteBex_.HelpBrowser.SplitState_TjBPuJDOl6MM4sVYKaWztS>.Default.Equals(__p_RccuJIScXzYMa3IRx32CcS, this.__p_RccuJIScXzYMa3IRx32CcS) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager< global::System.ValueTuple<RectangleF>, global::System.ValueTuple<RectangleF,RectangleF> >>.Default.Equals(__cache_NGqnY2Y9dKWPNyyFFPi2JH, this.__cache_NGqnY2Y9dKWPNyyFFPi2JH) && EqualityComparer<object>.Default.Equals(__if_INDwozbLSc9Pfja325E8TW, this.__if_INDwozbLSc9Pfja325E8TW) && EqualityComparer<VL.Skia.Console>.Default.Equals(__p_Tw6uhpOmcALMzds7X6hmBt, this.__p_Tw6uhpOmcALMzds7X6hmBt) && EqualityComparer<object>.Default.Equals(__if_SUPacE78h7pN47xcJtqYFr, this.__if_SUPacE78h7pN47xcJtqYFr) && EqualityComparer<object>.Default.Equals(__if_ACXqWt5HuuvOHQsOdbwsmL, this.__if_ACXqWt5HuuvOHQsOdbwsmL) && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_GM925kVpQyeM3igl8yVaVX, this.__p_GM925kVpQyeM3igl8yVaVX) && EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_GM925kVpQyeM3igl8yVaVX, this.__pin_group_Input_In_GM925kVpQyeM3igl8yVaVX) && EqualityComparer<_VL_Skia_.Graphics.Skia.Group_TKtMtIW1WMIOfh4AlYkjTy>.Default.Equals(__p_TIcDV3ZnI9lMQjdJeGcbfX, this.__p_TIcDV3ZnI9lMQjdJeGcbfX) && EqualityComparer<VL.Lib.Collections.Spread<VL.Skia.ILayer>>.Default.Equals(__pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX, this.__pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX))
                {
                    newInstance = _selfInstance;
                }
                else
                {
                    // A shallow copy receives all thirteen values, and the original stays
                    // untouched.
                    newInstance = new Pages_SVaG5hgsNaLNQKvfguFBcq(this);
                    newInstance.__slot_VSOO2hCdLKdNSWNu6DKpV4 = __slot_VSOO2hCdLKdNSWNu6DKpV4;
                    newInstance.Search_String = Search_String;
                    newInstance.SearchField_Height = SearchField_Height;
                    newInstance.__p_RccuJIScXzYMa3IRx32CcS = __p_RccuJIScXzYMa3IRx32CcS;
                    newInstance.__cache_NGqnY2Y9dKWPNyyFFPi2JH = __cache_NGqnY2Y9dKWPNyyFFPi2JH;
                    newInstance.__if_INDwozbLSc9Pfja325E8TW = __if_INDwozbLSc9Pfja325E8TW;
                    newInstance.__p_Tw6uhpOmcALMzds7X6hmBt = __p_Tw6uhpOmcALMzds7X6hmBt;
                    newInstance.__if_SUPacE78h7pN47xcJtqYFr = __if_SUPacE78h7pN47xcJtqYFr;
                    newInstance.__if_ACXqWt5HuuvOHQsOdbwsmL = __if_ACXqWt5HuuvOHQsOdbwsmL;
                    newInstance.__p_GM925kVpQyeM3igl8yVaVX = __p_GM925kVpQyeM3igl8yVaVX;
                    newInstance.__pin_group_Input_In_GM925kVpQyeM3igl8yVaVX = __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX;
                    newInstance.__p_TIcDV3ZnI9lMQjdJeGcbfX = __p_TIcDV3ZnI9lMQjdJeGcbfX;
                    newInstance.__pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX = __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX;
                }
                _selfInstance = newInstance;
            }
            else
            {
                // Mutable path: the parameters shadow the fields, so each assignment uses this. to
                // reach the field.
                this.__slot_VSOO2hCdLKdNSWNu6DKpV4 = __slot_VSOO2hCdLKdNSWNu6DKpV4;
                this.Search_String = Search_String;
                this.SearchField_Height = SearchField_Height;
                this.__p_RccuJIScXzYMa3IRx32CcS = __p_RccuJIScXzYMa3IRx32CcS;
                this.__cache_NGqnY2Y9dKWPNyyFFPi2JH = __cache_NGqnY2Y9dKWPNyyFFPi2JH;
                this.__if_INDwozbLSc9Pfja325E8TW = __if_INDwozbLSc9Pfja325E8TW;
                this.__p_Tw6uhpOmcALMzds7X6hmBt = __p_Tw6uhpOmcALMzds7X6hmBt;
                this.__if_SUPacE78h7pN47xcJtqYFr = __if_SUPacE78h7pN47xcJtqYFr;
                this.__if_ACXqWt5HuuvOHQsOdbwsmL = __if_ACXqWt5HuuvOHQsOdbwsmL;
                this.__p_GM925kVpQyeM3igl8yVaVX = __p_GM925kVpQyeM3igl8yVaVX;
                this.__pin_group_Input_In_GM925kVpQyeM3igl8yVaVX = __pin_group_Input_In_GM925kVpQyeM3igl8yVaVX;
                this.__p_TIcDV3ZnI9lMQjdJeGcbfX = __p_TIcDV3ZnI9lMQjdJeGcbfX;
                this.__pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX = __pin_group_Input_In_TIcDV3ZnI9lMQjdJeGcbfX;
            }
            // Callers must use the returned instance, since in immutable contexts it may be a new
            // object.
            return _selfInstance;
        }
        #endregion With
#pragma warning restore 219, 0162
    }
}
