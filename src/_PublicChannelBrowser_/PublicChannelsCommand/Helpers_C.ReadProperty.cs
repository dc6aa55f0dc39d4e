/*
 * Gives the Helpers_C partial class a string-keyed read of its own members. __ReadProperty__
 * overrides the hook declared by the PatchedObject base and maps each listed key, spelled exactly
 * as the member it names, to that member's current value. The lookup is a single switch with no
 * stored state, so each call reads the member again instead of returning a cached result. Keys
 * outside the listed set get null.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : VL.Core.PatchedObject<Helpers_C>, System.IDisposable
    {
        /// <summary>
        /// Returns the member whose name equals key, typed as object. If a member is a value type,
        /// its value comes back boxed, which is a copy taken at the moment of the call. Later
        /// changes to the field do not show up in that returned object. A reference-typed member
        /// comes back as the same reference the field holds.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // A C# switch on a string compares ordinally and case-sensitively. For example, "Path"
            // matches the Path case, but "path" or "Path " (with a trailing space) falls through
            // to default and yields null. A null key matches no case label and also reaches
            // default, so it returns null rather than throwing. The case labels must all be
            // distinct constants, because a duplicate would not compile, so their order has no
            // effect on the result.
            switch (key)
            {
                // The cases from here down to Remove_Folder cover the plainly named members, each
                // returning the member of the same name. Any new member that should be readable by
                // key needs its own case added to this switch.
                case "Add_Channel_Popup":
                    return Add_Channel_Popup;
                case "Save_To_File":
                    return Save_To_File;
                case "Edit_Binding":
                    return Edit_Binding;
                case "Remove_Binding":
                    return Remove_Binding;
                case "App_Host":
                    return App_Host;
                case "Add_Folder_Popup":
                    return Add_Folder_Popup;
                // Parent is returned like any other member: the method reads the field's current
                // value and does not walk up or resolve anything further.
                case "Parent":
                    return Parent;
                case "Flush":
                    return Flush;
                case "Add_Popup":
                    return Add_Popup;
                case "Color_Popup":
                    return Color_Popup;
                case "Color":
                    return Color;
                case "Actions_Popup":
                    return Actions_Popup;
                case "Path":
                    return Path;
                case "Bindings":
                    return Bindings;
                case "Allow_Delete":
                    return Allow_Delete;
                case "Position":
                    return Position;
                case "Item":
                    return Item;
                // The two dialog members are returned as they are, so the caller receives whatever
                // object the field holds at that moment. That includes null if the field has not
                // been set.
                case "FileSaveDialog":
                    return FileSaveDialog;
                case "FileLoadDialog":
                    return FileLoadDialog;
                case "UndoRedo":
                    return UndoRedo;
                case "Edit_Binding_Response_Channel":
                    return Edit_Binding_Response_Channel;
                case "Edit_Channel_Popup":
                    return Edit_Channel_Popup;
                case "Remove_Channel":
                    return Remove_Channel;
                case "Remove_Unused_Channels":
                    return Remove_Unused_Channels;
                case "Remove_Folder":
                    return Remove_Folder;
                // The remaining keys name the prefixed members and must be passed exactly as they
                // stand, including the leading double underscore. For example,
                // "__p_KZ27C5VZxMvPAGhKe2RUIY" matches this case, while "p_KZ27C5VZxMvPAGhKe2RUIY"
                // falls to default and returns null.
                case "__p_KZ27C5VZxMvPAGhKe2RUIY":
                    return __p_KZ27C5VZxMvPAGhKe2RUIY;
                case "__p_UlEOZEwluMNL4vkLvFXbDN":
                    return __p_UlEOZEwluMNL4vkLvFXbDN;
                // A __customRegion_ key and the __p_ key with the same suffix are separate cases
                // returning separate members. Asking for one never yields the other.
                case "__customRegion_UlEOZEwluMNL4vkLvFXbDN":
                    return __customRegion_UlEOZEwluMNL4vkLvFXbDN;
                case "__p_LVCQhxNpMSNML3CAZnoIOm":
                    return __p_LVCQhxNpMSNML3CAZnoIOm;
                case "__p_HxxopPEevstPMHtmlXnznJ":
                    return __p_HxxopPEevstPMHtmlXnznJ;
                case "__p_QwZrArNbW5GLbcAiwGKTQj":
                    return __p_QwZrArNbW5GLbcAiwGKTQj;
                case "__customRegion_QwZrArNbW5GLbcAiwGKTQj":
                    return __customRegion_QwZrArNbW5GLbcAiwGKTQj;
                case "__p_CawKppKW3idOpMFpl43MwL":
                    return __p_CawKppKW3idOpMFpl43MwL;
                case "__customRegion_CawKppKW3idOpMFpl43MwL":
                    return __customRegion_CawKppKW3idOpMFpl43MwL;
                // The __if_ keys follow the same pattern as the others and hand back their member
                // directly.
                case "__if_B6OzpXL7WqLNOZy0tD1MsE":
                    return __if_B6OzpXL7WqLNOZy0tD1MsE;
                case "__p_VRsGcM7XF83LyrLSFGobAf":
                    return __p_VRsGcM7XF83LyrLSFGobAf;
                case "__p_AiISUQ7w7ZWOVQdessegij":
                    return __p_AiISUQ7w7ZWOVQdessegij;
                case "__p_RgOCPlqgPJZNZDrNjRvbY8":
                    return __p_RgOCPlqgPJZNZDrNjRvbY8;
                // The __monadicValue_ keys also return their member as it is held in the field.
                // The method applies no unwrapping or conversion to it.
                case "__monadicValue_IoLpS7SpZzZMKKPSBdJx1Y":
                    return __monadicValue_IoLpS7SpZzZMKKPSBdJx1Y;
                case "__customRegion_RgOCPlqgPJZNZDrNjRvbY8":
                    return __customRegion_RgOCPlqgPJZNZDrNjRvbY8;
                case "__p_PrH959rlWNfOF5ST075K2j":
                    return __p_PrH959rlWNfOF5ST075K2j;
                case "__p_HQsUwJlYH4yMQsl44J5xXo":
                    return __p_HQsUwJlYH4yMQsl44J5xXo;
                case "__customRegion_HQsUwJlYH4yMQsl44J5xXo":
                    return __customRegion_HQsUwJlYH4yMQsl44J5xXo;
                case "__p_Os7bvIbajnjLVWhj2Fzw3D":
                    return __p_Os7bvIbajnjLVWhj2Fzw3D;
                case "__p_MByIHI9sFtjLtl1AkjyKnL":
                    return __p_MByIHI9sFtjLtl1AkjyKnL;
                case "__customRegion_MByIHI9sFtjLtl1AkjyKnL":
                    return __customRegion_MByIHI9sFtjLtl1AkjyKnL;
                case "__p_GJBJVsvYHLTOCiQCnInNTD":
                    return __p_GJBJVsvYHLTOCiQCnInNTD;
                case "__p_Imeb9JaLdUVObZIfl7PIfk":
                    return __p_Imeb9JaLdUVObZIfl7PIfk;
                case "__customRegion_Imeb9JaLdUVObZIfl7PIfk":
                    return __customRegion_Imeb9JaLdUVObZIfl7PIfk;
                case "__p_QNyvjc40KjALGGDjl3Er4n":
                    return __p_QNyvjc40KjALGGDjl3Er4n;
                case "__p_TKjlpSaMl5kQZ16opj3vOd":
                    return __p_TKjlpSaMl5kQZ16opj3vOd;
                case "__customRegion_TKjlpSaMl5kQZ16opj3vOd":
                    return __customRegion_TKjlpSaMl5kQZ16opj3vOd;
                case "__p_BSjJZNDJioLLfRhTilR2bh":
                    return __p_BSjJZNDJioLLfRhTilR2bh;
                case "__customRegion_BSjJZNDJioLLfRhTilR2bh":
                    return __customRegion_BSjJZNDJioLLfRhTilR2bh;
                case "__p_Itf57u327EoPjVw6UIaxIz":
                    return __p_Itf57u327EoPjVw6UIaxIz;
                case "__customRegion_Itf57u327EoPjVw6UIaxIz":
                    return __customRegion_Itf57u327EoPjVw6UIaxIz;
                case "__p_TXDJ4tAPbSWPdpYwX4hkyd":
                    return __p_TXDJ4tAPbSWPdpYwX4hkyd;
                // The suffix TXDJ4tAPbSWPdpYwX4hkyd has three keys: __p_, __monadicValue_ (with a
                // different suffix) and __customRegion_. Each of them reads its own member
                // independently.
                case "__monadicValue_Q2wVTTo8FsIOQLe2jjW73y":
                    return __monadicValue_Q2wVTTo8FsIOQLe2jjW73y;
                case "__customRegion_TXDJ4tAPbSWPdpYwX4hkyd":
                    return __customRegion_TXDJ4tAPbSWPdpYwX4hkyd;
                case "__p_SW202RH2svPNVuemTS0enp":
                    return __p_SW202RH2svPNVuemTS0enp;
                case "__customRegion_SW202RH2svPNVuemTS0enp":
                    return __customRegion_SW202RH2svPNVuemTS0enp;
                case "__p_CE9uM9KiU1wN60WasxKtzQ":
                    return __p_CE9uM9KiU1wN60WasxKtzQ;
                case "__customRegion_CE9uM9KiU1wN60WasxKtzQ":
                    return __customRegion_CE9uM9KiU1wN60WasxKtzQ;
                case "__p_OkQ2FeiEodeNey4sxl2fWe":
                    return __p_OkQ2FeiEodeNey4sxl2fWe;
                case "__p_HA2TodeYTUeLzL2ZZSqYW3":
                    return __p_HA2TodeYTUeLzL2ZZSqYW3;
                case "__customRegion_HA2TodeYTUeLzL2ZZSqYW3":
                    return __customRegion_HA2TodeYTUeLzL2ZZSqYW3;
                case "__p_BjvAwBfVtSNPRuPk7JJt0N":
                    return __p_BjvAwBfVtSNPRuPk7JJt0N;
                case "__p_Nxhe4IpQ9ytLCGLahotFx1":
                    return __p_Nxhe4IpQ9ytLCGLahotFx1;
                case "__p_F6GkbRGSGgFMLjJywcyf6f":
                    return __p_F6GkbRGSGgFMLjJywcyf6f;
                case "__customRegion_F6GkbRGSGgFMLjJywcyf6f":
                    return __customRegion_F6GkbRGSGgFMLjJywcyf6f;
                case "__p_VWfsXmIRXxRPzQSrdAE8Th":
                    return __p_VWfsXmIRXxRPzQSrdAE8Th;
                case "__p_LcBrOLRls6HNmQuQN1Mpkm":
                    return __p_LcBrOLRls6HNmQuQN1Mpkm;
                case "__p_BACOFWzCeh5NeZ4TpYsMmB":
                    return __p_BACOFWzCeh5NeZ4TpYsMmB;
                case "__p_KrftMf3OzkrMpQFjS2DvEG":
                    return __p_KrftMf3OzkrMpQFjS2DvEG;
                case "__p_QynV5LVHjeFO8w75Z0PhpF":
                    return __p_QynV5LVHjeFO8w75Z0PhpF;
                // These two __if_ keys sit among the __p_ cases. Because the switch matches by
                // exact string, where a case appears in the list does not change which member it
                // returns.
                case "__if_OIAP9bkgD8ONlPwDBXDfou":
                    return __if_OIAP9bkgD8ONlPwDBXDfou;
                case "__if_H1QpL731OFuLsbdmvVjl1v":
                    return __if_H1QpL731OFuLsbdmvVjl1v;
                case "__p_OqvLMbmIPb6PB66mg6Dk6i":
                    return __p_OqvLMbmIPb6PB66mg6Dk6i;
                case "__p_SC0w95DDAlgOWkb4ncFndu":
                    return __p_SC0w95DDAlgOWkb4ncFndu;
                case "__p_BNJTxjqELFMMdQ1anFCAsr":
                    return __p_BNJTxjqELFMMdQ1anFCAsr;
                case "__p_NzfgP1A7MX6NDhtGij4HAv":
                    return __p_NzfgP1A7MX6NDhtGij4HAv;
                case "__p_KHr4NNpoP2LPA7RSRVMLJN":
                    return __p_KHr4NNpoP2LPA7RSRVMLJN;
                case "__p_J8o07YKk0ZvMtKQQxebWzD":
                    return __p_J8o07YKk0ZvMtKQQxebWzD;
                case "__p_T2TZfTLon3ROyyAxQU6ykh":
                    return __p_T2TZfTLon3ROyyAxQU6ykh;
                case "__p_TjfDv66KyAzMvncj2WO46R":
                    return __p_TjfDv66KyAzMvncj2WO46R;
                case "__p_PR6oq2VhuKiN4rX5VQzViz":
                    return __p_PR6oq2VhuKiN4rX5VQzViz;
                case "__p_E4s1syUMwq8M5Zz3eBVpFf":
                    return __p_E4s1syUMwq8M5Zz3eBVpFf;
                case "__p_BnGsaazvzrdNQo5fK3n7q8":
                    return __p_BnGsaazvzrdNQo5fK3n7q8;
                case "__p_S66fY2Cx3MwNn8BRGhJYhT":
                    return __p_S66fY2Cx3MwNn8BRGhJYhT;
                case "__p_NBsq3R46BYkPcLWWmqxb0O":
                    return __p_NBsq3R46BYkPcLWWmqxb0O;
                case "__p_H2JCf1Z04meOBtE0P6OwZI":
                    return __p_H2JCf1Z04meOBtE0P6OwZI;
                case "__p_KCGxcPe1FqpL5ZVN6t7Gtl":
                    return __p_KCGxcPe1FqpL5ZVN6t7Gtl;
                case "__p_I3UqM8R73bvLPUkZbTtwKl":
                    return __p_I3UqM8R73bvLPUkZbTtwKl;
                // This is the last listed key. Any member not named by a case above it cannot be
                // read through this method.
                case "__p_Uoz7LaoRXYjO5P8ug0QeK7":
                    return __p_Uoz7LaoRXYjO5P8ug0QeK7;
                // An unknown key returns null, which is the same result as a listed member whose
                // current value is null. A caller therefore cannot tell a misspelled key from an
                // unset member by the return value alone.
                default:
                    return null;
            }
        }
    }
}
