/*
 * Gives ChannelView_C a string-keyed read access to its members, a set of class-wide default
 * values, and four small holders for node instances. __ReadProperty__ answers a lookup by
 * comparing the key against a fixed list of member names and returning that member's current value
 * boxed as object. The static fields hold the labels, ImGui flag settings, sizes, drag-and-drop
 * options, a patch XML template and a Collapsed channel. Because they are static, every
 * ChannelView_C instance reads the same values. Each nested holder class keeps node references,
 * can be built empty or copied from another holder, and disposes its fields through
 * CompilationHelper.ShieldedDisposeForManagedFields.
 */
namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser
{
	#pragma warning disable 1591, 162, 219, 414, 649, 693, 1692

	using global::System;
	using global::System.Collections.Concurrent;
	using global::System.Collections.Generic;
	using global::System.Collections.Immutable;
	using global::System.Collections.Specialized;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Net.Http;
	using global::System.Threading;
	using global::System.Text.RegularExpressions;
	using global::System.Reactive.Disposables;
	using global::System.Reactive.Linq;
	using global::System.Runtime.CompilerServices;
	using global::VL.Core;
	using global::VL.Core.CompilerServices;
	using global::VL.Core.Reactive;
	using global::VL.Lang;
	using global::VL.Lib.Animation;
	using global::VL.Lib.Basics.Resources;
	using global::VL.Lib.Collections;
	using global::VL.Lib.IO;
	using global::VL.Lib.Mathematics;
	using global::System.Windows.Forms;
	using global::VL.Lib.Basics.Imaging;
	using global::VL.Model;
	using global::VL.CoreLib;
	using global::VL.CoreLib.Reactive;
	using VL.Core.Commands;
	using VL.Skia;
	using VL.Skia.Egl;
	using VL.UI.Forms;
	using VL.Lib.Basics.Interaction;
	using global::VL.ImGui;
	using global::VL.ImGui.Widgets;
	using ImGuiNET;
	using ElementAttribute = global::VL.AppServices.CompilerServices.ElementAttribute;
	using CompilationHelper = global::VL.AppServices.CompilationHelper;
	#pragma warning restore 1591, 162, 219, 414, 649, 693, 1692

	public sealed partial class ChannelView_C : global::VL.Core.PatchedObject<ChannelView_C>, global::System.IDisposable
	{
		/// <summary>
		/// Overrides the PatchedObject hook by testing the key against each member name in turn and
		/// returning on the first match. The comparison is string equality, so it is ordinal and
		/// case-sensitive: "item" or "Item " falls through to the final null. Nothing ties a key
		/// string to its member except this list, so renaming or adding a member means editing the
		/// matching line here.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "Item") return (object)Item;
			if (key == "Helpers") return (object)Helpers;
			if (key == "Children") return (object)Children;
			if (key == "Path") return (object)Path;
			if (key == "Channel") return (object)Channel;
			if (key == "Name") return (object)Name;
			if (key == "Presets") return (object)Presets;
			if (key == "Collapsable") return (object)Collapsable;
			if (key == "Collapsed") return (object)Collapsed;
			if (key == "Color") return (object)Color;
			if (key == "Monitor") return (object)Monitor;
			if (key == "Tag_Colors") return (object)Tag_Colors;
			if (key == "State") return (object)State;
			// Keys use the member spelling with underscores. Passing the slot label "Bezier
			// Handles Visible" (with spaces) does not match this line and yields null.
			if (key == "Bezier_Handles_Visible") return (object)Bezier_Handles_Visible;
			if (key == "TooltipProducer") return (object)TooltipProducer;
			if (key == "Bindings") return (object)Bindings;
			if (key == "Cell_Padding") return (object)Cell_Padding;
			if (key == "Visible_Rect") return (object)Visible_Rect;
			if (key == "Row_Bounds") return (object)Row_Bounds;
			if (key == "Row_TopLeft") return (object)Row_TopLeft;
			if (key == "Local_Height_Changed") return (object)Local_Height_Changed;
			// Members with generated-looking names are exposed in the same way as the named ones.
			// Their keys must match character for character.
			if (key == "__p_G3CzPpcNXnHL1zph5LaBUv") return (object)__p_G3CzPpcNXnHL1zph5LaBUv;
			if (key == "__p_MEOIRFahTHPMJSJUV1De8Q") return (object)__p_MEOIRFahTHPMJSJUV1De8Q;
			if (key == "__if_V21PAijktypLB0H2Yc4yaw") return (object)__if_V21PAijktypLB0H2Yc4yaw;
			if (key == "__p_TQXr11Aoag9LDTGya7JNNQ") return (object)__p_TQXr11Aoag9LDTGya7JNNQ;
			if (key == "__p_UUaeED7ScIpM4AocHvEPWE") return (object)__p_UUaeED7ScIpM4AocHvEPWE;
			if (key == "__if_PdUAVuoTN8jNsAsJZNRli6") return (object)__if_PdUAVuoTN8jNsAsJZNRli6;
			if (key == "__p_TlfhXrXTgMuLMVyGeTvDe2") return (object)__p_TlfhXrXTgMuLMVyGeTvDe2;
			if (key == "__p_TJL0uD0OQMzQSWSJbWsIYs") return (object)__p_TJL0uD0OQMzQSWSJbWsIYs;
			if (key == "__if_TdCBl5eLg0LQEGjAiFoMdT") return (object)__if_TdCBl5eLg0LQEGjAiFoMdT;
			if (key == "__p_FJTkkimWEb8MRpRKPxXeQP") return (object)__p_FJTkkimWEb8MRpRKPxXeQP;
			if (key == "__p_GS1APv7cSFTMo53liNd2pR") return (object)__p_GS1APv7cSFTMo53liNd2pR;
			if (key == "__p_HpXDCnsyu2pMy2xASyVAh7") return (object)__p_HpXDCnsyu2pMy2xASyVAh7;
			if (key == "__p_OdTKvcl6DfAQWEPmX4nyzd") return (object)__p_OdTKvcl6DfAQWEPmX4nyzd;
			if (key == "__if_HaXpzWIvqtqPaamas60nMr") return (object)__if_HaXpzWIvqtqPaamas60nMr;
			if (key == "__p_MJ7GuaMB7SEMGxvqJusLLq") return (object)__p_MJ7GuaMB7SEMGxvqJusLLq;
			if (key == "__p_H7n46pzrJ9qM3K21cnAxwf") return (object)__p_H7n46pzrJ9qM3K21cnAxwf;
			if (key == "__p_QiNjsasGOJLLrOhoHYDTlx") return (object)__p_QiNjsasGOJLLrOhoHYDTlx;
			if (key == "__if_R3bvo8GnmCGL7uPN85yRSU") return (object)__if_R3bvo8GnmCGL7uPN85yRSU;
			if (key == "__if_RulKRI10zbIMk3ljQztWD8") return (object)__if_RulKRI10zbIMk3ljQztWD8;
			if (key == "__p_JHHqOWCNdFpLA5vVyCT8hO") return (object)__p_JHHqOWCNdFpLA5vVyCT8hO;
			if (key == "__p_J4mwBeoSZ3cO3OJS8tmmfb") return (object)__p_J4mwBeoSZ3cO3OJS8tmmfb;
			if (key == "__p_IVyeAE07yvyMiJWGJGWIiP") return (object)__p_IVyeAE07yvyMiJWGJGWIiP;
			if (key == "__p_A46RiCHbumIOV69roypAM9") return (object)__p_A46RiCHbumIOV69roypAM9;
			if (key == "__if_OLWveWan78lPl9cEahjA70") return (object)__if_OLWveWan78lPl9cEahjA70;
			if (key == "__p_DMPPVc5JUSSLUn0hLjhLkv") return (object)__p_DMPPVc5JUSSLUn0hLjhLkv;
			if (key == "__p_GLP6qXy1zBkOvpg6VCDTKA") return (object)__p_GLP6qXy1zBkOvpg6VCDTKA;
			if (key == "__p_NsujmjYK731NJgwR1J52Nz") return (object)__p_NsujmjYK731NJgwR1J52Nz;
			if (key == "__p_IUOmKlBaOH5MnLdCzoKxDy") return (object)__p_IUOmKlBaOH5MnLdCzoKxDy;
			if (key == "__p_GQdN94x6cDbLtR2v9ttm27") return (object)__p_GQdN94x6cDbLtR2v9ttm27;
			if (key == "__p_Odt7wQCludUMjgNzVR61Vd") return (object)__p_Odt7wQCludUMjgNzVR61Vd;
			// Null means the key matched no entry. A matched member that currently holds null also
			// returns null, so a caller cannot tell the two cases apart. Any value-type member is
			// boxed by its cast, which makes a new box on each call.
			return null;
		}
		
		/// <summary>
		/// This is a public static mutable field, so assigning it changes the text for every
		/// ChannelView_C instance at once.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="REgAW2GdoONMucUddTbLoB", Name="__slot_REgAW2GdoONMucUddTbLoB", IsAutoGenerated=true)]
		public static string __slot_REgAW2GdoONMucUddTbLoB = "Tag Colors";
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Nbh6bJJKfxVMRoQdzU22B6", Name="__slot_Nbh6bJJKfxVMRoQdzU22B6", IsAutoGenerated=true)]
		public static string __slot_Nbh6bJJKfxVMRoQdzU22B6 = "Bezier Handles Visible";
		
		/// <summary>
		/// Its spelling differs from "Tag Colors" above, so each label is a separate value and must
		/// be edited on its own.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="GD5VuwjVpdQP1m3OZrAb9a", Name="__slot_GD5VuwjVpdQP1m3OZrAb9a", IsAutoGenerated=true)]
		public static string __slot_GD5VuwjVpdQP1m3OZrAb9a = "Channel Colors";
		
		/// <summary>
		/// Built from the enum member name "Right" by CompilationHelper.Deserialize, tagged with
		/// this document id and the field's own persistent id. Changing the string requires a name
		/// that exists in ImGuiMouseButton.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="KSX6Wj61GEdNOkp7DJ3aON", Name="__slot_KSX6Wj61GEdNOkp7DJ3aON", IsAutoGenerated=true)]
		public static ImGuiMouseButton __slot_KSX6Wj61GEdNOkp7DJ3aON = CompilationHelper.Deserialize<ImGuiMouseButton>("Right", false, "HUWWSNXXnQ1P5wdcpo8xUg", "KSX6Wj61GEdNOkp7DJ3aON");
		
		/// <summary>
		/// 0.05f and the 0.1f below reappear as the pair "0.05, 0.1" in the Vector2 slot further
		/// down. The three fields are independent, so editing one does not update the others.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="BgPuMqKtn0gLuUc8qOxrs5", Name="__slot_BgPuMqKtn0gLuUc8qOxrs5", IsAutoGenerated=true)]
		public static float __slot_BgPuMqKtn0gLuUc8qOxrs5 = 0.05f;
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="AMUYSHMN1zpNS8TnkpuP8Q", Name="__slot_AMUYSHMN1zpNS8TnkpuP8Q", IsAutoGenerated=true)]
		public static bool __slot_AMUYSHMN1zpNS8TnkpuP8Q = false;
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="AHGo65mjI3oPk9qZKy8FkL", Name="__slot_AHGo65mjI3oPk9qZKy8FkL", IsAutoGenerated=true)]
		public static float __slot_AHGo65mjI3oPk9qZKy8FkL = 0.1f;
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="KNB5TnBQdUHK910bTEKOzw", Name="__slot_KNB5TnBQdUHK910bTEKOzw", IsAutoGenerated=true)]
		public static string __slot_KNB5TnBQdUHK910bTEKOzw = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\r\n<Patch xmlns:p=\"property\" xmlns:r=\"reflection\" Id=\"L74Bb8nJ5OYLCCAJfIbBpA\" MergeId=\"207661\">\r\n  <Canvas Id=\"OZV0BZ0SDBrPUivQvczP8g\" MergeId=\"207662\" CanvasType=\"Group\">\r\n    <Node Bounds=\"1246,1058,80,19\" Id=\"Pa9C58KxhYiLvEdyRTDcCp\">\r\n      <p:NodeReference LastCategoryFullName=\"Application\" LastDependency=\"VL.CoreLib.vl\">\r\n        <Choice Kind=\"NodeFlag\" Name=\"Node\" Fixed=\"true\" />\r\n        <Choice Kind=\"ProcessAppFlag\" Name=\"PublicChannel\" />\r\n      </p:NodeReference>\r\n      <Pin Id=\"VlRghhUjaKtNZ7eHnUyJn2\" Name=\"Node Context\" Kind=\"InputPin\" IsHidden=\"true\" />\r\n      <Pin Id=\"CajJ3fqjGugOs7eHVhYdJI\" Name=\"Path\" Kind=\"InputPin\" />\r\n      <Pin Id=\"RXEFApNU1s9NEtPWzTZobE\" Name=\"Value\" Kind=\"InputPin\" />\r\n      <Pin Id=\"L2sFtIpnonfMQfOx75ys8b\" Name=\"Path\" Kind=\"OutputPin\" IsHidden=\"true\" />\r\n      <Pin Id=\"HE91quEx1KVPz3taDpXt2A\" Name=\"Output\" Kind=\"OutputPin\" />\r\n      <Pin Id=\"UmwYeIB8gIiOphsD3XmSbq\" Name=\"Value\" Kind=\"OutputPin\" />\r\n      <Pin Id=\"SfYSFVnGmHZN2HwvozWb9v\" Name=\"Author\" Kind=\"InputPin\" IsHidden=\"true\" />\r\n    </Node>\r\n    <Pad Id=\"Kp2UeMOJttPL1Qe2asod9V\" Comment=\"\" Bounds=\"1248,1040,119,15\" ShowValueBox=\"true\" isIOBox=\"true\" Value=\"@Channel\">\r\n      <p:TypeAnnotation LastCategoryFullName=\"Primitive\" LastDependency=\"VL.CoreLib.vl\">\r\n        <Choice Kind=\"TypeFlag\" Name=\"String\" />\r\n      </p:TypeAnnotation>\r\n    </Pad>\r\n    <Pad Id=\"RVveJstmM8yOZOFWalTlIf\" Bounds=\"1323,1096\" ShowValueBox=\"true\" isIOBox=\"true\">\r\n      <p:TypeAnnotation>\r\n        <Choice Kind=\"TypeFlag\" Name=\"@TypeName\" />\r\n      </p:TypeAnnotation>\r\n    </Pad>\r\n  </Canvas>\r\n  <Link Id=\"V5ImeD04kIjQbW0A5WjMj8\" Ids=\"Kp2UeMOJttPL1Qe2asod9V,CajJ3fqjGugOs7eHVhYdJI\" />\r\n  <Link Id=\"GyKuKtD3DQJNbWZnUzMprU\" Ids=\"UmwYeIB8gIiOphsD3XmSbq,RVveJstmM8yOZOFWalTlIf\" />\r\n  <NugetDependency Id=\"FA0kT5ibPIuNfp95xc2BYQ\" Location=\"VL.CoreLib\" Version=\"2024.6.7-0190-g7148809e5a\" />\r\n</Patch>\r\n";
		
		/// <summary>
		/// DragDropEffects is a flags enum, and "Copy, Move" is the comma-separated form for the
		/// two flags combined, so the value equals Copy | Move.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="UrBNQyJVTslMPLQYgHteHi", Name="Allowed Effects", IsAutoGenerated=true)]
		public static global::System.Windows.Forms.DragDropEffects __v_UrBNQyJVTslMPLQYgHteHi = CompilationHelper.Deserialize<global::System.Windows.Forms.DragDropEffects>("Copy, Move", false, "HUWWSNXXnQ1P5wdcpo8xUg", "UrBNQyJVTslMPLQYgHteHi");
		
		/// <summary>
		/// None is the zero value of ImGuiDragDropFlags, so no extra drag-and-drop behavior is
		/// requested.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="ND5U3v42v5GP6u5zk3KZk8", Name="Flags", IsAutoGenerated=true)]
		public static ImGuiDragDropFlags __v_ND5U3v42v5GP6u5zk3KZk8 = CompilationHelper.Deserialize<ImGuiDragDropFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "ND5U3v42v5GP6u5zk3KZk8");
		
		/// <summary>
		/// Takes whatever Vector2._Operations_.CreateDefault returns when the class is first
		/// initialized. The value is not read from a string like the slots above.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="OmaCwSEqYRTOfO6rC56V9s", Name="Input 2", IsAutoGenerated=true)]
		public static global::Stride.Core.Mathematics.Vector2 __v_OmaCwSEqYRTOfO6rC56V9s = global::_CoreLibBasics_._2D.Vector2._Operations_.CreateDefault();
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="RZIQiYUjlZBOyqoQ3Idv2T", Name="__slot_RZIQiYUjlZBOyqoQ3Idv2T", IsAutoGenerated=true)]
		public static float __slot_RZIQiYUjlZBOyqoQ3Idv2T = 2f;
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="PIip4SAqxfKOO4elDqUklu", Name="Anchor", IsAutoGenerated=true)]
		public static RectangleAnchor __v_PIip4SAqxfKOO4elDqUklu = global::_CoreLibBasics_._2D.RectangleAnchor._Operations_.CreateDefault();
		
		/// <summary>
		/// Rectangle default from CreateDefault, named as a fallback value. Like every field here,
		/// it is shared by all instances.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="O5rMRQ9wa21OGTIykMberf", Name="Fallback Value", IsAutoGenerated=true)]
		public static global::Stride.Core.Mathematics.RectangleF __v_O5rMRQ9wa21OGTIykMberf = global::_CoreLibBasics_._2D.Rectangle._Operations_.CreateDefault();
		
		/// <summary>
		/// Each of this field and the next two holds exactly one ImGuiTreeNodeFlags member
		/// (AllowOverlap, Framed, Leaf). Combining them needs a bitwise or wherever they are used.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Sl8WIKRPu2ePUZvaHfRXus", Name="__slot_Sl8WIKRPu2ePUZvaHfRXus", IsAutoGenerated=true)]
		public static ImGuiTreeNodeFlags __slot_Sl8WIKRPu2ePUZvaHfRXus = CompilationHelper.Deserialize<ImGuiTreeNodeFlags>("AllowOverlap", false, "HUWWSNXXnQ1P5wdcpo8xUg", "Sl8WIKRPu2ePUZvaHfRXus");
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="IO7M0iG70ApOZZiFWXQP3F", Name="__slot_IO7M0iG70ApOZZiFWXQP3F", IsAutoGenerated=true)]
		public static ImGuiTreeNodeFlags __slot_IO7M0iG70ApOZZiFWXQP3F = CompilationHelper.Deserialize<ImGuiTreeNodeFlags>("Framed", false, "HUWWSNXXnQ1P5wdcpo8xUg", "IO7M0iG70ApOZZiFWXQP3F");
		
		/// <summary>
		/// In ImGui, Leaf marks a tree node that has no children, so it is drawn without an expand
		/// arrow.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="C0LudeK2RvsQL1uERYkQqT", Name="__slot_C0LudeK2RvsQL1uERYkQqT", IsAutoGenerated=true)]
		public static ImGuiTreeNodeFlags __slot_C0LudeK2RvsQL1uERYkQqT = CompilationHelper.Deserialize<ImGuiTreeNodeFlags>("Leaf", false, "HUWWSNXXnQ1P5wdcpo8xUg", "C0LudeK2RvsQL1uERYkQqT");
		
		/// <summary>
		/// This field and the other "Flags" field of the same type are separate statics that both
		/// start as None. Changing one leaves the other at None.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="SO4c1QL3bKzMOEwnJkZw6K", Name="Flags", IsAutoGenerated=true)]
		public static ImGuiTableRowFlags __v_SO4c1QL3bKzMOEwnJkZw6K = CompilationHelper.Deserialize<ImGuiTableRowFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "SO4c1QL3bKzMOEwnJkZw6K");
		
		/// <summary>
		/// None asks for ImGui's default hover test. The second hovered-flags field below is an
		/// independent copy of the same setting.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="AQYlR0TFTHHNUV4uLO3S9P", Name="Flags", IsAutoGenerated=true)]
		public static ImGuiHoveredFlags __v_AQYlR0TFTHHNUV4uLO3S9P = CompilationHelper.Deserialize<ImGuiHoveredFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "AQYlR0TFTHHNUV4uLO3S9P");
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="HKLESjYwR1RNNbAIrnO9e8", Name="Flags", IsAutoGenerated=true)]
		public static ImGuiTableRowFlags __v_HKLESjYwR1RNNbAIrnO9e8 = CompilationHelper.Deserialize<ImGuiTableRowFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "HKLESjYwR1RNNbAIrnO9e8");
		
		/// <summary>
		/// A single IChannel&lt;bool&gt; built from "True" and stored in a static field. Every
		/// instance that reads this field shares the same channel object, so a value pushed into it
		/// by one view is seen by all of them.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="TGwH0LUPWMeN7f8vXKvCDK", Name="Collapsed", IsAutoGenerated=true)]
		public static global::VL.Lib.Reactive.IChannel<bool> __v_TGwH0LUPWMeN7f8vXKvCDK = CompilationHelper.Deserialize<global::VL.Lib.Reactive.IChannel<bool>>("True", false, "HUWWSNXXnQ1P5wdcpo8xUg", "TGwH0LUPWMeN7f8vXKvCDK");
		
		/// <summary>
		/// This Leaf setting is a separate field from the Leaf slot above, although both start with
		/// the same value.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="TDdGGsQee9AOwNBxMnBiPu", Name="Flags", IsAutoGenerated=true)]
		public static ImGuiTreeNodeFlags __v_TDdGGsQee9AOwNBxMnBiPu = CompilationHelper.Deserialize<ImGuiTreeNodeFlags>("Leaf", false, "HUWWSNXXnQ1P5wdcpo8xUg", "TDdGGsQee9AOwNBxMnBiPu");
		
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="BM7qYFW2ojdMx0fz2Z9KBJ", Name="Flags", IsAutoGenerated=true)]
		public static ImGuiHoveredFlags __v_BM7qYFW2ojdMx0fz2Z9KBJ = CompilationHelper.Deserialize<ImGuiHoveredFlags>("None", false, "HUWWSNXXnQ1P5wdcpo8xUg", "BM7qYFW2ojdMx0fz2Z9KBJ");
		
		/// <summary>
		/// Parsed from the text "0.05, 0.1" as X then Y, giving X = 0.05 and Y = 0.1.
		/// </summary>
		[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="MuvQKOloTI5P3lcrvIRlKF", Name="__slot_MuvQKOloTI5P3lcrvIRlKF", IsAutoGenerated=true)]
		public static global::Stride.Core.Mathematics.Vector2 __slot_MuvQKOloTI5P3lcrvIRlKF = CompilationHelper.Deserialize<global::Stride.Core.Mathematics.Vector2>("0.05, 0.1", false, "HUWWSNXXnQ1P5wdcpo8xUg", "MuvQKOloTI5P3lcrvIRlKF");
		
		/// <summary>
		/// Holds the TableNextColumn and Dummy node instances so they can be copied and disposed
		/// together.
		/// </summary>
		[Serializable]
		private sealed class __VNiakK8uQk6P4lTKyFFTck : global::System.IDisposable
		{
			[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="KYBaErwdRRuPo4XwF4mFZd", Name="TableNextColumn", NodeName="TableNextColumn", NodeCategory="ImGui.Commands", IsManaged=true, IsAutoGenerated=true)]
			public IVLNode __p_KYBaErwdRRuPo4XwF4mFZd;
			
			[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="BtmU2GOfWyyOPToJnQKgsQ", Name="Dummy", NodeName="Dummy", NodeCategory="ImGui.Widgets", IsManaged=true, IsAutoGenerated=true)]
			public IVLNode __p_BtmU2GOfWyyOPToJnQKgsQ;
			
			/// <summary>
			/// Leaves both node fields null. Disposing an empty holder passes those nulls to
			/// ShieldedDisposeForManagedFields.
			/// </summary>
			public __VNiakK8uQk6P4lTKyFFTck()
			{
			}
		
			/// <summary>
			/// Copies the two interface references, so the new holder and `other` point to the same
			/// node objects. Disposing either holder therefore affects nodes the other still refers
			/// to.
			/// </summary>
			public __VNiakK8uQk6P4lTKyFFTck(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C.__VNiakK8uQk6P4lTKyFFTck other)
			{
				__p_KYBaErwdRRuPo4XwF4mFZd = other.__p_KYBaErwdRRuPo4XwF4mFZd;
				__p_BtmU2GOfWyyOPToJnQKgsQ = other.__p_BtmU2GOfWyyOPToJnQKgsQ;
			}
		
			/// <summary>
			/// Explicit interface implementation, so Dispose can only be called through an
			/// IDisposable reference. Fields are disposed in the reverse of their declaration
			/// order: Dummy first, then TableNextColumn.
			/// </summary>
			void global::System.IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BtmU2GOfWyyOPToJnQKgsQ);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_KYBaErwdRRuPo4XwF4mFZd);
			}
		}
		
		/// <summary>
		/// Holds one Tags_P instance, which is copied and disposed in the same way as the other
		/// holders.
		/// </summary>
		[Serializable]
		private sealed class __KFrqZvLkTAKL7uQX3mYc6b : global::System.IDisposable
		{
			[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="VTR2yy81IwtOWxrAcVLzgf", Name="Tags", IsManaged=true, IsAutoGenerated=true)]
			public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView.Tags_P __p_VTR2yy81IwtOWxrAcVLzgf;
			
			public __KFrqZvLkTAKL7uQX3mYc6b()
			{
			}
		
			/// <summary>
			/// Assigns the other holder's Tags_P field to this one, so after copying both holders
			/// hold the same field value.
			/// </summary>
			public __KFrqZvLkTAKL7uQX3mYc6b(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C.__KFrqZvLkTAKL7uQX3mYc6b other)
			{
				__p_VTR2yy81IwtOWxrAcVLzgf = other.__p_VTR2yy81IwtOWxrAcVLzgf;
			}
		
			/// <summary>
			/// Called only through IDisposable. It hands the single field to the helper, null
			/// included when the holder was built empty.
			/// </summary>
			void global::System.IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_VTR2yy81IwtOWxrAcVLzgf);
			}
		}
		
		/// <summary>
		/// Holds one Value_P instance for the view. It has the same empty constructor, copy
		/// constructor and dispose pattern as the Tags holder.
		/// </summary>
		[Serializable]
		private sealed class __LHogbum0ltPOM2H0u85dAs : global::System.IDisposable
		{
			[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="Eha5LXm7D7HNw1zJwUjd4T", Name="Value", IsManaged=true, IsAutoGenerated=true)]
			public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView.Value_P __p_Eha5LXm7D7HNw1zJwUjd4T;
			
			public __LHogbum0ltPOM2H0u85dAs()
			{
			}
		
			/// <summary>
			/// Takes over the other holder's Value_P field unchanged.
			/// </summary>
			public __LHogbum0ltPOM2H0u85dAs(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C.__LHogbum0ltPOM2H0u85dAs other)
			{
				__p_Eha5LXm7D7HNw1zJwUjd4T = other.__p_Eha5LXm7D7HNw1zJwUjd4T;
			}
		
			void global::System.IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_Eha5LXm7D7HNw1zJwUjd4T);
			}
		}
		
		/// <summary>
		/// Pairs a MonitorCell_C with a GetItemRectSize query node.
		/// </summary>
		[Serializable]
		private sealed class __SoyErw67mVMLT5WbX6IcO9 : global::System.IDisposable
		{
			[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="QWJSpqIPa1HNvbhlSEYxz2", Name="MonitorCell", IsManaged=true, IsAutoGenerated=true)]
			public global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.MonitorCell_C __p_QWJSpqIPa1HNvbhlSEYxz2;
			
			/// <summary>
			/// In ImGui, GetItemRectSize reports the size of the last submitted item, so its
			/// reading depends on which widget was drawn just before it.
			/// </summary>
			[ElementAttribute(DocumentId="HUWWSNXXnQ1P5wdcpo8xUg", PersistentId="BC7UDUd3ZW7PQimNHmmpm7", Name="GetItemRectSize", NodeName="GetItemRectSize", NodeCategory="ImGui.Queries", IsManaged=true, IsAutoGenerated=true)]
			public IVLNode __p_BC7UDUd3ZW7PQimNHmmpm7;
			
			public __SoyErw67mVMLT5WbX6IcO9()
			{
			}
		
			/// <summary>
			/// Copies both fields from `other`. The GetItemRectSize node is an interface reference,
			/// so both holders share that node afterwards.
			/// </summary>
			public __SoyErw67mVMLT5WbX6IcO9(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C.__SoyErw67mVMLT5WbX6IcO9 other)
			{
				__p_QWJSpqIPa1HNvbhlSEYxz2 = other.__p_QWJSpqIPa1HNvbhlSEYxz2;
				__p_BC7UDUd3ZW7PQimNHmmpm7 = other.__p_BC7UDUd3ZW7PQimNHmmpm7;
			}
		
			/// <summary>
			/// Disposes in the reverse of declaration order: the query node first, then the
			/// MonitorCell_C.
			/// </summary>
			void global::System.IDisposable.Dispose()
			{
				CompilationHelper.ShieldedDisposeForManagedFields(__p_BC7UDUd3ZW7PQimNHmmpm7);
				CompilationHelper.ShieldedDisposeForManagedFields(__p_QWJSpqIPa1HNvbhlSEYxz2);
			}
		}
	}
}
