// Stand-in for VL.Core (the patch runtime): smaller types src uses: UniqueId, MutableContext, IMonadicValue,
// IMonadBuilder, IInfo, IHasAttributes, SingleInstanceBehaviorOnStop, EventBridge, Boxing, Clipboard,
// VersionUtils, and VL.Core.EditorAttributes (AttributeHelpers, WidgetType), VL.Core.Viewer (Styles, Icons),
// VL.Core.Utils.StringConversion, VL.Core.Commands.ICommandList, VL.Core.PublicAPI.ICustomRegion.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reflection;

namespace VL.Core
{
    /// <summary>The id of an element across documents: the document id and the element's persistent id.</summary>
    public readonly partial struct UniqueId : IEquatable<UniqueId>
    {
        public UniqueId(string documentId, string persistentId)
        {
            DocumentId = documentId ?? "";
            PersistentId = persistentId ?? "";
        }

        public string DocumentId { get; }
        public string PersistentId { get; }

        public bool IsDefault => string.IsNullOrEmpty(DocumentId) && string.IsNullOrEmpty(PersistentId);

        public bool Equals(UniqueId other)
            => string.Equals(DocumentId ?? "", other.DocumentId ?? "", StringComparison.Ordinal)
            && string.Equals(PersistentId ?? "", other.PersistentId ?? "", StringComparison.Ordinal);

        public override bool Equals(object obj) => obj is UniqueId other && Equals(other);
        public override int GetHashCode() => StringComparer.Ordinal.GetHashCode(DocumentId ?? "") * 31 + StringComparer.Ordinal.GetHashCode(PersistentId ?? "");
        public static bool operator ==(UniqueId a, UniqueId b) => a.Equals(b);
        public static bool operator !=(UniqueId a, UniqueId b) => !a.Equals(b);
        public override string ToString() => $"{DocumentId}/{PersistentId}";
    }

    /// <summary>A node context seen for whether it is mutable (generated code assigns a NodeContext to it).</summary>
    public readonly partial struct MutableContext
    {
        public MutableContext(NodeContext context) { Context = context; }
        public NodeContext Context { get; }
        public bool IsImmutable => Context?.IsImmutable ?? false;
        public static implicit operator MutableContext(NodeContext context) => new MutableContext(context);
        public static implicit operator NodeContext(MutableContext context) => context.Context;
    }

    /// <summary>A value in a wrapper (a channel, an optional ...) seen without its types.</summary>
    public partial interface IMonadicValue
    {
        bool HasValue { get; }
        object BoxedValue { get; }
    }

    /// <summary>Wraps values of type T in a monad of type TMonad (e.g. a channel).</summary>
    public partial interface IMonadBuilder<T, TMonad>
    {
        TMonad Return(T value);
    }

    /// <summary>Documentation of a node or type.</summary>
    public partial interface IInfo
    {
        string Summary { get; }
        string Remarks { get; }
    }

    /// <summary>Something that carries attributes (tags, labels, browsable ...), e.g. a channel or a property.</summary>
    public partial interface IHasAttributes
    {
        IReadOnlyList<Attribute> Attributes { get; }
    }

    /// <summary>What a single instance per app does when the app stops.</summary>
    public enum SingleInstanceBehaviorOnStop
    {
        Release,
        Keep,
    }

    public static partial class EventBridge
    {
        /// <summary>The events of the named .NET event of an object, as an observable (via System.Reactive).</summary>
        public static IObservable<EventPattern<TEventArgs>> FromEventPattern<TEventArgs>(object target, string eventName)
        {
            if (target == null || string.IsNullOrEmpty(eventName))
                return Observable.Empty<EventPattern<TEventArgs>>();
            return Observable.FromEventPattern<TEventArgs>(target, eventName);
        }
    }

    public static partial class Boxing
    {
        /// <summary>The value as an object (null stays null).</summary>
        public static object TryBox<T>(T value) => value;
    }

    public static partial class Clipboard
    {
        /// <summary>Puts text on the clipboard (Windows Forms clipboard; ignored where none is available).</summary>
        public static void SetText(string text)
        {
            if (string.IsNullOrEmpty(text))
                return;
            try
            {
                System.Windows.Forms.Clipboard.SetText(text);
            }
            catch (Exception)
            {
                // No clipboard (no display, or not an STA thread): nothing to put the text on.
            }
        }
    }

    public static partial class VersionUtils
    {
        /// <summary>The version of the running runtime (this stand-in's assembly version).</summary>
        public static Version Current => typeof(VersionUtils).Assembly.GetName().Version;
    }
}

namespace VL.Core.Utils
{
    public static partial class StringConversion
    {
        /// <summary>A new identity (as patched objects get), for code that imports this class statically.</summary>
        public static uint NewIdentity() => PatchedObject.NewIdentity();
    }
}

namespace VL.Core.EditorAttributes
{
    /// <summary>Which widget an editor shows for a value.</summary>
    public enum WidgetType
    {
        Default,
        Slider,
        Knob,
        Toggle,
        Bang,
        Press,
        Label,
        Textbox,
        Dropdown,
        ColorPicker,
    }

