/*
 * Gives LauncherList_P two ways to reach the same twenty-four fields: the four SKPicture slots,
 * the IsFlat and Allow_Remove channels, and the held channel, node, table, for-each, style,
 * child-window, icon and custom-region values. __WITH__ takes a full set of replacement values. In
 * an immutable context it leaves the receiver untouched and yields either the receiver or a new
 * instance holding the values; otherwise it writes them straight into the receiver.
 * __ReadProperty__ returns one of those fields looked up by its name as a string. The parameter
 * list, equality chain, both assignment blocks and key checks must be changed together when a
 * field is added, removed or renamed.
 */
namespace _PublicChannelBrowser_.PresetLauncher
{
    public sealed partial class LauncherList_P : VL.Core.PatchedObject<LauncherList_P>, System.IDisposable
    {
        /// <summary>
        /// The caller must keep the returned reference rather than assume the receiver was updated,
        /// because in an immutable context the result can be a different object from the one the
        /// method was called on.
        /// </summary>
        internal LauncherList_P __WITH__(SkiaSharp.SKPicture __slot_MbmVdFbyMUBNblSdLW2NzG, SkiaSharp.SKPicture __slot_UJ4ZUY8S7sHO1guLZsdVK7, SkiaSharp.SKPicture __slot_H70QRcaSwPdPGQue8OONtb, SkiaSharp.SKPicture __slot_JkmEkxeFnAZOcAy81WqJBN, VL.Lib.Reactive.IChannel<bool> IsFlat, VL.Lib.Reactive.IChannel<bool> Allow_Remove, _VL_Reactive_.Reactive.Channel_P<bool> __p_Sw0iggIPFdfMqQaIwGEOFq, VL.Core.IVLNode __p_MjUPgVu0yirOSPSEfg33Pf, VL.Core.IVLNode __p_KKqi7jd8JogNaTzVwVSYzz, VL.Core.IVLNode __p_I8Dz1DWzWTuLryvmOl86H9, _VL_ImGui_.ImGui.Widgets.Table_P __p_Sv98S6pJUaqLnpyLVde5D8, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Sv98S6pJUaqLnpyLVde5D8, _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_Qr6AiviCnMaLSRdRM6HDmR, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_Qr6AiviCnMaLSRdRM6HDmR, _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_FdZiOdD0HXmLuRawfRVjJa, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_FdZiOdD0HXmLuRawfRVjJa, LauncherTableStyle_P __p_GXW6VCfPRnXLcev2NGNa9T, _VL_ImGui_.ImGui.Widgets.ChildWindow_P __p_RQVhwFcp6MjPg9eBiqCCqK, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_RQVhwFcp6MjPg9eBiqCCqK, _VL_Reactive_.Reactive.Channel_P<bool> __p_CXtM0vx3RbFOm9A8S35kbp, _PublicChannelBrowser_.__auto.Icons_P __p_PG50c7DVTgMQcBkpCH9lac, _PublicChannelBrowser_.__auto.Icons_P __p_LWezLIxxUE0N08MSPY5Wvj, _PublicChannelBrowser_.__auto.Icons_P __p_NIl3AXCLiBXMZNQ2EhRE9l, _PublicChannelBrowser_.__auto.Icons_P __p_FMXQawWKBfrOd76opOpOEm)
        {
            // Starting from the receiver means the mutable branch and the unchanged immutable case
            // both return the same object without any further assignment.
            LauncherList_P d = this;
            // The context's IsImmutable flag picks copy-on-write when true and in-place overwrite
            // when false, so the same call can have different effects on the receiver depending on
            // how the instance's context was set up.
            if (base.__GetContext__().IsImmutable) {
                LauncherList_P @as;
                // The static object.Equals treats two nulls as equal and a null against a non-null
                // as unequal, and otherwise defers to the first value's Equals. For types that do
                // not override it, that means reference identity. The && chain stops at the first
                // mismatch, so if only Allow_Remove differs, every comparison up to it succeeds
                // and a copy is still made.
                if (object.Equals((object)__slot_MbmVdFbyMUBNblSdLW2NzG, (object)this.__slot_MbmVdFbyMUBNblSdLW2NzG) && object.Equals((object)__slot_UJ4ZUY8S7sHO1guLZsdVK7, (object)this.__slot_UJ4ZUY8S7sHO1guLZsdVK7) && object.Equals((object)__slot_H70QRcaSwPdPGQue8OONtb, (object)this.__slot_H70QRcaSwPdPGQue8OONtb) && object.Equals((object)__slot_JkmEkxeFnAZOcAy81WqJBN, (object)this.__slot_JkmEkxeFnAZOcAy81WqJBN) && object.Equals((object)IsFlat, (object)this.IsFlat) && object.Equals((object)Allow_Remove, (object)this.Allow_Remove) && object.Equals((object)__p_Sw0iggIPFdfMqQaIwGEOFq, (object)this.__p_Sw0iggIPFdfMqQaIwGEOFq) && object.Equals((object)__p_MjUPgVu0yirOSPSEfg33Pf, (object)this.__p_MjUPgVu0yirOSPSEfg33Pf) && object.Equals((object)__p_KKqi7jd8JogNaTzVwVSYzz, (object)this.__p_KKqi7jd8JogNaTzVwVSYzz) && object.Equals((object)__p_I8Dz1DWzWTuLryvmOl86H9, (object)this.__p_I8Dz1DWzWTuLryvmOl86H9) && object.Equals((object)__p_Sv98S6pJUaqLnpyLVde5D8, (object)this.__p_Sv98S6pJUaqLnpyLVde5D8) && object.Equals((object)__customRegion_Sv98S6pJUaqLnpyLVde5D8, (object)this.__customRegion_Sv98S6pJUaqLnpyLVde5D8) && object.Equals((object)__p_Qr6AiviCnMaLSRdRM6HDmR, (object)this.__p_Qr6AiviCnMaLSRdRM6HDmR) && object.Equals((object)__customRegion_Qr6AiviCnMaLSRdRM6HDmR, (object)this.__customRegion_Qr6AiviCnMaLSRdRM6HDmR) && object.Equals((object)__p_FdZiOdD0HXmLuRawfRVjJa, (object)this.__p_FdZiOdD0HXmLuRawfRVjJa) && object.Equals((object)__customRegion_FdZiOdD0HXmLuRawfRVjJa, (object)this.__customRegion_FdZiOdD0HXmLuRawfRVjJa) && object.Equals((object)__p_GXW6VCfPRnXLcev2NGNa9T, (object)this.__p_GXW6VCfPRnXLcev2NGNa9T) && object.Equals((object)__p_RQVhwFcp6MjPg9eBiqCCqK, (object)this.__p_RQVhwFcp6MjPg9eBiqCCqK) && object.Equals((object)__customRegion_RQVhwFcp6MjPg9eBiqCCqK, (object)this.__customRegion_RQVhwFcp6MjPg9eBiqCCqK) && object.Equals((object)__p_CXtM0vx3RbFOm9A8S35kbp, (object)this.__p_CXtM0vx3RbFOm9A8S35kbp) && object.Equals((object)__p_PG50c7DVTgMQcBkpCH9lac, (object)this.__p_PG50c7DVTgMQcBkpCH9lac) && object.Equals((object)__p_LWezLIxxUE0N08MSPY5Wvj, (object)this.__p_LWezLIxxUE0N08MSPY5Wvj) && object.Equals((object)__p_NIl3AXCLiBXMZNQ2EhRE9l, (object)this.__p_NIl3AXCLiBXMZNQ2EhRE9l) && object.Equals((object)__p_FMXQawWKBfrOd76opOpOEm, (object)this.__p_FMXQawWKBfrOd76opOpOEm)) {
                    // When all twenty-four values match, no allocation happens and the caller gets
                    // back the very same reference. A reference comparison with the old instance
                    // therefore tells whether anything changed.
                    @as = d;
                }
                else {
                    // The new instance is built from the receiver, and none of the following
                    // assignments touch the receiver. Any other holders of the old reference keep
                    // seeing the old values.
                    @as = new LauncherList_P(this);
                    // All twenty-four fields are assigned here, including those that compared
                    // equal, so the copy holds exactly the arguments regardless of what the
                    // constructor carried over from the receiver.
                    @as.__slot_MbmVdFbyMUBNblSdLW2NzG = __slot_MbmVdFbyMUBNblSdLW2NzG;
                    @as.__slot_UJ4ZUY8S7sHO1guLZsdVK7 = __slot_UJ4ZUY8S7sHO1guLZsdVK7;
                    @as.__slot_H70QRcaSwPdPGQue8OONtb = __slot_H70QRcaSwPdPGQue8OONtb;
                    @as.__slot_JkmEkxeFnAZOcAy81WqJBN = __slot_JkmEkxeFnAZOcAy81WqJBN;
                    // IsFlat and Allow_Remove take the channel references given, so after the copy
                    // both instances can point at the same channel objects if the caller passed
                    // the existing ones.
                    @as.IsFlat = IsFlat;
                    @as.Allow_Remove = Allow_Remove;
                    @as.__p_Sw0iggIPFdfMqQaIwGEOFq = __p_Sw0iggIPFdfMqQaIwGEOFq;
                    @as.__p_MjUPgVu0yirOSPSEfg33Pf = __p_MjUPgVu0yirOSPSEfg33Pf;
                    @as.__p_KKqi7jd8JogNaTzVwVSYzz = __p_KKqi7jd8JogNaTzVwVSYzz;
                    @as.__p_I8Dz1DWzWTuLryvmOl86H9 = __p_I8Dz1DWzWTuLryvmOl86H9;
                    @as.__p_Sv98S6pJUaqLnpyLVde5D8 = __p_Sv98S6pJUaqLnpyLVde5D8;
                    @as.__customRegion_Sv98S6pJUaqLnpyLVde5D8 = __customRegion_Sv98S6pJUaqLnpyLVde5D8;
                    @as.__p_Qr6AiviCnMaLSRdRM6HDmR = __p_Qr6AiviCnMaLSRdRM6HDmR;
                    @as.__customRegion_Qr6AiviCnMaLSRdRM6HDmR = __customRegion_Qr6AiviCnMaLSRdRM6HDmR;
                    @as.__p_FdZiOdD0HXmLuRawfRVjJa = __p_FdZiOdD0HXmLuRawfRVjJa;
                    @as.__customRegion_FdZiOdD0HXmLuRawfRVjJa = __customRegion_FdZiOdD0HXmLuRawfRVjJa;
                    @as.__p_GXW6VCfPRnXLcev2NGNa9T = __p_GXW6VCfPRnXLcev2NGNa9T;
                    @as.__p_RQVhwFcp6MjPg9eBiqCCqK = __p_RQVhwFcp6MjPg9eBiqCCqK;
                    @as.__customRegion_RQVhwFcp6MjPg9eBiqCCqK = __customRegion_RQVhwFcp6MjPg9eBiqCCqK;
                    @as.__p_CXtM0vx3RbFOm9A8S35kbp = __p_CXtM0vx3RbFOm9A8S35kbp;
                    @as.__p_PG50c7DVTgMQcBkpCH9lac = __p_PG50c7DVTgMQcBkpCH9lac;
                    @as.__p_LWezLIxxUE0N08MSPY5Wvj = __p_LWezLIxxUE0N08MSPY5Wvj;
                    @as.__p_NIl3AXCLiBXMZNQ2EhRE9l = __p_NIl3AXCLiBXMZNQ2EhRE9l;
                    @as.__p_FMXQawWKBfrOd76opOpOEm = __p_FMXQawWKBfrOd76opOpOEm;
                }
                // Whether the immutable branch reused the receiver or built a copy, d now names
                // the instance that holds the requested values.
                d = @as;
            }
            else {
                // With a mutable context no comparison is made. Every field is overwritten on the
                // receiver itself, so all existing references observe the new values at once and
                // the method returns this.
                this.__slot_MbmVdFbyMUBNblSdLW2NzG = __slot_MbmVdFbyMUBNblSdLW2NzG;
                this.__slot_UJ4ZUY8S7sHO1guLZsdVK7 = __slot_UJ4ZUY8S7sHO1guLZsdVK7;
                this.__slot_H70QRcaSwPdPGQue8OONtb = __slot_H70QRcaSwPdPGQue8OONtb;
                this.__slot_JkmEkxeFnAZOcAy81WqJBN = __slot_JkmEkxeFnAZOcAy81WqJBN;
                this.IsFlat = IsFlat;
                this.Allow_Remove = Allow_Remove;
                this.__p_Sw0iggIPFdfMqQaIwGEOFq = __p_Sw0iggIPFdfMqQaIwGEOFq;
                this.__p_MjUPgVu0yirOSPSEfg33Pf = __p_MjUPgVu0yirOSPSEfg33Pf;
                this.__p_KKqi7jd8JogNaTzVwVSYzz = __p_KKqi7jd8JogNaTzVwVSYzz;
                this.__p_I8Dz1DWzWTuLryvmOl86H9 = __p_I8Dz1DWzWTuLryvmOl86H9;
                this.__p_Sv98S6pJUaqLnpyLVde5D8 = __p_Sv98S6pJUaqLnpyLVde5D8;
                this.__customRegion_Sv98S6pJUaqLnpyLVde5D8 = __customRegion_Sv98S6pJUaqLnpyLVde5D8;
                this.__p_Qr6AiviCnMaLSRdRM6HDmR = __p_Qr6AiviCnMaLSRdRM6HDmR;
                this.__customRegion_Qr6AiviCnMaLSRdRM6HDmR = __customRegion_Qr6AiviCnMaLSRdRM6HDmR;
                this.__p_FdZiOdD0HXmLuRawfRVjJa = __p_FdZiOdD0HXmLuRawfRVjJa;
                this.__customRegion_FdZiOdD0HXmLuRawfRVjJa = __customRegion_FdZiOdD0HXmLuRawfRVjJa;
                this.__p_GXW6VCfPRnXLcev2NGNa9T = __p_GXW6VCfPRnXLcev2NGNa9T;
                this.__p_RQVhwFcp6MjPg9eBiqCCqK = __p_RQVhwFcp6MjPg9eBiqCCqK;
                this.__customRegion_RQVhwFcp6MjPg9eBiqCCqK = __customRegion_RQVhwFcp6MjPg9eBiqCCqK;
                this.__p_CXtM0vx3RbFOm9A8S35kbp = __p_CXtM0vx3RbFOm9A8S35kbp;
                this.__p_PG50c7DVTgMQcBkpCH9lac = __p_PG50c7DVTgMQcBkpCH9lac;
                this.__p_LWezLIxxUE0N08MSPY5Wvj = __p_LWezLIxxUE0N08MSPY5Wvj;
                this.__p_NIl3AXCLiBXMZNQ2EhRE9l = __p_NIl3AXCLiBXMZNQ2EhRE9l;
                this.__p_FMXQawWKBfrOd76opOpOEm = __p_FMXQawWKBfrOd76opOpOEm;
            }
            // The result is the receiver in the mutable case and in the unchanged immutable case,
            // and a new instance only when an immutable context saw at least one differing value.
            return d;
        }
        
