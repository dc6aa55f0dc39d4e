// Stand-in for the _AppControl_ patch library (added by the channels part helper): Presets.ReloadAllPresetsFromDisk in
// the form the public channel browser calls: it takes the presets' model stream, reloads the presets from their
// folder (which updates that stream) and passes the stream on.
namespace _AppControl_.Application
{
    public partial class Presets_C
    {
        public Presets_C ReloadAllPresetsFromDisk(VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, Presets.PresetModel_R>> modelStream, out VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, Presets.PresetModel_R>> modelStreamOut)
        {
            ReloadAllPresetsFromDisk(true, out _);
            modelStreamOut = modelStream;
            return this;
        }
    }
}