    /// <summary>Tags shown and filtered in editors (space or comma separated).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public partial class TagAttribute : Attribute
    {
        public TagAttribute(string tags) { Tags = tags ?? ""; }
        public string Tags { get; }
    }

    /// <summary>The label an editor shows instead of the name.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public partial class LabelAttribute : Attribute
    {
        public LabelAttribute(string label) { Label = label; }
        public string Label { get; }
    }

    /// <summary>Reads the editor attributes of something that has attributes (IHasAttributes, or any object with
    /// an Attributes property holding attributes).</summary>
    public static partial class AttributeHelpers
    {
        public static IEnumerable<Attribute> GetAttributes(object target)
        {
            if (target is IHasAttributes has)
                return has.Attributes ?? (IEnumerable<Attribute>)Array.Empty<Attribute>();
            var property = target?.GetType().GetProperty("Attributes", BindingFlags.Public | BindingFlags.Instance);
            if (property != null && property.GetIndexParameters().Length == 0 && property.GetValue(target) is IEnumerable<Attribute> attributes)
                return attributes;
            return Array.Empty<Attribute>();
        }

        public static VL.Lib.Collections.Spread<string> GetTags(IHasAttributes target) => GetTags((object)target);

        public static VL.Lib.Collections.Spread<string> GetTags(object target)
        {
            var tags = GetAttributes(target).OfType<TagAttribute>()
                .SelectMany(t => t.Tags.Split(new[] { ' ', ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
                .Distinct()
                .ToArray();
            return VL.Lib.Collections.Spread.Create(tags);
        }

        public static bool GetIsBrowsable(IHasAttributes target) => GetIsBrowsable((object)target);

        public static bool GetIsBrowsable(object target)
            => GetAttributes(target).OfType<BrowsableAttribute>().Select(b => b.Browsable).DefaultIfEmpty(true).First();

        public static bool GetIsReadOnly(IHasAttributes target) => GetIsReadOnly((object)target);

        public static bool GetIsReadOnly(object target)
            => GetAttributes(target).OfType<ReadOnlyAttribute>().Select(r => r.IsReadOnly).DefaultIfEmpty(false).First();

        public static Optional<string> GetLabel(IHasAttributes target) => GetLabel((object)target);

        public static Optional<string> GetLabel(object target)
        {
            foreach (var attribute in GetAttributes(target))
            {
                if (attribute is LabelAttribute label && label.Label != null)
                    return new Optional<string>(label.Label);
                if (attribute is DisplayNameAttribute display && !string.IsNullOrEmpty(display.DisplayName))
                    return new Optional<string>(display.DisplayName);
            }
            return default;
        }
    }
}

namespace VL.Core.Viewer
{
    /// <summary>The colours of one style selector (e.g. "Pin", "Link.Selected").</summary>
    public partial class Style
    {
        public Style(Stride.Core.Mathematics.Color4 fillColor, Stride.Core.Mathematics.Color4 strokeColor)
        {
            FillColor = fillColor;
            StrokeColor = strokeColor;
        }

        public Stride.Core.Mathematics.Color4 FillColor { get; set; }
        public Stride.Core.Mathematics.Color4 StrokeColor { get; set; }
    }

    /// <summary>The editor's style catalog: colours by selector. Unknown selectors get a neutral grey style.</summary>
    public partial class Styles
    {
        readonly Dictionary<string, Style> catalog = new Dictionary<string, Style>(StringComparer.OrdinalIgnoreCase);

        public static Styles Instance { get; } = new Styles();

        /// <summary>The folder of the stylesheets (*.css) that come with the program (Styles next to it).</summary>
        public string DefaultStylesPath => DefaultStylesFolder;

        /// <summary>The style of a selector; a selector "A.B" falls back to "A", then to the neutral style.</summary>
        public Style Catalog(string selector)
        {
            lock (catalog)
            {
                for (var s = selector ?? ""; s.Length > 0; s = s.Contains('.') ? s.Substring(0, s.LastIndexOf('.')) : "")
                    if (catalog.TryGetValue(s, out var style))
                        return style;
                return new Style(new Stride.Core.Mathematics.Color4(0.5f, 0.5f, 0.5f, 1f), new Stride.Core.Mathematics.Color4(0.8f, 0.8f, 0.8f, 1f));
            }
        }

        public void SetStyle(string selector, Style style)
        {
            lock (catalog)
                catalog[selector ?? ""] = style;
        }
    }

    /// <summary>Text icons viewers show.</summary>
    public static partial class Icons
    {
        /// <summary>Shown for a null value.</summary>
        public const string NULL = "∅";
    }
}

namespace VL.Core.Commands
{
    /// <summary>A list of commands (e.g. of a menu). src only declares a variable of it.</summary>
    public partial interface ICommandList
    {
    }
}

namespace VL.Core.PublicAPI
{
    /// <summary>A region (loop, if, try ...) of a patch as the runtime passes it to a region node.</summary>
    public partial interface ICustomRegion
    {
    }
}

namespace VL.Core
{
    /// <summary>Flow nodes, for files that import them with <c>using static</c> (nothing of it is called by name).</summary>
    public static partial class Flow
    {
    }

    /// <summary>Operator nodes, for files that import them with <c>using static</c> (nothing of it is called by name).</summary>
    public static partial class Operators
    {
    }
}
