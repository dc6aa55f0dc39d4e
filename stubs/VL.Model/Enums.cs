// Stand-in for VL.Model (the patch model of the runtime): the enums that generated code writes in its
// pin attributes (PinVisibility, PinGroupKind).
namespace VL.Model
{
    /// <summary>Where a pin is shown. Several names are spellings of the same three states.</summary>
    public enum PinVisibility
    {
        Visible = 0,
        Default = 0,
        Show = 0,
        Shown = 0,
        True = 0,
        Important = 0,
        Optional = 1,
        Secondary = 1,
        Minimised = 1,
        Hidden = 2,
        Invisible = 2,
        Obsolete = 2,
        OnlyInspector = 3,
        OnlyInspektor = 3,
        OnlyInInspector = 3,
        OnlyInSpread = 4,
        OnlyInPatch = 5,
        OnlyInTrickleDownPatch = 5,
        OnlyInEditor = 6,
        OnlyInIDE = 6,
        OnlyInEditMode = 6,
        OnlyInPinMode = 6,
        OnlyInTypeEditor = 6,
        OnlyInTooltip = 7,
        OnlyInPinTooltip = 7,
        FromContext = 8,
    }

    /// <summary>How a pin belongs to a group of pins (a pin group holds a spread or a dictionary of pins).</summary>
    public enum PinGroupKind
    {
        None = 0,
        NotAGroup = 0,
        Normal = 0,
        Regular = 0,
        Collection = 1,
        BoundIndividually = 2,
    }
}
