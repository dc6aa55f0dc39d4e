/*
 * Holds a spread of Point_R values and a selection flag as an immutable value, following the same
 * pattern as Point_R. Create tags the node context and fills a new instance through __Create__.
 * CreateDefault builds one cached default holding the default spread and false. The setters and
 * __WITH__ return this when nothing changes, and otherwise return a copy from the copy
 * constructor. The Points spread is compared with object.Equals and copied by reference, so a
 * changed instance shares the same spread object with its source.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop
{
    [Serializable]
    [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HzhqcnsuTTtAK3WryaPyJs", Name = "Rect")]
    [Name("Rect")]
    public sealed class Rect_R : PatchedObject<Rect_R>, IDisposable
    {
        /// <summary>
        /// Marks the default under construction on this thread, so a nested request for the default
        /// while it is being built is reported through ReportRecursive.
        /// </summary>
        [ThreadStatic]
        private static Rect_R instanceBeingConstructed;
        /// <summary>
        /// Shared default instance, built on the first CreateDefault call and reused afterwards by
        /// every thread.
        /// </summary>
        private static Rect_R defaultInstance;

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "EUZwLkAs9ScQIZULYMOBKj", Name = "Points")]
        public Spread<Point_R> Points;

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "NylckssSAfPPtkNgPwwYcE", Name = "Selected")]
        public bool Selected;

        [CreateNew]
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "V7epjUdTII7PDUd0T1tSXv", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Rect_R Create(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Points")] Spread<Point_R> Points_In,
            [Pin(Name = "Selected")] bool Selected_In)
        {
            // Tags the context with this type's definition ids and marks it immutable before the
            // new instance and __Create__ receive it.
            Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "HzhqcnsuTTtAK3WryaPyJs").WithIsImmutable(true);
            var rect = new Rect_R(Node_Context, PatchedObject.NewIdentity());
            return rect.__Create__(Node_Context, Points_In, Selected_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Rect_R CreateDefault()
        {
            Rect_R ComputeDefault()
            {
                if (instanceBeingConstructed != null)
                    return CompilationHelper.ReportRecursive<Rect_R>(instanceBeingConstructed);
                try
                {
                    instanceBeingConstructed = new Rect_R(NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "HzhqcnsuTTtAK3WryaPyJs").WithIsImmutable(true), PatchedObject.NewIdentity());
                    return instanceBeingConstructed.__CreateDefault__();
                }
                finally
                {
                    // Reset in finally so a failed default build does not make every later
                    // CreateDefault call look recursive.
                    instanceBeingConstructed = null;
                }
            }
            // Once the cache holds an instance, ComputeDefault is not run again.
            return defaultInstance ?? (defaultInstance = ComputeDefault());
        }

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "EzN8eF4iPbzQJgfdC1tNxh", Name = "Split")]
        [ShowCategory(true)]
        public Rect_R Split(
            [Pin(Name = "Points")] out Spread<Point_R> Points_Out,
            [Pin(Name = "Selected")] out bool Selected_Out)
        {
            // Split hands out the stored Spread reference itself, not a copy, and returns this
            // unchanged.
            var pointsout = Points;
            var selectedout = Selected;

            Points_Out = pointsout;
            Selected_Out = selectedout;
            return this;
        }

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "TZpMchvU86YNQt4nte27JV", Name = "SetPoints")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Rect_R SetPoints(
            [Pin(Name = "Points")] Spread<Point_R> Points_In)
        {
            var pointsin = Points_In;
            Rect_R __result__;

            // The static object.Equals treats two nulls as equal and calls Equals on the stored
            // spread otherwise. Passing the instance already held therefore returns this, while a
            // different spread yields a copy that keeps Selected.
            if (object.Equals(pointsin, Points))
                __result__ = this;
            else
                __result__ = new Rect_R(this)
                {
                    Points = pointsin
                };

            return __result__;
        }

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "OG0vhBdRzrmPIr4cDtjknh", Name = "SetSelected")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Rect_R SetSelected(
            [Pin(Name = "Selected")] bool Selected_In)
        {
            var selectedin = Selected_In;
            Rect_R __result__;

            // For example, with Selected true, passing true returns this, while passing false
            // returns a copy whose Points refers to the same spread as before.
            if (selectedin == Selected)
                __result__ = this;
            else
                __result__ = new Rect_R(this)
                {
                    Selected = selectedin
                };

            return __result__;
        }

        [return: Pin(IsState = true)]
        public Rect_R __Create__(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Points")] Spread<Point_R> Points_In,
            [Pin(Name = "Selected")] bool Selected_In)
        {
            // Guards against running out of stack, throwing InsufficientExecutionStackException
            // instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Points = Points_In;
            Selected = Selected_In;
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Rect_R __CreateDefault__()
        {
            // The default Points comes from the Spread CreateDefault operation for Point_R, so the
            // default rect holds that spread and Selected false.
            Points = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Point_R>();
            Selected = false;
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Calls the public Dispose inside the scope that MakeCurrentIfNone returns for this
            // object's app host.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Rect_R()
        {
        }

        public Rect_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Rect_R(Rect_R other) : base(other)
        {
            // Only the reference is copied, so the source and the copy point to the same Spread
            // object.
            Points = other.Points;
            Selected = other.Selected;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the value from values when its key is there and keeps the current
            // value otherwise. __WITH__ then returns either this or a new copy.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Spread<Point_R>>(values, "Points", ref Points),
                CompilationHelper.GetValueOrExisting<bool>(values, "Selected", ref Selected));
        }

        internal Rect_R __WITH__(Spread<Point_R> Points, bool Selected)
        {
            // Both fields must match for this to be returned. For example, passing the same spread
            // with Selected flipped still creates a copy.
            if (object.Equals(Points, this.Points) && Selected == this.Selected)
                return this;

            var result = new Rect_R(this);
            result.Points = Points;
            result.Selected = Selected;
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Points")
                return Points;
            if (key == "Selected")
                return Selected;
            // Unknown keys return null, and Selected is returned boxed as a bool.
            return null;
        }
    }
}
