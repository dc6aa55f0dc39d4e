// Stand-in for VL.UI (the host editor's widget and viewer model): a widget is an immutable
// description that makes a view; a view measures itself, is laid out and hands back the Skia layer
// that draws it. Value viewers turn a value into a widget, element viewers turn an element into a
// view; they are registered with the factory (ViewerFactoryHelpers) and asked back by the host when
// it shows a tooltip. The ViewerContext tells a viewer where it is (depth, tooltip or not, the
// static type of the value, objects already seen).
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Lang.PublicAPI;
using VL.Lang.Symbols;
using VL.Skia;

namespace VL.UI
{
    /// <summary>An immutable description of a piece of UI; it makes the view that shows it.</summary>
    public partial interface IWidget
    {
        IWidgetView CreateView();
    }

    /// <summary>The live view of a widget.</summary>
    public partial interface IWidgetView
    {
        void Model(out IWidget model);
        void SetModel(IWidget value);
        /// <summary>The size the view wants between a minimum and a maximum.</summary>
        void Measure(Vector2 minSize, Vector2 maxSize, out Vector2 size);
        void Layout(RectangleF bounds);
        void Update(out ILayer layer);
    }

    /// <summary>Turns a value into a widget.</summary>
    public partial interface IValueViewer
    {
        /// <summary>Tells the context about the values this value shows inside (to find cycles).</summary>
        void ReportChildren(object value, ViewerContext context);
        void Update(object value, ViewerContext context, out IWidget widget);
    }

    public partial interface IValueViewer<T>
    {
        void ReportChildren(object value, ViewerContext context);
        void Update(T value, ViewerContext context, out IWidget widget);
    }

    /// <summary>Turns an element (a live element, a tooltip wrapper ...) into a view.</summary>
    public partial interface IElementViewer
    {
        void Update(object value, ViewerContext context, out IWidgetView widget);
    }

    public partial interface IElementViewer<T>
    {
        void Update(T value, ViewerContext context, out IWidgetView widget);
    }

    /// <summary>Where a viewer shows a value.</summary>
    public sealed partial class ViewerContext
    {
        static readonly IReadOnlyDictionary<object, object> noData = ImmutableDictionary<object, object>.Empty;

        ViewerContext(bool isTooltip, NodeContext nodeContext, ITypeSymbol compileTimeType, HashSet<object> checkpoints, int depth,
            bool isInCollection, IReadOnlyDictionary<object, object> additionalData)
        {
            IsTooltip = isTooltip;
            NodeContext = nodeContext;
            CompileTimeType = compileTimeType;
            Checkpoints = checkpoints ?? new HashSet<object>();
            Depth = depth;
            IsInCollection = isInCollection;
            AdditionalData = additionalData ?? noData;
        }

        public static ViewerContext New(bool isTooltip, NodeContext nodeContext, ITypeSymbol compileTimeType, HashSet<object> checkpoints)
            => new ViewerContext(isTooltip, nodeContext, compileTimeType, checkpoints, 0, false, null);

        public bool IsTooltip { get; }
        public NodeContext NodeContext { get; }
        /// <summary>The static type of the value shown (null if unknown).</summary>
        public ITypeSymbol CompileTimeType { get; }
        /// <summary>Objects already shown on the way here (a viewer adds the ones it shows, to stop cycles).</summary>
        public HashSet<object> Checkpoints { get; }
        /// <summary>How deep in nested viewers (0 at the top).</summary>
        public int Depth { get; }
        public bool IsInCollection { get; }
        public IReadOnlyDictionary<object, object> AdditionalData { get; }

        /// <summary>True if the value's runtime type is worth showing: the static type doesn't tell it.</summary>
        public bool ShowRuntimeType
        {
            get
            {
                var type = CompileTimeType?.ClrType;
                return type == null || type == typeof(object) || type.IsInterface || type.IsAbstract;
            }
        }

        ViewerContext With(ITypeSymbol compileTimeType = null, HashSet<object> checkpoints = null, int? depth = null, bool? isInCollection = null,
            IReadOnlyDictionary<object, object> additionalData = null, bool keepType = true)
            => new ViewerContext(IsTooltip, NodeContext, keepType ? (compileTimeType ?? CompileTimeType) : compileTimeType, checkpoints ?? Checkpoints,
                depth ?? Depth, isInCollection ?? IsInCollection, additionalData ?? AdditionalData);

        /// <summary>The context of a viewer nested in this one (one level deeper, type unknown).</summary>
        public ViewerContext ContextForChildViewer() => With(depth: Depth + 1, isInCollection: false, keepType: false);

        /// <summary>The context for the values of the type argument at the index (e.g. 1 = values of a dictionary).</summary>
        public ViewerContext ContextForTypeArgument(int index)
        {
            var type = CompileTimeType?.ClrType;
            var arguments = type != null && type.IsGenericType ? type.GetGenericArguments() : Type.EmptyTypes;
            var argument = index >= 0 && index < arguments.Length ? TypeSymbol.Of(arguments[index]) : null;
            return With(argument, depth: Depth + 1, isInCollection: false, keepType: false);
        }

        /// <summary>The context for a field of the shown object.</summary>
        public ViewerContext ContextForField(IVLPropertyInfo field)
            => With(field?.Type?.ClrType != null ? TypeSymbol.Of(field.Type.ClrType) : null, depth: Depth + 1, isInCollection: false, keepType: false);

