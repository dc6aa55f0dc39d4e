using System;
using System.Composition;
using _CoreLibBasics_._2D;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Core.Patching;
using VL.Lang;
using VL.Lang.PublicAPI;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.IO.Notifications;
using VL.Lib.Mathematics;
using VL.Lib.Reactive;
using VL.Model;
using VL.UI;
using _HDE_WidgetsAndViewers_.HDE.Viewers;

#pragma warning disable 108 // Disable "CS0108 '{derived}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."
#pragma warning restore 162 // Restore "CS0162 Unreachable code"
#pragma warning disable 219 // Disable "CS0219 The variable 'concat' is assigned but its value is never used"
#pragma warning disable 414 // Disable "CS0414 The field 'privateVariable' is assigned but its value is never used"
#pragma warning disable 1998 // Disable "CS1998 The async method '...' lacks 'await' operators and will run synchronously."
#pragma warning disable 169
#pragma warning disable 162