        /// <summary>
        /// Each key is compared with == on strings, which is an exact, case-sensitive ordinal
        /// match, and the checks run in field order until one hits. For example, "IsFlat" returns
        /// the IsFlat channel, while "isflat" matches nothing and falls through to null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            // The slot keys are the field names including their leading underscores, so a caller
            // must pass the full name exactly as declared.
            if ((key == "__slot_MbmVdFbyMUBNblSdLW2NzG")) {
                return __slot_MbmVdFbyMUBNblSdLW2NzG;
            }
            if ((key == "__slot_UJ4ZUY8S7sHO1guLZsdVK7")) {
                return __slot_UJ4ZUY8S7sHO1guLZsdVK7;
            }
            if ((key == "__slot_H70QRcaSwPdPGQue8OONtb")) {
                return __slot_H70QRcaSwPdPGQue8OONtb;
            }
            if ((key == "__slot_JkmEkxeFnAZOcAy81WqJBN")) {
                return __slot_JkmEkxeFnAZOcAy81WqJBN;
            }
            // Only IsFlat and Allow_Remove are looked up by plain names. The remaining keys all
            // carry the __slot_, __p_ or __customRegion_ prefix of their fields.
            if ((key == "IsFlat")) {
                return IsFlat;
            }
            if ((key == "Allow_Remove")) {
                return Allow_Remove;
            }
            if ((key == "__p_Sw0iggIPFdfMqQaIwGEOFq")) {
                return __p_Sw0iggIPFdfMqQaIwGEOFq;
            }
            if ((key == "__p_MjUPgVu0yirOSPSEfg33Pf")) {
                return __p_MjUPgVu0yirOSPSEfg33Pf;
            }
            if ((key == "__p_KKqi7jd8JogNaTzVwVSYzz")) {
                return __p_KKqi7jd8JogNaTzVwVSYzz;
            }
            if ((key == "__p_I8Dz1DWzWTuLryvmOl86H9")) {
                return __p_I8Dz1DWzWTuLryvmOl86H9;
            }
            if ((key == "__p_Sv98S6pJUaqLnpyLVde5D8")) {
                return __p_Sv98S6pJUaqLnpyLVde5D8;
            }
            // Each custom-region field shares its suffix with the for-each, table or child-window
            // field checked just before it, but has its own key, so reading one never returns the
            // other.
            if ((key == "__customRegion_Sv98S6pJUaqLnpyLVde5D8")) {
                return __customRegion_Sv98S6pJUaqLnpyLVde5D8;
            }
            if ((key == "__p_Qr6AiviCnMaLSRdRM6HDmR")) {
                return __p_Qr6AiviCnMaLSRdRM6HDmR;
            }
            if ((key == "__customRegion_Qr6AiviCnMaLSRdRM6HDmR")) {
                return __customRegion_Qr6AiviCnMaLSRdRM6HDmR;
            }
            if ((key == "__p_FdZiOdD0HXmLuRawfRVjJa")) {
                return __p_FdZiOdD0HXmLuRawfRVjJa;
            }
            if ((key == "__customRegion_FdZiOdD0HXmLuRawfRVjJa")) {
                return __customRegion_FdZiOdD0HXmLuRawfRVjJa;
            }
            if ((key == "__p_GXW6VCfPRnXLcev2NGNa9T")) {
                return __p_GXW6VCfPRnXLcev2NGNa9T;
            }
            if ((key == "__p_RQVhwFcp6MjPg9eBiqCCqK")) {
                return __p_RQVhwFcp6MjPg9eBiqCCqK;
            }
            if ((key == "__customRegion_RQVhwFcp6MjPg9eBiqCCqK")) {
                return __customRegion_RQVhwFcp6MjPg9eBiqCCqK;
            }
            if ((key == "__p_CXtM0vx3RbFOm9A8S35kbp")) {
                return __p_CXtM0vx3RbFOm9A8S35kbp;
            }
            if ((key == "__p_PG50c7DVTgMQcBkpCH9lac")) {
                return __p_PG50c7DVTgMQcBkpCH9lac;
            }
            if ((key == "__p_LWezLIxxUE0N08MSPY5Wvj")) {
                return __p_LWezLIxxUE0N08MSPY5Wvj;
            }
            if ((key == "__p_NIl3AXCLiBXMZNQ2EhRE9l")) {
                return __p_NIl3AXCLiBXMZNQ2EhRE9l;
            }
            // This is the last known key. A miss here means the string matched none of the
            // twenty-four field names.
            if ((key == "__p_FMXQawWKBfrOd76opOpOEm")) {
                return __p_FMXQawWKBfrOd76opOpOEm;
            }
            // An unknown key, including null, which equals none of the literals, yields null. A
            // known field that currently holds null also yields null, so a null result alone does
            // not show whether the key was recognised.
            return null;
        }
    }
}
