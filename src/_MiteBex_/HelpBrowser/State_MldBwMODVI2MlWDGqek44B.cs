/*
 * Holds the help browser's state as one BrowserState_R wrapped in a Reference_C field, which is
 * built when the node is created. Create pairs a fresh identity with the node context and calls
 * __Create__. __Create__ reads the session version and a default-tab setting, uses the flag to
 * pick a main menu and submenu label from the static slot strings, and builds the BrowserState_R
 * from them. Update only hands out the stored reference. __WITH__ copies on change in immutable
 * contexts and assigns in place otherwise.
 */
namespace _MiteBex_.HelpBrowser
{
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250661u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "MldBwMODVI2MlWDGqek44B", Name = "State")]
    [VL.Core.CompilerServices.NameAttribute("State")]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    public sealed class State_MldBwMODVI2MlWDGqek44B : VL.Core.PatchedObject, System.IDisposable
    {
        /// <summary>
        /// Within this class it is set by __Create__, __CreateDefault__, __WITH__ or the copy
        /// constructor; Update passes it out unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250667u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "CoGMWCAh6dkL0yfgeJBxJ2", Name = "State")]
        public _CoreLibBasics_.Primitive.Reference_C<BrowserState_R> State;

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "S6kOKtItpfnM8Rbl7GObVj", Name = "Create")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Shown, Order = 0, IsTypeIdentitySource = true, GroupKind = VL.Model.PinGroupKind.Normal)]
        public static State_MldBwMODVI2MlWDGqek44B Create([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional, Order = 0, IsTypeIdentitySource = false, GroupKind = VL.Model.PinGroupKind.Normal)] VL.Core.NodeContext Node_Context)
        {
            // The identity is fresh for every call; the instance is then initialised by
            // __Create__, whose result is returned.
            var @__ = new State_MldBwMODVI2MlWDGqek44B(Node_Context, NewIdentity());
            return @__.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Shown, Order = 0, IsTypeIdentitySource = true, GroupKind = VL.Model.PinGroupKind.Normal)]
        public static State_MldBwMODVI2MlWDGqek44B CreateDefault()
        {
            // Uses the default node context and goes through __CreateDefault__, so no version,
            // setting or menu labels are read on this path.
            var @__ = new State_MldBwMODVI2MlWDGqek44B(VL.Core.NodeContext.Default, NewIdentity());
            return @__.__CreateDefault__();
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "OpjOhqnXlD6OHIKkEqAYgy", Name = "Update")]
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Shown, Order = 0, IsTypeIdentitySource = true, GroupKind = VL.Model.PinGroupKind.Normal)]
        public State_MldBwMODVI2MlWDGqek44B Update(out _CoreLibBasics_.Primitive.Reference_C<BrowserState_R> State_Out)
        {
            var @__context__ = this.__GetContext__();
            // Returns the stored reference itself, so Update neither rebuilds nor changes state,
            // and repeated calls hand out the same State until it is reassigned.
            var @State_Out_local = State;
            State_Out = @State_Out_local;
            return this;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Shown, Order = 0, IsTypeIdentitySource = true, GroupKind = VL.Model.PinGroupKind.Normal)]
        public State_MldBwMODVI2MlWDGqek44B __Create__([VL.Core.CompilerServices.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional, Order = 0, IsTypeIdentitySource = false, GroupKind = VL.Model.PinGroupKind.Normal)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // stopping deeply nested creation before a real stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var @Node_Context_local = Node_Context;
            // The static slot fields are read at this moment, so changing them later affects only
            // instances created afterwards.
            var @Main_Menu_Out_local = __slot_Dm6NY4N7eBWMEw6Z2Su8v9;
            var @Command_Out_local = __slot_UGnBdydd81TOSuMbUotDtO;
            var @Submenu_Out_local = __slot_IpUk9HzuhbUOml1Jy1nT4e;
            var @Node_Out_local = __slot_BxYjX1PPPtIN3FqzW7lI6e;
            var @Follow_Mode_Out_local = __slot_HsqGGHktXGHPwh9B8JSJoM;
            var @On_Data_Out_local = __slot_J2qE0mwHH2JMJJXG6okcr7;
            var @Version_local = VL.Lang.PublicAPI.Session.VersionString;
            // Only the first output, the default-tab flag, is used; the second is discarded.
            _HDE_StylesAndSettings_.HDE.Settings._Operations_.LearnIsDefaultTab(out var @Is_Default_Tab_local, out var @_1);
            // This call and the next use the same flag and argument order, so the main menu label
            // is Home or Learn and the submenu is Getting Started or Documentation, with Home
            // pairing with Getting Started and Learn with Documentation.
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(@Is_Default_Tab_local, @Submenu_Out_local, @Node_Out_local, out var @Main_Menu__local_);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(@Is_Default_Tab_local, @Main_Menu_Out_local, @Command_Out_local, out var @Submenu__local_);
            // Each of the two objects built below gets its own child context of Node_Context,
            // distinguished by a different id pair.
            var @__qysubctx__ = Node_Context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "JTZf8v9Ba5PQ6thMNgprj6", 250674u);
            // Built from the version string, the two chosen labels, the follow-mode slot (false)
            // and the on-data slot (true); the other arguments are fixed literals.
            var @Data_Out_local = BrowserState_R.Create(@__qysubctx__, @Version_local, @Main_Menu__local_, @Submenu__local_, "", null, @Follow_Mode_Out_local, false, @On_Data_Out_local);
            // Wraps the new state, so what Update passes out is this wrapper rather than the
            // BrowserState_R itself.
            State = _CoreLibBasics_.Primitive.Reference_C<BrowserState_R>.Create<__AdaptiveImplementations__NKT2aKS5GGhPSMobW0ncsC>(Node_Context.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "Ba61zhCFeq0TPeQKGC7iPy", 250669u), @Data_Out_local);
            var @__this__ = this;
            return @__this__;
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute(Name = "Output", Visibility = VL.Model.PinVisibility.Shown, Order = 0, IsTypeIdentitySource = true, GroupKind = VL.Model.PinGroupKind.Normal)]
        public State_MldBwMODVI2MlWDGqek44B __CreateDefault__()
        {
            var @__qycontext__ = VL.Core.NodeContext.Default;
            var @__this__ = this;
            // Unlike __Create__, nothing is read or chosen here; State is whatever Reference_C's
            // own default creation yields.
            State = _CoreLibBasics_.Primitive.Reference_C<BrowserState_R>.CreateDefault<__AdaptiveImplementations__NKT2aKS5GGhPSMobW0ncsC>();
            return @__this__;
        }

        public void Dispose()
        {
            var @__context__ = __GetContext__();
        }
        void global::System.IDisposable.Dispose()
        {
            // Makes this object's service registry current only if none is active, and the
            // returned scope is disposed when the block ends, right after Dispose runs.
            using (__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Leaves State at null until a create path, the copy constructor or __WITH__ sets it.
        /// </summary>
        public State_MldBwMODVI2MlWDGqek44B()
        {
        }
        public State_MldBwMODVI2MlWDGqek44B(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        /// <summary>
        /// Shallow copy: the new instance holds the same State value as other, which __WITH__ then
        /// replaces on the copy.
        /// </summary>
        public State_MldBwMODVI2MlWDGqek44B(State_MldBwMODVI2MlWDGqek44B other) : base(other)
        {
            this.State = other.State;
        }

        protected override VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Looks up the "State" key in values and hands the result to __WITH__, which chooses
            // between reuse, copy or in-place update.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Primitive.Reference_C<BrowserState_R>>(values, "State", ref this.State));
        }
        internal State_MldBwMODVI2MlWDGqek44B __WITH__(_CoreLibBasics_.Primitive.Reference_C<BrowserState_R> State)
        {
            var @__new_my_instance_2_184__ = this;
            // For example, in an immutable context, passing the current State returns this
            // unchanged, while passing another one returns a copy holding the new value and leaves
            // this with the old. In a mutable context the field is overwritten and this is
            // returned.
            if (__GetContext__().IsImmutable)
            {
                State_MldBwMODVI2MlWDGqek44B @new;
                // Uses the type's default equality comparer, so if Reference_C overrides Equals,
                // an equal but distinct value also counts as unchanged and no copy is made.
                if (global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Primitive.Reference_C<BrowserState_R>>.Default.Equals(State, this.State))
                    @new = @__new_my_instance_2_184__;
                else
                {
                    @new = new State_MldBwMODVI2MlWDGqek44B(this);
                    @new.State = State;
                }
                @__new_my_instance_2_184__ = @new;
            }
            else
                this.State = State;
            return @__new_my_instance_2_184__;
        }

        /// <summary>
        /// Slot fields are static, public and writable, so they are shared by every instance;
        /// __Create__ reads these four strings as the menu label candidates.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250691u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IpUk9HzuhbUOml1Jy1nT4e", Name = "__slot_IpUk9HzuhbUOml1Jy1nT4e")]
        public static string __slot_IpUk9HzuhbUOml1Jy1nT4e = "Home";
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250692u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Dm6NY4N7eBWMEw6Z2Su8v9", Name = "__slot_Dm6NY4N7eBWMEw6Z2Su8v9")]
        public static string __slot_Dm6NY4N7eBWMEw6Z2Su8v9 = "Getting Started";
        /// <summary>
        /// Passed to BrowserState_R.Create as the follow-mode argument.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250695u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "HsqGGHktXGHPwh9B8JSJoM", Name = "__slot_HsqGGHktXGHPwh9B8JSJoM")]
        public static bool __slot_HsqGGHktXGHPwh9B8JSJoM = false;
        /// <summary>
        /// Passed to BrowserState_R.Create as the on-data argument.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250698u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "J2qE0mwHH2JMJJXG6okcr7", Name = "__slot_J2qE0mwHH2JMJJXG6okcr7")]
        public static bool __slot_J2qE0mwHH2JMJJXG6okcr7 = true;
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250723u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "BxYjX1PPPtIN3FqzW7lI6e", Name = "__slot_BxYjX1PPPtIN3FqzW7lI6e")]
        public static string __slot_BxYjX1PPPtIN3FqzW7lI6e = "Learn";
        /// <summary>
        /// The submenu candidate used together with Learn.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 250736u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UGnBdydd81TOSuMbUotDtO", Name = "__slot_UGnBdydd81TOSuMbUotDtO")]
        public static string __slot_UGnBdydd81TOSuMbUotDtO = "Documentation";
    }
}
