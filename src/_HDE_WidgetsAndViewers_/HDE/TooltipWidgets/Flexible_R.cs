/*
 * Holds an immutable widget description made of a child widget, a float flex value and a fill
 * flag, and turns it into a view on request. Instances come from Create or from the cached
 * CreateDefault, and both set the child to IWidget's default widget, flex to 0 and fill to false.
 * Update and __WITH__ never modify the receiver: when any incoming value differs they copy the
 * object through the copy constructor and overwrite the three fields, otherwise they hand back the
 * same instance. CreateView_, reached directly or through the IWidget interface, builds a
 * Flexible_View_C under a sub-context of this object's node context.
 */
#pragma warning disable CS1591 // disables warning for missing XML comments

using _HDE_WidgetsAndViewers_.HDE.TooltipWidgets;
using ImGuiNET;
using Stride.Core.Mathematics;
using System;
using VL.Core;
using VL.UI;

#nullable enable

namespace _HDE_WidgetsAndViewers_.HDE.TooltipWidgets
{
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("Flexible")]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "HOkMaI87jyjXik8b6n9h5W", Name = "Flexible")]
    public sealed class Flexible_R : VL.Core.PatchedObject<Flexible_R>, VL.UI.IWidget, VL.Core.IVLObject, System.IDisposable {
        
        /// <summary>
        /// Per-thread marker for the default instance being built right now, so CreateDefault can
        /// tell when building the default asks for the default again on the same thread.
        /// </summary>
        [System.ThreadStaticAttribute()]
        private static Flexible_R __instanceBeingConstructed__;
        
        /// <summary>
        /// Lazily filled cache of the default instance; once it holds a value, CreateDefault
        /// returns it without building anything.
        /// </summary>
        private static Flexible_R __DEFAULT__;
        
        /// <summary>
        ///Create
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "KpJA0N7nYtsPfcFawhqH73", Name = "Widget")]
        public VL.UI.IWidget Widget;
        
        /// <summary>
        ///Create
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "TeP4Y7Dk68hPZKvcSEMzMq", Name = "Flex")]
        public float Flex;
        
        /// <summary>
        ///Create
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "V2WFASfBI96OcaJBa2X2WI", Name = "Fill")]
        public bool Fill;
        
        /// <summary>
        ///Creates a new instance of Flexible
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Cd9pjp4C9XsMhNOia17wXW", Name = "Create")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Flexible_R Create([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context) {
            // The context is tagged with this type's definition and marked immutable before the
            // constructor runs, so the new object carries that context from the start.
            Node_Context = Node_Context.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "HOkMaI87jyjXik8b6n9h5W").WithIsImmutable(true);
            var __result__ = new Flexible_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ fills the fields and returns the same instance it was called on.
            return __result__.__Create__(Node_Context);
        }
        
        /// <summary>
        ///Creates a new instance of Flexible
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Flexible_R CreateDefault() {
            Flexible_R __COMPUTE__() {
                // A non-null marker means this thread is already inside the default construction,
                // so the partly built instance goes to ReportRecursive instead of a second
                // construction starting.
                if ((__instanceBeingConstructed__ != null)) {
                    return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
                }
                try {
                    // The marker is assigned before __CreateDefault__ runs, so a nested
                    // CreateDefault call made while the fields are set already sees it; the root
                    // node context is used because this method gets no caller context.
                    return (__instanceBeingConstructed__ = new Flexible_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("OAYn3xCHRk9QTt5LPcWHpI", "HOkMaI87jyjXik8b6n9h5W").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally {
                    // Clearing in finally keeps a thrown exception from leaving the marker set,
                    // which would make every later call on this thread look recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // Example: the first call finds the cache null, computes an instance and stores it,
            // and a second call returns that same stored object.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        ///<summary>
        ///Update
        ///</summary>
        ///<param name='Widget_In'>Create</param>
        ///<param name='Flex_In'>Create</param>
        ///<param name='Fill_In'>Create</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "AGLc0iZ4H8TLRtqrwcAmlX", Name = "Update")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Flexible_R Update([VL.Core.Import.PinAttribute(Name = "Widget")] VL.UI.IWidget Widget_In, [VL.Core.Import.PinAttribute(Name = "Flex")] [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1", false)] float Flex_In, [VL.Core.Import.PinAttribute(Name = "Fill")] bool Fill_In) {
            Flexible_R @this = this;
            Flexible_R __result__;
            // The widget is compared with object.Equals and the numbers with ==, so a NaN Flex
            // never equals itself and always produces a copy.
            if ((((object.Equals(Widget_In, Widget) && (Flex_In == Flex)) 
                        && (Fill_In == Fill)) 
                        == false)) {
                // Example: current Flex 0 and incoming Flex 1 with the same widget and fill give a
                // fresh copy holding 1, while this instance keeps 0.
                __result__ = new Flexible_R(this);
                __result__.Widget = Widget_In;
                __result__.Flex = Flex_In;
                __result__.Fill = Fill_In;
            }
            else {
                // All three inputs match, so the same reference comes back and no object is
                // allocated.
                __result__ = @this;
            }
            return __result__;
        }
        
        ///<summary>
        ///Split
        ///</summary>
        ///<param name='Widget_Out'>Create</param>
        ///<param name='Flex_Out'>Create</param>
        ///<param name='Fill_Out'>Create</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "Hs43ekKmmoSPKQxNR7Aofs", Name = "Split")]
        public Flexible_R Split(
                    [VL.Core.Import.PinAttribute(Name = "Widget")] out VL.UI.IWidget Widget_Out, 
                    [VL.Core.Import.PinAttribute(Name = "Flex")] out float Flex_Out, 
                    [VL.Core.Import.PinAttribute(Name = "Fill")] out bool Fill_Out) {
            // Split only reads fields and returns this unchanged, so it can sit in the middle of a
            // call chain without affecting state.
            VL.UI.IWidget widget = this.Widget;
            float flex = this.Flex;
            bool fill = this.Fill;
            Widget_Out = widget;
            Flex_Out = flex;
            Fill_Out = fill;
            return this;
        }
        
        ///<summary>
        ///CreateView
        ///</summary>
        ///<param name='Result_Out'>Create</param>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "OAYn3xCHRk9QTt5LPcWHpI", PersistentId = "F8vRCVMZxuJPsbh0KCZAgq", Name = "CreateView")]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        [VL.Core.CompilerServices.NameAttribute("CreateView")]
        public Flexible_R CreateView_(
                    [VL.Core.Import.PinAttribute(Name = "Result")] out VL.UI.IWidgetView Result_Out) {
            // Each call creates a new view object under a sub-context of this object's node
            // context; nothing is cached between calls.
            VL.UI.IWidgetView result = Flexible_View_C.Create(this.__GetContext__().CreateSubContext("OAYn3xCHRk9QTt5LPcWHpI", "AylesiND9LkQ0s2ZOp001Z"));
            Result_Out = result;
            return this;
        }
        
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Flexible_R __Create__([VL.Core.Import.PinAttribute(Visibility = VL.Model.PinVisibility.Hidden, Name = "Node Context")] VL.Core.NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException instead of overflowing the stack if
            // construction nests too deeply.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Flexible_R @this = this;
            // Defaults are the IWidget default widget, Flex 0 and Fill false.
            this.Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            this.Flex = 0;
            this.Fill = false;
            return @this;
        }
        
        /// <summary>
        /// Sets the same defaults as __Create__ but needs no context argument and skips the stack
        /// check; the static CreateDefault calls it on the instance it caches.
        /// </summary>
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Flexible_R __CreateDefault__() {
            Flexible_R @this = this;
            this.Widget = _HDE_WidgetsAndViewers_.HDE.TooltipWidgets.IWidget._Operations_.CreateDefault();
            this.Flex = 0;
            this.Fill = false;
            return @this;
        }
        
        public void Dispose() {
        }
        
        /// <summary>
        /// The interface Dispose makes this object's app host current when none is, then delegates
        /// to the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose() {
            using (VL.Core.AppHost.Frame __aH__ = this.__GetAppHost__().MakeCurrentIfNone()) {
                this.Dispose();
            }
        }
        /// <summary>
        /// Interface entry point for views: it wraps CreateView_ in an app host frame so view
        /// creation runs with a current host, and drops the returned instance, keeping only the
        /// view.
        /// </summary>
        VL.UI.IWidgetView VL.UI.IWidget.CreateView() {
            using (VL.Core.AppHost.Frame __aH__ = this.__GetAppHost__().MakeCurrentIfNone()) {
                VL.UI.IWidgetView result;
                CreateView_(out result);
                return result;
            }
        }
        
        public Flexible_R() {
        }
        
        public Flexible_R(VL.Core.NodeContext context, uint identity) : 
                base(context, identity) {
        }
        
        /// <summary>
        /// Copy constructor used by Update and __WITH__; the widget field is copied as a reference,
        /// so a copy and its source point to the same child widget.
        /// </summary>
        public Flexible_R(Flexible_R other) : 
                base(other) {
            this.Widget = other.Widget;
            this.Flex = other.Flex;
            this.Fill = other.Fill;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            // The three fields are resolved through GetValueOrExisting under the property names
            // "Widget", "Flex" and "Fill" and passed to __WITH__, which copies only when a
            // resolved value differs.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Widget", ref this.Widget), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Flex", ref this.Flex), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Fill", ref this.Fill));
        }
        
        internal Flexible_R __WITH__(VL.UI.IWidget Widget, float Flex, bool Fill) {
            Flexible_R @this = this;
            Flexible_R __result__;
            // Same change test as Update, applied to the values passed in here instead of pin
            // inputs.
            if ((((object.Equals(Widget, this.Widget) && (Flex == this.Flex)) 
                        && (Fill == this.Fill)) 
                        == false)) {
                __result__ = new Flexible_R(this);
                __result__.Widget = Widget;
                __result__.Flex = Flex;
                __result__.Fill = Fill;
            }
            else {
                __result__ = @this;
            }
            return __result__;
        }
        
        protected override object __ReadProperty__(string key) {
            // Keys are matched by exact, case-sensitive string equality; any other key, null
            // included, returns null.
            if ((key == "Widget")) {
                return this.Widget;
            }
            if ((key == "Flex")) {
                return this.Flex;
            }
            if ((key == "Fill")) {
                return this.Fill;
            }
            return default(object);
        }
    }
}
