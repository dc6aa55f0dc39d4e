/*
 * Defines a node type that holds no fields of its own. Each factory pairs a node context with a
 * new identity, then runs a setup step that returns that same instance. Update and Dispose only
 * query the context. The copy-with hook ignores the values it is given and returns the object
 * unchanged.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Model;

namespace _VL_IO_Mastonet_.__auto;

[Serializable]
[VL.AppServices.CompilerServices.Element(TracingId = 241290, DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "GkRygjLzZVWPC918dOis18", Name = "VL.IO.MastonetApplication")]
[Name("VL.IO.MastonetApplication")]
[Category("IO.MastodonAPI")]
[Smell(SymbolSmell.Internal)]
public sealed class VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 : PatchedObject, IDisposable
{
    [CreateNew]
    [VL.AppServices.CompilerServices.Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "VY0WJGQ74sUOFQiWL2pxiJ", Name = "Create")]
    [Smell(SymbolSmell.Internal)]
    [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public static VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 Create([Pin("Node Context", PinVisibility.Optional, false, PinGroupKind.None, 0)] NodeContext nodeContext)
    {
        // The caller's node context is combined with a new identity, then __Create__ finishes
        // setup and returns this same object, so the caller receives that instance.
        var instance = new VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18(nodeContext, NewIdentity());
        return instance.__Create__(nodeContext);
    }

    [CreateDefault]
    [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    [Smell(SymbolSmell.Internal)]
    [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public static VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 CreateDefault()
    {
        // Follows the same path as Create, but uses the default node context and finishes with
        // __CreateDefault__ instead.
        var instance = new VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18(NodeContext.Default, NewIdentity());
        return instance.__CreateDefault__();
    }

    [VL.AppServices.CompilerServices.Element(DocumentId = "FenUNWNALkWLE7pykVUvSJ", PersistentId = "SwoGr5os4XYPHlNqsTpoqG", Name = "Update")]
    [Smell(SymbolSmell.Internal)]
    [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 Update()
    {
        // The instance has no state to refresh, so Update only queries the context and returns
        // this; repeated calls give back the same object.
        this.__GetContext__();
        return this;
    }

    [Smell(SymbolSmell.Internal)]
    [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 __Create__([Pin("Node Context", PinVisibility.Optional, false, PinGroupKind.None, 0)] NodeContext nodeContext)
    {
        // Throws InsufficientExecutionStackException when too little stack remains, so deep
        // recursive creation fails early here.
        System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
        return this;
    }

    [Smell(SymbolSmell.Internal)]
    [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 __CreateDefault__()
    {
        _ = NodeContext.Default;
        return this;
    }

    public void Dispose()
    {
        this.__GetContext__();
    }

    void IDisposable.Dispose()
    {
        // This object's service registry becomes current only if none is active, so the public
        // Dispose runs with services available for the duration of the using block.
        using (this.__GetServiceRegistry__().MakeCurrentIfNone())
        {
            Dispose();
        }
    }

    public VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18()
    {
    }

    public VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18(NodeContext context, uint identity) : base(context, identity)
    {
    }

    public VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18(VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 other) : base(other)
    {
    }

    protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
    {
        // The values dictionary is never read: with no fields to change, a "with" copy is this
        // same instance.
        return __WITH__();
    }

    internal VL_IO_MastonetApplication_GkRygjLzZVWPC918dOis18 __WITH__()
    {
        return this;
    }
}
