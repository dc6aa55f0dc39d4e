/*
 * Backs a form that creates a C# source file, and if needed its project, for the document on the
 * active canvas. Create wires reactive channels for the template, suggested filename, project list
 * and choice, custom name, use-existing flag, error text, post-create action and two warning
 * texts, which ForEach regions recompute when their inputs change. Accessor methods hand these
 * channels to the UI, and IsCreateEnabled folds their current values into one flag. CreateFile
 * reads them to create project and file, runs the chosen open action in a Do region and raises the
 * Close flag that Update reports.
 */
namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
	/// <summary>
	/// All state sits in public fields: channels shared with the UI, nodes driven by the methods,
	/// and region and branch-state objects reused across calls. Every instance method returns this,
	/// so each call changes the instance in place rather than producing a new one. Create is the
	/// normal entry point and CreateDefault the fallback value.
	/// </summary>
	[System.Serializable]
	[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "FLkcpAv2KdOUEXGS5XzvE8", Name = "Controller")]
	[VL.Core.CompilerServices.NameAttribute("Controller")]
	public sealed class Controller_C : VL.Core.PatchedObject<Controller_C>, System.IDisposable
	{
		/// <summary>
		/// Set only while CreateDefault is running on this thread, so a nested CreateDefault call
		/// on the same thread is detected and reported as recursion. Because the field is
		/// thread-static, construction on other threads is unaffected.
		/// </summary>
		[System.ThreadStaticAttribute]
		private static Controller_C __instanceBeingConstructed__;
		
		/// <summary>
		/// Makes this object's app host current when no host is current yet, so the held nodes are
		/// disposed in a valid host context, then delegates to the public Dispose.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (var VL_Disposable_0 = __GetAppHost__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		
		/// <summary>
		/// Leaves every field null, false or default; the fields are only filled by
		/// __CreateDefault__ or __Create__.
		/// </summary>
		public Controller_C()
		{
		}
		
		/// <summary>
		/// Passes node context and identity to the base. Create and CreateDefault use this
		/// constructor and then call __Create__ or __CreateDefault__ to fill the fields.
		/// </summary>
		public Controller_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies another instance field by field. Channel fields then refer to the same channel
		/// objects as in other, so a value written through a channel of the copy is seen through
		/// the source too. Static slot fields belong to the type and need no copying.
		/// </summary>
		public Controller_C(Controller_C other) : base((VL.Core.PatchedObject)other)
		{
			__slot_QmKalyaORLkQDw5OWwEa1N = other.__slot_QmKalyaORLkQDw5OWwEa1N;
			__slot_Trh01h6ZK2YMKEUULmKeJ3 = other.__slot_Trh01h6ZK2YMKEUULmKeJ3;
			Filename = other.Filename;
			Error = other.Error;
			ActionOnCreateData = other.ActionOnCreateData;
			ActionOnCreateChannel = other.ActionOnCreateChannel;
			TemplateChannel = other.TemplateChannel;
			Templates_List = other.Templates_List;
			Projects = other.Projects;
			Project_Name = other.Project_Name;
			Project_Folder = other.Project_Folder;
			Document_Name = other.Document_Name;
			Template = other.Template;
			Custom_Project_Name = other.Custom_Project_Name;
			UseExisting = other.UseExisting;
			Filename_Warning = other.Filename_Warning;
			Project_Warning = other.Project_Warning;
			Project_Filename = other.Project_Filename;
			Category = other.Category;
			// Cached spreads and branch states are shared with the source as well, so both
			// instances start from the same builder caches and the same CreateProject and
			// CreateFile branch objects.
			__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto = other.__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto;
			__if_HIgOMLe2dtkOgrnOBBQjwz = other.__if_HIgOMLe2dtkOgrnOBBQjwz;
			__if_VoqAsldNSyhPapxPBoU8V8 = other.__if_VoqAsldNSyhPapxPBoU8V8;
			__p_MwlkkSoCqzWQcMJGhGKtXh = other.__p_MwlkkSoCqzWQcMJGhGKtXh;
			__customRegion_MwlkkSoCqzWQcMJGhGKtXh = other.__customRegion_MwlkkSoCqzWQcMJGhGKtXh;
			__p_OzFvMI6ZA9tOZKeVkjiIcv = other.__p_OzFvMI6ZA9tOZKeVkjiIcv;
			__p_VfPsWUlhabIMzWJBBhhfG8 = other.__p_VfPsWUlhabIMzWJBBhhfG8;
			__cp_GvaLo9BXMozLCpTHo0XuAD = other.__cp_GvaLo9BXMozLCpTHo0XuAD;
			__p_KC6nWGAGtGMLPZGuedwPFK = other.__p_KC6nWGAGtGMLPZGuedwPFK;
			__p_GYsenjv2Q7kNOOiArbpWkT = other.__p_GYsenjv2Q7kNOOiArbpWkT;
			__p_MFdibU9KN7RMiSik9SRWN7 = other.__p_MFdibU9KN7RMiSik9SRWN7;
			__customRegion_MFdibU9KN7RMiSik9SRWN7 = other.__customRegion_MFdibU9KN7RMiSik9SRWN7;
			__customRegion_GYsenjv2Q7kNOOiArbpWkT = other.__customRegion_GYsenjv2Q7kNOOiArbpWkT;
			__p_Vrc6erCDT9UOuTBIZ5a9Eh = other.__p_Vrc6erCDT9UOuTBIZ5a9Eh;
			__p_Ok3P2AjqNFCNGzT1uN3UGu = other.__p_Ok3P2AjqNFCNGzT1uN3UGu;
			__p_S9l4YXFvcUHOkYSCQF4jY5 = other.__p_S9l4YXFvcUHOkYSCQF4jY5;
			__p_Dr99uzRLkWGL2HZiNBdIEL = other.__p_Dr99uzRLkWGL2HZiNBdIEL;
			__p_K1ofSaxwj3YQKPKQwLu9xL = other.__p_K1ofSaxwj3YQKPKQwLu9xL;
			__p_BfdErUfW6cePSBgqOBDth5 = other.__p_BfdErUfW6cePSBgqOBDth5;
			__customRegion_K1ofSaxwj3YQKPKQwLu9xL = other.__customRegion_K1ofSaxwj3YQKPKQwLu9xL;
		}
		
		/// <summary>
		/// For each field, GetValueOrExisting takes the map entry when the key is present and
		/// otherwise keeps the current field value; __WITH__ then writes all of them back. Most
		/// keys equal the field names, but several node fields use the PersistentId from their
		/// ElementAttribute instead, for example __p_OzBfSR4ID3jSLVqRndrEpz for the field
		/// __p_OzFvMI6ZA9tOZKeVkjiIcv. __ReadProperty__ uses the same keys, so both must change
		/// together.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__slot_QmKalyaORLkQDw5OWwEa1N", ref __slot_QmKalyaORLkQDw5OWwEa1N),
				VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_Trh01h6ZK2YMKEUULmKeJ3", ref __slot_Trh01h6ZK2YMKEUULmKeJ3),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Filename", ref Filename),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Error", ref Error),
				VL.AppServices.CompilationHelper.GetValueOrExisting<System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>>>(values, "ActionOnCreateData", ref ActionOnCreateData),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "ActionOnCreateChannel", ref ActionOnCreateChannel),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "TemplateChannel", ref TemplateChannel),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>>>(values, "Templates_List", ref Templates_List),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>>(values, "Projects", ref Projects),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Project_Name", ref Project_Name),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<VL.Lib.IO.Path>>(values, "Project_Folder", ref Project_Folder),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Document_Name", ref Document_Name),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<Template_R>>(values, "Template", ref Template),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Custom_Project_Name", ref Custom_Project_Name),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<bool>>(values, "UseExisting", ref UseExisting),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Filename_Warning", ref Filename_Warning),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Project_Warning", ref Project_Warning),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Project_Filename", ref Project_Filename),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Reactive.IChannel<string>>(values, "Category", ref Category),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto", ref __pin_group_Input_In_SW7UiIQB81DNNEkIPofOto),
				VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_HIgOMLe2dtkOgrnOBBQjwz", ref __if_HIgOMLe2dtkOgrnOBBQjwz),
				VL.AppServices.CompilationHelper.GetValueOrExisting<object>(values, "__if_VoqAsldNSyhPapxPBoU8V8", ref __if_VoqAsldNSyhPapxPBoU8V8),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_P>(values, "__p_MwlkkSoCqzWQcMJGhGKtXh", ref __p_MwlkkSoCqzWQcMJGhGKtXh),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_MwlkkSoCqzWQcMJGhGKtXh", ref __customRegion_MwlkkSoCqzWQcMJGhGKtXh),
				VL.AppServices.CompilationHelper.GetValueOrExisting<URI_P>(values, "__p_OzGwTX2VS6sJRTgWqprTbd", ref __p_OzFvMI6ZA9tOZKeVkjiIcv),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_UI_NewWizardMLib_.NewWizard.LinkOpener_P>(values, "__p_VfNoVPsgpqRRoFCLApsxT5", ref __p_VfPsWUlhabIMzWJBBhhfG8),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>>>(values, "__cp_GvaLo9BXMozLCpTHo0XuAD", ref __cp_GvaLo9BXMozLCpTHo0XuAD),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_KC6nWGAGtGMLPZGuedwPFK", ref __p_KC6nWGAGtGMLPZGuedwPFK),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_GYsenjv2Q7kNOOiArbpWkT", ref __p_GYsenjv2Q7kNOOiArbpWkT),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_MFofmM5WV1KKwJyi6QEQM4", ref __p_MFdibU9KN7RMiSik9SRWN7),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_MFofmM5WV1KKwJyi6QEQM4", ref __customRegion_MFdibU9KN7RMiSik9SRWN7),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_GYsenjv2Q7kNOOiArbpWkT", ref __customRegion_GYsenjv2Q7kNOOiArbpWkT),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_Vrx0qiUVH4XZkFKHE9k2Zl", ref __p_Vrc6erCDT9UOuTBIZ5a9Eh),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_Ok3F2LwrBIDWWaI8eZ7TSq", ref __p_Ok3P2AjqNFCNGzT1uN3UGu),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_S9o7OEEyyDUSjNNEBG7sH7", ref __p_S9l4YXFvcUHOkYSCQF4jY5),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<string>>(values, "__p_Dr41ioHMxOYV2VLuOQwUZK", ref __p_Dr99uzRLkWGL2HZiNBdIEL),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel.ForEach_Channel_P>(values, "__p_K1hzDjtuj5QYSTYTfYv2tC", ref __p_K1ofSaxwj3YQKPKQwLu9xL),
				VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Reactive_.Reactive.Channel_P<bool>>(values, "__p_BfaNcFgE0vhQGCmbUDZiq0", ref __p_BfdErUfW6cePSBgqOBDth5),
				VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_K1hzDjtuj5QYSTYTfYv2tC", ref __customRegion_K1ofSaxwj3YQKPKQwLu9xL));
		}
		
		/// <summary>
		/// Assigns every argument to the matching field and returns this; no new object is made, so
		/// __With__ changes the receiver in place. Arguments are positional, so this parameter
		/// order must match the argument order in __With__ exactly.
		/// </summary>
		internal Controller_C __WITH__(
			VL.Lib.Collections.Spread<string> __slot_QmKalyaORLkQDw5OWwEa1N,
			bool __slot_Trh01h6ZK2YMKEUULmKeJ3,
			VL.Lib.Reactive.IChannel<string> Filename,
			VL.Lib.Reactive.IChannel<string> Error,
			System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>> ActionOnCreateData,
			VL.Lib.Reactive.IChannel<string> ActionOnCreateChannel,
			VL.Lib.Reactive.IChannel<string> TemplateChannel,
			VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>> Templates_List,
			VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> Projects,
			VL.Lib.Reactive.IChannel<string> Project_Name,
			VL.Lib.Reactive.IChannel<VL.Lib.IO.Path> Project_Folder,
			VL.Lib.Reactive.IChannel<string> Document_Name,
			VL.Lib.Reactive.IChannel<Template_R> Template,
			VL.Lib.Reactive.IChannel<string> Custom_Project_Name,
			VL.Lib.Reactive.IChannel<bool> UseExisting,
			VL.Lib.Reactive.IChannel<string> Filename_Warning,
			VL.Lib.Reactive.IChannel<string> Project_Warning,
			VL.Lib.Reactive.IChannel<string> Project_Filename,
			VL.Lib.Reactive.IChannel<string> Category,
			VL.Lib.Collections.Spread<string> __pin_group_Input_In_SW7UiIQB81DNNEkIPofOto,
			object __if_HIgOMLe2dtkOgrnOBBQjwz,
			object __if_VoqAsldNSyhPapxPBoU8V8,
			_CoreLibBasics_.Control.Do_P __p_MwlkkSoCqzWQcMJGhGKtXh,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_MwlkkSoCqzWQcMJGhGKtXh,
			URI_P __p_OzFvMI6ZA9tOZKeVkjiIcv,
			_VL_UI_NewWizardMLib_.NewWizard.LinkOpener_P __p_VfPsWUlhabIMzWJBBhhfG8,
			VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>> __cp_GvaLo9BXMozLCpTHo0XuAD,
			_VL_Reactive_.Reactive.Channel_P<string> __p_KC6nWGAGtGMLPZGuedwPFK,
			_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_GYsenjv2Q7kNOOiArbpWkT,
			_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_MFdibU9KN7RMiSik9SRWN7,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_MFdibU9KN7RMiSik9SRWN7,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_GYsenjv2Q7kNOOiArbpWkT,
			_VL_Reactive_.Reactive.Channel_P<string> __p_Vrc6erCDT9UOuTBIZ5a9Eh,
			_VL_Reactive_.Reactive.Channel_P<string> __p_Ok3P2AjqNFCNGzT1uN3UGu,
			_VL_Reactive_.Reactive.Channel_P<string> __p_S9l4YXFvcUHOkYSCQF4jY5,
			_VL_Reactive_.Reactive.Channel_P<string> __p_Dr99uzRLkWGL2HZiNBdIEL,
			_VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_K1ofSaxwj3YQKPKQwLu9xL,
			_VL_Reactive_.Reactive.Channel_P<bool> __p_BfdErUfW6cePSBgqOBDth5,
			VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_K1ofSaxwj3YQKPKQwLu9xL)
		{
			var VL_Disposable_27 = this;
			this.__slot_QmKalyaORLkQDw5OWwEa1N = __slot_QmKalyaORLkQDw5OWwEa1N;
			this.__slot_Trh01h6ZK2YMKEUULmKeJ3 = __slot_Trh01h6ZK2YMKEUULmKeJ3;
			this.Filename = Filename;
			this.Error = Error;
			this.ActionOnCreateData = ActionOnCreateData;
			this.ActionOnCreateChannel = ActionOnCreateChannel;
			this.TemplateChannel = TemplateChannel;
			this.Templates_List = Templates_List;
			this.Projects = Projects;
			this.Project_Name = Project_Name;
			this.Project_Folder = Project_Folder;
			this.Document_Name = Document_Name;
			this.Template = Template;
			this.Custom_Project_Name = Custom_Project_Name;
			this.UseExisting = UseExisting;
			this.Filename_Warning = Filename_Warning;
			this.Project_Warning = Project_Warning;
			this.Project_Filename = Project_Filename;
			this.Category = Category;
			this.__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto = __pin_group_Input_In_SW7UiIQB81DNNEkIPofOto;
			this.__if_HIgOMLe2dtkOgrnOBBQjwz = __if_HIgOMLe2dtkOgrnOBBQjwz;
			this.__if_VoqAsldNSyhPapxPBoU8V8 = __if_VoqAsldNSyhPapxPBoU8V8;
			this.__p_MwlkkSoCqzWQcMJGhGKtXh = __p_MwlkkSoCqzWQcMJGhGKtXh;
			this.__customRegion_MwlkkSoCqzWQcMJGhGKtXh = __customRegion_MwlkkSoCqzWQcMJGhGKtXh;
			this.__p_OzFvMI6ZA9tOZKeVkjiIcv = __p_OzFvMI6ZA9tOZKeVkjiIcv;
			this.__p_VfPsWUlhabIMzWJBBhhfG8 = __p_VfPsWUlhabIMzWJBBhhfG8;
			this.__cp_GvaLo9BXMozLCpTHo0XuAD = __cp_GvaLo9BXMozLCpTHo0XuAD;
			this.__p_KC6nWGAGtGMLPZGuedwPFK = __p_KC6nWGAGtGMLPZGuedwPFK;
			this.__p_GYsenjv2Q7kNOOiArbpWkT = __p_GYsenjv2Q7kNOOiArbpWkT;
			this.__p_MFdibU9KN7RMiSik9SRWN7 = __p_MFdibU9KN7RMiSik9SRWN7;
			this.__customRegion_MFdibU9KN7RMiSik9SRWN7 = __customRegion_MFdibU9KN7RMiSik9SRWN7;
			this.__customRegion_GYsenjv2Q7kNOOiArbpWkT = __customRegion_GYsenjv2Q7kNOOiArbpWkT;
			this.__p_Vrc6erCDT9UOuTBIZ5a9Eh = __p_Vrc6erCDT9UOuTBIZ5a9Eh;
			this.__p_Ok3P2AjqNFCNGzT1uN3UGu = __p_Ok3P2AjqNFCNGzT1uN3UGu;
			this.__p_S9l4YXFvcUHOkYSCQF4jY5 = __p_S9l4YXFvcUHOkYSCQF4jY5;
			this.__p_Dr99uzRLkWGL2HZiNBdIEL = __p_Dr99uzRLkWGL2HZiNBdIEL;
			this.__p_K1ofSaxwj3YQKPKQwLu9xL = __p_K1ofSaxwj3YQKPKQwLu9xL;
			this.__p_BfdErUfW6cePSBgqOBDth5 = __p_BfdErUfW6cePSBgqOBDth5;
			this.__customRegion_K1ofSaxwj3YQKPKQwLu9xL = __customRegion_K1ofSaxwj3YQKPKQwLu9xL;
			return VL_Disposable_27;
		}
		
		/// <summary>
		/// Looks a field up by the same keys __With__ accepts, testing them one by one in order.
		/// Static slot fields have no key here. Node fields listed under their PersistentId answer
		/// only to that key, not to their field name.
		/// </summary>
		protected override object __ReadProperty__(string key)
		{
			if (key == "__slot_QmKalyaORLkQDw5OWwEa1N")
			{
				return __slot_QmKalyaORLkQDw5OWwEa1N;
			}
			if (key == "__slot_Trh01h6ZK2YMKEUULmKeJ3")
			{
				return __slot_Trh01h6ZK2YMKEUULmKeJ3;
			}
			if (key == "Filename")
			{
				return Filename;
			}
			if (key == "Error")
			{
				return Error;
			}
			if (key == "ActionOnCreateData")
			{
				return ActionOnCreateData;
			}
			if (key == "ActionOnCreateChannel")
			{
				return ActionOnCreateChannel;
			}
			if (key == "TemplateChannel")
			{
				return TemplateChannel;
			}
			if (key == "Templates_List")
			{
				return Templates_List;
			}
			if (key == "Projects")
			{
				return Projects;
			}
			if (key == "Project_Name")
			{
				return Project_Name;
			}
			if (key == "Project_Folder")
			{
				return Project_Folder;
			}
			if (key == "Document_Name")
			{
				return Document_Name;
			}
			if (key == "Template")
			{
				return Template;
			}
			if (key == "Custom_Project_Name")
			{
				return Custom_Project_Name;
			}
			if (key == "UseExisting")
			{
				return UseExisting;
			}
			if (key == "Filename_Warning")
			{
				return Filename_Warning;
			}
			if (key == "Project_Warning")
			{
				return Project_Warning;
			}
			if (key == "Project_Filename")
			{
				return Project_Filename;
			}
			if (key == "Category")
			{
				return Category;
			}
			if (key == "__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto")
			{
				return __pin_group_Input_In_SW7UiIQB81DNNEkIPofOto;
			}
			if (key == "__if_HIgOMLe2dtkOgrnOBBQjwz")
			{
				return __if_HIgOMLe2dtkOgrnOBBQjwz;
			}
			if (key == "__if_VoqAsldNSyhPapxPBoU8V8")
			{
				return __if_VoqAsldNSyhPapxPBoU8V8;
			}
			if (key == "__p_MwlkkSoCqzWQcMJGhGKtXh")
			{
				return __p_MwlkkSoCqzWQcMJGhGKtXh;
			}
			if (key == "__customRegion_MwlkkSoCqzWQcMJGhGKtXh")
			{
				return __customRegion_MwlkkSoCqzWQcMJGhGKtXh;
			}
			if (key == "__p_OzGwTX2VS6sJRTgWqprTbd")
			{
				return __p_OzFvMI6ZA9tOZKeVkjiIcv;
			}
			if (key == "__p_VfNoVPsgpqRRoFCLApsxT5")
			{
				return __p_VfPsWUlhabIMzWJBBhhfG8;
			}
			if (key == "__cp_GvaLo9BXMozLCpTHo0XuAD")
			{
				return __cp_GvaLo9BXMozLCpTHo0XuAD;
			}
			if (key == "__p_KC6nWGAGtGMLPZGuedwPFK")
			{
				return __p_KC6nWGAGtGMLPZGuedwPFK;
			}
			if (key == "__p_GYsenjv2Q7kNOOiArbpWkT")
			{
				return __p_GYsenjv2Q7kNOOiArbpWkT;
			}
			if (key == "__p_MFofmM5WV1KKwJyi6QEQM4")
			{
				return __p_MFdibU9KN7RMiSik9SRWN7;
			}
			if (key == "__customRegion_MFofmM5WV1KKwJyi6QEQM4")
			{
				return __customRegion_MFdibU9KN7RMiSik9SRWN7;
			}
			if (key == "__customRegion_GYsenjv2Q7kNOOiArbpWkT")
			{
				return __customRegion_GYsenjv2Q7kNOOiArbpWkT;
			}
			if (key == "__p_Vrx0qiUVH4XZkFKHE9k2Zl")
			{
				return __p_Vrc6erCDT9UOuTBIZ5a9Eh;
			}
			if (key == "__p_Ok3F2LwrBIDWWaI8eZ7TSq")
			{
				return __p_Ok3P2AjqNFCNGzT1uN3UGu;
			}
			if (key == "__p_S9o7OEEyyDUSjNNEBG7sH7")
			{
				return __p_S9l4YXFvcUHOkYSCQF4jY5;
			}
			if (key == "__p_Dr41ioHMxOYV2VLuOQwUZK")
			{
				return __p_Dr99uzRLkWGL2HZiNBdIEL;
			}
			if (key == "__p_K1hzDjtuj5QYSTYTfYv2tC")
			{
				return __p_K1ofSaxwj3YQKPKQwLu9xL;
			}
			if (key == "__p_BfaNcFgE0vhQGCmbUDZiq0")
			{
				return __p_BfdErUfW6cePSBgqOBDth5;
			}
			if (key == "__customRegion_K1hzDjtuj5QYSTYTfYv2tC")
			{
				return __customRegion_K1ofSaxwj3YQKPKQwLu9xL;
			}
			// Null also means "unknown key", so a caller cannot tell a field that holds null from
			// a key that matched nothing.
			return null;
		}
		
		/// <summary>
		/// Static slots are shared by every instance. __Create__ uses this one as the start value
		/// of the Error channel.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "O7o9Hy94GpvO8aQVtORbr9", Name = "__slot_O7o9Hy94GpvO8aQVtORbr9", IsAutoGenerated = true)]
		public static string __slot_O7o9Hy94GpvO8aQVtORbr9 = "";
		
		/// <summary>
		/// Labels of the post-create actions. __Create__ sets them from the value half of
		/// Texts.ActionOnCreate, and OpenOnCreate hands them out as the list the action is picked
		/// from.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "QmKalyaORLkQDw5OWwEa1N", Name = "__slot_QmKalyaORLkQDw5OWwEa1N", IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<string> __slot_QmKalyaORLkQDw5OWwEa1N;
		
		/// <summary>
		/// Close flag reported by Update. __Create__ and __CreateDefault__ clear it. CreateFile
		/// overwrites it with the Do region's output, which OpenActionCreate seeds with false and
		/// OpenActionUpdate sets from __slot_Ufd0W1IQmoaMNCr2YYau3y.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Trh01h6ZK2YMKEUULmKeJ3", Name = "__slot_Trh01h6ZK2YMKEUULmKeJ3", IsAutoGenerated = true)]
		public bool __slot_Trh01h6ZK2YMKEUULmKeJ3;
		
		/// <summary>
		/// These two keys are the candidates that __Create__ switches between on IsCsprojAssigned.
		/// The chosen key is looked up in the keys half of ActionOnCreate to get the label the
		/// action channel starts with.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "SeHyA7mjsboMvZ6PoyebGi", Name = "__slot_SeHyA7mjsboMvZ6PoyebGi", IsAutoGenerated = true)]
		public static string __slot_SeHyA7mjsboMvZ6PoyebGi = "File";
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "DXioi8UOKy1NL5Ne6Q63rU", Name = "__slot_DXioi8UOKy1NL5Ne6Q63rU", IsAutoGenerated = true)]
		public static string __slot_DXioi8UOKy1NL5Ne6Q63rU = "Project";
		
		/// <summary>
		/// Start value of the Custom Project Name channel, written by __Create__ through the
		/// channel node's SetValue.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Hhc4msAHzsSM1qf1ZEMxSf", Name = "__slot_Hhc4msAHzsSM1qf1ZEMxSf", IsAutoGenerated = true)]
		public static string __slot_Hhc4msAHzsSM1qf1ZEMxSf = "";
		
		/// <summary>
		/// Start value of the UseExisting channel. With it true, the project warning starts empty,
		/// because WarningsUpdate checks the custom name only when UseExisting is false.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "TJ83bmQqN9ZQRcNI003jia", Name = "__slot_TJ83bmQqN9ZQRcNI003jia", IsAutoGenerated = true)]
		public static bool __slot_TJ83bmQqN9ZQRcNI003jia = true;
		
		/// <summary>
		/// Undotted extension passed to Filename_Join in CreateFile to build the project file path
		/// of a project whose directory already exists.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "IvYa0jqWiJIL2Js9EphfMp", Name = "__slot_IvYa0jqWiJIL2Js9EphfMp", IsAutoGenerated = true)]
		public static string __slot_IvYa0jqWiJIL2Js9EphfMp = "csproj";
		
		/// <summary>
		/// Value that OpenActionUpdate outputs. Once the open-action body has run, CreateFile
		/// stores it as the close flag.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Ufd0W1IQmoaMNCr2YYau3y", Name = "__slot_Ufd0W1IQmoaMNCr2YYau3y", IsAutoGenerated = true)]
		public static bool __slot_Ufd0W1IQmoaMNCr2YYau3y = true;
		
		/// <summary>
		/// Used with the suffix below in ProjectsUpdate to derive the preferred project name from
		/// the document name.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "MHBDgG8n7hVOCbqOk51U3l", Name = "__slot_MHBDgG8n7hVOCbqOk51U3l", IsAutoGenerated = true)]
		public static string __slot_MHBDgG8n7hVOCbqOk51U3l = " ";
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "E9hC69rGRXWOomLKF4udxk", Name = "__slot_E9hC69rGRXWOomLKF4udxk", IsAutoGenerated = true)]
		public static string __slot_E9hC69rGRXWOomLKF4udxk = "Utils";
		
		/// <summary>
		/// Dotted extension used in plain string concatenation in WarningsUpdate: project LibUtils
		/// gives LibUtils.csproj. The undotted constants next to it go to Filename_Join instead.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PNo0RLrkZF7MkLmZ07InLU", Name = "__slot_PNo0RLrkZF7MkLmZ07InLU", IsAutoGenerated = true)]
		public static string __slot_PNo0RLrkZF7MkLmZ07InLU = ".csproj";
		
		/// <summary>
		/// Extension of the new source file, passed to Filename_Join in WarningsUpdate to test
		/// whether a file with the entered name already exists.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "BTnvScPvZYfPYNWgZ0iNVN", Name = "__slot_BTnvScPvZYfPYNWgZ0iNVN", IsAutoGenerated = true)]
		public static string __slot_BTnvScPvZYfPYNWgZ0iNVN = "cs";
		
		/// <summary>
		/// Output 0 of the template region: the suggested filename, exposed by Filename_.
		/// IsCreateEnabled, WarningsUpdate and CreateFile all read its current value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Bdj21THbz1rLYSP201F19a", Name = "Filename")]
		public VL.Lib.Reactive.IChannel<string> Filename;
		
		/// <summary>
		/// Starts with the text of __slot_O7o9Hy94GpvO8aQVtORbr9. CreateFile passes it to
		/// CreateProject, and Error_ exposes it to the UI.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "JdacNtpelnBNwBgYPlp2sI", Name = "Error")]
		public VL.Lib.Reactive.IChannel<string> Error;
		
		/// <summary>
		/// Pair of parallel spreads from Texts.ActionOnCreate, with keys and labels at matching
		/// indexes. __Create__ maps a key to its label for the first selection, and
		/// OpenActionUpdate maps the selected label back to its key. Both spreads must keep the
		/// same length and order.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "ViJtwrewRviQYxf7ZTiQuS", Name = "ActionOnCreateData")]
		public System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>> ActionOnCreateData;
		
		/// <summary>
		/// Holds the label of the selected post-create action, not its key; OpenActionUpdate
		/// recovers the key when the action runs.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "RZpn1JfekInM2A6ikciQrh", Name = "ActionOnCreateChannel")]
		public VL.Lib.Reactive.IChannel<string> ActionOnCreateChannel;
		
		/// <summary>
		/// Holds the selection from the template chooser, seeded with the default template's
		/// TitleCamel name. It is input 0 of the template region.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "BHdFJF9QNjlOe4WwRuj7vA", Name = "TemplateChannel")]
		public VL.Lib.Reactive.IChannel<string> TemplateChannel;
		
		/// <summary>
		/// Chooser entries built in __Create__, one per template in the order Templates_In yields
		/// them.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "V4ihJg5X4LeOG6QCEFA9j7", Name = "Templates List")]
		public VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>> Templates_List;
		
		/// <summary>
		/// Output 0 of the projects region: the project names GetProjects found for the folder of
		/// the active canvas's document.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "A9glCqZLZQNPcV1REwV5N7", Name = "Projects")]
		public VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>> Projects;
		
		/// <summary>
		/// Output 1 of the projects region: the preferred project name. The UI can change it
		/// through the channel that Project returns.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "HawFdCsAgjPQKKAWU8UYD3", Name = "Project Name")]
		public VL.Lib.Reactive.IChannel<string> Project_Name;
		
		/// <summary>
		/// Output 2 of the projects region: the folder against which project names are resolved. A
		/// project's directory is this folder plus the project name.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "GByDSz5CEttM9EUcV87kqg", Name = "Project Folder")]
		public VL.Lib.Reactive.IChannel<VL.Lib.IO.Path> Project_Folder;
		
		/// <summary>
		/// Output 3 of the projects region. WarningsUpdate compares it with the custom project
		/// name.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "P8PRTI4PFQHL0eVUmtdkEi", Name = "Document Name")]
		public VL.Lib.Reactive.IChannel<string> Document_Name;
		
		/// <summary>
		/// Output 1 of the template region: the template matching the current template choice.
		/// CreateFile and Info read it.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Sg85Wh72LiHPDahnjWYpTj", Name = "Template")]
		public VL.Lib.Reactive.IChannel<Template_R> Template;
		
		/// <summary>
		/// New project name entered in the form. It is checked and used only while UseExisting is
		/// false.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "ViV4FMdc5PTMGJQHs7Ub1c", Name = "Custom Project Name")]
		public VL.Lib.Reactive.IChannel<string> Custom_Project_Name;
		
		/// <summary>
		/// Decides between Custom Project Name when false and Project Name when true.
		/// IsCreateEnabled, WarningsUpdate and CreateFile each apply this same Switch.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "AO9helb3OTYPuuvnlGZcJL", Name = "UseExisting")]
		public VL.Lib.Reactive.IChannel<bool> UseExisting;
		
		/// <summary>
		/// The warnings region produces this warning and Project Warning. Any non-empty text in
		/// either one turns IsCreateEnabled off.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "JDqPQYsUwH4PsI0DoNxG0P", Name = "Filename Warning")]
		public VL.Lib.Reactive.IChannel<string> Filename_Warning;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "EXnZ2goqjKZPCGUluhApld", Name = "Project Warning")]
		public VL.Lib.Reactive.IChannel<string> Project_Warning;
		
		/// <summary>
		/// WarningsUpdate writes the chosen project name plus .csproj here whenever a filename is
		/// present. __Create__ creates the channel without a start value.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "HY1IU4JmYjMPLab989jQbH", Name = "Project Filename")]
		public VL.Lib.Reactive.IChannel<string> Project_Filename;
		
		/// <summary>
		/// Output 4 of the projects region. CreateFile passes it to CreateFile_P along with
		/// template, filename and project path.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PwVqHFWSIVdNXoyh44Ih0b", Name = "Category")]
		public VL.Lib.Reactive.IChannel<string> Category;
		
		/// <summary>
		/// Last one-element segment spread built in CreateFile, passed back to GetBuilder on the
		/// next call. __Create__ resets it to null.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<string> __pin_group_Input_In_SW7UiIQB81DNNEkIPofOto;
		
		/// <summary>
		/// Branch state for the missing-project case in CreateFile, holding the CreateProject node.
		/// It is created on first use and kept afterwards.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public object __if_HIgOMLe2dtkOgrnOBBQjwz;
		
		/// <summary>
		/// Branch state for the create-file case in CreateFile, holding the CreateFile node, with
		/// the same create-on-first-use pattern.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public object __if_VoqAsldNSyhPapxPBoU8V8;
		
		/// <summary>
		/// Do node that runs the open-action region in CreateFile; __Create__ creates it with its
		/// own sub-context.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "MwlkkSoCqzWQcMJGhGKtXh", Name = "Do", IsManaged = true, IsAutoGenerated = true)]
		public _CoreLibBasics_.Control.Do_P __p_MwlkkSoCqzWQcMJGhGKtXh;
		
		/// <summary>
		/// Region handed to the Do node. CreateFile reuses it when present, and __Create__ and
		/// __CreateDefault__ set it to null so that the next CreateFile builds a fresh one.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_MwlkkSoCqzWQcMJGhGKtXh;
		
		/// <summary>
		/// URI node and, below, LinkOpener node: both are created in __Create__ and run by
		/// OpenHelp.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "OzGwTX2VS6sJRTgWqprTbd", Name = "URI", IsManaged = true, IsAutoGenerated = true)]
		public URI_P __p_OzFvMI6ZA9tOZKeVkjiIcv;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "VfNoVPsgpqRRoFCLApsxT5", Name = "LinkOpener", IsManaged = true, IsAutoGenerated = true)]
		public _VL_UI_NewWizardMLib_.NewWizard.LinkOpener_P __p_VfPsWUlhabIMzWJBBhhfG8;
		
		/// <summary>
		/// Last committed chooser-entry spread, passed to GetBuilder as its cache on the next
		/// __Create__.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>> __cp_GvaLo9BXMozLCpTHo0XuAD;
		
		/// <summary>
		/// Channel node behind TemplateChannel. The Channel_P fields below back Error,
		/// ActionOnCreateChannel, Custom_Project_Name, Project_Filename and UseExisting in that
		/// order. The three ForEach nodes drive the template, projects and warnings regions.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "KC6nWGAGtGMLPZGuedwPFK", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel_P<string> __p_KC6nWGAGtGMLPZGuedwPFK;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "GYsenjv2Q7kNOOiArbpWkT", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_GYsenjv2Q7kNOOiArbpWkT;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "MFofmM5WV1KKwJyi6QEQM4", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_MFdibU9KN7RMiSik9SRWN7;
		
		[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_MFdibU9KN7RMiSik9SRWN7;
		
		[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_GYsenjv2Q7kNOOiArbpWkT;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Vrx0qiUVH4XZkFKHE9k2Zl", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel_P<string> __p_Vrc6erCDT9UOuTBIZ5a9Eh;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Ok3F2LwrBIDWWaI8eZ7TSq", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel_P<string> __p_Ok3P2AjqNFCNGzT1uN3UGu;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "S9o7OEEyyDUSjNNEBG7sH7", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel_P<string> __p_S9l4YXFvcUHOkYSCQF4jY5;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Dr41ioHMxOYV2VLuOQwUZK", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel_P<string> __p_Dr99uzRLkWGL2HZiNBdIEL;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "K1hzDjtuj5QYSTYTfYv2tC", Name = "ForEach (Channel)", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel.ForEach_Channel_P __p_K1ofSaxwj3YQKPKQwLu9xL;
		
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "BfaNcFgE0vhQGCmbUDZiq0", Name = "Channel", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Reactive_.Reactive.Channel_P<bool> __p_BfdErUfW6cePSBgqOBDth5;
		
		[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_K1ofSaxwj3YQKPKQwLu9xL;
		
		/// <summary>
		/// Reports the close flag and changes no state. It reads false after __Create__ or
		/// __CreateDefault__ and takes the Do region's output once CreateFile has run.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "QmWTBtqVXgYON6S76sDIMG", Name = "Update")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C Update([VL.Core.Import.PinAttribute(Name = "Close")] out bool Close_Out)
		{
			bool close = __slot_Trh01h6ZK2YMKEUULmKeJ3;
			Close_Out = close;
			return this;
		}
		
		/// <summary>
		/// Creates the project when its directory is missing, then the source file, then runs the
		/// selected open action. All channel values are read once at the start, so changes made
		/// while the method runs are not seen.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "S8YNGaqr821N01kHfiw4k4", Name = "CreateFile")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C CreateFile()
		{
			var scope = new CreateFileScope();
			scope.Owner = this;
			scope.NodeContext = __GetContext__();
			
			// Value returns the channel and its current value; only the value is kept.
			_VL_Reactive_.Reactive.Channel._Operations_.Value<Template_R>(Template, out _, out Template_R templateValue);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Filename, out _, out string filenameValue);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.IO.Path>(Project_Folder, out _, out VL.Lib.IO.Path projectFolderValue);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(UseExisting, out _, out bool useExistingValue);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Custom_Project_Name, out _, out string customProjectNameValue);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Project_Name, out _, out string projectNameValue);
			// Same project-name rule as IsCreateEnabled and WarningsUpdate: false takes the custom
			// name, true takes Project Name. A change to this rule must be made in all three
			// places.
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(useExistingValue, customProjectNameValue, projectNameValue, out string chosenProjectName);
			
			// The previous segment spread goes in as the builder's cache, and the committed result
			// is stored back into the field right after.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> projectSegmentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto, 1);
			projectSegmentsBuilder.Add(chosenProjectName);
			VL.Lib.Collections.Spread<string> projectSegments = projectSegmentsBuilder.Commit();
			__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto = projectSegments;
			// Project directory is the folder plus one segment, the chosen name. For example,
			// folder docs with name LibUtils gives the directory LibUtils inside docs.
			_CoreLibBasics_.IO._Operations_.MakePath(projectFolderValue, projectSegments, out VL.Lib.IO.Path projectPath);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Category, out _, out string categoryValue);
			// The existence test runs before any project is created. projectExists therefore
			// describes the state at the start of the call, and the project-file choice further
			// down relies on that.
			_CoreLibBasics_.IO.Path._Operations_.DirectoryExists(projectPath, out bool projectExists);
			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(projectExists, out bool projectMissing);
			
			string createdProjectFile;
			bool createFile;
			// Restore returns the branch state kept from an earlier call, or null on first use. In
			// that case a new state and a CreateProject node with its own sub-context are made.
			var createProjectState = VL.AppServices.CompilationHelper.Restore<__RWuMDWrj7kSMQsOmnYdT7z>(__if_HIgOMLe2dtkOgrnOBBQjwz, scope.NodeContext);
			if (projectMissing)
			{
				if (createProjectState == null)
				{
					createProjectState = new __RWuMDWrj7kSMQsOmnYdT7z();
					createProjectState.__p_GIpzBKg9F8WNLj40BNYBcU = CreateProject_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "GIlcAVh0B3ZIOy90VRMAxK"));
				}
				CreateProject_P createProject = createProjectState.__p_GIpzBKg9F8WNLj40BNYBcU;
				// CreateProject receives the folder, the chosen name and the Error channel. It
				// returns the created project's path and a flag for whether the file should be
				// created. If the flag is false, no file is made and the document path stays
				// default.
				createProject = createProject.Update(projectFolderValue, chosenProjectName, Error, out VL.Lib.IO.Path createdProjectPath, out bool createFileAfterProject);
				_CoreLibBasics_.IO.Path._Operations_.ToString(createdProjectPath, out string createdProjectPathString);
				createdProjectFile = createdProjectPathString;
				createFile = createFileAfterProject;
				createProjectState.__p_GIpzBKg9F8WNLj40BNYBcU = createProject;
				__if_HIgOMLe2dtkOgrnOBBQjwz = createProjectState;
			}
			else
			{
				// The directory exists, so nothing is created here. createFile is true because
				// projectExists is, and the project file path is built further down.
				createdProjectFile = "";
				createFile = projectExists;
			}
			
			VL.Lib.IO.Path documentPath;
			// Same lazy branch-state pattern as above, this time for the CreateFile node.
			var createFileState = VL.AppServices.CompilationHelper.Restore<__IG9PhM5gOZqMVnQYEhYPBu>(__if_VoqAsldNSyhPapxPBoU8V8, scope.NodeContext);
			if (createFile)
			{
				if (createFileState == null)
				{
					createFileState = new __IG9PhM5gOZqMVnQYEhYPBu();
					createFileState.__p_I61Bq3BiVUDPJDFGC7TLHQ = CreateFile_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "I61Gh9TkSMMPQEYHE4MEPZ"));
				}
				CreateFile_P createFileNode = createFileState.__p_I61Bq3BiVUDPJDFGC7TLHQ;
				// CreateFile_P receives projectPath, the folder plus the chosen name computed
				// before any creation, not the path that CreateProject returned.
				createFileNode = createFileNode.Update(templateValue, filenameValue, projectPath, categoryValue, out VL.Lib.IO.Path createdDocumentPath);
				documentPath = createdDocumentPath;
				createFileState.__p_I61Bq3BiVUDPJDFGC7TLHQ = createFileNode;
				__if_VoqAsldNSyhPapxPBoU8V8 = createFileState;
			}
			else
			{
				// No file was created, but the open action below still runs, with this default
				// path as its document.
				documentPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
			}
			
			// For an existing directory, the project file is joined from the directory, the name
			// and the extension: name LibUtils gives LibUtils.csproj inside the LibUtils
			// directory. For a new project, it is the path string CreateProject returned.
			string projectFile;
			if (projectExists)
			{
				string csprojExtension = __slot_IvYa0jqWiJIL2Js9EphfMp;
				_CoreLibBasics_.IO.Path._Operations_.ToString(projectPath, out string projectPathString);
				_CoreLibBasics_.IO._Operations_.Filename_Join(projectPathString, chosenProjectName, csprojExtension, out VL.Lib.IO.Path existingProjectFile);
				_CoreLibBasics_.IO.Path._Operations_.ToString(existingProjectFile, out string existingProjectFileString);
				projectFile = existingProjectFileString;
			}
			else
			{
				projectFile = createdProjectFile;
			}
			// SetDependency turns the project file path into the text the open action receives as
			// its second input.
			_VL_UI_NewCSharpMLib_.NewWizard._Operations_.SetDependency(projectFile, out string dependency);
			
			var doNode = __p_MwlkkSoCqzWQcMJGhGKtXh;
			// The region object persists across calls and is reconfigured each time. Its slots
			// must match the casts in OpenActionUpdate: input 0 a Path, input 1 a string, link 0
			// the action channel, link 1 the action data and output 0 a bool.
			var openRegion = __customRegion_MwlkkSoCqzWQcMJGhGKtXh ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			__customRegion_MwlkkSoCqzWQcMJGhGKtXh = openRegion;
			openRegion.newPatchSymbol = 48340803;
			openRegion.BeginChanges();
			openRegion.AddInput("", typeof(VL.Lib.IO.Path), 0, false);
			openRegion.AddInput("", typeof(string), 1, false);
			openRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 0);
			openRegion.AddIncomingLink(typeof(System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>>), 1);
			openRegion.AddOutput("", typeof(bool), 0, false);
			openRegion.SetInputValues(new object[] { documentPath, dependency });
			openRegion.SetIncomingLinkValues(new object[] { ActionOnCreateChannel, ActionOnCreateData });
			openRegion.EndChanges();
			// The callbacks are bound to the CreateFileScope made at the start of this call, so
			// they use this call's owner and node context.
			openRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope.OpenActionUpdate);
			openRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope.OpenActionDispose);
			openRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope.OpenActionCreate);
			doNode = doNode.Update(openRegion);
			__p_MwlkkSoCqzWQcMJGhGKtXh = doNode;
			// The cast expects a bool in output 0; OpenActionCreate and OpenActionUpdate both
			// supply one.
			__slot_Trh01h6ZK2YMKEUULmKeJ3 = (bool)openRegion.OutputValues[0];
			return this;
		}
		
		/// <summary>
		/// Gives the UI a snapshot of the project list, read from Projects at call time. It also
		/// returns the live channels for the chosen name, the use-existing flag, the custom name
		/// and the project warning.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "L3LprQqGxLoO5q3cvhysaO", Name = "Project")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C Project([VL.Core.Import.PinAttribute(Name = "List")] out VL.Lib.Collections.Spread<string> List_Out, [VL.Core.Import.PinAttribute(Name = "Channel")] out VL.Lib.Reactive.IChannel<string> Channel_Out, [VL.Core.Import.PinAttribute(Name = "UseExisting")] out VL.Lib.Reactive.IChannel<bool> UseExisting_Out, [VL.Core.Import.PinAttribute(Name = "Custom Project Name")] out VL.Lib.Reactive.IChannel<string> Custom_Project_Name_Out, [VL.Core.Import.PinAttribute(Name = "Project Warning")] out VL.Lib.Reactive.IChannel<string> Project_Warning_Out)
		{
			VL.Lib.Collections.Spread<string> VL_IVLNode_0_0Value;
			_VL_Reactive_.Reactive.Channel._Operations_.Value<VL.Lib.Collections.Spread<string>>(Projects, out _, out VL_IVLNode_0_0Value);
			List_Out = VL_IVLNode_0_0Value;
			Channel_Out = Project_Name;
			UseExisting_Out = UseExisting;
			Custom_Project_Name_Out = Custom_Project_Name;
			Project_Warning_Out = Project_Warning;
			return this;
		}
		
		/// <summary>
		/// Exposes the filename channel and its warning. The trailing underscore avoids a clash
		/// with the Filename field, and NameAttribute keeps the visible node name Filename.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "ORhtaydsVDEPUwpblTb98y", Name = "Filename")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("Filename")]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C Filename_([VL.Core.Import.PinAttribute(Name = "Filename")] out VL.Lib.Reactive.IChannel<string> Filename_Out, [VL.Core.Import.PinAttribute(Name = "Filename Warning")] out VL.Lib.Reactive.IChannel<string> Filename_Warning_Out)
		{
			Filename_Out = Filename;
			Filename_Warning_Out = Filename_Warning;
			return this;
		}
		
		/// <summary>
		/// True only when the filename is non-empty, both warnings are empty or null, and the
		/// chosen project name is non-empty. For example, filename Foo with no warnings and
		/// UseExisting true, but no projects found so Project Name is empty, gives false.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "VKgFO4AFpkaPgTDpIlcVDN", Name = "IsCreateEnabled")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(Name = "State Output", IsState = true)]
		public Controller_C IsCreateEnabled([VL.Core.Import.PinAttribute(Name = "Output")] out bool Output_Out)
		{
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Filename, out _, out string filenameValue);
			_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(filenameValue, out bool filenameEmpty);
			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(filenameEmpty, out bool hasFilename);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Project_Warning, out _, out string projectWarningValue);
			_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(projectWarningValue, out bool noProjectWarning);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Filename_Warning, out _, out string filenameWarningValue);
			_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(filenameWarningValue, out bool noFilenameWarning);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(UseExisting, out _, out bool useExistingValue);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Custom_Project_Name, out _, out string customProjectNameValue);
			_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Project_Name, out _, out string projectNameValue);
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(useExistingValue, customProjectNameValue, projectNameValue, out string chosenProjectName);
			_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(chosenProjectName, out bool projectNameEmpty);
			_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(projectNameEmpty, out bool hasProjectName);
			// Three ANDs chain the four conditions; their order does not change the result.
			_CoreLibBasics_.Primitive.Boolean._Operations_.AND(hasFilename, noProjectWarning, out bool enabled);
			_CoreLibBasics_.Primitive.Boolean._Operations_.AND(enabled, noFilenameWarning, out enabled);
			_CoreLibBasics_.Primitive.Boolean._Operations_.AND(enabled, hasProjectName, out enabled);
			Output_Out = enabled;
			return this;
		}
		
		/// <summary>
		/// Exposes the Error channel, the one CreateFile passes to CreateProject. The underscore
		/// avoids a clash with the Error field.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "MzsElrcKXv6OAv0CC4lu2A", Name = "Error")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.CompilerServices.NameAttribute("Error")]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C Error_([VL.Core.Import.PinAttribute(Name = "Error")] out VL.Lib.Reactive.IChannel<string> Error_Out)
		{
			Error_Out = Error;
			return this;
		}
		
		/// <summary>
		/// Returns the action channel, which holds a label, together with the label list to pick
		/// from. The UI sees only labels, never keys.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "QhzrINeNkehNxHYSI5jtE0", Name = "OpenOnCreate")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C OpenOnCreate([VL.Core.Import.PinAttribute(Name = "Channel")] out VL.Lib.Reactive.IChannel<string> Channel_Out, [VL.Core.Import.PinAttribute(Name = "List")] out VL.Lib.Collections.Spread<string> List_Out)
		{
			Channel_Out = ActionOnCreateChannel;
			List_Out = __slot_QmKalyaORLkQDw5OWwEa1N;
			return this;
		}
		
		/// <summary>
		/// Passes the Uri string output of the URI node to the LinkOpener node, with true as its
		/// second argument. The URI node is given no input here.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "LXjbcrwXeSQNvsNVtgqd1r", Name = "OpenHelp")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C OpenHelp()
		{
			var VL_IVLNode_17_1 = __p_OzFvMI6ZA9tOZKeVkjiIcv;
			VL_IVLNode_17_1 = VL_IVLNode_17_1.Split(out VL.Lib.IO.Path VL_IVLNode_17_3PathAndQuery, out VL.Lib.IO.Path VL_IVLNode_17_3Base, out string VL_IVLNode_17_2Uri);
			__p_OzFvMI6ZA9tOZKeVkjiIcv = VL_IVLNode_17_1;
			var VL_IVLNode_18_1 = __p_VfPsWUlhabIMzWJBBhhfG8;
			VL_IVLNode_18_1 = VL_IVLNode_18_1.Update(VL_IVLNode_17_2Uri, true);
			__p_VfPsWUlhabIMzWJBBhhfG8 = VL_IVLNode_18_1;
			return this;
		}
		
		/// <summary>
		/// Returns the chooser entries and the template channel. The channel feeds the template
		/// region, so a new choice also refreshes the suggested filename and Template.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "NaBOPJcfS8QNSqlfJXGGwG", Name = "TemplateChooser")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C TemplateChooser([VL.Core.Import.PinAttribute(Name = "List")] out VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>> List_Out, [VL.Core.Import.PinAttribute(Name = "Channel")] out VL.Lib.Reactive.IChannel<string> Channel_Out)
		{
			List_Out = Templates_List;
			Channel_Out = TemplateChannel;
			return this;
		}
		
		/// <summary>
		/// Reads the current template and returns only its title; the other Split outputs are
		/// dropped.
		/// </summary>
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "ScAAqu9UWlHOh3XeJcxD4a", Name = "Info")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C Info([VL.Core.Import.PinAttribute(Name = "Title")] out string Title_Out)
		{
			VL.Lib.Reactive.IChannel<Template_R> templateChannel;
			Template_R template;
			_VL_Reactive_.Reactive.Channel._Operations_.Value<Template_R>(Template, out templateChannel, out template);
			template.Split(out string title, out string description, out string titleCamel, out string content, out VL.Lib.IO.Path path);
			Title_Out = title;
			return this;
		}
		
		/// <summary>
		/// Builds the whole channel graph. Order matters: the template channel and the projects
		/// region come first because the template region takes their channels as inputs. Every
		/// channel the warnings region reads, including Project Filename as a link, must exist
		/// before that region is set up. Channel and ForEach nodes are created anew here, while
		/// region objects are reused if already present.
		/// </summary>
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Templates")] global::System.Collections.Generic.IEnumerable<Template_R> Templates_In)
		{
			VL.Lib.Collections.Spread<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>> templatesList = default;
			var scope = new CreateScope();
			scope.Owner = this;
			// Throws InsufficientExecutionStackException when little stack remains, so very deep
			// nested creation fails early with a catchable exception instead of a stack overflow.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			scope.NodeContext = Node_Context;
			
			// Clears the segment cache of CreateFile, so the first CreateFile after creation
			// builds its spread without a previous one.
			__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto = null;
			string errorText = __slot_O7o9Hy94GpvO8aQVtORbr9;
			string fileActionKey = __slot_SeHyA7mjsboMvZ6PoyebGi;
			string projectActionKey = __slot_DXioi8UOKy1NL5Ne6Q63rU;
			string customProjectNameText = __slot_Hhc4msAHzsSM1qf1ZEMxSf;
			bool useExistingValue = __slot_TJ83bmQqN9ZQRcNI003jia;
			
			// Capacity hint of 16. The previous entry spread is passed in as a cache and replaced
			// after Commit.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>> templatesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>>(__cp_GvaLo9BXMozLCpTHo0XuAD, 16);
			// The finally commits and stores the builder even when enumerating Templates_In or
			// creating an item throws; the exception still propagates afterwards.
			try
			{
				foreach (Template_R templateItem in Templates_In)
				{
					templateItem.Split(out string title, out string description, out string titleCamel, out string content, out VL.Lib.IO.Path path);
					// All items share one sub-context id, so items are told apart by title and
					// description, not by context.
					var item = _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "OOntzNSYUZqDqEcyUG5kqV"), title, description);
					// Each entry is keyed by the template's TitleCamel name, which the chooser
					// writes into the template channel when the entry is picked.
					templatesBuilder.Add(new System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>(titleCamel, item));
				}
			}
			finally
			{
				templatesList = templatesBuilder.Commit();
				__cp_GvaLo9BXMozLCpTHo0XuAD = templatesList;
			}
			Templates_List = templatesList;
			
			// Picks the template with the title from Texts.DefaultTemplate, or the first template
			// otherwise. Only its TitleCamel name is used, as the start value of the template
			// channel. Templates_In is read here, in the loop above and in the template region, so
			// it must support repeated enumeration.
			_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.DefaultTemplate(out string defaultTemplateTitle);
			_Operations_.PickByTitleOrFirst(Templates_In, defaultTemplateTitle, out Template_R defaultTemplate);
			defaultTemplate.Split(out string defaultTitle, out string defaultDescription, out string defaultTitleCamel, out string defaultContent, out VL.Lib.IO.Path defaultPath);
			
			var templateChannelNode = __p_KC6nWGAGtGMLPZGuedwPFK;
			// Each Channel_P node follows the same sequence: Create with a sub-context and a type
			// default, SetValue with the start value, Channel_ to obtain the channel, and Value.
			// The field is reassigned after every step because each call returns the node.
			templateChannelNode = _VL_Reactive_.Reactive.Channel_P<string>.Create<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "KC6nWGAGtGMLPZGuedwPFK"), "");
			__p_KC6nWGAGtGMLPZGuedwPFK = templateChannelNode;
			templateChannelNode = templateChannelNode.SetValue(defaultTitleCamel, "");
			__p_KC6nWGAGtGMLPZGuedwPFK = templateChannelNode;
			templateChannelNode = templateChannelNode.Channel_(out VL.Lib.Reactive.IChannel<string> templateChannel);
			__p_KC6nWGAGtGMLPZGuedwPFK = templateChannelNode;
			templateChannelNode = templateChannelNode.Value(out string _);
			__p_KC6nWGAGtGMLPZGuedwPFK = templateChannelNode;
			
			var templateForEach = __p_GYsenjv2Q7kNOOiArbpWkT;
			templateForEach = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "GYsenjv2Q7kNOOiArbpWkT"));
			__p_GYsenjv2Q7kNOOiArbpWkT = templateForEach;
			// Stored before the regions are built. The template region below consumes this same
			// channel as its input 0.
			TemplateChannel = templateChannel;
			// Stream of active canvas ids. It is the projects region's only input, so project
			// list, name, folder, document name and category follow the active canvas.
			VL.Lib.Reactive.IChannel<uint> activeCanvas = VL.HDE.API.ActiveCanvasStream;
			
			var projectsForEach = __p_MFdibU9KN7RMiSik9SRWN7;
			projectsForEach = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "MFofmM5WV1KKwJyi6QEQM4"));
			__p_MFdibU9KN7RMiSik9SRWN7 = projectsForEach;
			// Reused if present. The uint input and the five output slots declared here must
			// match, in type, what ProjectsUpdate and ProjectsCreate return.
			var projectsRegion = __customRegion_MFdibU9KN7RMiSik9SRWN7 ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			__customRegion_MFdibU9KN7RMiSik9SRWN7 = projectsRegion;
			projectsRegion.newPatchSymbol = 58389744;
			projectsRegion.BeginChanges();
			projectsRegion.AddInput("", typeof(uint), 0, true);
			projectsRegion.AddOutput("", typeof(VL.Lib.Collections.Spread<string>), 0, true);
			projectsRegion.AddOutput("", typeof(string), 1, true);
			projectsRegion.AddOutput("", typeof(VL.Lib.IO.Path), 2, true);
			projectsRegion.AddOutput("", typeof(string), 3, true);
			projectsRegion.AddOutput("", typeof(string), 4, true);
			projectsRegion.SetInputValues(new object[] { activeCanvas });
			projectsRegion.SetIncomingLinkValues(System.Array.Empty<object>());
			projectsRegion.EndChanges();
			projectsRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope.ProjectsUpdate);
			projectsRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope.ProjectsDispose);
			projectsRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope.ProjectsCreate);
			// After Update, OutputValues holds one channel per declared output. That is why the
			// outputs are cast to IChannel types rather than to the declared element types.
			projectsForEach = projectsForEach.Update(projectsRegion, true, false);
			__p_MFdibU9KN7RMiSik9SRWN7 = projectsForEach;
			var projectName = (VL.Lib.Reactive.IChannel<string>)projectsRegion.OutputValues[1];
			Project_Name = projectName;
			var projectFolder = (VL.Lib.Reactive.IChannel<VL.Lib.IO.Path>)projectsRegion.OutputValues[2];
			Project_Folder = projectFolder;
			
			// Inputs are the template channel, Project Name and Project Folder, and TemplateUpdate
			// casts them by these indexes. Templates_In goes in as a plain link and is read again
			// on each run.
			var templateRegion = __customRegion_GYsenjv2Q7kNOOiArbpWkT ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			__customRegion_GYsenjv2Q7kNOOiArbpWkT = templateRegion;
			templateRegion.newPatchSymbol = 18562351;
			templateRegion.BeginChanges();
			templateRegion.AddInput("", typeof(string), 0, true);
			templateRegion.AddInput("", typeof(string), 1, true);
			templateRegion.AddInput("", typeof(VL.Lib.IO.Path), 2, true);
			templateRegion.AddIncomingLink(typeof(global::System.Collections.Generic.IEnumerable<Template_R>), 0);
			templateRegion.AddOutput("", typeof(string), 0, true);
			templateRegion.AddOutput("", typeof(Template_R), 1, true);
			templateRegion.SetInputValues(new object[] { templateChannel, projectName, projectFolder });
			templateRegion.SetIncomingLinkValues(new object[] { Templates_In });
			templateRegion.EndChanges();
			templateRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope.TemplateUpdate);
			templateRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope.TemplateDispose);
			templateRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope.TemplateCreate);
			templateForEach = templateForEach.Update(templateRegion, true, false);
			__p_GYsenjv2Q7kNOOiArbpWkT = templateForEach;
			// Output 0 later becomes Filename and output 1 becomes Template. Both are assigned to
			// their fields only after the remaining channels are set up.
			var filename = (VL.Lib.Reactive.IChannel<string>)templateRegion.OutputValues[0];
			var template = (VL.Lib.Reactive.IChannel<Template_R>)templateRegion.OutputValues[1];
			
			var errorNode = __p_Vrc6erCDT9UOuTBIZ5a9Eh;
			errorNode = _VL_Reactive_.Reactive.Channel_P<string>.Create<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Vrx0qiUVH4XZkFKHE9k2Zl"), "");
			__p_Vrc6erCDT9UOuTBIZ5a9Eh = errorNode;
			// Error starts with the text of __slot_O7o9Hy94GpvO8aQVtORbr9.
			errorNode = errorNode.SetValue(errorText, "");
			__p_Vrc6erCDT9UOuTBIZ5a9Eh = errorNode;
			errorNode = errorNode.Channel_(out VL.Lib.Reactive.IChannel<string> errorChannel);
			__p_Vrc6erCDT9UOuTBIZ5a9Eh = errorNode;
			Error = errorChannel;
			errorNode = errorNode.Value(out string _);
			__p_Vrc6erCDT9UOuTBIZ5a9Eh = errorNode;
			
			// Switch on IsCsprojAssigned gives key File when false and Project when true. GetValue
			// finds that key in the keys spread and returns the label at the same index. For
			// example, keys File and Project with labels A and B and no csproj assigned give label
			// A.
			_VL_UI_NewCSharpMLib_.NewWizard._Operations_.IsCsprojAssigned(out bool csprojAssigned);
			_CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(csprojAssigned, fileActionKey, projectActionKey, out string actionKey);
			_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.ActionOnCreate(out System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>> actionOnCreate);
			_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>>(actionOnCreate, out VL.Lib.Collections.Spread<string> actionKeys, out VL.Lib.Collections.Spread<string> actionLabels);
			_VL_UI_NewWizardMLib_.NewWizard._Operations_.GetValue<string, string, __AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(actionKey, actionKeys, actionLabels, out string actionLabel);
			// The full pair is kept for the reverse lookup in OpenActionUpdate, and the labels
			// alone become the list OpenOnCreate shows.
			ActionOnCreateData = actionOnCreate;
			__slot_QmKalyaORLkQDw5OWwEa1N = actionLabels;
			
			var actionNode = __p_Ok3P2AjqNFCNGzT1uN3UGu;
			actionNode = _VL_Reactive_.Reactive.Channel_P<string>.Create<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Ok3F2LwrBIDWWaI8eZ7TSq"), "");
			__p_Ok3P2AjqNFCNGzT1uN3UGu = actionNode;
			actionNode = actionNode.SetValue(actionLabel, "");
			__p_Ok3P2AjqNFCNGzT1uN3UGu = actionNode;
			actionNode = actionNode.Channel_(out VL.Lib.Reactive.IChannel<string> actionChannel);
			__p_Ok3P2AjqNFCNGzT1uN3UGu = actionNode;
			actionNode = actionNode.Value(out string _);
			__p_Ok3P2AjqNFCNGzT1uN3UGu = actionNode;
			ActionOnCreateChannel = actionChannel;
			
			// Projects, Document Name and Category are taken from the projects region only now.
			// Project Name and Project Folder were read earlier because the template region needed
			// them.
			Projects = (VL.Lib.Reactive.IChannel<VL.Lib.Collections.Spread<string>>)projectsRegion.OutputValues[0];
			var documentName = (VL.Lib.Reactive.IChannel<string>)projectsRegion.OutputValues[3];
			var category = (VL.Lib.Reactive.IChannel<string>)projectsRegion.OutputValues[4];
			Filename = filename;
			Document_Name = documentName;
			Template = template;
			
			// Starts with __slot_Hhc4msAHzsSM1qf1ZEMxSf. It feeds input 1 of the warnings region
			// and is read by IsCreateEnabled and CreateFile.
			var customNameNode = __p_S9l4YXFvcUHOkYSCQF4jY5;
			customNameNode = _VL_Reactive_.Reactive.Channel_P<string>.Create<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "S9o7OEEyyDUSjNNEBG7sH7"), "");
			__p_S9l4YXFvcUHOkYSCQF4jY5 = customNameNode;
			customNameNode = customNameNode.SetValue(customProjectNameText, "");
			__p_S9l4YXFvcUHOkYSCQF4jY5 = customNameNode;
			customNameNode = customNameNode.Channel_(out VL.Lib.Reactive.IChannel<string> customName);
			__p_S9l4YXFvcUHOkYSCQF4jY5 = customNameNode;
			Custom_Project_Name = customName;
			customNameNode = customNameNode.Value(out string _);
			__p_S9l4YXFvcUHOkYSCQF4jY5 = customNameNode;
			
			// No SetValue here, so the channel holds its create default until WarningsUpdate
			// writes a project file name. It reaches the warnings region as an incoming link, the
			// channel object itself, because the region writes into it.
			var projectFilenameNode = __p_Dr99uzRLkWGL2HZiNBdIEL;
			projectFilenameNode = _VL_Reactive_.Reactive.Channel_P<string>.Create<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Dr41ioHMxOYV2VLuOQwUZK"), "");
			__p_Dr99uzRLkWGL2HZiNBdIEL = projectFilenameNode;
			projectFilenameNode = projectFilenameNode.Channel_(out VL.Lib.Reactive.IChannel<string> projectFilename);
			__p_Dr99uzRLkWGL2HZiNBdIEL = projectFilenameNode;
			Project_Filename = projectFilename;
			
			var warningsForEach = __p_K1ofSaxwj3YQKPKQwLu9xL;
			warningsForEach = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "K1hzDjtuj5QYSTYTfYv2tC"));
			__p_K1ofSaxwj3YQKPKQwLu9xL = warningsForEach;
			
			// Created with false, then set to __slot_TJ83bmQqN9ZQRcNI003jia before it is handed to
			// the warnings region.
			var useExistingNode = __p_BfdErUfW6cePSBgqOBDth5;
			useExistingNode = _VL_Reactive_.Reactive.Channel_P<bool>.Create<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "BfaNcFgE0vhQGCmbUDZiq0"), false);
			__p_BfdErUfW6cePSBgqOBDth5 = useExistingNode;
			useExistingNode = useExistingNode.SetValue(useExistingValue, "");
			__p_BfdErUfW6cePSBgqOBDth5 = useExistingNode;
			useExistingNode = useExistingNode.Channel_(out VL.Lib.Reactive.IChannel<bool> useExistingChannel);
			__p_BfdErUfW6cePSBgqOBDth5 = useExistingNode;
			UseExisting = useExistingChannel;
			
			// Six inputs in the order folder, custom name, use-existing, document name, project
			// name and filename, plus the Project Filename link. Outputs are the project warning,
			// then the filename warning. WarningsUpdate casts by these indexes, so both must
			// change together.
			var warningsRegion = __customRegion_K1ofSaxwj3YQKPKQwLu9xL ?? new VL.AppServices.CompilerServices.CustomRegion.CustomRegion();
			__customRegion_K1ofSaxwj3YQKPKQwLu9xL = warningsRegion;
			warningsRegion.newPatchSymbol = 25798848;
			warningsRegion.BeginChanges();
			warningsRegion.AddInput("Folder", typeof(VL.Lib.IO.Path), 0, true);
			warningsRegion.AddInput("Custom Name", typeof(string), 1, true);
			warningsRegion.AddInput("", typeof(bool), 2, true);
			warningsRegion.AddInput("Document Name", typeof(string), 3, true);
			warningsRegion.AddInput("Name", typeof(string), 4, true);
			warningsRegion.AddInput("Filename", typeof(string), 5, true);
			warningsRegion.AddIncomingLink(typeof(VL.Lib.Reactive.IChannel<string>), 0);
			warningsRegion.AddOutput("", typeof(string), 0, true);
			warningsRegion.AddOutput("", typeof(string), 1, true);
			warningsRegion.SetInputValues(new object[] { projectFolder, customName, useExistingChannel, documentName, projectName, filename });
			warningsRegion.SetIncomingLinkValues(new object[] { projectFilename });
			warningsRegion.EndChanges();
			warningsRegion.PatchUpdator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(scope.WarningsUpdate);
			warningsRegion.PatchDisposer = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchDisposer(scope.WarningsDispose);
			warningsRegion.PatchCreator = new VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(scope.WarningsCreate);
			warningsForEach = warningsForEach.Update(warningsRegion, true, false);
			__p_K1ofSaxwj3YQKPKQwLu9xL = warningsForEach;
			var projectWarning = (VL.Lib.Reactive.IChannel<string>)warningsRegion.OutputValues[0];
			var filenameWarning = (VL.Lib.Reactive.IChannel<string>)warningsRegion.OutputValues[1];
			// The trailing Value reads on the UseExisting and Project Filename nodes come after
			// the warnings region is wired; their results are discarded.
			useExistingNode = useExistingNode.Value(out bool _);
			__p_BfdErUfW6cePSBgqOBDth5 = useExistingNode;
			Filename_Warning = filenameWarning;
			Project_Warning = projectWarning;
			projectFilenameNode = projectFilenameNode.Value(out string _);
			__p_Dr99uzRLkWGL2HZiNBdIEL = projectFilenameNode;
			Category = category;
			
			// Nodes used later by CreateFile and OpenHelp are created last. Clearing the close
			// flag and dropping the Do region makes Update report false and gives the next
			// CreateFile a fresh region.
			var VL_IVLNode_176_1 = __p_MwlkkSoCqzWQcMJGhGKtXh;
			VL_IVLNode_176_1 = _CoreLibBasics_.Control.Do_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "MwlkkSoCqzWQcMJGhGKtXh"));
			__p_MwlkkSoCqzWQcMJGhGKtXh = VL_IVLNode_176_1;
			var VL_IVLNode_17_1 = __p_OzFvMI6ZA9tOZKeVkjiIcv;
			VL_IVLNode_17_1 = URI_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "OzGwTX2VS6sJRTgWqprTbd"));
			__p_OzFvMI6ZA9tOZKeVkjiIcv = VL_IVLNode_17_1;
			var VL_IVLNode_18_1 = __p_VfPsWUlhabIMzWJBBhhfG8;
			VL_IVLNode_18_1 = _VL_UI_NewWizardMLib_.NewWizard.LinkOpener_P.Create(scope.NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "VfNoVPsgpqRRoFCLApsxT5"));
			__p_VfPsWUlhabIMzWJBBhhfG8 = VL_IVLNode_18_1;
			__slot_Trh01h6ZK2YMKEUULmKeJ3 = false;
			__customRegion_MwlkkSoCqzWQcMJGhGKtXh = null;
			return this;
		}
		
		/// <summary>
		/// Fills every field with a library default instead of building the graph. Channels are
		/// default channels not linked to any region, nodes are default nodes, regions are null and
		/// Templates_List is empty. No sub-contexts are created.
		/// </summary>
		[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public Controller_C __CreateDefault__()
		{
			__pin_group_Input_In_SW7UiIQB81DNNEkIPofOto = null;
			__slot_QmKalyaORLkQDw5OWwEa1N = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
			__slot_Trh01h6ZK2YMKEUULmKeJ3 = false;
			Filename = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			Error = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			ActionOnCreateData = _VL_Collections_.Collections.Common.KeyValuePair._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>, __AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>();
			ActionOnCreateChannel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			TemplateChannel = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			Projects = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<VL.Lib.Collections.Spread<string>>();
			Project_Name = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			Project_Folder = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<VL.Lib.IO.Path>();
			Document_Name = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			Template = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<Template_R>();
			Custom_Project_Name = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			UseExisting = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<bool>();
			Filename_Warning = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			Project_Warning = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			Templates_List = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>>();
			Project_Filename = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			Category = _VL_Reactive_.Reactive.Channel._Operations_.CreateDefault<string>();
			__p_MwlkkSoCqzWQcMJGhGKtXh = _CoreLibBasics_.Control.Do_P.CreateDefault();
			__customRegion_MwlkkSoCqzWQcMJGhGKtXh = null;
			__p_OzFvMI6ZA9tOZKeVkjiIcv = URI_P.CreateDefault();
			__p_VfPsWUlhabIMzWJBBhhfG8 = _VL_UI_NewWizardMLib_.NewWizard.LinkOpener_P.CreateDefault();
			__cp_GvaLo9BXMozLCpTHo0XuAD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<System.Collections.Generic.KeyValuePair<string, _VL_UI_NewWizardMLib_.NewWizard.TemplatesList.SingleItemModel_R>>();
			__p_KC6nWGAGtGMLPZGuedwPFK = _VL_Reactive_.Reactive.Channel_P<string>.CreateDefault<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>();
			__p_GYsenjv2Q7kNOOiArbpWkT = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
			__p_MFdibU9KN7RMiSik9SRWN7 = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
			__customRegion_MFdibU9KN7RMiSik9SRWN7 = null;
			__customRegion_GYsenjv2Q7kNOOiArbpWkT = null;
			__p_Vrc6erCDT9UOuTBIZ5a9Eh = _VL_Reactive_.Reactive.Channel_P<string>.CreateDefault<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>();
			__p_Ok3P2AjqNFCNGzT1uN3UGu = _VL_Reactive_.Reactive.Channel_P<string>.CreateDefault<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>();
			__p_S9l4YXFvcUHOkYSCQF4jY5 = _VL_Reactive_.Reactive.Channel_P<string>.CreateDefault<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>();
			__p_Dr99uzRLkWGL2HZiNBdIEL = _VL_Reactive_.Reactive.Channel_P<string>.CreateDefault<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>();
			__p_K1ofSaxwj3YQKPKQwLu9xL = _VL_Reactive_.Reactive.Channel.ForEach_Channel_P.CreateDefault();
			__p_BfdErUfW6cePSBgqOBDth5 = _VL_Reactive_.Reactive.Channel_P<bool>.CreateDefault<__AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>();
			__customRegion_K1ofSaxwj3YQKPKQwLu9xL = null;
			return this;
		}
		
		/// <summary>
		/// Hands every node, region and branch-state field to ShieldedDisposeForManagedFields.
		/// Channels and spread caches are not part of this list.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_VfPsWUlhabIMzWJBBhhfG8);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_OzFvMI6ZA9tOZKeVkjiIcv);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MwlkkSoCqzWQcMJGhGKtXh);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Dr99uzRLkWGL2HZiNBdIEL);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BfdErUfW6cePSBgqOBDth5);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_K1ofSaxwj3YQKPKQwLu9xL);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_K1ofSaxwj3YQKPKQwLu9xL);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S9l4YXFvcUHOkYSCQF4jY5);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Ok3P2AjqNFCNGzT1uN3UGu);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_Vrc6erCDT9UOuTBIZ5a9Eh);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_GYsenjv2Q7kNOOiArbpWkT);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GYsenjv2Q7kNOOiArbpWkT);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_MFdibU9KN7RMiSik9SRWN7);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MFdibU9KN7RMiSik9SRWN7);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_KC6nWGAGtGMLPZGuedwPFK);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_MwlkkSoCqzWQcMJGhGKtXh);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_VoqAsldNSyhPapxPBoU8V8);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_HIgOMLe2dtkOgrnOBBQjwz);
			}
		}
			
		/// <summary>
		/// Tags the context with this type's definition id, marks it mutable, gives the instance a
		/// new identity and runs __Create__ with the templates.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "AhQME5eDb2dLbQQgBSTIpm", Name = "Create")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public static Controller_C Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)] VL.Core.NodeContext Node_Context, [VL.Core.Import.PinAttribute(Name = "Templates")] System.Collections.Generic.IEnumerable<Template_R> Templates_In)
		{
			Node_Context = Node_Context.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "FLkcpAv2KdOUEXGS5XzvE8").WithIsImmutable(false);
			Controller_C instance = new Controller_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
			return instance.__Create__(Node_Context, Templates_In);
		}
		
		/// <summary>
		/// Builds a default instance under the current root context. A re-entrant call during
		/// construction on the same thread returns ReportRecursive instead. The finally clears the
		/// guard even if __CreateDefault__ throws, so later calls are not mistaken for recursion.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
		[VL.Core.CompilerServices.ShowCategoryAttribute(true)]
		[VL.Core.Import.SmellAttribute((VL.Core.SymbolSmell)8)]
		[return: VL.Core.Import.PinAttribute(IsState = true)]
		public static Controller_C CreateDefault()
		{
			if (__instanceBeingConstructed__ != null)
			{
				return VL.AppServices.CompilationHelper.ReportRecursive<Controller_C>(__instanceBeingConstructed__);
			}
			try
			{
				// The instance is stored in the guard field before __CreateDefault__ runs, which
				// is what lets a nested call see it.
				return (__instanceBeingConstructed__ = new Controller_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("RRnRdKKZ1VILHmqfYK9tGn", "FLkcpAv2KdOUEXGS5XzvE8").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
			}
			finally
			{
				__instanceBeingConstructed__ = null;
			}
		}
		
		/// <summary>
		/// Branch state for the missing-project case in CreateFile. The copy constructor shares the
		/// CreateProject node with the source, and disposing the state disposes that node.
		/// </summary>
		[System.Serializable]
		private sealed class __RWuMDWrj7kSMQsOmnYdT7z : System.IDisposable
		{
			public __RWuMDWrj7kSMQsOmnYdT7z()
			{
			}
			
			public __RWuMDWrj7kSMQsOmnYdT7z(__RWuMDWrj7kSMQsOmnYdT7z other)
			{
				__p_GIpzBKg9F8WNLj40BNYBcU = other.__p_GIpzBKg9F8WNLj40BNYBcU;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GIpzBKg9F8WNLj40BNYBcU);
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "GIlcAVh0B3ZIOy90VRMAxK", Name = "CreateProject", IsManaged = true, IsAutoGenerated = true)]
			public CreateProject_P __p_GIpzBKg9F8WNLj40BNYBcU;
		}
		
		/// <summary>
		/// Branch state for the create-file case in CreateFile, holding the CreateFile node, with
		/// the same copy and dispose pattern.
		/// </summary>
		[System.Serializable]
		private sealed class __IG9PhM5gOZqMVnQYEhYPBu : System.IDisposable
		{
			public __IG9PhM5gOZqMVnQYEhYPBu()
			{
			}
			
			public __IG9PhM5gOZqMVnQYEhYPBu(__IG9PhM5gOZqMVnQYEhYPBu other)
			{
				__p_I61Bq3BiVUDPJDFGC7TLHQ = other.__p_I61Bq3BiVUDPJDFGC7TLHQ;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_I61Bq3BiVUDPJDFGC7TLHQ);
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "I61Gh9TkSMMPQEYHE4MEPZ", Name = "CreateFile", IsManaged = true, IsAutoGenerated = true)]
			public CreateFile_P __p_I61Bq3BiVUDPJDFGC7TLHQ;
		}
		
		/// <summary>
		/// State of the open-action region. It holds the OpenAction node that OpenActionCreate
		/// creates and OpenActionUpdate updates.
		/// </summary>
		[System.Serializable]
		private sealed class __AXXySU8eJNmOwE4lzPFHho : System.IDisposable
		{
			public __AXXySU8eJNmOwE4lzPFHho()
			{
			}
			
			public __AXXySU8eJNmOwE4lzPFHho(__AXXySU8eJNmOwE4lzPFHho other)
			{
				__p_E5QptbaodIfLrGP3WJLvk8 = other.__p_E5QptbaodIfLrGP3WJLvk8;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_E5QptbaodIfLrGP3WJLvk8);
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "E5HjjodkjCnIyTC0STDyy2", Name = "OpenAction", IsManaged = true, IsAutoGenerated = true)]
			public OpenAction_P __p_E5QptbaodIfLrGP3WJLvk8;
		}
		
		/// <summary>
		/// State of the projects region. It holds nothing and exists so the region has a state
		/// object to restore and pass along.
		/// </summary>
		[System.Serializable]
		private sealed class __BtnmQc8l566L96USEPSd0H : System.IDisposable
		{
			public __BtnmQc8l566L96USEPSd0H()
			{
			}
			
			public __BtnmQc8l566L96USEPSd0H(__BtnmQc8l566L96USEPSd0H other)
			{
			}
			
			void System.IDisposable.Dispose()
			{
			}
		}
		
		/// <summary>
		/// State of the template region: the segment spread from the last TemplateUpdate, given to
		/// GetBuilder on the next run.
		/// </summary>
		[System.Serializable]
		private sealed class __UA9xJD7PFKvOr5MAmmhRjp : System.IDisposable
		{
			public __UA9xJD7PFKvOr5MAmmhRjp()
			{
			}
			
			public __UA9xJD7PFKvOr5MAmmhRjp(__UA9xJD7PFKvOr5MAmmhRjp other)
			{
				__pin_group_Input_In_ULuVe0CxnS3LsFXMo0EKYC = other.__pin_group_Input_In_ULuVe0CxnS3LsFXMo0EKYC;
			}
			
			void System.IDisposable.Dispose()
			{
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public VL.Lib.Collections.Spread<string> __pin_group_Input_In_ULuVe0CxnS3LsFXMo0EKYC;
		}
		
		/// <summary>
		/// State of the warnings region: the branch states of the project check and the file check,
		/// both disposed along with it.
		/// </summary>
		[System.Serializable]
		private sealed class __VWxAnKQYuwsOwNdHDTjzTH : System.IDisposable
		{
			public __VWxAnKQYuwsOwNdHDTjzTH()
			{
			}
			
			public __VWxAnKQYuwsOwNdHDTjzTH(__VWxAnKQYuwsOwNdHDTjzTH other)
			{
				__if_UOXe3PBdI6UOQGg9wLybPD = other.__if_UOXe3PBdI6UOQGg9wLybPD;
				__if_FsWVokA39tnOThx77c0iJN = other.__if_FsWVokA39tnOThx77c0iJN;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_FsWVokA39tnOThx77c0iJN);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_UOXe3PBdI6UOQGg9wLybPD);
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
			public object __if_UOXe3PBdI6UOQGg9wLybPD;
			
			[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
			public object __if_FsWVokA39tnOThx77c0iJN;
		}
		
		/// <summary>
		/// Branch state of the create-new project check. It wraps the state of the inner
		/// custom-name branch.
		/// </summary>
		[System.Serializable]
		private sealed class __Rbc4EVPfxuLMpkOyJRbBsf : System.IDisposable
		{
			public __Rbc4EVPfxuLMpkOyJRbBsf()
			{
			}
			
			public __Rbc4EVPfxuLMpkOyJRbBsf(__Rbc4EVPfxuLMpkOyJRbBsf other)
			{
				__if_KGoDLIYjbqMPk4NCsw2S8u = other.__if_KGoDLIYjbqMPk4NCsw2S8u;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__if_KGoDLIYjbqMPk4NCsw2S8u);
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
			public object __if_KGoDLIYjbqMPk4NCsw2S8u;
		}
		
		/// <summary>
		/// Inner branch state holding the segment spread for the custom project path.
		/// </summary>
		[System.Serializable]
		private sealed class __GHzamufNDH8MsnkWn0kk54 : System.IDisposable
		{
			public __GHzamufNDH8MsnkWn0kk54()
			{
			}
			
			public __GHzamufNDH8MsnkWn0kk54(__GHzamufNDH8MsnkWn0kk54 other)
			{
				__pin_group_Input_In_DLemZvvrtPBNzS5sbXSv0l = other.__pin_group_Input_In_DLemZvvrtPBNzS5sbXSv0l;
			}
			
			void System.IDisposable.Dispose()
			{
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public VL.Lib.Collections.Spread<string> __pin_group_Input_In_DLemZvvrtPBNzS5sbXSv0l;
		}
		
		/// <summary>
		/// Branch state of the file check: the project segment spread and the two-entry warnings
		/// spread, both reused on the next run.
		/// </summary>
		[System.Serializable]
		private sealed class __ATrzah6eSm7PKG1vAxX0M8 : System.IDisposable
		{
			public __ATrzah6eSm7PKG1vAxX0M8()
			{
			}
			
			public __ATrzah6eSm7PKG1vAxX0M8(__ATrzah6eSm7PKG1vAxX0M8 other)
			{
				__pin_group_Input_In_TKvn6xHsSZDNUqu2nDvs1J = other.__pin_group_Input_In_TKvn6xHsSZDNUqu2nDvs1J;
				__pin_group_Input_In_FvkKJtAj1DyMVDkFDxIxNh = other.__pin_group_Input_In_FvkKJtAj1DyMVDkFDxIxNh;
			}
			
			void System.IDisposable.Dispose()
			{
			}
			
			[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public VL.Lib.Collections.Spread<string> __pin_group_Input_In_TKvn6xHsSZDNUqu2nDvs1J;
			
			[VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
			public VL.Lib.Collections.Spread<string> __pin_group_Input_In_FvkKJtAj1DyMVDkFDxIxNh;
		}
		
		/// <summary>
		/// Carries the owner and node context for the callbacks of the projects, template and
		/// warnings regions. __Create__ makes one scope per call, and each region keeps delegates
		/// bound to it.
		/// </summary>
		private sealed class CreateScope
		{
			public Controller_C Owner;
			public VL.Core.NodeContext NodeContext;
			
			public CreateScope()
			{
			}
			
			/// <summary>
			/// Turns one canvas id into the five projects outputs. CsharpFolderAndCategory supplies
			/// the folder, document name and category, and GetProjects supplies the project names.
			/// Runs with the app host made current when none is.
			/// </summary>
			internal void ProjectsUpdate(object stateInput_49, global::System.Collections.Generic.IReadOnlyList<object> inputs_50, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_51, out object stateOutput_52, out VL.Lib.Collections.Spread<object> outputs_53)
			{
				using (var VL_Disposable_54 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					var canvasId = (uint)inputs_50[0];
					var state = VL.AppServices.CompilationHelper.Restore<__BtnmQc8l566L96USEPSd0H>(stateInput_49, NodeContext);
					string space = Controller_C.__slot_MHBDgG8n7hVOCbqOk51U3l;
					string utilsSuffix = Controller_C.__slot_E9hC69rGRXWOomLKF4udxk;
					
					_VL_UI_NewCSharp_HDE_.NewCSharp.Controller._Operations_.CsharpFolderAndCategory(canvasId, out VL.Lib.IO.Path folder, out string docName, out string category);
					// All spaces are removed before the suffix is added. Example: document name
					// "My Lib" becomes "MyLib", then "MyLibUtils". Other whitespace is left as is.
					_CoreLibBasics_.Primitive.String._Operations_.Replace(docName, space, "", out string trimmedDocName);
					_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(trimmedDocName, utilsSuffix, out string utilsProjectName);
					// GetProjects also receives the preferred name. The Contains test below then
					// decides whether that name is among the returned projects.
					_VL_UI_NewCSharp_HDE_.NewCSharp.Controller._Operations_.GetProjects(folder, utilsProjectName, out VL.Lib.Collections.Spread<string> projects);
					_VL_Collections_.Collections.Spread._Operations_.Contains<string>(projects, utilsProjectName, out bool containsUtils);
					_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(containsUtils, out bool noUtilsProject);
					
					string projectName;
					// The "<DocumentName>Utils" project is preferred. Failing that, the first listed
					// project is used. With no projects at all, the name is "", which
					// IsCreateEnabled then treats as "no project name".
					if (noUtilsProject)
					{
						_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault<VL.Lib.Collections.Spread<string>, string>(projects, "", out _, out string firstProject);
						projectName = firstProject;
					}
					else
					{
						projectName = utilsProjectName;
					}
					stateOutput_52 = state;
					// The output order is projects, name, folder, docName, category. __Create__
					// reads these by index 0 to 4 and casts each one, so a reorder here must be
					// mirrored there.
					outputs_53 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { projects, projectName, folder, docName, category });
				}
			}
			
			/// <summary>
			/// Casting input 0 checks its type and throws InvalidCastException if it is not a uint.
			/// Restoring the empty state is all that follows.
			/// </summary>
			internal void ProjectsDispose(object stateInput_71, global::System.Collections.Generic.IReadOnlyList<object> inputs_72)
			{
				using (var VL_Disposable_73 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (uint)inputs_72[0];
					VL.AppServices.CompilationHelper.Restore<__BtnmQc8l566L96USEPSd0H>(stateInput_71, NodeContext);
				}
			}
			
			/// <summary>
			/// Initial outputs before any canvas id arrives: an empty spread, empty name, default
			/// folder, empty document name and empty category. They match ProjectsUpdate in order
			/// and type.
			/// </summary>
			internal void ProjectsCreate(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_75, out object stateOutput_76, out VL.Lib.Collections.Spread<object> initialOutputs_77)
			{
				using (var VL_Disposable_78 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (uint)initialInputs_75[0];
					var state = new __BtnmQc8l566L96USEPSd0H();
					stateOutput_76 = state;
					initialOutputs_77 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), "", _CoreLibBasics_.IO.Path._Operations_.CreateDefault(), "", "" });
				}
			}
			
			/// <summary>
			/// Computes the suggested filename and the selected template from the current template
			/// choice, project name and folder.
			/// </summary>
			internal void TemplateUpdate(object stateInput_87, global::System.Collections.Generic.IReadOnlyList<object> inputs_88, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_89, out object stateOutput_90, out VL.Lib.Collections.Spread<object> outputs_91)
			{
				using (var VL_Disposable_92 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					var templateTitle = (string)inputs_88[0];
					var projectName = (string)inputs_88[1];
					var projectFolder = (VL.Lib.IO.Path)inputs_88[2];
					var templates = (global::System.Collections.Generic.IEnumerable<Template_R>)incomingLinks_89[0];
					var state = VL.AppServices.CompilationHelper.Restore<__UA9xJD7PFKvOr5MAmmhRjp>(stateInput_87, NodeContext);
					
					// The project path is the folder plus Project Name, not the UseExisting switch
					// that CreateFile uses. The suggestion is therefore based on the listed
					// project even while a custom name is in use.
					var projectSegmentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(state.__pin_group_Input_In_ULuVe0CxnS3LsFXMo0EKYC, 1);
					projectSegmentsBuilder.Add(projectName);
					VL.Lib.Collections.Spread<string> projectSegments = projectSegmentsBuilder.Commit();
					_CoreLibBasics_.IO._Operations_.MakePath(projectFolder, projectSegments, out VL.Lib.IO.Path projectPath);
					// Templates are looked up by the title coming from the template channel,
					// falling back to the first template. Only the selected template's TitleCamel
					// name feeds FindDefaultName, so the suggested filename depends on both the
					// template and the project folder.
					_Operations_.PickByTitleOrFirst(templates, templateTitle, out Template_R template);
					template.Split(out string _, out string _, out string titleCamel, out string _, out VL.Lib.IO.Path _);
					_VL_UI_NewCSharp_HDE_.NewCSharp.Controller._Operations_.FindDefaultName(projectPath, titleCamel, out string defaultName);
					state.__pin_group_Input_In_ULuVe0CxnS3LsFXMo0EKYC = projectSegments;
					stateOutput_90 = state;
					outputs_91 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { defaultName, template });
				}
			}
			
			/// <summary>
			/// Checks the three input types and restores the state. The state holds only a spread,
			/// so nothing here needs disposal.
			/// </summary>
			internal void TemplateDispose(object stateInput_108, global::System.Collections.Generic.IReadOnlyList<object> inputs_109)
			{
				using (var VL_Disposable_111 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (string)inputs_109[0];
					_ = (string)inputs_109[1];
					_ = (VL.Lib.IO.Path)inputs_109[2];
					VL.AppServices.CompilationHelper.Restore<__UA9xJD7PFKvOr5MAmmhRjp>(stateInput_108, NodeContext);
				}
			}
			
			/// <summary>
			/// Starts with an empty suggested filename and Template_R.CreateDefault(), matching the
			/// two outputs of TemplateUpdate.
			/// </summary>
			internal void TemplateCreate(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_114, out object stateOutput_115, out VL.Lib.Collections.Spread<object> initialOutputs_116)
			{
				using (var VL_Disposable_117 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (string)initialInputs_114[0];
					_ = (string)initialInputs_114[1];
					_ = (VL.Lib.IO.Path)initialInputs_114[2];
					var state = new __UA9xJD7PFKvOr5MAmmhRjp() { __pin_group_Input_In_ULuVe0CxnS3LsFXMo0EKYC = null };
					stateOutput_115 = state;
					initialOutputs_116 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { "", Template_R.CreateDefault() });
				}
			}
			
			/// <summary>
			/// Recomputes both warnings and writes the project file name into Project Filename. The
			/// project warning is empty when UseExisting is true. Otherwise it is the empty-field
			/// warning for an empty custom name, the document-name warning when the custom name
			/// equals the document name, the exists warning when folder plus custom name is a
			/// directory, and empty in any other case. The filename warning follows the same scheme
			/// for an empty filename or an existing file.
			/// </summary>
			internal void WarningsUpdate(object stateInput_175, global::System.Collections.Generic.IReadOnlyList<object> inputs_176, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_177, out object stateOutput_178, out VL.Lib.Collections.Spread<object> outputs_179)
			{
				using (var VL_Disposable_180 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					var folder = (VL.Lib.IO.Path)inputs_176[0];
					var customName = (string)inputs_176[1];
					var useExisting = (bool)inputs_176[2];
					var documentName = (string)inputs_176[3];
					var name = (string)inputs_176[4];
					var filename = (string)inputs_176[5];
					var projectFilename = (VL.Lib.Reactive.IChannel<string>)incomingLinks_177[0];
					var state = VL.AppServices.CompilationHelper.Restore<__VWxAnKQYuwsOwNdHDTjzTH>(stateInput_175, NodeContext);
					
					_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(useExisting, out bool createNew);
					string projectWarning;
					// Restore returns the project-check state from an earlier run, or null. The
					// branch creates it on demand. It is written back at the end even when the
					// branch did not run, so it survives toggling UseExisting.
					var projectCheckState = VL.AppServices.CompilationHelper.Restore<__Rbc4EVPfxuLMpkOyJRbBsf>(state.__if_UOXe3PBdI6UOQGg9wLybPD, NodeContext);
					if (createNew)
					{
						if (projectCheckState == null)
						{
							projectCheckState = new __Rbc4EVPfxuLMpkOyJRbBsf();
						}
						_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(customName, out bool customNameEmpty);
						_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(customNameEmpty, out bool hasCustomName);
						string nameWarning;
						var projectPathState = VL.AppServices.CompilationHelper.Restore<__GHzamufNDH8MsnkWn0kk54>(projectCheckState.__if_KGoDLIYjbqMPk4NCsw2S8u, NodeContext);
						if (hasCustomName)
						{
							if (projectPathState == null)
							{
								projectPathState = new __GHzamufNDH8MsnkWn0kk54() { __pin_group_Input_In_DLemZvvrtPBNzS5sbXSv0l = null };
							}
							var customSegmentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(projectPathState.__pin_group_Input_In_DLemZvvrtPBNzS5sbXSv0l, 1);
							customSegmentsBuilder.Add(customName);
							VL.Lib.Collections.Spread<string> customSegments = customSegmentsBuilder.Commit();
							_CoreLibBasics_.IO._Operations_.MakePath(folder, customSegments, out VL.Lib.IO.Path customProjectPath);
							_CoreLibBasics_.IO.Path._Operations_.DirectoryExists(customProjectPath, out bool projectExists);
							string existsWarning;
							if (projectExists)
							{
								_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.ProjectExistsWarning(out string projectExistsWarning);
								existsWarning = projectExistsWarning;
							}
							else
							{
								existsWarning = "";
							}
							// The document-name test overrides the existence check. For example,
							// document MyLib with custom name MyLib and an existing MyLib
							// directory gives the document-name warning, not the exists warning.
							_CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(customName, documentName, out bool sameAsDocument);
							if (sameAsDocument)
							{
								_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.ProjectNameIsVLDocName(out string docNameWarning);
								nameWarning = docNameWarning;
							}
							else
							{
								nameWarning = existsWarning;
							}
							projectPathState.__pin_group_Input_In_DLemZvvrtPBNzS5sbXSv0l = customSegments;
						}
						else
						{
							nameWarning = "";
						}
						// IsNullOrEmpty treats null and empty alike, and either gives the
						// empty-field warning, which overrides nameWarning.
						if (customNameEmpty)
						{
							_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.EmptyFieldWarning(out string emptyWarning);
							projectWarning = emptyWarning;
						}
						else
						{
							projectWarning = nameWarning;
						}
						projectCheckState.__if_KGoDLIYjbqMPk4NCsw2S8u = projectPathState;
					}
					else
					{
						projectWarning = "";
					}
					
					_CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(filename, out bool filenameEmpty);
					_CoreLibBasics_.Primitive.Boolean._Operations_.NOT(filenameEmpty, out bool hasFilename);
					var fileCheckState = VL.AppServices.CompilationHelper.Restore<__ATrzah6eSm7PKG1vAxX0M8>(state.__if_FsWVokA39tnOThx77c0iJN, NodeContext);
					string existingFileWarning;
					if (hasFilename)
					{
						if (fileCheckState == null)
						{
							fileCheckState = new __ATrzah6eSm7PKG1vAxX0M8() { __pin_group_Input_In_TKvn6xHsSZDNUqu2nDvs1J = null, __pin_group_Input_In_FvkKJtAj1DyMVDkFDxIxNh = null };
						}
						string csprojExtension = Controller_C.__slot_PNo0RLrkZF7MkLmZ07InLU;
						string csExtension = Controller_C.__slot_BTnvScPvZYfPYNWgZ0iNVN;
						// Same project-name switch as CreateFile and IsCreateEnabled, here applied
						// to the region's raw input values.
						_CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(useExisting, customName, name, out string projectName);
						var projectSegmentsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(fileCheckState.__pin_group_Input_In_TKvn6xHsSZDNUqu2nDvs1J, 1);
						projectSegmentsBuilder.Add(projectName);
						VL.Lib.Collections.Spread<string> projectSegments = projectSegmentsBuilder.Commit();
						_CoreLibBasics_.IO._Operations_.MakePath(folder, projectSegments, out VL.Lib.IO.Path projectPath);
						_CoreLibBasics_.IO.Path._Operations_.ToString(projectPath, out string projectPathString);
						_CoreLibBasics_.IO._Operations_.Filename_Join(projectPathString, filename, csExtension, out VL.Lib.IO.Path filePath);
						_CoreLibBasics_.IO.Path._Operations_.FileExists(filePath, out bool fileExists);
						_CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(projectName, csprojExtension, out string projectFile);
						// Writes for example LibUtils.csproj into Project Filename. This happens
						// only while a filename is present, so with an empty filename the channel
						// keeps its previous value.
						_VL_Reactive_.Reactive.Channel._Operations_.SetValue<VL.Lib.Reactive.IChannel<string>, string>(projectFilename, projectFile, "", true, out _);
						// Convert.ToInt32 maps false to 0 and true to 1, and Switch picks that
						// index from the two-entry spread: 0 gives no warning, 1 the file-exists
						// warning. The spread must keep the empty entry first and the warning
						// second.
						int fileExistsIndex = System.Convert.ToInt32(fileExists);
						_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.FileExistsWarning(out string fileExistsWarning);
						var warningsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(fileCheckState.__pin_group_Input_In_FvkKJtAj1DyMVDkFDxIxNh, 2);
						warningsBuilder.Add("");
						warningsBuilder.Add(fileExistsWarning);
						VL.Lib.Collections.Spread<string> warnings = warningsBuilder.Commit();
						_CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(fileExistsIndex, warnings, out string selectedWarning);
						existingFileWarning = selectedWarning;
						fileCheckState.__pin_group_Input_In_TKvn6xHsSZDNUqu2nDvs1J = projectSegments;
						fileCheckState.__pin_group_Input_In_FvkKJtAj1DyMVDkFDxIxNh = warnings;
					}
					else
					{
						existingFileWarning = "";
					}
					string filenameWarning;
					// An empty filename gives the empty-field warning, which overrides the
					// file-exists result.
					if (filenameEmpty)
					{
						_VL_UI_NewCSharp_HDE_.NewCSharp.Texts._Operations_.EmptyFieldWarning(out string emptyWarning);
						filenameWarning = emptyWarning;
					}
					else
					{
						filenameWarning = existingFileWarning;
					}
					// Both branch states are written back, including null or older ones from
					// branches not taken on this run.
					state.__if_UOXe3PBdI6UOQGg9wLybPD = projectCheckState;
					state.__if_FsWVokA39tnOThx77c0iJN = fileCheckState;
					stateOutput_178 = state;
					outputs_179 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { projectWarning, filenameWarning });
				}
			}
			
			/// <summary>
			/// Checks the six input types and restores the state; nothing more is done here.
			/// </summary>
			internal void WarningsDispose(object stateInput_228, global::System.Collections.Generic.IReadOnlyList<object> inputs_229)
			{
				using (var VL_Disposable_234 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (VL.Lib.IO.Path)inputs_229[0];
					_ = (string)inputs_229[1];
					_ = (bool)inputs_229[2];
					_ = (string)inputs_229[3];
					_ = (string)inputs_229[4];
					_ = (string)inputs_229[5];
					VL.AppServices.CompilationHelper.Restore<__VWxAnKQYuwsOwNdHDTjzTH>(stateInput_228, NodeContext);
				}
			}
			
			/// <summary>
			/// Both warnings start empty, so the form shows no warnings before WarningsUpdate first
			/// runs.
			/// </summary>
			internal void WarningsCreate(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_237, out object stateOutput_238, out VL.Lib.Collections.Spread<object> initialOutputs_239)
			{
				using (var VL_Disposable_240 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (VL.Lib.IO.Path)initialInputs_237[0];
					_ = (string)initialInputs_237[1];
					_ = (bool)initialInputs_237[2];
					_ = (string)initialInputs_237[3];
					_ = (string)initialInputs_237[4];
					_ = (string)initialInputs_237[5];
					var state = new __VWxAnKQYuwsOwNdHDTjzTH();
					stateOutput_238 = state;
					initialOutputs_239 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { "", "" });
				}
			}
		}
		
		/// <summary>
		/// Carries the owner and node context for the open-action region's callbacks. CreateFile
		/// makes one per call and binds the region's delegates to it.
		/// </summary>
		private sealed class CreateFileScope
		{
			public Controller_C Owner;
			public VL.Core.NodeContext NodeContext;
			
			public CreateFileScope()
			{
			}
			
			/// <summary>
			/// Reads the selected label from the action channel and maps it back to its key through
			/// the label and key spreads. OpenAction then runs with that key, the document path and
			/// the dependency text. For example, labels A and B with keys File and Project and A
			/// selected give action File. The single output becomes the close flag in CreateFile.
			/// </summary>
			internal void OpenActionUpdate(object stateInput_56, global::System.Collections.Generic.IReadOnlyList<object> inputs_57, global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_58, out object stateOutput_59, out VL.Lib.Collections.Spread<object> outputs_60)
			{
				using (var VL_Disposable_63 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					var documentPath = (VL.Lib.IO.Path)inputs_57[0];
					var projectFile = (string)inputs_57[1];
					var actionChannel = (VL.Lib.Reactive.IChannel<string>)incomingLinks_58[0];
					var actionData = (System.Collections.Generic.KeyValuePair<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>>)incomingLinks_58[1];
					var state = VL.AppServices.CompilationHelper.Restore<__AXXySU8eJNmOwE4lzPFHho>(stateInput_56, NodeContext);
					bool close = Controller_C.__slot_Ufd0W1IQmoaMNCr2YYau3y;
					_VL_Reactive_.Reactive.Channel._Operations_.Value<string>(actionChannel, out _, out string selectedLabel);
					_VL_Collections_.Collections.Common.KeyValuePair._Operations_.Split<VL.Lib.Collections.Spread<string>, VL.Lib.Collections.Spread<string>>(actionData, out VL.Lib.Collections.Spread<string> actionKeys, out VL.Lib.Collections.Spread<string> actionLabels);
					_VL_UI_NewWizardMLib_.NewWizard._Operations_.GetValue<string, string, __AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(selectedLabel, actionLabels, actionKeys, out string action);
					OpenAction_P openAction = state.__p_E5QptbaodIfLrGP3WJLvk8;
					openAction = openAction.Update(action, documentPath, projectFile);
					state.__p_E5QptbaodIfLrGP3WJLvk8 = openAction;
					stateOutput_59 = state;
					outputs_60 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { close });
				}
			}
			
			/// <summary>
			/// Checks the two input types and restores the state; nothing more is done here.
			/// </summary>
			internal void OpenActionDispose(object stateInput_73, global::System.Collections.Generic.IReadOnlyList<object> inputs_74)
			{
				using (var VL_Disposable_76 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (VL.Lib.IO.Path)inputs_74[0];
					_ = (string)inputs_74[1];
					VL.AppServices.CompilationHelper.Restore<__AXXySU8eJNmOwE4lzPFHho>(stateInput_73, NodeContext);
				}
			}
			
			/// <summary>
			/// Creates the state with an OpenAction node under its own sub-context. The initial
			/// output false keeps the close flag down until OpenActionUpdate runs.
			/// </summary>
			internal void OpenActionCreate(global::System.Collections.Generic.IReadOnlyList<object> initialInputs_78, out object stateOutput_79, out VL.Lib.Collections.Spread<object> initialOutputs_80)
			{
				using (var VL_Disposable_81 = Owner.__GetAppHost__().MakeCurrentIfNone())
				{
					_ = (VL.Lib.IO.Path)initialInputs_78[0];
					_ = (string)initialInputs_78[1];
					var state = new __AXXySU8eJNmOwE4lzPFHho();
					state.__p_E5QptbaodIfLrGP3WJLvk8 = OpenAction_P.Create(NodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "E5HjjodkjCnIyTC0STDyy2"));
					stateOutput_79 = state;
					initialOutputs_80 = VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(new object[] { false });
				}
			}
		}
	}
}
