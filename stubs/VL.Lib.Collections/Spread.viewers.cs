// Stand-in for VL.Lib.Collections (added for the viewers part): a spread is also a non-generic ICollection, as the
// runtime's spreads are, so the tooltip's collection viewer (registered for System.Collections.ICollection) shows it.
using System;
using System.Collections;

namespace VL.Lib.Collections
{
    public sealed partial class Spread<T> : ICollection
    {
        void ICollection.CopyTo(Array array, int index)
        {
            foreach (var item in items)
                array.SetValue(item, index++);
        }

        object ICollection.SyncRoot => this;

        bool ICollection.IsSynchronized => false;
    }
}
