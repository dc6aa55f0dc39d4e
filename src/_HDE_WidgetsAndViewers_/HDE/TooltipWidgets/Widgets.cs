/*
 * Defines three immutable widget descriptions: a debug wrapper around one widget with a label and
 * flag, a column, and a row of child widgets. Each type keeps its inputs in public fields, and its
 * Update method returns the same instance when nothing changed or a changed copy when something
 * did. Callers can therefore detect change by reference. CreateView hands out a fresh view object
 * built under a sub-context of the instance's node context. Column and Row pass their incoming
 * widget sequence through a FromSequence (Sustain) helper, store the spread it yields as Children,
 * and release that helper on Dispose. CreateDefault caches one default instance per type, guarded
 * against re-entrant construction on the same thread.
 */
using System;
using System.Collections.Generic;
using VL.Lang;
using VL.UI;
using VL.Skia;
using VL.ImGui;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Basics.UI;
using VL.Lib.Basics.Interaction;
using _VL_Collections_.Collections.Spread;
using VL.Lib.Collections;

#pragma warning disable 109

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    /// <summary>
    /// Wraps one widget together with a label and a debug flag. Its fields are set only on a
    /// freshly built instance (in __Create__ or __CreateDefault__) or on a copy (in Update and
    /// __WITH__). An instance already handed out is never modified by this class's own methods.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("DebugWidget")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "MSV6pHRV4CqPAxlaaXksiS", Name = "DebugWidget")]
    public sealed class DebugWidget_R : VL.Core.PatchedObject<DebugWidget_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// Text shown with the wrapped widget. It starts as an empty string, and Update compares it
        /// by string value.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "JmWCyProB2iPBh3qi1XtNI", Name = "Label")]
        public string Label;
        
        /// <summary>
        /// Starts false after Create or CreateDefault, even though the Update input pin declares
        /// "True" as its serialized default.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "SaoYQwUsSIqOW4MxwEGd54", Name = "Debug")]
        public bool Debug;
        
        /// <summary>
        /// The wrapped widget. It is compared with object.Equals in Update and __WITH__, so for
        /// reference types a new widget object counts as a change unless it overrides Equals.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "UxliJ0oJKt6NIShL0VVGln", Name = "Widget")]
        public VL.UI.IWidget Widget;
        
        /// <summary>
        /// Leaves every field at its CLR default (null, false) and sets no node context.
        /// </summary>
        public DebugWidget_R()
        {
        }
        
        /// <summary>
        /// Binds the node context and identity only; the fields stay unset until __Create__ or
        /// __CreateDefault__ runs on the result.
        /// </summary>
        public DebugWidget_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        /// <summary>
        /// Shallow copy: the new instance refers to the same Label string and the same Widget
        /// object as the source. Update and __WITH__ overwrite the fields right after calling it.
        /// </summary>
        public DebugWidget_R(DebugWidget_R other)
            : base(other)
        {
            this.Label = other.Label;
            this.Debug = other.Debug;
            this.Widget = other.Widget;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "EaKuEEF1jO1PC7qNCK0ZYU", Name = "Create")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static DebugWidget_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this type's definition ids and marks it immutable
            // before the instance is bound to it. A new identity is then taken for each call.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "MSV6pHRV4CqPAxlaaXksiS").WithIsImmutable(true);
            var __instance__ = new DebugWidget_R(Node_Context, NewIdentity());
            // __Create__ fills the initial field values; without it Label and Widget would remain
            // null.
            return __instance__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VMNxtPByjzGOZ52VxaTyam", Name = "Update")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public DebugWidget_R Update([VL.Core.Import.PinAttribute(Name = "Widget")] VL.UI.IWidget Widget_In, [VL.Core.Import.PinAttribute(Name = "Label")] string Label_In, [VL.Core.Import.PinAttribute(Name = "Debug")] [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Debug_In)
        {
            var __instance__ = this;
            // A change in any one of the three inputs is enough to make a copy. Example: an
            // instance holding (w, "A", true) given (w, "A", false) yields a new instance; given
            // (w, "A", true) it yields this.
            if (!object.Equals(Widget_In, this.Widget) || Label_In != this.Label || Debug_In != this.Debug)
            {
                // Copying first keeps the base state taken over by the copy constructor. The three
                // fields are then replaced with the new inputs.
                __instance__ = new DebugWidget_R(this);
                __instance__.Widget = Widget_In;
                __instance__.Label = Label_In;
                __instance__.Debug = Debug_In;
            }
            // Returning the unchanged instance lets downstream code skip work when nothing
            // changed.
            return __instance__;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "VApMxxPBy7rO3SmeAsxRVk", Name = "Split")]
        public DebugWidget_R Split([VL.Core.Import.PinAttribute(Name = "Widget")] out VL.UI.IWidget Widget_Out, [VL.Core.Import.PinAttribute(Name = "Label")] out string Label_Out, [VL.Core.Import.PinAttribute(Name = "Debug")] out bool Debug_Out)
        {
            // Only reads the fields and returns this, so splitting never creates a new instance.
            var widget = this.Widget;
            var label = this.Label;
            var debug = this.Debug;
            Widget_Out = widget;
            Label_Out = label;
            Debug_Out = debug;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "JDEScJCwUzZNhdgt0wz4FK", Name = "CreateView")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public DebugWidget_R CreateView_([VL.Core.Import.PinAttribute(Name = "Result")] out VL.UI.IWidgetView Result_Out)
        {
            // Every call builds a new view under a fixed sub-context of this instance's context.
            // The instance itself is returned unchanged, so the view is not cached here.
            IWidgetView _result = DebugWidget_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "RiZHZ92aAwBMS7rmu5AYeE"));
            Result_Out = _result;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public DebugWidget_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhaustion.
            // This stops deeply nested widget creation before it overflows.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __instance__ = this;
            
            // Same starting values as __CreateDefault__: empty label, flag off, and the default
            // widget from IWidget._Operations_.
            Label = "";
            
            Debug = false;
            
            Widget = IWidget._Operations_.CreateDefault();
            return __instance__;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateMember)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static DebugWidget_R CreateDefault()
        {
            // Builds the default instance once. Recursion through this method on the same thread
            // is reported instead of followed.
            DebugWidget_R __COMPUTE__()
            {
                // A non-null value means CreateDefault was re-entered on this thread while the
                // default was still being built. ReportRecursive receives the half-built instance
                // instead of starting another build.
                if (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    // Unlike Create, this path has no caller context, so it derives its context
                    // from NodeContext.CurrentRoot.
                    var __context__ = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "MSV6pHRV4CqPAxlaaXksiS").WithIsImmutable(true);
                    __instanceBeingConstructed__ = new DebugWidget_R(__context__, VL.Core.PatchedObject.NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    // Clears the guard even when construction throws, so a later call on this
                    // thread can try again. In that case __DEFAULT__ stays null.
                    __instanceBeingConstructed__ = null;
                }
            }
            // The first successful result is kept in __DEFAULT__, and every later call returns
            // that same instance.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateMember)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public DebugWidget_R __CreateDefault__()
        {
            // Sets the same values as __Create__ but skips the stack check. CreateDefault calls it
            // on an instance it has just constructed.
            var __instance__ = this;
            
            Label = "";
            
            Debug = false;
            
            Widget = IWidget._Operations_.CreateDefault();
            return __instance__;
        }

        /// <summary>
        /// Thread-static, so the recursion guard of one thread does not block CreateDefault running
        /// on another.
        /// </summary>
        [ThreadStatic]
        private static DebugWidget_R __instanceBeingConstructed__;
        
        /// <summary>
        /// A plain static shared by all threads, holding the cached result of CreateDefault.
        /// </summary>
        private static DebugWidget_R __DEFAULT__;

        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current for the duration of the call when no host is
            // current, then releases it at the end of the using block.
            using (var appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            using (var appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                // Routes the interface call to CreateView_ and discards the returned instance,
                // keeping only the view.
                CreateView_(out var retVal);
                return retVal;
            }
        }
        
        /// <summary>
        /// Holds no owned resources; the wrapped widget is not disposed here.
        /// </summary>
        public void Dispose()
        {
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field is read from values under its own name, with the current field passed by
            // ref. __WITH__ then decides whether a copy is needed.
            return this.__WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "Label", ref this.Label),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "Debug", ref this.Debug),
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.UI.IWidget>(values, "Widget", ref this.Widget));
        }
        
        internal DebugWidget_R __WITH__(string Label, bool Debug, VL.UI.IWidget Widget)
        {
            var __instance__ = this;
            // Same change rule as Update. When all three values equal the current ones, the caller
            // gets this back.
            if (Label != this.Label || Debug != this.Debug || !object.Equals(Widget, this.Widget))
            {
                __instance__ = new DebugWidget_R(this);
                __instance__.Label = Label;
                __instance__.Debug = Debug;
                __instance__.Widget = Widget;
            }
            return __instance__;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys match the field names exactly. Any other key yields null, and Debug comes back
            // as a boxed bool.
            if (key == "Label")
                return this.Label;
            else if (key == "Debug")
                return this.Debug;
            else if (key == "Widget")
                return this.Widget;
            else
                return null;
        }
    }
    
    /// <summary>
    /// Holds a list of child widgets for vertical layout together with a KeepOriginalWidth flag.
    /// The incoming widget sequence is turned into Children by an owned FromSequence (Sustain)
    /// helper.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("Column")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "G8s4p9PIMv6SDdK6fSakUs", Name = "Column")]
    public sealed class Column_R : VL.Core.PatchedObject<Column_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// The spread most recently returned by the helper's Update. It starts as the default empty
        /// spread from the Spread operations.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KR5Un1hauNEPsmeWMIAfu0", Name = "Children")]
        public VL.Lib.Collections.Spread<VL.UI.IWidget> Children;
        
        /// <summary>
        /// Taken directly from the Update input and compared by value. Only the view created in
        /// CreateView_ could make use of it, since no code in this class reads it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "JZaYkyno9N5N2Qr8xld3XJ", Name = "KeepOriginalWidth")]
        public bool KeepOriginalWidth;
        
        /// <summary>
        /// The owned helper that turns the Widgets input into Children. It is disposed in Dispose
        /// and addressed in __With__ and __ReadProperty__ under the key
        /// "__p_AoJzuTc63dyB2mRV7NwsHD".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", IsManaged = true, PersistentId = "AoJzuTc63dyB2mRV7NwsHD", IsAutoGenerated = true, Name = "FromSequence (Sustain)")]
        public FromSequence_Sustain_P<VL.UI.IWidget> __p_AoBbwZe46syN1lTT1AwyIK;
        
        public Column_R()
        {
        }
        
        public Column_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        public Column_R(Column_R other)
            : base(other)
        {
            // Copies the helper reference, so a copy made by Update or __WITH__ works with the
            // same helper object as its source.
            this.Children = other.Children;
            this.KeepOriginalWidth = other.KeepOriginalWidth;
            this.__p_AoBbwZe46syN1lTT1AwyIK = other.__p_AoBbwZe46syN1lTT1AwyIK;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "LxnfLB6pqdoPcJXMMfWHDg", Name = "Create")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Column_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context)
        {
            // Same context stamping as in the other Create methods, with this type's own
            // definition ids.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "G8s4p9PIMv6SDdK6fSakUs").WithIsImmutable(true);
            var __instance__ = new Column_R(Node_Context, NewIdentity());
            return __instance__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "D6E2NDbUhgSOH5lVu71J8C", Name = "Update")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Column_R Update([VL.Core.Import.PinAttribute(Name = "Widgets")] System.Collections.Generic.IEnumerable<VL.UI.IWidget> Widgets_In, [VL.Core.Import.PinAttribute(Name = "KeepOriginalWidth")] bool KeepOriginalWidth_In)
        {
            // The helper is updated before the change check, because both its returned instance
            // and the children it yields take part in that check.
            var __p_AoBbwZe46syN1lTT1AwyIK_I0 = this.__p_AoBbwZe46syN1lTT1AwyIK;
            // Passes the whole input sequence to the helper and receives the spread that becomes
            // Children.
            __p_AoBbwZe46syN1lTT1AwyIK_I0 = __p_AoBbwZe46syN1lTT1AwyIK_I0.Update<System.Collections.Generic.IEnumerable<VL.UI.IWidget>>(Widgets_In, out VL.Lib.Collections.Spread<VL.UI.IWidget> children);
            var __instance__ = this;
            // A copy is made when the helper instance, the children spread reference or the flag
            // differs. If the helper returns itself and the same spread while the flag is
            // unchanged, this is returned.
            if (!object.Equals(__p_AoBbwZe46syN1lTT1AwyIK_I0, this.__p_AoBbwZe46syN1lTT1AwyIK) || !object.Equals(children, this.Children) || KeepOriginalWidth_In != this.KeepOriginalWidth)
            {
                __instance__ = new Column_R(this);
                __instance__.__p_AoBbwZe46syN1lTT1AwyIK = __p_AoBbwZe46syN1lTT1AwyIK_I0;
                __instance__.Children = children;
                __instance__.KeepOriginalWidth = KeepOriginalWidth_In;
            }
            // Either this (nothing changed) or a copy carrying the updated helper, children and
            // flag.
            return __instance__;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KkwXfpNhHJQMr4D0dcCiiS", Name = "Split")]
        public Column_R Split([VL.Core.Import.PinAttribute(Name = "Children")] out VL.Lib.Collections.Spread<VL.UI.IWidget> Children_Out, [VL.Core.Import.PinAttribute(Name = "KeepOriginalWidth")] out bool KeepOriginalWidth_Out)
        {
            // Reads both fields and returns this unchanged.
            var children = this.Children;
            var keepOriginalWidth = this.KeepOriginalWidth;
            Children_Out = children;
            KeepOriginalWidth_Out = keepOriginalWidth;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TsXFURnvxuHNyiXLfillIw", Name = "CreateView")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Column_R CreateView_([VL.Core.Import.PinAttribute(Name = "Result")] out VL.UI.IWidgetView Result_Out)
        {
            // Builds a new column view per call under a fixed sub-context. This instance's fields
            // are not passed to it here.
            IWidgetView _result = Column_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "J1p57IHruYLACHdN8LXOOC"));
            Result_Out = _result;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Column_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context)
        {
            var __instance__ = this;
            // Same stack guard as in DebugWidget_R.__Create__.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext node_Context;
            node_Context = Node_Context;
            var __p_AoBbwZe46syN1lTT1AwyIK_I0 = this.__p_AoBbwZe46syN1lTT1AwyIK;
            // The helper gets its own sub-context, derived from the context passed to Create, with
            // a fixed id.
            __p_AoBbwZe46syN1lTT1AwyIK_I0 = FromSequence_Sustain_P<VL.UI.IWidget>.Create(node_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "AoJzuTc63dyB2mRV7NwsHD"));
            __instance__.__p_AoBbwZe46syN1lTT1AwyIK = __p_AoBbwZe46syN1lTT1AwyIK_I0;
            
            // Children start empty, so a view reading them before the first Update sees no
            // widgets.
            Children = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidget>();
            
            KeepOriginalWidth = false;
            return __instance__;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateMember)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Column_R CreateDefault()
        {
            // Same single-build, recursion-guarded pattern as DebugWidget_R.CreateDefault, using
            // this type's guard and cache fields.
            Column_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    var __context__ = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "G8s4p9PIMv6SDdK6fSakUs").WithIsImmutable(true);
                    __instanceBeingConstructed__ = new Column_R(__context__, VL.Core.PatchedObject.NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
            // The cached default column is shared by every caller of CreateDefault.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateMember)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Column_R __CreateDefault__()
        {
            var __instance__ = this;
            
            // Starts with the same empty children and false flag as __Create__.
            Children = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidget>();
            
            KeepOriginalWidth = false;
            
            // Here the helper comes from its own CreateDefault rather than from a sub-context,
            // because no node context is available on this path.
            __p_AoBbwZe46syN1lTT1AwyIK = FromSequence_Sustain_P<VL.UI.IWidget>.CreateDefault();
            return __instance__;
        }

        /// <summary>
        /// Releases the helper created in __Create__ or __CreateDefault__. Children are not
        /// disposed.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Placed in finally so the helper is released even when code before it in the try
                // block throws.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AoBbwZe46syN1lTT1AwyIK);
            }
        }
        
        /// <summary>
        /// Thread-static recursion guard for Column_R.CreateDefault.
        /// </summary>
        [ThreadStatic]
        private static Column_R __instanceBeingConstructed__;
        
        /// <summary>
        /// The shared cached result of Column_R.CreateDefault.
        /// </summary>
        private static Column_R __DEFAULT__;

        void System.IDisposable.Dispose()
        {
            // Runs Dispose with this object's app host current when no other host is.
            using (var appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            using (var appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                // Only the view is kept; the instance returned by CreateView_ is dropped.
                CreateView_(out var retVal);
                return retVal;
            }
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The helper's key is "__p_AoJzuTc63dyB2mRV7NwsHD", not the field name. It must stay
            // identical to the key used in __ReadProperty__ so reading and writing by key reach
            // the same field.
            return this.__WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.UI.IWidget>>(values, "Children", ref this.Children),
                VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "KeepOriginalWidth", ref this.KeepOriginalWidth),
                VL.AppServices.CompilationHelper.GetValueOrExisting<FromSequence_Sustain_P<VL.UI.IWidget>>(values, "__p_AoJzuTc63dyB2mRV7NwsHD", ref this.__p_AoBbwZe46syN1lTT1AwyIK));
        }
        
        internal Column_R __WITH__(VL.Lib.Collections.Spread<VL.UI.IWidget> Children, bool KeepOriginalWidth, FromSequence_Sustain_P<VL.UI.IWidget> __p_AoBbwZe46syN1lTT1AwyIK)
        {
            var __instance__ = this;
            // Any differing argument produces a copy that holds all three given values. When
            // nothing differs, this is returned.
            if (!object.Equals(Children, this.Children) || KeepOriginalWidth != this.KeepOriginalWidth || !object.Equals(__p_AoBbwZe46syN1lTT1AwyIK, this.__p_AoBbwZe46syN1lTT1AwyIK))
            {
                __instance__ = new Column_R(this);
                __instance__.Children = Children;
                __instance__.KeepOriginalWidth = KeepOriginalWidth;
                __instance__.__p_AoBbwZe46syN1lTT1AwyIK = __p_AoBbwZe46syN1lTT1AwyIK;
            }
            return __instance__;
        }

        protected override object __ReadProperty__(string key)
        {
            // Uses the same three keys as __With__, including the helper's key. Any other key
            // gives null.
            if (key == "Children")
                return this.Children;
            else if (key == "KeepOriginalWidth")
                return this.KeepOriginalWidth;
            else if (key == "__p_AoJzuTc63dyB2mRV7NwsHD")
                return this.__p_AoBbwZe46syN1lTT1AwyIK;
            else
                return null;
        }
    }
    
    /// <summary>
    /// Holds a list of child widgets for horizontal layout. It works like Column_R but without the
    /// width flag: the Widgets input passes through a FromSequence (Sustain) helper whose output
    /// spread becomes Children.
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("Row")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "R3vgEoFfxLQWoO3cmUVmJG", Name = "Row")]
    public sealed class Row_R : VL.Core.PatchedObject<Row_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable
    {
        /// <summary>
        /// The spread last yielded by the helper. It starts as an empty default spread.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "PHWL6wN52J4P8Ea1JkPI8Y", Name = "Children")]
        public VL.Lib.Collections.Spread<VL.UI.IWidget> Children;
        
        /// <summary>
        /// The owned helper. It is released in Dispose and addressed by key as
        /// "__p_GF6L7syQvFFQusgYKsdJJD".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", IsManaged = true, PersistentId = "GF6L7syQvFFQusgYKsdJJD", IsAutoGenerated = true, Name = "FromSequence (Sustain)")]
        public FromSequence_Sustain_P<VL.UI.IWidget> __p_GF7Y6akExRAPmgmTRvyFAO;
        
        public Row_R()
        {
        }
        
        public Row_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        
        public Row_R(Row_R other)
            : base(other)
        {
            // Shallow copy: the copy shares the helper object and the Children spread with its
            // source.
            this.Children = other.Children;
            this.__p_GF7Y6akExRAPmgmTRvyFAO = other.__p_GF7Y6akExRAPmgmTRvyFAO;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "QxJR0cLr0VGLBvHR1HTShp", Name = "Create")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Row_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context)
        {
            // Tags the caller's context with this type's definition ids and marks it immutable
            // before binding a new identity.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "R3vgEoFfxLQWoO3cmUVmJG").WithIsImmutable(true);
            var __instance__ = new Row_R(Node_Context, NewIdentity());
            return __instance__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "DMwUmRdkTcqMxcCuNGAUrC", Name = "Update")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Row_R Update([VL.Core.Import.PinAttribute(Name = "Widgets")] System.Collections.Generic.IEnumerable<VL.UI.IWidget> Widgets_In)
        {
            // Updates the helper first so that its new instance and its output spread can both be
            // compared with the stored values.
            var __p_GF7Y6akExRAPmgmTRvyFAO_I0 = this.__p_GF7Y6akExRAPmgmTRvyFAO;
            __p_GF7Y6akExRAPmgmTRvyFAO_I0 = __p_GF7Y6akExRAPmgmTRvyFAO_I0.Update<System.Collections.Generic.IEnumerable<VL.UI.IWidget>>(Widgets_In, out VL.Lib.Collections.Spread<VL.UI.IWidget> children);
            var __instance__ = this;
            // Only two things can trigger a copy: a different helper instance or a different
            // children spread reference.
            if (!object.Equals(__p_GF7Y6akExRAPmgmTRvyFAO_I0, this.__p_GF7Y6akExRAPmgmTRvyFAO) || !object.Equals(children, this.Children))
            {
                __instance__ = new Row_R(this);
                __instance__.__p_GF7Y6akExRAPmgmTRvyFAO = __p_GF7Y6akExRAPmgmTRvyFAO_I0;
                __instance__.Children = children;
            }
            // this when unchanged; otherwise a copy holding the new helper and children.
            return __instance__;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "BuHbeZbjL8XMNkjl2tDr74", Name = "Split")]
        public Row_R Split([VL.Core.Import.PinAttribute(Name = "Children")] out VL.Lib.Collections.Spread<VL.UI.IWidget> Children_Out)
        {
            // Outputs the children and returns this unchanged.
            var children = this.Children;
            Children_Out = children;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Rb30935Vl7eL7EccABuQUJ", Name = "CreateView")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Row_R CreateView_([VL.Core.Import.PinAttribute(Name = "Result")] out VL.UI.IWidgetView Result_Out)
        {
            // Builds a new row view under a fixed sub-context on each call.
            IWidgetView _result = Row_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "UKLvfYxIEbREDL5CqPQ2hM"));
            Result_Out = _result;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Row_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Optional)] VL.Core.NodeContext Node_Context)
        {
            var __instance__ = this;
            // Same stack guard as the other __Create__ methods.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            VL.Core.NodeContext node_Context;
            node_Context = Node_Context;
            var __p_GF7Y6akExRAPmgmTRvyFAO_I0 = this.__p_GF7Y6akExRAPmgmTRvyFAO;
            // The helper's context is a fixed sub-context of the context passed to Create.
            __p_GF7Y6akExRAPmgmTRvyFAO_I0 = FromSequence_Sustain_P<VL.UI.IWidget>.Create(node_Context.CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "GF6L7syQvFFQusgYKsdJJD"));
            __instance__.__p_GF7Y6akExRAPmgmTRvyFAO = __p_GF7Y6akExRAPmgmTRvyFAO_I0;
            
            // Children start empty until the first Update supplies the helper's output.
            Children = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidget>();
            return __instance__;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateMember)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Row_R CreateDefault()
        {
            // Same cached, recursion-guarded default construction as the other two types, with
            // Row_R's own guard and cache.
            Row_R __COMPUTE__()
            {
                if (__instanceBeingConstructed__ != null)
                {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try
                {
                    var __context__ = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "R3vgEoFfxLQWoO3cmUVmJG").WithIsImmutable(true);
                    __instanceBeingConstructed__ = new Row_R(__context__, VL.Core.PatchedObject.NewIdentity());
                    return __instanceBeingConstructed__.__CreateDefault__();
                }
                finally
                {
                    __instanceBeingConstructed__ = null;
                }
            }
            // Returns the single cached default row once it has been built successfully.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.CreateMember)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Row_R __CreateDefault__()
        {
            var __instance__ = this;
            
            Children = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.UI.IWidget>();
            
            // Uses the helper's own CreateDefault because no node context exists on this path.
            __p_GF7Y6akExRAPmgmTRvyFAO = FromSequence_Sustain_P<VL.UI.IWidget>.CreateDefault();
            return __instance__;
        }

        /// <summary>
        /// Disposes only the helper; the child widgets are left alone.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // In finally so that the helper release runs however the try block ends.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GF7Y6akExRAPmgmTRvyFAO);
            }
        }
        
        /// <summary>
        /// Thread-static guard against re-entering Row_R.CreateDefault on the same thread.
        /// </summary>
        [ThreadStatic]
        private static Row_R __instanceBeingConstructed__;
        
        /// <summary>
        /// The cached default row, shared by all threads.
        /// </summary>
        private static Row_R __DEFAULT__;

        void System.IDisposable.Dispose()
        {
            // Makes this object's app host current for Dispose when none is current.
            using (var appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        VL.UI.IWidgetView VL.UI.IWidget.CreateView()
        {
            using (var appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                // The interface call keeps only the view created by CreateView_.
                CreateView_(out var retVal);
                return retVal;
            }
        }
        
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // The helper is looked up under "__p_GF6L7syQvFFQusgYKsdJJD". That key must match the
            // one in __ReadProperty__.
            return this.__WITH__(
                VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<VL.UI.IWidget>>(values, "Children", ref this.Children),
                VL.AppServices.CompilationHelper.GetValueOrExisting<FromSequence_Sustain_P<VL.UI.IWidget>>(values, "__p_GF6L7syQvFFQusgYKsdJJD", ref this.__p_GF7Y6akExRAPmgmTRvyFAO));
        }
        
        internal Row_R __WITH__(VL.Lib.Collections.Spread<VL.UI.IWidget> Children, FromSequence_Sustain_P<VL.UI.IWidget> __p_GF7Y6akExRAPmgmTRvyFAO)
        {
            var __instance__ = this;
            // Returns this when both values equal the current ones; otherwise a copy holding the
            // given children and helper.
            if (!object.Equals(Children, this.Children) || !object.Equals(__p_GF7Y6akExRAPmgmTRvyFAO, this.__p_GF7Y6akExRAPmgmTRvyFAO))
            {
                __instance__ = new Row_R(this);
                __instance__.Children = Children;
                __instance__.__p_GF7Y6akExRAPmgmTRvyFAO = __p_GF7Y6akExRAPmgmTRvyFAO;
            }
            return __instance__;
        }
                
        protected override object __ReadProperty__(string key)
        {
            // Knows only "Children" and the helper's key; every other key yields null.
            if (key == "Children")
                return this.Children;
            else if (key == "__p_GF6L7syQvFFQusgYKsdJJD")
                return this.__p_GF7Y6akExRAPmgmTRvyFAO;
            else
                return null;
        }
    }
}
