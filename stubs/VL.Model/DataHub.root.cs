// Stand-in for VL.Model (added by the root part helper): a data hub's identity (see VL.Core.DataHubId).
namespace VL.Model
{
    public partial class DataHub
    {
        public VL.Core.DataHubId Identity => new VL.Core.DataHubId(Id);
    }
}
