/*
 * Defines a second stateless element with the same construction pattern as the other application
 * element. Create tags the given node context with this type's definition ids, and CreateDefault
 * builds from the current root context while guarding against reentry with a per-thread slot.
 * Update, __With__ and __WITH__ return the instance unchanged, and property reads yield null. A
 * separate static class holds CreateDefault overloads that differ only in their out parameter
 * type, so the type of the caller's variable decides which default factory runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.ComponentModel;
using Stride.Core.Mathematics;
using SkiaSharp;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using VL.Lib;
using VL.Lang;
using VL.Core;
using VL.Model;
using VL.UI.Core;
using VL.UI.Core.Styling;
using VL.UI.Core.Elements;
using VL.UI.Forms;
using VL.Skia;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

#pragma warning disable 0436
namespace _HDE_StylesAndSettings_.HDE
{
    [Serializable]
    [Element(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "TFphvRSp5tgYFUpuXZNTe2", Name = "HDE.StylesAndSettingsApplication")]
    [Name("HDE.StylesAndSettingsApplication")]
    [VL.Core.Import.Category("HDE")]
    [Smell(SymbolSmell.Internal)]
    public sealed class HDE_StylesAndSettingsApplication_P : PatchedObject<HDE_StylesAndSettingsApplication_P>, IDisposable
    {
        [CreateNew]
        [Element(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "ANq3N9qBKF5NfA7bzXhX0u", Name = "Create")]
        [ShowCategory(visible: true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public static HDE_StylesAndSettingsApplication_P Create([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]NodeContext Node_Context)
        {
            // Tags the caller's context with this type's definition ids, so the stored context
            // differs from the one passed in.
            Node_Context = Node_Context.WithDefinitionId("QJQ0tnl56B9MNMEaY2eCRr", "TFphvRSp5tgYFUpuXZNTe2");

            var result = new HDE_StylesAndSettingsApplication_P(Node_Context, NewIdentity());
            // __Create__ returns its receiver after the stack check, so Create hands back the
            // object built just above.
            return result.__Create__(Node_Context);
        }
        
        /// <summary>
        /// One slot per thread, so only reentry on the same thread is reported as recursive.
        /// </summary>
        [ThreadStatic]
        static HDE_StylesAndSettingsApplication_P __instanceBeingConstructed__;
        
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(visible: true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState=true)]
        public static HDE_StylesAndSettingsApplication_P CreateDefault()
        {
            // Reentry during construction hands the unfinished instance to ReportRecursive instead
            // of recursing further.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);

            try
            {
                // The slot is filled before __CreateDefault__ runs, so any reentry during that
                // call is caught.
                return (__instanceBeingConstructed__ = new HDE_StylesAndSettingsApplication_P(NodeContext.CurrentRoot.WithDefinitionId("QJQ0tnl56B9MNMEaY2eCRr", "TFphvRSp5tgYFUpuXZNTe2"), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Reset in finally so that an exception during construction does not leave later
                // calls on this thread reporting recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        [Element(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "CZGqjRbPKiGPI6GToa4dMG", Name = "Update")]
        [ShowCategory(visible: true)]
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HDE_StylesAndSettingsApplication_P Update()
        {
            return this;
        }

        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HDE_StylesAndSettingsApplication_P __Create__([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")]NodeContext Node_Context)
        {
            // Fails with InsufficientExecutionStackException near stack exhaustion rather than
            // overflowing the stack.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }
        
        [Smell(SymbolSmell.Internal)]
        [return: Pin(IsState = true)]
        public HDE_StylesAndSettingsApplication_P __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Makes the app host current only if none is, then runs the public Dispose, which has
            // nothing to release.
            using (__GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }
        
        public HDE_StylesAndSettingsApplication_P()
        {
        }
        
        public HDE_StylesAndSettingsApplication_P(NodeContext context, uint identity)
            : base(context, identity)
        {

        }

        public HDE_StylesAndSettingsApplication_P(HDE_StylesAndSettingsApplication_P other)
            : base(other)
        {
        }

        /// <summary>
        /// Incoming values are ignored and the same instance comes back, since the type has no
        /// properties.
        /// </summary>
        protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal HDE_StylesAndSettingsApplication_P __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // With no cases, every key reads as null.
            switch (key)
            {
                default:
                    return null;
            }
        }
    }
#pragma warning restore 0436
}

namespace _HDE_StylesAndSettings_
{
    /// <summary>
    /// Each overload is chosen at compile time by the out variable's type; for example, passing a
    /// Settings variable calls the Settings default.
    /// </summary>
    public static class __AdaptiveNodeLookup__QJQ0tnl56B9MNMEaY2eCRr
    {
            public static void CreateDefault(out VL.Core.Viewer.Styles Output_Out)
            {
            // Delegates to the Styles default factory.
            Output_Out = _HDE_StylesAndSettings_.HDE.Styles.Styles._Operations_.CreateDefault();
            }
            
            public static void CreateDefault(out _HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C Output_Out)
            {
            // The paint, theme reader and theme overloads call the static CreateDefault on each of
            // those classes.
            Output_Out = _HDE_StylesAndSettings_.HDE.Styles.TooltipPaints_C.CreateDefault();
            }
            
            public static void CreateDefault(out _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C Output_Out)
            {
            Output_Out = _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.CreateDefault();
            }
            
            public static void CreateDefault(out _HDE_StylesAndSettings_.HDE.Styles.VVVVTheme_C Output_Out)
            {
            Output_Out = _HDE_StylesAndSettings_.HDE.Styles.VVVVTheme_C.CreateDefault();
            }
            
            public static void CreateDefault(out VL.UI.Core.Settings Output_Out)
            {
            // Settings come from the Settings operations class rather than from a static on the
            // type.
            Output_Out = _HDE_StylesAndSettings_.HDE.Settings.Settings._Operations_.CreateDefault();
            }
            
            public static void CreateDefault(out VL.UI.Core.DIPHelpers Output_Out)
            {
            // DIPHelpers has no dedicated factory here, so the generic CreateDefault_Generic fills
            // the out value for that type.
            _CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<VL.UI.Core.DIPHelpers>(out Output_Out);
            }
    }
}