        public ViewerContext SetCompileTimeType(Type type) => With(TypeSymbol.Of(type), keepType: false);

        public ViewerContext EnterCollection() => With(isInCollection: true);

        public ViewerContext FromDataHubInfo(IDataHubInfo info) => With(info?.CompiletimeType);

        public ViewerContext WithFreshCheckpoints() => With(checkpoints: new HashSet<object>());

        public ViewerContext WithAdditionalData(object key, object value)
        {
            var data = AdditionalData.ToDictionary(kv => kv.Key, kv => kv.Value);
            if (key != null)
                data[key] = value;
            return With(additionalData: data);
        }

        /// <summary>The runtime type of a value; success is true if there is a value whose type differs
        /// from (or adds to) the static type.</summary>
        public void GetRuntimeType(object value, out ITypeSymbol type, out bool success)
        {
            if (value == null)
            {
                type = CompileTimeType;
                success = false;
                return;
            }
            var runtimeType = value.GetType();
            type = TypeSymbol.Of(runtimeType);
            success = CompileTimeType?.ClrType != runtimeType;
        }

        public string RenderTypeAsString(ITypeSymbol type) => type?.Name ?? "";

        public string RenderTypeAsString(Type type) => TypeSymbol.Render(type);
    }

    /// <summary>Registers viewers with a factory; the host asks for them through the factory.</summary>
    public static partial class ViewerFactoryHelpers
    {
        sealed partial class ValueViewerAdapter<T> : IValueViewer, IDisposable
        {
            readonly IValueViewer<T> inner;
            public ValueViewerAdapter(IValueViewer<T> inner) { this.inner = inner; }
            public IValueViewer<T> Inner => inner;
            public void ReportChildren(object value, ViewerContext context) => inner?.ReportChildren(value, context);
            public void Update(object value, ViewerContext context, out IWidget widget)
            {
                widget = null;
                if (inner != null)
                    inner.Update(value is T t ? t : default, context, out widget);
            }
            public void Dispose() => (inner as IDisposable)?.Dispose();
        }

        sealed partial class ElementViewerAdapter<T> : IElementViewer, IDisposable
        {
            readonly IElementViewer<T> inner;
            public ElementViewerAdapter(IElementViewer<T> inner) { this.inner = inner; }
            public void Update(object value, ViewerContext context, out IWidgetView widget)
            {
                widget = null;
                if (inner != null)
                    inner.Update(value is T t ? t : default, context, out widget);
            }
            public void Dispose() => (inner as IDisposable)?.Dispose();
        }

        /// <summary>Registers a value viewer for values of type T (as IValueViewer&lt;T&gt; and as IValueViewer).</summary>
        public static IVLFactory RegisterViewer<T>(IVLFactory factory, Func<IValueViewer<T>> createViewer)
        {
            if (factory == null || createViewer == null)
                return factory;
            factory.RegisterService<T, IValueViewer<T>>(_ => createViewer());
            factory.RegisterService<T, IValueViewer>(_ =>
            {
                var viewer = createViewer();
                return viewer as IValueViewer ?? new ValueViewerAdapter<T>(viewer);
            });
            return factory;
        }

        /// <summary>Registers an element viewer for elements of type T (as IElementViewer&lt;T&gt; and as IElementViewer).</summary>
        public static IVLFactory RegisterElementViewer<T>(IVLFactory factory, Func<IElementViewer<T>> createViewer)
        {
            if (factory == null || createViewer == null)
                return factory;
            factory.RegisterService<T, IElementViewer<T>>(_ => createViewer());
            factory.RegisterService<T, IElementViewer>(_ =>
            {
                var viewer = createViewer();
                return viewer as IElementViewer ?? new ElementViewerAdapter<T>(viewer);
            });
            return factory;
        }

        /// <summary>The value viewer the factory has for a value (null if none).</summary>
        public static IValueViewer CreateViewer(IVLFactory factory, object value)
            => factory?.CreateService(typeof(IValueViewer), value?.GetType() ?? typeof(object), value) as IValueViewer;

        /// <summary>The element viewer the factory has for an element (null if none).</summary>
        public static IElementViewer CreateElementViewer(IVLFactory factory, object element)
            => element == null ? null : factory?.CreateService(typeof(IElementViewer), element.GetType(), element) as IElementViewer;
    }
}

namespace VL.UI.Core
{
    /// <summary>A tooltip's text and the page that tells more.</summary>
    public partial interface ITooltipInfo
    {
        string Tip { get; }
        string HelpUrl { get; }
    }

    /// <summary>Wraps any object shown as a tooltip (so it gets the tooltip viewer, not its own).</summary>
    public partial class TooltipWrapper
    {
        public TooltipWrapper(object @object) { Object = @object; }
        public object Object { get; private set; }
        public void Update(object @object) => Object = @object;
        public override string ToString() => Object?.ToString() ?? "";
    }

    /// <summary>A tooltip whose text is shown as tabs (comma separated parts).</summary>
    public partial class TabsTooltipWrapper
    {
        public TabsTooltipWrapper(string tip) { Tip = tip ?? ""; }
        public string Tip { get; }
        public override string ToString() => Tip;
    }
}
