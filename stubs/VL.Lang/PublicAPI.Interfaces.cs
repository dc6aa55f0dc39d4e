// Stand-in for VL.Lang.PublicAPI (the host editor's public API of live elements): what the editor
// knows about an element of a running patch (its info: name, type, messages, moments) and the live
// element itself (its current values as a stream, its pins, its links).
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using VL.Core;
using VL.Lang.Symbols;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace VL.Lang.PublicAPI
{
    /// <summary>What the compiler knows about an element (with its documentation: Summary, Remarks).</summary>
    public partial interface IElementInfo : IInfo
    {
        uint? ElementID { get; }
        string ElementName { get; }
        bool IsUnused { get; }
        IEnumerable<string> Tags { get; }
        IEnumerable<Message> CompilerMessages { get; }
        /// <summary>The moments (create, update, ...) in which the element runs.</summary>
        IEnumerable<IMomentInfo> Moments { get; }
    }

    public partial interface INodeInfo : IElementInfo
    {
        /// <summary>The node's name with its version (callers show it through ToString).</summary>
        VL.Model.NameAndVersion Name { get; }
        string Category { get; }
        IEnumerable<string> Smells { get; }
        /// <summary>Where the node's definition comes from (a document or an assembly).</summary>
        string SymbolSource { get; }
        /// <summary>The package that defines the node, or null.</summary>
        PackageDescription PackageOfNodeDefinition { get; }
    }

    public partial interface IDataHubInfo : IElementInfo
    {
        string Name { get; }
        ITypeSymbol CompiletimeType { get; }
        bool IsInput { get; }
        bool IsOptional { get; }
        bool HasDefaultValue { get; }
        object DefaultValue { get; }
        bool CanHaveConstantValue { get; }
        /// <summary>True if the hub holds a constant (a value typed into the patch).</summary>
        bool HasConstantValue { get; }
        /// <summary>The constant value (null if none).</summary>
        object Value { get; }
    }

    public partial interface ILinkInfo : IElementInfo
    {
    }

    /// <summary>A moment an element runs in, with the style tint it is drawn with.</summary>
    public partial interface IMomentInfo
    {
        string Moment { get; }
        /// <summary>The style selector of the moment's colour.</summary>
        string Tint { get; }
    }

    /// <summary>An element of the running program as the editor sees it.</summary>
    public partial interface ILiveElement
    {
        VL.Model.Element Element { get; }
        IElementInfo Info { get; }
        /// <summary>The element's values while it runs.</summary>
        IObservable<object> DataStream { get; }
        IEnumerable<Message> Messages { get; }
        /// <summary>True while attached to an instance of the running program.</summary>
        bool IsAttached { get; }
        void DetachFromInstance();
        /// <summary>Names of the types the element's value could be, filtered by a text.</summary>
        IEnumerable<string> GetTypeList(string filter);
    }

    public partial interface ILiveNodeApplication : ILiveElement
    {
        new VL.Model.Node Element { get; }
        new INodeInfo Info { get; }
        Spread<ILiveDataHub> Pins { get; }
        bool IsApplication { get; }
        IObservable<IChannel<bool>> LearnMode { get; }
        IObservable<IEnumerable<TimingData>> TimingStream { get; }
    }

    public partial interface ILiveDataHub : ILiveElement
    {
        new VL.Model.DataHub Element { get; }
        new IDataHubInfo Info { get; }
        SymbolRendering.ElementPart Part { get; }
        ILiveProperty AssociatedProperty { get; }
        bool IsConnected { get; }
        bool IsCurrentlyUnused { get; }
        bool IsModified { get; }
        IChannel<bool> IsVisible { get; }
        bool IsPartOfPinGroup { get; }
        bool CanBeRemovedFromPinGroup { get; }
        /// <summary>A channel of the hub's value: writing it sets the value in the running program.</summary>
        IChannel CreateDataChannel();
        /// <summary>Sets the value back to its default.</summary>
        void Reset();
        /// <summary>Removes the pin from its pin group (if it can be removed).</summary>
        void RemoveFromPinGroup();
        /// <summary>Begins an interaction (e.g. dragging a value); dispose it to end.</summary>
        LiveValueInteraction StartInteraction();
    }

    public partial interface ILiveLink : ILiveElement
    {
        new VL.Model.Link Element { get; }
        ILiveDataHub Source { get; }
    }

    /// <summary>The canvas (patch view) of a tab.</summary>
    public partial interface ILiveCanvas
    {
    }

    public partial interface ILiveFragment
    {
    }

    public partial interface ISolution
    {
    }

    /// <summary>A property of a patched type, editable in the inspector.</summary>
    public partial interface ILiveProperty
    {
        string Name { get; set; }
        string Label { get; set; }
        string Description { get; set; }
        Spread<string> Tags { get; set; }
        ImmutableDictionary<string, string> CustomMetaData { get; set; }
        string TypeAnnotation { get; set; }
        bool Browsable { get; set; }
        bool CanBePublished { get; set; }
        bool DontSerialize { get; set; }
        bool IsReadOnly { get; set; }
        bool IsPath { get; }
        Optional<bool> IsDirectory { get; set; }
        Optional<string> FileFilter { get; set; }
        Optional<int> Order { get; set; }
        Optional<VL.Core.EditorAttributes.WidgetType> WidgetType { get; set; }
        bool AllowsDefault { get; }
        bool AllowsMinMax { get; }
        bool AllowsTaggedValues { get; }
        IVLPropertyInfo LatestVLPropertyInfo { get; }
        IOptional GetDefault(Type type, NodeContext context);
        void SetDefault(object value, Type type, NodeContext context);
        IOptional GetMin(Type type);
        void SetMin(object value, Type type);
        IOptional GetMax(Type type);
        void SetMax(object value, Type type);
    }

    /// <summary>A running interaction with a live value; disposing it ends the interaction.</summary>
    public partial class LiveValueInteraction : IDisposable
    {
        readonly Action onEnd;
        public LiveValueInteraction(Action onEnd = null) { this.onEnd = onEnd; }
        public bool IsEnded { get; private set; }
        public void Dispose()
        {
            if (IsEnded)
                return;
            IsEnded = true;
            onEnd?.Invoke();
        }
    }

    /// <summary>Imported with 'using static' by some documents; holds nothing of its own.</summary>
    public static partial class PublicAPI
    {
    }
}
