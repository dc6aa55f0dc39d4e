/*
 * An immutable VL record that pairs a rectangle, a widget view and a string id. Create stamps the
 * node context with this type's definition ids and marks it immutable, then __Create__ fills the
 * three fields on the fresh instance. CreateDefault builds one default instance lazily and caches
 * it in a static field, with a thread-static guard against re-entry during that build. __WITH__
 * and __With__ produce changed copies and never mutate the receiver, while Split reads the fields
 * back out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.AppServices;
using VL.Core;

namespace _HelpbrowserMWidgets_.HelpBrowser.Widgets
{
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "CGI8NCGHNytCYLKXo3J2tG", Name = "Overlay")]
    [VL.Core.CompilerServices.NameAttribute("Overlay")]
    [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
    public sealed class Overlay_R : PatchedObject<Overlay_R>, System.IDisposable
    {

        /// <summary>
        /// Set only while Compute is building the default on this thread, so a re-entrant
        /// CreateDefault on the same thread reports recursion instead of building again.
        /// </summary>
        [global::System.ThreadStaticAttribute]
        static Overlay_R __instanceBeingConstructed__;

        /// <summary>
        /// Cached default: once assigned, later CreateDefault calls return this same instance
        /// without calling Compute.
        /// </summary>
        static Overlay_R __DEFAULT__;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "RYSKsh5By2FNYGOwIGMAiQ", Name = "Bounds")]
        public Stride.Core.Mathematics.RectangleF Bounds;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "UQpuUXBeXXfLBNs41C6yFS", Name = "Widget")]
        public global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Widget;

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "G86yQBXCM5GM1MCVf3jCut", Name = "Id")]
        public string Id;

        public Overlay_R() { }

        public Overlay_R(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Field-by-field copy used by __WITH__. Widget is copied as a reference, so the copy and
        /// the source share one widget view.
        /// </summary>
        public Overlay_R(Overlay_R other)
            : base(other)
        {
            this.Bounds = other.Bounds;
            this.Widget = other.Widget;
            this.Id = other.Id;
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The keys match the field names. Because the result goes through __WITH__, a
            // dictionary that changes nothing yields this same instance rather than a copy.
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Bounds", ref this.Bounds), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Widget", ref this.Widget), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Id", ref this.Id));
        }

        internal Overlay_R __WITH__(Stride.Core.Mathematics.RectangleF Bounds, global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Widget, string Id)
        {
            var clone = this;
            // Bounds is compared by value, Widget by object.Equals and Id by string equality. For
            // example, the same rectangle and widget with an Id of "a" replaced by "b" makes a
            // copy. All three equal returns this.
            if (!System.Collections.Generic.EqualityComparer<Stride.Core.Mathematics.RectangleF>.Default.Equals(Bounds, this.Bounds) || !object.Equals(Widget, this.Widget) || Id != this.Id)
            {
                clone = new Overlay_R(this);
                clone.Bounds = Bounds;
                clone.Widget = Widget;
                clone.Id = Id;
            }
            return clone;
        }

        protected override object __ReadProperty__(string key)
        {
            if (key == "Bounds")
                return this.Bounds;
            if (key == "Widget")
                return this.Widget;
            if (key == "Id")
                return this.Id;
            // An unknown key gives null rather than throwing.
            return null;
        }

        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "IH4U7T09NN4PjrpjF4S1wO", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Overlay_R Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Bounds")] Stride.Core.Mathematics.RectangleF Bounds_In, [VL.Core.Import.PinAttribute(Name = "Widget")] IWidgetView_I Widget_In, [VL.Core.Import.PinAttribute(Name = "Id")] string Id_In)
        {
            // Tagging the context with the definition ids and the immutable flag happens before
            // construction, so the new instance carries them.
            Node_Context = Node_Context.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "CGI8NCGHNytCYLKXo3J2tG").WithIsImmutable(true);
            var instance = new Overlay_R(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context, Bounds_In, Widget_In, Id_In);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static Overlay_R CreateDefault()
        {
            Overlay_R Compute()
            {
                // A non-null guard means this thread is already inside Compute, so building again
                // would recurse.
                if (Overlay_R.__instanceBeingConstructed__ != null)
                    return VL.AppServices.CompilationHelper.ReportRecursive<Overlay_R>(Overlay_R.__instanceBeingConstructed__);
                try
                {
                    return (Overlay_R.__instanceBeingConstructed__ = new Overlay_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EvM127Yoa5zOhbAdENdUDb", "CGI8NCGHNytCYLKXo3J2tG").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // Cleared in finally so that an exception during construction does not leave
                    // the guard set and turn every later call into a recursion report.
                    Overlay_R.__instanceBeingConstructed__ = null;
                }
            }
            // Only the first call, or any call while the cache is still null, runs Compute. Its
            // result is stored and reused.
            return Overlay_R.__DEFAULT__ ?? (Overlay_R.__DEFAULT__ = Compute());
        }

        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EvM127Yoa5zOhbAdENdUDb", PersistentId = "MrByn6w5cVLMc2yU0JzN58", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
        public Overlay_R Split([VL.Core.Import.PinAttribute(Name = "Bounds")] out Stride.Core.Mathematics.RectangleF Bounds_Out, [VL.Core.Import.PinAttribute(Name = "Widget")] out global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView_I Widget_Out, [VL.Core.Import.PinAttribute(Name = "Id")] out string Id_Out)
        {
            Bounds_Out = Bounds;
            Widget_Out = Widget;
            Id_Out = Id;
            // Returns the receiver unchanged, so the instance can flow on after its fields are
            // read.
            return this;
        }

        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)16)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Overlay_R __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = (VL.Model.PinVisibility)2)] NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Bounds")] Stride.Core.Mathematics.RectangleF Bounds_In, [VL.Core.Import.PinAttribute(Name = "Widget")] IWidgetView_I Widget_In, [VL.Core.Import.PinAttribute(Name = "Id")] string Id_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted.
            // Deeply nested creation therefore fails with a catchable exception instead of a stack
            // overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Writes into the receiver instead of copying. Create calls it only on an instance it
            // has just constructed, before that instance is handed out.
            var instance = this;
            instance.Bounds = Bounds_In;
            instance.Widget = Widget_In;
            instance.Id = Id_In;
            return instance;
        }

        [VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)24)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public Overlay_R __CreateDefault__()
        {
            var instance = this;
            instance.Bounds = _CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
            instance.Widget = global::_HelpbrowserMWidgets_.HelpBrowser.Widgets.IWidgetView._Operations_.CreateDefault();
            // The default Id is an empty string, not null.
            instance.Id = "";
            return instance;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Makes the app host current only if none is current yet, and only for the length of the
        /// call to the public Dispose, whose body is empty.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
    }
}
