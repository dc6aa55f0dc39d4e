// Stand-in for VL.Core (the patch runtime; added by the root part helper): DataHubId, the identity of a
// data hub (pin, pad) that stays the same while the hub is edited; _PublicAPI_'s LiveValueInteraction
// keys its running interaction by it.
using System;

namespace VL.Core
{
    public readonly partial struct DataHubId : IEquatable<DataHubId>
    {
        public DataHubId(VL.Model.ElementId element) { Element = element; }

        public VL.Model.ElementId Element { get; }

        public bool Equals(DataHubId other) => Element.Equals(other.Element);
        public override bool Equals(object obj) => obj is DataHubId other && Equals(other);
        public override int GetHashCode() => Element.GetHashCode();
        public override string ToString() => Element.ToString();
    }
}
