/*
 * Gives each About type its default instance through overloads that differ only in their out
 * parameter's type, each delegating to that type's static CreateDefault.
 */
namespace _VL_UI_About_
{
    public static class __AdaptiveNodeLookup__HNA9NfCcWPuLKBVWshvNf3
    {
        public static void CreateDefault(out _VL_UI_About_.About.AboutCommand_C Output_Out)
        {
            // Overload resolution on the out variable's declared type picks the factory, so a new
            // type needs its own overload with a distinct out type.
            Output_Out = _VL_UI_About_.About.AboutCommand_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_UI_About_.About.AboutContent_C Output_Out)
        {
            Output_Out = _VL_UI_About_.About.AboutContent_C.CreateDefault();
        }

        public static void CreateDefault(out _VL_UI_About_.About.AboutContent.License_R Output_Out)
        {
            Output_Out = _VL_UI_About_.About.AboutContent.License_R.CreateDefault();
        }

        public static void CreateDefault(out _VL_UI_About_.About.AboutContent.AboutPack_R Output_Out)
        {
            Output_Out = _VL_UI_About_.About.AboutContent.AboutPack_R.CreateDefault();
        }
    }
}
