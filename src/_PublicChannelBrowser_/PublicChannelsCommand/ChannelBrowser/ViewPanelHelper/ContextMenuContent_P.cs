/*
 * Builds the body of a right-click menu for a view panel as an immediate-mode ImGui sequence and
 * acts on the items the user clicks. Update threads one ImGui context through seven child nodes in
 * a fixed order: the items "Save View As" and "Rename View", a separator, "Autocolor Top Channels"
 * and "Remove All Colors", a second separator, and "Delete View". Rename and Delete are switched
 * on only when the ViewManager_C input reports that the view is not ad hoc. Clicks push the menu
 * position into channels obtained from the view manager, or call methods on the view manager or
 * the panel helper. The child nodes and per-item channels are created once in __Create__, held in
 * instance fields, and released in Dispose.
 */
using System;
using VL.Lib.Reactive;
using VL.ImGui;
using _CoreLibBasics_.Primitive.Boolean;
using System.Reactive;
using _VL_Reactive_.Reactive.Channel;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;

namespace _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewPanelHelper
{
    /// <summary>
    /// A stateful node object that owns seven ImGui widget nodes and ten reactive channels. Create
    /// must run before Update, because Update writes to the Inputs of the node fields and calls
    /// Update on them, and only __Create__ fills those fields with nodes. Through the copy
    /// constructor, __WITH__ and __ReadProperty__, the instance can also be treated as an immutable
    /// value whose state is swapped field by field.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RP5VRco2tuuBDY62A7ESiw", Name = "ContextMenuContent")]
    [System.Serializable]
    [VL.Core.CompilerServices.NameAttribute("ContextMenuContent")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Stateful)]
    public sealed class ContextMenuContent_P : VL.Core.PatchedObject<ContextMenuContent_P>, System.IDisposable
    {
        /// <summary>
        /// Marks a CreateDefault call that is already running on the current thread. Because the
        /// field is [ThreadStatic], a construction on one thread never sees the marker set by
        /// another thread. It is non-null only between the assignment in CreateDefault and its
        /// finally block.
        /// </summary>
        [System.ThreadStaticAttribute]
				static ContextMenuContent_P __instanceBeingConstructed__;
		/// <summary>
		/// Main factory used when the node is placed with a real NodeContext. It tags the context
		/// with this definition's document and persistent ids, builds an instance with a fresh
		/// identity, and lets __Create__ build the child widget nodes under that context.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "T25zknB2jf0LRQSk3WuIFA", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Stateful)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ContextMenuContent_P Create([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
		{
			// Rebinding the incoming context to this definition's ids means the sub-contexts later
			// made in __Create__ through CreateSubContext hang under this definition and not under
			// the caller's.
			Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "RP5VRco2tuuBDY62A7ESiw");
			// NewIdentity gives every instance its own identity value, which PatchedObject carries
			// along and the copy constructor passes on through base(other).
			ContextMenuContent_P instance = new ContextMenuContent_P(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		/// <summary>
		/// Builds a default instance under NodeContext.CurrentRoot with no explicit context. It
		/// guards against re-entry: if a CreateDefault on the same thread is still constructing an
		/// instance, the nested call hands that instance to ReportRecursive and does not build
		/// another one.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Stateful)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public static ContextMenuContent_P CreateDefault()
		{
			// The marker is non-null only while an outer CreateDefault on this thread is still
			// between its assignment and its finally block, so this branch catches recursive
			// default construction of this same type.
			if (!object.ReferenceEquals(__instanceBeingConstructed__, null))
			{
				return VL.AppServices.CompilationHelper.ReportRecursive<ContextMenuContent_P>(__instanceBeingConstructed__);
			}
			try
			{
				// The marker is set before __CreateDefault__ runs, so any nested CreateDefault
				// reached during that call sees it and takes the recursion branch.
				__instanceBeingConstructed__ = new ContextMenuContent_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "RP5VRco2tuuBDY62A7ESiw"), VL.Core.PatchedObject.NewIdentity());
				return __instanceBeingConstructed__.__CreateDefault__();
			}
			finally
			{
				// Clearing the marker in finally resets it even when __CreateDefault__ throws.
				// Otherwise every later CreateDefault on this thread would be reported as
				// recursive.
				__instanceBeingConstructed__ = null;
			}
		}
		/// <summary>
		/// Draws the whole menu for one frame and applies the effects of the clicks. The context
		/// passes through the seven child nodes in menu order, each node's output context feeding
		/// the next, and the last one is returned through Context_Out. Every click result is read
		/// right after its node's Update, in the same frame. The effects (position writes,
		/// DeleteCurrent, Autocolor, RemoveColors) run after all items are drawn. It returns this,
		/// or a copy of it when the context is immutable.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "BjX5wf3wQvWO2E5u0o3sNL", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Stateful)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public ContextMenuContent_P Update([VL.Core.Import.Pin(Name = "Context")] VL.ImGui.Context Context_In, [VL.Core.Import.Pin(Name = "Input")] ViewManager_C Input_In, [VL.Core.Import.Pin(Name = "Helper")] ViewPanelHelper_C Helper_In, [VL.Core.Import.Pin(Name = "Position")] Stride.Core.Mathematics.Vector2 Position_In, [VL.Core.Import.Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
		{
			// The five item labels come from the static slot fields, which hold "Save View As",
			// "Rename View", "Delete View", "Autocolor Top Channels" and "Remove All Colors". They
			// are copied into locals so they can be passed by ref to WritePin.
			string pin_PminusJPQAySj7qdILpme3gb1XMY = __slot_JPQAySj7qdILpme3gb1XMY;
			string pin_PminusFLri13WDVeFOHSESEBFKUg = __slot_FLri13WDVeFOHSESEBFKUg;
			string pin_PminusDoeEIXDE6JHPrpCrvaKS2b = __slot_DoeEIXDE6JHPrpCrvaKS2b;
			string pin_PminusKivQH8FaTiAPA7pmmeng19 = __slot_KivQH8FaTiAPA7pmmeng19;
			string pin_PminusJ7mOWZs5FUIO44VKfHrXCd = __slot_J7mOWZs5FUIO44VKfHrXCd;
			// The caller's context goes to the first item only. Each later node gets the context
			// that the node before it returned.
			VL.ImGui.Context pin_Pcontext_INLb7LCnxXuPGjCczYbsau = Context_In;
			VL.Core.IVLNode pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau = this.__p_INLb7LCnxXuPGjCczYbsau;
			// The click input receives the result of CopyAndReturn, which is given a new default
			// Unit channel and the instance-owned channel that __Create__ set up for this item.
			// The same pattern repeats for each of the five menu items, each with its own channel
			// field.
			VL.Lib.Reactive.IChannel<System.Reactive.Unit> pin_Pclick_INLb7LCnxXuPGjCczYbsau = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_PUC9UXECKaILjyTniLceEb);
			string pin_Pshortcut_INLb7LCnxXuPGjCczYbsau = "";
			// On this first item, "Save View As", the literals true and false go to Inputs[4] and
			// Inputs[5]. No condition from the view manager is applied to it.
			bool pin_Penabled_INLb7LCnxXuPGjCczYbsau = true;
			bool pin_Pselected_INLb7LCnxXuPGjCczYbsau = false;
			// The selected-state input gets CopyAndReturn over a static channel (deserialized from
			// "False" and shared by all instances) and this instance's own bool channel.
			VL.Lib.Reactive.IChannel<bool> pin_Pselectedought_INLb7LCnxXuPGjCczYbsau = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>,System.Boolean>(ContextMenuContent_P.__v_FQHe8luDdG4OXkecQYdBve, this.__monadicValue_FQHe8luDdG4OXkecQYdBve);
			VL.ImGui.IStyle pin_Pstyle_INLb7LCnxXuPGjCczYbsau = null;
			// Inputs are written by position, so a MenuItem node expects this order: context,
			// click channel, label, shortcut, Inputs[4], Inputs[5], selected channel, style.
			// Swapping two indices would send a value to the wrong pin.
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[0], ref pin_Pcontext_INLb7LCnxXuPGjCczYbsau);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[1], ref pin_Pclick_INLb7LCnxXuPGjCczYbsau);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[2], ref pin_PminusJPQAySj7qdILpme3gb1XMY);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[3], ref pin_Pshortcut_INLb7LCnxXuPGjCczYbsau);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[4], ref pin_Penabled_INLb7LCnxXuPGjCczYbsau);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[5], ref pin_Pselected_INLb7LCnxXuPGjCczYbsau);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[6], ref pin_Pselectedought_INLb7LCnxXuPGjCczYbsau);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Inputs[7], ref pin_Pstyle_INLb7LCnxXuPGjCczYbsau);
			// The node must run after all its inputs are written and before its outputs are read.
			// Otherwise the outputs would hold the previous frame's results.
			pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Update();
			VL.ImGui.Context pin_Pcontext;
			// Outputs[0] is the context handed to the next widget, and Outputs[1] is this frame's
			// click flag. The flag read here later decides whether Position_In is pushed to the
			// second channel from Split.
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Outputs[0], out pin_Pcontext);
			bool pin_Pclicked;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Outputs[1], out pin_Pclicked);
			bool pin_Poght;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau.Outputs[2], out pin_Poght);
			// The context from "Save View As" becomes the input of "Rename View", which keeps the
			// two items in that order in the menu.
			VL.ImGui.Context pin_Pcontext_QZRC6N2UTWMMhL5mMLzegs = pin_Pcontext;
			bool pin_PIsAdhocView;
			// The ad hoc flag is read once per frame and, after the NOT below, gates both "Rename
			// View" and "Delete View".
			Input_In.IsAdhocView(out pin_PIsAdhocView);
			bool pin_PFVHCTOZIJPHCDOGI;
			// Inverted, so true means "not ad hoc". For example, IsAdhocView = true gives false,
			// and both gated items receive false where the other items receive a literal true.
			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(pin_PIsAdhocView, out pin_PFVHCTOZIJPHCDOGI);
			VL.Core.IVLNode pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs = this.__p_QZRC6N2UTWMMhL5mMLzegs;
			// "Rename View" gets its own instance-owned Unit channel, held separately from the one
			// used by "Save View As".
			VL.Lib.Reactive.IChannel<System.Reactive.Unit> pin_Pclick_QZRC6N2UTWMMhL5mMLzegs = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n);
			string pin_Pshortcut_QZRC6N2UTWMMhL5mMLzegs = "";
			// This false goes to Inputs[5]. Inputs[4] receives the negated ad hoc flag instead of
			// a literal.
			bool pin_Penabled_QZRC6N2UTWMMhL5mMLzegs = false;
			VL.Lib.Reactive.IChannel<bool> pin_Pselectedought_QZRC6N2UTWMMhL5mMLzegs = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>,System.Boolean>(ContextMenuContent_P.__v_OldFfFJKe5aMc8W77bPm1d, this.__monadicValue_OldFfFJKe5aMc8W77bPm1d);
			VL.ImGui.IStyle pin_Pstyle_QZRC6N2UTWMMhL5mMLzegs = null;
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[0], ref pin_Pcontext_QZRC6N2UTWMMhL5mMLzegs);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[1], ref pin_Pclick_QZRC6N2UTWMMhL5mMLzegs);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[2], ref pin_PminusFLri13WDVeFOHSESEBFKUg);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[3], ref pin_Pshortcut_QZRC6N2UTWMMhL5mMLzegs);
			// Inputs[4], which gets a literal true on the ungated items, here gets NOT
			// IsAdhocView. This ties the item's availability to the view manager's state for each
			// frame.
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[4], ref pin_PFVHCTOZIJPHCDOGI);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[5], ref pin_Penabled_QZRC6N2UTWMMhL5mMLzegs);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[6], ref pin_Pselectedought_QZRC6N2UTWMMhL5mMLzegs);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Inputs[7], ref pin_Pstyle_QZRC6N2UTWMMhL5mMLzegs);
			// Runs the "Rename View" item. Its context output continues the chain and its click
			// flag is read next.
			pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Update();
			VL.ImGui.Context pin_Pcontext_VgEkSeh42SHMnusFBqVrjP;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Outputs[0], out pin_Pcontext_VgEkSeh42SHMnusFBqVrjP);
			bool pin_Pclicked_VgEkSeh42SHMnusFBqVrjP;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Outputs[1], out pin_Pclicked_VgEkSeh42SHMnusFBqVrjP);
			bool pin_Poght_VgEkSeh42SHMnusFBqVrjP;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs.Outputs[2], out pin_Poght_VgEkSeh42SHMnusFBqVrjP);
			bool pin_PFSKDKHFHJZIHFEAQ_In;
			VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> pin_POIGOPRADSVDTINVN_Out;
			VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> pin_PGHNGPQMCMXDJGAJI_Out;
			// Split exposes the view manager's parts: a bool and two Vector2 channels. Only the
			// two channels are used below, as targets for the menu position.
			Input_In.Split(out pin_PFSKDKHFHJZIHFEAQ_In, out pin_POIGOPRADSVDTINVN_Out, out pin_PGHNGPQMCMXDJGAJI_Out);
			Stride.Core.Mathematics.Vector2 pin_PINPUT = Position_In;
			// The "Rename View" click flag becomes the notify argument for the first Split
			// channel. For example, a click this frame passes true, and a frame without a click
			// passes false.
			bool pin_PNOTIFYIN = pin_Pclicked_VgEkSeh42SHMnusFBqVrjP;
			string pin_PTAG = "";
			VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> pin_POUTPUT;
			// Writes Position_In into the first Split channel with an empty tag. The output
			// channel that SetValue returns is not passed on.
			_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(pin_POIGOPRADSVDTINVN_Out, pin_PINPUT, pin_PTAG, pin_PNOTIFYIN, out pin_POUTPUT);
			Stride.Core.Mathematics.Vector2 pin_PINPUT_PUPGOBSNPLKFKVCZ = Position_In;
			// The second channel is driven by the "Save View As" click flag, read back at
			// Outputs[1] of the first item.
			bool pin_PNOTIFYIN_TYFOTEKUJHGUFMBQ = pin_Pclicked;
			string pin_PTAG_IODIOWXCJHKNNEXO = "";
			VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2> pin_POUTPUT_LSIJFCFGSVDKVOAM;
			// Same write as above for the second channel: the same Position_In value, but a
			// different click flag as the notify argument.
			_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<Stride.Core.Mathematics.Vector2>, Stride.Core.Mathematics.Vector2>(pin_PGHNGPQMCMXDJGAJI_Out, pin_PINPUT_PUPGOBSNPLKFKVCZ, pin_PTAG_IODIOWXCJHKNNEXO, pin_PNOTIFYIN_TYFOTEKUJHGUFMBQ, out pin_POUTPUT_LSIJFCFGSVDKVOAM);
			ViewManager_C pin_OUTPUT_SRIRPSHLWAHIULMO = Input_In;
			VL.ImGui.Context pin_Pcontext_VCINCLKHEZFRUXZH = pin_Pcontext_VgEkSeh42SHMnusFBqVrjP;
			// The first separator takes the context from "Rename View" and has only two inputs,
			// context and style. It therefore goes between the view-management items and the color
			// items.
			VL.Core.IVLNode pin_PvlnodePp_VCINCLKHEZFRUXZH = this.__p_VgEkSeh42SHMnusFBqVrjP;
			VL.ImGui.IStyle pin_Pstyle = null;
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_VCINCLKHEZFRUXZH.Inputs[0], ref pin_Pcontext_VCINCLKHEZFRUXZH);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_VCINCLKHEZFRUXZH.Inputs[1], ref pin_Pstyle);
			// A separator has no click output, so only its context is read back.
			pin_PvlnodePp_VCINCLKHEZFRUXZH.Update();
			VL.ImGui.Context pin_Pcontext_VCINCLKHEZFRUXZH_Update;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_VCINCLKHEZFRUXZH.Outputs[0], out pin_Pcontext_VCINCLKHEZFRUXZH_Update);
			VL.ImGui.Context pin_Pcontext_HJgEHhGBEFKNSeIJD6F4HP = pin_Pcontext_VCINCLKHEZFRUXZH_Update;
			VL.Core.IVLNode pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP = this.__p_HJgEHhGBEFKNSeIJD6F4HP;
			// "Autocolor Top Channels" uses literal true and false at Inputs[4] and Inputs[5], so
			// it does not depend on the ad hoc flag.
			VL.Lib.Reactive.IChannel<System.Reactive.Unit> pin_Pclick_HJgEHhGBEFKNSeIJD6F4HP = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R);
			string pin_Pshortcut_HJgEHhGBEFKNSeIJD6F4HP = "";
			bool pin_Penabled_HJgEHhGBEFKNSeIJD6F4HP = true;
			bool pin_Pselected_HJgEHhGBEFKNSeIJD6F4HP = false;
			VL.Lib.Reactive.IChannel<bool> pin_Pselectedought_HJgEHhGBEFKNSeIJD6F4HP = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>,System.Boolean>(ContextMenuContent_P.__v_N29r3mWSI9PMRYrsWNRXIK, this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK);
			VL.ImGui.IStyle pin_Pstyle_HJgEHhGBEFKNSeIJD6F4HP = null;
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[0], ref pin_Pcontext_HJgEHhGBEFKNSeIJD6F4HP);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[1], ref pin_Pclick_HJgEHhGBEFKNSeIJD6F4HP);
			// The label comes from the slot that holds "Autocolor Top Channels".
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[2], ref pin_PminusJ7mOWZs5FUIO44VKfHrXCd);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[3], ref pin_Pshortcut_HJgEHhGBEFKNSeIJD6F4HP);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[4], ref pin_Penabled_HJgEHhGBEFKNSeIJD6F4HP);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[5], ref pin_Pselected_HJgEHhGBEFKNSeIJD6F4HP);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[6], ref pin_Pselectedought_HJgEHhGBEFKNSeIJD6F4HP);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Inputs[7], ref pin_Pstyle_HJgEHhGBEFKNSeIJD6F4HP);
			pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Update();
			VL.ImGui.Context pin_Pcontext_Ju86s3mpjKZMcCTKe8Wiw1;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Outputs[0], out pin_Pcontext_Ju86s3mpjKZMcCTKe8Wiw1);
			bool pin_Pclicked_Ju86s3mpjKZMcCTKe8Wiw1;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Outputs[1], out pin_Pclicked_Ju86s3mpjKZMcCTKe8Wiw1);
			bool pin_Poght_Ju86s3mpjKZMcCTKe8Wiw1;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP.Outputs[2], out pin_Poght_Ju86s3mpjKZMcCTKe8Wiw1);
			VL.ImGui.Context pin_Pcontext_HoPx1rimxVfLyDyqit7izQ = pin_Pcontext_Ju86s3mpjKZMcCTKe8Wiw1;
			// The local is named after one id but holds the node stored in a field with another
			// id. The field-to-menu-item mapping is: __p_Ju86s3mpjKZMcCTKe8Wiw1 is "Remove All
			// Colors", and __p_HoPx1rimxVfLyDyqit7izQ is the second separator.
			VL.Core.IVLNode pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ = this.__p_Ju86s3mpjKZMcCTKe8Wiw1;
			VL.Lib.Reactive.IChannel<System.Reactive.Unit> pin_Pclick_Ju86s3mpjKZMcCTKe8Wiw1 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_OMfCY6u31XANieq2QpvNyk);
			string pin_Pshortcut_Ju86s3mpjKZMcCTKe8Wiw1 = "";
			bool pin_Penabled_Ju86s3mpjKZMcCTKe8Wiw1 = true;
			bool pin_Pselected_Ju86s3mpjKZMcCTKe8Wiw1 = false;
			VL.Lib.Reactive.IChannel<bool> pin_Pselectedought_Ju86s3mpjKZMcCTKe8Wiw1 = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>,System.Boolean>(ContextMenuContent_P.__v_RGJvLQPvJSUMEIVJjAT8ki, this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki);
			VL.ImGui.IStyle pin_Pstyle_Ju86s3mpjKZMcCTKe8Wiw1 = null;
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[0], ref pin_Pcontext_HoPx1rimxVfLyDyqit7izQ);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[1], ref pin_Pclick_Ju86s3mpjKZMcCTKe8Wiw1);
			// The label comes from the "Remove All Colors" slot. The click flag read from this
			// node decides whether RemoveColors runs.
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[2], ref pin_PminusKivQH8FaTiAPA7pmmeng19);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[3], ref pin_Pshortcut_Ju86s3mpjKZMcCTKe8Wiw1);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[4], ref pin_Penabled_Ju86s3mpjKZMcCTKe8Wiw1);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[5], ref pin_Pselected_Ju86s3mpjKZMcCTKe8Wiw1);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[6], ref pin_Pselectedought_Ju86s3mpjKZMcCTKe8Wiw1);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Inputs[7], ref pin_Pstyle_Ju86s3mpjKZMcCTKe8Wiw1);
			pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Update();
			VL.ImGui.Context pin_Pcontext_HoPx1rimxVfLyDyqit7izQ_Update;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Outputs[0], out pin_Pcontext_HoPx1rimxVfLyDyqit7izQ_Update);
			bool pin_Pclicked_HoPx1rimxVfLyDyqit7izQ;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Outputs[1], out pin_Pclicked_HoPx1rimxVfLyDyqit7izQ);
			bool pin_Poght_HoPx1rimxVfLyDyqit7izQ;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ.Outputs[2], out pin_Poght_HoPx1rimxVfLyDyqit7izQ);
			VL.ImGui.Context pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H = pin_Pcontext_HoPx1rimxVfLyDyqit7izQ_Update;
			// The second separator, held in __p_HoPx1rimxVfLyDyqit7izQ, sits between the color
			// items and "Delete View".
			VL.Core.IVLNode pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H = this.__p_HoPx1rimxVfLyDyqit7izQ;
			VL.ImGui.IStyle pin_Pstyle_HoPx1rimxVfLyDyqit7izQ = null;
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H.Inputs[0], ref pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H.Inputs[1], ref pin_Pstyle_HoPx1rimxVfLyDyqit7izQ);
			pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H.Update();
			VL.ImGui.Context pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H_Update;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H.Outputs[0], out pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H_Update);
			VL.ImGui.Context pin_Pcontext_lhIDGcjFDqZMu5hZaoSyoh = pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H_Update;
			// "Delete View" is the last widget drawn, held in __p_VZr944nZVDUOQ6tmg6Cg2H. Its
			// context output becomes Context_Out.
			VL.Core.IVLNode pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh = this.__p_VZr944nZVDUOQ6tmg6Cg2H;
			VL.Lib.Reactive.IChannel<System.Reactive.Unit> pin_Pclick_VZr944nZVDUOQ6tmg6Cg2H = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(_VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<System.Reactive.Unit>(), this.__monadicValue_Cc527W0SXRgLUzrVSebblO);
			string pin_Pshortcut_VZr944nZVDUOQ6tmg6Cg2H = "";
			bool pin_Penabled_VZr944nZVDUOQ6tmg6Cg2H = false;
			VL.Lib.Reactive.IChannel<bool> pin_Pselectedought_VZr944nZVDUOQ6tmg6Cg2H = VL.AppServices.CompilationHelper.CopyAndReturn<VL.Lib.Reactive.IChannel<bool>,System.Boolean>(ContextMenuContent_P.__v_DgLvOHTLhHYMv0newqa5C7, this.__monadicValue_DgLvOHTLhHYMv0newqa5C7);
			VL.ImGui.IStyle pin_Pstyle_VZr944nZVDUOQ6tmg6Cg2H = null;
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[0], ref pin_Pcontext_lhIDGcjFDqZMu5hZaoSyoh);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[1], ref pin_Pclick_VZr944nZVDUOQ6tmg6Cg2H);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[2], ref pin_PminusDoeEIXDE6JHPrpCrvaKS2b);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[3], ref pin_Pshortcut_VZr944nZVDUOQ6tmg6Cg2H);
			// Uses the same negated ad hoc flag as "Rename View", so both gated items switch state
			// together within a frame.
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[4], ref pin_PFVHCTOZIJPHCDOGI);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[5], ref pin_Penabled_VZr944nZVDUOQ6tmg6Cg2H);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[6], ref pin_Pselectedought_VZr944nZVDUOQ6tmg6Cg2H);
			VL.AppServices.CompilationHelper.WritePin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Inputs[7], ref pin_Pstyle_VZr944nZVDUOQ6tmg6Cg2H);
			pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Update();
			VL.ImGui.Context pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Outputs[0], out pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh);
			bool pin_Pclicked_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Outputs[1], out pin_Pclicked_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh);
			bool pin_Poght_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh;
			VL.AppServices.CompilationHelper.ReadPin(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh.Outputs[2], out pin_Poght_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh);
			// The click flag of "Delete View" decides the only action on the view manager itself.
			bool pin_PZYRRDDHJBRKEAEAP = pin_Pclicked_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh;
			ViewManager_C pin_IFALSE_PZYRRDDHJBRKEAEAP = pin_OUTPUT_SRIRPSHLWAHIULMO;
			if (pin_PZYRRDDHJBRKEAEAP)
			{
				// On a click, DeleteCurrent is called on the view manager input. It runs after
				// every item has been drawn this frame.
				pin_IFALSE_PZYRRDDHJBRKEAEAP = pin_IFALSE_PZYRRDDHJBRKEAEAP.DeleteCurrent();
			}
			// Each color action depends only on its own item's click flag. If both items are
			// clicked in one frame, both helper calls run.
			bool pin_PCUUYJFFRCDGBORM = pin_Pclicked_Ju86s3mpjKZMcCTKe8Wiw1;
			ViewPanelHelper_C pin_IFALSE_PCUUYJFFRCDGBORM = Helper_In;
			if (pin_PCUUYJFFRCDGBORM)
			{
				// Autocolor is called on Helper_In when "Autocolor Top Channels" was clicked this
				// frame.
				pin_IFALSE_PCUUYJFFRCDGBORM = pin_IFALSE_PCUUYJFFRCDGBORM.Autocolor();
			}
			ViewPanelHelper_C pin_IFALSE_JBYWGYCWVDOCUKQE = Helper_In;
			// RemoveColors also starts from Helper_In, not from Autocolor's result, so the two
			// color actions do not chain.
			bool pin_PLTTHXASLKWKLJBKD = pin_Pclicked_HoPx1rimxVfLyDyqit7izQ;
			ViewPanelHelper_C pin_IFALSE_LTTHXASLKWKLJBKD = pin_IFALSE_JBYWGYCWVDOCUKQE;
			if (pin_PLTTHXASLKWKLJBKD)
			{
				// RemoveColors is called on Helper_In when "Remove All Colors" was clicked this
				// frame.
				pin_IFALSE_LTTHXASLKWKLJBKD = pin_IFALSE_LTTHXASLKWKLJBKD.RemoveColors();
			}
			VL.ImGui.Context pin_Pcontext_BGXGGIGAKSYUCFXZ = pin_Pcontext_VZr944nZVDUOQ6tmg6Cg2H_Update_lhIDGcjFDqZMu5hZaoSyoh;
			// The caller receives the context after all seven widgets. Any widget drawn after this
			// node should use this value and not Context_In.
			Context_Out = pin_Pcontext_BGXGGIGAKSYUCFXZ;
			ContextMenuContent_P ghost = this;
			// In an immutable context the instance is not changed in place: either this is reused,
			// or a copy carries the node references. In a mutable context the fields are
			// overwritten directly.
			if (this.__GetContext__().IsImmutable)
			{
				ContextMenuContent_P constructoryTerRaLtSaState;
				// Each local was read from its matching field at the top of Update and none is
				// reassigned, so in Update this check compares every field with its own value. The
				// existing instance is returned and no copy is allocated.
				if (object.Equals(pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau, this.__p_INLb7LCnxXuPGjCczYbsau) && object.Equals(pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs, this.__p_QZRC6N2UTWMMhL5mMLzegs) && object.Equals(pin_PvlnodePp_VCINCLKHEZFRUXZH, this.__p_VgEkSeh42SHMnusFBqVrjP) && object.Equals(pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP, this.__p_HJgEHhGBEFKNSeIJD6F4HP) && object.Equals(pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ, this.__p_Ju86s3mpjKZMcCTKe8Wiw1) && object.Equals(pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H, this.__p_HoPx1rimxVfLyDyqit7izQ) && object.Equals(pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh, this.__p_VZr944nZVDUOQ6tmg6Cg2H))
				{
					constructoryTerRaLtSaState = ghost;
				}
				else
				{
					// The copy constructor first takes all fields of this. The seven node fields
					// are then overwritten with the references used in this frame.
					constructoryTerRaLtSaState = new ContextMenuContent_P(this);
					constructoryTerRaLtSaState.__p_INLb7LCnxXuPGjCczYbsau = pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau;
					constructoryTerRaLtSaState.__p_QZRC6N2UTWMMhL5mMLzegs = pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs;
					constructoryTerRaLtSaState.__p_VgEkSeh42SHMnusFBqVrjP = pin_PvlnodePp_VCINCLKHEZFRUXZH;
					constructoryTerRaLtSaState.__p_HJgEHhGBEFKNSeIJD6F4HP = pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP;
					constructoryTerRaLtSaState.__p_Ju86s3mpjKZMcCTKe8Wiw1 = pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ;
					constructoryTerRaLtSaState.__p_HoPx1rimxVfLyDyqit7izQ = pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H;
					constructoryTerRaLtSaState.__p_VZr944nZVDUOQ6tmg6Cg2H = pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh;
				}
				ghost = constructoryTerRaLtSaState;
			}
			else
			{
				// Mutable case: the node references are stored back into the same fields they were
				// read from.
				this.__p_INLb7LCnxXuPGjCczYbsau = pin_PvlnodePp_INLb7LCnxXuPGjCczYbsau;
				this.__p_QZRC6N2UTWMMhL5mMLzegs = pin_PvlnodePp_QZRC6N2UTWMMhL5mMLzegs;
				this.__p_VgEkSeh42SHMnusFBqVrjP = pin_PvlnodePp_VCINCLKHEZFRUXZH;
				this.__p_HJgEHhGBEFKNSeIJD6F4HP = pin_PvlnodePp_HJgEHhGBEFKNSeIJD6F4HP;
				this.__p_Ju86s3mpjKZMcCTKe8Wiw1 = pin_PvlnodePp_HoPx1rimxVfLyDyqit7izQ;
				this.__p_HoPx1rimxVfLyDyqit7izQ = pin_PvlnodePp_VZr944nZVDUOQ6tmg6Cg2H;
				this.__p_VZr944nZVDUOQ6tmg6Cg2H = pin_PvlnodePp_lhIDGcjFDqZMu5hZaoSyoh;
			}
			// Callers should keep the returned instance as the new state, because in the immutable
			// case it may be a different object from this.
			return ghost;
		}
		/// <summary>
		/// Builds the seven child widget nodes and the ten per-item channels. Each one is created
		/// under its own sub-context of Node_Context, made from this document's id and a distinct
		/// persistent id. Nodes are first created into locals, and all fields are assigned after
		/// the channels exist.
		/// </summary>
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Stateful)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public ContextMenuContent_P __Create__([VL.Core.Import.Pin(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException if too little stack is left, which stops
			// deeply nested node construction before it overflows the stack.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			
			VL.Core.NodeContext nodeContext_DghgyXPzNFwOg1KYGtbnEl;
			nodeContext_DghgyXPzNFwOg1KYGtbnEl = Node_Context;
			VL.Core.IVLNode pn_vlnode_INLb7LCnxXuPGjCczYbsau = this.__p_INLb7LCnxXuPGjCczYbsau;
			// CreateNodeById looks up the node by name and category, here "MenuItem" in
			// "ImGui.Widgets". The sub-context's persistent id ties this node to the one stored in
			// __p_INLb7LCnxXuPGjCczYbsau. Reading the field into the local first has no effect,
			// because the local is overwritten at once.
			pn_vlnode_INLb7LCnxXuPGjCczYbsau = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "INUq4KJlbEeBLoRsnEmafa"), "MenuItem", "ImGui.Widgets");
			VL.Core.IVLNode pn_vlnode_QZRC6N2UTWMMhL5mMLzegs = this.__p_QZRC6N2UTWMMhL5mMLzegs;
			pn_vlnode_QZRC6N2UTWMMhL5mMLzegs = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "QZUQ9W3GFCRHrW1bBMiayr"), "MenuItem", "ImGui.Widgets");
			VL.Core.IVLNode pn_vlnode_VZr944nZVDUOQ6tmg6Cg2H = this.__p_VZr944nZVDUOQ6tmg6Cg2H;
			pn_vlnode_VZr944nZVDUOQ6tmg6Cg2H = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VZc888sJLBXDV6dkd2Op3B"), "MenuItem", "ImGui.Widgets");
			VL.Core.IVLNode pn_vlnode_HoPx1rimxVfLyDyqit7izQ = this.__p_HoPx1rimxVfLyDyqit7izQ;
			// Two of the seven nodes are "Separator" nodes. The other five are "MenuItem" nodes,
			// one per label slot.
			pn_vlnode_HoPx1rimxVfLyDyqit7izQ = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HoPx1rimxVfLyDyqit7izQ"), "Separator", "ImGui.Widgets");
			VL.Core.IVLNode pn_vlnode_Ju86s3mpjKZMcCTKe8Wiw1 = this.__p_Ju86s3mpjKZMcCTKe8Wiw1;
			pn_vlnode_Ju86s3mpjKZMcCTKe8Wiw1 = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Ju60l9hayGKZoOBNd5Ycr3"), "MenuItem", "ImGui.Widgets");
			VL.Core.IVLNode pn_vlnode_HJgEHhGBEFKNSeIJD6F4HP = this.__p_HJgEHhGBEFKNSeIJD6F4HP;
			pn_vlnode_HJgEHhGBEFKNSeIJD6F4HP = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "HJiXNeZGOONNBhESA8H6GV"), "MenuItem", "ImGui.Widgets");
			VL.Core.IVLNode pn_vlnode_VgEkSeh42SHMnusFBqVrjP = this.__p_VgEkSeh42SHMnusFBqVrjP;
			pn_vlnode_VgEkSeh42SHMnusFBqVrjP = VL.AppServices.CompilationHelper.CreateNodeById(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "VgJeDfz09IBXemlRNbZwnG"), "Separator", "ImGui.Widgets");
			// __Create__ fills this instance in place and returns it, so Create returns the same
			// object it constructed.
			ContextMenuContent_P ghost = this;
			// Each menu item gets a Unit channel (for clicks) and a bool channel (for selection).
			// Every channel is created under a sub-context whose persistent id matches the
			// ElementAttribute of the field that stores it.
			this.__monadicValue_PUC9UXECKaILjyTniLceEb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PUJ2HQOLAlBYjsKoqDhdTb"));
			this.__monadicValue_FQHe8luDdG4OXkecQYdBve = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FQGx3jsEaV3FGvbvYLiCwf"));
			this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RdlJRencPW8QndLXWJPH8h"));
			this.__monadicValue_OldFfFJKe5aMc8W77bPm1d = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OleFeJCAv2wQe1F53lBo5t"));
			this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FgPnoG79HoCYdPncSwYU8F"));
			this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "N24k1aXQA7ADSEcxABPMTE"));
			this.__monadicValue_OMfCY6u31XANieq2QpvNyk = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OMqHV0k18IKHsrs4SskBhh"));
			this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RGJvLQPvJSUMEIVJjAT8ki"));
			this.__monadicValue_Cc527W0SXRgLUzrVSebblO = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Cc356P2ATCuGYfaCUmrpuV"));
			this.__monadicValue_DgLvOHTLhHYMv0newqa5C7 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_DghgyXPzNFwOg1KYGtbnEl.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DgJkTVKKeWYIa1zwaze8W6"));
			// The nodes go into the fields only after every channel is created. Update reads these
			// fields, so they have to be set before the first Update.
			this.__p_INLb7LCnxXuPGjCczYbsau = pn_vlnode_INLb7LCnxXuPGjCczYbsau;
			this.__p_QZRC6N2UTWMMhL5mMLzegs = pn_vlnode_QZRC6N2UTWMMhL5mMLzegs;
			this.__p_VZr944nZVDUOQ6tmg6Cg2H = pn_vlnode_VZr944nZVDUOQ6tmg6Cg2H;
			this.__p_HoPx1rimxVfLyDyqit7izQ = pn_vlnode_HoPx1rimxVfLyDyqit7izQ;
			this.__p_Ju86s3mpjKZMcCTKe8Wiw1 = pn_vlnode_Ju86s3mpjKZMcCTKe8Wiw1;
			this.__p_HJgEHhGBEFKNSeIJD6F4HP = pn_vlnode_HJgEHhGBEFKNSeIJD6F4HP;
			this.__p_VgEkSeh42SHMnusFBqVrjP = pn_vlnode_VgEkSeh42SHMnusFBqVrjP;
			return ghost;
		}
		/// <summary>
		/// Default setup used by CreateDefault. It creates the same ten channels as __Create__, but
		/// under NodeContext.CurrentRoot, and sets all seven node fields to null instead of
		/// creating widget nodes.
		/// </summary>
		[VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Stateful)]
        [return: VL.Core.Import.Pin(IsState = true)]
        public ContextMenuContent_P __CreateDefault__()
		{
			// No caller-supplied context exists on this path, so the channels hang under the
			// current root context.
			VL.Core.NodeContext nodeContext_CHfbkj80p6sMI88bbTsYMs = VL.Core.NodeContext.CurrentRoot;
			ContextMenuContent_P constructoryf8QC9CT2BMLRBZaPk6dCi = this;
			this.__monadicValue_PUC9UXECKaILjyTniLceEb = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PUJ2HQOLAlBYjsKoqDhdTb"));
			this.__monadicValue_FQHe8luDdG4OXkecQYdBve = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FQGx3jsEaV3FGvbvYLiCwf"));
			this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RdlJRencPW8QndLXWJPH8h"));
			this.__monadicValue_OldFfFJKe5aMc8W77bPm1d = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OleFeJCAv2wQe1F53lBo5t"));
			this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "FgPnoG79HoCYdPncSwYU8F"));
			this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "N24k1aXQA7ADSEcxABPMTE"));
			this.__monadicValue_OMfCY6u31XANieq2QpvNyk = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "OMqHV0k18IKHsrs4SskBhh"));
			this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "RGJvLQPvJSUMEIVJjAT8ki"));
			this.__monadicValue_Cc527W0SXRgLUzrVSebblO = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Reactive.Unit>,System.Reactive.Unit>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "Cc356P2ATCuGYfaCUmrpuV"));
			this.__monadicValue_DgLvOHTLhHYMv0newqa5C7 = VL.AppServices.CompilationHelper.CreateMonadicValue<VL.Lib.Reactive.IChannel<System.Boolean>,System.Boolean>(nodeContext_CHfbkj80p6sMI88bbTsYMs.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "DgJkTVKKeWYIa1zwaze8W6"));
			// All node fields stay null here, and Update writes to Inputs on each of them. An
			// instance built only through CreateDefault is therefore not ready for Update.
			this.__p_INLb7LCnxXuPGjCczYbsau = null;
			this.__p_QZRC6N2UTWMMhL5mMLzegs = null;
			this.__p_VgEkSeh42SHMnusFBqVrjP = null;
			this.__p_HJgEHhGBEFKNSeIJD6F4HP = null;
			this.__p_Ju86s3mpjKZMcCTKe8Wiw1 = null;
			this.__p_HoPx1rimxVfLyDyqit7izQ = null;
			this.__p_VZr944nZVDUOQ6tmg6Cg2H = null;
			return constructoryf8QC9CT2BMLRBZaPk6dCi;
		}
		/// <summary>
		/// The five label slots are public static strings, so all instances share them. Changing
		/// one at runtime changes that menu item's text in every instance from the next Update
		/// onward.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DoeEIXDE6JHPrpCrvaKS2b", Name = "__slot_DoeEIXDE6JHPrpCrvaKS2b", IsAutoGenerated = true)]
        public static string __slot_DoeEIXDE6JHPrpCrvaKS2b = "Delete View";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FLri13WDVeFOHSESEBFKUg", Name = "__slot_FLri13WDVeFOHSESEBFKUg", IsAutoGenerated = true)]
        public static string __slot_FLri13WDVeFOHSESEBFKUg = "Rename View";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "J7mOWZs5FUIO44VKfHrXCd", Name = "__slot_J7mOWZs5FUIO44VKfHrXCd", IsAutoGenerated = true)]
        public static string __slot_J7mOWZs5FUIO44VKfHrXCd = "Autocolor Top Channels";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "JPQAySj7qdILpme3gb1XMY", Name = "__slot_JPQAySj7qdILpme3gb1XMY", IsAutoGenerated = true)]
        public static string __slot_JPQAySj7qdILpme3gb1XMY = "Save View As";
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "KivQH8FaTiAPA7pmmeng19", Name = "__slot_KivQH8FaTiAPA7pmmeng19", IsAutoGenerated = true)]
        public static string __slot_KivQH8FaTiAPA7pmmeng19 = "Remove All Colors";
        /// <summary>
        /// The five static bool channels are each deserialized from "False" under their own
        /// persistent id. Being static, one channel per menu item is shared by all instances.
        /// Update pairs it with the instance-owned channel that has the same persistent id.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FQGx3jsEaV3FGvbvYLiCwf", Name = "Selected Channel", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.IChannel<bool> __v_FQHe8luDdG4OXkecQYdBve =         VL.AppServices.CompilationHelper.Deserialize
        <
            VL.Lib.Reactive.IChannel<bool>
        >
        (
            "False", 
            false, 
            "HUWWSNXXnQ1P5wdcpo8xUg", 
            "FQGx3jsEaV3FGvbvYLiCwf"
        );
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OleFeJCAv2wQe1F53lBo5t", Name = "Selected Channel", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.IChannel<bool> __v_OldFfFJKe5aMc8W77bPm1d =         VL.AppServices.CompilationHelper.Deserialize
        <
            VL.Lib.Reactive.IChannel<bool>
        >
        (
            "False", 
            false, 
            "HUWWSNXXnQ1P5wdcpo8xUg", 
            "OleFeJCAv2wQe1F53lBo5t"
        );
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N24k1aXQA7ADSEcxABPMTE", Name = "Selected Channel", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.IChannel<bool> __v_N29r3mWSI9PMRYrsWNRXIK =         VL.AppServices.CompilationHelper.Deserialize
        <
            VL.Lib.Reactive.IChannel<bool>
        >
        (
            "False", 
            false, 
            "HUWWSNXXnQ1P5wdcpo8xUg", 
            "N24k1aXQA7ADSEcxABPMTE"
        );
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RGJvLQPvJSUMEIVJjAT8ki", Name = "Selected Channel", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.IChannel<bool> __v_RGJvLQPvJSUMEIVJjAT8ki =         VL.AppServices.CompilationHelper.Deserialize
        <
            VL.Lib.Reactive.IChannel<bool>
        >
        (
            "False", 
            false, 
            "HUWWSNXXnQ1P5wdcpo8xUg", 
            "RGJvLQPvJSUMEIVJjAT8ki"
        );
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DgJkTVKKeWYIa1zwaze8W6", Name = "Selected Channel", IsAutoGenerated = true)]
        public static VL.Lib.Reactive.IChannel<bool> __v_DgLvOHTLhHYMv0newqa5C7 =         VL.AppServices.CompilationHelper.Deserialize
        <
            VL.Lib.Reactive.IChannel<bool>
        >
        (
            "False", 
            false, 
            "HUWWSNXXnQ1P5wdcpo8xUg", 
            "DgJkTVKKeWYIa1zwaze8W6"
        );
        /// <summary>
        /// Widget node fields are public and marked IsManaged, which puts them in the set that
        /// Dispose, the copy constructor, __WITH__ and __ReadProperty__ all handle. A new node
        /// field must be added in all those places too.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "INUq4KJlbEeBLoRsnEmafa", Name = "MenuItem", IsManaged = true, IsAutoGenerated = true, NodeName = "MenuItem", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_INLb7LCnxXuPGjCczYbsau;
        /// <summary>
        /// Per-item channels come in pairs: a Unit channel passed to the click input and a bool
        /// channel passed to the selected input. Each pair is set in __Create__ or
        /// __CreateDefault__ and released in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "PUJ2HQOLAlBYjsKoqDhdTb", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_PUC9UXECKaILjyTniLceEb;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FQGx3jsEaV3FGvbvYLiCwf", Name = "Selected Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<bool> __monadicValue_FQHe8luDdG4OXkecQYdBve;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "QZUQ9W3GFCRHrW1bBMiayr", Name = "MenuItem", IsManaged = true, IsAutoGenerated = true, NodeName = "MenuItem", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_QZRC6N2UTWMMhL5mMLzegs;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RdlJRencPW8QndLXWJPH8h", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_RduSQtboLZ9PnzDTEYVY1n;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OleFeJCAv2wQe1F53lBo5t", Name = "Selected Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<bool> __monadicValue_OldFfFJKe5aMc8W77bPm1d;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VgJeDfz09IBXemlRNbZwnG", Name = "Separator", IsManaged = true, IsAutoGenerated = true, NodeName = "Separator", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_VgEkSeh42SHMnusFBqVrjP;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HJiXNeZGOONNBhESA8H6GV", Name = "MenuItem", IsManaged = true, IsAutoGenerated = true, NodeName = "MenuItem", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_HJgEHhGBEFKNSeIJD6F4HP;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "FgPnoG79HoCYdPncSwYU8F", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_FgAbvX81SjKOxPjvOpJM5R;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "N24k1aXQA7ADSEcxABPMTE", Name = "Selected Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<bool> __monadicValue_N29r3mWSI9PMRYrsWNRXIK;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ju60l9hayGKZoOBNd5Ycr3", Name = "MenuItem", IsManaged = true, IsAutoGenerated = true, NodeName = "MenuItem", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_Ju86s3mpjKZMcCTKe8Wiw1;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "OMqHV0k18IKHsrs4SskBhh", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_OMfCY6u31XANieq2QpvNyk;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RGJvLQPvJSUMEIVJjAT8ki", Name = "Selected Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<bool> __monadicValue_RGJvLQPvJSUMEIVJjAT8ki;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "HoPx1rimxVfLyDyqit7izQ", Name = "Separator", IsManaged = true, IsAutoGenerated = true, NodeName = "Separator", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_HoPx1rimxVfLyDyqit7izQ;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "VZc888sJLBXDV6dkd2Op3B", Name = "MenuItem", IsManaged = true, IsAutoGenerated = true, NodeName = "MenuItem", NodeCategory = "ImGui.Widgets")]
        public VL.Core.IVLNode __p_VZr944nZVDUOQ6tmg6Cg2H;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Cc356P2ATCuGYfaCUmrpuV", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_Cc527W0SXRgLUzrVSebblO;
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DgJkTVKKeWYIa1zwaze8W6", Name = "Selected Channel", IsManaged = true, IsAutoGenerated = true)]
        public VL.Lib.Reactive.IChannel<bool> __monadicValue_DgLvOHTLhHYMv0newqa5C7;
		/// <summary>
		/// Releases every managed field: first the seven widget nodes, then the ten instance
		/// channels. The static slots and the static bool channels are not touched, because all
		/// instances share them. The empty try exists only so that every disposal sits in a finally
		/// block.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				// Each field goes through ShieldedDisposeForManagedFields on its own line, so each
				// one is passed to the helper even when an earlier one was null.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VgEkSeh42SHMnusFBqVrjP);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HJgEHhGBEFKNSeIJD6F4HP);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_Ju86s3mpjKZMcCTKe8Wiw1);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_HoPx1rimxVfLyDyqit7izQ);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_VZr944nZVDUOQ6tmg6Cg2H);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_QZRC6N2UTWMMhL5mMLzegs);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_INLb7LCnxXuPGjCczYbsau);
				// The channels are released after the nodes, which holds off their disposal until
				// the widgets that received them as inputs have been disposed.
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_DgLvOHTLhHYMv0newqa5C7);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_Cc527W0SXRgLUzrVSebblO);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OMfCY6u31XANieq2QpvNyk);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_OldFfFJKe5aMc8W77bPm1d);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_FQHe8luDdG4OXkecQYdBve);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__monadicValue_PUC9UXECKaILjyTniLceEb);
			}
		}
		
		/// <summary>
		/// When disposed through the IDisposable interface, this object's app host is made current
		/// if none is current yet. The public Dispose then runs inside that scope, and the scope
		/// ends with the using block.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (var appHost = this.__GetAppHost__().MakeCurrentIfNone())
			{
				this.Dispose();
			}
		}
		
				/// <summary>
				/// Leaves every field at its default, so the node and channel fields are null until
				/// a setup method or the copy constructor fills them.
				/// </summary>
				public ContextMenuContent_P()
        {
        }

        
        /// <summary>
        /// Passes the context and identity to PatchedObject. The fields stay null until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public ContextMenuContent_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copies every node and channel reference from other, so the copy and the original share
        /// the same widget nodes and channels. Disposing either one therefore disposes objects the
        /// other still refers to.
        /// </summary>
        public ContextMenuContent_P(ContextMenuContent_P other) : base(other)
        {
			this.__p_INLb7LCnxXuPGjCczYbsau = other.__p_INLb7LCnxXuPGjCczYbsau;
            this.__monadicValue_PUC9UXECKaILjyTniLceEb = other.__monadicValue_PUC9UXECKaILjyTniLceEb;
            this.__monadicValue_FQHe8luDdG4OXkecQYdBve = other.__monadicValue_FQHe8luDdG4OXkecQYdBve;
            this.__p_QZRC6N2UTWMMhL5mMLzegs = other.__p_QZRC6N2UTWMMhL5mMLzegs;
            this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n = other.__monadicValue_RduSQtboLZ9PnzDTEYVY1n;
            this.__monadicValue_OldFfFJKe5aMc8W77bPm1d = other.__monadicValue_OldFfFJKe5aMc8W77bPm1d;
            this.__p_VgEkSeh42SHMnusFBqVrjP = other.__p_VgEkSeh42SHMnusFBqVrjP;
            this.__p_HJgEHhGBEFKNSeIJD6F4HP = other.__p_HJgEHhGBEFKNSeIJD6F4HP;
            this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R = other.__monadicValue_FgAbvX81SjKOxPjvOpJM5R;
            this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK = other.__monadicValue_N29r3mWSI9PMRYrsWNRXIK;
            this.__p_Ju86s3mpjKZMcCTKe8Wiw1 = other.__p_Ju86s3mpjKZMcCTKe8Wiw1;
            this.__monadicValue_OMfCY6u31XANieq2QpvNyk = other.__monadicValue_OMfCY6u31XANieq2QpvNyk;
            this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki = other.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki;
            this.__p_HoPx1rimxVfLyDyqit7izQ = other.__p_HoPx1rimxVfLyDyqit7izQ;
            this.__p_VZr944nZVDUOQ6tmg6Cg2H = other.__p_VZr944nZVDUOQ6tmg6Cg2H;
            this.__monadicValue_Cc527W0SXRgLUzrVSebblO = other.__monadicValue_Cc527W0SXRgLUzrVSebblO;
            this.__monadicValue_DgLvOHTLhHYMv0newqa5C7 = other.__monadicValue_DgLvOHTLhHYMv0newqa5C7;
        }
		
		/// <summary>
		/// Builds the instance to return from a dictionary of replacement values. Each key is
		/// "__p_" or "__monadicValue_" followed by the field's PersistentId, not the field's own
		/// name. A missing key keeps the current field value, and the result then goes through
		/// __WITH__.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
			// Key and field names differ: for example, key "__p_INUq4KJlbEeBLoRsnEmafa" selects
			// field __p_INLb7LCnxXuPGjCczYbsau, because that field's ElementAttribute has
			// PersistentId "INUq4KJlbEeBLoRsnEmafa".
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_INUq4KJlbEeBLoRsnEmafa", this.__p_INLb7LCnxXuPGjCczYbsau), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_PUJ2HQOLAlBYjsKoqDhdTb", this.__monadicValue_PUC9UXECKaILjyTniLceEb), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_FQGx3jsEaV3FGvbvYLiCwf", this.__monadicValue_FQHe8luDdG4OXkecQYdBve), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_QZUQ9W3GFCRHrW1bBMiayr", this.__p_QZRC6N2UTWMMhL5mMLzegs), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_RdlJRencPW8QndLXWJPH8h", this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OleFeJCAv2wQe1F53lBo5t", this.__monadicValue_OldFfFJKe5aMc8W77bPm1d), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VgJeDfz09IBXemlRNbZwnG", this.__p_VgEkSeh42SHMnusFBqVrjP), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HJiXNeZGOONNBhESA8H6GV", this.__p_HJgEHhGBEFKNSeIJD6F4HP), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_FgPnoG79HoCYdPncSwYU8F", this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_N24k1aXQA7ADSEcxABPMTE", this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_Ju60l9hayGKZoOBNd5Ycr3", this.__p_Ju86s3mpjKZMcCTKe8Wiw1), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_OMqHV0k18IKHsrs4SskBhh", this.__monadicValue_OMfCY6u31XANieq2QpvNyk), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_RGJvLQPvJSUMEIVJjAT8ki", this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_HoPx1rimxVfLyDyqit7izQ", this.__p_HoPx1rimxVfLyDyqit7izQ), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_VZc888sJLBXDV6dkd2Op3B", this.__p_VZr944nZVDUOQ6tmg6Cg2H), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_Cc356P2ATCuGYfaCUmrpuV", this.__monadicValue_Cc527W0SXRgLUzrVSebblO), VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__monadicValue_DgJkTVKKeWYIa1zwaze8W6", this.__monadicValue_DgLvOHTLhHYMv0newqa5C7));
		}
		
		/// <summary>
		/// Applies all seventeen field values at once. In a mutable context it overwrites the
		/// fields of this. In an immutable context it returns this when every value equals the
		/// current one, and otherwise a copy that holds the new values.
		/// </summary>
		internal ContextMenuContent_P __WITH__(VL.Core.IVLNode __p_INLb7LCnxXuPGjCczYbsau, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_PUC9UXECKaILjyTniLceEb, VL.Lib.Reactive.IChannel<System.Boolean> __monadicValue_FQHe8luDdG4OXkecQYdBve, VL.Core.IVLNode __p_QZRC6N2UTWMMhL5mMLzegs, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_RduSQtboLZ9PnzDTEYVY1n, VL.Lib.Reactive.IChannel<System.Boolean> __monadicValue_OldFfFJKe5aMc8W77bPm1d, VL.Core.IVLNode __p_VgEkSeh42SHMnusFBqVrjP, VL.Core.IVLNode __p_HJgEHhGBEFKNSeIJD6F4HP, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_FgAbvX81SjKOxPjvOpJM5R, VL.Lib.Reactive.IChannel<System.Boolean> __monadicValue_N29r3mWSI9PMRYrsWNRXIK, VL.Core.IVLNode __p_Ju86s3mpjKZMcCTKe8Wiw1, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_OMfCY6u31XANieq2QpvNyk, VL.Lib.Reactive.IChannel<System.Boolean> __monadicValue_RGJvLQPvJSUMEIVJjAT8ki, VL.Core.IVLNode __p_HoPx1rimxVfLyDyqit7izQ, VL.Core.IVLNode __p_VZr944nZVDUOQ6tmg6Cg2H, VL.Lib.Reactive.IChannel<System.Reactive.Unit> __monadicValue_Cc527W0SXRgLUzrVSebblO, VL.Lib.Reactive.IChannel<System.Boolean> __monadicValue_DgLvOHTLhHYMv0newqa5C7)
		{
			ContextMenuContent_P ghost = this;
			// The same immutable/mutable split as at the end of Update, but here all seventeen
			// fields are compared and replaced, not just the seven node fields.
			if (this.__GetContext__().IsImmutable)
			{
				ContextMenuContent_P constructoryTerRaLtSaState;
				// Every field must match for the existing instance to be reused. A single
				// differing channel or node reference leads to a new copy.
				if (object.Equals(__p_INLb7LCnxXuPGjCczYbsau, this.__p_INLb7LCnxXuPGjCczYbsau) && object.Equals(__monadicValue_PUC9UXECKaILjyTniLceEb, this.__monadicValue_PUC9UXECKaILjyTniLceEb) && object.Equals(__monadicValue_FQHe8luDdG4OXkecQYdBve, this.__monadicValue_FQHe8luDdG4OXkecQYdBve) && object.Equals(__p_QZRC6N2UTWMMhL5mMLzegs, this.__p_QZRC6N2UTWMMhL5mMLzegs) && object.Equals(__monadicValue_RduSQtboLZ9PnzDTEYVY1n, this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n) && object.Equals(__monadicValue_OldFfFJKe5aMc8W77bPm1d, this.__monadicValue_OldFfFJKe5aMc8W77bPm1d) && object.Equals(__p_VgEkSeh42SHMnusFBqVrjP, this.__p_VgEkSeh42SHMnusFBqVrjP) && object.Equals(__p_HJgEHhGBEFKNSeIJD6F4HP, this.__p_HJgEHhGBEFKNSeIJD6F4HP) && object.Equals(__monadicValue_FgAbvX81SjKOxPjvOpJM5R, this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R) && object.Equals(__monadicValue_N29r3mWSI9PMRYrsWNRXIK, this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK) && object.Equals(__p_Ju86s3mpjKZMcCTKe8Wiw1, this.__p_Ju86s3mpjKZMcCTKe8Wiw1) && object.Equals(__monadicValue_OMfCY6u31XANieq2QpvNyk, this.__monadicValue_OMfCY6u31XANieq2QpvNyk) && object.Equals(__monadicValue_RGJvLQPvJSUMEIVJjAT8ki, this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki) && object.Equals(__p_HoPx1rimxVfLyDyqit7izQ, this.__p_HoPx1rimxVfLyDyqit7izQ) && object.Equals(__p_VZr944nZVDUOQ6tmg6Cg2H, this.__p_VZr944nZVDUOQ6tmg6Cg2H) && object.Equals(__monadicValue_Cc527W0SXRgLUzrVSebblO, this.__monadicValue_Cc527W0SXRgLUzrVSebblO) && object.Equals(__monadicValue_DgLvOHTLhHYMv0newqa5C7, this.__monadicValue_DgLvOHTLhHYMv0newqa5C7))
				{
					constructoryTerRaLtSaState = ghost;
				}
				else
				{
					// The copy starts from this through the copy constructor and then has all
					// seventeen fields overwritten. The original instance stays unchanged.
					constructoryTerRaLtSaState = new ContextMenuContent_P(this);
					constructoryTerRaLtSaState.__p_INLb7LCnxXuPGjCczYbsau = __p_INLb7LCnxXuPGjCczYbsau;
					constructoryTerRaLtSaState.__monadicValue_PUC9UXECKaILjyTniLceEb = __monadicValue_PUC9UXECKaILjyTniLceEb;
					constructoryTerRaLtSaState.__monadicValue_FQHe8luDdG4OXkecQYdBve = __monadicValue_FQHe8luDdG4OXkecQYdBve;
					constructoryTerRaLtSaState.__p_QZRC6N2UTWMMhL5mMLzegs = __p_QZRC6N2UTWMMhL5mMLzegs;
					constructoryTerRaLtSaState.__monadicValue_RduSQtboLZ9PnzDTEYVY1n = __monadicValue_RduSQtboLZ9PnzDTEYVY1n;
					constructoryTerRaLtSaState.__monadicValue_OldFfFJKe5aMc8W77bPm1d = __monadicValue_OldFfFJKe5aMc8W77bPm1d;
					constructoryTerRaLtSaState.__p_VgEkSeh42SHMnusFBqVrjP = __p_VgEkSeh42SHMnusFBqVrjP;
					constructoryTerRaLtSaState.__p_HJgEHhGBEFKNSeIJD6F4HP = __p_HJgEHhGBEFKNSeIJD6F4HP;
					constructoryTerRaLtSaState.__monadicValue_FgAbvX81SjKOxPjvOpJM5R = __monadicValue_FgAbvX81SjKOxPjvOpJM5R;
					constructoryTerRaLtSaState.__monadicValue_N29r3mWSI9PMRYrsWNRXIK = __monadicValue_N29r3mWSI9PMRYrsWNRXIK;
					constructoryTerRaLtSaState.__p_Ju86s3mpjKZMcCTKe8Wiw1 = __p_Ju86s3mpjKZMcCTKe8Wiw1;
					constructoryTerRaLtSaState.__monadicValue_OMfCY6u31XANieq2QpvNyk = __monadicValue_OMfCY6u31XANieq2QpvNyk;
					constructoryTerRaLtSaState.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki = __monadicValue_RGJvLQPvJSUMEIVJjAT8ki;
					constructoryTerRaLtSaState.__p_HoPx1rimxVfLyDyqit7izQ = __p_HoPx1rimxVfLyDyqit7izQ;
					constructoryTerRaLtSaState.__p_VZr944nZVDUOQ6tmg6Cg2H = __p_VZr944nZVDUOQ6tmg6Cg2H;
					constructoryTerRaLtSaState.__monadicValue_Cc527W0SXRgLUzrVSebblO = __monadicValue_Cc527W0SXRgLUzrVSebblO;
					constructoryTerRaLtSaState.__monadicValue_DgLvOHTLhHYMv0newqa5C7 = __monadicValue_DgLvOHTLhHYMv0newqa5C7;
				}
				ghost = constructoryTerRaLtSaState;
			}
			else
			{
				// Mutable case: assigns in place and returns this. Callers holding the old
				// reference see the new values.
				this.__p_INLb7LCnxXuPGjCczYbsau = __p_INLb7LCnxXuPGjCczYbsau;
				this.__monadicValue_PUC9UXECKaILjyTniLceEb = __monadicValue_PUC9UXECKaILjyTniLceEb;
				this.__monadicValue_FQHe8luDdG4OXkecQYdBve = __monadicValue_FQHe8luDdG4OXkecQYdBve;
				this.__p_QZRC6N2UTWMMhL5mMLzegs = __p_QZRC6N2UTWMMhL5mMLzegs;
				this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n = __monadicValue_RduSQtboLZ9PnzDTEYVY1n;
				this.__monadicValue_OldFfFJKe5aMc8W77bPm1d = __monadicValue_OldFfFJKe5aMc8W77bPm1d;
				this.__p_VgEkSeh42SHMnusFBqVrjP = __p_VgEkSeh42SHMnusFBqVrjP;
				this.__p_HJgEHhGBEFKNSeIJD6F4HP = __p_HJgEHhGBEFKNSeIJD6F4HP;
				this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R = __monadicValue_FgAbvX81SjKOxPjvOpJM5R;
				this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK = __monadicValue_N29r3mWSI9PMRYrsWNRXIK;
				this.__p_Ju86s3mpjKZMcCTKe8Wiw1 = __p_Ju86s3mpjKZMcCTKe8Wiw1;
				this.__monadicValue_OMfCY6u31XANieq2QpvNyk = __monadicValue_OMfCY6u31XANieq2QpvNyk;
				this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki = __monadicValue_RGJvLQPvJSUMEIVJjAT8ki;
				this.__p_HoPx1rimxVfLyDyqit7izQ = __p_HoPx1rimxVfLyDyqit7izQ;
				this.__p_VZr944nZVDUOQ6tmg6Cg2H = __p_VZr944nZVDUOQ6tmg6Cg2H;
				this.__monadicValue_Cc527W0SXRgLUzrVSebblO = __monadicValue_Cc527W0SXRgLUzrVSebblO;
				this.__monadicValue_DgLvOHTLhHYMv0newqa5C7 = __monadicValue_DgLvOHTLhHYMv0newqa5C7;
			}
			return ghost;
		}
		
		/// <summary>
		/// Returns a field by the same PersistentId-based key that __With__ uses. Keys are compared
		/// with exact string equality, one by one, in declaration order.
		/// </summary>
		protected override object __ReadProperty__(string key)
        {
			// For example, "__p_INUq4KJlbEeBLoRsnEmafa" returns the "Save View As" node from
			// __p_INLb7LCnxXuPGjCczYbsau.
			if (key == "__p_INUq4KJlbEeBLoRsnEmafa")
			{
				return this.__p_INLb7LCnxXuPGjCczYbsau;
			}
			if (key == "__monadicValue_PUJ2HQOLAlBYjsKoqDhdTb")
			{
				return this.__monadicValue_PUC9UXECKaILjyTniLceEb;
			}
			if (key == "__monadicValue_FQGx3jsEaV3FGvbvYLiCwf")
			{
				return this.__monadicValue_FQHe8luDdG4OXkecQYdBve;
			}
			if (key == "__p_QZUQ9W3GFCRHrW1bBMiayr")
			{
				return this.__p_QZRC6N2UTWMMhL5mMLzegs;
			}
			if (key == "__monadicValue_RdlJRencPW8QndLXWJPH8h")
			{
				return this.__monadicValue_RduSQtboLZ9PnzDTEYVY1n;
			}
			if (key == "__monadicValue_OleFeJCAv2wQe1F53lBo5t")
			{
				return this.__monadicValue_OldFfFJKe5aMc8W77bPm1d;
			}
			if (key == "__p_VgJeDfz09IBXemlRNbZwnG")
			{
				return this.__p_VgEkSeh42SHMnusFBqVrjP;
			}
			if (key == "__p_HJiXNeZGOONNBhESA8H6GV")
			{
				return this.__p_HJgEHhGBEFKNSeIJD6F4HP;
			}
			if (key == "__monadicValue_FgPnoG79HoCYdPncSwYU8F")
			{
				return this.__monadicValue_FgAbvX81SjKOxPjvOpJM5R;
			}
			if (key == "__monadicValue_N24k1aXQA7ADSEcxABPMTE")
			{
				return this.__monadicValue_N29r3mWSI9PMRYrsWNRXIK;
			}
			if (key == "__p_Ju60l9hayGKZoOBNd5Ycr3")
			{
				return this.__p_Ju86s3mpjKZMcCTKe8Wiw1;
			}
			if (key == "__monadicValue_OMqHV0k18IKHsrs4SskBhh")
			{
				return this.__monadicValue_OMfCY6u31XANieq2QpvNyk;
			}
			if (key == "__monadicValue_RGJvLQPvJSUMEIVJjAT8ki")
			{
				return this.__monadicValue_RGJvLQPvJSUMEIVJjAT8ki;
			}
			if (key == "__p_HoPx1rimxVfLyDyqit7izQ")
			{
				return this.__p_HoPx1rimxVfLyDyqit7izQ;
			}
			if (key == "__p_VZc888sJLBXDV6dkd2Op3B")
			{
				return this.__p_VZr944nZVDUOQ6tmg6Cg2H;
			}
			if (key == "__monadicValue_Cc356P2ATCuGYfaCUmrpuV")
			{
				return this.__monadicValue_Cc527W0SXRgLUzrVSebblO;
			}
			if (key == "__monadicValue_DgJkTVKKeWYIa1zwaze8W6")
			{
				return this.__monadicValue_DgLvOHTLhHYMv0newqa5C7;
			}
			// Any key not in the seventeen known ones returns null, the same result as a known
			// field that is still null, for example after CreateDefault.
			return null;
		}
    }
}
