/*
 * Builds a column widget that stacks a text label, a fixed-size spacer and a relay-connection
 * editor, and rebuilds it on every Update from the incoming view state and handler. Update takes
 * the first RelayConnection_R among the view state's connections, or a default one if there is
 * none, and passes it with the handler to the RelayEdit child. It then looks up text by a fixed
 * key, styles it with Arial and the text color from Styles_R, and adds text, spacer and editor in
 * that order to a Column_C. __Create__ or __CreateDefault__ builds the child nodes held in fields,
 * and Update and __WITH__ either write new child states into this instance or, in an immutable
 * context, return a changed copy. Dispose releases each of the seven child node fields.
 */
using System;
using System.Collections.Generic;

namespace _VL_UI_ShowAndTell_.JALVELIN.ShowAndTell.Config
{
    using _HelpbrowserMWidgets_.HelpBrowser.Widgets;
    using _VL_Skia_.Graphics.Skia.Text;
    using _VL_UI_ShowAndTell_.JALVELIN.ShowAndTell.Settings;

    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208447u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PQnR12d0d8bO9AqP4o1YyD", Name = "RelayUI")]
    [VL.Core.CompilerServices.NameAttribute("RelayUI")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Ordinal | VL.Core.SymbolSmell.IsImpure))]
    public sealed class RelayUI_PQnR12d0d8bO9AqP4o1YyD : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Creates the object from the given node context and a fresh identity. __Create__ then
        /// builds every child node under a sub-context of that context, so call this rather than
        /// __Create__ on a bare constructor.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "N0CIyQkQk3gNDCt2aoscge", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Ordinal | VL.Core.SymbolSmell.IsImpure))]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public static RelayUI_PQnR12d0d8bO9AqP4o1YyD Create(
                                [VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
        {
            var instance = new RelayUI_PQnR12d0d8bO9AqP4o1YyD(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Creates a context-free instance on NodeContext.Default. Its children come from their own
        /// CreateDefault methods, not from sub-contexts, which is the difference from Create.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Ordinal | VL.Core.SymbolSmell.IsImpure))]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public static RelayUI_PQnR12d0d8bO9AqP4o1YyD CreateDefault()
        {
            var instance = new RelayUI_PQnR12d0d8bO9AqP4o1YyD(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Runs one frame. It reads the static slots, derives the relay connection, updates the
        /// children in the order relay editor, texts, styles, font, text widget and spacer,
        /// assembles the column, and returns either this or a changed copy. Output_Out is set on
        /// every call, whichever instance is returned.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HKtR5z5w1dAPkkrmoiiOS6", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Ordinal | VL.Core.SymbolSmell.IsImpure))]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Visible, true)]
        public RelayUI_PQnR12d0d8bO9AqP4o1YyD Update(
                                   ViewState_R View_State_In,
                                   UIHandler_C View_Handler_In,
                                   [VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible)]out Column_C Output_Out)
        {
            base.__GetContext__();

            // Static slots are shared by every instance, so assigning to one of them changes the
            // layout of all RelayUI nodes from their next Update.
            var lineSpacing = __slot_B3RwoTvMO1HObuQVJZHrN7;
            var textKey = __slot_E3044wAzql6MHyf2g6kdEg;
            var spacerSize = __slot_GlQeSne0jxALlRdq4mKmZL;

            // Only the connections output of the view state is used here, and the bool and both
            // strings are discarded. A change in those values alone therefore does not change what
            // this node shows.
            View_State_In.Split(out var connections, out bool _, out string _, out string _);
            // Drops every item that is not a RelayConnection_R, so other connection kinds in the
            // view state are ignored here.
            _VL_Collections_.Collections.Sequence._Operations_.OfType<RelayConnection_R>((System.Collections.IEnumerable)connections, out var relayConnections);
            var fallbackConnection = RelayConnection_R.CreateDefault();
            // Chooses the connection to edit. For connections [otherKind, relayA, relayB], OfType
            // leaves [relayA, relayB] and relayA is edited, while relayB is never shown. An empty
            // or all-other list yields the fallback built on the line above.
            _VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<IEnumerable<RelayConnection_R>, RelayConnection_R>(relayConnections, fallbackConnection, out IEnumerable<RelayConnection_R> _, out var relayConnection);

            // The returned RelayEdit state replaces the stored child later in this method. Its
            // view output is the third widget in the column.
            var relayEdit = __p_KUJMvLdHtvzNuSpDvArFTO.Update(relayConnection, View_Handler_In, out var relayEditView);
            IWidgetView_I relayView = relayEditView;

            // Looks up the label text by the key held in the static text-key slot. The returned
            // Texts state is kept in the same way as the other children.
            var texts = __p_PbHlG6MEQClO9uqGxKg4Hb.Update(textKey, out var text);
            // Of the 18 outputs of Styles only the 13th, the text color, is used. The returned
            // Styles_R state is still stored, and it is compared for change detection.
            var styles = __p_Ddyr9J1ljtLOkCiOcvsxIv.Split(out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out _, out var textColor, out _, out _, out _, out _, out _);

            // A new default paint is created on every call and serves as the base that
            // FontAndParagraph turns into the text paint.
            var paint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
            // Combines the base paint with the Arial family, normal style, size 0.09, the style
            // color, the 1.9 line spacing slot and Left/Top alignment to produce textPaint.
            // Editing the slot or constant fields changes these inputs.
            var fontAndParagraph = __p_FXXyvLcRpUtQLcYKZYFiAe.Update(paint, __c_T9RFLx7sbvFMWhRUGREcth, SkiaSharp.SKTypefaceStyle.Normal, 0.09f, textColor, lineSpacing, __c_Bxcv5BsbKKnOMOoRA4VGbZ, __c_EGbruvNllcjO3snx2w6Grf, false, out var textPaint);

            // The multi-line text widget draws the looked-up text with textPaint. Its result is
            // upcast so it can join the widget list.
            var textWidget = __p_VLSoeo0Ggh2LXrQQTHIZTb.Update(text, 10, true, textPaint, true);
            IWidgetView_I textView = textWidget;
            // The spacer takes its size from the Vector2 slot, (0, 0.07), which places a fixed gap
            // between label and editor.
            var emptyWidget = __p_Kkd8HS4JAGiNuo6yODj4zK.Update(spacerSize);
            IWidgetView_I spacerView = emptyWidget;

            // The builder receives the spread that was committed on the previous call and a
            // capacity of 3. The result is stored back into that same field below, so the next
            // call passes it in again.
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder<IWidgetView_I>(__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ, 3);
            // The Add order sets the order of the children in the column: text first, spacer
            // second, relay editor third. Reordering these lines reorders the layout.
            builder.Add(textView);
            builder.Add(spacerView);
            builder.Add(relayView);
            var widgets = builder.Commit();
            _VL_Collections_.Collections.Spread._Operations_.Cons<IWidgetView_I>(widgets, out var columnWidgets);

            var columnOperator = IWidgetViewOperator._Operations_.CreateDefault();
            // The column takes the widget sequence and a default operator built on each call. Its
            // result is both the output pin value and the stored Column child.
            var column = __p_RUv4kvIB6whL25iDoJMYrg.Update(columnWidgets, false, columnOperator);
            Output_Out = column;

            var result = this;
            // In an immutable context this instance must not be changed. Each of the eight new
            // states is compared with the stored one, and a copy is made only if any of them
            // differs, so an unchanged frame returns the same reference.
            if (base.__GetContext__().IsImmutable)
            {
                var unchanged = EqualityComparer<RelayEdit_FhvE9OTBohBMEKIScU19ki>.Default.Equals(relayEdit, this.__p_KUJMvLdHtvzNuSpDvArFTO)
                    && EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(texts, this.__p_PbHlG6MEQClO9uqGxKg4Hb)
                    && EqualityComparer<Styles_R>.Default.Equals(styles, this.__p_Ddyr9J1ljtLOkCiOcvsxIv)
                    && EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(fontAndParagraph, this.__p_FXXyvLcRpUtQLcYKZYFiAe)
                    && EqualityComparer<TextWidget_MultiLine_C>.Default.Equals(textWidget, this.__p_VLSoeo0Ggh2LXrQQTHIZTb)
                    && EqualityComparer<EmptyWidget_C>.Default.Equals(emptyWidget, this.__p_Kkd8HS4JAGiNuo6yODj4zK)
                    && EqualityComparer<VL.Lib.Collections.Spread<IWidgetView_I>>.Default.Equals(widgets, this.__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ)
                    && EqualityComparer<Column_C>.Default.Equals(column, this.__p_RUv4kvIB6whL25iDoJMYrg);
                if (!unchanged)
                {
                    // The copy constructor first copies all eight fields, and the initializer then
                    // replaces every one of them with the new state, so no field of the copy keeps
                    // this instance's old value.
                    result = new RelayUI_PQnR12d0d8bO9AqP4o1YyD(this)
                    {
                        __p_KUJMvLdHtvzNuSpDvArFTO = relayEdit,
                        __p_PbHlG6MEQClO9uqGxKg4Hb = texts,
                        __p_Ddyr9J1ljtLOkCiOcvsxIv = styles,
                        __p_FXXyvLcRpUtQLcYKZYFiAe = fontAndParagraph,
                        __p_VLSoeo0Ggh2LXrQQTHIZTb = textWidget,
                        __p_Kkd8HS4JAGiNuo6yODj4zK = emptyWidget,
                        __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ = widgets,
                        __p_RUv4kvIB6whL25iDoJMYrg = column
                    };
                }
            }
            else
            {
                // In a mutable context the new child states are written into this instance in
                // place, and result stays this.
                this.__p_KUJMvLdHtvzNuSpDvArFTO = relayEdit;
                this.__p_PbHlG6MEQClO9uqGxKg4Hb = texts;
                this.__p_Ddyr9J1ljtLOkCiOcvsxIv = styles;
                this.__p_FXXyvLcRpUtQLcYKZYFiAe = fontAndParagraph;
                this.__p_VLSoeo0Ggh2LXrQQTHIZTb = textWidget;
                this.__p_Kkd8HS4JAGiNuo6yODj4zK = emptyWidget;
                this.__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ = widgets;
                this.__p_RUv4kvIB6whL25iDoJMYrg = column;
            }
            return result;
        }

        /// <summary>
        /// Line spacing passed to FontAndParagraph, with a default of 1.9. It is public, static and
        /// writable, and is read afresh on each Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208547u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "B3RwoTvMO1HObuQVJZHrN7", Name = "__slot_B3RwoTvMO1HObuQVJZHrN7")]
        public static float __slot_B3RwoTvMO1HObuQVJZHrN7 = 1.9f;
        /// <summary>
        /// Spacer size, parsed once at type load from the text "0, 0.07" into a Vector2 with X 0
        /// and Y 0.07.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208563u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "GlQeSne0jxALlRdq4mKmZL", Name = "__slot_GlQeSne0jxALlRdq4mKmZL")]
        public static Stride.Core.Mathematics.Vector2 __slot_GlQeSne0jxALlRdq4mKmZL = 
        VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>(@"0, 0.07", false, "JyOfE0yfg4OMdykOdm3Gh7", "GlQeSne0jxALlRdq4mKmZL")
        ;
        /// <summary>
        /// Key under which Texts looks up the label text. Any value that Texts cannot resolve
        /// changes the text the label shows.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208639u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "E3044wAzql6MHyf2g6kdEg", Name = "__slot_E3044wAzql6MHyf2g6kdEg")]
        public static string __slot_E3044wAzql6MHyf2g6kdEg = 
        @"ConfigRelayText"
        ;
        /// <summary>
        /// Font family handed to FontAndParagraph, parsed once from the text "Arial".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208525u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "T9RFLx7sbvFMWhRUGREcth", Name = "Family Name", IsAutoGenerated = true)]
        public static VL.Lib.Text.FontList __c_T9RFLx7sbvFMWhRUGREcth = 
        VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Text.FontList>(@"Arial", false, "JyOfE0yfg4OMdykOdm3Gh7", "T9RFLx7sbvFMWhRUGREcth")
        ;
        /// <summary>
        /// Horizontal text alignment, parsed from "Left". Together with the Top vertical alignment
        /// below it is passed unchanged on every call.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208534u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Bxcv5BsbKKnOMOoRA4VGbZ", Name = "Horizontal Alignment", IsAutoGenerated = true)]
        public static SkiaSharp.SKTextAlign __c_Bxcv5BsbKKnOMOoRA4VGbZ = 
        VL.AppServices.CompilationHelper.Deserialize<SkiaSharp.SKTextAlign>(@"Left", false, "JyOfE0yfg4OMdykOdm3Gh7", "Bxcv5BsbKKnOMOoRA4VGbZ")
        ;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208536u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "EGbruvNllcjO3snx2w6Grf", Name = "Vertical Alignment", IsAutoGenerated = true)]
        public static VL.Skia.VerticalTextAlignment __c_EGbruvNllcjO3snx2w6Grf = 
        VL.AppServices.CompilationHelper.Deserialize<VL.Skia.VerticalTextAlignment>(@"Top", false, "JyOfE0yfg4OMdykOdm3Gh7", "EGbruvNllcjO3snx2w6Grf")
        ;
        /// <summary>
        /// Child node state for the relay editor. Update and __WITH__ replace it, and Dispose
        /// releases it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208704u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KUJMvLdHtvzNuSpDvArFTO", Name = "RelayEdit", IsManaged = true, IsAutoGenerated = true)]
        public RelayEdit_FhvE9OTBohBMEKIScU19ki __p_KUJMvLdHtvzNuSpDvArFTO;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208626u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "PbBmE7UYXNtP3kgAkIp5Nt", Name = "Texts", IsManaged = true, IsAutoGenerated = true)]
        public Texts_FoLCkJDWRjpM2biF0eSp3n __p_PbHlG6MEQClO9uqGxKg4Hb;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208646u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Ddor8R3qksCRaPnGaumkRw", Name = "Styles", IsManaged = true, IsAutoGenerated = true)]
        public Styles_R __p_Ddyr9J1ljtLOkCiOcvsxIv;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208519u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "FXXyvLcRpUtQLcYKZYFiAe", Name = "FontAndParagraph", IsManaged = true, IsAutoGenerated = true)]
        public FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_FXXyvLcRpUtQLcYKZYFiAe;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208494u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "VLMbir8Xsj6FVpDEWEBTLq", Name = "TextWidget (MultiLine)", IsManaged = true, IsAutoGenerated = true)]
        public TextWidget_MultiLine_C __p_VLSoeo0Ggh2LXrQQTHIZTb;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208552u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "Kkv7VE1KHEeHvn6eJHo6fA", Name = "EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
        public EmptyWidget_C __p_Kkd8HS4JAGiNuo6yODj4zK;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 208475u, DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "RUy5edJM1ozH66eBlVTXpi", Name = "Column", IsManaged = true, IsAutoGenerated = true)]
        public Column_C __p_RUv4kvIB6whL25iDoJMYrg;
        /// <summary>
        /// Holds the last committed widget spread. It is reused as the builder's starting point on
        /// the next Update and is compared for change detection, but Dispose does not release it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<IWidgetView_I> __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ;

        /// <summary>
        /// Initialises this instance in place with default children and no node context for them.
        /// The widget spread is set to default, so the first Update starts its builder from that
        /// value.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Ordinal | VL.Core.SymbolSmell.IsImpure))]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public RelayUI_PQnR12d0d8bO9AqP4o1YyD __CreateDefault__(
        )
        {
            var Node_Context = VL.Core.NodeContext.Default;
            var instance = this;
            instance.__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ = default;
            instance.__p_KUJMvLdHtvzNuSpDvArFTO = RelayEdit_FhvE9OTBohBMEKIScU19ki.CreateDefault();
            instance.__p_PbHlG6MEQClO9uqGxKg4Hb = Texts_FoLCkJDWRjpM2biF0eSp3n.CreateDefault();
            instance.__p_Ddyr9J1ljtLOkCiOcvsxIv = Styles_R.CreateDefault();
            instance.__p_FXXyvLcRpUtQLcYKZYFiAe = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.CreateDefault();
            instance.__p_VLSoeo0Ggh2LXrQQTHIZTb = TextWidget_MultiLine_C.CreateDefault();
            instance.__p_Kkd8HS4JAGiNuo6yODj4zK = EmptyWidget_C.CreateDefault();
            instance.__p_RUv4kvIB6whL25iDoJMYrg = Column_C.CreateDefault();
            return instance;
        }


        /// <summary>
        /// Initialises this instance in place and returns it. Each child is created under a
        /// sub-context keyed by the document id, the child's persistent id and its tracing id, and
        /// these match the ids in the attributes on the matching fields.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell.Ordinal | VL.Core.SymbolSmell.IsImpure))]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true)]
        public RelayUI_PQnR12d0d8bO9AqP4o1YyD __Create__(
                       [VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden)]VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is near its limit. Deeply
            // nested node construction then fails with a clear exception instead of a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var newChildContext = Node_Context;

            var __RUv4kvIB6whL25iDoJMYrg_Output = Column_C.Create(newChildContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "RUy5edJM1ozH66eBlVTXpi", 208475u));
            var __VLSoeo0Ggh2LXrQQTHIZTb_Output = TextWidget_MultiLine_C.Create(newChildContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "VLMbir8Xsj6FVpDEWEBTLq", 208494u));
            var __FXXyvLcRpUtQLcYKZYFiAe_Output = FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN.Create(newChildContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "FXXyvLcRpUtQLcYKZYFiAe", 208519u));
            var __Kkd8HS4JAGiNuo6yODj4zK_Output = EmptyWidget_C.Create(newChildContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Kkv7VE1KHEeHvn6eJHo6fA", 208552u));
            var __PbHlG6MEQClO9uqGxKg4Hb_Output = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(newChildContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "PbBmE7UYXNtP3kgAkIp5Nt", 208626u));
            var __Ddyr9J1ljtLOkCiOcvsxIv_Output = Styles_R.Create(newChildContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "Ddor8R3qksCRaPnGaumkRw", 208646u));
            var __KUJMvLdHtvzNuSpDvArFTO_Output = RelayEdit_FhvE9OTBohBMEKIScU19ki.Create(newChildContext.CreateSubContext("JyOfE0yfg4OMdykOdm3Gh7", "KUJMvLdHtvzNuSpDvArFTO", 208704u));
            var instance = this;
            // The widget spread starts as default, and the first Update fills it.
            instance.__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ = default;
            instance.__p_RUv4kvIB6whL25iDoJMYrg = __RUv4kvIB6whL25iDoJMYrg_Output;
            instance.__p_VLSoeo0Ggh2LXrQQTHIZTb = __VLSoeo0Ggh2LXrQQTHIZTb_Output;
            instance.__p_FXXyvLcRpUtQLcYKZYFiAe = __FXXyvLcRpUtQLcYKZYFiAe_Output;
            instance.__p_Kkd8HS4JAGiNuo6yODj4zK = __Kkd8HS4JAGiNuo6yODj4zK_Output;
            instance.__p_PbHlG6MEQClO9uqGxKg4Hb = __PbHlG6MEQClO9uqGxKg4Hb_Output;
            instance.__p_Ddyr9J1ljtLOkCiOcvsxIv = __Ddyr9J1ljtLOkCiOcvsxIv_Output;
            instance.__p_KUJMvLdHtvzNuSpDvArFTO = __KUJMvLdHtvzNuSpDvArFTO_Output;
            return instance;
        }

        /// <summary>
        /// Leaves every child field unset. Update needs __Create__ or __CreateDefault__ to have run
        /// first, or it calls Update on missing children.
        /// </summary>
        public RelayUI_PQnR12d0d8bO9AqP4o1YyD()
        {
        }
        
        /// <summary>
        /// The cleanup sits in a finally block, so it runs even though the try body is empty. The
        /// fields are released in declaration order: relay edit, texts, styles, font, text widget,
        /// spacer, column.
        /// </summary>
        public void Dispose()
        {
            var ____state__ = base.__GetContext__();
            try
            {
            }
            finally {
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KUJMvLdHtvzNuSpDvArFTO);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PbHlG6MEQClO9uqGxKg4Hb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ddyr9J1ljtLOkCiOcvsxIv);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FXXyvLcRpUtQLcYKZYFiAe);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VLSoeo0Ggh2LXrQQTHIZTb);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Kkd8HS4JAGiNuo6yODj4zK);
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RUv4kvIB6whL25iDoJMYrg);
            }
        }

        /// <summary>
        /// Makes this object's service registry current when none is current, runs Dispose, and
        /// then leaves the using block. Disposal through IDisposable therefore has services
        /// available even when called from outside a running context.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }
        
        /// <summary>
        /// Passes the node context and identity to PatchedObject, and leaves the children to
        /// __Create__ or __CreateDefault__.
        /// </summary>
        public RelayUI_PQnR12d0d8bO9AqP4o1YyD(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Copies each of the eight fields without cloning, so the copy and the original refer to
        /// the same child node objects until one of them is assigned a new state.
        /// </summary>
        public RelayUI_PQnR12d0d8bO9AqP4o1YyD(RelayUI_PQnR12d0d8bO9AqP4o1YyD other) : base(other)
        {
            
            __p_KUJMvLdHtvzNuSpDvArFTO = other.__p_KUJMvLdHtvzNuSpDvArFTO;
            
            __p_PbHlG6MEQClO9uqGxKg4Hb = other.__p_PbHlG6MEQClO9uqGxKg4Hb;
            
            __p_Ddyr9J1ljtLOkCiOcvsxIv = other.__p_Ddyr9J1ljtLOkCiOcvsxIv;
            
            __p_FXXyvLcRpUtQLcYKZYFiAe = other.__p_FXXyvLcRpUtQLcYKZYFiAe;
            
            __p_VLSoeo0Ggh2LXrQQTHIZTb = other.__p_VLSoeo0Ggh2LXrQQTHIZTb;
            
            __p_Kkd8HS4JAGiNuo6yODj4zK = other.__p_Kkd8HS4JAGiNuo6yODj4zK;
            
            __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ = other.__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ;
            
            __p_RUv4kvIB6whL25iDoJMYrg = other.__p_RUv4kvIB6whL25iDoJMYrg;
            
        }

        /// <summary>
        /// Rebuilds the object from a name-to-value dictionary through __WITH__. The lookup keys
        /// are "__p_" plus each child's persistent id, which for texts, styles, text widget, spacer
        /// and column differ from the field names. The spread uses its own field name as its key.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
            VL.AppServices.CompilationHelper.GetValueOrExisting<RelayEdit_FhvE9OTBohBMEKIScU19ki>(values, "__p_KUJMvLdHtvzNuSpDvArFTO", ref __p_KUJMvLdHtvzNuSpDvArFTO),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Texts_FoLCkJDWRjpM2biF0eSp3n>(values, "__p_PbBmE7UYXNtP3kgAkIp5Nt", ref __p_PbHlG6MEQClO9uqGxKg4Hb),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Styles_R>(values, "__p_Ddor8R3qksCRaPnGaumkRw", ref __p_Ddyr9J1ljtLOkCiOcvsxIv),
            VL.AppServices.CompilationHelper.GetValueOrExisting<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>(values, "__p_FXXyvLcRpUtQLcYKZYFiAe", ref __p_FXXyvLcRpUtQLcYKZYFiAe),
            VL.AppServices.CompilationHelper.GetValueOrExisting<TextWidget_MultiLine_C>(values, "__p_VLMbir8Xsj6FVpDEWEBTLq", ref __p_VLSoeo0Ggh2LXrQQTHIZTb),
            VL.AppServices.CompilationHelper.GetValueOrExisting<EmptyWidget_C>(values, "__p_Kkv7VE1KHEeHvn6eJHo6fA", ref __p_Kkd8HS4JAGiNuo6yODj4zK),
            VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<IWidgetView_I>>(values, "__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ", ref __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ),
            VL.AppServices.CompilationHelper.GetValueOrExisting<Column_C>(values, "__p_RUy5edJM1ozH66eBlVTXpi", ref __p_RUv4kvIB6whL25iDoJMYrg)
            );
        }

        
        /// <summary>
        /// Applies the same rule as the end of Update to a full set of eight field values. The
        /// parameters share the fields' names, so only the "this."-qualified names refer to the
        /// stored state.
        /// </summary>
        internal RelayUI_PQnR12d0d8bO9AqP4o1YyD __WITH__(
                      RelayEdit_FhvE9OTBohBMEKIScU19ki __p_KUJMvLdHtvzNuSpDvArFTO,
                      Texts_FoLCkJDWRjpM2biF0eSp3n __p_PbHlG6MEQClO9uqGxKg4Hb,
                      Styles_R __p_Ddyr9J1ljtLOkCiOcvsxIv,
                      FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN __p_FXXyvLcRpUtQLcYKZYFiAe,
                      TextWidget_MultiLine_C __p_VLSoeo0Ggh2LXrQQTHIZTb,
                      EmptyWidget_C __p_Kkd8HS4JAGiNuo6yODj4zK,
                      VL.Lib.Collections.Spread<IWidgetView_I> __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ,
                      Column_C __p_RUv4kvIB6whL25iDoJMYrg)
        {
            var instance = this;
            if (base.__GetContext__().IsImmutable)
            {
                // Returns this when all eight values equal the stored ones under their default
                // equality comparers. Otherwise it builds a copy carrying the new values and
                // leaves this instance untouched.
                var _instance = 
                   EqualityComparer<RelayEdit_FhvE9OTBohBMEKIScU19ki>.Default.Equals(__p_KUJMvLdHtvzNuSpDvArFTO, this.__p_KUJMvLdHtvzNuSpDvArFTO)
                   && EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(__p_PbHlG6MEQClO9uqGxKg4Hb, this.__p_PbHlG6MEQClO9uqGxKg4Hb)
                   && EqualityComparer<Styles_R>.Default.Equals(__p_Ddyr9J1ljtLOkCiOcvsxIv, this.__p_Ddyr9J1ljtLOkCiOcvsxIv)
                   && EqualityComparer<FontAndParagraph_HsZhLZKEOOGP7Xiftx1SLN>.Default.Equals(__p_FXXyvLcRpUtQLcYKZYFiAe, this.__p_FXXyvLcRpUtQLcYKZYFiAe)
                   && EqualityComparer<TextWidget_MultiLine_C>.Default.Equals(__p_VLSoeo0Ggh2LXrQQTHIZTb, this.__p_VLSoeo0Ggh2LXrQQTHIZTb)
                   && EqualityComparer<EmptyWidget_C>.Default.Equals(__p_Kkd8HS4JAGiNuo6yODj4zK, this.__p_Kkd8HS4JAGiNuo6yODj4zK)
                   && EqualityComparer<VL.Lib.Collections.Spread<IWidgetView_I>>.Default.Equals(__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ, this.__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ)
                   && EqualityComparer<Column_C>.Default.Equals(__p_RUv4kvIB6whL25iDoJMYrg, this.__p_RUv4kvIB6whL25iDoJMYrg) ? instance : 
                   new RelayUI_PQnR12d0d8bO9AqP4o1YyD(this){
                       __p_KUJMvLdHtvzNuSpDvArFTO = __p_KUJMvLdHtvzNuSpDvArFTO,
                       __p_PbHlG6MEQClO9uqGxKg4Hb = __p_PbHlG6MEQClO9uqGxKg4Hb,
                       __p_Ddyr9J1ljtLOkCiOcvsxIv = __p_Ddyr9J1ljtLOkCiOcvsxIv,
                       __p_FXXyvLcRpUtQLcYKZYFiAe = __p_FXXyvLcRpUtQLcYKZYFiAe,
                       __p_VLSoeo0Ggh2LXrQQTHIZTb = __p_VLSoeo0Ggh2LXrQQTHIZTb,
                       __p_Kkd8HS4JAGiNuo6yODj4zK = __p_Kkd8HS4JAGiNuo6yODj4zK,
                       __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ = __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ,
                       __p_RUv4kvIB6whL25iDoJMYrg = __p_RUv4kvIB6whL25iDoJMYrg
                   };
                instance = _instance;
            }
            else
            {
                // In a mutable context the values are written into this instance, and the same
                // reference is returned.
                this.__p_KUJMvLdHtvzNuSpDvArFTO = __p_KUJMvLdHtvzNuSpDvArFTO;
                this.__p_PbHlG6MEQClO9uqGxKg4Hb = __p_PbHlG6MEQClO9uqGxKg4Hb;
                this.__p_Ddyr9J1ljtLOkCiOcvsxIv = __p_Ddyr9J1ljtLOkCiOcvsxIv;
                this.__p_FXXyvLcRpUtQLcYKZYFiAe = __p_FXXyvLcRpUtQLcYKZYFiAe;
                this.__p_VLSoeo0Ggh2LXrQQTHIZTb = __p_VLSoeo0Ggh2LXrQQTHIZTb;
                this.__p_Kkd8HS4JAGiNuo6yODj4zK = __p_Kkd8HS4JAGiNuo6yODj4zK;
                this.__pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ = __pin_group_Input_In_PwBtjVUbZQDODGeT7bisBZ;
                this.__p_RUv4kvIB6whL25iDoJMYrg = __p_RUv4kvIB6whL25iDoJMYrg;
            }
            return instance;
        }
    }
}
