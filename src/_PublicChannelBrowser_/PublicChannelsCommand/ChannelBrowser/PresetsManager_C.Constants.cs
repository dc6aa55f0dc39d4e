/*
 * Supplies PresetsManager_C with the fixed inputs it reads while drawing its preset row, column
 * table and popups, and while running preset operations: labels, ImGui flags, sizes, mode numbers
 * and default records. Every value is a public static field set by its initializer when the type
 * is first used, so all instances read the same value. None is readonly, so an assignment from any
 * code changes what every instance reads afterwards. The two using aliases only shorten the record
 * types of the default values.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
    using PresetColumn_R = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R;
    using ActiveColumn_R = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R;

    // The constant slots and values of PresetsManager_C that its pieces read; types and values written from those
    // readers (labels from the names of the locals they go into).
    public sealed partial class PresetsManager_C
    {
        // first row: add button and column table setup
        public static string __slot_CQTrGF6ipblPUUk9m1J6fB = "+";
        /// <summary>
        /// Vector2 is a struct, so a reader gets a copy of this zero vector; changing that copy
        /// leaves the shared field at (0, 0).
        /// </summary>
        public static Stride.Core.Mathematics.Vector2 __slot_BGTdhqdrN6KPXqJTD20Pav = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static string __slot_F5Geg27ruxTOaKZWjCdxlH = "Add a preset column";
        /// <summary>
        /// With None, ImGui's hover test keeps its defaults: an item counts as hovered only while
        /// no popup or other active item blocks it.
        /// </summary>
        public static ImGuiNET.ImGuiHoveredFlags __v_UFROwBgh28NOR3urGTdeKE = ImGuiNET.ImGuiHoveredFlags.None;
        public static float __slot_CvXdGa96nk3ML8JzW7qkMv = 4f;
        /// <summary>
        /// Ends in a space, so text joined after it reads as a separate word: joined with 3 it
        /// gives "Preset 3".
        /// </summary>
        public static string __slot_M9KezIstFhjQRalwiC5gvg = "Preset ";
        public static float __slot_AbD57Pt6GwxLeUTvRL2P82 = 8f;
        public static float __slot_MYemAWhveEAOwNJhmQXq8L = 1f;
        /// <summary>
        /// WidthFixed makes the column keep the width it is given instead of taking a share of the
        /// table's spare width.
        /// </summary>
        public static ImGuiNET.ImGuiTableColumnFlags __slot_MLSkJ1Dqp6UL8xhwN3fvOS = ImGuiNET.ImGuiTableColumnFlags.WidthFixed;
        public static float __slot_BQsbca74wSBN02KroxzdT5 = 0f; // 0: the fixed "+" column fits its button (2 units pushed the button out of a narrow panel's scroll range)
        public static ImGuiNET.ImGuiTableColumnFlags __slot_BRQFygbglUsQMu8GO7Lo3h = ImGuiNET.ImGuiTableColumnFlags.WidthFixed;
        /// <summary>
        /// NoResize takes away the drag handle on this column's border, so the user cannot change
        /// its width.
        /// </summary>
        public static ImGuiNET.ImGuiTableColumnFlags __slot_MNg5b5WWVddMU8PBBoyiJj = ImGuiNET.ImGuiTableColumnFlags.NoResize;
        public static string __slot_QMD533tDQcsOivvT3baoLC = "";

        // popups
        public static string __slot_CAGvKWaZX9UNn38wuHy7RH = "Rename Preset";
        public static string __slot_CNzntycvuofMLfWRucomgo = "Save Preset As";
        public static string __slot_ApMr1PVJTEaM1HvQV10FsE = "Preset Description";
        public static Stride.Core.Mathematics.Vector2 __slot_Mgi1EejnQRwOiSsFh769i3 = new Stride.Core.Mathematics.Vector2(30f, 12f);
        public static ImGuiNET.ImGuiWindowFlags __v_G0VebybLZ57OebhHyzzkys = ImGuiNET.ImGuiWindowFlags.None;
        public static VL.Lib.Primitive.ProcessLifespan __v_TCac2JsdnWiMTREoOwgCob = VL.Lib.Primitive.ProcessLifespan.Short;
        public static ImGuiNET.ImGuiWindowFlags __v_JDHweKLxneFNFk19kp0ngf = ImGuiNET.ImGuiWindowFlags.None;
        public static VL.Lib.Primitive.ProcessLifespan __v_MDXGalN5eYTNl6CGVHW4Hu = VL.Lib.Primitive.ProcessLifespan.Short;
        public static Stride.Core.Mathematics.Vector2 __slot_Bf7bZ2OJvIIMSgA5pMPJWm = new Stride.Core.Mathematics.Vector2(0f, 0f);
        /// <summary>
        /// Also ends in a space, so text joined after it stays a separate word.
        /// </summary>
        public static string __slot_Pm94arnSp4PPGMl1QnxO43 = "Preset Column ";
        public static string __slot_EJWnjGhn9lFP6IUi24kq0o = "";
        public static bool __slot_NuQ24iWp6OhN3VDGDH7Iny = true;
        public static bool __slot_JxHllvZfE0rQQ6tcY2xBGn = true;
        public static string __slot_RZHTactOMuNMCKHgf2d8TY = "Preset";
        public static string __slot_FlNL9QyohI4LAaETqFOFxi = " ";
        public static bool __slot_VqNlLsKBKPqNarX3dfLyPZ = false;

        // preset operations
        public static int __slot_JJe0d4SGtmzPv5d4jZSTnj = -1;
        public static int __slot_UI6Ubn1v58oPiriiMISN9I = 1; // store mode: the popup's All Visible radio writes 1
        public static int __slot_C7lu4g2bw1tPn0xywJdZOh = 0; // capture mode: its Only Included radio writes 0
        public static int __slot_S8BhX7LF7EDMqU1vxEz9e0 = 0;
        public static int __slot_JaW0jiQcFGaNBUBOyNsTpA = 0;
        public static bool __slot_UGG2qDM2TgROSaV9Lc5wwD = true;
        public static bool __slot_UxoghbBfk8yNn5xAXXmnCJ = false;
        public static int __slot_GVV6rktZuVwLLOiHXlS4qg = 1; // DeletePreset: another preset is left when more than one exists
        public static bool __slot_DeQfoBx62X5MsA99DulOWe = true;
        public static string __slot_VbSjKSOksU7NrxDf9EntRd = "";

        // default columns and start values of the channels
        public static PresetColumn_R __v_CV5D7aNo7kPMs3AAXjQvxV = PresetColumn_R.CreateDefault();
        public static PresetColumn_R __v_R3wlaqudmQeOKbvr58aCbC = PresetColumn_R.CreateDefault();
        public static PresetColumn_R __v_UnWEAuJaHAuOEe2F9iiyVx = PresetColumn_R.CreateDefault();
        public static PresetColumn_R __v_KYlPA3xKpytQM5iQHYzFR5 = PresetColumn_R.CreateDefault();
        public static PresetColumn_R __v_GG9ExkgPuRtQHeEcpGqA01 = PresetColumn_R.CreateDefault();
        public static PresetColumn_R __v_VkjehbSvi6wMHVi6VERxLV = PresetColumn_R.CreateDefault();
        public static PresetColumn_R __v_SAuknHOOcOoPswC0fOnwrM = PresetColumn_R.CreateDefault();
        /// <summary>
        /// Spread.Empty is an empty spread, not null, so code can read its Count (0) or loop over
        /// it without a null check.
        /// </summary>
        public static VL.Lib.Collections.Spread<PresetColumn_R> __v_ORMv7BXWw0NPtxlMLE6SKC = VL.Lib.Collections.Spread<PresetColumn_R>.Empty;
        public static ActiveColumn_R __v_TUf3qlfpznEM7LLs2As8R8 = ActiveColumn_R.CreateDefault();
        /// <summary>
        /// System.Tuple items are read-only, so this shared pair of empty strings cannot be changed
        /// in place; only the field itself can be reassigned.
        /// </summary>
        public static System.Tuple<string, string> __v_FTN0DbATBrUNJSAFi7VX4o = System.Tuple.Create("", "");
    }
}
