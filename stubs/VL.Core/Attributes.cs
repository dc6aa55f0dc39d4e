// Stand-in for VL.Core (the patch runtime): the attributes in VL.Core.Import and VL.Core.CompilerServices
// (Pin, Smell, Name, Category, ShowCategory, CreateNew, CreateDefault, PrivateImpl, AdaptiveType, VLVersion)
// and those directly in VL.Core (AssemblyDescriptor, Input, Output, Update, ProcessNode).
// They carry the node-browser and pin descriptions that the patch compiler writes; nothing here acts on them,
// but a host may read them by reflection.
using System;
using VL.Model;

namespace VL.Core.Import
{
    /// <summary>Describes a pin: its name, visibility, whether it carries state, its group and order.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class PinAttribute : Attribute
    {
        public PinAttribute() { }

        /// <summary>Positional form written by the compiler, e.g. Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0).</summary>
        public PinAttribute(string name, PinVisibility visibility = PinVisibility.Visible, bool isState = false,
            PinGroupKind groupKind = PinGroupKind.None, double order = 0, bool isTypeIdentitySource = false,
            bool isTypeDefining = false, string defaultValue = null, string summary = "", string remarks = null)
        {
            Name = name;
            Visibility = visibility;
            IsState = isState;
            GroupKind = groupKind;
            Order = order;
            IsTypeIdentitySource = isTypeIdentitySource;
            IsTypeDefining = isTypeDefining;
            DefaultValue = defaultValue;
            Summary = summary;
            Remarks = remarks;
        }

        /// <summary>Form with "*Key/Value/*" strings, e.g. Pin("*Name/Node Context/*", "*Visibility/Hidden/*").</summary>
        public PinAttribute(params string[] parts)
        {
            foreach (var part in parts ?? new string[0])
            {
                if (part == null || part.Length < 4 || !part.StartsWith("*") || !part.EndsWith("/*"))
                    continue;
                var inner = part.Substring(1, part.Length - 3);
                var slash = inner.IndexOf('/');
                if (slash <= 0)
                    continue;
                var key = inner.Substring(0, slash);
                var value = inner.Substring(slash + 1);
                switch (key)
                {
                    case "Name": Name = value; break;
                    case "Visibility": if (Enum.TryParse(value, true, out PinVisibility v)) Visibility = v; break;
                    case "IsState": IsState = string.Equals(value, "True", StringComparison.OrdinalIgnoreCase); break;
                    case "GroupKind": if (Enum.TryParse(value, true, out PinGroupKind g)) GroupKind = g; break;
                    case "Order": if (double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var o)) Order = o; break;
                    case "DefaultValue": DefaultValue = value; break;
                }
            }
        }

        public string Name { get; set; }
        public PinVisibility Visibility { get; set; }
        public bool IsState { get; set; }
        public PinGroupKind GroupKind { get; set; }
        public double Order { get; set; }
        public bool IsTypeIdentitySource { get; set; }
        public bool IsTypeDefining { get; set; }
        public string DefaultValue { get; set; }
        public string Summary { get; set; }
        public string Remarks { get; set; }

        // Further descriptions some generated files set by name.
        public bool HasStorage { get; set; }
        public bool IsIsolated { get; set; }
        public PinGroupKind Kind { get => GroupKind; set => GroupKind = value; }
        public PinGroupKind PinGroup { get => GroupKind; set => GroupKind = value; }
        public double PinOrder { get => Order; set => Order = value; }
        public bool DefaultsToInput { get; set; }
        public bool IsTypeFixed { get; set; }
        public bool IsIOBox { get; set; }
        public bool IsInput { get; set; }
        public bool ShowDocumentation { get; set; }
        public bool IsVisible { get; set; } = true;
        public VL.Core.CompilerServices.ParameterOutputKind OutputKind { get; set; }
        public PinVisibility ShowAsInputPin { get; set; }
        public bool IsTypeInputPin { get; set; }
        public bool SaveConfiguration { get; set; }
        public bool IsTypeDelayed { get; set; }
        public bool AllowsMultipleConnections { get; set; }
        public bool Documentary { get; set; }
        public bool CanBeDefaultValue { get; set; }
        public string InitialValue { get => DefaultValue; set => DefaultValue = value; }
    }

    /// <summary>Marks a node or type with its smell (hidden, internal, impure ...).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class SmellAttribute : Attribute
    {
        public SmellAttribute() { }
        public SmellAttribute(SymbolSmell smell) { Value = smell; }
        /// <summary>Same as the form above, for call sites that name the argument <c>value:</c>.</summary>
        public SmellAttribute(SymbolSmell value, int unused = 0) { Value = value; }

        public SymbolSmell Value { get; set; }
        public SymbolSmell Smell { get => Value; set => Value = value; }
        public SymbolSmell Props { get => Value; set => Value = value; }

        // Older, spelled-out description of a node's behaviour.
        public bool HasSideEffects { get; set; }
        public bool IsAggregator { get; set; }
        public bool IsCacheable { get; set; }
        public bool IsCollectionAccess { get; set; }
        public bool IsExceptional { get; set; }
        public bool IsFragmented { get; set; }
        public bool IsHidden { get; set; }
        public bool IsInlineable { get; set; }
        public bool IsPure { get; set; }
        public bool IsVisibilityControl { get; set; }
        public bool SteeredFraming { get; set; }
    }

    /// <summary>The name a node or type shows in the node browser.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class NameAttribute : Attribute
    {
        public NameAttribute() { }
        public NameAttribute(string value) { Name = value; }
        public string Name { get; set; }
    }

    /// <summary>Marks a field of a patched type as one of its properties.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class FieldAttribute : Attribute
    {
        public FieldAttribute() { }
        public string Name { get; set; }
    }

    /// <summary>The category a node or type is listed under.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class CategoryAttribute : Attribute
    {
        public CategoryAttribute() { }
        public CategoryAttribute(string category) { Category = category; }
        public string Category { get; set; }
    }
}

