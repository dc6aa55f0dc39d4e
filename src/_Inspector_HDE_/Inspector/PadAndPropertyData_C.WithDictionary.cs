/*
 * Builds a changed copy of a PadAndPropertyData_C object from a dictionary of field values keyed
 * by name, as the override of the base class's With hook. The one method looks up every field of
 * the object by its own name, passes the results positionally to __WITH__, and returns what that
 * call produces. The plain-named fields are DataHub, Property, Tags, MetaData and Type. The other
 * fields hold live nodes, channels, custom regions and lifetime managers, and they take part in
 * the same lookup.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO.Compression;
using System.Linq;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Media.TextFormatting;
using System.Xml.Serialization;

using Stride.Core.Mathematics;
using SkiaSharp;

using VL.Animation;
using VL.AppServices;
using VL.Lib.Animation;
using VL.Skia;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.Lib;
using VL.Lib.Basics.Video;
using VL.Core.CompilerServices.Composition;
using VL.Lib.Collections;
using VL.Lib.Animation.Spring;
using VL.Lib.Basics.Directory;
using VL.Lib.Text;
using VL.Core.Diagnostics;
using VL.Lib.Mathematics;
using Microsoft.Extensions.Logging;
using VL.Lang;
using VL.Lib.IO.Mtcp;
using VL.Lib.Reactive;
using VL.Model;
using VL.Core.Operations;
using VL.Lib.IO.Notifications;
using VL.Lib.IO.Notifications.Hid;
using VL.Lib.Animation.Physics;
using VL.Lib.IO.Midi;
using VL.Lib.Basics.Imaging;
using VL.Lib.IO.OpenSoundControl;
using VL.Skia.Egl;
using VL.Lib.Basics.Processes;
using VL.Core.Import;

using static System.Math;




#nullable enable
#pragma warning disable CS0414 // Field is assigned but its value is never used
#pragma warning disable CS9113 // Unread field from primary constructor
#pragma warning disable CS8981
#pragma warning disable CA1416

namespace _Inspector_HDE_.Inspector
{
    public sealed partial class PadAndPropertyData_C : VL.Core.PatchedObject<PadAndPropertyData_C>, System.IDisposable
    {
        /// <summary>
        /// The values dictionary is read-only here and is never changed. Each of its entries is
        /// matched against a field by exact string key, so a caller may supply any subset of names.
        /// For example, a dictionary holding only "Type" matches only the Type lookup. Every other
        /// lookup still runs with its own key against the same dictionary. The return type is the
        /// general IVLObject rather than PadAndPropertyData_C.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each argument hands GetValueOrExisting three things: the dictionary, a key string
            // that spells the field's name exactly, and the field itself by ref. The helper can
            // therefore draw on either the entry or the current field. C# lets only a variable or
            // field be passed by ref, never a property, and the generic type argument must match
            // the field's declared type exactly, or the call will not compile. If you rename a
            // field or change its type, update its key string and type argument to match.
            // Arguments bind to __WITH__ by position, so keep this order matching its parameter
            // list. Fields sharing a suffix, such as a __p_ node and its __customRegion_, are
            // separate lookups with separate keys.
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lang.PublicAPI.ILiveProperty>(values, "__slot_PNCbjmJUqySMjvzs9yRz0J", ref this.__slot_PNCbjmJUqySMjvzs9yRz0J)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lang.PublicAPI.ILiveDataHub>(values, "DataHub", ref this.DataHub)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lang.PublicAPI.ILiveProperty>(values, "Property", ref this.Property)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>>(values, "Tags", ref this.Tags)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Collections.Immutable.ImmutableDictionary<string, string>>>(values, "MetaData", ref this.MetaData)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Type", ref this.Type)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_BtMftcYvQ0gMWcqfdMNpVO", ref this.__if_BtMftcYvQ0gMWcqfdMNpVO)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_O5oytMTHx9LOCtsUaX8Pb6", ref this.__if_O5oytMTHx9LOCtsUaX8Pb6)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_Fw2oU251QDePtSSSd7HGJX", ref this.__if_Fw2oU251QDePtSSSd7HGJX)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_GRMZyO3r9YrPJeNpCRZFtt", ref this.__if_GRMZyO3r9YrPJeNpCRZFtt)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_MdcYN8QMo68P6Irf6602Po", ref this.__p_MdcYN8QMo68P6Irf6602Po)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_BJKEi31hQZQP60H7YnysQ0", ref this.__p_BJKEi31hQZQP60H7YnysQ0)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_TsfcunTx952OoWor26IdHH", ref this.__p_TsfcunTx952OoWor26IdHH)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<VL.Core.Optional<int>>>(values, "__p_EAS2jlQGJyWQM3CYUrFnD8", ref this.__p_EAS2jlQGJyWQM3CYUrFnD8)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Editors.ObjectEditor_P>(values, "__p_L1WgB7f9LyTQQwcMTDI9uh", ref this.__p_L1WgB7f9LyTQQwcMTDI9uh)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_JyU2QkIWTn2Mr2IthS3raS", ref this.__p_JyU2QkIWTn2Mr2IthS3raS)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_JyU2QkIWTn2Mr2IthS3raS", ref this.__customRegion_JyU2QkIWTn2Mr2IthS3raS)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_CJEx2j2xXBxLWaEYtuM3BQ", ref this.__p_CJEx2j2xXBxLWaEYtuM3BQ)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_AgkNSgZHXCZOok4yIqgqwe", ref this.__p_AgkNSgZHXCZOok4yIqgqwe)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_MVYQxJun6fRLytFdAc7vjX", ref this.__p_MVYQxJun6fRLytFdAc7vjX)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_DLWCF2g8qtVQNyH8h5B8LZ", ref this.__p_DLWCF2g8qtVQNyH8h5B8LZ)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "__monadicValue_VP6sYH0cmA2OieZW3LFCIN", ref this.__monadicValue_VP6sYH0cmA2OieZW3LFCIN)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_S79wkqtIZnaPFgPsoriEDy", ref this.__p_S79wkqtIZnaPFgPsoriEDy)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_U9rpRu59UNkMwRjtLcDWmw", ref this.__p_U9rpRu59UNkMwRjtLcDWmw)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Upq3mkq6PLTPrO1UBgUOx4", ref this.__p_Upq3mkq6PLTPrO1UBgUOx4)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_S1wwirl3jMiPtJS90BjDNC", ref this.__p_S1wwirl3jMiPtJS90BjDNC)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<bool>>(values, "__monadicValue_NPopwHmpEOWNbEr1zdpj34", ref this.__monadicValue_NPopwHmpEOWNbEr1zdpj34)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_FBUElXKQC9BNPDBRpe30JD", ref this.__p_FBUElXKQC9BNPDBRpe30JD)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_LS3Gb09DRAJMLIakErEINa", ref this.__p_LS3Gb09DRAJMLIakErEINa)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_JZOBwEgzwdXQcB8YrgpHQ1", ref this.__p_JZOBwEgzwdXQcB8YrgpHQ1)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_ObP6cJ7WwbZNc71LjAeFQg", ref this.__p_ObP6cJ7WwbZNc71LjAeFQg)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<bool>>(values, "__monadicValue_Gy3RGIs48JuQGcFVyPSBjU", ref this.__monadicValue_Gy3RGIs48JuQGcFVyPSBjU)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_AwJcwGazavxNJCAKrjXH4k", ref this.__p_AwJcwGazavxNJCAKrjXH4k)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_KObTQYaXIwbNcnOKv7ojx8", ref this.__p_KObTQYaXIwbNcnOKv7ojx8)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_ECyItyolazsLRhzimoUIUu", ref this.__p_ECyItyolazsLRhzimoUIUu)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_H98tDCak75TLI91hUB4uNX", ref this.__p_H98tDCak75TLI91hUB4uNX)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<bool>>(values, "__monadicValue_GhLCcklhHOEOth0n3DTCxq", ref this.__monadicValue_GhLCcklhHOEOth0n3DTCxq)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_GKOPI7syHsuMOKrzvUrbIn", ref this.__p_GKOPI7syHsuMOKrzvUrbIn)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_QyMD3596tizQFN2AbzYGKv", ref this.__p_QyMD3596tizQFN2AbzYGKv)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_UPkQW1RPALoOlGeAxDTYQu", ref this.__p_UPkQW1RPALoOlGeAxDTYQu)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_BhHXyWUSRx9L4dtZYZ3bgm", ref this.__p_BhHXyWUSRx9L4dtZYZ3bgm)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<bool>>(values, "__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf", ref this.__monadicValue_A4uh8Bad0aQMB8Uw2rY9xf)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Hzca0OHWufJNKEaWiBHeRh", ref this.__p_Hzca0OHWufJNKEaWiBHeRh)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_JR1rUUtpWJ4PZL92WPKEUI", ref this.__p_JR1rUUtpWJ4PZL92WPKEUI)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_DSp76J58QvdPCLXGEZWESy", ref this.__p_DSp76J58QvdPCLXGEZWESy)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_CLCHyWqJiyFMlFI3cyVpno", ref this.__p_CLCHyWqJiyFMlFI3cyVpno)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VS1hd2eNYzZMxJCXi71I77", ref this.__p_VS1hd2eNYzZMxJCXi71I77)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "__monadicValue_JZ7RGABgIQ0PcRy5itG4xm", ref this.__monadicValue_JZ7RGABgIQ0PcRy5itG4xm)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_LOhBy3ik7yeLq3H9E8EtSd", ref this.__p_LOhBy3ik7yeLq3H9E8EtSd)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_KmQxvWiT8aKMceioasbWua", ref this.__p_KmQxvWiT8aKMceioasbWua)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Vc90xWsuEq6L0xVKUqJFIU", ref this.__p_Vc90xWsuEq6L0xVKUqJFIU)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "__monadicValue_KAjxjvsYI0pOR08TKD5vGz", ref this.__monadicValue_KAjxjvsYI0pOR08TKD5vGz)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Q8AQSNVVzczOOQNw28mhQX", ref this.__p_Q8AQSNVVzczOOQNw28mhQX)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_I6EcUBNcRqDQJDrGRhmY0Y", ref this.__p_I6EcUBNcRqDQJDrGRhmY0Y)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_GOlT5zT7QeSLRHpHFg1PJm", ref this.__p_GOlT5zT7QeSLRHpHFg1PJm)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_HDE_StylesAndSettings_.HDE.Styles.ThemeReader_C>(values, "__p_LArk94pbGmHOm9QcSGA91h", ref this.__p_LArk94pbGmHOm9QcSGA91h)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_QA9IAuo6HRhPhHb9dxk924", ref this.__p_QA9IAuo6HRhPhHb9dxk924)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_LeGxzuQd3DZMkjUOA5UV5U", ref this.__p_LeGxzuQd3DZMkjUOA5UV5U)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.LifetimeManager>(values, "__loop_RDeYJqChiTPLIJW1PBJPqh", ref this.__loop_RDeYJqChiTPLIJW1PBJPqh)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_JR6piC24oiHL1MoFuNxP53", ref this.__p_JR6piC24oiHL1MoFuNxP53)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VlHmbixIp7IQN4dOk9iuaa", ref this.__p_VlHmbixIp7IQN4dOk9iuaa)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_KiYCJ6HEWXRLnTmd0sVoI5", ref this.__p_KiYCJ6HEWXRLnTmd0sVoI5)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<System.Reactive.Unit>>(values, "__p_G3oyfIg6Q6GM6j346yKj7X", ref this.__p_G3oyfIg6Q6GM6j346yKj7X)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.HoldLatest<System.Reactive.Unit>>(values, "__p_Pg2xQBCKk79QPNohX88kKD", ref this.__p_Pg2xQBCKk79QPNohX88kKD)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_FgnEJeeOl89MeiqCmVzysr", ref this.__p_FgnEJeeOl89MeiqCmVzysr)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_H23HAjsMIbkPmCWAAkkNXs", ref this.__p_H23HAjsMIbkPmCWAAkkNXs)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_O0CbhcQdUPFNjP06mDv0zS", ref this.__p_O0CbhcQdUPFNjP06mDv0zS)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_DxsivjjBEPQNco421Rd0ei", ref this.__p_DxsivjjBEPQNco421Rd0ei)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_DxsivjjBEPQNco421Rd0ei", ref this.__customRegion_DxsivjjBEPQNco421Rd0ei)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_UqBVl2IpNxBPbOzVbKnAkR", ref this.__p_UqBVl2IpNxBPbOzVbKnAkR)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Disabled_P>(values, "__p_D7cMC4NrvOuPtry2t6HWOu", ref this.__p_D7cMC4NrvOuPtry2t6HWOu)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_D7cMC4NrvOuPtry2t6HWOu", ref this.__customRegion_D7cMC4NrvOuPtry2t6HWOu)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_CCNca9mNIR5NNRFG0aWEyz", ref this.__p_CCNca9mNIR5NNRFG0aWEyz)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.LifetimeManager>(values, "__loop_Ith3MSU1SZdMCii6lcbS4y", ref this.__loop_Ith3MSU1SZdMCii6lcbS4y)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Uu7vGlNNC3pOmimTGNhzyz", ref this.__p_Uu7vGlNNC3pOmimTGNhzyz)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_UEUgsTMZGz7LoEPcnQSWcn", ref this.__p_UEUgsTMZGz7LoEPcnQSWcn)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<System.Reactive.Unit>>(values, "__monadicValue_Ci1oBakdiF1OizYVRS7J2Y", ref this.__monadicValue_Ci1oBakdiF1OizYVRS7J2Y)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_F51Mhi1al2bQVViJXOrwws", ref this.__p_F51Mhi1al2bQVViJXOrwws)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_MOYtqD6qXUpO7xIN5rX7rj", ref this.__p_MOYtqD6qXUpO7xIN5rX7rj)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_VnWitwmJ4pbQUAUef0xhLA", ref this.__p_VnWitwmJ4pbQUAUef0xhLA)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_ImGui_.ImGui.Widgets.Group_P>(values, "__p_Ct9zQgDeEObLNu5mForsf8", ref this.__p_Ct9zQgDeEObLNu5mForsf8)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_Ct9zQgDeEObLNu5mForsf8", ref this.__customRegion_Ct9zQgDeEObLNu5mForsf8)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_DrjM1AMVmzENIJP75pNhTz", ref this.__p_DrjM1AMVmzENIJP75pNhTz)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Primitive.ManageProcess_P>(values, "__p_NzJkQtcATYSLDHtJJzfvLE", ref this.__p_NzJkQtcATYSLDHtJJzfvLE)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_NzJkQtcATYSLDHtJJzfvLE", ref this.__customRegion_NzJkQtcATYSLDHtJJzfvLE)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_Inspector_HDE_.Inspector.TypeField_P>(values, "__p_KJ7aDQi6AJNLQI5bizBFII", ref this.__p_KJ7aDQi6AJNLQI5bizBFII)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<VL.Lib.Collections.Spread<string>>>(values, "__p_TUu4dGL9MPrMlo231TKjQC", ref this.__p_TUu4dGL9MPrMlo231TKjQC)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<System.Collections.Immutable.ImmutableDictionary<string, string>>>(values, "__p_VCgqP0YWgbnLtJBM4qGwRB", ref this.__p_VCgqP0YWgbnLtJBM4qGwRB)
                , VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_AtBzTWeypkeLshzVmZDDD9", ref this.__p_AtBzTWeypkeLshzVmZDDD9));
        }
    }
}

#pragma warning restore CS0414 // Field is assigned but its value is never used
#pragma warning restore CS9113 // Unread field from primary constructor
#pragma warning restore CS8981
#pragma warning restore CA1416
