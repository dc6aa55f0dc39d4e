/*
 * Passes a fixed HTML shortcut sample and a static pattern to the Split node of the VL regex
 * library with Singleline options, then runs the result through Clean and keeps it as node state.
 * Create or CreateDefault builds the instance and its Split child; each Update reads the static
 * strings, calls Split and Clean, and returns on its Output pin a spread committed by a loop with
 * no body. The four instance fields are the shared state. Under an immutable node context they are
 * written into a copy whenever a value changed; otherwise they are overwritten in place. __WITH__
 * applies the same rule to values set through __With__, and Dispose releases the loop lifetime
 * manager and the Split node.
 */
using System;
using System.Collections.Generic;
using VL.Lib.Collections;
using VL.Core;
using VL.Core.Utils;

#pragma warning disable 109
namespace _HelpbrowserMPages_.HelpBrowser.Pages.Shortcuts
{
    /// <summary>
    /// Because Update and __WITH__ may return a new instance instead of changing this one, callers
    /// must keep using the returned object, not the one they called.
    /// </summary>
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273614U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "EBTJnQUbFfKPrR9Eu447uH", Name = "ProcessAction")]
    [global::VL.Core.CompilerServices.NameAttribute("ProcessAction")]
    [global::System.Serializable]
    public sealed class ProcessAction_EBTJnQUbFfKPrR9Eu447uH : global::VL.Core.PatchedObject, IDisposable
    {
        #region Basic
        #region Implementation
        /// <summary>
        /// Pairs the given context with a fresh identity from PatchedObject.NewIdentity, then lets
        /// __Create__ fill the fields. __Create__ returns this same instance.
        /// </summary>
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, default(global::VL.Model.PinGroupKind), 0)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [global::VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "KiDMMrEPLn7QNNOBHkbAaA", Name = "Create")]
        public static ProcessAction_EBTJnQUbFfKPrR9Eu447uH Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Optional, false, default(global::VL.Model.PinGroupKind), 0)]  global::VL.Core.NodeContext Node_Context)
        {
            var @this = new ProcessAction_EBTJnQUbFfKPrR9Eu447uH(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return @this.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Same path as Create, but uses NodeContext.Default and __CreateDefault__, so the Split
        /// child is built without a sub context.
        /// </summary>
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, default(global::VL.Model.PinGroupKind), 0)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [global::VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        public static ProcessAction_EBTJnQUbFfKPrR9Eu447uH CreateDefault()
        {
            var @this = new ProcessAction_EBTJnQUbFfKPrR9Eu447uH(global::VL.Core.NodeContext.Default, global::VL.Core.PatchedObject.NewIdentity());
            return @this.__CreateDefault__();
        }
        /// <summary>
        /// Output_Out receives the loop's committed spread, not the cleaned split result. The
        /// cleaned result only goes into __slot_H2Rh3ZBOXySQdqcWn8mEzV, and the return value is the
        /// instance that holds the new state.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IapylkF1XOnMnJZbMJsznx", Name = "Update")]
        [return: global::VL.Core.CompilerServices.PinAttribute("State Output", global::VL.Model.PinVisibility.Visible, true, default(global::VL.Model.PinGroupKind), 0)]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        public ProcessAction_EBTJnQUbFfKPrR9Eu447uH Update([global::VL.Core.CompilerServices.PinAttribute("Input", global::VL.Model.PinVisibility.Visible, false, default(global::VL.Model.PinGroupKind), 0)]  object Input_In, [global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, false, default(global::VL.Model.PinGroupKind), 0)]  out global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.SpreadBuilder<string>> Output_Out)
        {
            var Node_Context = base.__GetContext__();
            // subject takes the pattern slot and input takes the HTML sample slot. Both are
            // static, so every instance and every call sees the same text unless the statics are
            // reassigned.
            string subject = __slot_F4M6wqrXzwkQObz7Ir65Gj;
            string input = __slot_NgSan82EOKkQUF0A69QK9x;
            // On the first Update the field still holds the null that __Create__ assigned, so a
            // manager over a null spread is made. Later calls reuse the stored manager.
            var __loop_HESmf6R0eopQXERUDwsBW2 = this.__loop_HESmf6R0eopQXERUDwsBW2 ?? new VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager((Spread<object>)null);
            var __loop_iterator_TwdbBkbauBdOzst5FrPYLh = __loop_HESmf6R0eopQXERUDwsBW2.GetIterator(Node_Context);
            // The builder is handed the spread committed by the previous Update, which is stored
            // in __cp_Kxtl1LAWzPiMsdIMlSlPY3.
            var __loop_builder_TwdbBkbauBdOzst5FrPYLh = VL.Core.Utils.CollectionBuilders.GetBuilder<SpreadBuilder<string>>(__cp_Kxtl1LAWzPiMsdIMlSlPY3, 16);
            Spread<SpreadBuilder<string>> loopOutput;

            // The try body is empty, so no iteration runs and nothing is added to the builder. The
            // finally block still commits both the iterator and the builder, so the manager and
            // loopOutput are set before the state comparison below.
            try
            {
            }
            finally
            {
                __loop_HESmf6R0eopQXERUDwsBW2 = __loop_iterator_TwdbBkbauBdOzst5FrPYLh.Commit();
                loopOutput = __loop_builder_TwdbBkbauBdOzst5FrPYLh.Commit();
            }

            var options = __c_Su4N3hxPMJsNNmphxsj7DZ;
            // The instance returned by Split.Update is kept below as the new child node. Its out
            // value Output is what goes on to Clean.
            var Split = __p_IOfdKTPHQG7M4Acaju9NJw.Update(input, subject, options, out var Output);
            _CoreLibBasics_.Primitive.String._Operations_.Clean(Output, out var Cleaned);
            // loopOutput comes from a builder with no added items, so it is the only value this
            // pin receives, whatever Split returns.
            Output_Out = loopOutput;
            var context = this;

            // An immutable context forbids changing an instance that others may still hold. This
            // branch therefore compares the new values with the stored ones before deciding
            // whether to copy.
            if (Node_Context.IsImmutable)
            {
                // All four values must match under their default equality comparers to keep this
                // instance. Example: if only Cleaned differs from the stored spread, the
                // comparison is false, the copy constructor clones this object, and the block
                // below overwrites all four fields on the clone.
                context = (EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_HESmf6R0eopQXERUDwsBW2, this.__loop_HESmf6R0eopQXERUDwsBW2) && EqualityComparer<Spread<SpreadBuilder<string>>>.Default.Equals(loopOutput, this.__cp_Kxtl1LAWzPiMsdIMlSlPY3) && EqualityComparer<_VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW>.Default.Equals(Split, this.__p_IOfdKTPHQG7M4Acaju9NJw) && EqualityComparer<Spread<string>>.Default.Equals(Cleaned, this.__slot_H2Rh3ZBOXySQdqcWn8mEzV)) ? this : new ProcessAction_EBTJnQUbFfKPrR9Eu447uH(this);
                if (context != this)
                {
                    // Only the clone is written, so the previous instance keeps its old state for
                    // anyone still holding it.
                    context.__loop_HESmf6R0eopQXERUDwsBW2 = __loop_HESmf6R0eopQXERUDwsBW2;
                    context.__cp_Kxtl1LAWzPiMsdIMlSlPY3 = loopOutput;
                    context.__p_IOfdKTPHQG7M4Acaju9NJw = Split;
                    context.__slot_H2Rh3ZBOXySQdqcWn8mEzV = Cleaned;
                }
            }
            else
            {
                // In a mutable context the same four values simply overwrite this instance's
                // fields, and this is returned.
                this.__loop_HESmf6R0eopQXERUDwsBW2 = __loop_HESmf6R0eopQXERUDwsBW2;
                this.__cp_Kxtl1LAWzPiMsdIMlSlPY3 = loopOutput;
                this.__p_IOfdKTPHQG7M4Acaju9NJw = Split;
                this.__slot_H2Rh3ZBOXySQdqcWn8mEzV = Cleaned;
            }
            return context;
        }
        /// <summary>
        /// A lazy group between an opening keyseq span and the next closing span tag. Against the
        /// sample below, the first match stops at the first &lt;/span&gt; and captures
        /// &lt;kbd&gt;Shift&lt;/kbd&gt;&lt;kbd&gt;Shift&lt;/kbd&gt; rather than running on to the
        /// last span.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273683U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "F4M6wqrXzwkQObz7Ir65Gj", Name = "__slot_F4M6wqrXzwkQObz7Ir65Gj")]
        public static string __slot_F4M6wqrXzwkQObz7Ir65Gj = "<span class=\"keyseq\">(.*?)<\\/span>";
        
        /// <summary>
        /// Fixed sample text with two keyseq spans separated by plain text. It is the input handed
        /// to Split on every Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273685U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "NgSan82EOKkQUF0A69QK9x", Name = "__slot_NgSan82EOKkQUF0A69QK9x")]
        public static string __slot_NgSan82EOKkQUF0A69QK9x = "<span class=\"keyseq\"><kbd>Shift</kbd><kbd>Shift</kbd></span> + double leftclick or double rightclick the link + <span class=\"keyseq\"><kbd>Shift</kbd></span>";
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273630U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Myai3RqRmg1OysMWffuo0M", Name = "__slot_Myai3RqRmg1OysMWffuo0M")]
        public static string __slot_Myai3RqRmg1OysMWffuo0M = "<kbd>.*?</kbd>";
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273674U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BWnY3OF8dSPL0kZ0tKj0wh", Name = "__slot_BWnY3OF8dSPL0kZ0tKj0wh")]
        public static string __slot_BWnY3OF8dSPL0kZ0tKj0wh = "_|\\*(?:.*?)_|\\*";
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273672U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OPUz0CrnVRkLBqiYZuR4D6", Name = "Options", IsAutoGenerated = true)]
        public static global::System.Text.RegularExpressions.RegexOptions __c_OPUz0CrnVRkLBqiYZuR4D6 = VL.AppServices.CompilationHelper.Deserialize<global::System.Text.RegularExpressions.RegexOptions>("Compiled", default, "Peg8lhjGcPWMrVJ0HzxhOA", "OPUz0CrnVRkLBqiYZuR4D6");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273628U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "V1TTdLRZWVyOr0WlQiy2hb", Name = "Options", IsAutoGenerated = true)]
        public static global::System.Text.RegularExpressions.RegexOptions __c_V1TTdLRZWVyOr0WlQiy2hb = VL.AppServices.CompilationHelper.Deserialize<global::System.Text.RegularExpressions.RegexOptions>("Singleline", default, "Peg8lhjGcPWMrVJ0HzxhOA", "V1TTdLRZWVyOr0WlQiy2hb");
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273634U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "DS8VRZRTUUBP8Vmd3SHg8D", Name = "Options", IsAutoGenerated = true)]
        public static global::System.Text.RegularExpressions.RegexOptions __c_DS8VRZRTUUBP8Vmd3SHg8D = VL.AppServices.CompilationHelper.Deserialize<global::System.Text.RegularExpressions.RegexOptions>("Singleline", default, "Peg8lhjGcPWMrVJ0HzxhOA", "DS8VRZRTUUBP8Vmd3SHg8D");
        
        /// <summary>
        /// The options used by Update. Singleline lets . match newline characters too, so a keyseq
        /// span whose content spans lines is still matched by the lazy group.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273681U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Su4N3hxPMJsNNmphxsj7DZ", Name = "Options", IsAutoGenerated = true)]
        public static global::System.Text.RegularExpressions.RegexOptions __c_Su4N3hxPMJsNNmphxsj7DZ = VL.AppServices.CompilationHelper.Deserialize<global::System.Text.RegularExpressions.RegexOptions>("Singleline", default, "Peg8lhjGcPWMrVJ0HzxhOA", "Su4N3hxPMJsNNmphxsj7DZ");
        #endregion
        #region Fields
        /// <summary>
        /// Child Split node. It is created in __Create__ or __CreateDefault__, replaced by whatever
        /// Split.Update returns, and released in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273678U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "IOsnLJWRQN3N3Ksofa8KHd", Name = "Split", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW __p_IOfdKTPHQG7M4Acaju9NJw;
        /// <summary>
        /// Spread committed by the previous Update's loop. It is handed to the next builder and
        /// compared to decide whether an immutable copy is needed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.SpreadBuilder<string>> __cp_Kxtl1LAWzPiMsdIMlSlPY3;
        /// <summary>
        /// Loop lifetime manager, null until the first Update creates one. It is released in
        /// Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HESmf6R0eopQXERUDwsBW2;

        /// <summary>
        /// Cleaned split result from the last Update. It is node state only and is never sent to a
        /// pin.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273684U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "H2Rh3ZBOXySQdqcWn8mEzV", Name = "__slot_H2Rh3ZBOXySQdqcWn8mEzV")]
        public global::VL.Lib.Collections.Spread<string> __slot_H2Rh3ZBOXySQdqcWn8mEzV;
        #endregion
        #region __Create__ and __CreateDefault__

        /// <summary>
        /// Runs after the (context, identity) constructor. It fills every field so that Update's
        /// equality checks start from defined values.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, default(global::VL.Model.PinGroupKind), 0)]
        public ProcessAction_EBTJnQUbFfKPrR9Eu447uH __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.Optional, false, default(global::VL.Model.PinGroupKind), 0)]  global::VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, for
            // example when creation nests too deeply, instead of letting the process hit a stack
            // overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The sub context carries the same document id, persistent id and tracing id as the
            // Split field's element attribute, which ties the child node to that element.
            var Split = _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW.Create(Node_Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "IOsnLJWRQN3N3Ksofa8KHd", 273678U));
            var @this = this;
            // Both spreads start as default spreads, so the first Update compares against these
            // values rather than null.
            this.__slot_H2Rh3ZBOXySQdqcWn8mEzV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_Kxtl1LAWzPiMsdIMlSlPY3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.SpreadBuilder<string>>();
            this.__p_IOfdKTPHQG7M4Acaju9NJw = Split;
            // Left null on purpose: Update creates the lifetime manager lazily on its first call.
            this.__loop_HESmf6R0eopQXERUDwsBW2 = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
            return @this;
        }
        /// <summary>
        /// Sets the same fields as __Create__, but without a stack check or sub context; the Split
        /// child comes from Split's own CreateDefault.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", VL.Model.PinVisibility.Visible, true, default(VL.Model.PinGroupKind), 0)]
        public ProcessAction_EBTJnQUbFfKPrR9Eu447uH __CreateDefault__()
        {
            var Node_Context = global::VL.Core.NodeContext.Default;
            var @this = this;
            this.__slot_H2Rh3ZBOXySQdqcWn8mEzV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            this.__cp_Kxtl1LAWzPiMsdIMlSlPY3 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<global::VL.Lib.Collections.SpreadBuilder<string>>();
            this.__loop_HESmf6R0eopQXERUDwsBW2 = default(VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager);
            this.__p_IOfdKTPHQG7M4Acaju9NJw = _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW.CreateDefault();
            return @this;
        }
        #endregion
        #region Dispose
        /// <summary>
        /// Holds references to Split, Replace and Matches child nodes. The copy constructor copies
        /// the three references, and Dispose releases them in the order Split, Matches, Replace.
        /// </summary>
        [global::System.Serializable]
        sealed class __FJP3oziTG30P8ShQkTbzrb : IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273625U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "FJp1Rb7myGzLTLFo2thka4", Name = "Split", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW __p_FJp1Rb7myGzLTLFo2thka4;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273668U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "GrIw4MGbWD0QXuGxaAisyK", Name = "Replace", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Regex_.Text.RegularExpressions.Replace_F5NEdQWxM1sMWC1M7hYyBj __p_GrIw4MGbWD0QXuGxaAisyK;
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 273631U, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "BuISnwsTXxoM1j7m2Z8Ta1", Name = "Matches", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S __p_BuISnwsTXxoM1j7m2Z8Ta1;
            public __FJP3oziTG30P8ShQkTbzrb()
            {
            }
            public __FJP3oziTG30P8ShQkTbzrb(__FJP3oziTG30P8ShQkTbzrb other)
            {
                this.__p_FJp1Rb7myGzLTLFo2thka4 = other.__p_FJp1Rb7myGzLTLFo2thka4;
                this.__p_GrIw4MGbWD0QXuGxaAisyK = other.__p_GrIw4MGbWD0QXuGxaAisyK;
                this.__p_BuISnwsTXxoM1j7m2Z8Ta1 = other.__p_BuISnwsTXxoM1j7m2Z8Ta1;
            }
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_FJp1Rb7myGzLTLFo2thka4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_BuISnwsTXxoM1j7m2Z8Ta1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_GrIw4MGbWD0QXuGxaAisyK);
            }
        }
        /// <summary>
        /// Releases the lifetime manager first, then the Split child. The finally block ensures
        /// both calls are reached even though the try body is empty.
        /// </summary>
        public void Dispose()
        {
            var Node_Context = base.__GetContext__();
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__loop_HESmf6R0eopQXERUDwsBW2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_IOfdKTPHQG7M4Acaju9NJw);
            }
        }

        /// <summary>
        /// For the duration of Dispose, makes this node's service registry current if no registry
        /// is current. The using block ends that subscription afterwards, even if Dispose throws.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var __subscription__ = base.__GetServiceRegistry__().MakeCurrentIfNone())
                Dispose();
        }
        #endregion
        #region Start of Methods
        /// <summary>
        /// Each field is passed by ref to GetValueOrExisting together with its key. The Split key
        /// is the element's persistent id, __p_IOciKQDSCJ4M6Zouys7BIa, not the field name, so a
        /// dictionary keyed by the field name leaves Split unchanged.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "__slot_H2Rh3ZBOXySQdqcWn8mEzV", ref this.__slot_H2Rh3ZBOXySQdqcWn8mEzV), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>(values, "__loop_HESmf6R0eopQXERUDwsBW2", ref this.__loop_HESmf6R0eopQXERUDwsBW2), VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<VL.Lib.Collections.SpreadBuilder<string>>>(values, "__cp_Kxtl1LAWzPiMsdIMlSlPY3", ref this.__cp_Kxtl1LAWzPiMsdIMlSlPY3), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW>(values, "__p_IOsnLJWRQN3N3Ksofa8KHd", ref this.__p_IOfdKTPHQG7M4Acaju9NJw));
        }
        /// <summary>
        /// Applies the same copy-or-overwrite rule as Update to the four given values. It returns
        /// this when nothing changed in an immutable context, a clone when something did, and this
        /// after overwriting in a mutable context.
        /// </summary>
        internal ProcessAction_EBTJnQUbFfKPrR9Eu447uH __WITH__(global::VL.Lib.Collections.Spread<string> __slot_H2Rh3ZBOXySQdqcWn8mEzV, VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager __loop_HESmf6R0eopQXERUDwsBW2, global::VL.Lib.Collections.Spread<global::VL.Lib.Collections.SpreadBuilder<string>> __cp_Kxtl1LAWzPiMsdIMlSlPY3, _VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW __p_IOfdKTPHQG7M4Acaju9NJw)
        {
            var @this = this;
            if (this.__GetContext__().IsImmutable)
            {
                @this = (EqualityComparer<Spread<string>>.Default.Equals(__slot_H2Rh3ZBOXySQdqcWn8mEzV, this.__slot_H2Rh3ZBOXySQdqcWn8mEzV) && EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.ImmutableLifetimeManager>.Default.Equals(__loop_HESmf6R0eopQXERUDwsBW2, this.__loop_HESmf6R0eopQXERUDwsBW2) && EqualityComparer<Spread<SpreadBuilder<string>>>.Default.Equals(__cp_Kxtl1LAWzPiMsdIMlSlPY3, this.__cp_Kxtl1LAWzPiMsdIMlSlPY3) && EqualityComparer<_VL_Regex_.Text.RegularExpressions.Split_NkW4XSRiiqZLVwUsqFQNTW>.Default.Equals(__p_IOfdKTPHQG7M4Acaju9NJw, this.__p_IOfdKTPHQG7M4Acaju9NJw)) ? this : new ProcessAction_EBTJnQUbFfKPrR9Eu447uH(this);
                // The clone from the copy constructor starts with this instance's values. Each
                // field is then overwritten with the given one, so fields that were equal stay the
                // same.
                if (@this != this) {                @this.__slot_H2Rh3ZBOXySQdqcWn8mEzV = __slot_H2Rh3ZBOXySQdqcWn8mEzV;
                    @this.__loop_HESmf6R0eopQXERUDwsBW2 = __loop_HESmf6R0eopQXERUDwsBW2;
                    @this.__cp_Kxtl1LAWzPiMsdIMlSlPY3 = __cp_Kxtl1LAWzPiMsdIMlSlPY3;
                    @this.__p_IOfdKTPHQG7M4Acaju9NJw = __p_IOfdKTPHQG7M4Acaju9NJw;
                }
            }
            else
            {
                this.__slot_H2Rh3ZBOXySQdqcWn8mEzV = __slot_H2Rh3ZBOXySQdqcWn8mEzV;
                this.__loop_HESmf6R0eopQXERUDwsBW2 = __loop_HESmf6R0eopQXERUDwsBW2;
                this.__cp_Kxtl1LAWzPiMsdIMlSlPY3 = __cp_Kxtl1LAWzPiMsdIMlSlPY3;
                this.__p_IOfdKTPHQG7M4Acaju9NJw = __p_IOfdKTPHQG7M4Acaju9NJw;
            }
            return @this;
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves every field null and uses no node context. It is usable only if state is set
        /// afterwards, for example through __WITH__.
        /// </summary>
        public ProcessAction_EBTJnQUbFfKPrR9Eu447uH()
        {
        }
        public ProcessAction_EBTJnQUbFfKPrR9Eu447uH(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {}
        /// <summary>
        /// Copies the four field references without cloning them. The immutable paths in Update and
        /// __WITH__ rely on this to start a clone that they then overwrite.
        /// </summary>
        public ProcessAction_EBTJnQUbFfKPrR9Eu447uH(ProcessAction_EBTJnQUbFfKPrR9Eu447uH other) : base(other)
        {
            __slot_H2Rh3ZBOXySQdqcWn8mEzV = other.__slot_H2Rh3ZBOXySQdqcWn8mEzV;
            __loop_HESmf6R0eopQXERUDwsBW2 = other.__loop_HESmf6R0eopQXERUDwsBW2;
            __cp_Kxtl1LAWzPiMsdIMlSlPY3 = other.__cp_Kxtl1LAWzPiMsdIMlSlPY3;
            __p_IOfdKTPHQG7M4Acaju9NJw = other.__p_IOfdKTPHQG7M4Acaju9NJw;
        }
        #endregion
        #endregion
    }
}
#pragma warning restore 109
