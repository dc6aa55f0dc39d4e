// Stand-in for VL.Core (the patch runtime): the bare names Pin, Smell, Name and Category.
// Many generated files import both VL.Core.Import and VL.Core.CompilerServices and then write [Pin(...)],
// [Smell(...)], [Name(...)], [Category(...)]. Both namespaces hold these attributes (src writes both qualified
// names), so a bare name would be ambiguous between the two using directives. C# looks at types of the global
// namespace before the using directives of a file, so these global subclasses give the bare names one meaning;
// they are the same attributes.
using System;
using VL.Model;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
public partial class PinAttribute : VL.Core.CompilerServices.PinAttribute
{
    public PinAttribute() { }
    public PinAttribute(string name, PinVisibility visibility = PinVisibility.Visible, bool isState = false,
        PinGroupKind groupKind = PinGroupKind.None, double order = 0, bool isTypeIdentitySource = false,
        bool isTypeDefining = false, string defaultValue = null, string summary = "", string remarks = null)
        : base(name, visibility, isState, groupKind, order, isTypeIdentitySource, isTypeDefining, defaultValue, summary, remarks) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
public partial class SmellAttribute : VL.Core.CompilerServices.SmellAttribute
{
    public SmellAttribute() { }
    public SmellAttribute(VL.Core.SymbolSmell smell) : base(smell) { }
    public SmellAttribute(VL.Core.SymbolSmell value, int unused = 0) : base(value, unused) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
public partial class NameAttribute : VL.Core.CompilerServices.NameAttribute
{
    public NameAttribute() { }
    public NameAttribute(string value) : base(value) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
public partial class CategoryAttribute : VL.Core.CompilerServices.CategoryAttribute
{
    public CategoryAttribute() { }
    public CategoryAttribute(string category) : base(category) { }
}
