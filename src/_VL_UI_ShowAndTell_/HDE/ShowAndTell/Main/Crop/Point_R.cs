/*
 * Holds a 2D position and a selection flag as an immutable value. Create stamps the node context
 * and fills a fresh instance through __Create__, and CreateDefault lazily builds and caches one
 * shared default through __CreateDefault__. SetPosition, SetIsSelected and __WITH__ never change
 * the receiver. They return it unchanged when the new value equals the current one, and otherwise
 * return a copy made by the copy constructor with that field replaced. __With__ and
 * __ReadProperty__ expose the same two fields by their string keys "Position" and "IsSelected".
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using Stride.Core.Mathematics;

namespace _VL_UI_ShowAndTell_.HDE.ShowAndTell.Main.Crop
{
    [Serializable]
    [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "P9XT2Fs6x1HATCL2Vezwiv", Name = "Point")]
    [Name("Point")]
    public sealed class Point_R : PatchedObject<Point_R>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building the default on this thread, so a re-entrant
        /// request for the default is reported as recursive instead of recursing without end.
        /// </summary>
        [ThreadStatic]
        private static Point_R instanceBeingConstructed;
        /// <summary>
        /// Cache for the default instance. It is filled on the first CreateDefault call and
        /// returned on every later call, and it is not thread-static.
        /// </summary>
        private static Point_R defaultInstance;

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HJYcGW5ULmyNeaZ5bwJx9Q", Name = "Position")]
        public Vector2 Position;

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "JK0qBXufHozOIk1FVXXYqs", Name = "IsSelected")]
        public bool IsSelected;

        [CreateNew]
        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "KHkGHWIdpMlMUPID6T16zE", Name = "Create")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static Point_R Create(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Position")] Vector2 Position_In,
            [Pin(Name = "IsSelected")] bool IsSelected_In)
        {
            // The context is tagged with this type's definition ids and marked immutable before
            // the instance is built, and that same context goes on to __Create__.
            Node_Context = Node_Context.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "P9XT2Fs6x1HATCL2Vezwiv").WithIsImmutable(true);
            var point = new Point_R(Node_Context, PatchedObject.NewIdentity());
            return point.__Create__(Node_Context, Position_In, IsSelected_In);
        }

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static Point_R CreateDefault()
        {
            Point_R ComputeDefault()
            {
                // A non-null value here means ComputeDefault was re-entered while the default was
                // still being built on this thread.
                if (instanceBeingConstructed != null)
                    return CompilationHelper.ReportRecursive<Point_R>(instanceBeingConstructed);
                try
                {
                    instanceBeingConstructed = new Point_R(NodeContext.CurrentRoot.WithDefinitionId("JyOfE0yfg4OMdykOdm3Gh7", "P9XT2Fs6x1HATCL2Vezwiv").WithIsImmutable(true), PatchedObject.NewIdentity());
                    return instanceBeingConstructed.__CreateDefault__();
                }
                finally
                {
                    // Clearing in finally means an exception from __CreateDefault__ does not leave
                    // later calls believing construction is still in progress.
                    instanceBeingConstructed = null;
                }
            }
            return defaultInstance ?? (defaultInstance = ComputeDefault());
        }

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "US3ISRItbN3NOqikVHjnta", Name = "Split")]
        [ShowCategory(true)]
        public Point_R Split(
            [Pin(Name = "Position")] out Vector2 Position_Out,
            [Pin(Name = "IsSelected")] out bool IsSelected_Out)
        {
            // Split only reads the two fields into the out pins and returns this, so the same
            // instance can keep flowing downstream.
            var positionout = Position;
            var isselectedout = IsSelected;

            Position_Out = positionout;
            IsSelected_Out = isselectedout;
            return this;
        }

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HIJBwg7oE64N94KPfkalNw", Name = "SetPosition")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Point_R SetPosition(
            [Pin(Name = "Position")] Vector2 Position_In)
        {
            var positionin = Position_In;
            Point_R __result__;

            // For example, with Position (1,2), passing (1,2) returns this, while passing (3,2)
            // returns a copy with Position (3,2) and the same IsSelected, leaving the original at
            // (1,2).
            if (!(positionin != Position))
                __result__ = this;
            else
                __result__ = new Point_R(this)
                {
                    Position = positionin
                };

            return __result__;
        }

        [Element(DocumentId = "JyOfE0yfg4OMdykOdm3Gh7", PersistentId = "HuSqkGlJFIBNbMeCLfi8YD", Name = "SetIsSelected")]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public Point_R SetIsSelected(
            [Pin(Name = "Selected")] bool Selected_In)
        {
            var selectedin = Selected_In;
            Point_R __result__;

            // For example, with IsSelected false, passing false returns this, while passing true
            // returns a new copy with only the flag changed.
            if (selectedin == IsSelected)
                __result__ = this;
            else
                __result__ = new Point_R(this)
                {
                    IsSelected = selectedin
                };

            return __result__;
        }

        [return: Pin(IsState = true)]
        public Point_R __Create__(
            [Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] NodeContext Node_Context,
            [Pin(Name = "Position")] Vector2 Position_In,
            [Pin(Name = "IsSelected")] bool IsSelected_In)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // risking a stack overflow from deeply nested construction.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Position = Position_In;
            IsSelected = IsSelected_In;
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public Point_R __CreateDefault__()
        {
            // The default position comes from the Vector2 CreateDefault operation, and the default
            // selection state is false.
            Position = _CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
            IsSelected = false;
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Dispose runs inside the scope returned by MakeCurrentIfNone on this object's app
            // host, and the using block ends that scope once the call returns.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        public Point_R()
        {
        }

        public Point_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        public Point_R(Point_R other) : base(other)
        {
            // Vector2 is a struct, so the copy receives its own position value and does not share
            // it with other.
            Position = other.Position;
            IsSelected = other.IsSelected;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // For each field, the value stored in values under its key is used if present,
            // otherwise the current field value, and both go to __WITH__, which decides whether a
            // copy is needed.
            return __WITH__(
                CompilationHelper.GetValueOrExisting<Vector2>(values, "Position", ref Position),
                CompilationHelper.GetValueOrExisting<bool>(values, "IsSelected", ref IsSelected));
        }

        internal Point_R __WITH__(Vector2 Position, bool IsSelected)
        {
            // A new instance is allocated only when at least one field differs, so a call with the
            // current values returns this.
            if (!(Position != this.Position) && IsSelected == this.IsSelected)
                return this;

            var result = new Point_R(this);
            result.Position = Position;
            result.IsSelected = IsSelected;
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Position")
                return Position;
            if (key == "IsSelected")
                return IsSelected;
            // Keys other than the two field names yield null, and the two field values are
            // returned boxed.
            return null;
        }
    }
}
