/*
 * Parses an internal help link shaped like "main/submenu?command" and writes the result into a
 * shared browser state. Update splits the link on the "/" slot, then splits its second part on the
 * "?" slot. It sets the main menu, then the submenu, and sets the command only when a "?" part is
 * present. The state is read from the reference first and written back once at the end. The create
 * helpers only give an instance a new identity, and Dispose does no cleanup beyond fetching the
 * context.
 */
using System;

using VL.Core;
using VL.Lib.Collections;

namespace _MiteBex_.HelpBrowser
{

/// <summary>
/// Has no instance fields: every input comes through Update, and the separators and indices it uses
/// live in the static slots below.
/// </summary>
[System.Serializable]
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 264224u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Mq2WiboA2LrNxtkVY28Bob", Name = "InternallinkOpener")]
[VL.Core.CompilerServices.NameAttribute("InternallinkOpener")]
public sealed class InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob : VL.Core.PatchedObject, System.IDisposable
{
/// <summary>
/// /
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 264315u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SnyG072bxaIPS7y0s4LsRo", Name = "__slot_SnyG072bxaIPS7y0s4LsRo")]
public static string __slot_SnyG072bxaIPS7y0s4LsRo = "/";

/// <summary>
/// 1
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 264376u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "LSUD7RvkeP8PsumxRDHQ6f", Name = "__slot_LSUD7RvkeP8PsumxRDHQ6f")]
public static int __slot_LSUD7RvkeP8PsumxRDHQ6f = 1;

/// <summary>
/// ?
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 264432u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UsKwZWdbZWSL0kXSSy6nmC", Name = "__slot_UsKwZWdbZWSL0kXSSy6nmC")]
public static string __slot_UsKwZWdbZWSL0kXSSy6nmC = "?";

/// <summary>
/// 1
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 264573u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SGoxCpzIGaXNUDaJJ9SAdT", Name = "__slot_SGoxCpzIGaXNUDaJJ9SAdT")]
public static int __slot_SGoxCpzIGaXNUDaJJ9SAdT = 1;

