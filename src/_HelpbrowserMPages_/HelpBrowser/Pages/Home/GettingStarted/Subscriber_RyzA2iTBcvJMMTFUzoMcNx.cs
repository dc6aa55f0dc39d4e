/*
 * Sends form-style values to a fixed address through an HTTP client child and exposes the reply as
 * Value, together with an On Data flag. Each Update packs the incoming address, a static check
 * value and a static locale into a three-item spread. It pairs that spread with a static list of
 * field names and hands both, with the request flag and the static address, to the client. The
 * client's response text and flag then pass through a string holder child, and the holder's value
 * becomes the Value output. Create or CreateDefault must fill the two children before Update runs,
 * and Dispose releases them.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using M=System.Math;
using VL.Core;
using VL.Lib.Basics.Video;
using VL.Core.CompilerServices;
using VL.Core.Reflection;
using VL.Lib.Collections;
using VL.Lib.Control;

namespace _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted
{
	/// <summary>
	/// State lives in instance fields that __WITH__ either overwrites or copies, depending on
	/// whether the context is immutable.
	/// </summary>
	[Serializable]
	[VL.AppServices.CompilerServices.Element(Name = "Subscriber", TracingId = 245865u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "RyzA2iTBcvJMMTFUzoMcNx")]
	[VL.Core.CompilerServices.Name("Subscriber")]
	public sealed class Subscriber_RyzA2iTBcvJMMTFUzoMcNx : VL.Core.PatchedObject, IDisposable
	{
		#region Node Creation
    		/// <summary>
    		/// The instance gets a fresh identity before __Create__ runs, because __Create__
    		/// derives each child's sub context from the instance's context.
    		/// </summary>
    		[VL.Core.CompilerServices.CreateNew]
    		[VL.AppServices.CompilerServices.Element(Name = "Create", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "OHcmSfRxKg1LtyRVh95y0A")]
    		public static Subscriber_RyzA2iTBcvJMMTFUzoMcNx Create([VL.Core.CompilerServices.Pin(Name = "Node Context")] VL.Core.NodeContext Node_Context)
    		{
    			var instance = new Subscriber_RyzA2iTBcvJMMTFUzoMcNx(Node_Context, NewIdentity());
    			return instance.__Create__(Node_Context);
    		}

		public Subscriber_RyzA2iTBcvJMMTFUzoMcNx __Create__([VL.Core.CompilerServices.Pin(Name = "Node Context")] NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when the stack is nearly used up, so
			// deeply nested creation fails early instead of overflowing.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var context = Node_Context;
			// Each child gets its own sub context built from the document id, a persistent id and
			// a tracing id; these match the attribute data on the fields below.
			var httpClient = _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Subscriber.HTTPClient_NDrtAfOMHEONUdOrFnj8qX.Create(context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "TPUsAQH18pwUKarabVunMl", 246779u));
			var holderContext = context.CreateSubContext("Peg8lhjGcPWMrVJ0HzxhOA", "CkOlUyPei1WS8T4ErY68Kn", 246791u);
			var initialValue = "";
			var holder = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string>.Create(holderContext, initialValue);
			__slot_V7Y2ASMHefGPeoawkxX6If = false;
			// Starting null means the first Update gives GetBuilder no earlier spread to start
			// from.
			__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe = null;
			__p_TPSeKDN24dcPBiaewNwaIv = httpClient;
			__p_CkJcFjSsz5NM9Z5IoC88Au = holder;
			return this;
		}
		#endregion

		#region slots
		/// <summary>
		/// The static slots are shared by every instance, and Update reads them on every call, so
		/// reassigning one changes what every Subscriber sends next.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "__slot_VqvG1n9xWBIMeH9129y3F5", TracingId = 246833u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "VqvG1n9xWBIMeH9129y3F5")]
		public static string __slot_VqvG1n9xWBIMeH9129y3F5 = "en";
		/// <summary>
		/// Passed to the HTTP client as its url argument on each Update.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "__slot_E1qhDvh6jEoOCxZrm9wSwR", TracingId = 245870u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "E1qhDvh6jEoOCxZrm9wSwR")]
		public static string __slot_E1qhDvh6jEoOCxZrm9wSwR = "https://FORM_ACCOUNT_ID.sibforms.com/serve/FORM_ID?isAjax=1";
		/// <summary>
		/// Sent as the second value, under the second field name.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "__slot_Kg8H6TlfwbNLiQyRDgh3ok", TracingId = 246831u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "Kg8H6TlfwbNLiQyRDgh3ok")]
		public static string __slot_Kg8H6TlfwbNLiQyRDgh3ok = "";
		/// <summary>
		/// Field names, in the same order as the values Update builds: the address goes under the
		/// first name, the check slot under the second and the locale under the third. Line endings
		/// are normalized to CRLF before deserializing.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "__slot_LbvGpehTKZSLgbmClBECdv", TracingId = 245948u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "LbvGpehTKZSLgbmClBECdv")]
		public static Spread<string> __slot_LbvGpehTKZSLgbmClBECdv = VL.AppServices.CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">EMAIL</Item>
  <Item xmlns="""">email_address_check</Item>
  <Item xmlns="""">locale</Item>
</Value>".Replace("\r\n", "\n").Replace("\n", "\r\n"), true, "Peg8lhjGcPWMrVJ0HzxhOA", "LbvGpehTKZSLgbmClBECdv");
		/// <summary>
		/// Update stores its On Data flag here through __WITH__, and both creation paths reset it
		/// to false.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "__slot_V7Y2ASMHefGPeoawkxX6If", TracingId = 246790u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "V7Y2ASMHefGPeoawkxX6If")]
		public bool __slot_V7Y2ASMHefGPeoawkxX6If = false;
		#endregion

		#region Node Creation
    		/// <summary>
    		/// Uses the default context and the children's own CreateDefault, so no sub contexts
    		/// are made and no stack check runs.
    		/// </summary>
    		[VL.Core.CompilerServices.CreateDefault]
    		[VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
    		public static Subscriber_RyzA2iTBcvJMMTFUzoMcNx CreateDefault()
    		{
    			var instance = new Subscriber_RyzA2iTBcvJMMTFUzoMcNx(NodeContext.Default, NewIdentity());
    			return instance.__CreateDefault__();
    		}

		public Subscriber_RyzA2iTBcvJMMTFUzoMcNx __CreateDefault__()
		{
			__slot_V7Y2ASMHefGPeoawkxX6If = false;
			__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe = null;
			__p_TPSeKDN24dcPBiaewNwaIv = _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Subscriber.HTTPClient_NDrtAfOMHEONUdOrFnj8qX.CreateDefault();
			__p_CkJcFjSsz5NM9Z5IoC88Au = _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string>.CreateDefault();
			return this;
		}
		#endregion

		#region fields
		/// <summary>
		/// Holds the spread committed by the previous Update, which is handed back to GetBuilder on
		/// the next call.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
		public Spread<string> __pin_group_Input_In_APM4D4YqUITLhQcs62aBAe;
		/// <summary>
		/// Managed child that Dispose releases first.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "HTTPClient", TracingId = 246779u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "TPUsAQH18pwUKarabVunMl", IsAutoGenerated = true, IsManaged = true)]
		public _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Subscriber.HTTPClient_NDrtAfOMHEONUdOrFnj8qX __p_TPSeKDN24dcPBiaewNwaIv;

		/// <summary>
		/// Managed child that Dispose releases second; Value is read from it.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "S+H", TracingId = 246791u, DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "CkOlUyPei1WS8T4ErY68Kn", IsAutoGenerated = true, IsManaged = true)]
		public _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string> __p_CkJcFjSsz5NM9Z5IoC88Au;
		#endregion

		#region methods
		/// <summary>
		/// Example: for Address_In "x", the values are [x, "", en] and the names are [EMAIL,
		/// email_address_check, locale]. Value and On Data are then taken from the children.
		/// </summary>
		[VL.AppServices.CompilerServices.Element(Name = "Update", DocumentId = "Peg8lhjGcPWMrVJ0HzxhOA", PersistentId = "HUom82LjWAYPkqKSe6VdMJ")]
		public Subscriber_RyzA2iTBcvJMMTFUzoMcNx Update(string Address_In, bool Request_In, [VL.Core.CompilerServices.Pin(Name = "Value")] out string Value_Out, [VL.Core.CompilerServices.Pin(Name = "On Data")] out bool On_Data_Out)
		{
			__GetContext__();
			var address_In = Address_In;
			var check_In = __slot_Kg8H6TlfwbNLiQyRDgh3ok;
			var locale_In = __slot_VqvG1n9xWBIMeH9129y3F5;
			var field_In = __slot_LbvGpehTKZSLgbmClBECdv;
			var url_In = __slot_E1qhDvh6jEoOCxZrm9wSwR;
			Spread<string> __ValueTemp1 = default(Spread<string>);
			// The capacity of 3 matches the three Add calls that follow.
			VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> builder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe, 3);
			builder.Add(address_In);
			builder.Add(check_In);
			builder.Add(locale_In);
			__ValueTemp1 = builder.Commit();
			var values_In = __ValueTemp1;
			Spread<string> __children_02 =  default(Spread<string>);
			// Cons is given only this one spread, and its output becomes the fields argument for
			// the client.
			_VL_Collections_.Collections.Spread._Operations_.Cons<string>(values_In, out __children_02);
			var children_in = __children_02;
			var fields_in = children_in;
			var names_In = field_In;
			var request_In = Request_In;
			var url_in = url_In;
			var on_Data_Out = default(bool);
			var valueOut = default(string);
			// The client returns its own instance, possibly a new one, and that instance is kept
			// for __WITH__ so the next Update uses it.
			var __p_TPSeKDN24dcPBiaewNwaIv_2 = __p_TPSeKDN24dcPBiaewNwaIv.Update(request_In, url_in, fields_in, names_In, out valueOut, out on_Data_Out);
			var responseString_out = valueOut;
			// The holder receives the response together with the On Data flag. Value is read back
			// from the holder rather than taken from valueOut directly.
			var holder_1 = __p_CkJcFjSsz5NM9Z5IoC88Au.SetValue(responseString_out, on_Data_Out);
			var __p_CkJcFjSsz5NM9Z5IoC88Au_2 = holder_1.GetValue(out var heldValue);
			Value_Out = heldValue;
			On_Data_Out = on_Data_Out;
			// Writes the flag, the committed spread and both returned children into this instance
			// or into an updated copy, so the next Update starts from them.
			return __WITH__(on_Data_Out, __ValueTemp1, __p_TPSeKDN24dcPBiaewNwaIv_2, __p_CkJcFjSsz5NM9Z5IoC88Au_2);
		}
		#endregion

		#region Dispose
		/// <summary>
		/// The finally block disposes the HTTP client and then the holder, even if the empty try
		/// body were to throw.
		/// </summary>
		public void Dispose()
		{
			__GetContext__();
			
			try
			{
			}
			finally
			{
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_TPSeKDN24dcPBiaewNwaIv);
				VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_CkJcFjSsz5NM9Z5IoC88Au);
			}
		}

		/// <summary>
		/// Makes this object's service registry current only when none is, then ends that scope
		/// after Dispose has run.
		/// </summary>
		void IDisposable.Dispose()
		{
			using (var subscription = __GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		#endregion

		/// <summary>
		/// Leaves every field at its default, so the children stay null until a creation path
		/// assigns them.
		/// </summary>
		public Subscriber_RyzA2iTBcvJMMTFUzoMcNx()
		{
		}

		public Subscriber_RyzA2iTBcvJMMTFUzoMcNx(NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Takes over the other instance's four fields as they are; __WITH__ uses it to build a
		/// changed copy.
		/// </summary>
		public Subscriber_RyzA2iTBcvJMMTFUzoMcNx(Subscriber_RyzA2iTBcvJMMTFUzoMcNx other) : base(other)
		{
			__slot_V7Y2ASMHefGPeoawkxX6If = other.__slot_V7Y2ASMHefGPeoawkxX6If;
			__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe = other.__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe;
			__p_TPSeKDN24dcPBiaewNwaIv = other.__p_TPSeKDN24dcPBiaewNwaIv;
			__p_CkJcFjSsz5NM9Z5IoC88Au = other.__p_CkJcFjSsz5NM9Z5IoC88Au;
		}
		#region Immutability
		/// <summary>
		/// Any value missing from the dictionary falls back to the current field, and __WITH__ then
		/// decides between reuse, copy or in-place change.
		/// </summary>
		protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<bool>(values, "__slot_V7Y2ASMHefGPeoawkxX6If", ref __slot_V7Y2ASMHefGPeoawkxX6If), VL.AppServices.CompilationHelper.GetValueOrExisting<Spread<string>>(values, "__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe", ref __pin_group_Input_In_APM4D4YqUITLhQcs62aBAe), VL.AppServices.CompilationHelper.GetValueOrExisting<_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Subscriber.HTTPClient_NDrtAfOMHEONUdOrFnj8qX>(values, "__p_TPUsAQH18pwUKarabVunMl", ref __p_TPSeKDN24dcPBiaewNwaIv), VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string>>(values, "__p_CkOlUyPei1WS8T4ErY68Kn", ref __p_CkJcFjSsz5NM9Z5IoC88Au));
		}

		internal Subscriber_RyzA2iTBcvJMMTFUzoMcNx __WITH__(bool __slot_V7Y2ASMHefGPeoawkxX6If, Spread<string> __pin_group_Input_In_APM4D4YqUITLhQcs62aBAe, _HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Subscriber.HTTPClient_NDrtAfOMHEONUdOrFnj8qX __p_TPSeKDN24dcPBiaewNwaIv, _CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string> __p_CkJcFjSsz5NM9Z5IoC88Au)
		{
			var @this = this;
			// In an immutable context, an unchanged set of values returns this same instance, and
			// any change yields a new copy, so existing references keep the old values.
			if (__GetContext__().IsImmutable)
			{
				if (__slot_V7Y2ASMHefGPeoawkxX6If == this.__slot_V7Y2ASMHefGPeoawkxX6If && EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe, this.__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe) && EqualityComparer<_HelpbrowserMPages_.HelpBrowser.Pages.Home.GettingStarted.Subscriber.HTTPClient_NDrtAfOMHEONUdOrFnj8qX>.Default.Equals(__p_TPSeKDN24dcPBiaewNwaIv, this.__p_TPSeKDN24dcPBiaewNwaIv) && EqualityComparer<_CoreLibBasics_.Control.SPH_RESwCzqU3iTMc4Ig82Av03<string>>.Default.Equals(__p_CkJcFjSsz5NM9Z5IoC88Au, this.__p_CkJcFjSsz5NM9Z5IoC88Au))
					return @this;
				@this = new Subscriber_RyzA2iTBcvJMMTFUzoMcNx(this);
				@this.__slot_V7Y2ASMHefGPeoawkxX6If = __slot_V7Y2ASMHefGPeoawkxX6If;
				@this.__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe = __pin_group_Input_In_APM4D4YqUITLhQcs62aBAe;
				@this.__p_TPSeKDN24dcPBiaewNwaIv = __p_TPSeKDN24dcPBiaewNwaIv;
				@this.__p_CkJcFjSsz5NM9Z5IoC88Au = __p_CkJcFjSsz5NM9Z5IoC88Au;
				return @this;
			}
			// In a mutable context the fields are overwritten in place and this same instance is
			// returned.
			this.__slot_V7Y2ASMHefGPeoawkxX6If = __slot_V7Y2ASMHefGPeoawkxX6If;
			this.__pin_group_Input_In_APM4D4YqUITLhQcs62aBAe = __pin_group_Input_In_APM4D4YqUITLhQcs62aBAe;
			this.__p_TPSeKDN24dcPBiaewNwaIv = __p_TPSeKDN24dcPBiaewNwaIv;
			this.__p_CkJcFjSsz5NM9Z5IoC88Au = __p_CkJcFjSsz5NM9Z5IoC88Au;
			return @this;
		}
		#endregion
	}
}
