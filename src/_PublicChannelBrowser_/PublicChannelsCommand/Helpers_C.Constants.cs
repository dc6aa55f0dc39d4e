/*
 * Supplies Helpers_C with the fixed inputs of its channel edit, colour, add and binding popups,
 * its actions menu and its file loading and saving: button labels, keys, ImGui flags, anchors,
 * sizes, text encodings and the start values of its channels. Each field is public, static and not
 * readonly, is initialized once when the type is first used, and is read by every instance.
 * Reference values built here, such as the channels from CreateDefault and the ChannelHubFolder,
 * are single objects shared by every reader, not one per instance.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    // The constant slots and values of Helpers_C that its pieces read; types and values written from those readers
    // (labels from the names of the locals they go into).
    public sealed partial class Helpers_C
    {
        // edit popup (Helpers_C.cs)
        public static string __slot_R2uHpieF0JKQKIRPbwu7DY = "Edit Channel";
        public static string __slot_Ru706Ltxg3IMFQa6NDJ5o1 = "Cancel";
        /// <summary>
        /// An ImGui key value, not a character code; the Enter field further down is of the same
        /// kind.
        /// </summary>
        public static ImGuiNET.ImGuiKey __slot_SjWMlVs7zcpM8Cu0keRZpa = ImGuiNET.ImGuiKey.Escape;
        public static Stride.Core.Mathematics.Vector2 __v_KKF6kuB6vIfN37tDl89cS7 = new Stride.Core.Mathematics.Vector2(0f, 0f);
        /// <summary>
        /// With None, EnterReturnsTrue is off, so an ImGui text input reports a change on every
        /// edit rather than only when Enter is pressed.
        /// </summary>
        public static ImGuiNET.ImGuiInputTextFlags __v_K0imbW6bORtOFRreEVIXV3 = ImGuiNET.ImGuiInputTextFlags.None;
        public static ImGuiNET.ImGuiInputTextFlags __v_VCMMTUyI3RwOqz85O4axdv = ImGuiNET.ImGuiInputTextFlags.None;
        public static string __slot_HbAPt6wEx2PNCBKLv8DHRD = "Apply";
        public static ImGuiNET.ImGuiKey __slot_R0A0FDvy0yjPxQqSPylKNv = ImGuiNET.ImGuiKey.Enter;
        public static Stride.Core.Mathematics.Vector2 __v_Apy2vgun5pSL3SoEVoHsPo = new Stride.Core.Mathematics.Vector2(0f, 0f);

        // colour popup (Helpers_C.ColorPopupRegions.cs)
        public static ImGuiNET.ImGuiColorEditFlags __slot_IRsyaluOtJXMzyGp1XOb5P = ImGuiNET.ImGuiColorEditFlags.NoSidePreview;
        /// <summary>
        /// NoAlpha drops the alpha channel from the editor, so only red, green and blue can be set.
        /// </summary>
        public static ImGuiNET.ImGuiColorEditFlags __slot_LhQOM2VvJQrMstSUAfqS2c = ImGuiNET.ImGuiColorEditFlags.NoAlpha;
        /// <summary>
        /// PickerHueWheel draws hue as a wheel around a saturation-value triangle instead of a bar
        /// beside a square.
        /// </summary>
        public static ImGuiNET.ImGuiColorEditFlags __slot_GL2ev2nBdrEOYEFb8dJ8QP = ImGuiNET.ImGuiColorEditFlags.PickerHueWheel;
        public static string __slot_BXbuYvyxedPNQ30reZDTxZ = "Apply";
        public static string __slot_HYDSmu9cCnXPouCSTpLcWd = "Cancel";
        public static string __slot_MLiNBTzirIqQRc9MvzbOpq = "Reset";
        public static Stride.Core.Mathematics.Vector2 __v_HPAbGklSBIRQYmG7GFMb8G = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static Stride.Core.Mathematics.Vector2 __v_JKIQVZZGlJKOb5eoVRX7ro = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static Stride.Core.Mathematics.Vector2 __v_G9j0swNzPUAN1oz5Lu17QP = new Stride.Core.Mathematics.Vector2(0f, 0f);

        // binding and actions regions (Helpers_C.SaveFlushAndBindingRegions.cs)
        public static Stride.Core.Mathematics.Vector2 __slot_O96B66jAn84L2DJ0uhw0V2 = new Stride.Core.Mathematics.Vector2(20f, 10f);
        public static VL.Lib.Mathematics.RectangleAnchor __v_EJJziyey5mdMw56QEW9rI9 = VL.Lib.Mathematics.RectangleAnchor.Center;
        /// <summary>
        /// Seven separate hover-flag fields, all None; any one can be changed without affecting the
        /// others.
        /// </summary>
        public static ImGuiNET.ImGuiHoveredFlags __slot_EG4Fd2xQmEgO4CIunWZ460 = ImGuiNET.ImGuiHoveredFlags.None;
        public static ImGuiNET.ImGuiHoveredFlags __slot_NYNtbG0loU1OxXXF2HLC7u = ImGuiNET.ImGuiHoveredFlags.None;
        public static ImGuiNET.ImGuiHoveredFlags __slot_IYwV20NtCiYMePapvZagJq = ImGuiNET.ImGuiHoveredFlags.None;
        public static ImGuiNET.ImGuiHoveredFlags __slot_U5sB7Y2hbiELVX4L8PVqcl = ImGuiNET.ImGuiHoveredFlags.None;
        public static ImGuiNET.ImGuiHoveredFlags __slot_DJIiBNQYABtLKkebqnDTKT = ImGuiNET.ImGuiHoveredFlags.None;
        public static ImGuiNET.ImGuiHoveredFlags __slot_GUAX0QrwX2tMurs0LfWjV2 = ImGuiNET.ImGuiHoveredFlags.None;
        public static ImGuiNET.ImGuiHoveredFlags __slot_Q0u1ffzakMPMHd2D1pCpbp = ImGuiNET.ImGuiHoveredFlags.None;
        public static VL.Lib.Primitive.ProcessLifespan __slot_IoxQKVdMrFYPBVfBca4FHz = VL.Lib.Primitive.ProcessLifespan.Short;
        /// <summary>
        /// Right is ImGui mouse button 1, the secondary button.
        /// </summary>
        public static ImGuiNET.ImGuiMouseButton __v_JyiDrhkQQuILu1Xd9pd8qp = ImGuiNET.ImGuiMouseButton.Right;

        // layout of the popups (Helpers_C.BindingDialogRegions.cs)
        public static VL.Lib.Mathematics.RectangleAnchor __v_Og9AB51rkTEPTssfh1743N = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static VL.Lib.Mathematics.RectangleAnchor __v_EP7858FhrjUNDz1Y3korcS = VL.Lib.Mathematics.RectangleAnchor.TopLeft;
        public static bool __slot_CSPvjYPWj6rO8nS8B3G0rJ = true;
        public static Stride.Core.Mathematics.Vector2 __slot_LEHnE05uakCMFO37sbfj29 = new Stride.Core.Mathematics.Vector2(0.2f, 0.2f);

        // add popup (Helpers_C.AddAndEditPopupRegions.cs, Helpers_C.AddPopupAndRemoveRegions.cs)
        public static Stride.Core.Mathematics.Vector2 __slot_JTLgjA99qxgO61BzxxyJUz = new Stride.Core.Mathematics.Vector2(3f, 0f);
        /// <summary>
        /// AutoResizeY makes the child window's height follow its content, so the size given for it
        /// needs no fixed height.
        /// </summary>
        public static ImGuiNET.ImGuiChildFlags __v_UCT48gUpW5jOeVBEZAdUgF = ImGuiNET.ImGuiChildFlags.AutoResizeY;
        public static ImGuiNET.ImGuiWindowFlags __v_ErSwAn4GJfxL7nuSlLm26H = ImGuiNET.ImGuiWindowFlags.None;
        public static string __slot_Q5YWZ1lNFjtLRzQzs8h6bm = "";
        public static bool __slot_RsPVZtUkrBjQHUG4ZpWalR = true;
        /// <summary>
        /// DontClosePopups keeps the enclosing popup open when the selectable is clicked, where
        /// ImGui would otherwise close it.
        /// </summary>
        public static ImGuiNET.ImGuiSelectableFlags __slot_SG9cfsVyXckMohjGs4g82n = ImGuiNET.ImGuiSelectableFlags.DontClosePopups;
        /// <summary>
        /// Six separate fields hold "Channel" or "Folder"; editing one of them leaves the other
        /// five unchanged.
        /// </summary>
        public static string __slot_RxgGfBhRX85O6EPYvxdz3H = "Channel";
        public static string __slot_PtGKTTsCs76Lyf0rRen3uB = "Folder";
        public static string __slot_FDZprzIHozfMcezRLwrxiR = "Channel";
        public static string __slot_JRET3RfSyQjNpom76yM80h = "Folder";
        public static string __slot_BpsQEkM22ksOLaL4FIEjaB = "Folder";
        public static string __slot_EkHUMFtn6WULzeYHpSo9sw = "Channel";
        /// <summary>
        /// Each CreateDefault call here builds its own bool channel once, at type initialization,
        /// and every reader of the field shares that one channel.
        /// </summary>
        public static VL.Lib.Reactive.IChannel<bool> __v_CnCqgVq8WgVPZ5Dco1Ea0S = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static Stride.Core.Mathematics.Vector2 __v_LMYwISjmXl3LP0MXHdJz0J = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static VL.Lib.Reactive.IChannel<bool> __v_U1uLhYO8XNGOONIIiOjQxk = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static Stride.Core.Mathematics.Vector2 __v_F66uyzoQY0qN2eRwZY7ZTQ = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static string __slot_CYYYpDGwZ6TPXgVy0pIijX = ".";
        /// <summary>
        /// Ordinal compares char codes with no culture rules, so a search for "." gives the same
        /// result on every machine locale.
        /// </summary>
        public static System.StringComparison __v_VECOhHaR7xMOrkKM7h3q3l = System.StringComparison.Ordinal;

        // actions menu (Helpers_C.ActionsMenu.cs)
        public static string __slot_JyBDGsMrWAAOI03B3H3UzM = "Color...";
        public static string __slot_U0zqZei9qgqPmTB6FcgnYY = "Copy Path";
        public static string __slot_AHtVcDMMYvDNTaMD5GMDJf = "Copy Values";
        public static string __slot_NfmzzmQ9iyQLpnoR2T0eVO = "Paste Values";
        public static string __slot_G08PJdV16v2P3rRsYtnQSz = "Save Values...";
        public static string __slot_NzFrcLmNwvQMGNCqMQBoir = "Load Values...";
        public static string __slot_Kj88vJHOXyrMXctp8Pm4YW = "Remove Folder";
        public static string __slot_QK00OlzSYrCOBYtqG9mtSc = "Remove Channel";
        /// <summary>
        /// Eight bool channels and one string channel follow, each a separate object built once and
        /// shared by all instances.
        /// </summary>
        public static VL.Lib.Reactive.IChannel<bool> __v_NEOl5wMV536MFkEInbWmRg = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_KfMtBXXtXhENeRffI0r2NS = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_KfaqLszLBRNO22PPaHFSaw = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_C8UobaY71V3LtOudrsLOI4 = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<string> __v_KTTGcLd5fuAMkifHBivBpB = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
        public static VL.Lib.Reactive.IChannel<bool> __v_U8uy9gFJCQdNxQQbN9KpeL = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_IgaUfavtlPHNNgMKvUkQ4k = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_SZv95fBEWAYMeZXAwI773D = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_AGvKns6yc8GMMsVdeQNiaj = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();

        // actions menu: its Add menu and Edit item (Helpers_C.ActionsMenuAddAndEditItems.cs)
        public static string __slot_IlKZXcMxX5oMKM4ygj5jdq = "Add";
        public static string __slot_ILFKUA7mOz6MWKfiueg0Od = "Edit...";
        public static string __slot_NeldzRrW7Z1NBzkV9MXXss = "Add Channel...";
        public static string __slot_LfmzCYX5C4GQGdnNXoBg6M = "Add Folder...";
        public static Stride.Core.Mathematics.Vector2 __v_TTO9ZQHXVvSO4inhmOG5r5 = new Stride.Core.Mathematics.Vector2(0f, 0f);
        /// <summary>
        /// Three more bool channels, each built by its own CreateDefault call, so none of them
        /// shares a value with another.
        /// </summary>
        public static VL.Lib.Reactive.IChannel<bool> __v_Qdtbfb2st8tMgYQSIbbfrA = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_MINIAo0dwJEPdWcK6sj47Z = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
        public static VL.Lib.Reactive.IChannel<bool> __v_K31qcOfnfodQUsRHve6Dwf = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();

        // file load/save and the binding dialog (Helpers_C.LoadSaveAndDialogCreation.cs, Helpers_C.MenuFileStatesAndWriteChannelList.cs)
        public static VL.Lib.Text.Encodings __v_F9S4y2lUVjGPiUSetJJIfk = VL.Lib.Text.Encodings.Default;
        public static VL.Lib.Text.Encodings __v_GuQWABpoTb7QJUa6HQBFHZ = VL.Lib.Text.Encodings.Default;
        public static VL.Lib.Text.Encodings __v_UXS29VPynjvPapR09dbDls = VL.Lib.Text.Encodings.Default;
        public static Stride.Core.Mathematics.Vector2 __slot_VWAcaO3FUUXPWFssytO2rq = new Stride.Core.Mathematics.Vector2(6f, 4f);
        public static string __slot_FHckW2k2mWKMUwTCIaYSbo = "Channels";
        /// <summary>
        /// Built once with new at type initialization, so every Helpers_C instance that reads this
        /// field gets the same ChannelHubFolder object.
        /// </summary>
        public static VL.Core.Reactive.ChannelHubFolder __slot_AyIZ2Ky5ibeNb0owB7tAuo = new VL.Core.Reactive.ChannelHubFolder();

        // start values of the channels created in __Create__ (Helpers_C.CreateState.cs)
        public static _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R __v_LDM1rhqPJDbNB678kKt9JH = null;
        public static _PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R __v_OSniUxQnZVlL98ADEWW6qA = null;
        public static Stride.Core.Mathematics.Vector2 __v_H3f8A7Grsg2NzqQRiMpIXB = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static Stride.Core.Mathematics.Vector2 __v_CTgJBIIiUgEPdMew6HdSnN = new Stride.Core.Mathematics.Vector2(0f, 0f);
        public static Stride.Core.Mathematics.Vector2 __v_E7t4I066UsENQT62zaCS85 = new Stride.Core.Mathematics.Vector2(0f, 0f);
        /// <summary>
        /// Starts null, and invoking a null delegate throws NullReferenceException, so it must be
        /// assigned or checked before any call.
        /// </summary>
        public static System.Action __v_GKX0ye8lIsjQGYZCWbmFVK = null;
    }
}
