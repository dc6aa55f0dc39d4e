/*
 * Overwrites every field of an existing PadAndPropertyData_C with the values a caller passes in,
 * then hands back that same object. The one method takes one argument per field and stores each
 * argument in the field of the same name. It does not read, compare or validate anything. Because
 * it changes the object in place rather than building a new one, every reference to this instance
 * sees the new values as soon as the call returns. The nullable context enabled here makes null
 * arguments for these non-nullable parameter types a compile-time warning only, never a runtime
 * check.
 */
#nullable enable

using System.Collections.Immutable;

namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, System.IDisposable
    {
        /// <summary>
        /// Replaces the whole state of this instance in one call, so a caller must supply a value
        /// for every parameter, even those it means to keep unchanged (it passes the current field
        /// value back in). The parameter list is long, and several parameters share a type
        /// (IVLNode, IChannel&lt;bool&gt;, IChannel&lt;string&gt;, object). Two arguments of the
        /// same type in swapped positions therefore still compile and silently land in the wrong
        /// fields. When editing a call site, match arguments by name, not by type.
        /// </summary>
        internal PadAndPropertyData_C __WITH__
        (
            VL.Lang.PublicAPI.ILiveProperty __slot_PNCbjmJUqySMjvzs9yRz0J
            ,
            VL.Lang.PublicAPI.ILiveDataHub DataHub
            ,
            VL.Lang.PublicAPI.ILiveProperty Property
            ,
            VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> Tags
            ,
            VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, string>> MetaData
            ,
            VL.Lib.Reactive.IChannel<string> Type
            ,
            object __if_BtMftcYvQ0gMWcqfdMNpVO
            ,
            object __if_O5oytMTHx9LOCtsUaX8Pb6
            ,
            object __if_Fw2oU251QDePtSSSd7HGJX
            ,
            object __if_GRMZyO3r9YrPJeNpCRZFtt
            ,
            VL.Core.IVLNode __p_MdcYN8QMo68P6Irf6602Po
            ,
            VL.Core.IVLNode __p_BJKEi31hQZQP60H7YnysQ0
            ,
            VL.Core.IVLNode __p_TsfcunTx952OoWor26IdHH
            ,
            _VL_Reactive_.Reactive.Channel_P<VL.Core.Optional<int>> __p_EAS2jlQGJyWQM3CYUrFnD8
            ,
            _VL_ImGui_.ImGui.Editors.ObjectEditor_P __p_L1WgB7f9LyTQQwcMTDI9uh
            ,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_JyU2QkIWTn2Mr2IthS3raS
            ,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_JyU2QkIWTn2Mr2IthS3raS
            ,
            VL.Core.IVLNode __p_CJEx2j2xXBxLWaEYtuM3BQ
            ,
            VL.Core.IVLNode __p_AgkNSgZHXCZOok4yIqgqwe
            ,
            VL.Core.IVLNode __p_MVYQxJun6fRLytFdAc7vjX
            ,
            VL.Core.IVLNode __p_DLWCF2g8qtVQNyH8h5B8LZ
            ,
            VL.Lib.Reactive.IChannel<string> __monadicValue_VP6sYH0cmA2OieZW3LFCIN
            ,
            VL.Core.IVLNode __p_S79wkqtIZnaPFgPsoriEDy
            ,
            VL.Core.IVLNode __p_U9rpRu59UNkMwRjtLcDWmw
            ,
            VL.Core.IVLNode __p_Upq3mkq6PLTPrO1UBgUOx4
            ,
            VL.Core.IVLNode __p_S1wwirl3jMiPtJS90BjDNC
            ,
            VL.Lib.Reactive.IChannel<bool> __monadicValue_NPopwHmpEOWNbEr1zdpj34
            ,
            VL.Core.IVLNode __p_FBUElXKQC9BNPDBRpe30JD
            ,
            VL.Core.IVLNode __p_LS3Gb09DRAJMLIakErEINa
            ,
            VL.Core.IVLNode __p_JZOBwEgzwdXQcB8YrgpHQ1
            ,
            VL.Core.IVLNode __p_ObP6cJ7WwbZNc71LjAeFQg
            ,
            VL.Lib.Reactive.IChannel<bool> __monadicValue_Gy3RGIs48JuQGcFVyPSBjU
            ,
            VL.Core.IVLNode __p_AwJcwGazavxNJCAKrjXH4k
            ,
            VL.Core.IVLNode __p_KObTQYaXIwbNcnOKv7ojx8
            ,
            VL.Core.IVLNode __p_ECyItyolazsLRhzimoUIUu
            ,
            VL.Core.IVLNode __p_H98tDCak75TLI91hUB4uNX
            ,
            VL.Lib.Reactive.IChannel<bool> __monadicValue_GhLCcklhHOEOth0n3DTCxq
            ,
            VL.Core.IVLNode __p_GKOPI7syHsuMOKrzvUrbIn
            ,
            VL.Core.IVLNode __p_QyMD3596tizQFN2AbzYGKv
            ,
            VL.Core.IVLNode __p_UPkQW1RPALoOlGeAxDTYQu
            ,
            VL.Core.IVLNode __p_BhHXyWUSRx9L4dtZYZ3bgm
            ,
            VL.Lib.Reactive.IChannel<bool> __monadicValue_A4uh8Bad0aQMB8Uw2rY9xf
            ,
            VL.Core.IVLNode __p_Hzca0OHWufJNKEaWiBHeRh
            ,
            VL.Core.IVLNode __p_JR1rUUtpWJ4PZL92WPKEUI
            ,
            VL.Core.IVLNode __p_DSp76J58QvdPCLXGEZWESy
            ,
            VL.Core.IVLNode __p_CLCHyWqJiyFMlFI3cyVpno
            ,
            VL.Core.IVLNode __p_VS1hd2eNYzZMxJCXi71I77
            ,
            VL.Lib.Reactive.IChannel<string> __monadicValue_JZ7RGABgIQ0PcRy5itG4xm
            ,
            VL.Core.IVLNode __p_LOhBy3ik7yeLq3H9E8EtSd
            ,
            VL.Core.IVLNode __p_KmQxvWiT8aKMceioasbWua
            ,
            VL.Core.IVLNode __p_Vc90xWsuEq6L0xVKUqJFIU
            ,
            VL.Lib.Reactive.IChannel<string> __monadicValue_KAjxjvsYI0pOR08TKD5vGz
            ,
            VL.Core.IVLNode __p_Q8AQSNVVzczOOQNw28mhQX
            ,
            VL.Core.IVLNode __p_I6EcUBNcRqDQJDrGRhmY0Y
            ,
            VL.Core.IVLNode __p_GOlT5zT7QeSLRHpHFg1PJm
            ,
            _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C __p_LArk94pbGmHOm9QcSGA91h
            ,
            VL.Core.IVLNode __p_QA9IAuo6HRhPhHb9dxk924
            ,
            VL.Core.IVLNode __p_LeGxzuQd3DZMkjUOA5UV5U
            ,
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_RDeYJqChiTPLIJW1PBJPqh
            ,
            VL.Core.IVLNode __p_JR6piC24oiHL1MoFuNxP53
            ,
            VL.Core.IVLNode __p_VlHmbixIp7IQN4dOk9iuaa
            ,
            VL.Core.IVLNode __p_KiYCJ6HEWXRLnTmd0sVoI5
            ,
            _VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit> __p_G3oyfIg6Q6GM6j346yKj7X
            ,
            VL.Lib.Reactive.HoldLatest<System.Reactive.Unit> __p_Pg2xQBCKk79QPNohX88kKD
            ,
            VL.Core.IVLNode __p_FgnEJeeOl89MeiqCmVzysr
            ,
            _VL_Reactive_.Reactive.Channel_P<string> __p_H23HAjsMIbkPmCWAAkkNXs
            ,
            VL.Core.IVLNode __p_O0CbhcQdUPFNjP06mDv0zS
            ,
            _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_DxsivjjBEPQNco421Rd0ei
            ,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_DxsivjjBEPQNco421Rd0ei
            ,
            VL.Core.IVLNode __p_UqBVl2IpNxBPbOzVbKnAkR
            ,
            _VL_ImGui_.ImGui.Widgets.Disabled_P __p_D7cMC4NrvOuPtry2t6HWOu
            ,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_D7cMC4NrvOuPtry2t6HWOu
            ,
            VL.Core.IVLNode __p_CCNca9mNIR5NNRFG0aWEyz
            ,
            VL.AppServices.CompilerServices.Intrinsics.LifetimeManager __loop_Ith3MSU1SZdMCii6lcbS4y
            ,
            VL.Core.IVLNode __p_Uu7vGlNNC3pOmimTGNhzyz
            ,
            VL.Core.IVLNode __p_UEUgsTMZGz7LoEPcnQSWcn
            ,
            VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_Ci1oBakdiF1OizYVRS7J2Y
            ,
            VL.Core.IVLNode __p_F51Mhi1al2bQVViJXOrwws
            ,
            VL.Core.IVLNode __p_MOYtqD6qXUpO7xIN5rX7rj
            ,
            VL.Core.IVLNode __p_VnWitwmJ4pbQUAUef0xhLA
            ,
            _VL_ImGui_.ImGui.Widgets.Group_P __p_Ct9zQgDeEObLNu5mForsf8
            ,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Ct9zQgDeEObLNu5mForsf8
            ,
            VL.Core.IVLNode __p_DrjM1AMVmzENIJP75pNhTz
            ,
            _CoreLibBasics_.Primitive.ManageProcess_P __p_NzJkQtcATYSLDHtJJzfvLE
            ,
            VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_NzJkQtcATYSLDHtJJzfvLE
            ,
            TypeField_P __p_KJ7aDQi6AJNLQI5bizBFII
            ,
            _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<string>> __p_TUu4dGL9MPrMlo231TKjQC
            ,
            _VL_Reactive_.Reactive.Channel_P<System.Collections.Immutable.ImmutableDictionary<string, string>> __p_VCgqP0YWgbnLtJBM4qGwRB
            ,
            _VL_Reactive_.Reactive.Channel_P<string> __p_AtBzTWeypkeLshzVmZDDD9
        )
        {
            // Captures the receiver before any field is written. Since d and this are one
            // reference, the later assignments are visible through d, and the returned value is
            // the mutated original, not a copy.
            PadAndPropertyData_C d = this;
            // Each line writes a distinct field and reads only its own parameter, so the order of
            // these assignments has no effect on the result. The slot field is stored as given,
            // with no check against the Property argument of the same type.
            this.__slot_PNCbjmJUqySMjvzs9yRz0J =  __slot_PNCbjmJUqySMjvzs9yRz0J;
            // DataHub, Property, Tags, MetaData and Type are stored as references to the passed
            // objects. For the three channels, that means the channel objects themselves, not a
            // snapshot of their current values, so later pushes into those channels are seen
            // through these fields.
            this.DataHub = DataHub;
            this.Property = Property;
            this.Tags = Tags;
            this.MetaData = MetaData;
            this.Type = Type;
            // These four fields are typed object, so any value, including a boxed value type or
            // null, is accepted and stored without any check on what it holds.
            this.__if_BtMftcYvQ0gMWcqfdMNpVO =  __if_BtMftcYvQ0gMWcqfdMNpVO;
            this.__if_O5oytMTHx9LOCtsUaX8Pb6 =  __if_O5oytMTHx9LOCtsUaX8Pb6;
            this.__if_Fw2oU251QDePtSSSd7HGJX =  __if_Fw2oU251QDePtSSSd7HGJX;
            this.__if_GRMZyO3r9YrPJeNpCRZFtt =  __if_GRMZyO3r9YrPJeNpCRZFtt;
            // IVLNode fields are stored as plain references; nothing on the node is invoked or
            // disposed, whether it is the incoming value or the one being replaced.
            this.__p_MdcYN8QMo68P6Irf6602Po = __p_MdcYN8QMo68P6Irf6602Po;
            this.__p_BJKEi31hQZQP60H7YnysQ0 = __p_BJKEi31hQZQP60H7YnysQ0;
            this.__p_TsfcunTx952OoWor26IdHH = __p_TsfcunTx952OoWor26IdHH;
            // The generic argument fixes what this channel carries: an Optional<int>, not a plain
            // int.
            this.__p_EAS2jlQGJyWQM3CYUrFnD8 = __p_EAS2jlQGJyWQM3CYUrFnD8;
            this.__p_L1WgB7f9LyTQQwcMTDI9uh = __p_L1WgB7f9LyTQQwcMTDI9uh;
            this.__p_JyU2QkIWTn2Mr2IthS3raS = __p_JyU2QkIWTn2Mr2IthS3raS;
            // Each __customRegion_ field shares its suffix with the __p_ field assigned just
            // before it. The two arrive as separate arguments, so keeping a region and its node in
            // step is up to the caller.
            this.__customRegion_JyU2QkIWTn2Mr2IthS3raS = __customRegion_JyU2QkIWTn2Mr2IthS3raS;
            this.__p_CJEx2j2xXBxLWaEYtuM3BQ = __p_CJEx2j2xXBxLWaEYtuM3BQ;
            this.__p_AgkNSgZHXCZOok4yIqgqwe = __p_AgkNSgZHXCZOok4yIqgqwe;
            this.__p_MVYQxJun6fRLytFdAc7vjX = __p_MVYQxJun6fRLytFdAc7vjX;
            this.__p_DLWCF2g8qtVQNyH8h5B8LZ = __p_DLWCF2g8qtVQNyH8h5B8LZ;
            // The __monadicValue_ fields hold channel references of string, bool or Unit type.
            // Each is assigned after the group of __p_ fields listed before it, following the
            // parameter order.
            this.__monadicValue_VP6sYH0cmA2OieZW3LFCIN = __monadicValue_VP6sYH0cmA2OieZW3LFCIN;
            this.__p_S79wkqtIZnaPFgPsoriEDy = __p_S79wkqtIZnaPFgPsoriEDy;
            this.__p_U9rpRu59UNkMwRjtLcDWmw = __p_U9rpRu59UNkMwRjtLcDWmw;
            this.__p_Upq3mkq6PLTPrO1UBgUOx4 = __p_Upq3mkq6PLTPrO1UBgUOx4;
            this.__p_S1wwirl3jMiPtJS90BjDNC = __p_S1wwirl3jMiPtJS90BjDNC;
            // Four IChannel<bool> fields appear in this method, this one and three more below.
            // Because they share a type, the compiler cannot catch a mix-up between them at a call
            // site.
            this.__monadicValue_NPopwHmpEOWNbEr1zdpj34 = __monadicValue_NPopwHmpEOWNbEr1zdpj34;
            this.__p_FBUElXKQC9BNPDBRpe30JD = __p_FBUElXKQC9BNPDBRpe30JD;
            this.__p_LS3Gb09DRAJMLIakErEINa = __p_LS3Gb09DRAJMLIakErEINa;
            this.__p_JZOBwEgzwdXQcB8YrgpHQ1 = __p_JZOBwEgzwdXQcB8YrgpHQ1;
            this.__p_ObP6cJ7WwbZNc71LjAeFQg = __p_ObP6cJ7WwbZNc71LjAeFQg;
            this.__monadicValue_Gy3RGIs48JuQGcFVyPSBjU = __monadicValue_Gy3RGIs48JuQGcFVyPSBjU;
            this.__p_AwJcwGazavxNJCAKrjXH4k = __p_AwJcwGazavxNJCAKrjXH4k;
            this.__p_KObTQYaXIwbNcnOKv7ojx8 = __p_KObTQYaXIwbNcnOKv7ojx8;
            this.__p_ECyItyolazsLRhzimoUIUu = __p_ECyItyolazsLRhzimoUIUu;
            this.__p_H98tDCak75TLI91hUB4uNX = __p_H98tDCak75TLI91hUB4uNX;
            this.__monadicValue_GhLCcklhHOEOth0n3DTCxq = __monadicValue_GhLCcklhHOEOth0n3DTCxq;
            this.__p_GKOPI7syHsuMOKrzvUrbIn = __p_GKOPI7syHsuMOKrzvUrbIn;
            this.__p_QyMD3596tizQFN2AbzYGKv = __p_QyMD3596tizQFN2AbzYGKv;
            this.__p_UPkQW1RPALoOlGeAxDTYQu = __p_UPkQW1RPALoOlGeAxDTYQu;
            this.__p_BhHXyWUSRx9L4dtZYZ3bgm = __p_BhHXyWUSRx9L4dtZYZ3bgm;
            this.__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf = __monadicValue_A4uh8Bad0aQMB8Uw2rY9xf;
            this.__p_Hzca0OHWufJNKEaWiBHeRh = __p_Hzca0OHWufJNKEaWiBHeRh;
            this.__p_JR1rUUtpWJ4PZL92WPKEUI = __p_JR1rUUtpWJ4PZL92WPKEUI;
            this.__p_DSp76J58QvdPCLXGEZWESy = __p_DSp76J58QvdPCLXGEZWESy;
            this.__p_CLCHyWqJiyFMlFI3cyVpno = __p_CLCHyWqJiyFMlFI3cyVpno;
            this.__p_VS1hd2eNYzZMxJCXi71I77 = __p_VS1hd2eNYzZMxJCXi71I77;
            // The string channel fields here and two lines below both follow a run of IVLNode
            // fields, and are likewise interchangeable by type.
            this.__monadicValue_JZ7RGABgIQ0PcRy5itG4xm = __monadicValue_JZ7RGABgIQ0PcRy5itG4xm;
            this.__p_LOhBy3ik7yeLq3H9E8EtSd = __p_LOhBy3ik7yeLq3H9E8EtSd;
            this.__p_KmQxvWiT8aKMceioasbWua = __p_KmQxvWiT8aKMceioasbWua;
            this.__p_Vc90xWsuEq6L0xVKUqJFIU = __p_Vc90xWsuEq6L0xVKUqJFIU;
            this.__monadicValue_KAjxjvsYI0pOR08TKD5vGz = __monadicValue_KAjxjvsYI0pOR08TKD5vGz;
            this.__p_Q8AQSNVVzczOOQNw28mhQX = __p_Q8AQSNVVzczOOQNw28mhQX;
            this.__p_I6EcUBNcRqDQJDrGRhmY0Y = __p_I6EcUBNcRqDQJDrGRhmY0Y;
            this.__p_GOlT5zT7QeSLRHpHFg1PJm = __p_GOlT5zT7QeSLRHpHFg1PJm;
            // The ThemeReader_C reference is stored as given; this method does not read from it.
            this.__p_LArk94pbGmHOm9QcSGA91h = __p_LArk94pbGmHOm9QcSGA91h;
            this.__p_QA9IAuo6HRhPhHb9dxk924 = __p_QA9IAuo6HRhPhHb9dxk924;
            this.__p_LeGxzuQd3DZMkjUOA5UV5U = __p_LeGxzuQd3DZMkjUOA5UV5U;
            // LifetimeManager fields are stored, not created, here. Any instance already held in
            // this field is just dropped from this object, with no call made on it.
            this.__loop_RDeYJqChiTPLIJW1PBJPqh = __loop_RDeYJqChiTPLIJW1PBJPqh;
            this.__p_JR6piC24oiHL1MoFuNxP53 = __p_JR6piC24oiHL1MoFuNxP53;
            this.__p_VlHmbixIp7IQN4dOk9iuaa = __p_VlHmbixIp7IQN4dOk9iuaa;
            this.__p_KiYCJ6HEWXRLnTmd0sVoI5 = __p_KiYCJ6HEWXRLnTmd0sVoI5;
            // A Channel_P<Unit> is paired by type with the HoldLatest<Unit> stored next. Both
            // carry no payload value, only the fact that something was sent.
            this.__p_G3oyfIg6Q6GM6j346yKj7X = __p_G3oyfIg6Q6GM6j346yKj7X;
            this.__p_Pg2xQBCKk79QPNohX88kKD = __p_Pg2xQBCKk79QPNohX88kKD;
            this.__p_FgnEJeeOl89MeiqCmVzysr = __p_FgnEJeeOl89MeiqCmVzysr;
            this.__p_H23HAjsMIbkPmCWAAkkNXs = __p_H23HAjsMIbkPmCWAAkkNXs;
            this.__p_O0CbhcQdUPFNjP06mDv0zS = __p_O0CbhcQdUPFNjP06mDv0zS;
            // A second ForEach_Channel_P and its region, assigned as a pair like the earlier one.
            this.__p_DxsivjjBEPQNco421Rd0ei = __p_DxsivjjBEPQNco421Rd0ei;
            this.__customRegion_DxsivjjBEPQNco421Rd0ei = __customRegion_DxsivjjBEPQNco421Rd0ei;
            this.__p_UqBVl2IpNxBPbOzVbKnAkR = __p_UqBVl2IpNxBPbOzVbKnAkR;
            // Disabled_P, Group_P and ManageProcess_P below are each followed by their own
            // __customRegion_ field under the same suffix rule.
            this.__p_D7cMC4NrvOuPtry2t6HWOu = __p_D7cMC4NrvOuPtry2t6HWOu;
            this.__customRegion_D7cMC4NrvOuPtry2t6HWOu = __customRegion_D7cMC4NrvOuPtry2t6HWOu;
            this.__p_CCNca9mNIR5NNRFG0aWEyz = __p_CCNca9mNIR5NNRFG0aWEyz;
            this.__loop_Ith3MSU1SZdMCii6lcbS4y = __loop_Ith3MSU1SZdMCii6lcbS4y;
            this.__p_Uu7vGlNNC3pOmimTGNhzyz = __p_Uu7vGlNNC3pOmimTGNhzyz;
            this.__p_UEUgsTMZGz7LoEPcnQSWcn = __p_UEUgsTMZGz7LoEPcnQSWcn;
            // A Unit-typed channel stored alongside the string and bool channel fields above.
            this.__monadicValue_Ci1oBakdiF1OizYVRS7J2Y = __monadicValue_Ci1oBakdiF1OizYVRS7J2Y;
            this.__p_F51Mhi1al2bQVViJXOrwws = __p_F51Mhi1al2bQVViJXOrwws;
            this.__p_MOYtqD6qXUpO7xIN5rX7rj = __p_MOYtqD6qXUpO7xIN5rX7rj;
            this.__p_VnWitwmJ4pbQUAUef0xhLA = __p_VnWitwmJ4pbQUAUef0xhLA;
            this.__p_Ct9zQgDeEObLNu5mForsf8 = __p_Ct9zQgDeEObLNu5mForsf8;
            this.__customRegion_Ct9zQgDeEObLNu5mForsf8 = __customRegion_Ct9zQgDeEObLNu5mForsf8;
            this.__p_DrjM1AMVmzENIJP75pNhTz = __p_DrjM1AMVmzENIJP75pNhTz;
            this.__p_NzJkQtcATYSLDHtJJzfvLE = __p_NzJkQtcATYSLDHtJJzfvLE;
            this.__customRegion_NzJkQtcATYSLDHtJJzfvLE = __customRegion_NzJkQtcATYSLDHtJJzfvLE;
            // TypeField_P is stored by reference like the other node fields; nothing on it is
            // called.
            this.__p_KJ7aDQi6AJNLQI5bizBFII = __p_KJ7aDQi6AJNLQI5bizBFII;
            // The last three fields are Channel_P values whose carried types match Tags, MetaData
            // and Type (a string spread, a string-to-string dictionary, and a string). They are
            // still separate arguments, and nothing here ties them to those three parameters.
            this.__p_TUu4dGL9MPrMlo231TKjQC = __p_TUu4dGL9MPrMlo231TKjQC;
            this.__p_VCgqP0YWgbnLtJBM4qGwRB = __p_VCgqP0YWgbnLtJBM4qGwRB;
            this.__p_AtBzTWeypkeLshzVmZDDD9 = __p_AtBzTWeypkeLshzVmZDDD9;
            // Returns the receiver itself, so a call such as x = x.__WITH__(...) leaves x pointing
            // at the same object as before. Code that expected the old field values to stay
            // available through another reference will see the new ones.
            return d;
        }
    }
}
