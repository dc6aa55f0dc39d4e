/*
 * Holds three Color4 values (Default, Hover, Active) as an immutable record that node-based code
 * can create, read and update. Create makes a fresh identity and fills the fields through
 * __Create__. CreateDefault builds one shared default instance on first use, caches it, and guards
 * against re-entry with a thread-static marker. Split hands the fields back out. __With__ and
 * __WITH__ produce an updated copy only when a value actually changes, and __ReadProperty__ maps
 * field names to values for generic lookup.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Model;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL.AppServices.CompilerServices;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Core.Reflection;

using SDecimal =  System.Decimal;


using VLObject = VL.Core.PatchedObject;

namespace _VL_UI_Settings_.Settings
{
    #pragma warning disable 1591
    [Serializable]
    [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "JB7NE4N7WybWGt4i1KO6x0", Name = "Colors")]
    [Name("Colors")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Auto generated code")]
    public sealed class Colors_R : VL.Core.PatchedObject<Colors_R>, IDisposable
    {
        #region Constant States
        /// <summary>
        /// Marks the instance whose default construction is in progress on this thread. While it is
        /// non-null, a nested CreateDefault call on the same thread reports recursion instead of
        /// constructing again.
        /// </summary>
        [ThreadStatic]
        private static global::_VL_UI_Settings_.Settings.Colors_R __instanceBeingConstructed__;
        /// <summary>
        /// Cached default instance returned by every CreateDefault call after the first; it stays
        /// null until Compute has finished once.
        /// </summary>
        private static Colors_R __DEFAULT__;
        #endregion
        #region Initializers
        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "CDXcJnbgFZWM875cNLxSHw", Name = "Default")]
        public global::Stride.Core.Mathematics.Color4 Default;
        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "L64jeX8v2QiQUkJlvWdMjc", Name = "Hover")]
        public global::Stride.Core.Mathematics.Color4 Hover;
        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "Hoy9KWAj8uQOT3qMM0UkoQ", Name = "Active")]
        public global::Stride.Core.Mathematics.Color4 Active;
        #endregion

        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "Sgz6cH8O8owMt2x2irIqTh", Name = "Create")]
        [CreateNew]
        [ShowCategory(true)]
        [return: Pin(IsState = true)]
        public static global::_VL_UI_Settings_.Settings.Colors_R Create(
            [Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context,
            [Pin(Name = "Default")] global::Stride.Core.Mathematics.Color4 Default_In,
            [Pin(Name = "Hover")] global::Stride.Core.Mathematics.Color4 Hover_In,
            [Pin(Name = "Active")] global::Stride.Core.Mathematics.Color4 Active_In
        )
        {
            // Stamps the context with the definition ids and marks it immutable before
            // construction, so the new instance carries that context from the start.
            Node_Context = Node_Context.WithDefinitionId("Dq1mnwSRcGNMR6cVP3iQ2z", "JB7NE4N7WybWGt4i1KO6x0").WithIsImmutable(true);
            var instance = new global::_VL_UI_Settings_.Settings.Colors_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ writes the three inputs onto the new instance and returns that same
            // object, not a copy.
            return instance.__Create__(Node_Context, Default_In, Hover_In, Active_In);
        }

        [Element(Name = "CreateDefault")]
        [CreateDefault]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Recursion)]
        [return: Pin(IsState = true)]
        public static global::_VL_UI_Settings_.Settings.Colors_R CreateDefault()
        {
            // On the first call the cache is null, so Compute runs and its result is stored; later
            // calls skip Compute and return the stored object.
            return __DEFAULT__ ?? (__DEFAULT__ = Compute());
            ///Returns the constant or creates a new constant and caches it
            Colors_R Compute()
            {
                // Non-null here means Compute is already running further up this thread's stack,
                // for example when building a default field leads back into CreateDefault.
                if (__instanceBeingConstructed__ != null)
                {
                    return (global::_VL_UI_Settings_.Settings.Colors_R)VL.AppServices.CompilationHelper.ReportRecursive<global::_VL_UI_Settings_.Settings.Colors_R>(__instanceBeingConstructed__);
                }
                try
                {
                    // The marker is assigned before __CreateDefault__ runs, so any nested call
                    // made while the fields are being filled sees it.
                    return (__instanceBeingConstructed__ = new global::_VL_UI_Settings_.Settings.Colors_R(NodeContext.CurrentRoot.WithDefinitionId("Dq1mnwSRcGNMR6cVP3iQ2z", "JB7NE4N7WybWGt4i1KO6x0").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally, so an exception during construction cannot leave the
                    // marker set and make every later call report recursion.
                    __instanceBeingConstructed__ = null;
                }
            }
        }
        [Element(DocumentId = "Dq1mnwSRcGNMR6cVP3iQ2z", PersistentId = "GkKL7JnHyhxLKW6w4oc0Y3", Name = "Split")]
        [ShowCategory(true)]
        public global::_VL_UI_Settings_.Settings.Colors_R Split([Pin(Name = "Default")] out global::Stride.Core.Mathematics.Color4 Default_Out, [Pin(Name = "Hover")] out global::Stride.Core.Mathematics.Color4 Hover_Out, [Pin(Name = "Active")] out global::Stride.Core.Mathematics.Color4 Active_Out)
        {
            var Default_In = this.Default;
            var Hover_In = this.Hover;
            var Active_In = this.Active;
            // Returns the instance itself along with the three outputs, so the same object can be
            // passed on after splitting.
            var __result =
            this;
            var Default_Out1 = Default_In;
            var Hover_Out1 = Hover_In;
            var Active_Out1 = Active_In;
            Default_Out = Default_Out1;
            Hover_Out = Hover_Out1;
            Active_Out = Active_Out1;
            return __result;
        }

        [return: Pin(IsState = true)]
        public global::_VL_UI_Settings_.Settings.Colors_R __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.OnlyInspector)] NodeContext Node_Context, [Pin(Name = "Default")] global::Stride.Core.Mathematics.Color4 Default_In, [Pin(Name = "Hover")] global::Stride.Core.Mathematics.Color4 Hover_In, [Pin(Name = "Active")] global::Stride.Core.Mathematics.Color4 Active_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly used up, rather
            // than letting deep nesting overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result =
            this;
            __result.Default = Default_In;
            __result.Hover = Hover_In;
            __result.Active = Active_In;
            return __result;
        }

        [Smell(SymbolSmell.Recursion)]
        [return: Pin(IsState = true)]
        public global::_VL_UI_Settings_.Settings.Colors_R __CreateDefault__()
        {
            var __result =
            this;
            // Each color takes the RGBA default independently of the other two fields.
            __result.Default = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __result.Hover = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            __result.Active = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();
            return __result;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // The value returned by MakeCurrentIfNone is disposed when the method ends, after the
            // public Dispose has run.
            using var f = this.__GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        /// <summary>
        /// Leaves all three colors at default(Color4), with every component zero.
        /// </summary>
        public Colors_R() { }

        public Colors_R(NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the base state and all three colors; __WITH__ uses this to build a changed copy
        /// without altering the original.
        /// </summary>
        public Colors_R(Colors_R other) : base(other)
        {
            Default = other.Default;
            Hover = other.Hover;
            Active = other.Active;
        }

        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field name is looked up in values, with the current field passed by reference
            // as the fallback. __WITH__ then decides whether a copy is needed.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Default), ref Default), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Hover), ref Hover), VL.AppServices.CompilationHelper.GetValueOrExisting(values, nameof(Active), ref Active));
        }

        internal global::_VL_UI_Settings_.Settings.Colors_R __WITH__(global::Stride.Core.Mathematics.Color4 Default, global::Stride.Core.Mathematics.Color4 Hover, global::Stride.Core.Mathematics.Color4 Active)
        {
            var __result = this;
            // These comparisons short-circuit. If only Hover differs, __node_1 is already true and
            // Active is never compared. A copy is still made, and it takes all three argument
            // values.
            var __node_1__ = Default != this.Default;
            var __node_1 = __node_1__ || (Hover != this.Hover);
            {
                var __node_2__ = __node_1;
                __node_2__ = __node_2__ || (Active != this.Active);
                if (__node_2__)
                {
                    __result = new global::_VL_UI_Settings_.Settings.Colors_R(this);
                    {
                        var _ = __result;
                        _.Default = Default;
                        _.Hover = Hover;
                        _.Active = Active;
                    }
                }
                else
                {
                    // When all three values are equal, the same instance is returned, so callers
                    // can detect "no change" by reference equality.
                    __result = this;
                }
                return __result;
            }
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case nameof(Default):
                    {
                        return Default;
                    }
                case nameof(Hover):
                    {
                        return Hover;
                    }
                case nameof(Active):
                    {
                        return Active;
                    }
            }
            // Any key other than the three field names yields null.
            return null;
        }
    }
    #pragma warning restore 1591
}
