/*
 * Holds a tip string and a help URL string and exposes them to the UI through ITooltipInfo. Create
 * and CreateDefault both force the node context to be mutable, so the setters and __WITH__ change
 * the instance they are called on and return it. __Create__ stores the given strings, and
 * __CreateDefault__ stores empty strings. The ITooltipInfo getters make the app host current if
 * none is, then read the fields through the Tip and HelpUrl accessor methods.
 */
using VL.Core.Import;using System.Threading;using VL.Lib.IO;using System.Diagnostics.CodeAnalysis;using System;using VL.Core;using System.Runtime.CompilerServices;using VL.Lang;using _CoreLibBasics_.Primitive;using VL.UI.Core;using VL.AppServices;namespace _PublicChannelBrowser_.__auto{[global::System.Serializable()][global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Gqg1IP04TT9MqfwVlz6fH6", Name = "StringTooltip")][global::VL.Core.CompilerServices.NameAttribute("StringTooltip")][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)]public sealed class StringTooltip_C : PatchedObject<_PublicChannelBrowser_.__auto.StringTooltip_C> ,global::VL.UI.Core.ITooltipInfo, global::System.IDisposable {[ThreadStatic()]private static StringTooltip_C __instanceBeingConstructed__;[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "UCpmwXdQUrbLf0pU1SGtE9", Name = "Create")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.CreateNew][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)][return:global::VL.Core.Import.Pin(IsState = true)]public static StringTooltip_C Create([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] NodeContext Node_Context,[global::VL.Core.Import.Pin(Name = "Tip")] string Tip_In,[global::VL.Core.Import.Pin(Name = "HelpUrl")] string HelpUrl_In)
{
  // WithIsImmutable(false) makes every instance mutable, which __WITH__ relies on when it assigns
  // fields on this without copying.
  Node_Context = Node_Context.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Gqg1IP04TT9MqfwVlz6fH6").WithIsImmutable(false);
  

   var node = new StringTooltip_C(Node_Context, NewIdentity());
   return node.__Create__(Node_Context,Tip_In,HelpUrl_In);

}


[global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.CreateDefault][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)24)][return:global::VL.Core.Import.Pin(IsState = true)]public static StringTooltip_C CreateDefault()
{
  // The thread-static guard returns through ReportRecursive if a default instance of this type is
  // already being built on this thread.
  if (__instanceBeingConstructed__ is not null) 
    return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
  try
  {
    return (__instanceBeingConstructed__ = new StringTooltip_C(NodeContext.CurrentRoot.WithDefinitionId("HUWWSNXXnQ1P5wdcpo8xUg", "Gqg1IP04TT9MqfwVlz6fH6").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
  }
  finally
  {
    __instanceBeingConstructed__ = null;
  }
}

/// <summary>
/// Both fields are read in one call and returned through out parameters, together with the
/// unchanged instance.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "RouZg9o9myjO4ikTGfnsgJ", Name = "Split")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)][return:global::VL.Core.Import.Pin(IsState = true)]public StringTooltip_C Split([global::VL.Core.Import.Pin(Name = "Tip")] out string Tip_Out,[global::VL.Core.Import.Pin(Name = "HelpUrl")] out string HelpUrl_Out)
{
  var tip0 = this.Tip;
  var helpUrl0 = this.HelpUrl;
  var tip1 = tip0;
  var helpUrl1 = helpUrl0;
  Tip_Out = tip1;
  HelpUrl_Out = helpUrl1;
  return this;
}



/// <summary>
/// The field is written in place, so any holder of this instance sees the new tip.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Rlnz1rGEQSGMqjRUTejtH6", Name = "SetTip")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)][return:global::VL.Core.Import.Pin(IsState = true)]public  StringTooltip_C SetTip([global::VL.Core.Import.Pin(Name = "Tip")] string Tip_In )
{
   Tip = Tip_In;
   return this;
}


[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Pc18iszKcpGMNKuwuPQXab", Name = "Tip")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.NameAttribute("Tip")][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)][return:global::VL.Core.Import.Pin(IsState = true)]public  StringTooltip_C Tip_([global::VL.Core.Import.Pin(Name = "Tip")] out string Tip_Out )
{
   var o = Tip;
   Tip_Out = o;
   return this;
}


/// <summary>
/// The URL is written in place without any check, so null or an empty string are stored as given.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "I321fYZkhAUOookLCPpEXO", Name = "SetHelpUrl")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)][return:global::VL.Core.Import.Pin(IsState = true)]public  StringTooltip_C SetHelpUrl([global::VL.Core.Import.Pin(Name = "HelpUrl")] string HelpUrl_In )
{
   HelpUrl = HelpUrl_In;
   return this;
}


/// <summary>
/// The ITooltipInfo.HelpUrl getter discards the first output and takes the second, which carries
/// the stored field.
/// </summary>
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Ddb1vPlJEwxOlCQOYVLODG", Name = "HelpUrl")][global::VL.Core.CompilerServices.ShowCategoryAttribute(true)][global::VL.Core.CompilerServices.NameAttribute("HelpUrl")][global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)][return:global::VL.Core.Import.Pin(IsState = true)]public  StringTooltip_C HelpUrl_([global::VL.Core.Import.Pin(Name = "Help Url")] out string Help_Url_Out,[global::VL.Core.Import.Pin(Name = "HelpUrl")] out string HelpUrl_Out )
{
   var o = HelpUrl;
   Help_Url_Out = ("");
   HelpUrl_Out = o;
   return this;
}




            /// <summary>
            /// The strings are stored as passed, with no null or empty check.
            /// </summary>
            [global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)16)][return:global::VL.Core.Import.Pin(IsState = true)]public StringTooltip_C __Create__([global::VL.Core.Import.Pin(Name = "Node Context", Visibility = (global::VL.Model.PinVisibility)2)] NodeContext Node_Context,[global::VL.Core.Import.Pin(Name = "Tip")] string Tip_In,[global::VL.Core.Import.Pin(Name = "HelpUrl")] string HelpUrl_In)
{
  System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
  Tip = Tip_In;
  HelpUrl = HelpUrl_In;

    return this;
}

/// <summary>
/// Both fields start as empty strings, so a default instance reports "" rather than null through
/// ITooltipInfo.
/// </summary>
[global::VL.Core.Import.SmellAttribute((global::VL.Core.SymbolSmell)24)][return:global::VL.Core.Import.Pin(IsState = true)]public StringTooltip_C __CreateDefault__()
{
  Tip = "";
  HelpUrl = "";

    return this;
}

[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "GOqxHsdw07gOICgkHWpZ76", Name = "Tip")]public global::System.String Tip;
[global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "Gygd230T3jsOLMxTcsgNw1", Name = "HelpUrl")]public global::System.String HelpUrl;


