// Stand-in for VL.Lang.PublicAPI (the host editor's live elements): an in-memory model of what the
// editor would show. The start and tests fill it: nodes with pins holding live values, links
// between pins, element infos with their messages and moments. Each live element holds its model
// element as the editor does (a node with its name, category and pins; a pad; a link).
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using VL.Core;
using VL.Lang.Symbols;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace VL.Lang.PublicAPI
{
    /// <summary>The compiler's view of an element: one class holds what nodes, data hubs and links
    /// tell; NodeInfo, DataHubInfo and LinkInfo are its kinds (the host finds an element's viewer by its kind).</summary>
    public partial class ElementInfo : IElementInfo, IInfo
    {
        public uint? ElementID { get; set; }
        public string Name { get; set; } = "";
        public string ElementName => Name;
        public string Category { get; set; } = "";
        public string Summary { get; set; } = "";
        public string Remarks { get; set; } = "";
        public bool IsUnused { get; set; }
        public List<string> TagList { get; } = new List<string>();
        public IEnumerable<string> Tags => TagList;
        public List<Message> MessageList { get; } = new List<Message>();
        public IEnumerable<Message> CompilerMessages => MessageList;
        public List<IMomentInfo> MomentList { get; } = new List<IMomentInfo>();
        public IEnumerable<IMomentInfo> Moments => MomentList;
        public List<string> SmellList { get; } = new List<string>();
        public IEnumerable<string> Smells => SmellList;
        public string SymbolSource { get; set; } = "";
        public PackageDescription PackageOfNodeDefinition { get; set; }

        // data hub
        public ITypeSymbol CompiletimeType { get; set; } = TypeSymbol.Of(typeof(object));
        public bool IsInput { get; set; }
        public bool IsOptional { get; set; }
        public bool HasDefaultValue => DefaultValue != null;
        public object DefaultValue { get; set; }
        public bool CanHaveConstantValue { get; set; } = true;
        public bool HasConstantValue => ConstantValue != null;
        /// <summary>The constant typed into the patch (null if none).</summary>
        public object ConstantValue { get; set; }

        public override string ToString() => Name;
    }

    public partial class NodeInfo : ElementInfo, INodeInfo
    {
        VL.Model.NameAndVersion INodeInfo.Name => VL.Model.NameAndVersion.Parse(Name);
    }

    public partial class DataHubInfo : ElementInfo, IDataHubInfo
    {
        object IDataHubInfo.Value => ConstantValue;
    }

    public partial class LinkInfo : ElementInfo, ILinkInfo
    {
    }

    public partial class MomentInfo : IMomentInfo
    {
        public MomentInfo(string moment, string tint = "") { Moment = moment ?? ""; Tint = tint ?? ""; }
        public string Moment { get; }
        public string Tint { get; }
        public override string ToString() => Moment;
    }

    /// <summary>Common part of the live elements.</summary>
    public abstract partial class LiveElement : ILiveElement
    {
        readonly ElementInfo info;

        protected LiveElement(ElementInfo info) { this.info = info ?? new ElementInfo(); }

        public ElementInfo ElementInfo => info;
        public IElementInfo Info => info;
        public string Name => info.Name;
        /// <summary>The model element (made with the live element; the filler puts it into a document).</summary>
        public VL.Model.Element ModelElement { get; set; }
        VL.Model.Element ILiveElement.Element => ModelElement;
        public abstract IObservable<object> DataStream { get; }
        public List<Message> MessageList { get; } = new List<Message>();
        public IEnumerable<Message> Messages => MessageList;
        public bool IsAttached { get; private set; } = true;
        public void DetachFromInstance() => IsAttached = false;

        /// <summary>The id messages use to name this element.</summary>
        public UniqueId Id { get; set; }

        /// <summary>The document and patch the element is in (for messages).</summary>
        public string DocumentName { get; set; } = "";
        public string PatchName { get; set; } = "";

        public virtual IEnumerable<string> GetTypeList(string filter)
        {
            var names = new[] { "Boolean", "Integer32", "Float32", "Float64", "String", "Vector2", "Vector3", "Color4", "Object" };
            return string.IsNullOrEmpty(filter) ? names : names.Where(n => n.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        public override string ToString() => Name;
    }

    /// <summary>A pin or pad: holds a live value.</summary>
    public partial class LiveDataHub : LiveElement, ILiveDataHub
    {
        readonly Channel<object> value;

        public LiveDataHub(string name, Type type, bool isInput, object value = null, object defaultValue = null)
            : base(new DataHubInfo { Name = name, CompiletimeType = TypeSymbol.Of(type ?? typeof(object)), IsInput = isInput, DefaultValue = defaultValue })
        {
            this.value = new Channel<object>(value ?? defaultValue);
            ModelElement = new VL.Model.Pad(default, name) { ClrType = type };
        }

        public new IDataHubInfo Info => (IDataHubInfo)ElementInfo;
        VL.Model.DataHub ILiveDataHub.Element => ModelElement as VL.Model.DataHub;
        public object Value { get => value.Value; set => this.value.Value = value; }
        /// <summary>The pin's value as the runtime sends it: on subscribe, on each change, and once every frame.</summary>
        public override IObservable<object> DataStream =>
            value.Merge(Observable.Create<object>(observer =>
            {
                var clock = VL.Lib.Animation.FrameClock.Current;
                Action push = () => observer.OnNext(value.Value);
                clock.FrameStarted += push;
                return () => clock.FrameStarted -= push;
            }));
        public SymbolRendering.ElementPart Part { get; set; }
        public ILiveProperty AssociatedProperty { get; set; }
        public bool IsConnected { get; set; }
        public bool IsCurrentlyUnused { get; set; }
        public bool IsModified => !Equals(value.Value, ElementInfo.DefaultValue);
        public IChannel<bool> IsVisible { get; } = new Channel<bool>(true);
        public bool IsPartOfPinGroup { get; set; }
        public bool CanBeRemovedFromPinGroup { get; set; }
        public int InteractionCount { get; private set; }

        public IChannel CreateDataChannel()
        {
            var type = ElementInfo.CompiletimeType?.ClrType ?? typeof(object);
            var channel = Channel.CreateChannelOfType(type);
            if (value.Value != null && type.IsInstanceOfType(value.Value))
                channel.Object = value.Value;
            // values written to the channel go to the hub and back
            channel.Subscribe(o => { if (!Equals(o, value.Value)) value.Value = o; });
            value.Subscribe(o => { if (!Equals(o, channel.Object)) channel.Object = o; });
            return channel;
        }

        public void Reset() => value.Value = ElementInfo.DefaultValue;

        /// <summary>The node the pin belongs to (set by LiveNode.AddPin).</summary>
        public LiveNode Owner { get; internal set; }

        public void RemoveFromPinGroup()
        {
            if (!IsPartOfPinGroup || !CanBeRemovedFromPinGroup)
                return;
            Owner?.PinList.Remove(this);
            IsPartOfPinGroup = false;
        }

        public LiveValueInteraction StartInteraction()
        {
            InteractionCount++;
            return new LiveValueInteraction(() => InteractionCount--);
        }

        public override IEnumerable<string> GetTypeList(string filter)
        {
            var own = ElementInfo.CompiletimeType?.Name;
            var all = base.GetTypeList(filter);
            return own != null && (string.IsNullOrEmpty(filter) || own.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                ? new[] { own }.Concat(all.Where(n => n != own))
                : all;
        }
    }

    /// <summary>A node (process node application) with its pins.</summary>
    public partial class LiveNode : LiveElement, ILiveNodeApplication
    {
        readonly BehaviorSubject<IEnumerable<TimingData>> timings = new BehaviorSubject<IEnumerable<TimingData>>(Array.Empty<TimingData>());

        public LiveNode(string name, string category = "", bool isApplication = false)
            : base(new NodeInfo { Name = name, Category = category ?? "" })
        {
            IsApplication = isApplication;
            ModelElement = new VL.Model.Node(default, name) { Category = category ?? "" };
        }

        public new INodeInfo Info => (INodeInfo)ElementInfo;
        VL.Model.Node ILiveNodeApplication.Element => ModelElement as VL.Model.Node;
        public List<LiveDataHub> PinList { get; } = new List<LiveDataHub>();
        public Spread<ILiveDataHub> Pins => PinList.Cast<ILiveDataHub>().ToSpread();
        public bool IsApplication { get; }
        /// <summary>The learn-mode channel of the application, pushed once to each subscriber.</summary>
        public IChannel<bool> LearnModeChannel { get; } = new Channel<bool>(false);
        public IObservable<IChannel<bool>> LearnMode => Observable.Return(LearnModeChannel);
        public IObservable<IEnumerable<TimingData>> TimingStream => timings;
        /// <summary>The node's values: the values of its output pins (or all pins if it has no outputs).</summary>
        public override IObservable<object> DataStream =>
            (PinList.Any(p => !p.ElementInfo.IsInput) ? PinList.Where(p => !p.ElementInfo.IsInput) : PinList).Select(p => p.DataStream).Merge();

        public LiveDataHub AddPin(string name, Type type, bool isInput, object value = null, object defaultValue = null)
        {
            var pin = new LiveDataHub(name, type, isInput, value, defaultValue) { DocumentName = DocumentName, PatchName = PatchName, Owner = this };
            pin.ModelElement = ModelElement.AddChild(new VL.Model.Pin(default, name) { IsInput = isInput, ClrType = type });
            PinList.Add(pin);
            return pin;
        }

        public void ReportTimings(IEnumerable<TimingData> data) => timings.OnNext((data ?? Array.Empty<TimingData>()).ToList());
    }

    /// <summary>A link from one pin to another.</summary>
    public partial class LiveLink : LiveElement, ILiveLink
    {
        public LiveLink(LiveDataHub source, LiveDataHub sink)
            : base(new LinkInfo { Name = (source?.Name ?? "") + " -> " + (sink?.Name ?? "") })
        {
            SourceHub = source;
            Sink = sink;
            ModelElement = new VL.Model.Link(default, Name) { Source = source?.ModelElement as VL.Model.DataHub, Sink = sink?.ModelElement as VL.Model.DataHub };
            if (source != null) source.IsConnected = true;
            if (sink != null) sink.IsConnected = true;
        }

        public LiveDataHub SourceHub { get; }
        public LiveDataHub Sink { get; }
        public ILiveDataHub Source => SourceHub;
        VL.Model.Link ILiveLink.Element => ModelElement as VL.Model.Link;
        public override IObservable<object> DataStream => SourceHub?.DataStream ?? Observable.Empty<object>();
    }

    /// <summary>The canvas of a tab; as a live element its data are the objects running in it (the app's instance).</summary>
    public partial class LiveCanvas : ILiveCanvas, ILiveElement
    {
        public LiveCanvas(uint id, string name) { Id = id; Name = name ?? ""; }
        public uint Id { get; }
        public string Name { get; }
        /// <summary>The canvas's model element (its document names the app).</summary>
        public VL.Model.Element Element { get; set; }
        public IElementInfo Info => new ElementInfo { Name = Name };
        /// <summary>The object running in the canvas (null if none).</summary>
        public Channel<object> Data { get; } = new Channel<object>();
        public IObservable<object> DataStream => Data;
        public IEnumerable<Message> Messages => Array.Empty<Message>();
        public bool IsAttached => true;
        public void DetachFromInstance() { }
        public IEnumerable<string> GetTypeList(string filter) => Array.Empty<string>();
        public override string ToString() => Name;
    }

    /// <summary>A property of a patched type, with the settings the inspector edits.</summary>
    public partial class LiveProperty : ILiveProperty
    {
        IOptional defaultValue, min, max;

        public LiveProperty(string name, IVLPropertyInfo propertyInfo = null) { Name = name ?? ""; LatestVLPropertyInfo = propertyInfo; }

        public string Name { get; set; }
        public string Label { get; set; } = "";
        public string Description { get; set; } = "";
        public Spread<string> Tags { get; set; } = Spread<string>.Empty;
        public ImmutableDictionary<string, string> CustomMetaData { get; set; } = ImmutableDictionary<string, string>.Empty;
        public string TypeAnnotation { get; set; } = "";
        public bool Browsable { get; set; } = true;
        public bool CanBePublished { get; set; } = true;
        public bool DontSerialize { get; set; }
        public bool IsReadOnly { get; set; }
        public bool IsPath => TypeAnnotation == "Path" || IsDirectory.GetValueOrDefault() || FileFilter.HasValue;
        public Optional<bool> IsDirectory { get; set; }
        public Optional<string> FileFilter { get; set; }
        public Optional<int> Order { get; set; }
        public Optional<VL.Core.EditorAttributes.WidgetType> WidgetType { get; set; }
        public bool AllowsDefault => true;
        public bool AllowsMinMax => true;
        public bool AllowsTaggedValues => true;
        public IVLPropertyInfo LatestVLPropertyInfo { get; set; }

        static IOptional Make(object value, Type type)
        {
            // The inspector hands in the optional its editor edits: its value is stored.
            if (value is IOptional optional) { type = type ?? optional.Type; value = optional.Value; }
            type = type ?? value?.GetType() ?? typeof(object);
            var optionalType = typeof(Optional<>).MakeGenericType(type);
            if (value == null || !type.IsInstanceOfType(value))
                return (IOptional)Activator.CreateInstance(optionalType);
            return (IOptional)Activator.CreateInstance(optionalType, value);
        }

        static IOptional Read(IOptional stored, Type type)
        {
            if (stored == null || type == null)
                return stored ?? Make(null, type);
            var optionalType = typeof(Optional<>).MakeGenericType(type);
            return optionalType.IsInstanceOfType(stored) ? stored : Make(null, type);
        }

        public IOptional GetDefault(Type type, NodeContext context) => Read(defaultValue, type);
        public void SetDefault(object value, Type type, NodeContext context) => defaultValue = Make(value, type);
        public IOptional GetMin(Type type) => Read(min, type);
        public void SetMin(object value, Type type) => min = Make(value, type);
        public IOptional GetMax(Type type) => Read(max, type);
        public void SetMax(object value, Type type) => max = Make(value, type);
        public override string ToString() => Name;
    }

    /// <summary>Computes the infos of model elements (from the live elements the session knows).</summary>
    public static partial class ElementHelpers
    {
        public static INodeInfo ComputeElementInfo(VL.Model.Node node)
            => Session.Model.FindByModel(node)?.ElementInfo as INodeInfo ?? new NodeInfo { Name = node?.ToString() ?? "" };

        public static IDataHubInfo ComputeElementInfo(VL.Model.DataHub hub, SymbolRendering.ElementPart part)
            => Session.Model.FindByModel(hub)?.ElementInfo as IDataHubInfo ?? new DataHubInfo { Name = hub?.ToString() ?? "" };

        public static ILinkInfo ComputeElementInfo(VL.Model.Link link)
            => Session.Model.FindByModel(link)?.ElementInfo as ILinkInfo ?? new LinkInfo { Name = link?.ToString() ?? "" };
    }
}
