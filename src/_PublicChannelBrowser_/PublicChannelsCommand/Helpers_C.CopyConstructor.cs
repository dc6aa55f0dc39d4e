/*
 * Builds a new Helpers_C from an existing one. The source is handed to the base
 * PatchedObject<Helpers_C> constructor first, and the body then assigns member by member from the
 * source to the new instance, so the copy starts with the same values as the original. The members
 * fall into two groups: readable named ones, such as the popups, dialogs, path and bindings, and
 * generated ones with prefixed names. Both groups are carried over the same way, and no value is
 * transformed, checked or rebuilt on the way.
 */
using System;
using VL.Core;


namespace _PublicChannelBrowser_.PublicChannelsCommand
{
    public sealed partial class Helpers_C : PatchedObject<Helpers_C>, IDisposable
    {
        /// <summary>
        /// The base call runs before the body, so state held by PatchedObject is set up from other
        /// before any member below is assigned. A null other fails at the first read of
        /// other.UndoRedo with a NullReferenceException, if the base call has not already thrown.
        /// </summary>
        public Helpers_C(Helpers_C other) : base(other)
        {
            // These are plain assignments. For reference-typed members the copy and the original
            // point at the same object, so a change made through one shows up through the other.
            // Only value-typed members get independent copies.
            this.UndoRedo = other.UndoRedo;
            this.Edit_Binding_Response_Channel = other.Edit_Binding_Response_Channel;
            this.Edit_Channel_Popup = other.Edit_Channel_Popup;
            this.Remove_Channel = other.Remove_Channel;
            this.Remove_Unused_Channels = other.Remove_Unused_Channels;
            this.Remove_Folder = other.Remove_Folder;
            this.Add_Channel_Popup = other.Add_Channel_Popup;
            this.Save_To_File = other.Save_To_File;
            this.Edit_Binding = other.Edit_Binding;
            this.Remove_Binding = other.Remove_Binding;
            this.App_Host = other.App_Host;
            this.Add_Folder_Popup = other.Add_Folder_Popup;
            // Parent is taken over unchanged, so the copy ends up with the same parent as the
            // source. This constructor does not attach it anywhere new.
            this.Parent = other.Parent;
            this.Flush = other.Flush;
            this.Add_Popup = other.Add_Popup;
            this.Color_Popup = other.Color_Popup;
            this.Color = other.Color;
            this.Actions_Popup = other.Actions_Popup;
            this.Path = other.Path;
            this.Bindings = other.Bindings;
            this.Allow_Delete = other.Allow_Delete;
            this.Position = other.Position;
            this.Item = other.Item;
            // The two dialog members are shared like the rest, and this constructor does not
            // create any dialogs of its own.
            this.FileSaveDialog = other.FileSaveDialog;
            this.FileLoadDialog = other.FileLoadDialog;
            // From here on the members have generated names. They are copied by the same rule as
            // the named ones above. The copy is only complete while this list keeps in step with
            // the members declared on the class.
            this.__p_KZ27C5VZxMvPAGhKe2RUIY = other.__p_KZ27C5VZxMvPAGhKe2RUIY;
            this.__p_UlEOZEwluMNL4vkLvFXbDN = other.__p_UlEOZEwluMNL4vkLvFXbDN;
            // Each __customRegion_ member is assigned right after the __p_ member with the same
            // suffix, so each pair stays matched in the copy. Adding or removing one member of a
            // pair means editing both lines.
            this.__customRegion_UlEOZEwluMNL4vkLvFXbDN = other.__customRegion_UlEOZEwluMNL4vkLvFXbDN;
            this.__p_LVCQhxNpMSNML3CAZnoIOm = other.__p_LVCQhxNpMSNML3CAZnoIOm;
            this.__p_HxxopPEevstPMHtmlXnznJ = other.__p_HxxopPEevstPMHtmlXnznJ;
            this.__p_QwZrArNbW5GLbcAiwGKTQj = other.__p_QwZrArNbW5GLbcAiwGKTQj;
            this.__customRegion_QwZrArNbW5GLbcAiwGKTQj = other.__customRegion_QwZrArNbW5GLbcAiwGKTQj;
            this.__p_CawKppKW3idOpMFpl43MwL = other.__p_CawKppKW3idOpMFpl43MwL;
            this.__customRegion_CawKppKW3idOpMFpl43MwL = other.__customRegion_CawKppKW3idOpMFpl43MwL;
            // This is the first of three __if_ members. The other two are a little further down,
            // and all three are copied as they stand.
            this.__if_B6OzpXL7WqLNOZy0tD1MsE = other.__if_B6OzpXL7WqLNOZy0tD1MsE;
            this.__p_VRsGcM7XF83LyrLSFGobAf = other.__p_VRsGcM7XF83LyrLSFGobAf;
            this.__p_AiISUQ7w7ZWOVQdessegij = other.__p_AiISUQ7w7ZWOVQdessegij;
            this.__p_RgOCPlqgPJZNZDrNjRvbY8 = other.__p_RgOCPlqgPJZNZDrNjRvbY8;
            // The two __monadicValue_ members are assigned like the others. This one sits between
            // a __p_ member and the __customRegion_ member that shares its suffix.
            this.__monadicValue_IoLpS7SpZzZMKKPSBdJx1Y = other.__monadicValue_IoLpS7SpZzZMKKPSBdJx1Y;
            this.__customRegion_RgOCPlqgPJZNZDrNjRvbY8 = other.__customRegion_RgOCPlqgPJZNZDrNjRvbY8;
            this.__p_PrH959rlWNfOF5ST075K2j = other.__p_PrH959rlWNfOF5ST075K2j;
            this.__p_HQsUwJlYH4yMQsl44J5xXo = other.__p_HQsUwJlYH4yMQsl44J5xXo;
            this.__customRegion_HQsUwJlYH4yMQsl44J5xXo = other.__customRegion_HQsUwJlYH4yMQsl44J5xXo;
            this.__p_Os7bvIbajnjLVWhj2Fzw3D = other.__p_Os7bvIbajnjLVWhj2Fzw3D;
            this.__p_MByIHI9sFtjLtl1AkjyKnL = other.__p_MByIHI9sFtjLtl1AkjyKnL;
            this.__customRegion_MByIHI9sFtjLtl1AkjyKnL = other.__customRegion_MByIHI9sFtjLtl1AkjyKnL;
            this.__p_GJBJVsvYHLTOCiQCnInNTD = other.__p_GJBJVsvYHLTOCiQCnInNTD;
            this.__p_Imeb9JaLdUVObZIfl7PIfk = other.__p_Imeb9JaLdUVObZIfl7PIfk;
            this.__customRegion_Imeb9JaLdUVObZIfl7PIfk = other.__customRegion_Imeb9JaLdUVObZIfl7PIfk;
            this.__p_QNyvjc40KjALGGDjl3Er4n = other.__p_QNyvjc40KjALGGDjl3Er4n;
            this.__p_TKjlpSaMl5kQZ16opj3vOd = other.__p_TKjlpSaMl5kQZ16opj3vOd;
            this.__customRegion_TKjlpSaMl5kQZ16opj3vOd = other.__customRegion_TKjlpSaMl5kQZ16opj3vOd;
            this.__p_BSjJZNDJioLLfRhTilR2bh = other.__p_BSjJZNDJioLLfRhTilR2bh;
            this.__customRegion_BSjJZNDJioLLfRhTilR2bh = other.__customRegion_BSjJZNDJioLLfRhTilR2bh;
            this.__p_Itf57u327EoPjVw6UIaxIz = other.__p_Itf57u327EoPjVw6UIaxIz;
            this.__customRegion_Itf57u327EoPjVw6UIaxIz = other.__customRegion_Itf57u327EoPjVw6UIaxIz;
            this.__p_TXDJ4tAPbSWPdpYwX4hkyd = other.__p_TXDJ4tAPbSWPdpYwX4hkyd;
            this.__monadicValue_Q2wVTTo8FsIOQLe2jjW73y = other.__monadicValue_Q2wVTTo8FsIOQLe2jjW73y;
            this.__customRegion_TXDJ4tAPbSWPdpYwX4hkyd = other.__customRegion_TXDJ4tAPbSWPdpYwX4hkyd;
            this.__p_SW202RH2svPNVuemTS0enp = other.__p_SW202RH2svPNVuemTS0enp;
            this.__customRegion_SW202RH2svPNVuemTS0enp = other.__customRegion_SW202RH2svPNVuemTS0enp;
            this.__p_CE9uM9KiU1wN60WasxKtzQ = other.__p_CE9uM9KiU1wN60WasxKtzQ;
            this.__customRegion_CE9uM9KiU1wN60WasxKtzQ = other.__customRegion_CE9uM9KiU1wN60WasxKtzQ;
            this.__p_OkQ2FeiEodeNey4sxl2fWe = other.__p_OkQ2FeiEodeNey4sxl2fWe;
            this.__p_HA2TodeYTUeLzL2ZZSqYW3 = other.__p_HA2TodeYTUeLzL2ZZSqYW3;
            this.__customRegion_HA2TodeYTUeLzL2ZZSqYW3 = other.__customRegion_HA2TodeYTUeLzL2ZZSqYW3;
            this.__p_BjvAwBfVtSNPRuPk7JJt0N = other.__p_BjvAwBfVtSNPRuPk7JJt0N;
            this.__p_Nxhe4IpQ9ytLCGLahotFx1 = other.__p_Nxhe4IpQ9ytLCGLahotFx1;
            this.__p_F6GkbRGSGgFMLjJywcyf6f = other.__p_F6GkbRGSGgFMLjJywcyf6f;
            this.__customRegion_F6GkbRGSGgFMLjJywcyf6f = other.__customRegion_F6GkbRGSGgFMLjJywcyf6f;
            this.__p_VWfsXmIRXxRPzQSrdAE8Th = other.__p_VWfsXmIRXxRPzQSrdAE8Th;
            this.__p_LcBrOLRls6HNmQuQN1Mpkm = other.__p_LcBrOLRls6HNmQuQN1Mpkm;
            // From here to the end the __p_ members have no __customRegion_ companions, apart from
            // the two __if_ lines in the middle of the run.
            this.__p_BACOFWzCeh5NeZ4TpYsMmB = other.__p_BACOFWzCeh5NeZ4TpYsMmB;
            this.__p_KrftMf3OzkrMpQFjS2DvEG = other.__p_KrftMf3OzkrMpQFjS2DvEG;
            this.__p_QynV5LVHjeFO8w75Z0PhpF = other.__p_QynV5LVHjeFO8w75Z0PhpF;
            this.__if_OIAP9bkgD8ONlPwDBXDfou = other.__if_OIAP9bkgD8ONlPwDBXDfou;
            this.__if_H1QpL731OFuLsbdmvVjl1v = other.__if_H1QpL731OFuLsbdmvVjl1v;
            this.__p_OqvLMbmIPb6PB66mg6Dk6i = other.__p_OqvLMbmIPb6PB66mg6Dk6i;
            this.__p_SC0w95DDAlgOWkb4ncFndu = other.__p_SC0w95DDAlgOWkb4ncFndu;
            this.__p_BNJTxjqELFMMdQ1anFCAsr = other.__p_BNJTxjqELFMMdQ1anFCAsr;
            this.__p_NzfgP1A7MX6NDhtGij4HAv = other.__p_NzfgP1A7MX6NDhtGij4HAv;
            this.__p_KHr4NNpoP2LPA7RSRVMLJN = other.__p_KHr4NNpoP2LPA7RSRVMLJN;
            this.__p_J8o07YKk0ZvMtKQQxebWzD = other.__p_J8o07YKk0ZvMtKQQxebWzD;
            this.__p_T2TZfTLon3ROyyAxQU6ykh = other.__p_T2TZfTLon3ROyyAxQU6ykh;
            this.__p_TjfDv66KyAzMvncj2WO46R = other.__p_TjfDv66KyAzMvncj2WO46R;
            this.__p_PR6oq2VhuKiN4rX5VQzViz = other.__p_PR6oq2VhuKiN4rX5VQzViz;
            this.__p_E4s1syUMwq8M5Zz3eBVpFf = other.__p_E4s1syUMwq8M5Zz3eBVpFf;
            this.__p_BnGsaazvzrdNQo5fK3n7q8 = other.__p_BnGsaazvzrdNQo5fK3n7q8;
            this.__p_S66fY2Cx3MwNn8BRGhJYhT = other.__p_S66fY2Cx3MwNn8BRGhJYhT;
            this.__p_NBsq3R46BYkPcLWWmqxb0O = other.__p_NBsq3R46BYkPcLWWmqxb0O;
            this.__p_H2JCf1Z04meOBtE0P6OwZI = other.__p_H2JCf1Z04meOBtE0P6OwZI;
            this.__p_KCGxcPe1FqpL5ZVN6t7Gtl = other.__p_KCGxcPe1FqpL5ZVN6t7Gtl;
            this.__p_I3UqM8R73bvLPUkZbTtwKl = other.__p_I3UqM8R73bvLPUkZbTtwKl;
            // This is the last assignment, so the copy holds every value listed here once the
            // constructor returns. The constructor adds no further setup step.
            this.__p_Uoz7LaoRXYjO5P8ug0QeK7 = other.__p_Uoz7LaoRXYjO5P8ug0QeK7;
        }
    }
}
