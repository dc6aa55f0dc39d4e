/*
 * Hands back the settings object held by SettingsManager.Settings instead of building a new one,
 * so the accessor nodes that call CreateDefault work on whatever object that property returns at
 * the time of the call.
 */
namespace _HDE_StylesAndSettings_.HDE.Settings.Settings;

using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Core.Commands;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Reactive;
using VL.Lib.Animation;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Collections.Reactive;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Reactive;
using VL.UI.Core;
using VL.UI.Forms;
using VL.UI.PatchEditor;
using VL.UI.PatchEditor.Commands;
using VL.UI.Skia;
using VL.UI.Skia.PatchEditor;
using FieldAttribute = VL.Core.Import.FieldAttribute;
using PinAttribute = VL.Core.Import.PinAttribute;
using SmellAttribute = VL.Core.Import.SmellAttribute;
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 436
#pragma warning disable 108
#nullable enable
#pragma warning disable 1591


public static class _Operations_
{

    /// <summary>
    /// Inlined aggressively and carries the Hidden smell, and it is marked as the type's default
    /// creator. Its single output pin is declared as state.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    [ElementAttribute(DocumentId = "QJQ0tnl56B9MNMEaY2eCRr", PersistentId = "Oh9g39TVB4TL1PWEbJJPia", Name = "CreateDefault")]
    [ShowCategoryAttribute(false)]
    [SmellAttribute(SymbolSmell.Hidden)]
    [return: PinAttribute(Name = "Output", IsState = true)]
    [CreateDefaultAttribute]
    public static global::VL.UI.Core.Settings CreateDefault()
    {
        // Nothing is cached here, so each call reads the static property again.
        return global::VL.UI.Core.SettingsManager.Settings;
    }


}
