using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Lib.Basics;
using Name = VL.Core.CompilerServices.NameAttribute;


using _VL_UI_NewWizardMLib_.NewWizard;
using VL.ImGui;
using Stride.Core.Mathematics;
using ImGuiNET;
using _VL_ImGui_ = global::VL.ImGui;
using System.Reactive;
using _VL_Reactive_ = global::VL.Lib.Reactive;
using ImGui = global::VL.ImGui.ImGui;
using _CoreLibBasics_ = global::VL.CoreLib.Basics;
#pragma warning disable CS0219, CS1573, CS0168, CS8019, CS1580, CS1581, CS1584, CS1658

namespace _VL_UI_NewWizardMLib_.NewWizard
{
}
