/*
 * Tracks a solo on/off state: a toggle flips when both click and control inputs are true, is reset
 * when the active entry spread turns empty, and its value drives an edge detector that reports
 * solo switching on or off. Create or CreateDefault must run first to build the three parts. Each
 * Update reads those parts, computes new ones and passes them to __WITH__. In an immutable context
 * __WITH__ returns a copy unless nothing changed; otherwise it overwrites the fields in place.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Control;

namespace VL.HDE.PatchExplorer.Learn
{
    [Serializable]
    [Name("SoloStateController")]
    public sealed class SoloStateController : PatchedObject, IDisposable
    {
        public static string SoloStateComment = "< Solo State";

        /// <summary>
        /// The solo state itself; Update replaces it with the flipped, reset or read version via
        /// __WITH__.
        /// </summary>
        public Toggle Toggle;
        /// <summary>
        /// Edge detector fed with whether Active_Entries_In is empty; its first output triggers the
        /// toggle reset.
        /// </summary>
        public TogEdge EmptyEdge;
        /// <summary>
        /// Edge detector fed with the toggle's value; its two outputs become Solo_On_Out and
        /// Solo_Off_Out.
        /// </summary>
        public TogEdge SoloEdge;

        public SoloStateController()
        {
        }

        public SoloStateController(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Used by __WITH__ to make a new instance; copies the three fields, which __WITH__ then
        /// overwrites.
        /// </summary>
        public SoloStateController(SoloStateController other) : base((PatchedObject)other)
        {
            Toggle = other.Toggle;
            EmptyEdge = other.EmptyEdge;
            SoloEdge = other.SoloEdge;
        }

        [CreateNew]
        public static SoloStateController Create(NodeContext Node_Context)
        {
            var controller = new SoloStateController(Node_Context, PatchedObject.NewIdentity());
            return controller.__Create__(Node_Context);
        }

        [CreateDefault]
        public static SoloStateController CreateDefault()
        {
            var controller = new SoloStateController(NodeContext.Default, PatchedObject.NewIdentity());
            return controller.__CreateDefault__();
        }

        public SoloStateController __Create__(NodeContext Node_Context)
        {
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each part gets its own sub-context of Node_Context, so the three parts are distinct
            // children of this node.
            var soloEdge = TogEdge.Create(Node_Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "IGDEVsDJ9KXUdCeapmoMv6", 262308u));
            var toggle = Toggle.Create(Node_Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "I2RHX66PvBeFSxBsK1JAgs", 262323u));
            var emptyEdge = TogEdge.Create(Node_Context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "AheHkUDM3X2A4Cmx460zdW", 262361u));
            SoloEdge = soloEdge;
            Toggle = toggle;
            EmptyEdge = emptyEdge;
            return this;
        }

        public SoloStateController __CreateDefault__()
        {
            // Builds the same parts as __Create__ but without any node context.
            Toggle = Toggle.CreateDefault();
            EmptyEdge = TogEdge.CreateDefault();
            SoloEdge = TogEdge.CreateDefault();
            return this;
        }

        public SoloStateController Update<T>(
            [SerializedDefaultValue("True", false)] bool On_Click_In,
            [SerializedDefaultValue("True", false)] bool On_Control_In,
            Spread<T> Active_Entries_In,
            out bool Solo_On_Out,
            out bool Solo_Off_Out)
        {
            base.__GetContext__();

            var toggle = Toggle;
            // Example: a click with On_Control_In false leaves the toggle unchanged.
            if (On_Click_In && On_Control_In)
                toggle = Toggle.Flip();

            bool isEmpty = Active_Entries_In.IsEmpty;
            // The second edge output is discarded; only the transition reported first matters
            // here.
            var emptyEdge = EmptyEdge.Update(isEmpty, out bool becameEmpty, out bool _);
            if (becameEmpty)
                toggle = toggle.Reset();

            toggle = toggle.GetValue(out bool soloOn);
            // The outputs report transitions of soloOn, not its level, so a steady on state gives
            // false on both.
            var soloEdge = SoloEdge.Update(soloOn, out Solo_On_Out, out Solo_Off_Out);

            // Routing through __WITH__ lets immutable contexts receive a new instance instead of a
            // mutated one.
            return __WITH__(toggle, emptyEdge, soloEdge);
        }

        public void Dispose()
        {
            base.__GetContext__();
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields((object)Toggle);
                CompilationHelper.ShieldedDisposeForManagedFields((object)EmptyEdge);
                CompilationHelper.ShieldedDisposeForManagedFields((object)SoloEdge);
            }
        }

        void IDisposable.Dispose()
        {
            // Makes this object's service registry current when none is, so Dispose runs with
            // services reachable.
            using (base.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // A key missing from values keeps the existing field, so a partial dictionary changes
            // only the named parts.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Toggle>(values, nameof(Toggle), ref Toggle),
                CompilationHelper.GetValueOrExisting<TogEdge>(values, nameof(EmptyEdge), ref EmptyEdge),
                CompilationHelper.GetValueOrExisting<TogEdge>(values, nameof(SoloEdge), ref SoloEdge));
        }

        internal SoloStateController __WITH__(Toggle toggle, TogEdge emptyEdge, TogEdge soloEdge)
        {
            if (base.__GetContext__().IsImmutable)
            {
                // When all three parts are equal to the current ones, no copy is made and the same
                // instance is returned.
                if (EqualityComparer<Toggle>.Default.Equals(toggle, Toggle)
                    && EqualityComparer<TogEdge>.Default.Equals(emptyEdge, EmptyEdge)
                    && EqualityComparer<TogEdge>.Default.Equals(soloEdge, SoloEdge))
                {
                    return this;
                }

                var copy = new SoloStateController(this);
                copy.Toggle = toggle;
                copy.EmptyEdge = emptyEdge;
                copy.SoloEdge = soloEdge;
                return copy;
            }

            // In a mutable context the instance is updated in place and returned, so callers see
            // the change through any reference.
            Toggle = toggle;
            EmptyEdge = emptyEdge;
            SoloEdge = soloEdge;
            return this;
        }
    }
}