namespace VL.Core.CompilerServices
{
    /// <summary>How an output parameter is shown.</summary>
    public enum ParameterOutputKind
    {
        Default = 0,
        Visible = 0,
        Hidden = 1,
    }

    /// <summary>Same pin description as VL.Core.Import.PinAttribute, under the name the compiler also writes.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class PinAttribute : VL.Core.Import.PinAttribute
    {
        public PinAttribute() { }
        public PinAttribute(string name, PinVisibility visibility = PinVisibility.Visible, bool isState = false,
            PinGroupKind groupKind = PinGroupKind.None, double order = 0, bool isTypeIdentitySource = false,
            bool isTypeDefining = false, string defaultValue = null, string summary = "", string remarks = null)
            : base(name, visibility, isState, groupKind, order, isTypeIdentitySource, isTypeDefining, defaultValue, summary, remarks) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class SmellAttribute : VL.Core.Import.SmellAttribute
    {
        public SmellAttribute() { }
        public SmellAttribute(SymbolSmell smell) : base(smell) { }
        public SmellAttribute(SymbolSmell value, int unused = 0) : base(value) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class NameAttribute : VL.Core.Import.NameAttribute
    {
        public NameAttribute() { }
        public NameAttribute(string value) : base(value) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class CategoryAttribute : VL.Core.Import.CategoryAttribute
    {
        public CategoryAttribute() { }
        public CategoryAttribute(string category) : base(category) { }
    }

    /// <summary>Whether the node browser shows the category in front of the node name.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class ShowCategoryAttribute : Attribute
    {
        public ShowCategoryAttribute() { Value = true; }
        public ShowCategoryAttribute(bool value) { Value = value; }
        // Call sites name the one argument differently; each spelling is its own constructor.
        public ShowCategoryAttribute(bool visible, int unused = 0) { Value = visible; }
        public ShowCategoryAttribute(bool showCategory, long unused = 0) { Value = showCategory; }
        public ShowCategoryAttribute(bool show, short unused = 0) { Value = show; }
        public bool Value { get; set; }
    }

    /// <summary>Marks the operation that creates a new instance (the Create node).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class CreateNewAttribute : Attribute { }

    /// <summary>Marks the operation that creates the default instance of a type.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class CreateDefaultAttribute : Attribute { }

    /// <summary>Marks a member that belongs to the private implementation of a patch.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class PrivateImplAttribute : Attribute { }

    /// <summary>Names the open generic type that adapts a patched generic type to its type arguments.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class AdaptiveTypeAttribute : Attribute
    {
        public AdaptiveTypeAttribute(Type type) { Type = type; }
        public Type Type { get; }
    }

    /// <summary>The language version an assembly was compiled with.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
    public partial class VLVersionAttribute : Attribute
    {
        public VLVersionAttribute(string version) { Version = version; DisplayVersion = version; }
        public string Version { get; }
        public string Category { get; set; }
        public string DisplayVersion { get; set; }
    }
}

namespace VL.Core
{
    /// <summary>Names the document an assembly was compiled from.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true, Inherited = false)]
    public partial class AssemblyDescriptorAttribute : Attribute
    {
        public AssemblyDescriptorAttribute(string name, string documentPath) { Name = name; DocumentPath = documentPath; }
        public string Name { get; }
        public string DocumentPath { get; }
    }

    /// <summary>Marks a class as a process node (Create, Update, Dispose).</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class ProcessNodeAttribute : Attribute
    {
        public ProcessNodeAttribute() { }
        public string Name { get; set; }
        public bool HasStateOutput { get; set; }
    }

    /// <summary>Marks the Update method of a process node.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class UpdateAttribute : Attribute { }

    /// <summary>Names an input of a process node's Update.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class InputAttribute : Attribute
    {
        public InputAttribute() { }
        public string Name { get; set; }
        public string DefaultValue { get; set; }
    }

    /// <summary>Names an output of a process node's Update.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public partial class OutputAttribute : Attribute
    {
        public OutputAttribute() { }
        public string Name { get; set; }
    }
}
