// Stand-in for the _VL_Themes_ patch library (added by the root part helper): the theme's custom entries
// as objects, as the About and Settings windows add and read them (AddCustom with a boxed value, Custom
// as a dictionary of objects). A Color4 value is kept among the custom colours; other values are ignored.
using System.Collections.Immutable;
using System.Linq;
using Stride.Core.Mathematics;

namespace _VL_Themes_.Graphics.Themes
{
    public partial class ColorTheme_R
    {
        public ColorTheme_R AddCustom(string name, object value)
            => value is Color4 color ? AddCustom(name, color) : this;

        public ColorTheme_R Custom(out ImmutableDictionary<string, object> custom)
        {
            custom = CustomColors.ToImmutableDictionary(kv => kv.Key, kv => (object)kv.Value);
            return this;
        }
    }
}
