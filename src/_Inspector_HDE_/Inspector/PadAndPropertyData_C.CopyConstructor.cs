/*
 * Builds a new PadAndPropertyData_C from an existing instance: the source first goes to the base
 * PatchedObject constructor, and then each listed member of the source is assigned to the matching
 * member of the new object. The copy is member-wise. A member holding a reference ends up pointing
 * at the same object in both instances, and a member holding a value-type value gets its own
 * duplicate. Nothing here calls other methods or needs a particular call order beyond C# running
 * the base constructor before this body.
 */
using System;
namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, System.IDisposable
    {
        /// <summary>
        /// The cast to the non-generic VL.Core.PatchedObject picks the base constructor overload
        /// that takes that type, so the base part of the object is built from other before any
        /// assignment below runs. other is expected to be non-null; if it is null, the body fails
        /// with a NullReferenceException at its first read of other, if the base constructor has
        /// not already failed.
        /// </summary>
        public PadAndPropertyData_C(PadAndPropertyData_C other) : base((VL.Core.PatchedObject)other)
        {
            // Every statement in this body reads only from other and writes only to this. Their
            // order therefore does not change the result, and statements can be regrouped without
            // effect. A member declared in the class but not assigned here is not copied: the new
            // instance keeps that member's default value.
            this.__slot_PNCbjmJUqySMjvzs9yRz0J = other.__slot_PNCbjmJUqySMjvzs9yRz0J;
            // DataHub, Property, Tags, MetaData and Type are assigned straight across, with no
            // clone. If any of them holds a reference-type object, changing that object through
            // one instance is visible through the other.
            this.DataHub = other.DataHub;
            this.Property = other.Property;
            this.Tags = other.Tags;
            this.MetaData = other.MetaData;
            this.Type = other.Type;
            this.__if_BtMftcYvQ0gMWcqfdMNpVO = other.__if_BtMftcYvQ0gMWcqfdMNpVO;
            this.__if_O5oytMTHx9LOCtsUaX8Pb6 = other.__if_O5oytMTHx9LOCtsUaX8Pb6;
            this.__if_Fw2oU251QDePtSSSd7HGJX = other.__if_Fw2oU251QDePtSSSd7HGJX;
            this.__if_GRMZyO3r9YrPJeNpCRZFtt = other.__if_GRMZyO3r9YrPJeNpCRZFtt;
            this.__p_MdcYN8QMo68P6Irf6602Po = other.__p_MdcYN8QMo68P6Irf6602Po;
            this.__p_BJKEi31hQZQP60H7YnysQ0 = other.__p_BJKEi31hQZQP60H7YnysQ0;
            this.__p_TsfcunTx952OoWor26IdHH = other.__p_TsfcunTx952OoWor26IdHH;
            this.__p_EAS2jlQGJyWQM3CYUrFnD8 = other.__p_EAS2jlQGJyWQM3CYUrFnD8;
            this.__p_L1WgB7f9LyTQQwcMTDI9uh = other.__p_L1WgB7f9LyTQQwcMTDI9uh;
            this.__p_JyU2QkIWTn2Mr2IthS3raS = other.__p_JyU2QkIWTn2Mr2IthS3raS;
            // This member and the one just above it share a suffix. Both are copied, so the new
            // instance starts with the same pair of values as other.
            this.__customRegion_JyU2QkIWTn2Mr2IthS3raS = other.__customRegion_JyU2QkIWTn2Mr2IthS3raS;
            this.__p_CJEx2j2xXBxLWaEYtuM3BQ = other.__p_CJEx2j2xXBxLWaEYtuM3BQ;
            this.__p_AgkNSgZHXCZOok4yIqgqwe = other.__p_AgkNSgZHXCZOok4yIqgqwe;
            this.__p_MVYQxJun6fRLytFdAc7vjX = other.__p_MVYQxJun6fRLytFdAc7vjX;
            this.__p_DLWCF2g8qtVQNyH8h5B8LZ = other.__p_DLWCF2g8qtVQNyH8h5B8LZ;
            // The source value is assigned as-is, so the new instance starts from whatever other
            // currently holds, not from a fresh default.
            this.__monadicValue_VP6sYH0cmA2OieZW3LFCIN = other.__monadicValue_VP6sYH0cmA2OieZW3LFCIN;
            this.__p_S79wkqtIZnaPFgPsoriEDy = other.__p_S79wkqtIZnaPFgPsoriEDy;
            this.__p_U9rpRu59UNkMwRjtLcDWmw = other.__p_U9rpRu59UNkMwRjtLcDWmw;
            this.__p_Upq3mkq6PLTPrO1UBgUOx4 = other.__p_Upq3mkq6PLTPrO1UBgUOx4;
            this.__p_S1wwirl3jMiPtJS90BjDNC = other.__p_S1wwirl3jMiPtJS90BjDNC;
            this.__monadicValue_NPopwHmpEOWNbEr1zdpj34 = other.__monadicValue_NPopwHmpEOWNbEr1zdpj34;
            this.__p_FBUElXKQC9BNPDBRpe30JD = other.__p_FBUElXKQC9BNPDBRpe30JD;
            this.__p_LS3Gb09DRAJMLIakErEINa = other.__p_LS3Gb09DRAJMLIakErEINa;
            this.__p_JZOBwEgzwdXQcB8YrgpHQ1 = other.__p_JZOBwEgzwdXQcB8YrgpHQ1;
            this.__p_ObP6cJ7WwbZNc71LjAeFQg = other.__p_ObP6cJ7WwbZNc71LjAeFQg;
            this.__monadicValue_Gy3RGIs48JuQGcFVyPSBjU = other.__monadicValue_Gy3RGIs48JuQGcFVyPSBjU;
            this.__p_AwJcwGazavxNJCAKrjXH4k = other.__p_AwJcwGazavxNJCAKrjXH4k;
            this.__p_KObTQYaXIwbNcnOKv7ojx8 = other.__p_KObTQYaXIwbNcnOKv7ojx8;
            this.__p_ECyItyolazsLRhzimoUIUu = other.__p_ECyItyolazsLRhzimoUIUu;
            this.__p_H98tDCak75TLI91hUB4uNX = other.__p_H98tDCak75TLI91hUB4uNX;
            this.__monadicValue_GhLCcklhHOEOth0n3DTCxq = other.__monadicValue_GhLCcklhHOEOth0n3DTCxq;
            this.__p_GKOPI7syHsuMOKrzvUrbIn = other.__p_GKOPI7syHsuMOKrzvUrbIn;
            this.__p_QyMD3596tizQFN2AbzYGKv = other.__p_QyMD3596tizQFN2AbzYGKv;
            this.__p_UPkQW1RPALoOlGeAxDTYQu = other.__p_UPkQW1RPALoOlGeAxDTYQu;
            this.__p_BhHXyWUSRx9L4dtZYZ3bgm = other.__p_BhHXyWUSRx9L4dtZYZ3bgm;
            this.__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf = other.__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf;
            this.__p_Hzca0OHWufJNKEaWiBHeRh = other.__p_Hzca0OHWufJNKEaWiBHeRh;
            this.__p_JR1rUUtpWJ4PZL92WPKEUI = other.__p_JR1rUUtpWJ4PZL92WPKEUI;
            this.__p_DSp76J58QvdPCLXGEZWESy = other.__p_DSp76J58QvdPCLXGEZWESy;
            this.__p_CLCHyWqJiyFMlFI3cyVpno = other.__p_CLCHyWqJiyFMlFI3cyVpno;
            this.__p_VS1hd2eNYzZMxJCXi71I77 = other.__p_VS1hd2eNYzZMxJCXi71I77;
            this.__monadicValue_JZ7RGABgIQ0PcRy5itG4xm = other.__monadicValue_JZ7RGABgIQ0PcRy5itG4xm;
            this.__p_LOhBy3ik7yeLq3H9E8EtSd = other.__p_LOhBy3ik7yeLq3H9E8EtSd;
            this.__p_KmQxvWiT8aKMceioasbWua = other.__p_KmQxvWiT8aKMceioasbWua;
            this.__p_Vc90xWsuEq6L0xVKUqJFIU = other.__p_Vc90xWsuEq6L0xVKUqJFIU;
            this.__monadicValue_KAjxjvsYI0pOR08TKD5vGz = other.__monadicValue_KAjxjvsYI0pOR08TKD5vGz;
            this.__p_Q8AQSNVVzczOOQNw28mhQX = other.__p_Q8AQSNVVzczOOQNw28mhQX;
            this.__p_I6EcUBNcRqDQJDrGRhmY0Y = other.__p_I6EcUBNcRqDQJDrGRhmY0Y;
            this.__p_GOlT5zT7QeSLRHpHFg1PJm = other.__p_GOlT5zT7QeSLRHpHFg1PJm;
            this.__p_LArk94pbGmHOm9QcSGA91h = other.__p_LArk94pbGmHOm9QcSGA91h;
            this.__p_QA9IAuo6HRhPhHb9dxk924 = other.__p_QA9IAuo6HRhPhHb9dxk924;
            this.__p_LeGxzuQd3DZMkjUOA5UV5U = other.__p_LeGxzuQd3DZMkjUOA5UV5U;
            // This is copied like the rest. If it is a reference type, both instances share one
            // object, and changes made through one instance affect the other.
            this.__loop_RDeYJqChiTPLIJW1PBJPqh = other.__loop_RDeYJqChiTPLIJW1PBJPqh;
            this.__p_JR6piC24oiHL1MoFuNxP53 = other.__p_JR6piC24oiHL1MoFuNxP53;
            this.__p_VlHmbixIp7IQN4dOk9iuaa = other.__p_VlHmbixIp7IQN4dOk9iuaa;
            this.__p_KiYCJ6HEWXRLnTmd0sVoI5 = other.__p_KiYCJ6HEWXRLnTmd0sVoI5;
            this.__p_G3oyfIg6Q6GM6j346yKj7X = other.__p_G3oyfIg6Q6GM6j346yKj7X;
            this.__p_Pg2xQBCKk79QPNohX88kKD = other.__p_Pg2xQBCKk79QPNohX88kKD;
            this.__p_FgnEJeeOl89MeiqCmVzysr = other.__p_FgnEJeeOl89MeiqCmVzysr;
            this.__p_H23HAjsMIbkPmCWAAkkNXs = other.__p_H23HAjsMIbkPmCWAAkkNXs;
            this.__p_O0CbhcQdUPFNjP06mDv0zS = other.__p_O0CbhcQdUPFNjP06mDv0zS;
            this.__p_DxsivjjBEPQNco421Rd0ei = other.__p_DxsivjjBEPQNco421Rd0ei;
            this.__customRegion_DxsivjjBEPQNco421Rd0ei = other.__customRegion_DxsivjjBEPQNco421Rd0ei;
            this.__p_UqBVl2IpNxBPbOzVbKnAkR = other.__p_UqBVl2IpNxBPbOzVbKnAkR;
            this.__p_D7cMC4NrvOuPtry2t6HWOu = other.__p_D7cMC4NrvOuPtry2t6HWOu;
            this.__customRegion_D7cMC4NrvOuPtry2t6HWOu = other.__customRegion_D7cMC4NrvOuPtry2t6HWOu;
            this.__p_CCNca9mNIR5NNRFG0aWEyz = other.__p_CCNca9mNIR5NNRFG0aWEyz;
            // The same plain assignment holds here. Nothing is reset or re-created, so the copy
            // reflects other's state at the moment this constructor runs.
            this.__loop_Ith3MSU1SZdMCii6lcbS4y = other.__loop_Ith3MSU1SZdMCii6lcbS4y;
            this.__p_Uu7vGlNNC3pOmimTGNhzyz = other.__p_Uu7vGlNNC3pOmimTGNhzyz;
            this.__p_UEUgsTMZGz7LoEPcnQSWcn = other.__p_UEUgsTMZGz7LoEPcnQSWcn;
            this.__monadicValue_Ci1oBakdiF1OizYVRS7J2Y = other.__monadicValue_Ci1oBakdiF1OizYVRS7J2Y;
            this.__p_F51Mhi1al2bQVViJXOrwws = other.__p_F51Mhi1al2bQVViJXOrwws;
            this.__p_MOYtqD6qXUpO7xIN5rX7rj = other.__p_MOYtqD6qXUpO7xIN5rX7rj;
            this.__p_VnWitwmJ4pbQUAUef0xhLA = other.__p_VnWitwmJ4pbQUAUef0xhLA;
            this.__p_Ct9zQgDeEObLNu5mForsf8 = other.__p_Ct9zQgDeEObLNu5mForsf8;
            this.__customRegion_Ct9zQgDeEObLNu5mForsf8 = other.__customRegion_Ct9zQgDeEObLNu5mForsf8;
            this.__p_DrjM1AMVmzENIJP75pNhTz = other.__p_DrjM1AMVmzENIJP75pNhTz;
            this.__p_NzJkQtcATYSLDHtJJzfvLE = other.__p_NzJkQtcATYSLDHtJJzfvLE;
            this.__customRegion_NzJkQtcATYSLDHtJJzfvLE = other.__customRegion_NzJkQtcATYSLDHtJJzfvLE;
            this.__p_KJ7aDQi6AJNLQI5bizBFII = other.__p_KJ7aDQi6AJNLQI5bizBFII;
            this.__p_TUu4dGL9MPrMlo231TKjQC = other.__p_TUu4dGL9MPrMlo231TKjQC;
            this.__p_VCgqP0YWgbnLtJBM4qGwRB = other.__p_VCgqP0YWgbnLtJBM4qGwRB;
            // This is the last member copied. Once the constructor returns, the new instance
            // holds, for each member listed above, the same value or reference that other held,
            // and it stays independent of other only where those values are value types or are
            // never changed.
            this.__p_AtBzTWeypkeLshzVmZDDD9 = other.__p_AtBzTWeypkeLshzVmZDDD9;
        }
    }
}
