/*
 * Maps a string key to the current value of one member of PadAndPropertyData_C, so code that holds
 * the object through its PatchedObject base can read its state by name. __ReadProperty__ tests the
 * key against 89 literal names in a fixed sequence and returns the first matching member boxed as
 * object, or null when nothing matches. The method reads members and writes none, so calling it
 * never changes the object.
 */
namespace _Inspector_HDE_.Inspector
{
    using VL.Core;
    using VL.Lib.Basics.Imaging;
    using VL.Lib.Collections;
    using _Inspector_HDE_.Inspector;
    
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, System.IDisposable
    {
        
        /// <summary>
        /// Overrides the base lookup. Each if compares key with string ==, which is ordinal and
        /// case-sensitive, so "datahub" or "DataHub " matches nothing and yields null. A null key
        /// is unequal to every literal and also falls through to null. Because the return type is
        /// object, a member of value type comes back as a boxed copy, and changing that copy leaves
        /// the field itself unchanged.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // Checks run top to bottom and stop at the first match; as every literal is distinct,
            // the order decides only cost and never the result. The first key costs one
            // comparison, the last one costs 89, and an unknown key also costs all 89 comparisons
            // before null is returned.
            if (key == "__slot_PNCbjmJUqySMjvzs9yRz0J")
            {
                return this.__slot_PNCbjmJUqySMjvzs9yRz0J;
            }
            // DataHub, Property, Tags, MetaData and Type are the only keys here that read as plain
            // words. Each string is spelled exactly as the member it returns, and a rename tool
            // updates this.DataHub but not the literal. After such a rename the old key keeps
            // working and the new name returns null.
            if (key == "DataHub")
            {
                return this.DataHub;
            }
            if (key == "Property")
            {
                return this.Property;
            }
            if (key == "Tags")
            {
                return this.Tags;
            }
            if (key == "MetaData")
            {
                return this.MetaData;
            }
            if (key == "Type")
            {
                return this.Type;
            }
            // The four keys from here to __if_GRMZyO3r9YrPJeNpCRZFtt share a prefix but are
            // distinct strings. There is no prefix or pattern matching, so a caller must pass the
            // full name to get any of them.
            if (key == "__if_BtMftcYvQ0gMWcqfdMNpVO")
            {
                return this.__if_BtMftcYvQ0gMWcqfdMNpVO;
            }
            if (key == "__if_O5oytMTHx9LOCtsUaX8Pb6")
            {
                return this.__if_O5oytMTHx9LOCtsUaX8Pb6;
            }
            if (key == "__if_Fw2oU251QDePtSSSd7HGJX")
            {
                return this.__if_Fw2oU251QDePtSSSd7HGJX;
            }
            if (key == "__if_GRMZyO3r9YrPJeNpCRZFtt")
            {
                return this.__if_GRMZyO3r9YrPJeNpCRZFtt;
            }
            // A null result is ambiguous: it comes both from a matching key whose member currently
            // holds null and from a key that matches nothing. A caller cannot tell the two apart
            // from this method alone.
            if (key == "__p_MdcYN8QMo68P6Irf6602Po")
            {
                return this.__p_MdcYN8QMo68P6Irf6602Po;
            }
            if (key == "__p_BJKEi31hQZQP60H7YnysQ0")
            {
                return this.__p_BJKEi31hQZQP60H7YnysQ0;
            }
            if (key == "__p_TsfcunTx952OoWor26IdHH")
            {
                return this.__p_TsfcunTx952OoWor26IdHH;
            }
            if (key == "__p_EAS2jlQGJyWQM3CYUrFnD8")
            {
                return this.__p_EAS2jlQGJyWQM3CYUrFnD8;
            }
            if (key == "__p_L1WgB7f9LyTQQwcMTDI9uh")
            {
                return this.__p_L1WgB7f9LyTQQwcMTDI9uh;
            }
            if (key == "__p_JyU2QkIWTn2Mr2IthS3raS")
            {
                return this.__p_JyU2QkIWTn2Mr2IthS3raS;
            }
            // __p_JyU2QkIWTn2Mr2IthS3raS and __customRegion_JyU2QkIWTn2Mr2IthS3raS share a suffix
            // but are separate keys returning separate members, and reading one never yields the
            // other. The same pairing recurs below for the suffixes DxsivjjBEPQNco421Rd0ei,
            // D7cMC4NrvOuPtry2t6HWOu, Ct9zQgDeEObLNu5mForsf8 and NzJkQtcATYSLDHtJJzfvLE.
            if (key == "__customRegion_JyU2QkIWTn2Mr2IthS3raS")
            {
                return this.__customRegion_JyU2QkIWTn2Mr2IthS3raS;
            }
            if (key == "__p_CJEx2j2xXBxLWaEYtuM3BQ")
            {
                return this.__p_CJEx2j2xXBxLWaEYtuM3BQ;
            }
            if (key == "__p_AgkNSgZHXCZOok4yIqgqwe")
            {
                return this.__p_AgkNSgZHXCZOok4yIqgqwe;
            }
            if (key == "__p_MVYQxJun6fRLytFdAc7vjX")
            {
                return this.__p_MVYQxJun6fRLytFdAc7vjX;
            }
            if (key == "__p_DLWCF2g8qtVQNyH8h5B8LZ")
            {
                return this.__p_DLWCF2g8qtVQNyH8h5B8LZ;
            }
            // Keys with the __monadicValue_ prefix are read the same way as every other key. The
            // member's current value is returned as it stands, and this method does no unwrapping
            // or conversion.
            if (key == "__monadicValue_VP6sYH0cmA2OieZW3LFCIN")
            {
                return this.__monadicValue_VP6sYH0cmA2OieZW3LFCIN;
            }
            if (key == "__p_S79wkqtIZnaPFgPsoriEDy")
            {
                return this.__p_S79wkqtIZnaPFgPsoriEDy;
            }
            if (key == "__p_U9rpRu59UNkMwRjtLcDWmw")
            {
                return this.__p_U9rpRu59UNkMwRjtLcDWmw;
            }
            if (key == "__p_Upq3mkq6PLTPrO1UBgUOx4")
            {
                return this.__p_Upq3mkq6PLTPrO1UBgUOx4;
            }
            if (key == "__p_S1wwirl3jMiPtJS90BjDNC")
            {
                return this.__p_S1wwirl3jMiPtJS90BjDNC;
            }
            if (key == "__monadicValue_NPopwHmpEOWNbEr1zdpj34")
            {
                return this.__monadicValue_NPopwHmpEOWNbEr1zdpj34;
            }
            if (key == "__p_FBUElXKQC9BNPDBRpe30JD")
            {
                return this.__p_FBUElXKQC9BNPDBRpe30JD;
            }
            if (key == "__p_LS3Gb09DRAJMLIakErEINa")
            {
                return this.__p_LS3Gb09DRAJMLIakErEINa;
            }
            if (key == "__p_JZOBwEgzwdXQcB8YrgpHQ1")
            {
                return this.__p_JZOBwEgzwdXQcB8YrgpHQ1;
            }
            if (key == "__p_ObP6cJ7WwbZNc71LjAeFQg")
            {
                return this.__p_ObP6cJ7WwbZNc71LjAeFQg;
            }
            if (key == "__monadicValue_Gy3RGIs48JuQGcFVyPSBjU")
            {
                return this.__monadicValue_Gy3RGIs48JuQGcFVyPSBjU;
            }
            if (key == "__p_AwJcwGazavxNJCAKrjXH4k")
            {
                return this.__p_AwJcwGazavxNJCAKrjXH4k;
            }
            if (key == "__p_KObTQYaXIwbNcnOKv7ojx8")
            {
                return this.__p_KObTQYaXIwbNcnOKv7ojx8;
            }
            if (key == "__p_ECyItyolazsLRhzimoUIUu")
            {
                return this.__p_ECyItyolazsLRhzimoUIUu;
            }
            if (key == "__p_H98tDCak75TLI91hUB4uNX")
            {
                return this.__p_H98tDCak75TLI91hUB4uNX;
            }
            if (key == "__monadicValue_GhLCcklhHOEOth0n3DTCxq")
            {
                return this.__monadicValue_GhLCcklhHOEOth0n3DTCxq;
            }
            if (key == "__p_GKOPI7syHsuMOKrzvUrbIn")
            {
                return this.__p_GKOPI7syHsuMOKrzvUrbIn;
            }
            if (key == "__p_QyMD3596tizQFN2AbzYGKv")
            {
                return this.__p_QyMD3596tizQFN2AbzYGKv;
            }
            if (key == "__p_UPkQW1RPALoOlGeAxDTYQu")
            {
                return this.__p_UPkQW1RPALoOlGeAxDTYQu;
            }
            if (key == "__p_BhHXyWUSRx9L4dtZYZ3bgm")
            {
                return this.__p_BhHXyWUSRx9L4dtZYZ3bgm;
            }
            if (key == "__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf")
            {
                return this.__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf;
            }
            if (key == "__p_Hzca0OHWufJNKEaWiBHeRh")
            {
                return this.__p_Hzca0OHWufJNKEaWiBHeRh;
            }
            if (key == "__p_JR1rUUtpWJ4PZL92WPKEUI")
            {
                return this.__p_JR1rUUtpWJ4PZL92WPKEUI;
            }
            if (key == "__p_DSp76J58QvdPCLXGEZWESy")
            {
                return this.__p_DSp76J58QvdPCLXGEZWESy;
            }
            if (key == "__p_CLCHyWqJiyFMlFI3cyVpno")
            {
                return this.__p_CLCHyWqJiyFMlFI3cyVpno;
            }
            if (key == "__p_VS1hd2eNYzZMxJCXi71I77")
            {
                return this.__p_VS1hd2eNYzZMxJCXi71I77;
            }
            if (key == "__monadicValue_JZ7RGABgIQ0PcRy5itG4xm")
            {
                return this.__monadicValue_JZ7RGABgIQ0PcRy5itG4xm;
            }
            if (key == "__p_LOhBy3ik7yeLq3H9E8EtSd")
            {
                return this.__p_LOhBy3ik7yeLq3H9E8EtSd;
            }
            if (key == "__p_KmQxvWiT8aKMceioasbWua")
            {
                return this.__p_KmQxvWiT8aKMceioasbWua;
            }
            if (key == "__p_Vc90xWsuEq6L0xVKUqJFIU")
            {
                return this.__p_Vc90xWsuEq6L0xVKUqJFIU;
            }
            if (key == "__monadicValue_KAjxjvsYI0pOR08TKD5vGz")
            {
                return this.__monadicValue_KAjxjvsYI0pOR08TKD5vGz;
            }
            if (key == "__p_Q8AQSNVVzczOOQNw28mhQX")
            {
                return this.__p_Q8AQSNVVzczOOQNw28mhQX;
            }
            if (key == "__p_I6EcUBNcRqDQJDrGRhmY0Y")
            {
                return this.__p_I6EcUBNcRqDQJDrGRhmY0Y;
            }
            if (key == "__p_GOlT5zT7QeSLRHpHFg1PJm")
            {
                return this.__p_GOlT5zT7QeSLRHpHFg1PJm;
            }
            if (key == "__p_LArk94pbGmHOm9QcSGA91h")
            {
                return this.__p_LArk94pbGmHOm9QcSGA91h;
            }
            if (key == "__p_QA9IAuo6HRhPhHb9dxk924")
            {
                return this.__p_QA9IAuo6HRhPhHb9dxk924;
            }
            if (key == "__p_LeGxzuQd3DZMkjUOA5UV5U")
            {
                return this.__p_LeGxzuQd3DZMkjUOA5UV5U;
            }
            // __loop_RDeYJqChiTPLIJW1PBJPqh and __loop_Ith3MSU1SZdMCii6lcbS4y are likewise
            // returned directly. If such a value is of reference type, the caller receives the
            // same instance the object holds and will observe any later changes made to it.
            if (key == "__loop_RDeYJqChiTPLIJW1PBJPqh")
            {
                return this.__loop_RDeYJqChiTPLIJW1PBJPqh;
            }
            if (key == "__p_JR6piC24oiHL1MoFuNxP53")
            {
                return this.__p_JR6piC24oiHL1MoFuNxP53;
            }
            if (key == "__p_VlHmbixIp7IQN4dOk9iuaa")
            {
                return this.__p_VlHmbixIp7IQN4dOk9iuaa;
            }
            if (key == "__p_KiYCJ6HEWXRLnTmd0sVoI5")
            {
                return this.__p_KiYCJ6HEWXRLnTmd0sVoI5;
            }
            if (key == "__p_G3oyfIg6Q6GM6j346yKj7X")
            {
                return this.__p_G3oyfIg6Q6GM6j346yKj7X;
            }
            if (key == "__p_Pg2xQBCKk79QPNohX88kKD")
            {
                return this.__p_Pg2xQBCKk79QPNohX88kKD;
            }
            if (key == "__p_FgnEJeeOl89MeiqCmVzysr")
            {
                return this.__p_FgnEJeeOl89MeiqCmVzysr;
            }
            if (key == "__p_H23HAjsMIbkPmCWAAkkNXs")
            {
                return this.__p_H23HAjsMIbkPmCWAAkkNXs;
            }
            if (key == "__p_O0CbhcQdUPFNjP06mDv0zS")
            {
                return this.__p_O0CbhcQdUPFNjP06mDv0zS;
            }
            if (key == "__p_DxsivjjBEPQNco421Rd0ei")
            {
                return this.__p_DxsivjjBEPQNco421Rd0ei;
            }
            // Each __customRegion_ key sits directly after its __p_ partner. Moving either branch
            // changes only how many comparisons a lookup takes, never which member it returns.
            if (key == "__customRegion_DxsivjjBEPQNco421Rd0ei")
            {
                return this.__customRegion_DxsivjjBEPQNco421Rd0ei;
            }
            if (key == "__p_UqBVl2IpNxBPbOzVbKnAkR")
            {
                return this.__p_UqBVl2IpNxBPbOzVbKnAkR;
            }
            if (key == "__p_D7cMC4NrvOuPtry2t6HWOu")
            {
                return this.__p_D7cMC4NrvOuPtry2t6HWOu;
            }
            if (key == "__customRegion_D7cMC4NrvOuPtry2t6HWOu")
            {
                return this.__customRegion_D7cMC4NrvOuPtry2t6HWOu;
            }
            if (key == "__p_CCNca9mNIR5NNRFG0aWEyz")
            {
                return this.__p_CCNca9mNIR5NNRFG0aWEyz;
            }
            if (key == "__loop_Ith3MSU1SZdMCii6lcbS4y")
            {
                return this.__loop_Ith3MSU1SZdMCii6lcbS4y;
            }
            if (key == "__p_Uu7vGlNNC3pOmimTGNhzyz")
            {
                return this.__p_Uu7vGlNNC3pOmimTGNhzyz;
            }
            if (key == "__p_UEUgsTMZGz7LoEPcnQSWcn")
            {
                return this.__p_UEUgsTMZGz7LoEPcnQSWcn;
            }
            if (key == "__monadicValue_Ci1oBakdiF1OizYVRS7J2Y")
            {
                return this.__monadicValue_Ci1oBakdiF1OizYVRS7J2Y;
            }
            if (key == "__p_F51Mhi1al2bQVViJXOrwws")
            {
                return this.__p_F51Mhi1al2bQVViJXOrwws;
            }
            if (key == "__p_MOYtqD6qXUpO7xIN5rX7rj")
            {
                return this.__p_MOYtqD6qXUpO7xIN5rX7rj;
            }
            if (key == "__p_VnWitwmJ4pbQUAUef0xhLA")
            {
                return this.__p_VnWitwmJ4pbQUAUef0xhLA;
            }
            if (key == "__p_Ct9zQgDeEObLNu5mForsf8")
            {
                return this.__p_Ct9zQgDeEObLNu5mForsf8;
            }
            if (key == "__customRegion_Ct9zQgDeEObLNu5mForsf8")
            {
                return this.__customRegion_Ct9zQgDeEObLNu5mForsf8;
            }
            if (key == "__p_DrjM1AMVmzENIJP75pNhTz")
            {
                return this.__p_DrjM1AMVmzENIJP75pNhTz;
            }
            if (key == "__p_NzJkQtcATYSLDHtJJzfvLE")
            {
                return this.__p_NzJkQtcATYSLDHtJJzfvLE;
            }
            if (key == "__customRegion_NzJkQtcATYSLDHtJJzfvLE")
            {
                return this.__customRegion_NzJkQtcATYSLDHtJJzfvLE;
            }
            if (key == "__p_KJ7aDQi6AJNLQI5bizBFII")
            {
                return this.__p_KJ7aDQi6AJNLQI5bizBFII;
            }
            if (key == "__p_TUu4dGL9MPrMlo231TKjQC")
            {
                return this.__p_TUu4dGL9MPrMlo231TKjQC;
            }
            if (key == "__p_VCgqP0YWgbnLtJBM4qGwRB")
            {
                return this.__p_VCgqP0YWgbnLtJBM4qGwRB;
            }
            // This is the last and costliest key to reach, since a lookup for it fails 88
            // comparisons before matching. A new member needs its own if placed before the final
            // return, or its key falls through to null.
            if (key == "__p_AtBzTWeypkeLshzVmZDDD9")
            {
                return this.__p_AtBzTWeypkeLshzVmZDDD9;
            }
            // default for object is null, so any key without a matching branch returns null
            // instead of throwing. Callers therefore get no error for a misspelled or stale key.
            return default;
        }
    }
}
