/*
 * Sets up and tears down the state of a PadAndPropertyData_C patched object. __CreateDefault__
 * fills the instance's fields in place and hands back the same instance. It creates eight
 * channel-backed monadic values under sub-contexts of the current root node context, gives Tags,
 * MetaData and Type default channels, and builds default instances of the process and region nodes
 * that need one. Dispose passes the fields one by one to
 * CompilationHelper.ShieldedDisposeForManagedFields. The explicit IDisposable.Dispose makes the
 * app host current, if none is, around that same call. Neither constructor fills any field, so
 * __CreateDefault__ is what brings an instance into its working state.
 */
#pragma warning disable 1591
namespace _Inspector_HDE_.Inspector
{
    using VL.AppServices.CompilerServices.Intrinsics;
    using VL.Core.Import;
    using VL.Core;
    using VL.Core.CompilerServices;
    using global::System;
    using global::System.Collections.Generic;
    using __AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew = global::VL.CoreLib.Dependencies_C;
    using global::System.Linq;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::VL.AppServices;
    using global::VL.AppServices.CompilerServices;
    using SmellAttribute = global::SmellAttribute;
    using PinAttribute = global::PinAttribute;
    
    public sealed partial class PadAndPropertyData_C : PatchedObject<global::_Inspector_HDE_.Inspector.PadAndPropertyData_C>, global::System.IDisposable
    {
        /// <summary>
        /// Works by mutation rather than by building a new object: it assigns this instance's
        /// fields and returns this, so the caller holds the same reference it called the method on,
        /// now with its fields reset to their initial values.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public global::_Inspector_HDE_.Inspector.PadAndPropertyData_C __CreateDefault__()
        {
            // The root context is read once and reused for all eight sub-contexts below, so every
            // monadic value hangs off the same root; each sub-context is made from the same first
            // key and its own second key.
            var ___context = NodeContext.CurrentRoot;
            
            // Each CreateMonadicValue call pairs a channel type with its value type; across the
            // eight calls there are three IChannel<string>/String pairs, four
            // IChannel<bool>/Boolean pairs and one IChannel<Unit>/Unit pair.
            __monadicValue_VP6sYH0cmA2OieZW3LFCIN = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, String>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "VP0dUC7dqC9BrhTN5MQPJN"));
            __monadicValue_NPopwHmpEOWNbEr1zdpj34 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, Boolean>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "NPlwkUzxMARBnUu7ipcx04"));
            __monadicValue_Gy3RGIs48JuQGcFVyPSBjU = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, Boolean>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Gy5METg52PiJTnKKqSNHiG"));
            __monadicValue_GhLCcklhHOEOth0n3DTCxq = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, Boolean>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "GhZTklxhEHAWgy4s0CWXoq"));
            __monadicValue_A4uh8Bad0aQMB8Uw2rY9xf = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<bool>, Boolean>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "A4qc1Bho1qMPD8Qj3mM5if"));
            __monadicValue_JZ7RGABgIQ0PcRy5itG4xm = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, String>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "JZ7RRULxSX8WmGd5ljC0pe"));
            __monadicValue_KAjxjvsYI0pOR08TKD5vGz = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<string>, String>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "KAenmenDF1kTR81WEH4mFh"));
            // This Unit-typed value is the last one created here, and Dispose handles it first
            // among the monadic values, so creation and disposal run in opposite orders.
            __monadicValue_Ci1oBakdiF1OizYVRS7J2Y = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<global::System.Reactive.Unit>, global::System.Reactive.Unit>(___context.CreateSubContext("ACWJI0mklvQQNpr2cFPDew", "Ci1cUpjtyJ0KjzVAAU8B9D"));
            // The slot starts at its type's default here, so its first value can only come from
            // code outside this method.
            __slot_PNCbjmJUqySMjvzs9yRz0J = default;
            
            // DataHub and Property are left at default, so code reading them must allow for their
            // default value until something assigns them.
            DataHub = default;
            Property = default;
            // Tags, MetaData and Type get channel objects instead of default, so these three
            // members are never left at default after this method. Their value types match the
            // three private channels created at the end of the method.
            Tags = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::VL.Lib.Collections.Spread<System.String>>();
            MetaData = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.Collections.Immutable.ImmutableDictionary<string, string>>();
            Type = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<global::System.String>();
            // A field left at default here is not given an instance by this method. Only fourteen
            // of the __p_ fields receive a CreateDefault result.
            __p_MdcYN8QMo68P6Irf6602Po = default;
            __p_BJKEi31hQZQP60H7YnysQ0 = default;
            __p_TsfcunTx952OoWor26IdHH = default;
            // Generic channel nodes are created with the adaptive-implementations alias as type
            // argument. The same pattern is used for the Unit, String, Spread<string>,
            // ImmutableDictionary<string, string> and second String channels further down.
            __p_EAS2jlQGJyWQM3CYUrFnD8 = _VL_Reactive_.Reactive.Channel_P<VL.Core.Optional<Int32>>.CreateDefault<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>();
            // The object editor node is one of the fourteen __p_ fields that get a concrete
            // default instance instead of default.
            __p_L1WgB7f9LyTQQwcMTDI9uh = _VL_ImGui_.ImGui.Editors.ObjectEditor_P.CreateDefault();
            // Each region node created here is followed by its __customRegion field, set to
            // default. The same pairing holds for the second ForEach, Disabled, Group and
            // ManageProcess nodes further down, so a region's node and its region state start
            // together.
            __p_JyU2QkIWTn2Mr2IthS3raS = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_JyU2QkIWTn2Mr2IthS3raS = default;
            __p_CJEx2j2xXBxLWaEYtuM3BQ = default;
            __p_AgkNSgZHXCZOok4yIqgqwe = default;
            __p_MVYQxJun6fRLytFdAc7vjX = default;
            __p_DLWCF2g8qtVQNyH8h5B8LZ = default;
            __p_S79wkqtIZnaPFgPsoriEDy = default;
            __p_U9rpRu59UNkMwRjtLcDWmw = default;
            __p_Upq3mkq6PLTPrO1UBgUOx4 = default;
            __p_S1wwirl3jMiPtJS90BjDNC = default;
            __p_FBUElXKQC9BNPDBRpe30JD = default;
            __p_LS3Gb09DRAJMLIakErEINa = default;
            __p_JZOBwEgzwdXQcB8YrgpHQ1 = default;
            __p_ObP6cJ7WwbZNc71LjAeFQg = default;
            __p_AwJcwGazavxNJCAKrjXH4k = default;
            __p_KObTQYaXIwbNcnOKv7ojx8 = default;
            __p_ECyItyolazsLRhzimoUIUu = default;
            __p_H98tDCak75TLI91hUB4uNX = default;
            __p_GKOPI7syHsuMOKrzvUrbIn = default;
            __p_QyMD3596tizQFN2AbzYGKv = default;
            __p_UPkQW1RPALoOlGeAxDTYQu = default;
            __p_BhHXyWUSRx9L4dtZYZ3bgm = default;
            __p_Hzca0OHWufJNKEaWiBHeRh = default;
            __p_JR1rUUtpWJ4PZL92WPKEUI = default;
            __p_DSp76J58QvdPCLXGEZWESy = default;
            __p_CLCHyWqJiyFMlFI3cyVpno = default;
            __p_VS1hd2eNYzZMxJCXi71I77 = default;
            __p_LOhBy3ik7yeLq3H9E8EtSd = default;
            __p_KmQxvWiT8aKMceioasbWua = default;
            __p_Vc90xWsuEq6L0xVKUqJFIU = default;
            __p_Q8AQSNVVzczOOQNw28mhQX = default;
            __p_I6EcUBNcRqDQJDrGRhmY0Y = default;
            __p_GOlT5zT7QeSLRHpHFg1PJm = default;
            // The theme reader is the only node in this method created from the HDE styles
            // library.
            __p_LArk94pbGmHOm9QcSGA91h = _HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C.CreateDefault();
            __p_QA9IAuo6HRhPhHb9dxk924 = default;
            __p_LeGxzuQd3DZMkjUOA5UV5U = default;
            // Loop state starts at default; the two __loop fields are given nothing in this
            // method.
            __loop_RDeYJqChiTPLIJW1PBJPqh = default;
            __p_JR6piC24oiHL1MoFuNxP53 = default;
            __p_VlHmbixIp7IQN4dOk9iuaa = default;
            __p_KiYCJ6HEWXRLnTmd0sVoI5 = default;
            // This Unit channel node uses the same value type as the last monadic value but is a
            // separate field with its own disposal call.
            __p_G3oyfIg6Q6GM6j346yKj7X = _VL_Reactive_.Reactive.Channel_P<global::System.Reactive.Unit>.CreateDefault<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>();
            __p_Pg2xQBCKk79QPNohX88kKD = default;
            __p_FgnEJeeOl89MeiqCmVzysr = default;
            __p_H23HAjsMIbkPmCWAAkkNXs = _VL_Reactive_.Reactive.Channel_P<global::System.String>.CreateDefault<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>();
            __p_O0CbhcQdUPFNjP06mDv0zS = default;
            __p_DxsivjjBEPQNco421Rd0ei = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
            __customRegion_DxsivjjBEPQNco421Rd0ei = default;
            __p_UqBVl2IpNxBPbOzVbKnAkR = default;
            __p_D7cMC4NrvOuPtry2t6HWOu = _VL_ImGui_.ImGui.Widgets.Disabled_P.CreateDefault();
            __customRegion_D7cMC4NrvOuPtry2t6HWOu = default;
            __p_CCNca9mNIR5NNRFG0aWEyz = default;
            __loop_Ith3MSU1SZdMCii6lcbS4y = default;
            __p_Uu7vGlNNC3pOmimTGNhzyz = default;
            __p_UEUgsTMZGz7LoEPcnQSWcn = default;
            __p_F51Mhi1al2bQVViJXOrwws = default;
            __p_MOYtqD6qXUpO7xIN5rX7rj = default;
            __p_VnWitwmJ4pbQUAUef0xhLA = default;
            // The Group widget node is created with its region field reset just after, like the
            // other region nodes.
            __p_Ct9zQgDeEObLNu5mForsf8 = _VL_ImGui_.ImGui.Widgets.Group_P.CreateDefault();
            __customRegion_Ct9zQgDeEObLNu5mForsf8 = default;
            __p_DrjM1AMVmzENIJP75pNhTz = default;
            // The ManageProcess node and its region field are both handed to the disposal helper,
            // the node among the __p_ fields and its region field right after them.
            __p_NzJkQtcATYSLDHtJJzfvLE = _CoreLibBasics_.Primitive.ManageProcess_P.CreateDefault();
            __customRegion_NzJkQtcATYSLDHtJJzfvLE = default;
            // The TypeField node comes from the same Inspector namespace as this class; Dispose
            // handles it second, right after the first ForEach node.
            __p_KJ7aDQi6AJNLQI5bizBFII = global::_Inspector_HDE_.Inspector.TypeField_P.CreateDefault();
            // These three channels carry the same value types as Tags, MetaData and Type, in the
            // same order: Spread<string>, ImmutableDictionary<string, string>, then string.
            __p_TUu4dGL9MPrMlo231TKjQC = _VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<System.String>>.CreateDefault<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>();
            __p_VCgqP0YWgbnLtJBM4qGwRB = _VL_Reactive_.Reactive.Channel_P<System.Collections.Immutable.ImmutableDictionary<string, string>>.CreateDefault<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>();
            __p_AtBzTWeypkeLshzVmZDDD9 = _VL_Reactive_.Reactive.Channel_P<System.String>.CreateDefault<__AdaptiveImplementations__ACWJI0mklvQQNpr2cFPDew>();
            
            // Returning this lets a caller chain on the result while still holding the same
            // instance.
            return this;
        }
        
        /// <summary>
        /// Disposal is driven from the finally block of an empty try, so the helper calls run even
        /// though nothing precedes them. The __p_ fields go first, followed by the __customRegion,
        /// __monadicValue, __loop and __if fields.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // The order here is not the order of creation: the first ForEach node goes first
                // and the TypeField node second, while fields created early, such as
                // __p_MdcYN8QMo68P6Irf6602Po, come much later. Any change that makes one field's
                // disposal depend on another should keep this order in view.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JyU2QkIWTn2Mr2IthS3raS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KJ7aDQi6AJNLQI5bizBFII);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VnWitwmJ4pbQUAUef0xhLA);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_F51Mhi1al2bQVViJXOrwws);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MOYtqD6qXUpO7xIN5rX7rj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ct9zQgDeEObLNu5mForsf8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DrjM1AMVmzENIJP75pNhTz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NzJkQtcATYSLDHtJJzfvLE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VS1hd2eNYzZMxJCXi71I77);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LOhBy3ik7yeLq3H9E8EtSd);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KmQxvWiT8aKMceioasbWua);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CLCHyWqJiyFMlFI3cyVpno);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JZOBwEgzwdXQcB8YrgpHQ1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ObP6cJ7WwbZNc71LjAeFQg);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AwJcwGazavxNJCAKrjXH4k);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KObTQYaXIwbNcnOKv7ojx8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_ECyItyolazsLRhzimoUIUu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H98tDCak75TLI91hUB4uNX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GKOPI7syHsuMOKrzvUrbIn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QyMD3596tizQFN2AbzYGKv);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UPkQW1RPALoOlGeAxDTYQu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BhHXyWUSRx9L4dtZYZ3bgm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hzca0OHWufJNKEaWiBHeRh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JR1rUUtpWJ4PZL92WPKEUI);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DSp76J58QvdPCLXGEZWESy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_D7cMC4NrvOuPtry2t6HWOu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DxsivjjBEPQNco421Rd0ei);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Uu7vGlNNC3pOmimTGNhzyz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CCNca9mNIR5NNRFG0aWEyz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UEUgsTMZGz7LoEPcnQSWcn);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Upq3mkq6PLTPrO1UBgUOx4);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S1wwirl3jMiPtJS90BjDNC);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FBUElXKQC9BNPDBRpe30JD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LS3Gb09DRAJMLIakErEINa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AgkNSgZHXCZOok4yIqgqwe);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MVYQxJun6fRLytFdAc7vjX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_DLWCF2g8qtVQNyH8h5B8LZ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S79wkqtIZnaPFgPsoriEDy);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_U9rpRu59UNkMwRjtLcDWmw);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_EAS2jlQGJyWQM3CYUrFnD8);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BJKEi31hQZQP60H7YnysQ0);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TsfcunTx952OoWor26IdHH);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_L1WgB7f9LyTQQwcMTDI9uh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CJEx2j2xXBxLWaEYtuM3BQ);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MdcYN8QMo68P6Irf6602Po);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_H23HAjsMIbkPmCWAAkkNXs);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_G3oyfIg6Q6GM6j346yKj7X);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Pg2xQBCKk79QPNohX88kKD);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LeGxzuQd3DZMkjUOA5UV5U);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LArk94pbGmHOm9QcSGA91h);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GOlT5zT7QeSLRHpHFg1PJm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QA9IAuo6HRhPhHb9dxk924);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I6EcUBNcRqDQJDrGRhmY0Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_JR6piC24oiHL1MoFuNxP53);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VlHmbixIp7IQN4dOk9iuaa);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KiYCJ6HEWXRLnTmd0sVoI5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FgnEJeeOl89MeiqCmVzysr);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_O0CbhcQdUPFNjP06mDv0zS);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_UqBVl2IpNxBPbOzVbKnAkR);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vc90xWsuEq6L0xVKUqJFIU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Q8AQSNVVzczOOQNw28mhQX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AtBzTWeypkeLshzVmZDDD9);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VCgqP0YWgbnLtJBM4qGwRB);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TUu4dGL9MPrMlo231TKjQC);
                // Once all __p_ fields have been passed, the ManageProcess and Group region fields
                // are handed to the helper. That puts them after their own nodes, which appear in
                // the earlier run.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_NzJkQtcATYSLDHtJJzfvLE);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_Ct9zQgDeEObLNu5mForsf8);
                // The monadic values are handed over in reverse of their creation order,
                // interleaved with loop and region fields: Unit first, then the two later strings,
                // the four bools from last to first, and the first string last.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Ci1oBakdiF1OizYVRS7J2Y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_Ith3MSU1SZdMCii6lcbS4y);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_D7cMC4NrvOuPtry2t6HWOu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_DxsivjjBEPQNco421Rd0ei);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__loop_RDeYJqChiTPLIJW1PBJPqh);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_KAjxjvsYI0pOR08TKD5vGz);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_JZ7RGABgIQ0PcRy5itG4xm);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_GhLCcklhHOEOth0n3DTCxq);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_Gy3RGIs48JuQGcFVyPSBjU);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_NPopwHmpEOWNbEr1zdpj34);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_VP6sYH0cmA2OieZW3LFCIN);
                // The first ForEach region field comes last among the region fields, after the
                // monadic values, although its node was the first field disposed.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_JyU2QkIWTn2Mr2IthS3raS);
                // The four __if fields close the sequence; __CreateDefault__ assigns none of them,
                // so the values passed here come from elsewhere in the class or are their type's
                // default.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_GRMZyO3r9YrPJeNpCRZFtt);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_Fw2oU251QDePtSSSd7HGJX);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_O5oytMTHx9LOCtsUaX8Pb6);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_BtMftcYvQ0gMWcqfdMNpVO);
            }
        }
        
        /// <summary>
        /// Reached when the object is disposed through the IDisposable interface, for example by a
        /// using statement. Calling the public Dispose directly skips the app host scope set up
        /// here.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            // MakeCurrentIfNone gives back a disposable scope, and the using block disposes it
            // after Dispose returns, so the app host is current only for the duration of the field
            // disposal.
            using (var ___appHost = __GetAppHost__().MakeCurrentIfNone())
            {
                // Delegates to the public Dispose, so both entry points run the same sequence of
                // helper calls.
                Dispose();
            }
        }
        
        /// <summary>
        /// Leaves all fields at their CLR defaults; the instance has no channels or node instances
        /// until __CreateDefault__ runs.
        /// </summary>
        public PadAndPropertyData_C()
        {
        }
        
        /// <summary>
        /// Passes context and identity to the PatchedObject base and does nothing else, so the
        /// fields still start at their CLR defaults.
        /// </summary>
        public PadAndPropertyData_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
#pragma warning restore 1591