/// <summary>
/// 1
/// </summary>
[VL.AppServices.CompilerServices.ElementAttribute(TracingId = 264505u, DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Ps6o9FlAwO1MjZeP5tyFVN", Name = "__slot_Ps6o9FlAwO1MjZeP5tyFVN")]
public static int __slot_Ps6o9FlAwO1MjZeP5tyFVN = 1;

public InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob()
{
}

public InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob(VL.Core.NodeContext context, uint identity) : base(context, identity)
{
}

public InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob(InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob other) : base((VL.Core.PatchedObject)other)
{
}

/// <summary>
/// Builds an instance with a fresh identity and runs __Create__, which only checks stack depth and
/// returns the same instance.
/// </summary>
[VL.Core.CompilerServices.CreateNewAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "IAGDfMIr3rUP6ebJn65foB", Name = "Create")]
public static InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob Create(VL.Core.NodeContext Node_Context)
{
var instance = new InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob(Node_Context, VL.Core.PatchedObject.NewIdentity());
return instance.__Create__(Node_Context);
}

/// <summary>
/// Same as Create but uses the default node context instead of one supplied by the caller.
/// </summary>
[VL.Core.CompilerServices.CreateDefaultAttribute]
[VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
public static InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob CreateDefault()
{
var instance = new InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
return instance.__CreateDefault__();
}

[VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "SvUOeANgjzTM2jEzOgAv4e", Name = "Update")]
public InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob Update(_CoreLibBasics_.Primitive.Reference_C<_MiteBex_.HelpBrowser.BrowserState_R> Reference_In, System.String Link_In)
{
var context = this.__GetContext__();

var pathSeparator = InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob.__slot_SnyG072bxaIPS7y0s4LsRo;

var submenuSliceIndex = InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob.__slot_LSUD7RvkeP8PsumxRDHQ6f;

var commandSeparator = InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob.__slot_UsKwZWdbZWSL0kXSSy6nmC;

var singlePartCount = InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob.__slot_SGoxCpzIGaXNUDaJJ9SAdT;


_MiteBex_.HelpBrowser.BrowserState_R state;
// Reads the current state out of the reference; the same reference receives the new state at the
// end, so callers see the update through it.
var stateReference = Reference_In.Data_(out state);

var pathSplitOptions = System.StringSplitOptions.None;

VL.Lib.Collections.Spread<System.String> linkParts;
// For "help/Nodes?open" this gives ["help", "Nodes?open"]; slices after index 1 are never read, so
// "a/b/c" ignores "c".
_CoreLibBasics_.Primitive.String._Operations_.Split_String(Link_In, pathSeparator, pathSplitOptions, out linkParts);

var defaultMainMenu = "";

int mainMenuIndex = 0;
System.String mainMenu;
_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.String>(linkParts, defaultMainMenu, mainMenuIndex, out mainMenu);

// Each Set call returns a state value that the next step builds on; only the last one is stored.
_MiteBex_.HelpBrowser.BrowserState_R withMainMenu = state.SetMainMenu(mainMenu);

var defaultSubmenuAndCommand = "";

System.String submenuAndCommand;
_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.String>(linkParts, defaultSubmenuAndCommand, submenuSliceIndex, out submenuAndCommand);

var commandSplitOptions = System.StringSplitOptions.None;

VL.Lib.Collections.Spread<System.String> submenuParts;
// Splits "Nodes?open" into ["Nodes", "open"]; without a question mark the spread holds the whole
// text as its single part.
_CoreLibBasics_.Primitive.String._Operations_.Split_String(submenuAndCommand, commandSeparator, commandSplitOptions, out submenuParts);
var defaultSubmenu = "";

int submenuIndex = 0;

System.String submenu;
_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.String>(submenuParts, defaultSubmenu, submenuIndex, out submenu);
_MiteBex_.HelpBrowser.BrowserState_R withSubmenu = withMainMenu.SetSubmenu(submenu);

int submenuPartCount;
_VL_Collections_.Collections.Spread._Operations_.Count<System.String>(submenuParts, out submenuPartCount);

bool hasCommand;
// True only when the split produced more than one part, e.g. 2 > 1 for ["Nodes", "open"], but 1 >
// 1 is false for ["Nodes"].
_CoreLibBasics_.Primitive.Integer32._Operations_.OperatorGreater(submenuPartCount, singlePartCount, out hasCommand);
_MiteBex_.HelpBrowser.BrowserState_R newState;
if(hasCommand)
{
var commandIndex = InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob.__slot_Ps6o9FlAwO1MjZeP5tyFVN;

var defaultCommand = "";

System.String command;
_VL_Collections_.Collections.Spread._Operations_.GetSlice<System.String>(submenuParts, defaultCommand, commandIndex, out command);
newState = withSubmenu.SetCommand(command);
}
else
{
// Without a command, SetCommand is not called, so the state keeps whatever command it already
// held.
newState = withSubmenu;
}
stateReference.SetData(newState);

// Returns itself so the node can be chained; Update changes only the referenced state, never this
// object.
return this;
}

public InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob __Create__(VL.Core.NodeContext Node_Context)
{
System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

return this;
}

public InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob __CreateDefault__()
{
var defaultContext = VL.Core.NodeContext.Default;

return this;
}

public void Dispose()
{
var context = this.__GetContext__();
}

/// <summary>
/// Makes the instance's service registry current when none is, so the public Dispose runs with a
/// registry available.
/// </summary>
void System.IDisposable.Dispose()
{
using (this.__GetServiceRegistry__().MakeCurrentIfNone())
{
this.Dispose();
}
}

/// <summary>
/// Ignores the given values and returns the same instance, as there are no fields to change.
/// </summary>
protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
{
return __WITH__();
}

internal InternallinkOpener_Mq2WiboA2LrNxtkVY28Bob __WITH__()
{
return this;
}
}

}
