/*
 * Builds the bottom row of a widget view on each Update call. The row is an upload button followed
 * by an optional connection warning, text warning and character count. While an upload runs, an
 * uploading label replaces all of these, and once a post link exists, a row with open and copy
 * buttons replaces them. Update unpacks a ViewState_R, reuses a cached connection-warning check,
 * grows a spread of views and hands it to a Row_C returned through Output_Out. Create or
 * CreateDefault must come first, and callers must keep the instance Update returns, because an
 * immutable context yields a new one on change.
 */
namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using VL.AppServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    /// <summary>
    /// Node state lives in eleven instance fields: child nodes, a cache, four branch scopes, a loop
    /// lifetime and a spread. Update reads them at its start and writes them back at its end. The
    /// static slots below hold constants shared by every instance.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202541u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"UbOuPLT7CKYLNyrdVMdoQF", Name = @"BottomRow")]
    [VL.Core.CompilerServices.NameAttribute("BottomRow")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class @BottomRow_UbOuPLT7CKYLNyrdVMdoQF : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Key handed to the Texts node, which turns it into the upload button's label. It is a
        /// public mutable static, so reassigning it changes the key for every instance at once.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203320u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"MqV5t08w4QGM4jJWEVniff", Name = @"__slot_MqV5t08w4QGM4jJWEVniff")]
        public static string @__slot_MqV5t08w4QGM4jJWEVniff = @"Upload";
        /// <summary>
        /// Size given to the spacer that sits just before the connection warning. It is parsed from
        /// its text form by Deserialize when the type is first initialized.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203389u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"LIcqZNHfX07NgmnQzb0Qcu", Name = @"__slot_LIcqZNHfX07NgmnQzb0Qcu")]
        public static Stride.Core.Mathematics.Vector2 __slot_LIcqZNHfX07NgmnQzb0Qcu = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09999999, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "LIcqZNHfX07NgmnQzb0Qcu");
        /// <summary>
        /// Size of the spacer placed before the text warning. It holds the same parsed value as the
        /// connection-warning spacer but lives in its own slot, so either can be changed alone.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202681u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"BZK3jCfIOR7MOZ2jB1GqQM", Name = @"__slot_BZK3jCfIOR7MOZ2jB1GqQM")]
        public static Stride.Core.Mathematics.Vector2 __slot_BZK3jCfIOR7MOZ2jB1GqQM = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09999999, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "BZK3jCfIOR7MOZ2jB1GqQM");
        /// <summary>
        /// Key resolved into the single label that stands in for the whole row while an upload
        /// runs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202763u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"COgytBynbHcO3lVE0npJpU", Name = @"__slot_COgytBynbHcO3lVE0npJpU")]
        public static string @__slot_COgytBynbHcO3lVE0npJpU = @"Uploading";
        /// <summary>
        /// Key resolved into the open button's label inside the posted row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203093u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"T9EQtJtpJnGLrY9Ddc5aA5", Name = @"__slot_T9EQtJtpJnGLrY9Ddc5aA5")]
        public static string @__slot_T9EQtJtpJnGLrY9Ddc5aA5 = @"OpenInBrowserButton";
        /// <summary>
        /// Key resolved into the copy button's label inside the posted row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203107u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"BtNWtX2hWh9LeRrWuQsp0U", Name = @"__slot_BtNWtX2hWh9LeRrWuQsp0U")]
        public static string @__slot_BtNWtX2hWh9LeRrWuQsp0U = @"CopyToClipboardButton";
        /// <summary>
        /// Key resolved into the text that leads the posted row, ahead of both buttons.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203073u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"Tmr9rAJiQZzNDg4iVlXliK", Name = @"__slot_Tmr9rAJiQZzNDg4iVlXliK")]
        public static string @__slot_Tmr9rAJiQZzNDg4iVlXliK = @"Posted";
        /// <summary>
        /// Size of the spacer between the posted text and the open button.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202960u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"EEd6PgwYikLQB08liXalXz", Name = @"__slot_EEd6PgwYikLQB08liXalXz")]
        public static Stride.Core.Mathematics.Vector2 __slot_EEd6PgwYikLQB08liXalXz = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.09, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "EEd6PgwYikLQB08liXalXz");
        /// <summary>
        /// Size of the spacer between the open and copy buttons in the posted row.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203012u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"SsyMQpq3BnHQHvM5K0Y6sd", Name = @"__slot_SsyMQpq3BnHQHvM5K0Y6sd")]
        public static Stride.Core.Mathematics.Vector2 __slot_SsyMQpq3BnHQHvM5K0Y6sd = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.04, 0", false, "JyOfE0yfg4OMdykOdm3Gh7", "SsyMQpq3BnHQHvM5K0Y6sd");
        /// <summary>
        /// Entry point for a node that has a real context. It allocates the instance with a fresh
        /// identity from PatchedObject, then lets __Create__ build the child nodes on it.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"UTwxbLY7pIwMKTF6KEXVqv", Name = @"Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, default(VL.Model.PinGroupKind), 0)]
        public static @BottomRow_UbOuPLT7CKYLNyrdVMdoQF Create([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, default(VL.Model.PinGroupKind), 0)]VL.Core.NodeContext Node_Context)
        {
            // The two-argument constructor only hands context and identity to the base, so every
            // field is still null at this point.
            @BottomRow_UbOuPLT7CKYLNyrdVMdoQF __instance__ = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF(Node_Context, PatchedObject.NewIdentity());
            // __Create__ returns the instance it was called on, so the caller receives the object
            // just allocated, now holding its children.
            return __instance__.__Create__(Node_Context);
        }
        /// <summary>
        /// Entry point for a default value when there is no node context. It uses
        /// NodeContext.Default and builds children through their own CreateDefault instead of
        /// subcontexts.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = @"CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, default(VL.Model.PinGroupKind), 0)]
        public static @BottomRow_UbOuPLT7CKYLNyrdVMdoQF CreateDefault()
        {
            // The instance gets NodeContext.Default, so a later Update reads IsImmutable and
            // creates subcontexts from that default context.
            @BottomRow_UbOuPLT7CKYLNyrdVMdoQF __instance__ = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF(global::VL.Core.NodeContext.Default, PatchedObject.NewIdentity());
            // Returns the same instance, filled with default children by __CreateDefault__.
            return __instance__.__CreateDefault__();
        }
        /// <summary>
        /// Remembers the last (connections, connectionName) pair and the warning flag computed for
        /// it, so PickConnection and HasWarnings run only when that pair changes. It starts null
        /// and Update creates it on first use.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203405u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"LNB5ERCfJ8YQW1CtAUnQhO", Name = @"Cache", IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool>> __cache_LNB5ERCfJ8YQW1CtAUnQhO;
        /// <summary>
        /// Texts node that resolves the upload button's label from its key on every Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203310u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"BkMmasPM607LqFBXJg5t6f", Name = @"Texts", IsManaged = true, IsAutoGenerated = true)]
        public Texts_FoLCkJDWRjpM2biF0eSp3n __p_BkMmasPM607LqFBXJg5t6f;
        /// <summary>
        /// Upload button child. Update feeds it the label and canUpload and takes back its panel
        /// view and its click subject.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202605u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"Tg08HdI5mDaMdpLYViKiB0", Name = @"UploadButton", IsManaged = true, IsAutoGenerated = true)]
        public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.UploadButton_QCIWhkosWZHQWNMDIHF50E __p_Tg08HdI5mDaMdpLYViKiB0;
        /// <summary>
        /// One-item spread holding the upload view from the previous Update. It is passed back to
        /// the collection builder as the spread to start from.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb;
        /// <summary>
        /// Scope of the connection-warning branch, typed as object and turned back into its nested
        /// class by CompilationHelper.Restore. It stays null until that branch first runs.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_ErOtqN30LH0QGATlO1Sbgq;
        /// <summary>
        /// Scope of the text-warning branch, stored and restored in the same way.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_McHVcRHoidpQGQy9EKsVln;
        /// <summary>
        /// Scope of the character-count branch, stored and restored in the same way.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_Q7nvz08sUHhOqEottINR50;
        /// <summary>
        /// Scope of the uploading branch, stored and restored in the same way.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_GM7RAtiwZWONb7WUmhc1cr;
        /// <summary>
        /// Lifetime manager of the posted loop, which runs zero or one times. It keeps the scope of
        /// that single iteration between calls and is null until the first Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HmG51raTqNUOGtaqS6eF86;
        /// <summary>
        /// Outer Row node that lays out the final spread of views. Its result becomes Output_Out.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202773u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"IkDGCzEAazmPC5S98W9bJ9", Name = @"Row", IsManaged = true, IsAutoGenerated = true)]
        public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_IkDGCzEAazmPC5S98W9bJ9;
        /// <summary>
        /// Reactive ForEach that runs the upload handler for each value coming from the upload
        /// button's click subject.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202550u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"CvqnK8WnWBLNzMcwp8MTTb", Name = @"ForEach", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.ForEach<object, bool, bool> __p_CvqnK8WnWBLNzMcwp8MTTb;
        /// <summary>
        /// Builds each eager child through its Create. Each gets a subcontext keyed by this
        /// document's ID, the child's persistent ID and its tracing ID, so every child has a
        /// distinct, stable context. The cache, the four scopes and the loop lifetime are not built
        /// here; Update creates them on first use.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, default(VL.Model.PinGroupKind), 0)]
        public @BottomRow_UbOuPLT7CKYLNyrdVMdoQF __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", VL.Model.PinVisibility.Hidden, false, default(VL.Model.PinGroupKind), 0)]VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException before the stack actually runs out.
            // Deeply nested node creation then fails with a catchable exception instead of ending
            // the process.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var context = Node_Context;
            VL.Lib.Reactive.ForEach<object, bool, bool> @__p_CvqnK8WnWBLNzMcwp8MTTb;
            // The ForEach node is returned through an out parameter, so it goes into a local
            // before being stored.
            _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>(context.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"CvqnK8WnWBLNzMcwp8MTTb", 202550u), out @__p_CvqnK8WnWBLNzMcwp8MTTb);
            // The upload button receives its own subcontext, so its identity does not depend on
            // the order in which siblings are created.
            var @__p_Tg08HdI5mDaMdpLYViKiB0 = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.UploadButton_QCIWhkosWZHQWNMDIHF50E.Create(context.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"Tg08HdI5mDaMdpLYViKiB0", 202605u));
            var @__p_IkDGCzEAazmPC5S98W9bJ9 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(context.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"IkDGCzEAazmPC5S98W9bJ9", 202773u));
            // The Texts node for the upload label is created last but is still stored before
            // Update can run.
            var @__p_BkMmasPM607LqFBXJg5t6f = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(context.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"BkMmasPM607LqFBXJg5t6f", 203310u));
            var __instance__ = this;
            // No spread exists yet, so the first builder call in Update starts from nothing.
            this.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = default;
            this.__p_CvqnK8WnWBLNzMcwp8MTTb = @__p_CvqnK8WnWBLNzMcwp8MTTb;
            this.__p_Tg08HdI5mDaMdpLYViKiB0 = @__p_Tg08HdI5mDaMdpLYViKiB0;
            this.__p_IkDGCzEAazmPC5S98W9bJ9 = @__p_IkDGCzEAazmPC5S98W9bJ9;
            this.__p_BkMmasPM607LqFBXJg5t6f = @__p_BkMmasPM607LqFBXJg5t6f;
            // Left null so that Update creates the cache with a false warning flag on first use.
            this.__cache_LNB5ERCfJ8YQW1CtAUnQhO = default;
            // Left null so that Update makes a lifetime manager holding an empty spread on its
            // first pass.
            this.__loop_HmG51raTqNUOGtaqS6eF86 = default;
            // Returns the instance that Create allocated, so Create's caller and this method refer
            // to one object.
            return __instance__;
        }
        /// <summary>
        /// Default counterpart of __Create__. Children come from their CreateDefault without any
        /// subcontext, and the cache and loop lifetime stay null as in __Create__.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, default(VL.Model.PinGroupKind), 0)]
        public @BottomRow_UbOuPLT7CKYLNyrdVMdoQF __CreateDefault__()
        {
            var context = global::VL.Core.NodeContext.Default;
            var __instance__ = this;
            this.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = default;
            this.__cache_LNB5ERCfJ8YQW1CtAUnQhO = default;
            // The Texts, UploadButton and Row children each get their default instance, which
            // Update then drives like the ones from __Create__.
            this.__p_BkMmasPM607LqFBXJg5t6f = Texts_FoLCkJDWRjpM2biF0eSp3n.CreateDefault();
            this.__p_Tg08HdI5mDaMdpLYViKiB0 = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.UploadButton_QCIWhkosWZHQWNMDIHF50E.CreateDefault();
            this.__loop_HmG51raTqNUOGtaqS6eF86 = default;
            this.__p_IkDGCzEAazmPC5S98W9bJ9 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.CreateDefault();
            this.__p_CvqnK8WnWBLNzMcwp8MTTb = default;
            // Returns this, so CreateDefault hands back the instance it allocated.
            return __instance__;
        }
        /// <summary>
        /// Runs once per frame: it reads stored state, builds this frame's views and returns the
        /// node to keep. Layering order: the upload button comes first, then the connection
        /// warning, the text warning and the character count are appended when switched on. The
        /// uploading label replaces that list, and a post link replaces the list again. In a
        /// mutable context the result is always this. In an immutable one it is this only when
        /// every stored child compared equal.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"CMr178Ntsm1O7fh6TXatGl", Name = @"Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("State Output", VL.Model.PinVisibility.Visible, true, default(VL.Model.PinGroupKind), 0)]
        public @BottomRow_UbOuPLT7CKYLNyrdVMdoQF Update([VL.Core.CompilerServices.PinAttribute("Input", VL.Model.PinVisibility.Visible, false, default(VL.Model.PinGroupKind), 0)]ViewState_R Input_In, [VL.Core.CompilerServices.PinAttribute("Text", VL.Model.PinVisibility.Visible, false, default(VL.Model.PinGroupKind), 0)]string Text_In, UIHandler_C UIHandler_In, [VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, false, default(VL.Model.PinGroupKind), 0)]out _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C Output_Out)
        {
            // The node context decides IsImmutable below and is the parent of the subcontexts for
            // children that are created lazily in the branches.
            var __nodeContext = this.__GetContext__();
            // Read once into a local, so the Texts call uses the slot's value at this moment.
            var uploadLabelKey = __slot_MqV5t08w4QGM4jJWEVniff;
            SkiaSharp.SKImage image;
            VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I> connections;
            string connectionName;
            bool showCharacterCount;
            bool canUpload;
            string postLink;
            bool isUploading;
            string warning;
            bool extraFlag;
            Stride.Core.Mathematics.Vector2 extraSize;
            // Unpacks the view state into its ten parts through out parameters. Together with
            // Text_In and UIHandler_In, these drive every branch below.
            Input_In.Split(out image, out connections, out connectionName, out showCharacterCount, out canUpload, out postLink, out isUploading, out warning, out extraFlag, out extraSize);

            // Starts from the stored cache. It stays in a local until it is written back at the
            // end of Update.
            VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool>> connectionCache = this.__cache_LNB5ERCfJ8YQW1CtAUnQhO;
            // On the first call the cache is created with a false flag as its outputs, so the
            // connection counts as free of warnings until the first lookup runs.
            if (connectionCache is null)
                connectionCache = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool>>(System.ValueTuple.Create<bool>(false));
            // This pair is what the cache compares against the inputs it saw last time.
            var connectionCacheArgs = new System.ValueTuple<VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>(connections, connectionName);
            var connectionCacheOutputs = connectionCache.Outputs;
            // The connection lookup below runs only when the pair differs from last time;
            // otherwise the stored flag is reused.
            if (connectionCache.InputsChanged(connectionCacheArgs))
            {
                _VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I pickedConnection;
                int connectionIndex;
                bool connectionFound;
                // Picks the connection that matches connectionName out of connections. An index
                // and a found flag also come back; HasWarnings below checks the picked connection.
                _Operations_.PickConnection(connections, connectionName, out pickedConnection, out connectionIndex, out connectionFound);
                bool connectionHasWarnings;
                // Asks whether the picked connection has warnings. This flag is the cache's single
                // output.
                _VL_UI_ShowAndTell_.HDE.ShowAndTell.Config._Operations_.HasWarnings(pickedConnection, out connectionHasWarnings);
                // Replaces the outputs, so the new flag is both used this frame and stored by the
                // cache update.
                connectionCacheOutputs = System.ValueTuple.Create<bool>(connectionHasWarnings);
                // Stores the new inputs and outputs. In an immutable context Update may return
                // another cache object, hence the reassignment.
                connectionCache = connectionCache.Update(connectionCacheArgs, __nodeContext.IsImmutable, false, null, connectionCacheOutputs);
            }
            else
            {
                // Unchanged pair: the cache still receives this frame's inputs, and the outputs
                // read before the check keep the last computed flag.
                connectionCache.Update(connectionCacheArgs, __nodeContext.IsImmutable, false);
            }
            // Example: if connections and connectionName match a frame that found warnings, this
            // is true and PickConnection is not called again.
            bool hasConnectionWarnings = connectionCacheOutputs.Item1;

            bool hasWarning;
            // hasWarning is true whenever warning differs from the empty string.
            _CoreLibBasics_.Primitive.String._Operations_.NE(warning, @"", out hasWarning);
            bool noWarning;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(hasWarning, out noWarning);
            bool showConnectionWarning;
            // The connection warning shows only when the connection has warnings and no text
            // warning is set, so the two never appear together. Example: hasConnectionWarnings
            // true with warning "" gives true; the same with a non-empty warning gives false.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(hasConnectionWarnings, noWarning, out showConnectionWarning);

            string uploadLabel;
            // Resolves the upload label from its key. The returned Texts instance is compared with
            // the stored one and saved at the end.
            var uploadTexts = this.__p_BkMmasPM607LqFBXJg5t6f.Update(uploadLabelKey, out uploadLabel);
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C uploadPanel;
            System.Reactive.Subjects.Subject<bool> uploadClicked;
            // The upload button gets the label, an empty string and canUpload. It returns its
            // panel, used as the view, and a Subject<bool> that the upload ForEach consumes
            // further down.
            var uploadButton = this.__p_Tg08HdI5mDaMdpLYViKiB0.Update(uploadLabel, @"", canUpload, out uploadPanel, out uploadClicked);
            // The panel is stored as the common view interface so it can join a spread with the
            // other widgets.
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I uploadView = uploadPanel;
            // Builds a one-item spread with capacity 1, starting from the spread stored last
            // frame. The committed result is stored back so the next frame's builder receives it.
            var uploadBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(this.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb, 1);
            uploadBuilder.Add(uploadView);
            // uploadGroup is compared with the stored spread at the end of Update. An unchanged
            // spread does not by itself force a new instance.
            var uploadGroup = uploadBuilder.Commit();
            VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> widgets;
            // widgets starts out holding the upload view alone. Each branch below writes its
            // result under a new name, so the earlier stage stays intact.
            _VL_Collections_.Collections.Spread._Operations_.FromValue<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(uploadGroup, out widgets);

            bool imageEditing;
            // Read separately from Split; this flag picks which interaction operator both rows and
            // the connection warning use.
            Input_In.ImageEditing_(out imageEditing);
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C handlerOperator;
            // The UI handler supplies one candidate operator.
            UIHandler_In.Operator_(out handlerOperator);
            // A fresh default operator is built on every frame as the other candidate.
            var defaultOperator = _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C.CreateDefault();
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C interactionOperator;
            // Chooses between the handler's operator and the default one according to
            // imageEditing.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<_HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractionOperator_C>(imageEditing, handlerOperator, defaultOperator, out interactionOperator);
            // The chosen operator goes to the connection warning, the outer Row and the inner
            // posted Row.
            _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetViewOperator_I widgetOperator = interactionOperator;

            VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> widgetsWithConnectionWarning;
            // Restores the scope kept from an earlier frame, or gets null if this branch has never
            // run.
            var connectionWarningScope = VL.AppServices.CompilationHelper.Restore<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TUnAENajnHYNtJNRkSDrgG>(__if_ErOtqN30LH0QGATlO1Sbgq, __nodeContext);
            // When the branch is off, its scope is neither updated nor dropped. It is written back
            // unchanged at the end, so its children are reused when the branch turns on again.
            if (showConnectionWarning)
            {
                // First time the branch is on: create the scope and its two children, each child
                // with its own subcontext.
                if (connectionWarningScope == null)
                {
                    connectionWarningScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TUnAENajnHYNtJNRkSDrgG();
                    connectionWarningScope.__p_HuioZEVqV6tMrTfCKOBJH5 = ConnectionWarning_VIFQGOQuVv7PpH1e4oYJDq.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"HuioZEVqV6tMrTfCKOBJH5", 203343u));
                    connectionWarningScope.__p_VRb8fakRDYyLN0bKP53snA = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"VRb8fakRDYyLN0bKP53snA", 203377u));
                }
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I connectionWarningView;
                // Passes the chosen operator, the UI handler, the connection name and true. It
                // returns the warning node and the view to show.
                var connectionWarning = connectionWarningScope.__p_HuioZEVqV6tMrTfCKOBJH5.Update(widgetOperator, UIHandler_In, connectionName, true, out connectionWarningView);
                // The spacer takes its size from the connection-warning spacer slot.
                var connectionWarningSpacer = connectionWarningScope.__p_VRb8fakRDYyLN0bKP53snA.Update(__slot_LIcqZNHfX07NgmnQzb0Qcu);
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I connectionWarningSpacerView = connectionWarningSpacer;
                // The spacer goes in first, then the warning. Example: starting from [upload], the
                // list becomes [upload, spacer, warning].
                _VL_Collections_.Collections.Spread._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgets, connectionWarningSpacerView, out widgetsWithConnectionWarning);
                _VL_Collections_.Collections.Spread._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgetsWithConnectionWarning, connectionWarningView, out widgetsWithConnectionWarning);
                // In an immutable context the scope is replaced only when one of its children
                // changed; otherwise the old object is kept.
                if (__nodeContext.IsImmutable)
                {
                    @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TUnAENajnHYNtJNRkSDrgG updatedScope;
                    // Both children are compared with EqualityComparer.Default against the ones
                    // stored in the scope.
                    if (System.Collections.Generic.EqualityComparer<ConnectionWarning_VIFQGOQuVv7PpH1e4oYJDq>.Default.Equals(connectionWarning, connectionWarningScope.__p_HuioZEVqV6tMrTfCKOBJH5) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(connectionWarningSpacer, connectionWarningScope.__p_VRb8fakRDYyLN0bKP53snA))
                    {
                        updatedScope = connectionWarningScope;
                    }
                    else
                    {
                        // The scope is copied first, so the old object, which an earlier node
                        // instance may still hold, stays untouched.
                        updatedScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TUnAENajnHYNtJNRkSDrgG(connectionWarningScope);
                        updatedScope.__p_HuioZEVqV6tMrTfCKOBJH5 = connectionWarning;
                        updatedScope.__p_VRb8fakRDYyLN0bKP53snA = connectionWarningSpacer;
                    }
                    connectionWarningScope = updatedScope;
                }
                else
                {
                    // Mutable context: the scope's fields are overwritten in place.
                    connectionWarningScope.__p_HuioZEVqV6tMrTfCKOBJH5 = connectionWarning;
                    connectionWarningScope.__p_VRb8fakRDYyLN0bKP53snA = connectionWarningSpacer;
                }
            }
            else
            {
                // Branch off: the list passes through unchanged.
                widgetsWithConnectionWarning = widgets;
            }

            VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> widgetsWithWarning;
            // Same restore-or-null pattern, here for the text-warning scope.
            var warningScope = VL.AppServices.CompilationHelper.Restore<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Cnckv4h9g1ONVmTMPRqq75>(__if_McHVcRHoidpQGQy9EKsVln, __nodeContext);
            // The text warning shows whenever the warning string differs from empty, whatever the
            // connection state is.
            if (hasWarning)
            {
                if (warningScope == null)
                {
                    // First time on: create the scope with a DefaultWarning node and a spacer,
                    // each with its own subcontext.
                    warningScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Cnckv4h9g1ONVmTMPRqq75();
                    warningScope.__p_UiYOlWqWyUwPAbOjmXRlMM = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultWarning_DQ4YCB3k9GuLOF4oD1brrc.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"UiYOlWqWyUwPAbOjmXRlMM", 202658u));
                    warningScope.__p_VCgasLzkiEUNmRxzCphpQh = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"VCgasLzkiEUNmRxzCphpQh", 202669u));
                }
                // The spacer before the warning is sized by its own slot.
                var warningSpacer = warningScope.__p_VCgasLzkiEUNmRxzCphpQh.Update(__slot_BZK3jCfIOR7MOZ2jB1GqQM);
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I warningSpacerView = warningSpacer;
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C warningFlexible;
                // DefaultWarning takes the warning text and returns a Flexible_C, which serves as
                // the view.
                var defaultWarning = warningScope.__p_UiYOlWqWyUwPAbOjmXRlMM.Update(warning, out warningFlexible);
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I warningView = warningFlexible;
                // The spacer is appended before the warning. Example: with the connection warning
                // off, [upload] becomes [upload, spacer, warning].
                _VL_Collections_.Collections.Spread._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgetsWithConnectionWarning, warningSpacerView, out widgetsWithWarning);
                _VL_Collections_.Collections.Spread._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgetsWithWarning, warningView, out widgetsWithWarning);
                if (__nodeContext.IsImmutable)
                {
                    @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Cnckv4h9g1ONVmTMPRqq75 updatedScope;
                    // The scope is kept only when both the spacer and the warning node compare
                    // equal to the stored ones.
                    if (System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(warningSpacer, warningScope.__p_VCgasLzkiEUNmRxzCphpQh) && System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultWarning_DQ4YCB3k9GuLOF4oD1brrc>.Default.Equals(defaultWarning, warningScope.__p_UiYOlWqWyUwPAbOjmXRlMM))
                    {
                        updatedScope = warningScope;
                    }
                    else
                    {
                        // The copy keeps the stored scope as it was before the new children are
                        // set on the copy.
                        updatedScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Cnckv4h9g1ONVmTMPRqq75(warningScope);
                        updatedScope.__p_VCgasLzkiEUNmRxzCphpQh = warningSpacer;
                        updatedScope.__p_UiYOlWqWyUwPAbOjmXRlMM = defaultWarning;
                    }
                    warningScope = updatedScope;
                }
                else
                {
                    // Mutable context: store both children on the restored scope.
                    warningScope.__p_VCgasLzkiEUNmRxzCphpQh = warningSpacer;
                    warningScope.__p_UiYOlWqWyUwPAbOjmXRlMM = defaultWarning;
                }
            }
            else
            {
                // Empty warning text: the list passes through unchanged.
                widgetsWithWarning = widgetsWithConnectionWarning;
            }

            VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> widgetsWithCount;
            // Restore-or-null for the character-count scope.
            var characterCountScope = VL.AppServices.CompilationHelper.Restore<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__GBLNIK4T1iPPxES2CRfB5G>(__if_Q7nvz08sUHhOqEottINR50, __nodeContext);
            // Controlled only by showCharacterCount from the view state and independent of the two
            // warnings.
            if (showCharacterCount)
            {
                if (characterCountScope == null)
                {
                    // First time on: create the scope with a spacer, a Flexible and a
                    // CharacterCount node.
                    characterCountScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__GBLNIK4T1iPPxES2CRfB5G();
                    characterCountScope.__p_Dlhs3pq1wQPM0Uyj7B18D0 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"Dlhs3pq1wQPM0Uyj7B18D0", 203142u));
                    characterCountScope.__p_OAdnMJgfBHiPStFgHfgorp = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"OAdnMJgfBHiPStFgHfgorp", 203154u));
                    characterCountScope.__p_RB193rcSSpIPBDAvwYndLa = CharacterCount_CfC7Wv6WSMANusd3ZSOe4b.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"RB193rcSSpIPBDAvwYndLa", 203188u));
                }
                // The spacer gets a default Vector2 as its size.
                var countSpacerSize = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
                var countSpacer = characterCountScope.__p_Dlhs3pq1wQPM0Uyj7B18D0.Update(countSpacerSize);
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I countSpacerView = countSpacer;
                // The spacer is wrapped in a Flexible together with 0.08 and true. The Flexible,
                // not the bare spacer, is what enters the list.
                var countFlexible = characterCountScope.__p_OAdnMJgfBHiPStFgHfgorp.Update(countSpacerView, 0.08f, true);
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I countFlexibleView = countFlexible;
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C countText;
                // CharacterCount reads Text_In and returns a single-line text widget, which is
                // used as the view.
                var characterCount = characterCountScope.__p_RB193rcSSpIPBDAvwYndLa.Update(Text_In, out countText);
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I countTextView = countText;
                // The flexible spacer goes in first, then the count text. Example: with both
                // warnings off, [upload] becomes [upload, flexible, count].
                _VL_Collections_.Collections.Spread._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgetsWithWarning, countFlexibleView, out widgetsWithCount);
                _VL_Collections_.Collections.Spread._Operations_.Add<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(widgetsWithCount, countTextView, out widgetsWithCount);
                if (__nodeContext.IsImmutable)
                {
                    @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__GBLNIK4T1iPPxES2CRfB5G updatedScope;
                    // All three children must compare equal for the existing scope to be kept.
                    if (System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(countSpacer, characterCountScope.__p_Dlhs3pq1wQPM0Uyj7B18D0) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C>.Default.Equals(countFlexible, characterCountScope.__p_OAdnMJgfBHiPStFgHfgorp) && System.Collections.Generic.EqualityComparer<CharacterCount_CfC7Wv6WSMANusd3ZSOe4b>.Default.Equals(characterCount, characterCountScope.__p_RB193rcSSpIPBDAvwYndLa))
                    {
                        updatedScope = characterCountScope;
                    }
                    else
                    {
                        // Copies the scope before the three new children replace the ones in the
                        // copy.
                        updatedScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__GBLNIK4T1iPPxES2CRfB5G(characterCountScope);
                        updatedScope.__p_Dlhs3pq1wQPM0Uyj7B18D0 = countSpacer;
                        updatedScope.__p_OAdnMJgfBHiPStFgHfgorp = countFlexible;
                        updatedScope.__p_RB193rcSSpIPBDAvwYndLa = characterCount;
                    }
                    characterCountScope = updatedScope;
                }
                else
                {
                    // Mutable context: store all three children on the restored scope.
                    characterCountScope.__p_Dlhs3pq1wQPM0Uyj7B18D0 = countSpacer;
                    characterCountScope.__p_OAdnMJgfBHiPStFgHfgorp = countFlexible;
                    characterCountScope.__p_RB193rcSSpIPBDAvwYndLa = characterCount;
                }
            }
            else
            {
                // Count switched off: the list passes through unchanged.
                widgetsWithCount = widgetsWithWarning;
            }

            VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> visibleWidgets;
            // Restore-or-null for the uploading scope.
            var uploadingScope = VL.AppServices.CompilationHelper.Restore<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Gy7xOH4MHxOL9veylMEj0c>(__if_GM7RAtiwZWONb7WUmhc1cr, __nodeContext);
            // While uploading, the list built above is dropped in favour of a single label, so the
            // upload button, warnings and count are not shown.
            if (isUploading)
            {
                if (uploadingScope == null)
                {
                    // The scope's spread starts null, so the builder below has no previous spread
                    // on first use.
                    uploadingScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Gy7xOH4MHxOL9veylMEj0c(){__pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV = null};
                    uploadingScope.__p_Fe5atP0otuRMHeK6XgLFiZ = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"Fe5atP0otuRMHeK6XgLFiZ", 202727u));
                    uploadingScope.__p_NrHAhB8tIC2QapkZPqrjzJ = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"NrHAhB8tIC2QapkZPqrjzJ", 202757u));
                }
                string uploadingLabel;
                // Resolves the uploading label through this scope's own Texts node, which is
                // separate from the one used for the upload button.
                var uploadingTexts = uploadingScope.__p_NrHAhB8tIC2QapkZPqrjzJ.Update(@__slot_COgytBynbHcO3lVE0npJpU, out uploadingLabel);
                // A fresh default paint is made on every frame for the label.
                var uploadingPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
                var uploadingText = uploadingScope.__p_Fe5atP0otuRMHeK6XgLFiZ.Update(uploadingLabel, uploadingPaint);
                _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I uploadingView = uploadingText;
                // Builds a one-item spread from the scope's previous one; the result is stored
                // back into the scope.
                var uploadingBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(uploadingScope.__pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV, 1);
                uploadingBuilder.Add(uploadingView);
                var uploadingGroup = uploadingBuilder.Commit();
                // visibleWidgets becomes just the label, so on this path the accumulated list does
                // not reach the row.
                _VL_Collections_.Collections.Spread._Operations_.FromValue<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(uploadingGroup, out visibleWidgets);
                if (__nodeContext.IsImmutable)
                {
                    @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Gy7xOH4MHxOL9veylMEj0c updatedScope;
                    // The scope is kept only when its Texts node, its text widget and its spread
                    // are all unchanged.
                    if (System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(uploadingTexts, uploadingScope.__p_NrHAhB8tIC2QapkZPqrjzJ) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(uploadingText, uploadingScope.__p_Fe5atP0otuRMHeK6XgLFiZ) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(uploadingGroup, uploadingScope.__pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV))
                    {
                        updatedScope = uploadingScope;
                    }
                    else
                    {
                        updatedScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__Gy7xOH4MHxOL9veylMEj0c(uploadingScope);
                        updatedScope.__p_NrHAhB8tIC2QapkZPqrjzJ = uploadingTexts;
                        updatedScope.__p_Fe5atP0otuRMHeK6XgLFiZ = uploadingText;
                        updatedScope.__pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV = uploadingGroup;
                    }
                    uploadingScope = updatedScope;
                }
                else
                {
                    uploadingScope.__p_NrHAhB8tIC2QapkZPqrjzJ = uploadingTexts;
                    uploadingScope.__p_Fe5atP0otuRMHeK6XgLFiZ = uploadingText;
                    uploadingScope.__pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV = uploadingGroup;
                }
            }
            else
            {
                // Not uploading: the accumulated list is what the row shows, unless the posted
                // loop below replaces it.
                visibleWidgets = widgetsWithCount;
            }

            bool hasPostLink;
            // A post link counts as present when postLink differs from the empty string.
            _CoreLibBasics_.Primitive.String._Operations_.NE(postLink, @"", out hasPostLink);
            // Convert.ToInt32 maps true to 1 and false to 0, so the loop below runs once when a
            // link is present and not at all otherwise.
            int postedCount = System.Convert.ToInt32(hasPostLink);
            // Default content of the row; the loop overwrites it when it runs.
            var rowWidgets = visibleWidgets;
            // First call: start a lifetime manager with an empty spread of scopes.
            var postedLifetime = this.__loop_HmG51raTqNUOGtaqS6eF86 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager(default(VL.Lib.Collections.Spread<object>));
            // The iterator walks the stored per-iteration scopes in order and records which ones
            // this call visits.
            var postedIterator = postedLifetime.GetIterator(__nodeContext);
            // The try/finally makes sure Commit runs and the lifetime state is captured even if
            // building the posted row throws.
            try
            {
                for (int i = 0; i < postedCount; i++)
                {
                    @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TwsYnU51tzYOpKV5VOcMIO postedScope;
                    // MoveNext returns the scope kept from the previous pass. False means none
                    // exists yet, so a new one is built and added.
                    if (!postedIterator.MoveNext<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TwsYnU51tzYOpKV5VOcMIO>(out postedScope))
                    {
                        // Both spreads start null, so their builders have no previous spreads on
                        // first use.
                        var newScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TwsYnU51tzYOpKV5VOcMIO(){__pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j = null, __pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T = null};
                        postedScope = newScope;
                        // The new scope is added before its children are created, so from now on
                        // the iterator tracks it at this position.
                        postedIterator.Add(newScope);
                        VL.Lib.Reactive.ForEach<object, bool, bool> openForEachNode;
                        // The open ForEach is created through an out parameter with its own
                        // subcontext.
                        _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"QG07fgkiDgTQB0wdliTmlA", 202828u), out openForEachNode);
                        postedScope.__p_QG07fgkiDgTQB0wdliTmlA = openForEachNode;
                        // The remaining children are created next, each with its own subcontext: a
                        // text widget, two spacers, two buttons, a Row, the copy ForEach and three
                        // Texts nodes.
                        postedScope.__p_TFyFVxhrnBdLCqGhaD9oye = _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"TFyFVxhrnBdLCqGhaD9oye", 202869u));
                        postedScope.__p_OlzgByWO9ijO4FWJ5WAUHa = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"OlzgByWO9ijO4FWJ5WAUHa", 202916u));
                        postedScope.__p_UZ6vaj9yg5WMyoJ5U6rnmr = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"UZ6vaj9yg5WMyoJ5U6rnmr", 202923u));
                        postedScope.__p_HaCU1a7bcQYNign7tGTXv1 = _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"HaCU1a7bcQYNign7tGTXv1", 202967u));
                        postedScope.__p_U6lRuYroaOOOZfvZAlScoF = _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"U6lRuYroaOOOZfvZAlScoF", 202983u));
                        postedScope.__p_EtomXoZiQgJQG5o3tGHYPE = _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"EtomXoZiQgJQG5o3tGHYPE", 203000u));
                        VL.Lib.Reactive.ForEach<object, bool, bool> copyForEachNode;
                        _VL_Reactive_.Reactive.ForEach._Operations_.Create_H<object, bool, bool>(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"BIJMssKmt0LLeWcto3VJzf", 203013u), out copyForEachNode);
                        postedScope.__p_BIJMssKmt0LLeWcto3VJzf = copyForEachNode;
                        postedScope.__p_AU6IfKZwiAtPgUnejKwLJM = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"AU6IfKZwiAtPgUnejKwLJM", 203060u));
                        postedScope.__p_VOrPGmpSoFtMAyE6II1kkQ = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"VOrPGmpSoFtMAyE6II1kkQ", 203080u));
                        postedScope.__p_Ho10EU237JJNRxA92JGNRV = Texts_FoLCkJDWRjpM2biF0eSp3n.Create(__nodeContext.CreateSubContext(@"JyOfE0yfg4OMdykOdm3Gh7", @"Ho10EU237JJNRxA92JGNRV", 203098u));
                    }
                    // Slot values are read into locals for this iteration.
                    var openLabelKey = @__slot_T9EQtJtpJnGLrY9Ddc5aA5;
                    var copyLabelKey = @__slot_BtNWtX2hWh9LeRrWuQsp0U;
                    var postedLabelKey = @__slot_Tmr9rAJiQZzNDg4iVlXliK;
                    var postedSpacing = __slot_EEd6PgwYikLQB08liXalXz;
                    var buttonSpacing = __slot_SsyMQpq3BnHQHvM5K0Y6sd;

                    string openLabel;
                    // Resolves the open button's label through its own Texts node.
                    var openTexts = postedScope.__p_VOrPGmpSoFtMAyE6II1kkQ.Update(openLabelKey, out openLabel);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C openPanel;
                    System.Reactive.Subjects.Subject<bool> openClicked;
                    // The open button gets an empty string and true where the upload button gets
                    // canUpload. It returns its panel and a click subject.
                    var openButton = postedScope.__p_UZ6vaj9yg5WMyoJ5U6rnmr.Update(openLabel, @"", true, out openPanel, out openClicked);
                    // Captures the registry that is current during Update, so the handlers below
                    // can make it current when a click value arrives.
                    VL.Core.ServiceRegistry serviceRegistry = VL.Core.ServiceRegistry.CurrentOrGlobal;
                    VL.Lib.Reactive.ForEach<object, bool, bool> openForEach;
                    System.IObservable<bool> openResult;
                    // For each value from openClicked, the body opens postLink through the UI
                    // handler. The first lambda supplies the ForEach's initial state.
                    _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(postedScope.__p_QG07fgkiDgTQB0wdliTmlA, openClicked, false, () =>
                    {
                        // MakeCurrentIfNone makes the captured registry current only when no
                        // registry is current. Disposing the subscription at the end of the using
                        // block undoes that.
                        using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = serviceRegistry.MakeCurrentIfNone())
                        {
                            return new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__UPXfjTWsmsgQXqlHEr4sgc();
                        }
                    }
                    , (state, input) =>
                    {
                        using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = serviceRegistry.MakeCurrentIfNone())
                        {
                            // Restores the state object that the ForEach passes in, typed as the
                            // open button's empty state class.
                            var restoredState = VL.AppServices.CompilationHelper.Restore<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__UPXfjTWsmsgQXqlHEr4sgc>(state, __nodeContext);
                            // postLink is the value captured from the Update call that supplied
                            // this lambda.
                            UIHandler_In.OpenLink(postLink);
                            // Returns the state together with the unchanged click value, which
                            // becomes the ForEach's result.
                            return System.Tuple.Create<object, bool>(restoredState, input);
                        }
                    }
                    , out openForEach, out openResult);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I openView = openPanel;

                    string postedLabel;
                    // Resolves the text that leads the posted row.
                    var postedTexts = postedScope.__p_AU6IfKZwiAtPgUnejKwLJM.Update(postedLabelKey, out postedLabel);
                    var postedPaint = _VL_Skia_.Graphics.Skia.SkiaPaint_R.CreateDefault();
                    // The leading text is drawn with a fresh default paint.
                    var postedText = postedScope.__p_TFyFVxhrnBdLCqGhaD9oye.Update(postedLabel, postedPaint);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I postedTextView = postedText;
                    // This spacer separates the leading text from the open button.
                    var postedSpacer = postedScope.__p_OlzgByWO9ijO4FWJ5WAUHa.Update(postedSpacing);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I postedSpacerView = postedSpacer;
                    // This spacer separates the two buttons.
                    var buttonSpacer = postedScope.__p_EtomXoZiQgJQG5o3tGHYPE.Update(buttonSpacing);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I buttonSpacerView = buttonSpacer;

                    string copyLabel;
                    // Resolves the copy button's label through the third Texts node in this scope.
                    var copyTexts = postedScope.__p_Ho10EU237JJNRxA92JGNRV.Update(copyLabelKey, out copyLabel);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.InteractivePanelWidget_C copyPanel;
                    System.Reactive.Subjects.Subject<bool> copyClicked;
                    // The copy button receives the same shape of inputs as the open button, and
                    // its panel is the view.
                    var copyButton = postedScope.__p_U6lRuYroaOOOZfvZAlScoF.Update(copyLabel, @"", true, out copyPanel, out copyClicked);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I copyView = copyPanel;

                    // Capacity 5 matches the five views added below. The scope's previous spread
                    // is passed in, and the result is stored back.
                    var postedBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(postedScope.__pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j, 5);
                    postedBuilder.Add(postedTextView);
                    postedBuilder.Add(postedSpacerView);
                    postedBuilder.Add(openView);
                    postedBuilder.Add(buttonSpacerView);
                    postedBuilder.Add(copyView);
                    // Order in the posted row: leading text, spacer, open button, spacer, copy
                    // button.
                    var postedGroup = postedBuilder.Commit();
                    VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> postedViews;
                    // Turns the committed group into the children spread for the inner Row.
                    _VL_Collections_.Collections.Spread._Operations_.Cons<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(postedGroup, out postedViews);

                    VL.Lib.Reactive.ForEach<object, bool, bool> copyForEach;
                    System.IObservable<bool> copyResult;
                    // Works like the open ForEach, but its body puts postLink on the clipboard
                    // through Windows Forms.
                    _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(postedScope.__p_BIJMssKmt0LLeWcto3VJzf, copyClicked, false, () =>
                    {
                        using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = serviceRegistry.MakeCurrentIfNone())
                        {
                            return new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__QQzdyeJrvATNSvRgAXlmbt();
                        }
                    }
                    , (state, input) =>
                    {
                        using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = serviceRegistry.MakeCurrentIfNone())
                        {
                            var restoredState = VL.AppServices.CompilationHelper.Restore<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__QQzdyeJrvATNSvRgAXlmbt>(state, __nodeContext);
                            // postLink here is also the value captured from this Update call.
                            System.Windows.Forms.Clipboard.SetText(postLink);
                            return System.Tuple.Create<object, bool>(restoredState, input);
                        }
                    }
                    , out copyForEach, out copyResult);

                    System.Collections.Generic.IEnumerable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> postedRowChildren = postedViews;
                    // The inner Row lays out the five views with the same operator as the outer
                    // row.
                    var postedRow = postedScope.__p_HaCU1a7bcQYNign7tGTXv1.Update(postedRowChildren, widgetOperator);
                    _HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I postedRowView = postedRow;
                    // Wraps the inner row in a one-item spread, built from the scope's previous
                    // one, so it can serve as the outer row's children.
                    var postedRowBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(postedScope.__pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T, 1);
                    postedRowBuilder.Add(postedRowView);
                    var postedRowGroup = postedRowBuilder.Commit();
                    VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> postedWidgets;
                    // Example: with a link present, rowWidgets becomes this single inner row, and
                    // the upload button and any warnings leave the outer row.
                    _VL_Collections_.Collections.Spread._Operations_.FromValue<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>(postedRowGroup, out postedWidgets);
                    // Same keep-or-copy rule as the branch scopes, applied to all thirteen stored
                    // members of the iteration scope.
                    if (__nodeContext.IsImmutable)
                    {
                        @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TwsYnU51tzYOpKV5VOcMIO updatedScope;
                        // All thirteen new values must compare equal to the stored ones for the
                        // scope object to be kept.
                        if (System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(openTexts, postedScope.__p_VOrPGmpSoFtMAyE6II1kkQ) && System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd>.Default.Equals(openButton, postedScope.__p_UZ6vaj9yg5WMyoJ5U6rnmr) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(openForEach, postedScope.__p_QG07fgkiDgTQB0wdliTmlA) && System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(postedTexts, postedScope.__p_AU6IfKZwiAtPgUnejKwLJM) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C>.Default.Equals(postedText, postedScope.__p_TFyFVxhrnBdLCqGhaD9oye) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(postedSpacer, postedScope.__p_OlzgByWO9ijO4FWJ5WAUHa) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C>.Default.Equals(buttonSpacer, postedScope.__p_EtomXoZiQgJQG5o3tGHYPE) && System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(copyTexts, postedScope.__p_Ho10EU237JJNRxA92JGNRV) && System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd>.Default.Equals(copyButton, postedScope.__p_U6lRuYroaOOOZfvZAlScoF) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(postedGroup, postedScope.__pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(copyForEach, postedScope.__p_BIJMssKmt0LLeWcto3VJzf) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(postedRow, postedScope.__p_HaCU1a7bcQYNign7tGTXv1) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(postedRowGroup, postedScope.__pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T))
                        {
                            updatedScope = postedScope;
                        }
                        else
                        {
                            // The copy leaves the previous scope intact for any earlier node
                            // instance that still holds it.
                            updatedScope = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__TwsYnU51tzYOpKV5VOcMIO(postedScope);
                            updatedScope.__p_VOrPGmpSoFtMAyE6II1kkQ = openTexts;
                            updatedScope.__p_UZ6vaj9yg5WMyoJ5U6rnmr = openButton;
                            updatedScope.__p_QG07fgkiDgTQB0wdliTmlA = openForEach;
                            updatedScope.__p_AU6IfKZwiAtPgUnejKwLJM = postedTexts;
                            updatedScope.__p_TFyFVxhrnBdLCqGhaD9oye = postedText;
                            updatedScope.__p_OlzgByWO9ijO4FWJ5WAUHa = postedSpacer;
                            updatedScope.__p_EtomXoZiQgJQG5o3tGHYPE = buttonSpacer;
                            updatedScope.__p_Ho10EU237JJNRxA92JGNRV = copyTexts;
                            updatedScope.__p_U6lRuYroaOOOZfvZAlScoF = copyButton;
                            updatedScope.__pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j = postedGroup;
                            updatedScope.__p_BIJMssKmt0LLeWcto3VJzf = copyForEach;
                            updatedScope.__p_HaCU1a7bcQYNign7tGTXv1 = postedRow;
                            updatedScope.__pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T = postedRowGroup;
                        }
                        postedScope = updatedScope;
                    }
                    else
                    {
                        // Mutable context: every member of the iteration scope is overwritten in
                        // place.
                        postedScope.__p_VOrPGmpSoFtMAyE6II1kkQ = openTexts;
                        postedScope.__p_UZ6vaj9yg5WMyoJ5U6rnmr = openButton;
                        postedScope.__p_QG07fgkiDgTQB0wdliTmlA = openForEach;
                        postedScope.__p_AU6IfKZwiAtPgUnejKwLJM = postedTexts;
                        postedScope.__p_TFyFVxhrnBdLCqGhaD9oye = postedText;
                        postedScope.__p_OlzgByWO9ijO4FWJ5WAUHa = postedSpacer;
                        postedScope.__p_EtomXoZiQgJQG5o3tGHYPE = buttonSpacer;
                        postedScope.__p_Ho10EU237JJNRxA92JGNRV = copyTexts;
                        postedScope.__p_U6lRuYroaOOOZfvZAlScoF = copyButton;
                        postedScope.__pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j = postedGroup;
                        postedScope.__p_BIJMssKmt0LLeWcto3VJzf = copyForEach;
                        postedScope.__p_HaCU1a7bcQYNign7tGTXv1 = postedRow;
                        postedScope.__pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T = postedRowGroup;
                    }
                    // Hands the possibly new scope to the iterator, so it takes the place of the
                    // one at this position.
                    postedIterator.Update(postedScope);
                    // This replaces whatever visibleWidgets held, including the uploading label.
                    rowWidgets = postedWidgets;
                }
            }
            finally
            {
                // The committed manager is what gets compared with the stored one, and stored, at
                // the end of Update.
                postedLifetime = postedIterator.Commit();
            }

            System.Collections.Generic.IEnumerable<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> rowChildren = rowWidgets;
            // The outer row receives the accumulated list, the uploading label or the posted row,
            // in that order of precedence from lowest to highest.
            var row = this.__p_IkDGCzEAazmPC5S98W9bJ9.Update(rowChildren, widgetOperator);

            // The registry is captured for the upload handler, as it was for the posted buttons.
            VL.Core.ServiceRegistry uploadServiceRegistry = VL.Core.ServiceRegistry.CurrentOrGlobal;
            VL.Lib.Reactive.ForEach<object, bool, bool> uploadForEach;
            System.IObservable<bool> uploadResult;
            // Each value from the upload button's subject runs the body, which uploads through the
            // UI handler with Text_In.
            _VL_Reactive_.Reactive.ForEach._Operations_.Update_H<object, bool, bool>(this.__p_CvqnK8WnWBLNzMcwp8MTTb, uploadClicked, false, () =>
            {
                using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = uploadServiceRegistry.MakeCurrentIfNone())
                {
                    // Factory for the upload ForEach's initial, empty state.
                    return new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__G26CjwsUME7OpuwHhFgOtq();
                }
            }
            , (state, input) =>
            {
                using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = uploadServiceRegistry.MakeCurrentIfNone())
                {
                    // Restores the state passed in by the ForEach as the upload state class.
                    var restoredState = VL.AppServices.CompilationHelper.Restore<@BottomRow_UbOuPLT7CKYLNyrdVMdoQF.__G26CjwsUME7OpuwHhFgOtq>(state, __nodeContext);
                    // Text_In is the value captured from the Update call that supplied this
                    // lambda.
                    UIHandler_In.UploadImage(Text_In);
                    return System.Tuple.Create<object, bool>(restoredState, input);
                }
            }
            , out uploadForEach, out uploadResult);
            // The output is assigned before the state is written back.
            Output_Out = row;
            @BottomRow_UbOuPLT7CKYLNyrdVMdoQF result = this;
            // Immutable context: compare each of the eleven new state values with the stored ones.
            // Mutable context: overwrite them.
            if (__nodeContext.IsImmutable)
            {
                @BottomRow_UbOuPLT7CKYLNyrdVMdoQF updatedInstance;
                // If every value is equal, this instance still describes the state and is returned
                // as it is.
                if (System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool>>>.Default.Equals(connectionCache, this.__cache_LNB5ERCfJ8YQW1CtAUnQhO) && System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(uploadTexts, this.__p_BkMmasPM607LqFBXJg5t6f) && System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.UploadButton_QCIWhkosWZHQWNMDIHF50E>.Default.Equals(uploadButton, this.__p_Tg08HdI5mDaMdpLYViKiB0) && System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(uploadGroup, this.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(connectionWarningScope, this.__if_ErOtqN30LH0QGATlO1Sbgq) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(warningScope, this.__if_McHVcRHoidpQGQy9EKsVln) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(characterCountScope, this.__if_Q7nvz08sUHhOqEottINR50) && System.Collections.Generic.EqualityComparer<object>.Default.Equals(uploadingScope, this.__if_GM7RAtiwZWONb7WUmhc1cr) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(postedLifetime, this.__loop_HmG51raTqNUOGtaqS6eF86) && System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(row, this.__p_IkDGCzEAazmPC5S98W9bJ9) && System.Collections.Generic.EqualityComparer<VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(uploadForEach, this.__p_CvqnK8WnWBLNzMcwp8MTTb))
                {
                    updatedInstance = result;
                }
                else
                {
                    // On any difference, the copy constructor shares every reference and then the
                    // fields get this frame's values. The original stays untouched for whoever
                    // still holds it.
                    updatedInstance = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF(this);
                    updatedInstance.__cache_LNB5ERCfJ8YQW1CtAUnQhO = connectionCache;
                    updatedInstance.__p_BkMmasPM607LqFBXJg5t6f = uploadTexts;
                    updatedInstance.__p_Tg08HdI5mDaMdpLYViKiB0 = uploadButton;
                    updatedInstance.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = uploadGroup;
                    updatedInstance.__if_ErOtqN30LH0QGATlO1Sbgq = connectionWarningScope;
                    updatedInstance.__if_McHVcRHoidpQGQy9EKsVln = warningScope;
                    updatedInstance.__if_Q7nvz08sUHhOqEottINR50 = characterCountScope;
                    updatedInstance.__if_GM7RAtiwZWONb7WUmhc1cr = uploadingScope;
                    updatedInstance.__loop_HmG51raTqNUOGtaqS6eF86 = postedLifetime;
                    updatedInstance.__p_IkDGCzEAazmPC5S98W9bJ9 = row;
                    updatedInstance.__p_CvqnK8WnWBLNzMcwp8MTTb = uploadForEach;
                }
                // The caller must keep this result; in an immutable context the new state lives
                // only there.
                result = updatedInstance;
            }
            else
            {
                // Mutable context: store everything on this. A branch scope goes back unchanged
                // when its branch was off.
                this.__cache_LNB5ERCfJ8YQW1CtAUnQhO = connectionCache;
                this.__p_BkMmasPM607LqFBXJg5t6f = uploadTexts;
                this.__p_Tg08HdI5mDaMdpLYViKiB0 = uploadButton;
                this.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = uploadGroup;
                this.__if_ErOtqN30LH0QGATlO1Sbgq = connectionWarningScope;
                this.__if_McHVcRHoidpQGQy9EKsVln = warningScope;
                this.__if_Q7nvz08sUHhOqEottINR50 = characterCountScope;
                this.__if_GM7RAtiwZWONb7WUmhc1cr = uploadingScope;
                this.__loop_HmG51raTqNUOGtaqS6eF86 = postedLifetime;
                this.__p_IkDGCzEAazmPC5S98W9bJ9 = row;
                this.__p_CvqnK8WnWBLNzMcwp8MTTb = uploadForEach;
            }
            // Either a new instance or this, depending on the context and on whether anything
            // changed.
            return result;
        }
        /// <summary>
        /// Disposes the ten stored children, the cache, the scopes and the loop lifetime through
        /// ShieldedDisposeForManagedFields. Scopes of branches that are switched off are still
        /// held, so they are included.
        /// </summary>
        public void Dispose()
        {
            var __nodeContext = this.__GetContext__();
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_LNB5ERCfJ8YQW1CtAUnQhO);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BkMmasPM607LqFBXJg5t6f);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Tg08HdI5mDaMdpLYViKiB0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_ErOtqN30LH0QGATlO1Sbgq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_McHVcRHoidpQGQy9EKsVln);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Q7nvz08sUHhOqEottINR50);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GM7RAtiwZWONb7WUmhc1cr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_HmG51raTqNUOGtaqS6eF86);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IkDGCzEAazmPC5S98W9bJ9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CvqnK8WnWBLNzMcwp8MTTb);
            }
        }
        /// <summary>
        /// Explicit IDisposable: makes this node's service registry current when none is, so
        /// children can reach services while they dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            // The subscription restores the previous state when the using block ends.
            using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Scope of the connection-warning branch: the ConnectionWarning node and the spacer placed
        /// before it.
        /// </summary>
        [System.Serializable]
        private sealed class __TUnAENajnHYNtJNRkSDrgG : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203343u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"HuioZEVqV6tMrTfCKOBJH5", Name = @"ConnectionWarning", IsManaged = true, IsAutoGenerated = true)]
            public ConnectionWarning_VIFQGOQuVv7PpH1e4oYJDq __p_HuioZEVqV6tMrTfCKOBJH5;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203377u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"VRb8fakRDYyLN0bKP53snA", Name = @"EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_VRb8fakRDYyLN0bKP53snA;

            public __TUnAENajnHYNtJNRkSDrgG()
            {
            }
            /// <summary>
            /// Copy constructor that shares both children. Update uses it to build a changed scope
            /// without touching the stored one.
            /// </summary>
            public __TUnAENajnHYNtJNRkSDrgG(@__TUnAENajnHYNtJNRkSDrgG other)
            {
                __p_HuioZEVqV6tMrTfCKOBJH5 = other.__p_HuioZEVqV6tMrTfCKOBJH5;
                __p_VRb8fakRDYyLN0bKP53snA = other.__p_VRb8fakRDYyLN0bKP53snA;
            }
            /// <summary>
            /// Disposes both children when the owning node disposes the field that holds this
            /// scope.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HuioZEVqV6tMrTfCKOBJH5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VRb8fakRDYyLN0bKP53snA);
            }
        }

        /// <summary>
        /// Scope of the text-warning branch: the DefaultWarning node and its spacer.
        /// </summary>
        [System.Serializable]
        private sealed class __Cnckv4h9g1ONVmTMPRqq75 : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202658u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"UiYOlWqWyUwPAbOjmXRlMM", Name = @"DefaultWarning", IsManaged = true, IsAutoGenerated = true)]
            public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultWarning_DQ4YCB3k9GuLOF4oD1brrc __p_UiYOlWqWyUwPAbOjmXRlMM;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202669u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"VCgasLzkiEUNmRxzCphpQh", Name = @"EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_VCgasLzkiEUNmRxzCphpQh;

            public __Cnckv4h9g1ONVmTMPRqq75()
            {
            }
            /// <summary>
            /// Shares both children with other, as the keep-or-copy step in Update requires.
            /// </summary>
            public __Cnckv4h9g1ONVmTMPRqq75(@__Cnckv4h9g1ONVmTMPRqq75 other)
            {
                __p_UiYOlWqWyUwPAbOjmXRlMM = other.__p_UiYOlWqWyUwPAbOjmXRlMM;
                __p_VCgasLzkiEUNmRxzCphpQh = other.__p_VCgasLzkiEUNmRxzCphpQh;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UiYOlWqWyUwPAbOjmXRlMM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VCgasLzkiEUNmRxzCphpQh);
            }
        }

        /// <summary>
        /// Scope of the character-count branch: the spacer, the Flexible wrapping it and the
        /// CharacterCount node.
        /// </summary>
        [System.Serializable]
        private sealed class __GBLNIK4T1iPPxES2CRfB5G : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203142u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"Dlhs3pq1wQPM0Uyj7B18D0", Name = @"EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_Dlhs3pq1wQPM0Uyj7B18D0;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203154u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"OAdnMJgfBHiPStFgHfgorp", Name = @"Flexible", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Flexible_C __p_OAdnMJgfBHiPStFgHfgorp;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203188u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"RB193rcSSpIPBDAvwYndLa", Name = @"CharacterCount", IsManaged = true, IsAutoGenerated = true)]
            public CharacterCount_CfC7Wv6WSMANusd3ZSOe4b __p_RB193rcSSpIPBDAvwYndLa;

            public __GBLNIK4T1iPPxES2CRfB5G()
            {
            }
            /// <summary>
            /// Shares all three children with other.
            /// </summary>
            public __GBLNIK4T1iPPxES2CRfB5G(@__GBLNIK4T1iPPxES2CRfB5G other)
            {
                __p_Dlhs3pq1wQPM0Uyj7B18D0 = other.__p_Dlhs3pq1wQPM0Uyj7B18D0;
                __p_OAdnMJgfBHiPStFgHfgorp = other.__p_OAdnMJgfBHiPStFgHfgorp;
                __p_RB193rcSSpIPBDAvwYndLa = other.__p_RB193rcSSpIPBDAvwYndLa;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dlhs3pq1wQPM0Uyj7B18D0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OAdnMJgfBHiPStFgHfgorp);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_RB193rcSSpIPBDAvwYndLa);
            }
        }

        /// <summary>
        /// Scope of the uploading branch: the label's text widget, its Texts node and the spread
        /// built from them.
        /// </summary>
        [System.Serializable]
        private sealed class __Gy7xOH4MHxOL9veylMEj0c : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202727u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"Fe5atP0otuRMHeK6XgLFiZ", Name = @"TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_Fe5atP0otuRMHeK6XgLFiZ;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202757u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"NrHAhB8tIC2QapkZPqrjzJ", Name = @"Texts", IsManaged = true, IsAutoGenerated = true)]
            public Texts_FoLCkJDWRjpM2biF0eSp3n __p_NrHAhB8tIC2QapkZPqrjzJ;
            /// <summary>
            /// Previous one-item spread holding the label, fed back to the builder on the next
            /// frame.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV;

            public __Gy7xOH4MHxOL9veylMEj0c()
            {
            }
            /// <summary>
            /// Shares both children and the spread with other.
            /// </summary>
            public __Gy7xOH4MHxOL9veylMEj0c(@__Gy7xOH4MHxOL9veylMEj0c other)
            {
                __p_Fe5atP0otuRMHeK6XgLFiZ = other.__p_Fe5atP0otuRMHeK6XgLFiZ;
                __p_NrHAhB8tIC2QapkZPqrjzJ = other.__p_NrHAhB8tIC2QapkZPqrjzJ;
                __pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV = other.__pin_group_Input_In_BXxTd2dMhBdQNhYNCuHqnV;
            }
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Fe5atP0otuRMHeK6XgLFiZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NrHAhB8tIC2QapkZPqrjzJ);
            }
        }

        /// <summary>
        /// Scope of the single posted-loop iteration: both buttons with their Texts and ForEach
        /// nodes, the leading text, two spacers, the inner Row and two spreads.
        /// </summary>
        [System.Serializable]
        private sealed class __TwsYnU51tzYOpKV5VOcMIO : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202828u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"QG07fgkiDgTQB0wdliTmlA", Name = @"ForEach", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Reactive.ForEach<object, bool, bool> __p_QG07fgkiDgTQB0wdliTmlA;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202869u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"TFyFVxhrnBdLCqGhaD9oye", Name = @"TextWidget (SingleLine)", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.TextWidget_SingleLine_C __p_TFyFVxhrnBdLCqGhaD9oye;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202916u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"OlzgByWO9ijO4FWJ5WAUHa", Name = @"EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_OlzgByWO9ijO4FWJ5WAUHa;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202923u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"UZ6vaj9yg5WMyoJ5U6rnmr", Name = @"DefaultButton", IsManaged = true, IsAutoGenerated = true)]
            public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd __p_UZ6vaj9yg5WMyoJ5U6rnmr;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202967u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"HaCU1a7bcQYNign7tGTXv1", Name = @"Row", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_HaCU1a7bcQYNign7tGTXv1;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 202983u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"U6lRuYroaOOOZfvZAlScoF", Name = @"DefaultButton", IsManaged = true, IsAutoGenerated = true)]
            public _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.DefaultButton_QpQB9jKvuMeLviQTxR0NEd __p_U6lRuYroaOOOZfvZAlScoF;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203000u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"EtomXoZiQgJQG5o3tGHYPE", Name = @"EmptyWidget", IsManaged = true, IsAutoGenerated = true)]
            public _HelpbrowserMWidgets_.HelpBrowser.Widgets.EmptyWidget_C __p_EtomXoZiQgJQG5o3tGHYPE;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203013u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"BIJMssKmt0LLeWcto3VJzf", Name = @"ForEach", IsManaged = true, IsAutoGenerated = true)]
            public VL.Lib.Reactive.ForEach<object, bool, bool> __p_BIJMssKmt0LLeWcto3VJzf;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203060u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"AU6IfKZwiAtPgUnejKwLJM", Name = @"Texts", IsManaged = true, IsAutoGenerated = true)]
            public Texts_FoLCkJDWRjpM2biF0eSp3n __p_AU6IfKZwiAtPgUnejKwLJM;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203080u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"VOrPGmpSoFtMAyE6II1kkQ", Name = @"Texts", IsManaged = true, IsAutoGenerated = true)]
            public Texts_FoLCkJDWRjpM2biF0eSp3n __p_VOrPGmpSoFtMAyE6II1kkQ;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 203098u, DocumentId = @"JyOfE0yfg4OMdykOdm3Gh7", PersistentId = @"Ho10EU237JJNRxA92JGNRV", Name = @"Texts", IsManaged = true, IsAutoGenerated = true)]
            public Texts_FoLCkJDWRjpM2biF0eSp3n __p_Ho10EU237JJNRxA92JGNRV;
            /// <summary>
            /// Previous five-item spread of the inner row's children.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j;
            /// <summary>
            /// Previous one-item spread that wraps the inner row.
            /// </summary>
            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T;

            public __TwsYnU51tzYOpKV5VOcMIO()
            {
            }
            /// <summary>
            /// Shares all thirteen members with other, so a changed scope starts from the stored
            /// one.
            /// </summary>
            public __TwsYnU51tzYOpKV5VOcMIO(@__TwsYnU51tzYOpKV5VOcMIO other)
            {
                __p_QG07fgkiDgTQB0wdliTmlA = other.__p_QG07fgkiDgTQB0wdliTmlA;
                __p_TFyFVxhrnBdLCqGhaD9oye = other.__p_TFyFVxhrnBdLCqGhaD9oye;
                __p_OlzgByWO9ijO4FWJ5WAUHa = other.__p_OlzgByWO9ijO4FWJ5WAUHa;
                __p_UZ6vaj9yg5WMyoJ5U6rnmr = other.__p_UZ6vaj9yg5WMyoJ5U6rnmr;
                __p_HaCU1a7bcQYNign7tGTXv1 = other.__p_HaCU1a7bcQYNign7tGTXv1;
                __p_U6lRuYroaOOOZfvZAlScoF = other.__p_U6lRuYroaOOOZfvZAlScoF;
                __p_EtomXoZiQgJQG5o3tGHYPE = other.__p_EtomXoZiQgJQG5o3tGHYPE;
                __p_BIJMssKmt0LLeWcto3VJzf = other.__p_BIJMssKmt0LLeWcto3VJzf;
                __p_AU6IfKZwiAtPgUnejKwLJM = other.__p_AU6IfKZwiAtPgUnejKwLJM;
                __p_VOrPGmpSoFtMAyE6II1kkQ = other.__p_VOrPGmpSoFtMAyE6II1kkQ;
                __p_Ho10EU237JJNRxA92JGNRV = other.__p_Ho10EU237JJNRxA92JGNRV;
                __pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j = other.__pin_group_Input_In_PtGL4QVksH5LogFtRNEs7j;
                __pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T = other.__pin_group_Input_In_CJSNxZQ4IqeOkci4AW588T;
            }
            /// <summary>
            /// Disposes the eleven child nodes of the iteration.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QG07fgkiDgTQB0wdliTmlA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TFyFVxhrnBdLCqGhaD9oye);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OlzgByWO9ijO4FWJ5WAUHa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UZ6vaj9yg5WMyoJ5U6rnmr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_HaCU1a7bcQYNign7tGTXv1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U6lRuYroaOOOZfvZAlScoF);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EtomXoZiQgJQG5o3tGHYPE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BIJMssKmt0LLeWcto3VJzf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AU6IfKZwiAtPgUnejKwLJM);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VOrPGmpSoFtMAyE6II1kkQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ho10EU237JJNRxA92JGNRV);
            }
        }

        /// <summary>
        /// This is the empty state of the open ForEach, made at its first click and kept for the
        /// later ones. There is nothing to copy or dispose.
        /// </summary>
        [System.Serializable]
        private sealed class __UPXfjTWsmsgQXqlHEr4sgc : System.IDisposable
        {
            public __UPXfjTWsmsgQXqlHEr4sgc()
            {
            }
            public __UPXfjTWsmsgQXqlHEr4sgc(@__UPXfjTWsmsgQXqlHEr4sgc other)
            {
            }
            void System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// This is the empty state of the copy ForEach, made and kept alike.
        /// </summary>
        [System.Serializable]
        private sealed class __QQzdyeJrvATNSvRgAXlmbt : System.IDisposable
        {
            public __QQzdyeJrvATNSvRgAXlmbt()
            {
            }
            public __QQzdyeJrvATNSvRgAXlmbt(@__QQzdyeJrvATNSvRgAXlmbt other)
            {
            }
            void System.IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// Empty state of the upload ForEach, created by its factory lambda in Update. It has
        /// nothing to copy or dispose.
        /// </summary>
        [System.Serializable]
        private sealed class __G26CjwsUME7OpuwHhFgOtq : System.IDisposable
        {
            public __G26CjwsUME7OpuwHhFgOtq()
            {
            }
            public __G26CjwsUME7OpuwHhFgOtq(@__G26CjwsUME7OpuwHhFgOtq other)
            {
            }
            void System.IDisposable.Dispose()
            {
            }
        }
    
        /// <summary>
        /// Parameterless constructor: every field stays null until __Create__, __CreateDefault__ or
        /// __WITH__ fills it.
        /// </summary>
        public @BottomRow_UbOuPLT7CKYLNyrdVMdoQF()
        {
        }
    
        /// <summary>
        /// Used by Create and CreateDefault: passes context and identity to PatchedObject, while
        /// the fields stay default until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public @BottomRow_UbOuPLT7CKYLNyrdVMdoQF(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    
        /// <summary>
        /// Shallow copy: the new instance shares every child, scope and cache with other, and
        /// base(other) copies the base part. Update and __WITH__ use it in immutable contexts
        /// before replacing fields.
        /// </summary>
        public @BottomRow_UbOuPLT7CKYLNyrdVMdoQF(@BottomRow_UbOuPLT7CKYLNyrdVMdoQF other) : base(other)
        {
            __cache_LNB5ERCfJ8YQW1CtAUnQhO = other.__cache_LNB5ERCfJ8YQW1CtAUnQhO;
            __p_BkMmasPM607LqFBXJg5t6f = other.__p_BkMmasPM607LqFBXJg5t6f;
            __p_Tg08HdI5mDaMdpLYViKiB0 = other.__p_Tg08HdI5mDaMdpLYViKiB0;
            __pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = other.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb;
            __if_ErOtqN30LH0QGATlO1Sbgq = other.__if_ErOtqN30LH0QGATlO1Sbgq;
            __if_McHVcRHoidpQGQy9EKsVln = other.__if_McHVcRHoidpQGQy9EKsVln;
            __if_Q7nvz08sUHhOqEottINR50 = other.__if_Q7nvz08sUHhOqEottINR50;
            __if_GM7RAtiwZWONb7WUmhc1cr = other.__if_GM7RAtiwZWONb7WUmhc1cr;
            __loop_HmG51raTqNUOGtaqS6eF86 = other.__loop_HmG51raTqNUOGtaqS6eF86;
            __p_IkDGCzEAazmPC5S98W9bJ9 = other.__p_IkDGCzEAazmPC5S98W9bJ9;
            __p_CvqnK8WnWBLNzMcwp8MTTb = other.__p_CvqnK8WnWBLNzMcwp8MTTb;
        }

        /// <summary>
        /// Applies named field values from a dictionary. GetValueOrExisting returns the entry for a
        /// field's name or else the current field, so keys must match the field names exactly.
        /// Example: a dictionary holding only the row field's name changes just that field.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            var __cache_LNB5ERCfJ8YQW1CtAUnQhO = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__cache_LNB5ERCfJ8YQW1CtAUnQhO", ref this.__cache_LNB5ERCfJ8YQW1CtAUnQhO);
            var __p_BkMmasPM607LqFBXJg5t6f = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_BkMmasPM607LqFBXJg5t6f", ref this.__p_BkMmasPM607LqFBXJg5t6f);
            var __p_Tg08HdI5mDaMdpLYViKiB0 = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Tg08HdI5mDaMdpLYViKiB0", ref this.__p_Tg08HdI5mDaMdpLYViKiB0);
            var __pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb", ref this.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb);
            var __if_ErOtqN30LH0QGATlO1Sbgq = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_ErOtqN30LH0QGATlO1Sbgq", ref this.__if_ErOtqN30LH0QGATlO1Sbgq);
            var __if_McHVcRHoidpQGQy9EKsVln = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_McHVcRHoidpQGQy9EKsVln", ref this.__if_McHVcRHoidpQGQy9EKsVln);
            var __if_Q7nvz08sUHhOqEottINR50 = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_Q7nvz08sUHhOqEottINR50", ref this.__if_Q7nvz08sUHhOqEottINR50);
            var __if_GM7RAtiwZWONb7WUmhc1cr = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_GM7RAtiwZWONb7WUmhc1cr", ref this.__if_GM7RAtiwZWONb7WUmhc1cr);
            var __loop_HmG51raTqNUOGtaqS6eF86 = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__loop_HmG51raTqNUOGtaqS6eF86", ref this.__loop_HmG51raTqNUOGtaqS6eF86);
            var __p_IkDGCzEAazmPC5S98W9bJ9 = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_IkDGCzEAazmPC5S98W9bJ9", ref this.__p_IkDGCzEAazmPC5S98W9bJ9);
            var __p_CvqnK8WnWBLNzMcwp8MTTb = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_CvqnK8WnWBLNzMcwp8MTTb", ref this.__p_CvqnK8WnWBLNzMcwp8MTTb);
            // All eleven values go to __WITH__, which decides whether a new instance is needed.
            return __WITH__(__cache_LNB5ERCfJ8YQW1CtAUnQhO, __p_BkMmasPM607LqFBXJg5t6f, __p_Tg08HdI5mDaMdpLYViKiB0, __pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb, __if_ErOtqN30LH0QGATlO1Sbgq, __if_McHVcRHoidpQGQy9EKsVln, __if_Q7nvz08sUHhOqEottINR50, __if_GM7RAtiwZWONb7WUmhc1cr, __loop_HmG51raTqNUOGtaqS6eF86, __p_IkDGCzEAazmPC5S98W9bJ9, __p_CvqnK8WnWBLNzMcwp8MTTb);
        }

        /// <summary>
        /// Replaces all eleven state fields at once, following the same rule as the end of Update.
        /// </summary>
        internal @BottomRow_UbOuPLT7CKYLNyrdVMdoQF __WITH__(VL.AppServices.CompilerServices.Intrinsics.CacheManager<System.ValueTuple<VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, string>, System.ValueTuple<bool>> @__cache_LNB5ERCfJ8YQW1CtAUnQhO, Texts_FoLCkJDWRjpM2biF0eSp3n __p_BkMmasPM607LqFBXJg5t6f, _VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.UploadButton_QCIWhkosWZHQWNMDIHF50E __p_Tg08HdI5mDaMdpLYViKiB0, VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I> __pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb, System.Object __if_ErOtqN30LH0QGATlO1Sbgq, System.Object __if_McHVcRHoidpQGQy9EKsVln, System.Object __if_Q7nvz08sUHhOqEottINR50, System.Object __if_GM7RAtiwZWONb7WUmhc1cr, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HmG51raTqNUOGtaqS6eF86, _HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C __p_IkDGCzEAazmPC5S98W9bJ9, VL.Lib.Reactive.ForEach<object, bool, bool> __p_CvqnK8WnWBLNzMcwp8MTTb)
        {
            var __instance__ = this;
            // The context is read from the instance, so the same call mutates or copies depending
            // on how the node was created.
            if (this.__GetContext__().IsImmutable)
            {
                var @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then = ((@BottomRow_UbOuPLT7CKYLNyrdVMdoQF)null);
                // If all eleven values are equal, this is returned unchanged.
                if (global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<global::System.ValueTuple<VL.Lib.Collections.Spread<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Settings.IConnection_I>, System.String>, System.ValueTuple<bool>>>.Default.Equals(@__cache_LNB5ERCfJ8YQW1CtAUnQhO, @__instance__.__cache_LNB5ERCfJ8YQW1CtAUnQhO) && global::System.Collections.Generic.EqualityComparer<Texts_FoLCkJDWRjpM2biF0eSp3n>.Default.Equals(__p_BkMmasPM607LqFBXJg5t6f, @__instance__.__p_BkMmasPM607LqFBXJg5t6f) && global::System.Collections.Generic.EqualityComparer<_VL_UI_ShowAndTell_.HDE.ShowAndTell.Widgets.UploadButton_QCIWhkosWZHQWNMDIHF50E>.Default.Equals(__p_Tg08HdI5mDaMdpLYViKiB0, @__instance__.__p_Tg08HdI5mDaMdpLYViKiB0) && global::System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I>>.Default.Equals(__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb, @__instance__.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb) && global::System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_ErOtqN30LH0QGATlO1Sbgq, @__instance__.__if_ErOtqN30LH0QGATlO1Sbgq) && global::System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_McHVcRHoidpQGQy9EKsVln, @__instance__.__if_McHVcRHoidpQGQy9EKsVln) && global::System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_Q7nvz08sUHhOqEottINR50, @__instance__.__if_Q7nvz08sUHhOqEottINR50) && global::System.Collections.Generic.EqualityComparer<System.Object>.Default.Equals(__if_GM7RAtiwZWONb7WUmhc1cr, @__instance__.__if_GM7RAtiwZWONb7WUmhc1cr) && global::System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_HmG51raTqNUOGtaqS6eF86, @__instance__.__loop_HmG51raTqNUOGtaqS6eF86) && global::System.Collections.Generic.EqualityComparer<_HelpbrowserMWidgets_.HelpBrowser.Widgets.Row_C>.Default.Equals(__p_IkDGCzEAazmPC5S98W9bJ9, @__instance__.__p_IkDGCzEAazmPC5S98W9bJ9) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Reactive.ForEach<object, bool, bool>>.Default.Equals(__p_CvqnK8WnWBLNzMcwp8MTTb, @__instance__.__p_CvqnK8WnWBLNzMcwp8MTTb))
                {
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then = __instance__;
                }
                else
                {
                    // Otherwise a shallow copy receives the new values and this keeps its own.
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then = new @BottomRow_UbOuPLT7CKYLNyrdVMdoQF(this);
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__cache_LNB5ERCfJ8YQW1CtAUnQhO = @__cache_LNB5ERCfJ8YQW1CtAUnQhO;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__p_BkMmasPM607LqFBXJg5t6f = __p_BkMmasPM607LqFBXJg5t6f;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__p_Tg08HdI5mDaMdpLYViKiB0 = __p_Tg08HdI5mDaMdpLYViKiB0;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = __pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__if_ErOtqN30LH0QGATlO1Sbgq = __if_ErOtqN30LH0QGATlO1Sbgq;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__if_McHVcRHoidpQGQy9EKsVln = __if_McHVcRHoidpQGQy9EKsVln;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__if_Q7nvz08sUHhOqEottINR50 = __if_Q7nvz08sUHhOqEottINR50;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__if_GM7RAtiwZWONb7WUmhc1cr = __if_GM7RAtiwZWONb7WUmhc1cr;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__loop_HmG51raTqNUOGtaqS6eF86 = __loop_HmG51raTqNUOGtaqS6eF86;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__p_IkDGCzEAazmPC5S98W9bJ9 = __p_IkDGCzEAazmPC5S98W9bJ9;
                    @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then.__p_CvqnK8WnWBLNzMcwp8MTTb = __p_CvqnK8WnWBLNzMcwp8MTTb;
                }
                __instance__ = @PatchedObject_2c9a1ba74f464572bb9c07cd35c44065_To_execute_If_then;
            }
            else
            {
                // Mutable context: the fields are assigned in place and this is returned.
                this.__cache_LNB5ERCfJ8YQW1CtAUnQhO = @__cache_LNB5ERCfJ8YQW1CtAUnQhO;
                this.__p_BkMmasPM607LqFBXJg5t6f = __p_BkMmasPM607LqFBXJg5t6f;
                this.__p_Tg08HdI5mDaMdpLYViKiB0 = __p_Tg08HdI5mDaMdpLYViKiB0;
                this.__pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb = __pin_group_Input_In_Ulgl8xVcGu9Otfjoq4nYGb;
                this.__if_ErOtqN30LH0QGATlO1Sbgq = __if_ErOtqN30LH0QGATlO1Sbgq;
                this.__if_McHVcRHoidpQGQy9EKsVln = __if_McHVcRHoidpQGQy9EKsVln;
                this.__if_Q7nvz08sUHhOqEottINR50 = __if_Q7nvz08sUHhOqEottINR50;
                this.__if_GM7RAtiwZWONb7WUmhc1cr = __if_GM7RAtiwZWONb7WUmhc1cr;
                this.__loop_HmG51raTqNUOGtaqS6eF86 = __loop_HmG51raTqNUOGtaqS6eF86;
                this.__p_IkDGCzEAazmPC5S98W9bJ9 = __p_IkDGCzEAazmPC5S98W9bJ9;
                this.__p_CvqnK8WnWBLNzMcwp8MTTb = __p_CvqnK8WnWBLNzMcwp8MTTb;
            }
            return __instance__;
        }
    }
}
