// Stand-in for VL.Model (added by the channels part helper): finding an element by the unique id that node paths
// carry (matched on its persistent id); the public channel browser names the nodes behind a channel this way.
using System.Linq;

namespace VL.Model
{
    public partial class Element
    {
        public Element GetDescendent(VL.Core.UniqueId id)
            => id.IsDefault ? null : Descendents.FirstOrDefault(e => e.PersistentId == id.PersistentId);
    }
}
