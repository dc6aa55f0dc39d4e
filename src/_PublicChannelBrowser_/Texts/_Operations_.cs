// UI texts of the public channel browser (labels, tooltips and messages), one operation per text; written from
// the names its callers use.
namespace _PublicChannelBrowser_.Texts
{
    /// <summary>
    /// Holds no state: every operation writes its text to the out pin, and all but Play take no
    /// input, so each call yields the same literal and a text is changed by editing only its string
    /// here.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// AddButton and AddChannelOrFolder are separate literals, one a sentence-style phrase and
        /// one a title-cased label, so rewording one leaves the other as it was.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void AddButton([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Add a channel or a folder";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void AddChannelOrFolder([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Add Channel or Folder";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CaptureAllVisible([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // CaptureAllVisible and CaptureIncluded differ only in which channels the text names,
            // the visible ones or those already in the preset; in this class the wording is all
            // that tells them apart.
            Output_Out = "Capture the values of all visible channels into the preset";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CaptureAsNew([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Capture as new preset";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CaptureIncluded([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Capture the values of the channels included in the preset";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ClosePresetColumn([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Close preset column";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void DeletePreset([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Delete preset";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void FastForward([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // FastForward, Preview and Play share the pattern "Name: explanation", with the
            // action's name before the colon and what it does after it.
            Output_Out = "Fast forward: apply the preset without transition";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void LostChannels([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // This text and the other full sentences end with a period, while short labels such as
            // More or Reset view carry none; a new text that follows the same split will match the
            // rest.
            Output_Out = "Some channels of this preset are not part of the channel hub anymore.";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void More([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "More";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void NameCantStartWithUnderscore([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // The two name texts only word the rules, and no name is checked in this class, so a
            // changed rule needs its text updated here by hand.
            Output_Out = "The name can't start with an underscore.";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void NameCantbeEmpty([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "The name can't be empty.";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void NameHelptext([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // The example Folder.Name is only words: nothing in this class splits a name at dots.
            Output_Out = "Use dots to create folders, e.g. Folder.Name";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void NoModule([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "No module available for this binding.";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void NotAllChannelsVisible([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Not all channels of this preset are visible in the current view.";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void PresetAlreadyExists([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // PresetAlreadyExists and ViewAlreadyExists are parallel sentences that differ only in
            // the noun; no duplicate is detected here.
            Output_Out = "A preset with this name already exists.";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void Preview([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Preview: apply the preset temporarily";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void PruneLost([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Prune lost channels";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void RemoveAllVisibleFromPreset([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Remove all visible channels from the preset";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void RemoveValuesForChannelsNotInView([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Remove values for channels not in view";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ResetView([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Reset view";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SelectedViewHidesChannels([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "The selected view hides channels.";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ShowFolderAndLeaves([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Show folders and leaves";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ShowOnlyFolders([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Show only folders";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ShowSidePanel([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Show side panel";
        }

        /// <summary>
        /// SyncView and SyncViewOnlyThis are separate literals; the second narrows the first to
        /// this preset's channels, but only in its wording.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SyncView([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Sync view";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void SyncViewOnlyThis([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "Sync view to only this preset's channels";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void Tree([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // Tree returns the full phrase "Show as tree", not just the word its name suggests.
            Output_Out = "Show as tree";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void UnnamedPreset([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // This literal is title-cased like AddChannelOrFolder, unlike the sentence-case texts
            // around it.
            Output_Out = "Unnamed Preset";
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void ViewAlreadyExists([VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            Output_Out = "A view with this name already exists.";
        }

        /// <summary>
        /// The Play tooltip names the transition duration in seconds.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void Play([VL.Core.Import.Pin(Name = "Transition Duration")] float Transition_Duration_In, [VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            // The duration is formatted with the invariant culture, so 1.5 yields "Play:
            // transition to the preset in 1.5 s" on every machine, where a culture such as German
            // would have written 1,5. The value is neither rounded nor checked: 0 gives "0 s", a
            // negative number keeps its minus sign, and NaN gives "NaN s".
            Output_Out = "Play: transition to the preset in " + Transition_Duration_In.ToString(System.Globalization.CultureInfo.InvariantCulture) + " s";
        }
    }
}
