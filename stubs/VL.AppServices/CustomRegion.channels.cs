// Stand-in for VL.AppServices (added by the channels part helper): CustomRegion.AddOutput with the pin visibility
// as third argument, the form the channel browser's filter UI calls; a hidden pin is added as not visible.
namespace VL.AppServices.CompilerServices.CustomRegion
{
    public sealed partial class CustomRegion
    {
        public void AddOutput(string name, System.Type type, VL.Model.PinVisibility visibility, bool isVisible)
            => AddOutput(name, type, 0, isVisible && visibility != VL.Model.PinVisibility.Hidden);
    }
}