/// <summary>
/// The node owns no disposable fields, so there is nothing to release.
/// </summary>
public void Dispose()
{
}

/// <summary>
/// The app host is made current for the read, if none is current already, and the value comes
/// through Tip_.
/// </summary>
string ITooltipInfo.Tip { get {
    using var f = __GetAppHost__().MakeCurrentIfNone();

       Tip_(out var tip);

   
   return tip;
} }

/// <summary>
/// The value comes from the second output of HelpUrl_, which holds the stored field.
/// </summary>
string ITooltipInfo.HelpUrl { get {
    using var f = __GetAppHost__().MakeCurrentIfNone();

       HelpUrl_(out var _, out var helpUrl);

   
   return helpUrl;
} }

void global::System.IDisposable.Dispose()
{using var frame = __GetAppHost__().MakeCurrentIfNone();

   Dispose();
}
public StringTooltip_C(){}
public StringTooltip_C(NodeContext context, uint identity) : base(context, identity) { }
public StringTooltip_C(StringTooltip_C other) : base(other)
{
   Tip = other.Tip;
   HelpUrl = other.HelpUrl;
}
/// <summary>
/// Any key missing from values keeps the current field value.
/// </summary>
protected override  IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> values)
{
   return __WITH__(values.GetValueOrExisting("Tip", ref Tip), values.GetValueOrExisting("HelpUrl", ref HelpUrl));
}

/// <summary>
/// No copy is made: the arguments overwrite this instance's fields, which is consistent with the
/// context always being mutable.
/// </summary>
internal StringTooltip_C __WITH__(global::System.String Tip, global::System.String HelpUrl)
{
      var result = this;
      result.Tip = Tip;
      result.HelpUrl = HelpUrl;
   return result;
}

/// <summary>
/// Only the keys Tip and HelpUrl are known; any other key yields null.
/// </summary>
protected override object __ReadProperty__(string key)
{
return key switch
{
"Tip" => Tip,
"HelpUrl" => HelpUrl,
_ => null
};
}
}}
