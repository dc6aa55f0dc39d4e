/*
 * Draws one step of an ImGui wizard where the user either picks an existing C# project from a
 * combo box or types a new project name, switched by a "Use existing" checkbox. A controller's
 * Project call supplies the project list and the channels that the widgets read and write. Each
 * Update passes the ImGui context from widget to widget and hands the last one out. Most sub-nodes
 * are built in __Create__, while the combo and name-field pieces live in two small holders that
 * Update makes the first time their branch runs. Under an immutable node context, __WITH__ and
 * Update return a changed copy; otherwise they write fields in place and return this.
 */
namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
    using System;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Import;
    using VL.Model;
    using ImGuiNET;
    using VL.Lib.Reactive;
    using PinAttribute = global::PinAttribute;
    using SmellAttribute = global::SmellAttribute;
    #nullable disable
    #pragma warning disable 105, 108, 162, 219, 414, 649, 660, 661
    
    /// <summary>
    /// A stateful UI node. Its instance fields hold the sub-nodes and the two branch holders, which
    /// must survive between Update calls. Its static fields hold the fixed texts and sizes shared
    /// by every instance.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "DpcomPvRpfAEQQXXjxes8k", Name = "ProjectChooser")]
    [VL.Core.CompilerServices.Name("ProjectChooser")]
    [Smell(SymbolSmell.Internal)]
    public sealed class ProjectChooser_P : PatchedObject<ProjectChooser_P>, System.IDisposable
    {
    	#region Node
    	
    	/// <summary>
    	/// Entry point for a new node. It stamps the context with this definition's document and
    	/// persistent ids, then lets __Create__ build the sub-nodes on a fresh identity.
    	/// </summary>
    	[CreateNew]
    	[VL.AppServices.CompilerServices.Element(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "BomVGNmTYkCQY1Otw92xbn", Name = "Create")]
    	[ShowCategory(true)]
    	[Smell(SymbolSmell.Internal)]
    	[return: Pin(IsState = true)]
    	public static ProjectChooser_P Create([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context)
    	{
    		// __Create__ derives every sub-context from this stamped context, so the stamp must
    		// come first.
    		Node_Context = Node_Context.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "DpcomPvRpfAEQQXXjxes8k");
    		
    		ProjectChooser_P newInstance = new ProjectChooser_P(Node_Context, NewIdentity());
    		return newInstance.__Create__(Node_Context);
    	}
    	
    	/// <summary>
    	/// Per-thread marker of the instance that CreateDefault is building. Because it is
    	/// ThreadStatic, construction on another thread does not trip the recursion check.
    	/// </summary>
    	[ThreadStatic]
    	static ProjectChooser_P __instanceBeingConstructed__;
    	
    	[CreateDefault]
    	[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    	[ShowCategory(true)]
    	[Smell(SymbolSmell.Internal)]
    	[return: Pin(IsState = true)]
    	public static ProjectChooser_P CreateDefault()
    	{
    		// If CreateDefault is re-entered on the same thread while a default is still being
    		// built, it reports the half-built instance through ReportRecursive instead of
    		// recursing again.
    		if (__instanceBeingConstructed__ is object)
    		{
    			return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
    		}
    		try
    		{
    			// The instance is stored in the marker before __CreateDefault__ runs, so any
    			// nested CreateDefault call made during it sees the marker.
    			return (__instanceBeingConstructed__ = new ProjectChooser_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "DpcomPvRpfAEQQXXjxes8k"), NewIdentity())).__CreateDefault__();
    		}
    		finally
    		{
    			// The marker is cleared in finally, so a throwing __CreateDefault__ does not leave
    			// the thread reporting recursion on later calls.
    			__instanceBeingConstructed__ = null;
    		}
    	}
    	
    	#endregion Node
    	
    	#region Implementation
    	
    	public ProjectChooser_P()
    	{
    	}
    	
    	/// <summary>
    	/// Copy used for copy-before-write. Each field is a reference assignment, so the copy
    	/// shares the same sub-node and holder objects with the original.
    	/// </summary>
    	public ProjectChooser_P(ProjectChooser_P other) : base(other)
    	{
    		__slot_HqG9xmOBMNTLAGkie0zl5D = other.__slot_HqG9xmOBMNTLAGkie0zl5D;
    		__p_K7CJNRN9XFsLeqYm9Qj7mn = other.__p_K7CJNRN9XFsLeqYm9Qj7mn;
    		__if_FzO3I5KNkEoMwo1AYP92EK = other.__if_FzO3I5KNkEoMwo1AYP92EK;
    		__p_FQY6KaYxPw4POdu8MlPsB5 = other.__p_FQY6KaYxPw4POdu8MlPsB5;
    		__if_E2nBROABFA6QDxZNOetjdv = other.__if_E2nBROABFA6QDxZNOetjdv;
    		__p_Sq4WAfav0I4MEWpszP9e0h = other.__p_Sq4WAfav0I4MEWpszP9e0h;
    		__p_KKon4gcCcjyOkaCpfFsONg = other.__p_KKon4gcCcjyOkaCpfFsONg;
    		__p_GK1Vi41M63YL9AGmdtVeOa = other.__p_GK1Vi41M63YL9AGmdtVeOa;
    	}
    	
    	/// <summary>
    	/// Constructor used by Create and CreateDefault. The base takes the context and identity,
    	/// and the fields stay empty until __Create__ or __CreateDefault__ fills them.
    	/// </summary>
    	public ProjectChooser_P(NodeContext context, uint identity) : base(context, identity)
    	{
    	}
    	
    	/// <summary>
    	/// Rebuilds from a key/value map. Each field is looked up under its key and keeps its
    	/// current value when the key is absent, then everything goes through __WITH__. Some keys
    	/// differ from the field names; for example, the title field is read under
    	/// __p_K7WXBJB6WVsTwsPx3Vc5se, the same key __ReadProperty__ answers to.
    	/// </summary>
    	protected override IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
    	{
    		return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<string>(values, "__slot_HqG9xmOBMNTLAGkie0zl5D", ref __slot_HqG9xmOBMNTLAGkie0zl5D), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_VL_UI_NewWizardMLib_.NewWizard.Title_P>(values, "__p_K7SVCPY4KCnXwcYc7Sn3jz", ref __p_K7CJNRN9XFsLeqYm9Qj7mn), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_FzO3I5KNkEoMwo1AYP92EK", ref __if_FzO3I5KNkEoMwo1AYP92EK), VL.AppServices.CompilationHelper.GetValueOrExisting<global::_CoreLibBasics_.Control.TogEdge_P>(values, "__p_FQR5RbKzZz9GSpo9MrTgK1", ref __p_FQY6KaYxPw4POdu8MlPsB5), VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_E2nBROABFA6QDxZNOetjdv", ref __if_E2nBROABFA6QDxZNOetjdv), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_Sq2RWjcl9L8DTYlolY7k6v", ref __p_Sq4WAfav0I4MEWpszP9e0h), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_KKgl4gjBqskDroCrmKjUOn", ref __p_KKon4gcCcjyOkaCpfFsONg), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_GK4Qo14H54JD1PFiajZwHt", ref __p_GK1Vi41M63YL9AGmdtVeOa));
    	}
    	
    	/// <summary>
    	/// Applies a full set of field values and returns the resulting instance. Whether it writes
    	/// in place or copies depends on the immutability of the node context.
    	/// </summary>
    	internal ProjectChooser_P __WITH__(string __slot_HqG9xmOBMNTLAGkie0zl5D, global::_VL_UI_NewWizardMLib_.NewWizard.Title_P __p_K7CJNRN9XFsLeqYm9Qj7mn, object __if_FzO3I5KNkEoMwo1AYP92EK, global::_CoreLibBasics_.Control.TogEdge_P __p_FQY6KaYxPw4POdu8MlPsB5, object __if_E2nBROABFA6QDxZNOetjdv, VL.Core.IVLNode __p_Sq4WAfav0I4MEWpszP9e0h, VL.Core.IVLNode __p_KKon4gcCcjyOkaCpfFsONg, VL.Core.IVLNode __p_GK1Vi41M63YL9AGmdtVeOa)
    	{
    		ProjectChooser_P __result__ = this;
    		if (__GetContext__().IsImmutable)
    		{
    			// When every value equals the current one, this instance is returned unchanged and
    			// no copy is made.
    			if (__slot_HqG9xmOBMNTLAGkie0zl5D == this.__slot_HqG9xmOBMNTLAGkie0zl5D && Equals(__p_K7CJNRN9XFsLeqYm9Qj7mn, this.__p_K7CJNRN9XFsLeqYm9Qj7mn) && Equals(__if_FzO3I5KNkEoMwo1AYP92EK, this.__if_FzO3I5KNkEoMwo1AYP92EK) && Equals(__p_FQY6KaYxPw4POdu8MlPsB5, this.__p_FQY6KaYxPw4POdu8MlPsB5) && Equals(__if_E2nBROABFA6QDxZNOetjdv, this.__if_E2nBROABFA6QDxZNOetjdv) && Equals(__p_Sq4WAfav0I4MEWpszP9e0h, this.__p_Sq4WAfav0I4MEWpszP9e0h) && Equals(__p_KKon4gcCcjyOkaCpfFsONg, this.__p_KKon4gcCcjyOkaCpfFsONg) && Equals(__p_GK1Vi41M63YL9AGmdtVeOa, this.__p_GK1Vi41M63YL9AGmdtVeOa))
    				return __result__;
    			// Otherwise only a fresh copy receives the new values, and this instance stays as
    			// it was.
    			__result__ = new ProjectChooser_P(this);
    			__result__.__slot_HqG9xmOBMNTLAGkie0zl5D = __slot_HqG9xmOBMNTLAGkie0zl5D;
    			__result__.__p_K7CJNRN9XFsLeqYm9Qj7mn = __p_K7CJNRN9XFsLeqYm9Qj7mn;
    			__result__.__if_FzO3I5KNkEoMwo1AYP92EK = __if_FzO3I5KNkEoMwo1AYP92EK;
    			__result__.__p_FQY6KaYxPw4POdu8MlPsB5 = __p_FQY6KaYxPw4POdu8MlPsB5;
    			__result__.__if_E2nBROABFA6QDxZNOetjdv = __if_E2nBROABFA6QDxZNOetjdv;
    			__result__.__p_Sq4WAfav0I4MEWpszP9e0h = __p_Sq4WAfav0I4MEWpszP9e0h;
    			__result__.__p_KKon4gcCcjyOkaCpfFsONg = __p_KKon4gcCcjyOkaCpfFsONg;
    			__result__.__p_GK1Vi41M63YL9AGmdtVeOa = __p_GK1Vi41M63YL9AGmdtVeOa;
    			return __result__;
    		}
    
    		// Under a mutable context the fields are overwritten in place and the same instance is
    		// returned.
    		this.__slot_HqG9xmOBMNTLAGkie0zl5D = __slot_HqG9xmOBMNTLAGkie0zl5D;
    		this.__p_K7CJNRN9XFsLeqYm9Qj7mn = __p_K7CJNRN9XFsLeqYm9Qj7mn;
    		this.__if_FzO3I5KNkEoMwo1AYP92EK = __if_FzO3I5KNkEoMwo1AYP92EK;
    		this.__p_FQY6KaYxPw4POdu8MlPsB5 = __p_FQY6KaYxPw4POdu8MlPsB5;
    		this.__if_E2nBROABFA6QDxZNOetjdv = __if_E2nBROABFA6QDxZNOetjdv;
    		this.__p_Sq4WAfav0I4MEWpszP9e0h = __p_Sq4WAfav0I4MEWpszP9e0h;
    		this.__p_KKon4gcCcjyOkaCpfFsONg = __p_KKon4gcCcjyOkaCpfFsONg;
    		this.__p_GK1Vi41M63YL9AGmdtVeOa = __p_GK1Vi41M63YL9AGmdtVeOa;
    		return __result__;
    	}
    	
    	/// <summary>
    	/// Reads a field by the same keys __With__ accepts. An unknown key yields null, and so does
    	/// a key whose field is null.
    	/// </summary>
    	protected override object __ReadProperty__(string key)
    	{
    		if (key == "__slot_HqG9xmOBMNTLAGkie0zl5D") return __slot_HqG9xmOBMNTLAGkie0zl5D;
    		if (key == "__p_K7SVCPY4KCnXwcYc7Sn3jz") return __p_K7CJNRN9XFsLeqYm9Qj7mn;
    		if (key == "__if_FzO3I5KNkEoMwo1AYP92EK") return __if_FzO3I5KNkEoMwo1AYP92EK;
    		if (key == "__p_FQR5RbKzZz9GSpo9MrTgK1") return __p_FQY6KaYxPw4POdu8MlPsB5;
    		if (key == "__if_E2nBROABFA6QDxZNOetjdv") return __if_E2nBROABFA6QDxZNOetjdv;
    		if (key == "__p_Sq2RWjcl9L8DTYlolY7k6v") return __p_Sq4WAfav0I4MEWpszP9e0h;
    		if (key == "__p_KKgl4gjBqskDroCrmKjUOn") return __p_KKon4gcCcjyOkaCpfFsONg;
    		if (key == "__p_GK4Qo14H54JD1PFiajZwHt") return __p_GK1Vi41M63YL9AGmdtVeOa;
    		return null;
    	}
    	
    	/// <summary>
    	/// Draws one frame of the chooser: the title first, then the controller's list and
    	/// channels. Next comes either the combo of existing projects or the focused name field,
    	/// then the styled checkbox and a Dummy, whose context becomes Context_Out. Changed
    	/// references are committed at the end, either in place or into a copy.
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "H7K2aQxcbApMlxZbOiw9rU", Name = "Update")]
    	[ShowCategory(true)]
    	[Smell(SymbolSmell.Internal)]
    	[return: Pin(IsState = true)]
    	public ProjectChooser_P Update([Pin(Name = "Context")] VL.ImGui.Context Context_In, [Pin(Name = "Controller")] Controller_C Controller_In, [Pin(Name = "Context")] out VL.ImGui.Context Context_Out)
    	{
    		// Static texts and sizes are read into locals on each call, so a change to those
    		// static fields affects every instance from its next Update on.
    		VL.Core.NodeContext nodeContext = __GetContext__();
    		string titleText = __slot_Qcc2zDfj06wNQjfBkDcUBz;
    		string checkboxLabel = __slot_JbvVN63PrIxPIie2kv3cKW;
    		Stride.Core.Mathematics.Vector2 dummySize = __slot_T3P9LKXQTlYM3D5cSBqCYJ;
    		// Hint text set by __Create__ (empty after __CreateDefault__), passed later to the
    		// name field.
    		string customNameHint = __slot_HqG9xmOBMNTLAGkie0zl5D;
    		global::_VL_UI_NewWizardMLib_.NewWizard.Title_P title;
    		var title_input = __p_K7CJNRN9XFsLeqYm9Qj7mn;
    		VL.ImGui.Context titleContext;
    		// The title widget draws titleText on the incoming context, and its output context
    		// feeds the combo branch.
    		title = title_input.Update(Context_In, titleText, out titleContext);
    		VL.Lib.Collections.Spread<string> projects;
    		IChannel<string> selectedProjectChannel;
    		IChannel<bool> useExistingChannel;
    		IChannel<string> projectNameChannel;
    		IChannel<string> nameValueChannel;
    		// Project fills the list of project names and four channels: selected project,
    		// use-existing flag, project name and name value.
    		Controller_In.Project(out projects, out selectedProjectChannel, out useExistingChannel, out projectNameChannel, out nameValueChannel);
    		IChannel<bool> useExistingChannelOut;
    		bool useExisting;
    		// useExisting is read here, before the checkbox on the same channel runs near the end.
    		// A change the checkbox makes during this call therefore alters the drawn branch only
    		// on the next Update.
    		global::_VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(useExistingChannel, out useExistingChannelOut, out useExisting);
    		System.Collections.Generic.IEnumerable<string> projectItems = projects;
    		// Restore turns the stored object back into the combo holder. It is null until the
    		// first Update in which useExisting was true.
    		ProjectChooser_P.__I0rI2RbVVrjPw6PG4vwkm8 comboState = VL.AppServices.CompilationHelper.Restore<ProjectChooser_P.__I0rI2RbVVrjPw6PG4vwkm8>(__if_FzO3I5KNkEoMwo1AYP92EK, nodeContext);
    		VL.ImGui.Context comboContext;
    		// Existing-project branch. When it is skipped, comboState is still written back at the
    		// end unchanged, so the combo node and style built earlier are kept for the next time
    		// the box is checked.
    		if (useExisting)
    		{
    			if (comboState is null)
    			{
    				comboState = new ProjectChooser_P.__I0rI2RbVVrjPw6PG4vwkm8();
    				VL.Core.IVLNode comboNode_local;
    				var comboNode_local_input = comboState.__p_A0oUOGPV4eXOKf0KhO3CZj;
    				// The combo widget is created by name and category under its own sub-context,
    				// once per holder.
    				comboNode_local = comboNode_local_input is null ? VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "A0uDEQDJ7qNCAi7GbW7YSo"), "Combo (String)", "ImGui.Widgets") : comboNode_local_input;
    				comboState.__p_A0oUOGPV4eXOKf0KhO3CZj = comboNode_local;
    				_VL_UI_NewWizardMLib_.NewWizard.ComboBoxStyle_P comboStyle_local;
    				var comboStyle_local_input = comboState.__p_GbQXu9JNFCxMo8Kj8OmDOz;
    				comboStyle_local = comboStyle_local_input is null ? global::_VL_UI_NewWizardMLib_.NewWizard.ComboBoxStyle_P.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "GbSTm0JMDHaBx9Of4BeJRm")) : comboStyle_local_input;
    				comboState.__p_GbQXu9JNFCxMo8Kj8OmDOz = comboStyle_local;
    			}
    			_VL_UI_NewWizardMLib_.NewWizard.ComboBoxStyle_P comboStyle;
    			var comboStyle_input = comboState.__p_GbQXu9JNFCxMo8Kj8OmDOz;
    			comboStyle = comboStyle_input;
    			VL.ImGui.IStyle comboStyleOut;
    			// ComboBoxStyle yields an IStyle on each call, and that style goes to the combo's
    			// last input.
    			comboStyle = comboStyle.Update(out comboStyleOut);
    			VL.Core.IVLNode comboNode;
    			var comboNode_input = comboState.__p_A0oUOGPV4eXOKf0KhO3CZj;
    			comboNode = comboNode_input;
    			string comboLabel = "";
    			string comboDefault = "";
    			// The inputs are written in this order: context, selected-project channel, label,
    			// items, default, flags, style. Label and default are empty strings, and the flags
    			// come from the static field holding None.
    			ImGuiComboFlags comboFlags = __v_FovgnjDZAGRQCCMo1jXmuE;
    			VL.AppServices.CompilationHelper.WritePin(comboNode.Inputs[0], ref titleContext);
    			VL.AppServices.CompilationHelper.WritePin(comboNode.Inputs[1], ref selectedProjectChannel);
    			VL.AppServices.CompilationHelper.WritePin(comboNode.Inputs[2], ref comboLabel);
    			VL.AppServices.CompilationHelper.WritePin(comboNode.Inputs[3], ref projectItems);
    			VL.AppServices.CompilationHelper.WritePin(comboNode.Inputs[4], ref comboDefault);
    			VL.AppServices.CompilationHelper.WritePin(comboNode.Inputs[5], ref comboFlags);
    			VL.AppServices.CompilationHelper.WritePin(comboNode.Inputs[6], ref comboStyleOut);
    			// All inputs must be written before Update and the outputs read after it.
    			comboNode.Update();
    			VL.AppServices.CompilationHelper.ReadPin(comboNode.Outputs[0], out VL.ImGui.Context comboContextOut);
    			VL.AppServices.CompilationHelper.ReadPin(comboNode.Outputs[1], out bool comboOutput1);
    			VL.AppServices.CompilationHelper.ReadPin(comboNode.Outputs[2], out string comboValue);
    			VL.AppServices.CompilationHelper.ReadPin(comboNode.Outputs[3], out bool comboOutput3);
    			comboContext = comboContextOut;
    			if (__GetContext__().IsImmutable)
    			{
    				// Under an immutable context the holder is copied before new references are
    				// stored. This keeps a holder still referenced by an older instance of this
    				// node from being altered.
    				if (!Equals(comboStyle, comboState.__p_GbQXu9JNFCxMo8Kj8OmDOz) || !Equals(comboNode, comboState.__p_A0oUOGPV4eXOKf0KhO3CZj))
    				{
    					comboState = new ProjectChooser_P.__I0rI2RbVVrjPw6PG4vwkm8(comboState);
    				}
    				comboState.__p_GbQXu9JNFCxMo8Kj8OmDOz = comboStyle;
    				comboState.__p_A0oUOGPV4eXOKf0KhO3CZj = comboNode;
    			}
    			else
    			{
    				comboState.__p_GbQXu9JNFCxMo8Kj8OmDOz = comboStyle;
    				comboState.__p_A0oUOGPV4eXOKf0KhO3CZj = comboNode;
    			}
    		}
    		else
    		{
    			comboContext = null;
    		}
    		bool useNew;
    		// useNew is the negation of useExisting and selects the name-field branch.
    		global::_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useExisting, out useNew);
    		global::_CoreLibBasics_.Control.TogEdge_P togEdge;
    		var togEdge_input = __p_FQY6KaYxPw4POdu8MlPsB5;
    		bool upEdge;
    		bool downEdge;
    		// TogEdge tracks useNew across calls, and its up edge is true only on the call where
    		// useNew has just turned true. Example: useExisting true, true, false, false gives
    		// upEdge false, false, true, false.
    		togEdge = togEdge_input.Update(useNew, out upEdge, out downEdge);
    		IChannel<string> nameValueChannelOut;
    		string nameValue;
    		// Current text of the name-value channel, handed to the name field along with the
    		// project-name channel.
    		global::_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(nameValueChannel, out nameValueChannelOut, out nameValue);
    		// Holder for the focus command and the name field. It is restored like the combo
    		// holder and likewise kept while its branch is not drawn.
    		ProjectChooser_P.__PDf2UjMne8iNTzoqpFYRkD nameFieldState = VL.AppServices.CompilationHelper.Restore<ProjectChooser_P.__PDf2UjMne8iNTzoqpFYRkD>(__if_E2nBROABFA6QDxZNOetjdv, nodeContext);
    		VL.ImGui.Context nameFieldContext;
    		// New-project branch: runs the focus command first, then draws the name field on the
    		// context that command returns.
    		if (useNew)
    		{
    			var focusContextIn = comboContext;
    			if (nameFieldState is null)
    			{
    				nameFieldState = new ProjectChooser_P.__PDf2UjMne8iNTzoqpFYRkD();
    				VL.Core.IVLNode focusNode_local;
    				var focusNode_local_input = nameFieldState.__p_AQH24tJsemGMCd6SMXCNfH;
    				// SetKeyboardFocusHere is created by name and category, once per holder, under
    				// its own sub-context.
    				focusNode_local = focusNode_local_input is null ? VL.AppServices.CompilationHelper.CreateNodeById(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "AQG36oNeshKRSg3SEWBLcY"), "SetKeyboardFocusHere", "ImGui.Commands") : focusNode_local_input;
    				nameFieldState.__p_AQH24tJsemGMCd6SMXCNfH = focusNode_local;
    				_VL_UI_NewWizardMLib_.NewWizard.NameField_P nameField_local;
    				var nameField_local_input = nameFieldState.__p_E2TyW3IHMqEN44X42bWDt4;
    				nameField_local = nameField_local_input is null ? global::_VL_UI_NewWizardMLib_.NewWizard.NameField_P.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "E2KwL0HORqYL42S82xENc8")) : nameField_local_input;
    				nameFieldState.__p_E2TyW3IHMqEN44X42bWDt4 = nameField_local;
    			}
    			VL.Core.IVLNode focusNode;
    			var focusNode_input = nameFieldState.__p_AQH24tJsemGMCd6SMXCNfH;
    			focusNode = focusNode_input;
    			VL.ImGui.Context Context;
    			// The inputs are the context, item index 0 and, third, upEdge. That value is true
    			// only on the call where the user has just switched to a new name, not on every
    			// frame the field is shown.
    			int ItemIndex = 0;
    			VL.AppServices.CompilationHelper.WritePin(focusNode.Inputs[0], ref focusContextIn);
    			VL.AppServices.CompilationHelper.WritePin(focusNode.Inputs[1], ref ItemIndex);
    			VL.AppServices.CompilationHelper.WritePin(focusNode.Inputs[2], ref upEdge);
    			focusNode.Update();
    			VL.AppServices.CompilationHelper.ReadPin(focusNode.Outputs[0], out Context);
    			VL.ImGui.Context Context_;
    			Context_ = Context;
    			_VL_UI_NewWizardMLib_.NewWizard.NameField_P nameField;
    			var nameField_input = nameFieldState.__p_E2TyW3IHMqEN44X42bWDt4;
    			nameField = nameField_input;
    			string Default = "";
    			VL.ImGui.Context nameFieldContextOut;
    			// NameField receives an empty default, the project-name channel, the hint from the
    			// slot field and the channel's current value. It returns the context handed on to
    			// the checkbox.
    			nameField = nameField.Update(Context_, Default, projectNameChannel, customNameHint, nameValue, out nameFieldContextOut);
    			nameFieldContext = nameFieldContextOut;
    			// Same copy-before-write rule as the combo holder.
    			if (__GetContext__().IsImmutable)
    			{
    				if (!Equals(focusNode, nameFieldState.__p_AQH24tJsemGMCd6SMXCNfH) || !Equals(nameField, nameFieldState.__p_E2TyW3IHMqEN44X42bWDt4))
    				{
    					nameFieldState = new ProjectChooser_P.__PDf2UjMne8iNTzoqpFYRkD(nameFieldState);
    				}
    				nameFieldState.__p_AQH24tJsemGMCd6SMXCNfH = focusNode;
    				nameFieldState.__p_E2TyW3IHMqEN44X42bWDt4 = nameField;
    			}
    			else
    			{
    				nameFieldState.__p_AQH24tJsemGMCd6SMXCNfH = focusNode;
    				nameFieldState.__p_E2TyW3IHMqEN44X42bWDt4 = nameField;
    			}
    		}
    		else
    		{
    			// With the combo shown, its output context goes straight to the checkbox.
    			nameFieldContext = comboContext;
    		}
    		// The static (0.01, 0.01) size is wrapped as a present Optional for the fifth
    		// SetFrameStyle input. The colour and alpha inputs get empty Optionals and the base
    		// style is null.
    		VL.Core.Optional<Stride.Core.Mathematics.Vector2> DummySizeIn = new VL.Core.Optional<Stride.Core.Mathematics.Vector2>(dummySize);
    		VL.Core.IVLNode frameStyleNode;
    		var frameStyleNode_input = __p_Sq4WAfav0I4MEWpszP9e0h;
    		frameStyleNode = frameStyleNode_input;
    		VL.ImGui.IStyle StyleIn = null;
    		VL.Core.Optional<Stride.Core.Mathematics.Color4> Color = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
    		VL.Core.Optional<Stride.Core.Mathematics.Color4> Color_ = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
    		VL.Core.Optional<Stride.Core.Mathematics.Color4> Color__ = default(VL.Core.Optional<Stride.Core.Mathematics.Color4>);
    		VL.Core.Optional<float> Alpha = default(VL.Core.Optional<float>);
    		VL.Core.Optional<float> Alpha_ = default(VL.Core.Optional<float>);
    		VL.AppServices.CompilationHelper.WritePin(frameStyleNode.Inputs[0], ref StyleIn);
    		VL.AppServices.CompilationHelper.WritePin(frameStyleNode.Inputs[1], ref Color);
    		VL.AppServices.CompilationHelper.WritePin(frameStyleNode.Inputs[2], ref Color_);
    		VL.AppServices.CompilationHelper.WritePin(frameStyleNode.Inputs[3], ref Color__);
    		VL.AppServices.CompilationHelper.WritePin(frameStyleNode.Inputs[4], ref DummySizeIn);
    		VL.AppServices.CompilationHelper.WritePin(frameStyleNode.Inputs[5], ref Alpha);
    		VL.AppServices.CompilationHelper.WritePin(frameStyleNode.Inputs[6], ref Alpha_);
    		// The style output of SetFrameStyle is the one the checkbox draws with.
    		frameStyleNode.Update();
    		VL.AppServices.CompilationHelper.ReadPin(frameStyleNode.Outputs[0], out VL.ImGui.IStyle _StyleOut_out);
    		VL.ImGui.IStyle frameStyle;
    		frameStyle = _StyleOut_out;
    		VL.Core.IVLNode checkboxNode;
    		var checkboxNode_input = __p_KKon4gcCcjyOkaCpfFsONg;
    		checkboxNode = checkboxNode_input;
    		// The checkbox draws on the context from whichever branch ran, is bound to the same
    		// use-existing channel that chose the branch, and is labelled from the static text.
    		VL.AppServices.CompilationHelper.WritePin(checkboxNode.Inputs[0], ref nameFieldContext);
    		VL.AppServices.CompilationHelper.WritePin(checkboxNode.Inputs[1], ref useExistingChannel);
    		VL.AppServices.CompilationHelper.WritePin(checkboxNode.Inputs[2], ref checkboxLabel);
    		VL.AppServices.CompilationHelper.WritePin(checkboxNode.Inputs[3], ref frameStyle);
    		checkboxNode.Update();
    		VL.AppServices.CompilationHelper.ReadPin(checkboxNode.Outputs[0], out VL.ImGui.Context _Context_out2);
    		VL.AppServices.CompilationHelper.ReadPin(checkboxNode.Outputs[1], out bool _Output_out);
    		VL.AppServices.CompilationHelper.ReadPin(checkboxNode.Outputs[2], out bool _IsChanged_out);
    		VL.ImGui.Context ContextCheckBox_;
    		ContextCheckBox_ = _Context_out2;
    		VL.Core.IVLNode dummyNode;
    		var dummyNode_input = __p_GK1Vi41M63YL9AGmdtVeOa;
    		dummyNode = dummyNode_input;
    		// A Dummy item sized (0, 0) from the static field follows the checkbox.
    		Stride.Core.Mathematics.Vector2 Size = __v_QkgAUqjpayVOr9UY9iTsMG;
    		VL.AppServices.CompilationHelper.WritePin(dummyNode.Inputs[0], ref ContextCheckBox_);
    		VL.AppServices.CompilationHelper.WritePin(dummyNode.Inputs[1], ref Size);
    		dummyNode.Update();
    		VL.AppServices.CompilationHelper.ReadPin(dummyNode.Outputs[0], out VL.ImGui.Context _Context_out_out);
    		VL.ImGui.Context _Context_out;
    		_Context_out = _Context_out_out;
    		// The Dummy's output context is the one returned to the caller.
    		Context_Out = _Context_out;
    		var __result__ = this;
    		// Commit step. Under an immutable context, the same instance is returned when no
    		// sub-node or holder reference changed; otherwise a copy carries the new references.
    		if (__GetContext__().IsImmutable)
    		{
    			if (Equals(title, __p_K7CJNRN9XFsLeqYm9Qj7mn) && Equals(comboState, __if_FzO3I5KNkEoMwo1AYP92EK) && Equals(togEdge, __p_FQY6KaYxPw4POdu8MlPsB5) && Equals(nameFieldState, __if_E2nBROABFA6QDxZNOetjdv) && Equals(frameStyleNode, __p_Sq4WAfav0I4MEWpszP9e0h) && Equals(checkboxNode, __p_KKon4gcCcjyOkaCpfFsONg) && Equals(dummyNode, __p_GK1Vi41M63YL9AGmdtVeOa))
    				return __result__;
    			__result__ = new ProjectChooser_P(this);
    			__result__.__p_K7CJNRN9XFsLeqYm9Qj7mn = title;
    			__result__.__if_FzO3I5KNkEoMwo1AYP92EK = comboState;
    			__result__.__p_FQY6KaYxPw4POdu8MlPsB5 = togEdge;
    			__result__.__if_E2nBROABFA6QDxZNOetjdv = nameFieldState;
    			__result__.__p_Sq4WAfav0I4MEWpszP9e0h = frameStyleNode;
    			__result__.__p_KKon4gcCcjyOkaCpfFsONg = checkboxNode;
    			__result__.__p_GK1Vi41M63YL9AGmdtVeOa = dummyNode;
    			return __result__;
    		}
    		// Under a mutable context the references are stored back in place. Update never
    		// changes the slot string.
    		__p_K7CJNRN9XFsLeqYm9Qj7mn = title;
    		__if_FzO3I5KNkEoMwo1AYP92EK = comboState;
    		__p_FQY6KaYxPw4POdu8MlPsB5 = togEdge;
    		__if_E2nBROABFA6QDxZNOetjdv = nameFieldState;
    		__p_Sq4WAfav0I4MEWpszP9e0h = frameStyleNode;
    		__p_KKon4gcCcjyOkaCpfFsONg = checkboxNode;
    		__p_GK1Vi41M63YL9AGmdtVeOa = dummyNode;
    		return __result__;
    	}
    	
    	/// <summary>
    	/// Second stage of Create. It builds the title, checkbox, TogEdge, SetFrameStyle and Dummy
    	/// nodes, stores them, and returns this. The combo and name-field pieces are left for
    	/// Update to create.
    	/// </summary>
    	[Smell(SymbolSmell.Internal)]
    	[return: Pin(IsState = true)]
    	public ProjectChooser_P __Create__([Pin(Visibility = PinVisibility.Hidden, Name = "Node Context")] NodeContext Node_Context)
    	{
    		// Throws InsufficientExecutionStackException when the stack is too deep, which stops
    		// runaway nested construction before the stack overflows.
    		System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    		var Node_Context_input = Node_Context;
    		string customNameHint;
    		// The hint comes from Texts.CustomNameHint and is kept in the slot field for Update.
    		global::_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.CustomNameHint(out customNameHint);
    		_VL_UI_NewWizardMLib_.NewWizard.Title_P title;
    		title = _VL_UI_NewWizardMLib_.NewWizard.Title_P.Create(Node_Context_input.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "K7SVCPY4KCnXwcYc7Sn3jz"));
    		VL.Core.IVLNode checkboxNode;
    		// Each sub-node gets a sub-context keyed by its own persistent id; these same ids
    		// serve as keys in __With__ and __ReadProperty__.
    		checkboxNode = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_input.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "KKgl4gjBqskDroCrmKjUOn"), "Checkbox", "ImGui.Widgets");
    		global::_CoreLibBasics_.Control.TogEdge_P togEdge;
    		togEdge = global::_CoreLibBasics_.Control.TogEdge_P.Create(Node_Context_input.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "FQR5RbKzZz9GSpo9MrTgK1"));
    		VL.Core.IVLNode frameStyleNode;
    		frameStyleNode = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_input.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Sq2RWjcl9L8DTYlolY7k6v"), "SetFrameStyle", "ImGui.Styling");
    		VL.Core.IVLNode dummyNode;
    		dummyNode = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_input.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "GK4Qo14H54JD1PFiajZwHt"), "Dummy", "ImGui.Widgets");
    		var __instance__ = this;
    		__slot_HqG9xmOBMNTLAGkie0zl5D = customNameHint;
    		__p_K7CJNRN9XFsLeqYm9Qj7mn = title;
    		__p_KKon4gcCcjyOkaCpfFsONg = checkboxNode;
    		__p_FQY6KaYxPw4POdu8MlPsB5 = togEdge;
    		__p_Sq4WAfav0I4MEWpszP9e0h = frameStyleNode;
    		__p_GK1Vi41M63YL9AGmdtVeOa = dummyNode;
    		return __instance__;
    	}
    	
    	/// <summary>
    	/// Default instance: empty hint and default title and TogEdge. The three IVLNode fields
    	/// stay null, and neither branch holder is made.
    	/// </summary>
    	[Smell(SymbolSmell.Internal)]
    	[return: Pin(IsState = true)]
    	public ProjectChooser_P __CreateDefault__()
    	{
    		var instance = this;
    		__slot_HqG9xmOBMNTLAGkie0zl5D = "";
    		__p_K7CJNRN9XFsLeqYm9Qj7mn = global::_VL_UI_NewWizardMLib_.NewWizard.Title_P.CreateDefault();
    		__p_FQY6KaYxPw4POdu8MlPsB5 = global::_CoreLibBasics_.Control.TogEdge_P.CreateDefault();
    		__p_Sq4WAfav0I4MEWpszP9e0h = null;
    		__p_KKon4gcCcjyOkaCpfFsONg = null;
    		__p_GK1Vi41M63YL9AGmdtVeOa = null;
    		return instance;
    	}
    	
    	/// <summary>
    	/// Disposes the sub-nodes and both branch holders, one ShieldedDisposeForManagedFields call
    	/// each. The holders implement IDisposable and release their own two members in turn.
    	/// </summary>
    	public void Dispose()
    	{
    		try
    		{
    		}
    		finally
    		{
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GK1Vi41M63YL9AGmdtVeOa);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Sq4WAfav0I4MEWpszP9e0h);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FQY6KaYxPw4POdu8MlPsB5);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KKon4gcCcjyOkaCpfFsONg);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K7CJNRN9XFsLeqYm9Qj7mn);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_E2nBROABFA6QDxZNOetjdv);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_FzO3I5KNkEoMwo1AYP92EK);
    		}
    	}
    	/// <summary>
    	/// Explicit interface entry. It makes this node's app host current if none is, runs
    	/// Dispose, then disposes the handle returned by MakeCurrentIfNone when the using block
    	/// ends.
    	/// </summary>
    	void System.IDisposable.Dispose()
    	{
    		using (var _ = __GetAppHost__().MakeCurrentIfNone())
    		{
    			Dispose();
    		}
    	}
    	#region Fields & Pins
    	

    	/// <summary>
    	/// Text drawn by the title widget.
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="__slot_Qcc2zDfj06wNQjfBkDcUBz", PersistentId="Qcc2zDfj06wNQjfBkDcUBz", IsAutoGenerated=true)]
    	public static string __slot_Qcc2zDfj06wNQjfBkDcUBz = "Add to C# Project";
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="__slot_JbvVN63PrIxPIie2kv3cKW", PersistentId="JbvVN63PrIxPIie2kv3cKW", IsAutoGenerated=true)]
    	public static string __slot_JbvVN63PrIxPIie2kv3cKW = "Use existing";
    	/// <summary>
    	/// Size sent to the fifth SetFrameStyle input, parsed once from the text "0.01, 0.01".
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="__slot_T3P9LKXQTlYM3D5cSBqCYJ", PersistentId="T3P9LKXQTlYM3D5cSBqCYJ", IsAutoGenerated=true)]
    	public static Stride.Core.Mathematics.Vector2 __slot_T3P9LKXQTlYM3D5cSBqCYJ = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0.01, 0.01", false, "RRnRdKKZ1VILHmqfYK9tGn", "T3P9LKXQTlYM3D5cSBqCYJ");
    	/// <summary>
    	/// Combo flags, parsed from "None".
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="Flags", PersistentId="FovgnjDZAGRQCCMo1jXmuE", IsAutoGenerated=true)]
    	public static ImGuiComboFlags __v_FovgnjDZAGRQCCMo1jXmuE = VL.AppServices.CompilationHelper.Deserialize<ImGuiComboFlags>("None", false, "RRnRdKKZ1VILHmqfYK9tGn", "FovgnjDZAGRQCCMo1jXmuE");
    	/// <summary>
    	/// Size of the trailing Dummy item, parsed from "0, 0".
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="Size", PersistentId="QkgAUqjpayVOr9UY9iTsMG", IsAutoGenerated=true)]
    	public static Stride.Core.Mathematics.Vector2 __v_QkgAUqjpayVOr9UY9iTsMG = VL.AppServices.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector2>("0, 0", false, "RRnRdKKZ1VILHmqfYK9tGn", "QkgAUqjpayVOr9UY9iTsMG");
    
    	
    	/// <summary>
    	/// Hint text for the name field, filled by __Create__.
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="__slot_HqG9xmOBMNTLAGkie0zl5D", PersistentId="HqG9xmOBMNTLAGkie0zl5D", IsAutoGenerated=true)]
    	public string __slot_HqG9xmOBMNTLAGkie0zl5D;
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="Title", PersistentId="K7SVCPY4KCnXwcYc7Sn3jz", IsManaged=true, IsAutoGenerated=true)]
    	public _VL_UI_NewWizardMLib_.NewWizard.Title_P __p_K7CJNRN9XFsLeqYm9Qj7mn;
    	/// <summary>
    	/// Stored combo-branch holder. It is typed object, and Update turns it back into its holder
    	/// type with Restore.
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(IsManaged=true, IsAutoGenerated=true)]
    	public object __if_FzO3I5KNkEoMwo1AYP92EK;
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="TogEdge", PersistentId="FQR5RbKzZz9GSpo9MrTgK1", IsManaged=true, IsAutoGenerated=true)]
    	public _CoreLibBasics_.Control.TogEdge_P __p_FQY6KaYxPw4POdu8MlPsB5;
    	/// <summary>
    	/// Stored name-field-branch holder, handled the same way as the combo holder.
    	/// </summary>
    	[VL.AppServices.CompilerServices.Element(IsManaged=true, IsAutoGenerated=true)]
    	public object __if_E2nBROABFA6QDxZNOetjdv;
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="SetFrameStyle", PersistentId="Sq2RWjcl9L8DTYlolY7k6v", NodeName="SetFrameStyle", NodeCategory="ImGui.Styling", IsManaged=true, IsAutoGenerated=true)]
    	public VL.Core.IVLNode __p_Sq4WAfav0I4MEWpszP9e0h;
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="Checkbox", PersistentId="KKgl4gjBqskDroCrmKjUOn", NodeName="Checkbox", NodeCategory="ImGui.Widgets", IsManaged=true, IsAutoGenerated=true)]
    	public VL.Core.IVLNode __p_KKon4gcCcjyOkaCpfFsONg;
    	[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="Dummy", PersistentId="GK4Qo14H54JD1PFiajZwHt", NodeName="Dummy", NodeCategory="ImGui.Widgets", IsManaged=true, IsAutoGenerated=true)]
    	public VL.Core.IVLNode __p_GK1Vi41M63YL9AGmdtVeOa;
    	
    	#endregion Fields & Pins
    	
    	#region CustomTypes
    	
    	/// <summary>
    	/// Holds the combo widget node and its style for the existing-project branch. Both are made
    	/// the first time that branch runs.
    	/// </summary>
    	[Serializable]
    	private sealed class __I0rI2RbVVrjPw6PG4vwkm8 : System.IDisposable
    	{
    		public __I0rI2RbVVrjPw6PG4vwkm8()
    		{
    		}
    	
    		/// <summary>
    		/// Copy used by the copy-before-write step in Update; both references are shared with
    		/// the original.
    		/// </summary>
    		public __I0rI2RbVVrjPw6PG4vwkm8(ProjectChooser_P.__I0rI2RbVVrjPw6PG4vwkm8 other)
    		{
    			__p_A0oUOGPV4eXOKf0KhO3CZj = other.__p_A0oUOGPV4eXOKf0KhO3CZj;
    			__p_GbQXu9JNFCxMo8Kj8OmDOz = other.__p_GbQXu9JNFCxMo8Kj8OmDOz;
    		}
    	
    		[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="Combo (String)", NodeName="Combo (String)", NodeCategory="ImGui.Widgets", IsManaged=true, PersistentId="A0uDEQDJ7qNCAi7GbW7YSo", IsAutoGenerated=true)]
    		public VL.Core.IVLNode __p_A0oUOGPV4eXOKf0KhO3CZj;

    		
    		[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="ComboBoxStyle", IsManaged=true, PersistentId="GbSTm0JMDHaBx9Of4BeJRm", IsAutoGenerated=true)]
    		public _VL_UI_NewWizardMLib_.NewWizard.ComboBoxStyle_P __p_GbQXu9JNFCxMo8Kj8OmDOz;
    
    
    		/// <summary>
    		/// Disposes the combo node and then its style.
    		/// </summary>
    		void System.IDisposable.Dispose()
    		{
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A0oUOGPV4eXOKf0KhO3CZj);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GbQXu9JNFCxMo8Kj8OmDOz);
    		}
    	}
    	
    	/// <summary>
    	/// Holds the keyboard-focus command and the name field for the new-project branch, both
    	/// made the first time that branch runs.
    	/// </summary>
    	[Serializable]
    	private sealed class __PDf2UjMne8iNTzoqpFYRkD : System.IDisposable
    	{
    		public __PDf2UjMne8iNTzoqpFYRkD()
    		{
    		}
    	
    		/// <summary>
    		/// Copy used by the copy-before-write step in Update; both references are shared with
    		/// the original.
    		/// </summary>
    		public __PDf2UjMne8iNTzoqpFYRkD(ProjectChooser_P.__PDf2UjMne8iNTzoqpFYRkD other)
    		{
    			__p_AQH24tJsemGMCd6SMXCNfH = other.__p_AQH24tJsemGMCd6SMXCNfH;
    			__p_E2TyW3IHMqEN44X42bWDt4 = other.__p_E2TyW3IHMqEN44X42bWDt4;
    		}
    	
    		[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="SetKeyboardFocusHere", NodeName="SetKeyboardFocusHere", NodeCategory="ImGui.Commands", IsManaged=true, PersistentId="AQG36oNeshKRSg3SEWBLcY", IsAutoGenerated=true)]
    		public VL.Core.IVLNode __p_AQH24tJsemGMCd6SMXCNfH;
    
    		
    		[VL.AppServices.CompilerServices.Element(DocumentId="RRnRdKKZ1VILHmqfYK9tGn", Name="NameField", IsManaged=true, PersistentId="E2KwL0HORqYL42S82xENc8", IsAutoGenerated=true)]
    		public _VL_UI_NewWizardMLib_.NewWizard.NameField_P __p_E2TyW3IHMqEN44X42bWDt4;
    
    
    		/// <summary>
    		/// Disposes the name field and then the focus command.
    		/// </summary>
    		void System.IDisposable.Dispose()
    		{
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E2TyW3IHMqEN44X42bWDt4);
    			VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_AQH24tJsemGMCd6SMXCNfH);
    		}
    	}
    	
    	#endregion CustomTypes
    	
    	#endregion Implementation
    }
    
    #pragma warning restore 105, 108, 162, 219, 414, 649, 660, 661
    #nullable enable
}
