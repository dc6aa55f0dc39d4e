/*
 * Parses an internal help link of the form "main/sub?command" and writes the result into a shared
 * browser state held behind a reference. Update splits the link on the menu separator, sets the
 * main menu from the first part, splits the second part on the command separator to get the
 * submenu, and sets a command only when that second split yields more than one piece. The
 * separators and indices come from public static fields, so one change to them affects every
 * instance. The node keeps no per-instance state, so copying or With-ing it hands back the same
 * object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using VL.Lib.Basics.Imaging;
using _VL_Collections_.Collections.Spread;
using _CoreLibBasics_.Primitive.Boolean;
using _CoreLibBasics_.Primitive.Integer32;
using VL.AppServices;
using VL.AppServices.CompilerServices.Intrinsics;
using _VL_Collections_.Collections.List;
using _VL_Collections_.Collections.Vector;
using _VL_Skia_.Graphics.Skia;
using _VL_Collections_.Collections.CircularBuffer;
using _CoreLibBasics_.Primitive.String;
using _CoreLibBasics_.Primitive;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using String=_CoreLibBasics_.Primitive.String.String_R;
using _VL_Skia_.Graphics.Skia.Contour;
using VL.Lib.Collections;
using System.Runtime.CompilerServices;
using VL.Lang.PublicAPI;
#pragma warning disable CS0169
#pragma warning disable CS9264
#pragma warning disable CA1501
#pragma warning disable CA1507
#pragma warning disable CA2252

namespace _MiteBex_.HelpBrowser
{
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Mq1HjihU9DdWvhgFA11Duc", Name = "InternallinkOpener")]
    [global::VL.Core.CompilerServices.Name("InternallinkOpener")]
    [global::VL.Core.Import.Smell( global::VL.Core.SymbolSmell.Imported)]
    public sealed class InternallinkOpener_P : global::VL.Core.PatchedObject<InternallinkOpener_P> , global::System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is running on this thread, so that a nested CreateDefault
        /// call on the same thread is reported as recursive instead of building another instance.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static InternallinkOpener_P __instanceBeingConstructed__;

        
        [global::VL.Core.CompilerServices.CreateNew]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IAGDfMIr3rUP6ebJn65foB", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategory( true)]
        [VL.Core.Import.Smell( VL.Core.SymbolSmell.Imported)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static InternallinkOpener_P Create([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
                // Stamps the context with this node's definition ids before construction, so the
                // instance is tied to its definition.
                Node_Context = Node_Context.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "Mq1HjihU9DdWvhgFA11Duc");
                var _ = new InternallinkOpener_P(Node_Context, PatchedObject.NewIdentity());
                return _.__Create__(Node_Context);
        }

        [global::VL.Core.CompilerServices.CreateDefault]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategory( true)]
        [VL.Core.Import.Smell( VL.Core.SymbolSmell.Imported)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public static InternallinkOpener_P CreateDefault()
        {
            // A non-null value here means a CreateDefault further up this thread's call stack has
            // not finished yet.
            if (__instanceBeingConstructed__!=null)
            {
                return global::VL.AppServices.CompilationHelper.ReportRecursive<InternallinkOpener_P>(__instanceBeingConstructed__);
            }
            try
            {
                return (__instanceBeingConstructed__ = new InternallinkOpener_P(
                    NodeContext.CurrentRoot.WithDefinitionId("NKT2aKS5GGhPSMobW0ncsC", "Mq1HjihU9DdWvhgFA11Duc"), 
                    PatchedObject.NewIdentity()))
                    .__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave later
                // calls on this thread wrongly seen as recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SvUOeANgjzTM2jEzOgAv4e", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory( true)]
        [VL.Core.Import.Smell( VL.Core.SymbolSmell.Imported)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public InternallinkOpener_P Update([global::VL.Core.Import.PinAttribute(Name = "Reference")] global::_CoreLibBasics_.Primitive.Reference_C<BrowserState_R> Reference_In, [global::VL.Core.Import.PinAttribute(Name = "Link")] string Link_In)
        {
            // Copies the static separators and indices into locals, so one call uses the same
            // values throughout.
            var menuSeparator = __slot_SnyG072bxaIPS7y0s4LsRo;
            var submenuIndex = __slot_LSUD7RvkeP8PsumxRDHQ6f;
            var commandSeparator = __slot_UsKwZWdbZWSL0kXSSy6nmC;
            var commandThreshold = __slot_SGoxCpzIGaXNUDaJJ9SAdT;
            // Reads the current state out of the reference; the same reference receives the new
            // state at the end, so the rebuilt state replaces the old one.
            var reference = Reference_In.Data_(out var browserState);
            var link = Link_In;
            var menuSplitOptions = System.StringSplitOptions.None;
            // For example, "Graphics/Skia?Open" splits on "/" into "Graphics" and "Skia?Open";
            // empty entries are kept because the options are None.
            _CoreLibBasics_.Primitive.String._Operations_.Split_String(link, menuSeparator, menuSplitOptions, out var menuParts);
            var mainMenuDefault = "";
            var mainMenuIndex = 0;
            // Index 0 takes the main menu ("Graphics"); the empty string is the default slice.
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(menuParts, mainMenuDefault, mainMenuIndex, out var mainMenu);
            var withMainMenu = browserState.SetMainMenu(mainMenu);
            var submenuPartDefault = "";
            // Index 1 (from the static field) takes the submenu-and-command part, here
            // "Skia?Open".
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(menuParts, submenuPartDefault, submenuIndex, out var submenuPart);
            var submenuSplitOptions = System.StringSplitOptions.None;
            // Splitting "Skia?Open" on "?" gives "Skia" and "Open"; a link with no "?" gives a
            // single piece.
            _CoreLibBasics_.Primitive.String._Operations_.Split_String(submenuPart, commandSeparator, submenuSplitOptions, out var submenuParts);
            var submenuDefault = "";
            var submenuNameIndex = 0;
            // The first piece is always the submenu name ("Skia").
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(submenuParts, submenuDefault, submenuNameIndex, out var submenu);
            var withSubmenu = withMainMenu.SetSubmenu(submenu);
            _VL_Collections_.Collections.Spread._Operations_.Count<string>(submenuParts, out var submenuPartCount);
            // A command exists only when the piece count is greater than the threshold of 1, so
            // "Skia?Open" (2 pieces) has one and "Skia" (1 piece) does not.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(submenuPartCount, commandThreshold, out var hasCommand);
            BrowserState_R newState;
            if (hasCommand)
            {
                var commandIndex = __slot_Ps6o9FlAwO1MjZeP5tyFVN;
                var commandDefault = "";
                // Index 1 picks "Open" as the command.
                _VL_Collections_.Collections.Spread._Operations_.GetSlice<string>(submenuParts, commandDefault, commandIndex, out var command);
                newState = withSubmenu.SetCommand(command);
            }
            else
            {
                // With no command part, the state is passed on as SetSubmenu returned it, with no
                // SetCommand call.
                newState = withSubmenu;
            }
            // Writing back is the node's only effect; Update returns the node itself.
            reference.SetData(newState);
            return this;
        }

        [VL.Core.Import.Smell( VL.Core.SymbolSmell.Imported)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public InternallinkOpener_P __Create__([global::VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops runaway recursive creation before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [VL.Core.Import.Smell( VL.Core.SymbolSmell.Imported)]
        [return: global::VL.Core.Import.PinAttribute(IsState = true)]
        public InternallinkOpener_P __CreateDefault__()
        {
            return this;
        }

        /// <summary>
        /// Nothing to release, because the node holds no resources.
        /// </summary>
        public void Dispose()
        {}
        void global::System.IDisposable.Dispose()
        {
            // Makes the app host current if none is, for the duration of the Dispose call.
            using (var frame = base.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        public InternallinkOpener_P() : base() {}
        public InternallinkOpener_P(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}
        
        
        public InternallinkOpener_P(InternallinkOpener_P other) : base(other)
        {}

        /// <summary>
        /// The values are ignored because the node has no properties to set, so this returns the
        /// same instance.
        /// </summary>
        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
);
        }

        internal InternallinkOpener_P __WITH__()
        {
            var @this = this;
            /* no state */
            return @this;
        }

        /// <summary>
        /// Every key reads as null, because there are no properties.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }

        /// <summary>
        /// Separates the main menu from the rest of the link; being public static, it is shared by
        /// all instances.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SnyG072bxaIPS7y0s4LsRo", Name = "__slot_SnyG072bxaIPS7y0s4LsRo", IsAutoGenerated = true)]
        public static string __slot_SnyG072bxaIPS7y0s4LsRo = "/";

        
        /// <summary>
        /// Zero-based slice index of the submenu-and-command part in the "/" split.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "LSUD7RvkeP8PsumxRDHQ6f", Name = "__slot_LSUD7RvkeP8PsumxRDHQ6f", IsAutoGenerated = true)]
        public static int __slot_LSUD7RvkeP8PsumxRDHQ6f = 1;

        
        /// <summary>
        /// Separates the submenu name from the command inside the second part.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UsKwZWdbZWSL0kXSSy6nmC", Name = "__slot_UsKwZWdbZWSL0kXSSy6nmC", IsAutoGenerated = true)]
        public static string __slot_UsKwZWdbZWSL0kXSSy6nmC = "?";

        
        /// <summary>
        /// The submenu split must have more pieces than this before a command is read.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SGoxCpzIGaXNUDaJJ9SAdT", Name = "__slot_SGoxCpzIGaXNUDaJJ9SAdT", IsAutoGenerated = true)]
        public static int __slot_SGoxCpzIGaXNUDaJJ9SAdT = 1;

        
        /// <summary>
        /// Zero-based slice index of the command in the "?" split.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ps6o9FlAwO1MjZeP5tyFVN", Name = "__slot_Ps6o9FlAwO1MjZeP5tyFVN", IsAutoGenerated = true)]
        public static int __slot_Ps6o9FlAwO1MjZeP5tyFVN = 1;


    }
}
