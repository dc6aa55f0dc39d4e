/*
 * Draws one preset button in an ImGui interface and keeps its label, preset path, colour and style
 * in step with the rest of the program through reactive channels. Create stores the index and two
 * channels, builds the widget nodes and clears the text fields. The setters then fill in title,
 * index, preset path and colour, and each one pushes a Unit into Changed afterwards. Draw renders
 * the button inside a group, overlays the title through DrawTitle when one is set, publishes this
 * object on a right-click over the button and sends a PresetToTrigger_R when it is pressed.
 * Per-draw widget state lives in region state objects that the regions create, update and dispose.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Runtime.CompilerServices;

using ImGuiNET;

using VL.Core;
using VL.Core.Import;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;
using VL.ImGui;

namespace _PublicChannelBrowser_.PresetLauncher
{
    #pragma warning disable 1591
    #pragma warning disable 162
    #pragma warning disable 219
    #pragma warning disable 414
    #pragma warning disable 675
    #pragma warning disable 9204
    
    /// <summary>
    /// A mutable button object that is shared by reference. Index, Preset_Path, Name, Title, Color
    /// and Button_Style hold its data, and the two IChannel fields connect it to its owner. The
    /// IVLNode, widget and CustomRegion fields hold the ImGui nodes that Draw and DrawTitle reuse
    /// from one call to the next, so they must survive between calls and are released in Dispose.
    /// </summary>
    [Serializable]
    [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Gu5D32TZwIOZdsnhmEM4If", Name = "PresetButton")]
    [VL.Core.CompilerServices.Name("PresetButton")]
    [Smell(SymbolSmell.Hidden)]
    public sealed class PresetButton_C : PatchedObject<PresetButton_C>, IDisposable
    {
        /// <summary>
        /// Stamps the incoming node context with this type's definition ids and marks it as not
        /// immutable. It then builds an instance with a fresh identity and hands it to __Create__,
        /// which fills the fields and builds the widget nodes. The object returned is that same
        /// instance, not a copy.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "O9m676XPvQtLdWUAU8xzbW", Name = "Create")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static new PresetButton_C Create([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]NodeContext Node_Context, [Pin(Name = "Index")] int Index_In, [Pin(Name = "Preset To Trigger")] IChannel<PresetToTrigger_R> Preset_To_Trigger_In, [Pin(Name = "Changed")] IChannel<Unit> Changed_In)
        {
            Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Gu5D32TZwIOZdsnhmEM4If").WithIsImmutable(false);
            var instance = new PresetButton_C(Node_Context, NewIdentity());
            return instance.__Create__(Node_Context, Index_In, Preset_To_Trigger_In, Changed_In);
        }
        
        /// <summary>
        /// Per-thread marker for a CreateDefault call that is still running. Because it is
        /// ThreadStatic, default construction on another thread does not see it and is not mistaken
        /// for recursion.
        /// </summary>
        [ThreadStatic]
        static PresetButton_C __instanceBeingConstructed__;
        
        /// <summary>
        /// Builds a fallback instance from the current root context instead of a caller-supplied
        /// one. The channels and widgets come from their own CreateDefault methods, and the IVLNode
        /// query nodes are left null.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public static PresetButton_C CreateDefault()
        {
            // If this method is entered again on the same thread while an instance is still being
            // built, the loop is reported through ReportRecursive and that helper's result is
            // returned. This stops an endless chain of default constructions.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                // The assignment stores the new instance in the marker before __CreateDefault__
                // runs. A nested CreateDefault call started from inside it therefore finds the
                // marker set.
                return (__instanceBeingConstructed__ = new PresetButton_C(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Gu5D32TZwIOZdsnhmEM4If").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that the marker is reset even when construction throws.
                // Without this, every later call on this thread would be reported as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Numeric position of this button. Draw turns it into text and uses it after "##" in the
        /// label, so two buttons with equal Name but different Index stay separate ImGui widgets.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LIo2ak3OhXxOJ0ocv1Oe8X", Name = "Index")]
        public int Index;
        
        /// <summary>
        /// Full preset path, stored unchanged by SetPreset. Draw sends it through Preset_To_Trigger
        /// when the button is pressed and shows it as a tooltip while hovered, but only when it is
        /// not empty.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ErxhbIRfvAzPIwVPSJi1ap", Name = "Preset Path")]
        public string Preset_Path;
        
        /// <summary>
        /// Optional tint. SetColor derives Button_Style from it when it has a value and sets
        /// Button_Style to null when it has none.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GCp7diomMNcNt2IPr1jzKh", Name = "Color")]
        public Optional<Stride.Core.Mathematics.Color4> Color;
        
        /// <summary>
        /// Style passed to the ImGui Button node in Draw. It is null after Create and after
        /// SetColor with an empty colour, in which case the button is drawn without this override.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TjRWjgkoQiONpo5MkZMcAU", Name = "Button Style")]
        public IStyle Button_Style;
        
        /// <summary>
        /// Channel that Draw writes a PresetToTrigger_R into when the button is pressed and
        /// Preset_Path is non-empty. It is supplied by Create and shared with the caller.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S8pgtqQWgKMNIo1YOwm4tK", Name = "Preset To Trigger")]
        public IChannel<PresetToTrigger_R> Preset_To_Trigger;
        
        /// <summary>
        /// Text shown on the button. SetPreset sets it to the part after the last backslash, or to
        /// the whole path when that rule does not apply.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JmFcVLeowpXO09vQlP4fc7", Name = "Name")]
        public string Name;
        
        /// <summary>
        /// Optional caption. When it differs from "", Draw overlays it on the button through
        /// DrawTitle.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Cff9ZsS7xELQF9tcsDP1yd", Name = "Title")]
        public string Title;
        
        /// <summary>
        /// Notification channel shared with the caller. SetTitle, SetIndex, SetColor and SetPreset
        /// each write a Unit to it after updating their field.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ONMj1UN9fryNKI4Y9n3CRY", Name = "Changed")]
        public IChannel<Unit> Changed;
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KZCP1Nn9HnQObwPLKKeIlk", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_KZCP1Nn9HnQObwPLKKeIlk;
        
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KjEa8X1VLaEM5OGORWM9dQ", Name = "This", IsManaged = true, IsAutoGenerated = true)]
        public object __p_KjEa8X1VLaEM5OGORWM9dQ;
        
        /// <summary>
        /// Group widget that Draw wraps around the button region. The outer hover query reads the
        /// context the group returns, so the tooltip reacts to the group as a whole.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S44Jeh4Zp37H5hNqZzViQg", Name = "Group", IsManaged = true, IsAutoGenerated = true)]
        public _VL_ImGui_.ImGui.Widgets.Group_P __p_S46Oyb6Au46P4yTnGeCuGz;
        
        /// <summary>
        /// Region object for the group body. It is created on the first Draw call and kept
        /// afterwards, and its links and callbacks are set again on each Draw.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_S46Oyb6Au46P4yTnGeCuGz;
        
        /// <summary>
        /// IsItemHovered node that Draw queries after the group has been drawn. Its boolean decides
        /// whether the preset path tooltip appears.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Rv4kUKhKtn3F3KbyS7ZQy5", Name = "IsItemHovered", IsManaged = true, IsAutoGenerated = true, NodeName = "IsItemHovered", NodeCategory = "ImGui.Queries")]
        public IVLNode __p_Rv0lLMwEfl5O9ZvaN3AZz2;
        
        /// <summary>
        /// Tooltip widget that Draw updates with Preset_Path and the hover decision.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SdaA5xPqRceMMv8xRs5TGO", Name = "ShowTooltip", IsManaged = true, IsAutoGenerated = true)]
        public _PublicChannelBrowser_.__auto.ShowTooltip_P __p_SdvS3fSnPumNWa2yDj0BLF;
        
        /// <summary>
        /// Node that DrawTitle uses to move the cursor to the title position before it opens the
        /// child window.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FgLqO52Zmq2UNBs3WVyAaH", Name = "SetCursorPosition", IsManaged = true, IsAutoGenerated = true, NodeName = "SetCursorPosition", NodeCategory = "ImGui.Commands")]
        public IVLNode __p_FgIhV00Tsj3MRRd8TFtRbX;
        
        /// <summary>
        /// Child window that holds the title text. It is drawn with no name, the requested size and
        /// scrolling turned off.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OpEDobs8MlmQRBnPxGxocw", Name = "ChildWindow", IsManaged = true, IsAutoGenerated = true)]
        public _VL_ImGui_.ImGui.Widgets.ChildWindow_P __p_OpEDobs8MlmQRBnPxGxocw;
        
        /// <summary>
        /// Region object for the title child window. It is created lazily in DrawTitle and reused
        /// on later calls.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OpEDobs8MlmQRBnPxGxocw;
        
        /// <summary>
        /// Holds the SetColor state object, which owns the SetButtonStyle node. It is restored and
        /// written back in SetColor.
        /// </summary>
        [Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_TkMKJtO5T2sODuRY0Z9XGP;
        
        /// <summary>
        /// Offset subtracted from the anchored corner in the title region. With a window size of
        /// (2, 1), the anchor (0, 1) gives (0, 1), and subtracting (-0.06, 0.2) places the text at
        /// (0.06, 0.8).
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HDnJUnqBoSVNy9d3h8PE9L", Name = "__slot_HDnJUnqBoSVNy9d3h8PE9L", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_HDnJUnqBoSVNy9d3h8PE9L = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("-0.06, 0.2", false, "HUWWSNXXnQ1P5wdcpo8xUg", "HDnJUnqBoSVNy9d3h8PE9L");
        
        /// <summary>
        /// The first of two window flags that DrawTitle combines with bitwise OR for the title
        /// child window.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "B1YBMArcQoLNK4jpgGRfhk", Name = "__slot_B1YBMArcQoLNK4jpgGRfhk", IsAutoGenerated = true)]
        public static ImGuiWindowFlags __slot_B1YBMArcQoLNK4jpgGRfhk = VL.AppServices.CompilationHelper.Deserialize<ImGuiWindowFlags>("NoScrollWithMouse", false, "HUWWSNXXnQ1P5wdcpo8xUg", "B1YBMArcQoLNK4jpgGRfhk");
        
        /// <summary>
        /// The second window flag. Together with the first, it keeps the title window from
        /// scrolling or showing a bar.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DP6KxgTExNHLJ6g8vfZj1B", Name = "__slot_DP6KxgTExNHLJ6g8vfZj1B", IsAutoGenerated = true)]
        public static ImGuiWindowFlags __slot_DP6KxgTExNHLJ6g8vfZj1B = VL.AppServices.CompilationHelper.Deserialize<ImGuiWindowFlags>("NoScrollbar", false, "HUWWSNXXnQ1P5wdcpo8xUg", "DP6KxgTExNHLJ6g8vfZj1B");
        
        /// <summary>
        /// Anchor multiplied component-wise with the title window size. (0, 1) picks the left edge
        /// at full height before the offset is applied.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "MP6Q3bbb42cLpdD2hUQ4ka", Name = "__slot_MP6Q3bbb42cLpdD2hUQ4ka", IsAutoGenerated = true)]
        public static Stride.Core.Mathematics.Vector2 __slot_MP6Q3bbb42cLpdD2hUQ4ka = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 1", false, "HUWWSNXXnQ1P5wdcpo8xUg", "MP6Q3bbb42cLpdD2hUQ4ka");
        
        /// <summary>
        /// Separator searched for by SetPreset. Only the last backslash in the path is used to cut
        /// out the Name.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Bce2IL2GHinLBbvsDqPavs", Name = "__slot_Bce2IL2GHinLBbvsDqPavs", IsAutoGenerated = true)]
        public static string __slot_Bce2IL2GHinLBbvsDqPavs = "\\";
        
        /// <summary>
        /// Label format for the button. ImGui displays only the text before "##" and uses the rest
        /// as part of the widget ID. For example, Name "intro" and Index 3 give "intro##3", which
        /// is shown as "intro".
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FAxSwulFmNkOMOK8Fzsuxv", Name = "__slot_FAxSwulFmNkOMOK8Fzsuxv", IsAutoGenerated = true)]
        public static string __slot_FAxSwulFmNkOMOK8Fzsuxv = "{0}##{1}";
        
        /// <summary>
        /// Hover flags for the query on the button inside the group region.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GCZDEH7R5v7OfGE5h58NZ2", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiHoveredFlags __v_GCZDEH7R5v7OfGE5h58NZ2 = VL.AppServices.CompilationHelper.Deserialize<ImGuiHoveredFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "GCZDEH7R5v7OfGE5h58NZ2");
        
        /// <summary>
        /// Mouse button checked in the group region. A click of this button while the button is
        /// hovered opens the popup.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "S0L9C3D0A4EPGgBUlQ1K72", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiMouseButton __v_S0L9C3D0A4EPGgBUlQ1K72 = VL.AppServices.CompilationHelper.Deserialize<ImGuiMouseButton>("Right", false, "HUWWSNXXnQ1P5wdcpo8xUg", "S0L9C3D0A4EPGgBUlQ1K72");
        
        /// <summary>
        /// Hover flags for the outer query on the whole group, which drives the tooltip.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LsKJbzudLuhQV8lqGwT1XI", Name = "Flags", IsAutoGenerated = true)]
        public static ImGuiHoveredFlags __v_LsKJbzudLuhQV8lqGwT1XI = VL.AppServices.CompilationHelper.Deserialize<ImGuiHoveredFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "LsKJbzudLuhQV8lqGwT1XI");
        
        /// <summary>
        /// Child flags passed unchanged to the title ChildWindow.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "IjtaSuqRC3dQO95JfTfGQQ", Name = "Child Flags", IsAutoGenerated = true)]
        public static ImGuiChildFlags __v_IjtaSuqRC3dQO95JfTfGQQ = VL.AppServices.CompilationHelper.Deserialize<ImGuiChildFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "IjtaSuqRC3dQO95JfTfGQQ");
        
        /// <summary>
        /// Lerp factor for the third colour pin of SetButtonStyle. At 0.1 the result is 90 percent
        /// the chosen colour and 10 percent the theme button colour.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TsNLjSappRwPh8xJBXCYr0", Name = "__slot_TsNLjSappRwPh8xJBXCYr0", IsAutoGenerated = true)]
        public static float __slot_TsNLjSappRwPh8xJBXCYr0 = 0.1f;
        
        /// <summary>
        /// Lerp factor for the second colour pin. For example, red (1, 0, 0, 1) lerped toward black
        /// (0, 0, 0, 1) at 0.2 gives (0.8, 0, 0, 1).
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N9X8xklyELMM7JsPaa2WYj", Name = "__slot_N9X8xklyELMM7JsPaa2WYj", IsAutoGenerated = true)]
        public static float __slot_N9X8xklyELMM7JsPaa2WYj = 0.2f;
        
        /// <summary>
        /// Comparison used by SetPreset's LastIndexOf. For a backslash the ignore-case part changes
        /// nothing, but the ordinal part avoids culture rules.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OOIpEvLwogaLgzUjhLtOEQ", Name = "Comparison Type", IsAutoGenerated = true)]
        public static StringComparison __v_OOIpEvLwogaLgzUjhLtOEQ = VL.AppServices.CompilationHelper.Deserialize<StringComparison>("OrdinalIgnoreCase", false, "HUWWSNXXnQ1P5wdcpo8xUg", "OOIpEvLwogaLgzUjhLtOEQ");
        
        /// <summary>
        /// Releases the widget nodes, the title-style state and both regions. The try block is
        /// empty, so all the work happens in finally.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                 // Each managed field is handed to the shielded helper in turn. The channels
                 // Preset_To_Trigger and Changed are not in this list, so they remain with whoever
                 // supplied them.
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_SdvS3fSnPumNWa2yDj0BLF);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Rv0lLMwEfl5O9ZvaN3AZz2);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OpEDobs8MlmQRBnPxGxocw);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FgIhV00Tsj3MRRd8TFtRbX);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S46Oyb6Au46P4yTnGeCuGz);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_TkMKJtO5T2sODuRY0Z9XGP);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_OpEDobs8MlmQRBnPxGxocw);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_S46Oyb6Au46P4yTnGeCuGz);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KjEa8X1VLaEM5OGORWM9dQ);
                 VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KZCP1Nn9HnQObwPLKKeIlk);
            }
        }
        
        /// <summary>
        /// Interface entry point. It makes this object's app host current if no host is current, so
        /// that the disposal of nodes runs in a valid host context, and then delegates to Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var f = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        
        /// <summary>
        /// Leaves every field at its language default, including null channels and nodes. Nothing
        /// is built until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public PresetButton_C()
        {
        }
        
        /// <summary>
        /// Binds the node context and identity in the base class. The fields are filled afterwards
        /// by __Create__ or __CreateDefault__.
        /// </summary>
        public PresetButton_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Shallow copy. References to nodes, regions, channels and state are shared with the other
        /// object, so disposing one of the two releases objects the other still points at.
        /// </summary>
        public PresetButton_C(PresetButton_C other) : base((PatchedObject)other)
        {
            this.Index = other.Index;
            this.Preset_Path = other.Preset_Path;
            this.Color = other.Color;
            this.Button_Style = other.Button_Style;
            this.Preset_To_Trigger = other.Preset_To_Trigger;
            this.Name = other.Name;
            this.Title = other.Title;
            this.Changed = other.Changed;
            this.__p_KZCP1Nn9HnQObwPLKKeIlk = other.__p_KZCP1Nn9HnQObwPLKKeIlk;
            this.__p_KjEa8X1VLaEM5OGORWM9dQ = other.__p_KjEa8X1VLaEM5OGORWM9dQ;
            this.__p_S46Oyb6Au46P4yTnGeCuGz = other.__p_S46Oyb6Au46P4yTnGeCuGz;
            this.__customRegion_S46Oyb6Au46P4yTnGeCuGz = other.__customRegion_S46Oyb6Au46P4yTnGeCuGz;
            this.__p_Rv0lLMwEfl5O9ZvaN3AZz2 = other.__p_Rv0lLMwEfl5O9ZvaN3AZz2;
            this.__p_SdvS3fSnPumNWa2yDj0BLF = other.__p_SdvS3fSnPumNWa2yDj0BLF;
            this.__p_FgIhV00Tsj3MRRd8TFtRbX = other.__p_FgIhV00Tsj3MRRd8TFtRbX;
            this.__p_OpEDobs8MlmQRBnPxGxocw = other.__p_OpEDobs8MlmQRBnPxGxocw;
            this.__customRegion_OpEDobs8MlmQRBnPxGxocw = other.__customRegion_OpEDobs8MlmQRBnPxGxocw;
            this.__if_TkMKJtO5T2sODuRY0Z9XGP = other.__if_TkMKJtO5T2sODuRY0Z9XGP;
        }
        
        /// <summary>
        /// Reads each key from the values dictionary, falling back to the current field through
        /// GetValueOrExisting, and passes the results to __WITH__. Keys for the group, hover,
        /// tooltip and cursor nodes use their element ids, which differ from the field names. For
        /// example, the key "__p_S44Jeh4Zp37H5hNqZzViQg" maps to the field
        /// __p_S46Oyb6Au46P4yTnGeCuGz.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Index", ref this.Index), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Preset_Path", ref this.Preset_Path), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Color", ref this.Color), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Button_Style", ref this.Button_Style), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Preset_To_Trigger", ref this.Preset_To_Trigger), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Name", ref this.Name), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Title", ref this.Title), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Changed", ref this.Changed), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KZCP1Nn9HnQObwPLKKeIlk", ref this.__p_KZCP1Nn9HnQObwPLKKeIlk), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_KjEa8X1VLaEM5OGORWM9dQ", ref this.__p_KjEa8X1VLaEM5OGORWM9dQ), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_S44Jeh4Zp37H5hNqZzViQg", ref this.__p_S46Oyb6Au46P4yTnGeCuGz), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_S44Jeh4Zp37H5hNqZzViQg", ref this.__customRegion_S46Oyb6Au46P4yTnGeCuGz), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Rv4kUKhKtn3F3KbyS7ZQy5", ref this.__p_Rv0lLMwEfl5O9ZvaN3AZz2), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SdaA5xPqRceMMv8xRs5TGO", ref this.__p_SdvS3fSnPumNWa2yDj0BLF), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FgLqO52Zmq2UNBs3WVyAaH", ref this.__p_FgIhV00Tsj3MRRd8TFtRbX), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_OpEDobs8MlmQRBnPxGxocw", ref this.__p_OpEDobs8MlmQRBnPxGxocw), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__customRegion_OpEDobs8MlmQRBnPxGxocw", ref this.__customRegion_OpEDobs8MlmQRBnPxGxocw), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__if_TkMKJtO5T2sODuRY0Z9XGP", ref this.__if_TkMKJtO5T2sODuRY0Z9XGP));
        }
        
        /// <summary>
        /// Writes every argument into this object's own fields and returns this object. The "with"
        /// operation therefore changes the existing instance instead of producing a new one.
        /// </summary>
        internal PresetButton_C __WITH__(int Index, string Preset_Path, Optional<Stride.Core.Mathematics.Color4> Color, IStyle Button_Style, IChannel<PresetToTrigger_R> Preset_To_Trigger, string Name, string Title, IChannel<Unit> Changed, object __p_KZCP1Nn9HnQObwPLKKeIlk, object __p_KjEa8X1VLaEM5OGORWM9dQ, _VL_ImGui_.ImGui.Widgets.Group_P __p_S46Oyb6Au46P4yTnGeCuGz, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_S46Oyb6Au46P4yTnGeCuGz, IVLNode __p_Rv0lLMwEfl5O9ZvaN3AZz2, _PublicChannelBrowser_.__auto.ShowTooltip_P __p_SdvS3fSnPumNWa2yDj0BLF, IVLNode __p_FgIhV00Tsj3MRRd8TFtRbX, _VL_ImGui_.ImGui.Widgets.ChildWindow_P __p_OpEDobs8MlmQRBnPxGxocw, VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_OpEDobs8MlmQRBnPxGxocw, object __if_TkMKJtO5T2sODuRY0Z9XGP)
        {
            var instance = this;
            this.Index = Index;
            this.Preset_Path = Preset_Path;
            this.Color = Color;
            this.Button_Style = Button_Style;
            this.Preset_To_Trigger = Preset_To_Trigger;
            this.Name = Name;
            this.Title = Title;
            this.Changed = Changed;
            this.__p_KZCP1Nn9HnQObwPLKKeIlk = __p_KZCP1Nn9HnQObwPLKKeIlk;
            this.__p_KjEa8X1VLaEM5OGORWM9dQ = __p_KjEa8X1VLaEM5OGORWM9dQ;
            this.__p_S46Oyb6Au46P4yTnGeCuGz = __p_S46Oyb6Au46P4yTnGeCuGz;
            this.__customRegion_S46Oyb6Au46P4yTnGeCuGz = __customRegion_S46Oyb6Au46P4yTnGeCuGz;
            this.__p_Rv0lLMwEfl5O9ZvaN3AZz2 = __p_Rv0lLMwEfl5O9ZvaN3AZz2;
            this.__p_SdvS3fSnPumNWa2yDj0BLF = __p_SdvS3fSnPumNWa2yDj0BLF;
            this.__p_FgIhV00Tsj3MRRd8TFtRbX = __p_FgIhV00Tsj3MRRd8TFtRbX;
            this.__p_OpEDobs8MlmQRBnPxGxocw = __p_OpEDobs8MlmQRBnPxGxocw;
            this.__customRegion_OpEDobs8MlmQRBnPxGxocw = __customRegion_OpEDobs8MlmQRBnPxGxocw;
            this.__if_TkMKJtO5T2sODuRY0Z9XGP = __if_TkMKJtO5T2sODuRY0Z9XGP;
            return instance;
        }
        
        /// <summary>
        /// Looks a field up by the same keys that __With__ uses. Any other key, including a plain
        /// field name whose key differs, returns null instead of throwing.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "Index")
                return Index;
            if (key == "Preset_Path")
                return Preset_Path;
            if (key == "Color")
                return Color;
            if (key == "Button_Style")
                return Button_Style;
            if (key == "Preset_To_Trigger")
                return Preset_To_Trigger;
            if (key == "Name")
                return Name;
            if (key == "Title")
                return Title;
            if (key == "Changed")
                return Changed;
            if (key == "__p_KZCP1Nn9HnQObwPLKKeIlk")
                return __p_KZCP1Nn9HnQObwPLKKeIlk;
            if (key == "__p_KjEa8X1VLaEM5OGORWM9dQ")
                return __p_KjEa8X1VLaEM5OGORWM9dQ;
            if (key == "__p_S44Jeh4Zp37H5hNqZzViQg")
                return __p_S46Oyb6Au46P4yTnGeCuGz;
            if (key == "__customRegion_S44Jeh4Zp37H5hNqZzViQg")
                return __customRegion_S46Oyb6Au46P4yTnGeCuGz;
            if (key == "__p_Rv4kUKhKtn3F3KbyS7ZQy5")
                return __p_Rv0lLMwEfl5O9ZvaN3AZz2;
            if (key == "__p_SdaA5xPqRceMMv8xRs5TGO")
                return __p_SdvS3fSnPumNWa2yDj0BLF;
            if (key == "__p_FgLqO52Zmq2UNBs3WVyAaH")
                return __p_FgIhV00Tsj3MRRd8TFtRbX;
            if (key == "__p_OpEDobs8MlmQRBnPxGxocw")
                return __p_OpEDobs8MlmQRBnPxGxocw;
            if (key == "__customRegion_OpEDobs8MlmQRBnPxGxocw")
                return __customRegion_OpEDobs8MlmQRBnPxGxocw;
            if (key == "__if_TkMKJtO5T2sODuRY0Z9XGP")
                return __if_TkMKJtO5T2sODuRY0Z9XGP;
            return null;
        }
        
        /// <summary>
        /// Stores Index and both channels, then builds the group, cursor, child window, hover and
        /// tooltip nodes. Each node gets a sub-context keyed by its element id. Finally it resets
        /// the text fields to "", Color to no value and Button_Style to null. The regions are set
        /// to null so that Draw and DrawTitle create them on first use.
        /// </summary>
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C __Create__([Pin(Name = "Node Context", Visibility = PinVisibility.Hidden)]VL.Core.NodeContext Node_Context, [Pin(Name = "Index")] int Index_In, [Pin(Name = "Preset To Trigger")] IChannel<PresetToTrigger_R> Preset_To_Trigger_In, [Pin(Name = "Changed")] IChannel<Unit> Changed_In)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, which
            // stops deeply nested creation before a hard stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            
            var Node_Context_Out = Node_Context;
            
            var Index_Out = Index_In;
            Index = Index_Out;
            
            var Preset_To_Trigger_Out = Preset_To_Trigger_In;
            Preset_To_Trigger = Preset_To_Trigger_Out;
            
            var Changed_Out = Changed_In;
            Changed = Changed_Out;
            
            var this_Out = this;
            
            var __2__S46Oyb6Au46P4yTnGeCuGz_Group = __p_S46Oyb6Au46P4yTnGeCuGz;
            // A sub-context derived from this node's context gives each child node a stable
            // identity within this instance.
            __2__S46Oyb6Au46P4yTnGeCuGz_Group = _VL_ImGui_.ImGui.Widgets.Group_P.Create(Node_Context_Out.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "S44Jeh4Zp37H5hNqZzViQg"));
            __p_S46Oyb6Au46P4yTnGeCuGz = __2__S46Oyb6Au46P4yTnGeCuGz_Group;
            
            var __0__FgIhV00Tsj3MRRd8TFtRbX_SetCursorPosition = __p_FgIhV00Tsj3MRRd8TFtRbX;
            __0__FgIhV00Tsj3MRRd8TFtRbX_SetCursorPosition = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_Out.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FgLqO52Zmq2UNBs3WVyAaH"), "SetCursorPosition", "ImGui.Commands");
            __p_FgIhV00Tsj3MRRd8TFtRbX = __0__FgIhV00Tsj3MRRd8TFtRbX_SetCursorPosition;
            
            var __3__OpEDobs8MlmQRBnPxGxocw_ChildWindow = __p_OpEDobs8MlmQRBnPxGxocw;
            __3__OpEDobs8MlmQRBnPxGxocw_ChildWindow = _VL_ImGui_.ImGui.Widgets.ChildWindow_P.Create(Node_Context_Out.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OpEDobs8MlmQRBnPxGxocw"));
            __p_OpEDobs8MlmQRBnPxGxocw = __3__OpEDobs8MlmQRBnPxGxocw_ChildWindow;
            
            var __1__Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered = __p_Rv0lLMwEfl5O9ZvaN3AZz2;
            __1__Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_Out.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Rv4kUKhKtn3F3KbyS7ZQy5"), "IsItemHovered", "ImGui.Queries");
            __p_Rv0lLMwEfl5O9ZvaN3AZz2 = __1__Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered;
            
            var __4__SdvS3fSnPumNWa2yDj0BLF_ShowTooltip = __p_SdvS3fSnPumNWa2yDj0BLF;
            __4__SdvS3fSnPumNWa2yDj0BLF_ShowTooltip = _PublicChannelBrowser_.__auto.ShowTooltip_P.Create(Node_Context_Out.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "SdaA5xPqRceMMv8xRs5TGO"));
            __p_SdvS3fSnPumNWa2yDj0BLF = __4__SdvS3fSnPumNWa2yDj0BLF_ShowTooltip;
            
            // These resets come after the nodes are built. A fresh button therefore has an empty
            // path, name and title until the setters run, and Draw triggers nothing because
            // Preset_Path is "".
            Preset_Path = "";
            
            Color = default(Optional<Stride.Core.Mathematics.Color4>);
            
            Button_Style = null;
            
            Name = "";
            
            Title = "";
            
            // Null regions tell Draw and DrawTitle to allocate a new CustomRegion on their next
            // call.
            __customRegion_S46Oyb6Au46P4yTnGeCuGz = null;
            
            __customRegion_OpEDobs8MlmQRBnPxGxocw = null;
            
            return this_Out;
        }
        
        /// <summary>
        /// Fills fields with neutral values. Here the channels are fresh defaults instead of shared
        /// ones, the widgets come from their own CreateDefault, and the IVLNode query nodes stay
        /// null because only __Create__ builds them.
        /// </summary>
        [Smell(SymbolSmell.Internal | SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C __CreateDefault__()
        {
            Index = default(int);
            
            Preset_Path = "";
            
            Color = default(Optional<Stride.Core.Mathematics.Color4>);
            
            Button_Style = null;
            
            // Default channels are not connected to any owner, so triggers and change signals sent
            // by a default instance reach only these channels.
            Preset_To_Trigger = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<PresetToTrigger_R>();
            
            Name = "";
            
            Title = "";
            
            Changed = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>();
            
            __p_S46Oyb6Au46P4yTnGeCuGz = _VL_ImGui_.ImGui.Widgets.Group_P.CreateDefault();
            
            __customRegion_S46Oyb6Au46P4yTnGeCuGz = null;
            
            // The hover and cursor nodes are left unset here, unlike in __Create__.
            __p_Rv0lLMwEfl5O9ZvaN3AZz2 = null;
            
            __p_SdvS3fSnPumNWa2yDj0BLF = _PublicChannelBrowser_.__auto.ShowTooltip_P.CreateDefault();
            
            __p_FgIhV00Tsj3MRRd8TFtRbX = null;
            
            __p_OpEDobs8MlmQRBnPxGxocw = _VL_ImGui_.ImGui.Widgets.ChildWindow_P.CreateDefault();
            
            __customRegion_OpEDobs8MlmQRBnPxGxocw = null;
            
            return this;
        }
        
        /// <summary>
        /// Returns the instance without changing it. All per-frame work is in Draw.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "P72RUmXi0y9OEFt4CUiQCd", Name = "Update")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C Update()
        {
            return this;
        }
        
        /// <summary>
        /// Turns Index into text, sets up the group region with the values the body needs and runs
        /// the group. It then checks whether the group is hovered to drive the path tooltip.
        /// Context_Out is the context after the hover query, so callers continue drawing from
        /// there.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KaoyDMvDXkVNdmD6fD2xAH", Name = "Draw")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C Draw([Pin(Name = "Context")] VL.ImGui.Context Context_In, [SerializedDefaultValue("0, 0", false)] [Pin(Name = "Size")] Stride.Core.Mathematics.Vector2 Size_In, [Pin(Name = "Popup")] IChannel<PresetButton_C> Popup_In, [Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            var nc = __GetContext__();
            
            string Index_Text;
            // Index is turned into text before the region is set up, because the region receives
            // it as a link value and passes it on as a format argument.
            _CoreLibBasics_.Primitive.Object._Operations_.ToString((object)Index, out Index_Text);
            
            var __p_S46Oyb6Au46P4yTnGeCuGz_Group = __p_S46Oyb6Au46P4yTnGeCuGz;
            var CustomRegion = __customRegion_S46Oyb6Au46P4yTnGeCuGz;
            
            // The region is allocated once and then reused. Its PatchCreator runs only when it
            // needs a fresh state, which keeps the button nodes alive across frames.
            if (CustomRegion == null)
            {
                CustomRegion = new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            }
            __customRegion_S46Oyb6Au46P4yTnGeCuGz = CustomRegion;
            
            CustomRegion.newPatchSymbol = 54953899;
            // The link types are declared between BeginChanges and EndChanges, and their positions
            // must match the values array and the casts in PatchUpdator. Changing one without the
            // others casts the wrong value.
            CustomRegion.BeginChanges();
            CustomRegion.AddIncomingLink(typeof(PresetButton_C), 0);
            CustomRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 1);
            CustomRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 2);
            CustomRegion.AddIncomingLink(typeof(PresetButton_C), 3);
            CustomRegion.AddIncomingLink(typeof(IChannel<PresetButton_C>), 4);
            CustomRegion.AddIncomingLink(typeof(string), 5);
            CustomRegion.AddIncomingLink(typeof(string), 6);
            CustomRegion.AddIncomingLink(typeof(IStyle), 7);
            CustomRegion.AddIncomingLink(typeof(IChannel<PresetToTrigger_R>), 8);
            CustomRegion.AddIncomingLink(typeof(string), 9);
            CustomRegion.AddIncomingLink(typeof(string), 10);
            CustomRegion.AddIncomingLink(typeof(string), 11);
            CustomRegion.SetInputValues(Array.Empty<object>());
            // Order of the values: owner, title size, button size, popup value, popup channel,
            // title, index text, style, trigger channel, trigger path, check path and name.
            // Size_In is passed twice and Preset_Path is passed twice, so the title and the button
            // share one size, and the same path is both tested and sent.
            CustomRegion.SetIncomingLinkValues(new object[] { this, Size_In, Size_In, this, Popup_In, Title, Index_Text, Button_Style, Preset_To_Trigger, Preset_Path, Preset_Path, Name });
            CustomRegion.EndChanges();
            // Body of the group, run when the group updates. It captures the cursor position,
            // draws the labelled button, queries hover and right-click, optionally overlays the
            // title, and then publishes the popup and trigger values. It returns the updated state
            // and no outputs.
            CustomRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator((object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs) =>
            {
                using (var frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    var Owner = (PresetButton_C)incomingLinks[0];
                    var Title_Size = (Stride.Core.Mathematics.Vector2)incomingLinks[1];
                    var Button_Size = (Stride.Core.Mathematics.Vector2)incomingLinks[2];
                    var Popup_Value = (PresetButton_C)incomingLinks[3];
                    var Popup_Channel = (IChannel<PresetButton_C>)incomingLinks[4];
                    var Title_Text = (string)incomingLinks[5];
                    object Index_Arg = incomingLinks[6];
                    var Style = (IStyle)incomingLinks[7];
                    var Trigger_Channel = (IChannel<PresetToTrigger_R>)incomingLinks[8];
                    var Trigger_Preset = (string)incomingLinks[9];
                    var Check_Preset = (string)incomingLinks[10];
                    object Name_Arg = incomingLinks[11];
                    
                    // Recovers the state built by PatchCreator, which holds the nodes reused from
                    // the previous call.
                    var state = VL.AppServices.CompilationHelper.Restore<__HquM4bDiwwgMQBbG0A4Cnz>(stateInput, nc);
                    
                    var Label_Format = __slot_FAxSwulFmNkOMOK8Fzsuxv;
                    
                    // The cursor is read before the button is drawn, so ClickPosition is the
                    // button's top-left position. DrawTitle later moves back there to lay the
                    // title over the button.
                    var GetCursorPos_Node = state.__p_LRxpcMi7c38PA3rusKbR6i;
                    VL.ImGui.Context GetCursorPos_Input_Context = null;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(GetCursorPos_Node.Inputs[0], ref GetCursorPos_Input_Context);
                    GetCursorPos_Node.Update();
                    var GetCursorPos_Outputs = GetCursorPos_Node.Outputs;
                    VL.ImGui.Context GetCursorPos_Context;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(GetCursorPos_Outputs[0], out GetCursorPos_Context);
                    Stride.Core.Mathematics.Vector2 GetCursorPos_CursorPos;
                    VL.AppServices.CompilationHelper.ReadPin<Stride.Core.Mathematics.Vector2>(GetCursorPos_Outputs[1], out GetCursorPos_CursorPos);
                    
                    var Button_Input_Context = GetCursorPos_Context;
                    object Format_Arg_2 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                    object Format_Arg_3 = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
                    // The builder is seeded with the array kept in state from the previous call
                    // and holds four arguments. The committed array is stored back into state at
                    // the end. Only the first two arguments, Name and the index text, are used by
                    // the format.
                    var Args_Builder = VL.Core.Utils.CollectionBuilders.GetBuilder<object>(state.__pin_group_input_VcfHjAU2MV1O1WZo4dDhbV, 4);
                    Args_Builder.Add(Name_Arg);
                    Args_Builder.Add(Index_Arg);
                    Args_Builder.Add(Format_Arg_2);
                    Args_Builder.Add(Format_Arg_3);
                    object[] Args_object_Args = Args_Builder.Commit();
                    // For example, Name "intro" and index text "3" give the label "intro##3".
                    // ImGui shows "intro" and uses the full string as the button's ID.
                    string Button_Label = VL.Lib.Primitive.StringNodes.Format(Label_Format, Args_object_Args);
                    
                    // The button gets the context from the cursor query, the label, the shared
                    // size and the style. Its second output, Pressed, drives the preset trigger.
                    var Button_Node = state.__p_NVW1dFEafRlN7AXlmXYE7Z;
                    var Button_Channel = VL.AppServices.CompilationHelper.CopyAndReturn<IChannel<Unit>, Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Unit>(), state.__monadicValue_LMGzhq0fLqhLqx3HeeK1p7);
                    var Button_Inputs = Button_Node.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(Button_Inputs[0], ref Button_Input_Context);
                    VL.AppServices.CompilationHelper.WritePin<IChannel<Unit>>(Button_Inputs[1], ref Button_Channel);
                    VL.AppServices.CompilationHelper.WritePin<string>(Button_Inputs[2], ref Button_Label);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(Button_Inputs[3], ref Button_Size);
                    VL.AppServices.CompilationHelper.WritePin<IStyle>(Button_Inputs[4], ref Style);
                    Button_Node.Update();
                    var Button_Outputs = Button_Node.Outputs;
                    VL.ImGui.Context Button_Context;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(Button_Outputs[0], out Button_Context);
                    bool Pressed;
                    VL.AppServices.CompilationHelper.ReadPin<bool>(Button_Outputs[1], out Pressed);
                    
                    // This query receives the context returned by the button, so it checks the
                    // button item rather than the group.
                    var Hovered_Node = state.__p_BFw1pWhqIzLPUbEdMNMGyu;
                    var Hovered_Flags = __v_GCZDEH7R5v7OfGE5h58NZ2;
                    var Hovered_Inputs = Hovered_Node.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(Hovered_Inputs[0], ref Button_Context);
                    VL.AppServices.CompilationHelper.WritePin<ImGuiHoveredFlags>(Hovered_Inputs[1], ref Hovered_Flags);
                    Hovered_Node.Update();
                    var Hovered_Outputs = Hovered_Node.Outputs;
                    VL.ImGui.Context Hovered_Context;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(Hovered_Outputs[0], out Hovered_Context);
                    bool Button_Hovered;
                    VL.AppServices.CompilationHelper.ReadPin<bool>(Hovered_Outputs[1], out Button_Hovered);
                    
                    Stride.Core.Mathematics.Vector2 ClickPosition = GetCursorPos_CursorPos;
                    
                    bool Has_Title;
                    // The title overlay is drawn only when the title differs from "".
                    _CoreLibBasics_.Primitive.String._Operations_.NE(Title_Text, "", out Has_Title);
                    
                    // With the right mouse button and Repeat set to true, IsMouseClicked reports
                    // the click. Its result is combined with Button_Hovered to open the popup.
                    var MouseClicked_Node = state.__p_Hdn2XV4TTtKO1fkkAru2aj;
                    var Mouse_Button = __v_S0L9C3D0A4EPGgBUlQ1K72;
                    var Repeat = true;
                    IStyle MouseClicked_Style = null;
                    var MouseClicked_Inputs = MouseClicked_Node.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(MouseClicked_Inputs[0], ref Hovered_Context);
                    VL.AppServices.CompilationHelper.WritePin<ImGuiMouseButton>(MouseClicked_Inputs[1], ref Mouse_Button);
                    VL.AppServices.CompilationHelper.WritePin<bool>(MouseClicked_Inputs[2], ref Repeat);
                    VL.AppServices.CompilationHelper.WritePin<IStyle>(MouseClicked_Inputs[3], ref MouseClicked_Style);
                    MouseClicked_Node.Update();
                    var MouseClicked_Outputs = MouseClicked_Node.Outputs;
                    VL.ImGui.Context MouseClicked_Context;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(MouseClicked_Outputs[0], out MouseClicked_Context);
                    bool IsMouseClicked;
                    VL.AppServices.CompilationHelper.ReadPin<bool>(MouseClicked_Outputs[1], out IsMouseClicked);
                    
                    // Drawn after the button and the click query, so the title child window sits
                    // over the button at ClickPosition with the same size.
                    if (Has_Title)
                    {
                        VL.ImGui.Context DrawTitle_Context;
                        Owner.DrawTitle(MouseClicked_Context, Title_Size, ClickPosition, out DrawTitle_Context);
                    }
                    
                    bool Open_Popup;
                    // Open_Popup is true only when the right button is clicked while the button
                    // item is hovered. It is passed as the flag argument, which is the position
                    // where the setters pass true for Snap, and the value written is this
                    // PresetButton_C.
                    _CoreLibBasics_.Primitive.Boolean._Operations_.AND(IsMouseClicked, Button_Hovered, out Open_Popup);
                    _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<PresetButton_C>, PresetButton_C>(Popup_Channel, Popup_Value, "", Open_Popup, out _);
                    
                    bool Has_Preset;
                    // Check_Preset is Preset_Path, so the trigger fires only when a press happens
                    // while the path is non-empty.
                    _CoreLibBasics_.Primitive.String._Operations_.NE(Check_Preset, "", out Has_Preset);
                    bool Trigger_Preset_Now;
                    _CoreLibBasics_.Primitive.Boolean._Operations_.AND(Pressed, Has_Preset, out Trigger_Preset_Now);
                    // Builds a PresetToTrigger_R from the path with its boolean set to false and
                    // writes it with the flag set to true. A press with an empty path sends
                    // nothing.
                    if (Trigger_Preset_Now)
                    {
                        var Trigger_Context = nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HTyvaKHexyiPTeOm8XydDI");
                        var trigger = false;
                        var Trigger_Value = PresetToTrigger_R.Create(Trigger_Context, Trigger_Preset, trigger);
                        _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<PresetToTrigger_R>, PresetToTrigger_R>(Trigger_Channel, Trigger_Value, "", true, out _);
                    }
                    
                    // The nodes and the argument array are written back into state so the next
                    // call reuses them instead of rebuilding them.
                    state.__p_LRxpcMi7c38PA3rusKbR6i = GetCursorPos_Node;
                    state.__pin_group_input_VcfHjAU2MV1O1WZo4dDhbV = Args_object_Args;
                    state.__p_NVW1dFEafRlN7AXlmXYE7Z = Button_Node;
                    state.__p_BFw1pWhqIzLPUbEdMNMGyu = Hovered_Node;
                    state.__p_Hdn2XV4TTtKO1fkkAru2aj = MouseClicked_Node;
                    
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            });
            
            // Runs when the region discards its state.
            CustomRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer((object stateInput, IReadOnlyList<object> inputs) =>
            {
                using (var frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    // The state is restored and disposed, which releases its nodes and channel.
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<__HquM4bDiwwgMQBbG0A4Cnz>(stateInput, nc));
                }
            });
            
            // Builds the state for a new region instance: a Unit channel, the Button node,
            // GetCursorPos, IsMouseClicked and IsItemHovered. Each is keyed by its own sub-context
            // under this object's context.
            CustomRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator((IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs) =>
            {
                using (var frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    var __monadicValue_LMGzhq0fLqhLqx3HeeK1p7 = VL.AppServices.CompilationHelper.CreateMonadicValue<IChannel<Unit>, Unit>(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LMCwgs2mEnmGls6GerS3r1"));
                    
                    var __p_NVW1dFEafRlN7AXlmXYE7Z_Button = VL.AppServices.CompilationHelper.CreateNodeById(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "NVL1rPQauJuL6DUxeHHI8S"), "Button", "ImGui.Widgets");
                    
                    var __p_LRxpcMi7c38PA3rusKbR6i_GetCursorPos = VL.AppServices.CompilationHelper.CreateNodeById(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LRvzlPg3u37PM0oqwTqR3b"), "GetCursorPos", "ImGui.Queries");
                    
                    var __p_Hdn2XV4TTtKO1fkkAru2aj_IsMouseClicked = VL.AppServices.CompilationHelper.CreateNodeById(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Hdp8PP1OVbFX5butBqv0tw"), "IsMouseClicked", "ImGui.Queries");
                    
                    var __p_BFw1pWhqIzLPUbEdMNMGyu_IsItemHovered = VL.AppServices.CompilationHelper.CreateNodeById(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "BFu3uXhtWhKAVrOhNCYKji"), "IsItemHovered", "ImGui.Queries");
                    
                    // The argument array starts as null. The first call to PatchUpdator therefore
                    // gives GetBuilder no previous array.
                    stateOutput = new __HquM4bDiwwgMQBbG0A4Cnz()
                    {
                        __pin_group_input_VcfHjAU2MV1O1WZo4dDhbV = null,
                        __monadicValue_LMGzhq0fLqhLqx3HeeK1p7 = __monadicValue_LMGzhq0fLqhLqx3HeeK1p7,
                        __p_NVW1dFEafRlN7AXlmXYE7Z = __p_NVW1dFEafRlN7AXlmXYE7Z_Button,
                        __p_LRxpcMi7c38PA3rusKbR6i = __p_LRxpcMi7c38PA3rusKbR6i_GetCursorPos,
                        __p_Hdn2XV4TTtKO1fkkAru2aj = __p_Hdn2XV4TTtKO1fkkAru2aj_IsMouseClicked,
                        __p_BFw1pWhqIzLPUbEdMNMGyu = __p_BFw1pWhqIzLPUbEdMNMGyu_IsItemHovered
                    };
                    
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            });
            
            VL.ImGui.Context Group_Context;
            // Updating the group runs the region body set up above. The style argument is null, so
            // the group itself adds no styling.
            __p_S46Oyb6Au46P4yTnGeCuGz_Group = __p_S46Oyb6Au46P4yTnGeCuGz_Group.Update(Context_In, (IStyle)null, (VL.Core.PublicAPI.ICustomRegion)CustomRegion, out Group_Context);
            __p_S46Oyb6Au46P4yTnGeCuGz = __p_S46Oyb6Au46P4yTnGeCuGz_Group;
            
            // This second hover query reads the context after the group, so it reports whether the
            // whole group is hovered, title included.
            var __p_Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered = __p_Rv0lLMwEfl5O9ZvaN3AZz2;
            var Flags = __v_LsKJbzudLuhQV8lqGwT1XI;
            var IsItemHovered_Inputs = __p_Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(IsItemHovered_Inputs[0], ref Group_Context);
            VL.AppServices.CompilationHelper.WritePin<ImGuiHoveredFlags>(IsItemHovered_Inputs[1], ref Flags);
            
            __p_Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered.Update();
            
            var IsItemHovered_Outputs = __p_Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered.Outputs;
            VL.ImGui.Context __0__Rx2utnTEsqTLOHlFm9nx95_Context;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(IsItemHovered_Outputs[0], out __0__Rx2utnTEsqTLOHlFm9nx95_Context);
            bool __7__FkNJVDxnJEVNGfQN6qAGQl_Item_IsItemHovered;
            VL.AppServices.CompilationHelper.ReadPin<bool>(IsItemHovered_Outputs[1], out __7__FkNJVDxnJEVNGfQN6qAGQl_Item_IsItemHovered);
            
            __p_Rv0lLMwEfl5O9ZvaN3AZz2 = __p_Rv0lLMwEfl5O9ZvaN3AZz2_IsItemHovered;
            
            var Context = __0__Rx2utnTEsqTLOHlFm9nx95_Context;
            
            bool ShowTooltip1;
            // The tooltip is requested only when the group is hovered and Preset_Path is neither
            // null nor empty. Otherwise ShowTooltip1 is false.
            if (__7__FkNJVDxnJEVNGfQN6qAGQl_Item_IsItemHovered)
            {
                bool Preset_Path_Is_Empty;
                _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(Preset_Path, out Preset_Path_Is_Empty);
                
                bool Has_Preset_Path;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(Preset_Path_Is_Empty, out Has_Preset_Path);
                
                ShowTooltip1 = Has_Preset_Path;
            }
            else
                ShowTooltip1 = false;
            
            var __p_SdvS3fSnPumNWa2yDj0BLF_ShowTooltip = __p_SdvS3fSnPumNWa2yDj0BLF;
            // The tooltip widget always receives Preset_Path. Whether anything is shown depends on
            // ShowTooltip1.
            __p_SdvS3fSnPumNWa2yDj0BLF_ShowTooltip = __p_SdvS3fSnPumNWa2yDj0BLF_ShowTooltip.Update(Preset_Path, ShowTooltip1);
            __p_SdvS3fSnPumNWa2yDj0BLF = __p_SdvS3fSnPumNWa2yDj0BLF_ShowTooltip;
            
            Context_Out = Context;
            
            return this;
        }
        
        /// <summary>
        /// Moves the cursor to Position_In, opens a scroll-free child window of Size_In and writes
        /// Title there as wrapped text. Context_Out is the context returned by the child window.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "I9Mb309rOT6PczYtYLnE3c", Name = "DrawTitle")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C DrawTitle([Pin(Name = "Context")] VL.ImGui.Context Context_In, [SerializedDefaultValue("0, 0", false)] [Pin(Name = "Size")] Stride.Core.Mathematics.Vector2 Size_In, [SerializedDefaultValue("0, 0", false)] [Pin(Name = "Position")] Stride.Core.Mathematics.Vector2 Position_In, [Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
        {
            var nc = __GetContext__();
            
            var Title_Text = Title;
            var Flags_NoScrollWithMouse = __slot_B1YBMArcQoLNK4jpgGRfhk;
            var Flags_NoScrollbar = __slot_DP6KxgTExNHLJ6g8vfZj1B;
            var Text_Offset = __slot_HDnJUnqBoSVNy9d3h8PE9L;
            var Text_Anchor = __slot_MP6Q3bbb42cLpdD2hUQ4ka;
            
            // The position is set on the incoming context. The child window then opens at that
            // spot, which Draw supplies as the button's top-left corner.
            var SetCursorPosition__Input_Context = Context_In;
            var SetCursorPosition__Input_CursorPos = Position_In;
            
            var SetCursorPosition__Node = __p_FgIhV00Tsj3MRRd8TFtRbX;
            var SetCursorPosition__Inputs = SetCursorPosition__Node.Inputs;
            VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(SetCursorPosition__Inputs[0], ref SetCursorPosition__Input_Context);
            VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(SetCursorPosition__Inputs[1], ref SetCursorPosition__Input_CursorPos);
            
            SetCursorPosition__Node.Update();
            
            VL.ImGui.Context SetCursorPosition__Output_Context;
            VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(SetCursorPosition__Node.Outputs[0], out SetCursorPosition__Output_Context);
            __p_FgIhV00Tsj3MRRd8TFtRbX = SetCursorPosition__Node;
            
            // Bitwise OR of the two window flags, so both scrolling restrictions apply together.
            var __FuncIn__Flags = Flags_NoScrollWithMouse | Flags_NoScrollbar;
            
            var __p_OpEDobs8MlmQRBnPxGxocw_ChildWindow = __p_OpEDobs8MlmQRBnPxGxocw;
            var __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion = __customRegion_OpEDobs8MlmQRBnPxGxocw;
            
            // Allocated on first use and kept afterwards. Its PatchCreator builds the Text and
            // SetCursorPosition nodes once per region state.
            if (__p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion == null)
            {
                __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion = new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
            }
            __customRegion_OpEDobs8MlmQRBnPxGxocw = __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion;
            
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.newPatchSymbol = 61717872;
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.BeginChanges();
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.AddIncomingLink(typeof(string), 0);
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 1);
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 2);
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.AddIncomingLink(typeof(Stride.Core.Mathematics.Vector2), 3);
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.SetInputValues(Array.Empty<object>());
            // Link values in order: the title text, the offset, the window size and the anchor.
            // PatchUpdator casts them by these positions.
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.SetIncomingLinkValues(new object[] { Title_Text, Text_Offset, Size_In, Text_Anchor });
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.EndChanges();
            // Places the title inside the child window at Window_Size times Anchor minus Offset,
            // and then draws it as wrapped text with no style.
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator((object stateInput, IReadOnlyList<object> inputs, IReadOnlyList<object> incomingLinks, out object stateOutput, out Spread<object> outputs) =>
            {
                using (var frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    var Text = (string)incomingLinks[0];
                    var Offset = (Stride.Core.Mathematics.Vector2)incomingLinks[1];
                    var Window_Size = (Stride.Core.Mathematics.Vector2)incomingLinks[2];
                    var Anchor = (Stride.Core.Mathematics.Vector2)incomingLinks[3];
                    
                    var state = VL.AppServices.CompilationHelper.Restore<__Jiv9utAb55PMuWXr6TZDsP>(stateInput, nc);
                    
                    Stride.Core.Mathematics.Vector2 Anchored;
                    // For example, a window size of (2, 1) with the anchor (0, 1) gives (0, 1).
                    // Subtracting the offset (-0.06, 0.2) then gives (0.06, 0.8).
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorMultiply(Window_Size, Anchor, out Anchored);
                    Stride.Core.Mathematics.Vector2 Text_Position;
                    _CoreLibBasics_._2D.Vector2._Operations_.OperatorMinus(Anchored, Offset, out Text_Position);
                    
                    var __p_LZM1vHjKKDmOsSS1qA9Lt1_SetCursorPosition = state.__p_LZM1vHjKKDmOsSS1qA9Lt1;
                    // The cursor node is given a null context here, and its output context is what
                    // feeds the Text node.
                    VL.ImGui.Context SetCursorPosition_Context = null;
                    var SetCursorPosition_Inputs = __p_LZM1vHjKKDmOsSS1qA9Lt1_SetCursorPosition.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(SetCursorPosition_Inputs[0], ref SetCursorPosition_Context);
                    VL.AppServices.CompilationHelper.WritePin<Stride.Core.Mathematics.Vector2>(SetCursorPosition_Inputs[1], ref Text_Position);
                    __p_LZM1vHjKKDmOsSS1qA9Lt1_SetCursorPosition.Update();
                    VL.ImGui.Context Context_Out_Transition_LZM1vHjKKDmOsSS1qA9Lt1_Context;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(__p_LZM1vHjKKDmOsSS1qA9Lt1_SetCursorPosition.Outputs[0], out Context_Out_Transition_LZM1vHjKKDmOsSS1qA9Lt1_Context);
                    
                    var __p_Bsiqx8nG0i5N8Lvb3xynOk_Text_Context = state.__p_Bsiqx8nG0i5N8Lvb3xynOk;
                    // Wrapped is true, so long titles break onto new lines instead of running past
                    // the window.
                    var Wrapped = true;
                    IStyle Style = null;
                    var Text_Inputs = __p_Bsiqx8nG0i5N8Lvb3xynOk_Text_Context.Inputs;
                    VL.AppServices.CompilationHelper.WritePin<VL.ImGui.Context>(Text_Inputs[0], ref Context_Out_Transition_LZM1vHjKKDmOsSS1qA9Lt1_Context);
                    VL.AppServices.CompilationHelper.WritePin<string>(Text_Inputs[1], ref Text);
                    VL.AppServices.CompilationHelper.WritePin<bool>(Text_Inputs[2], ref Wrapped);
                    VL.AppServices.CompilationHelper.WritePin<IStyle>(Text_Inputs[3], ref Style);
                    
                    __p_Bsiqx8nG0i5N8Lvb3xynOk_Text_Context.Update();
                    
                    VL.ImGui.Context __Bsiqx8nG0i5N8L_Context;
                    VL.AppServices.CompilationHelper.ReadPin<VL.ImGui.Context>(__p_Bsiqx8nG0i5N8Lvb3xynOk_Text_Context.Outputs[0], out __Bsiqx8nG0i5N8L_Context);
                    
                    state.__p_LZM1vHjKKDmOsSS1qA9Lt1 = __p_LZM1vHjKKDmOsSS1qA9Lt1_SetCursorPosition;
                    state.__p_Bsiqx8nG0i5N8Lvb3xynOk = __p_Bsiqx8nG0i5N8Lvb3xynOk_Text_Context;
                    
                    stateOutput = state;
                    outputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            });
            
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer((object stateInput, IReadOnlyList<object> inputs) =>
            {
                using (var frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(VL.AppServices.CompilationHelper.Restore<__Jiv9utAb55PMuWXr6TZDsP>(stateInput, nc));
                }
            });
            
            // Creates the Text and SetCursorPosition nodes that PatchUpdator reuses, each with its
            // own sub-context.
            __p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator((IReadOnlyList<object> initialInputs, out object stateOutput, out Spread<object> initialOutputs) =>
            {
                using (var frame = __GetAppHost__().MakeCurrentIfNone())
                {
                    var state = new __Jiv9utAb55PMuWXr6TZDsP();
                    
                    state.__p_Bsiqx8nG0i5N8Lvb3xynOk = VL.AppServices.CompilationHelper.CreateNodeById(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Bstho4mW4x5I5Gjl0tgiHj"), "Text", "ImGui.Widgets");
                    
                    state.__p_LZM1vHjKKDmOsSS1qA9Lt1 = VL.AppServices.CompilationHelper.CreateNodeById(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "LZF6lPsGJPwNmJP1bZ1Rs3"), "SetCursorPosition", "ImGui.Commands");
                    
                    stateOutput = state;
                    initialOutputs = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(Array.Empty<object>());
                }
            });
            
            VL.ImGui.Context Context_Out_Transition_OpEDobs8MlmQRBnPxGxocw5ccQ_Context;
            // The child window starts from the context left by the cursor move. Its name is "",
            // and the last output is discarded.
            __p_OpEDobs8MlmQRBnPxGxocw_ChildWindow = __p_OpEDobs8MlmQRBnPxGxocw_ChildWindow.Update(SetCursorPosition__Output_Context, (VL.Core.PublicAPI.ICustomRegion)__p_customRegion_OpEDobs8MlmQRBnPxGxocw_CustomRegion, "", Size_In, __v_IjtaSuqRC3dQO95JfTfGQQ, __FuncIn__Flags, (IStyle)null, out Context_Out_Transition_OpEDobs8MlmQRBnPxGxocw5ccQ_Context, out _);
            __p_OpEDobs8MlmQRBnPxGxocw = __p_OpEDobs8MlmQRBnPxGxocw_ChildWindow;
            
            Context_Out = Context_Out_Transition_OpEDobs8MlmQRBnPxGxocw5ccQ_Context;
            
            return this;
        }
        
        /// <summary>
        /// Returns the current Title unchanged. Unlike the setters, it does not touch Changed.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "R7767cipaoXL6MxHph6vs2", Name = "Title")]
        [ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Title")]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C Title_([Pin(Name = "Title")] out System.String Title_Out)
        {
            var Title_Out_Transition_R7767cipaoXL6MxHph6vs2 = Title;
            
            Title_Out = Title_Out_Transition_R7767cipaoXL6MxHph6vs2;
            
            return this;
        }
        
        /// <summary>
        /// Replaces Title and then pushes a Unit into Changed with an empty hash and Snap set to
        /// true. Listeners see the signal only after the new title is in place.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Tw53TxtE7fNLcsBHBAsDUk", Name = "SetTitle")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C SetTitle([Pin(Name = "Title")] System.String Title_In)
        {
            var Set_Value = Changed;
            
            Title = Title_In;
            
            var Set_Input_Value = new Unit();
            
            var ChangingValueHash = "";
            
            var Snap = true;
            
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Unit>, Unit>(Set_Value, Set_Input_Value, ChangingValueHash, Snap, out _);
            
            return this;
        }
        
        /// <summary>
        /// Replaces Index and then signals Changed in the same way. The button's ImGui ID changes
        /// on the next Draw, because the index is part of the label after "##".
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "USYRrVMqJxzMMxO6aAKk9h", Name = "SetIndex")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C SetIndex([Pin(Name = "Index")] System.Int32 Index_In)
        {
            var Set_Value = Changed;
            
            Index = Index_In;
            
            var Set_Input_Value = new Unit();
            
            var ChangingValueHash = "";
            
            var Snap = true;
            
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Unit>, Unit>(Set_Value, Set_Input_Value, ChangingValueHash, Snap, out _);
            
            return this;
        }
        
        /// <summary>
        /// Returns Index and Color together without changing anything.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BRec0vJcQNMQIO35ecFOGq", Name = "Split")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C Split([Pin(Name = "Index")] out System.Int32 Index_Out, [Pin(Name = "Color")] out Optional<Stride.Core.Mathematics.Color4> Color_Out)
        {
            var Index_Out_Transition_BRec0vJcQNMQIO35ecFOGq = Index;
            
            var Color_Out_Transition_BRec0vJcQNMQIO35ecFOGq = Color;
            
            Index_Out = Index_Out_Transition_BRec0vJcQNMQIO35ecFOGq;
            
            Color_Out = Color_Out_Transition_BRec0vJcQNMQIO35ecFOGq;
            
            return this;
        }
        
        /// <summary>
        /// Stores the colour, rebuilds Button_Style from it and the current theme, and then signals
        /// Changed. An empty colour clears the style but keeps any existing style node.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "SBmRt6qItkAMvLlufQ63Qc", Name = "SetColor")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C SetColor([Pin(Name = "Color")] Optional<Stride.Core.Mathematics.Color4> Color_In)
        {
            var nc = __GetContext__();
            
            // The new colour goes to the first colour pin of SetButtonStyle, and the lerped shades
            // are computed from it.
            var Set_Value_3 = Changed;
            
            Color = Color_In;
            
            IStyle Style_Out;
            // The restored state is null on the first call that has a colour, and the code creates
            // it below. After that the same SetButtonStyle node is reused.
            var state = VL.AppServices.CompilationHelper.Restore<__QnuySKeoGqlLtKZd33wgFo>(__if_TkMKJtO5T2sODuRY0Z9XGP, nc);
            
            if (Color_In.HasValue)
            {
                // The style node is built lazily, only once a real colour is supplied.
                if (state == null)
                {
                    state = new __QnuySKeoGqlLtKZd33wgFo();
                    state.__p_PahBeJt06qcNS0WiSVWMC2 = VL.AppServices.CompilationHelper.CreateNodeById(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "ParHfLb10nbAZ9LlEUVAI0"), "SetButtonStyle", "ImGui.Styling");
                }
                
                var lerpFactor = __slot_TsNLjSappRwPh8xJBXCYr0;
                
                var lerpFactor1 = __slot_N9X8xklyELMM7JsPaa2WYj;
                
                var Base_Color = Color_In.Value;
                
                _VL_Themes_.Graphics.Themes.ColorTheme_R ColorTheme;
                // Receives the ColorTheme_R shared locally under this sub-context. The second
                // field of its Split is the theme's button colour, which the shades blend toward.
                _CoreLibBasics_.Control._Operations_.Receive_Local<_VL_Themes_.Graphics.Themes.ColorTheme_R>(nc.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "MZd0UBXFBnEOUFR54T1ERs"), "", true, out ColorTheme);
                
                Stride.Core.Mathematics.Color4 Theme_Button;
                ColorTheme.Split(out _, out Theme_Button, out _, out _, out _, out _, out _, out _, out _, out _, out _);
                
                Stride.Core.Mathematics.Color4 Lerp_RGBA;
                // Factor 0.2 gives the second colour pin a shade 20 percent of the way toward the
                // theme button colour. The shade for the third pin below uses 0.1, so it stays
                // closer to the chosen colour.
                _CoreLibBasics_.Color.RGBA._Operations_.Lerp(Base_Color, Theme_Button, lerpFactor1, out Lerp_RGBA);
                var Lerp_Color = (Optional<Stride.Core.Mathematics.Color4>)Lerp_RGBA;
                
                Stride.Core.Mathematics.Color4 Lerp_RGBA1;
                _CoreLibBasics_.Color.RGBA._Operations_.Lerp(Base_Color, Theme_Button, lerpFactor, out Lerp_RGBA1);
                var Lerp_Color1 = (Optional<Stride.Core.Mathematics.Color4>)Lerp_RGBA1;
                
                var __p_PahBeJt06qcNS0WiSVWMC2_SetButtonStyle = state.__p_PahBeJt06qcNS0WiSVWMC2;
                // A null input style and an empty vector leave those parts of SetButtonStyle
                // unset, so only the three colours are applied.
                IStyle Input_Style = null;
                var Input_Vector = default(Optional<Stride.Core.Mathematics.Vector2>);
                var SetButtonStyle_Inputs = __p_PahBeJt06qcNS0WiSVWMC2_SetButtonStyle.Inputs;
                VL.AppServices.CompilationHelper.WritePin<IStyle>(SetButtonStyle_Inputs[0], ref Input_Style);
                VL.AppServices.CompilationHelper.WritePin<Optional<Stride.Core.Mathematics.Color4>>(SetButtonStyle_Inputs[1], ref Color_In);
                VL.AppServices.CompilationHelper.WritePin<Optional<Stride.Core.Mathematics.Color4>>(SetButtonStyle_Inputs[2], ref Lerp_Color);
                VL.AppServices.CompilationHelper.WritePin<Optional<Stride.Core.Mathematics.Color4>>(SetButtonStyle_Inputs[3], ref Lerp_Color1);
                VL.AppServices.CompilationHelper.WritePin<Optional<Stride.Core.Mathematics.Vector2>>(SetButtonStyle_Inputs[4], ref Input_Vector);
                
                __p_PahBeJt06qcNS0WiSVWMC2_SetButtonStyle.Update();
                
                VL.AppServices.CompilationHelper.ReadPin<IStyle>(__p_PahBeJt06qcNS0WiSVWMC2_SetButtonStyle.Outputs[0], out Style_Out);
                
                state.__p_PahBeJt06qcNS0WiSVWMC2 = __p_PahBeJt06qcNS0WiSVWMC2_SetButtonStyle;
                
                // Written back so that the next SetColor call, and Dispose, find the node.
                __if_TkMKJtO5T2sODuRY0Z9XGP = state;
            }
            else
            {
                // Without a colour, Button_Style becomes null. The __if_TkMKJtO5T2sODuRY0Z9XGP
                // state is left as it is.
                Style_Out = null;
            }
            
            Button_Style = Style_Out;
            
            var Set_Input_Value = new Unit();
            
            var ChangingValueHash = "";
            
            var Snap = true;
            
            // Signals Changed after Button_Style has been updated, so listeners read the new
            // style.
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Unit>, Unit>(Set_Value_3, Set_Input_Value, ChangingValueHash, Snap, out _);
            
            return this;
        }
        
        /// <summary>
        /// Returns the stored full path, not the shortened Name.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "U7niZh7bQx1LA4gSV1Jqwl", Name = "Preset")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C Preset([Pin(Name = "Preset")] out System.String Preset_Out)
        {
            var Preset_Out_Transition_U7niZh7bQx1LA4gSV1Jqwl = Preset_Path;
            
            Preset_Out = Preset_Out_Transition_U7niZh7bQx1LA4gSV1Jqwl;
            
            return this;
        }
        
        /// <summary>
        /// Stores the full path in Preset_Path and derives Name from the text after the last
        /// backslash. It then signals Changed.
        /// </summary>
        [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BmDd74F2oTvPS7nGm7fH5y", Name = "SetPreset")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Hidden)]
        [return: Pin(IsState = true)]
        public PresetButton_C SetPreset([Pin(Name = "Preset")] System.String Preset_In)
        {
            var Separator = __slot_Bce2IL2GHinLBbvsDqPavs;
            
            var Set_Value = Changed;
            
            Preset_Path = Preset_In;
            
            var Comparison = __v_OOIpEvLwogaLgzUjhLtOEQ;
            
            int Separator_Index;
            // LastIndexOf gives the position of the final backslash, or -1 when there is none.
            _CoreLibBasics_.Primitive.String._Operations_.LastIndexOf(Preset_In, Separator, Comparison, out Separator_Index);
            
            var __B_V33 = 1;
            
            bool Has_Separator;
            // The cut happens only when that position is greater than 1. For "dir\\intro" the
            // position is 3, so Name becomes "intro". For "a\\b" the position is 1, so Name stays
            // "a\\b". A path without a backslash gives -1 and is kept whole.
            _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(Separator_Index, __B_V33, out Has_Separator);
            
            string Branch_V4;
            if (Has_Separator)
            {
                int Name_Start;
                // Starts one character after the separator. For position 3 in "dir\\intro", Name
                // is the substring from 4, which is "intro".
                _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(Separator_Index, out Name_Start);
                
                string File_Name;
                _CoreLibBasics_.Primitive.String._Operations_.Substring(Preset_In, Name_Start, out File_Name);
                
                Branch_V4 = File_Name;
            }
            else
                Branch_V4 = Preset_In;
            
            Name = Branch_V4;
            
            var Set_Input_Value = new Unit();
            
            var ChangingValueHash = "";
            
            var Snap = true;
            
            _VL_Reactive_.Reactive.Channel._Operations_.SetValue<IChannel<Unit>, Unit>(Set_Value, Set_Input_Value, ChangingValueHash, Snap, out _);
            
            return this;
        }
        
        /// <summary>
        /// Region state for the button group. It holds the cursor, button, hover and click nodes,
        /// the Unit channel and the reused format argument array. It is created by PatchCreator,
        /// carried between calls through stateOutput and released by the PatchDisposer.
        /// </summary>
        [Serializable]
        private sealed class __HquM4bDiwwgMQBbG0A4Cnz : IDisposable
        {
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LRvzlPg3u37PM0oqwTqR3b", Name = "GetCursorPos", IsManaged = true, IsAutoGenerated = true, NodeName = "GetCursorPos", NodeCategory = "ImGui.Queries")]
            public IVLNode __p_LRxpcMi7c38PA3rusKbR6i;
            
            /// <summary>
            /// The format argument array from the previous Draw, handed back to the builder. It is
            /// not disposed.
            /// </summary>
            [Element(IsAutoGenerated = true)]
            public object[] __pin_group_input_VcfHjAU2MV1O1WZo4dDhbV;
            
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "NVL1rPQauJuL6DUxeHHI8S", Name = "Button", IsManaged = true, IsAutoGenerated = true, NodeName = "Button", NodeCategory = "ImGui.Widgets")]
            public IVLNode __p_NVW1dFEafRlN7AXlmXYE7Z;
            
            /// <summary>
            /// Unit channel created in PatchCreator and passed to CopyAndReturn when the button's
            /// channel input is prepared.
            /// </summary>
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LMCwgs2mEnmGls6GerS3r1", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
            public IChannel<Unit> __monadicValue_LMGzhq0fLqhLqx3HeeK1p7;
            
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BFu3uXhtWhKAVrOhNCYKji", Name = "IsItemHovered", IsManaged = true, IsAutoGenerated = true, NodeName = "IsItemHovered", NodeCategory = "ImGui.Queries")]
            public IVLNode __p_BFw1pWhqIzLPUbEdMNMGyu;
            
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Hdp8PP1OVbFX5butBqv0tw", Name = "IsMouseClicked", IsManaged = true, IsAutoGenerated = true, NodeName = "IsMouseClicked", NodeCategory = "ImGui.Queries")]
            public IVLNode __p_Hdn2XV4TTtKO1fkkAru2aj;
            
            public __HquM4bDiwwgMQBbG0A4Cnz()
            {
            }
            
            /// <summary>
            /// Shallow copy. Both objects share the same nodes and channel.
            /// </summary>
            public __HquM4bDiwwgMQBbG0A4Cnz(__HquM4bDiwwgMQBbG0A4Cnz other)
            {
                this.__p_LRxpcMi7c38PA3rusKbR6i = other.__p_LRxpcMi7c38PA3rusKbR6i;
                this.__pin_group_input_VcfHjAU2MV1O1WZo4dDhbV = other.__pin_group_input_VcfHjAU2MV1O1WZo4dDhbV;
                this.__p_NVW1dFEafRlN7AXlmXYE7Z = other.__p_NVW1dFEafRlN7AXlmXYE7Z;
                this.__monadicValue_LMGzhq0fLqhLqx3HeeK1p7 = other.__monadicValue_LMGzhq0fLqhLqx3HeeK1p7;
                this.__p_BFw1pWhqIzLPUbEdMNMGyu = other.__p_BFw1pWhqIzLPUbEdMNMGyu;
                this.__p_Hdn2XV4TTtKO1fkkAru2aj = other.__p_Hdn2XV4TTtKO1fkkAru2aj;
            }
            
            /// <summary>
            /// Releases the four nodes and then the channel. The argument array is left to garbage
            /// collection.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BFw1pWhqIzLPUbEdMNMGyu);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Hdn2XV4TTtKO1fkkAru2aj);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LRxpcMi7c38PA3rusKbR6i);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_NVW1dFEafRlN7AXlmXYE7Z);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__monadicValue_LMGzhq0fLqhLqx3HeeK1p7);
            }
        }
        
        /// <summary>
        /// Region state for the title child window. It holds the SetCursorPosition and Text nodes
        /// used by the title region body.
        /// </summary>
        [Serializable]
        private sealed class __Jiv9utAb55PMuWXr6TZDsP : IDisposable
        {
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "LZF6lPsGJPwNmJP1bZ1Rs3", Name = "SetCursorPosition", IsManaged = true, IsAutoGenerated = true, NodeName = "SetCursorPosition", NodeCategory = "ImGui.Commands")]
            public IVLNode __p_LZM1vHjKKDmOsSS1qA9Lt1;
            
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Bstho4mW4x5I5Gjl0tgiHj", Name = "Text", IsManaged = true, IsAutoGenerated = true, NodeName = "Text", NodeCategory = "ImGui.Widgets")]
            public IVLNode __p_Bsiqx8nG0i5N8Lvb3xynOk;
            
            public __Jiv9utAb55PMuWXr6TZDsP()
            {
            }
            
            public __Jiv9utAb55PMuWXr6TZDsP(__Jiv9utAb55PMuWXr6TZDsP other)
            {
                this.__p_LZM1vHjKKDmOsSS1qA9Lt1 = other.__p_LZM1vHjKKDmOsSS1qA9Lt1;
                this.__p_Bsiqx8nG0i5N8Lvb3xynOk = other.__p_Bsiqx8nG0i5N8Lvb3xynOk;
            }
            
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LZM1vHjKKDmOsSS1qA9Lt1);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Bsiqx8nG0i5N8Lvb3xynOk);
            }
        }
        
        /// <summary>
        /// State for SetColor. It holds the SetButtonStyle node that is kept in
        /// __if_TkMKJtO5T2sODuRY0Z9XGP between calls.
        /// </summary>
        [Serializable]
        private sealed class __QnuySKeoGqlLtKZd33wgFo : IDisposable
        {
            [Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "ParHfLb10nbAZ9LlEUVAI0", Name = "SetButtonStyle", IsManaged = true, IsAutoGenerated = true, NodeName = "SetButtonStyle", NodeCategory = "ImGui.Styling")]
            public IVLNode __p_PahBeJt06qcNS0WiSVWMC2;
            
            public __QnuySKeoGqlLtKZd33wgFo()
            {
            }
            
            public __QnuySKeoGqlLtKZd33wgFo(__QnuySKeoGqlLtKZd33wgFo other)
            {
                this.__p_PahBeJt06qcNS0WiSVWMC2 = other.__p_PahBeJt06qcNS0WiSVWMC2;
            }
            
            /// <summary>
            /// Releases the style node. PresetButton_C.Dispose reaches this object through
            /// __if_TkMKJtO5T2sODuRY0Z9XGP.
            /// </summary>
            void IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PahBeJt06qcNS0WiSVWMC2);
            }
        }
    }
    
    #pragma warning restore 219
    #pragma warning restore 162
    #pragma warning restore 414
    #pragma warning restore 675
    #pragma warning restore 1591
    #pragma warning restore 9204
}
