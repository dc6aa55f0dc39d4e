/*
 * Gives callers one overloaded CreateDefault entry point that fills an out variable with a default
 * instance of one of many types. Each overload follows the same three steps. It declares a local
 * of the target type set to default, replaces that local with a freshly produced value, then
 * copies it to the out parameter. Most overloads ask the target type's own static CreateDefault,
 * while five route through the shared generic helper CreateDefault_Generic in
 * _CoreLibBasics_.Primitive._Operations_. The class itself keeps no fields, so its calls need no
 * particular order and nothing carries from one call to the next.
 */
namespace _PublicChannelBrowser_
{
    /// <summary>
    /// The class is static and has no fields, so it acts only as a table of overloads. The compiler
    /// picks an overload by the exact declared type of the variable passed as out, because an out
    /// argument must match its parameter type by identity. A variable typed as an interface or base
    /// type therefore selects that type's overload, and compiles only if one exists.
    /// </summary>
    public static class __AdaptiveNodeLookup__HUWWSNXXnQ1P5wdcpo8xUg
    {
        /// <summary>
        /// Supporting a new type means adding another overload of this same shape. Two overloads
        /// with the same out type would not compile, so each target type can have only one entry
        /// here.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.AddSubChannelModuleBindingDialog_C Output_Out)
        {
            // Inside namespace _PublicChannelBrowser_, the short name __auto resolves relative to
            // the enclosing namespace. This local therefore has the same type as the
            // global::-qualified parameter in the signature.
            __auto.AddSubChannelModuleBindingDialog_C __Output_Out__ = default(__auto.AddSubChannelModuleBindingDialog_C);
            // The value comes entirely from the type's own CreateDefault. Whatever it returns,
            // including null for a reference type, is passed on without any check. Any exception
            // it throws propagates, because nothing in this class catches it.
            __Output_Out__ = __auto.AddSubChannelModuleBindingDialog_C.CreateDefault();
            // C# requires the out parameter to be assigned before a normal return. Assigning it
            // last means the caller's variable is written only after the factory call has
            // completed without throwing.
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// SubChannelModuleView_C uses the same pattern: the result is exactly what its static
        /// CreateDefault returns, with nothing added or checked in between.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.SubChannelModuleView_C Output_Out)
        {
            __auto.SubChannelModuleView_C __Output_Out__ = default(__auto.SubChannelModuleView_C);
            __Output_Out__ = __auto.SubChannelModuleView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.IconsLoader_C Output_Out)
        {
            __auto.IconsLoader_C __Output_Out__ = default(__auto.IconsLoader_C);
            __Output_Out__ = __auto.IconsLoader_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// TempUIState_R is produced the same way. The type's own static factory alone decides the
        /// initial contents of the returned value.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.TempUIState_R Output_Out)
        {
            __auto.TempUIState_R __Output_Out__ = default(__auto.TempUIState_R);
            __Output_Out__ = __auto.TempUIState_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.StringTooltip_C Output_Out)
        {
            __auto.StringTooltip_C __Output_Out__ = default(__auto.StringTooltip_C);
            __Output_Out__ = __auto.StringTooltip_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.TooltipValueCore_C Output_Out)
        {
            __auto.TooltipValueCore_C __Output_Out__ = default(__auto.TooltipValueCore_C);
            __Output_Out__ = __auto.TooltipValueCore_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// Types nested below __auto are written with full global:: paths in both the signature and
        /// the body. The global:: prefix starts lookup at the root namespace, so a nested namespace
        /// or type sharing a name segment cannot capture the reference.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ResetView_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ResetView_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ResetView_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ResetView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// TooltipWrapper is the first of five overloads that call no static method on the target
        /// type. They hand the work to the shared generic helper instead.
        /// </summary>
        public static void CreateDefault(out global::VL.UI.Core.TooltipWrapper Output_Out)
        {
            global::VL.UI.Core.TooltipWrapper __Output_Out__ = default(global::VL.UI.Core.TooltipWrapper);
            // The helper takes the local by out, so it must assign it before returning. The
            // concrete type is fixed by the explicit type argument, not inferred. Which value it
            // chooses as the default is decided inside that helper, not here.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.UI.Core.TooltipWrapper>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.TimeAndValue_R Output_Out)
        {
            __auto.TimeAndValue_R __Output_Out__ = default(__auto.TimeAndValue_R);
            __Output_Out__ = __auto.TimeAndValue_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// TimeAndValueViewer_C and TimeAndValue_R above are separate types, so each has its own
        /// overload even though the bodies match apart from the type name.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.TimeAndValueViewer_C Output_Out)
        {
            __auto.TimeAndValueViewer_C __Output_Out__ = default(__auto.TimeAndValueViewer_C);
            __Output_Out__ = __auto.TimeAndValueViewer_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.BindingModulesColumnManager_C Output_Out)
        {
            __auto.BindingModulesColumnManager_C __Output_Out__ = default(__auto.BindingModulesColumnManager_C);
            __Output_Out__ = __auto.BindingModulesColumnManager_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// Overloads are not grouped by namespace. Types from __auto, PresetLauncher,
        /// Debug.ScrollDebug and PublicChannelsCommand appear interleaved, so locating one means
        /// searching by type name.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PresetLauncher.PresetView_C Output_Out)
        {
            global::_PublicChannelBrowser_.PresetLauncher.PresetView_C __Output_Out__ = default(global::_PublicChannelBrowser_.PresetLauncher.PresetView_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PresetLauncher.PresetView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PresetLauncher.PresetLauncher_C Output_Out)
        {
            global::_PublicChannelBrowser_.PresetLauncher.PresetLauncher_C __Output_Out__ = default(global::_PublicChannelBrowser_.PresetLauncher.PresetLauncher_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PresetLauncher.PresetLauncher_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C Output_Out)
        {
            global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C __Output_Out__ = default(global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PresetLauncher.PresetButton_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PresetLauncher.LauncherGrid_C Output_Out)
        {
            global::_PublicChannelBrowser_.PresetLauncher.LauncherGrid_C __Output_Out__ = default(global::_PublicChannelBrowser_.PresetLauncher.LauncherGrid_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PresetLauncher.LauncherGrid_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R Output_Out)
        {
            global::_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R __Output_Out__ = default(global::_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PresetLauncher.PresetToTrigger_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// ScrollDebugRecord_R lives under the Debug namespace but is created through the same path
        /// as every other static-factory type here.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R Output_Out)
        {
            global::_PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R __Output_Out__ = default(global::_PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R);
            __Output_Out__ = global::_PublicChannelBrowser_.Debug.ScrollDebug.ScrollDebugRecord_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.__auto.PublicChannelsCommand_C Output_Out)
        {
            __auto.PublicChannelsCommand_C __Output_Out__ = default(__auto.PublicChannelsCommand_C);
            __Output_Out__ = __auto.PublicChannelsCommand_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TopMenu_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TopMenu_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TopMenu_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TopMenu_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TreeView_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TreeView_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TreeView_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.TreeView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterItem_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterItem_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterItem_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterItem_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// PresetsManager_C and the types nested under the PresetsManager namespace are distinct
        /// names. Each gets its own overload, and this one only covers the class itself.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SaveParams_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SaveParams_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SaveParams_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SaveParams_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// ISyncViewHandler is an interface type and is routed through the shared helper. The
        /// runtime type of the result, or whether it is null, is therefore set by
        /// CreateDefault_Generic rather than by any class in this file.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ISyncViewHandler Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ISyncViewHandler __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ISyncViewHandler);
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.ISyncViewHandler>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// Prune_C, MakeViewFromChannels_C and RemoveValuesNotInView_C below all sit in the
        /// SyncViewPopup namespace. Each still calls only its own static factory.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.Prune_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.Prune_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.Prune_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.Prune_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.MakeViewFromChannels_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.MakeViewFromChannels_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.MakeViewFromChannels_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.MakeViewFromChannels_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.RemoveValuesNotInView_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.RemoveValuesNotInView_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.RemoveValuesNotInView_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.SyncViewPopup.RemoveValuesNotInView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterData_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterData_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterData_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.FilterData_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewManager_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewManager_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewManager_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewManager_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.View_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// ChannelBrowserState_R is obtained like the others. A caller that needs a non-default
        /// state must change the returned value afterwards, because nothing here accepts initial
        /// arguments.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelBrowserState_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelProperties_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelProperties_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelProperties_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ChannelProperties_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewTopMenu_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewTopMenu_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewTopMenu_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewTopMenu_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewPanelHelper_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewPanelHelper_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewPanelHelper_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.ViewPanelHelper_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.MonitorCell_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.MonitorCell_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.MonitorCell_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.MonitorCell_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackView_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackView_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackView_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// AdM appears only in the constraint and never in a parameter, so C# cannot infer it, and
        /// callers must write both type arguments out. The struct constraint rules out classes and
        /// interfaces as AdM. AdM must also implement IAdaptiveCreateDefault for the same T used by
        /// MinMax_C&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T, AdM>(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<T> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<T> __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<T>);
            // AdM is forwarded only as a type argument, and no instance of it is created here.
            // Whatever effect it has lies entirely in MinMax_C<T>.CreateDefault<AdM>.
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackTimedValues.MinMax_C<T>.CreateDefault<AdM>();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// Unlike the MinMax_C overload, this generic overload takes no AdM, so T can be inferred
        /// from the out argument. Passing a variable of type EndlessQueue_C&lt;int&gt; binds T to
        /// int without writing it.
        /// </summary>
        public static void CreateDefault<T>(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessQueue_C<T> Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessQueue_C<T> __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessQueue_C<T>);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessQueue_C<T>.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// The same inference applies here. EndlessTimedQueue_C&lt;T&gt; and
        /// EndlessQueue_C&lt;T&gt; are distinct generic types, so they need separate overloads even
        /// though their bodies match.
        /// </summary>
        public static void CreateDefault<T>(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedQueue_C<T> Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedQueue_C<T> __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedQueue_C<T>);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedQueue_C<T>.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// EndlessTimedComponentQueue_C is not generic, so it needs no type argument at all and
        /// resolves like the plain overloads.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedComponentQueue_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedComponentQueue_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedComponentQueue_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.EndlessTimedComponentQueue_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.Monitor.TrackLayer_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// TimedValue&lt;T&gt; is generic yet goes through the shared helper. T is inferred from
        /// the caller's out variable and reaches the helper inside the closed type
        /// TimedValue&lt;T&gt;.
        /// </summary>
        public static void CreateDefault<T>(out global::VL.HDE.TimedValue<T> Output_Out)
        {
            global::VL.HDE.TimedValue<T> __Output_Out__ = default(global::VL.HDE.TimedValue<T>);
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.HDE.TimedValue<T>>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// ActiveColumn_R, PresetColumn_R and ColumnProperties_R below are separate types. A
        /// variable of one cannot be passed to another's overload, because out types must match
        /// exactly.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ActiveColumn_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetHelper_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetColumn_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.ColumnProperties_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// PresetItemView_C sits one namespace deeper, under PresetChooser, than PresetItem_C
        /// below. They are different types with different overloads.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser.PresetItemView_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser.PresetItemView_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser.PresetItemView_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetChooser.PresetItemView_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelItem_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PublishChannelsInView.ChannelsInView_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PublishChannelsInView.ChannelsInView_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PublishChannelsInView.ChannelsInView_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PublishChannelsInView.ChannelsInView_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.PlainProcessNode_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.PlainProcessNode_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.PlainProcessNode_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.PlainProcessNode_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// BindingDescription_R and PlainProcessNode_C above share the Helpers namespace with
        /// SomePatchIdentifier_R below. The first two are non-generic and take the plain
        /// static-factory path.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.BindingDescription_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// A single AdM struct must implement IAdaptiveCreateDefault for T, T2 and T3 at once, so
        /// one type carries the default rules for every type argument. Because AdM cannot be
        /// inferred, all four type arguments must be given explicitly at the call site.
        /// </summary>
        public static void CreateDefault<T, T2, T3, AdM>(out global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.SomePatchIdentifier_R<T, T2, T3> Output_Out) where AdM : struct, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T2>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>, global::_CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T3>
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.SomePatchIdentifier_R<T, T2, T3> __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.SomePatchIdentifier_R<T, T2, T3>);
            // As with MinMax_C, only the type AdM is passed on, and SomePatchIdentifier_R's own
            // generic CreateDefault uses it however it needs.
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.Helpers.SomePatchIdentifier_R<T, T2, T3>.CreateDefault<AdM>();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// ChannelHubFolder, from VL.Core.Reactive, is the fourth helper-routed type. Its default
        /// follows whatever rule CreateDefault_Generic applies to that type.
        /// </summary>
        public static void CreateDefault(out global::VL.Core.Reactive.ChannelHubFolder Output_Out)
        {
            global::VL.Core.Reactive.ChannelHubFolder __Output_Out__ = default(global::VL.Core.Reactive.ChannelHubFolder);
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::VL.Core.Reactive.ChannelHubFolder>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// MouseInterceptor_C has its own overload, separate from the types nested under the
        /// MouseInterceptor namespace that follow.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// IState is the fifth helper-routed type and an interface. A variable declared as Idle_C,
        /// DragUnknown_C or DragY_C picks that type's own overload below, not this one, because out
        /// types must match exactly.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState);
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.IState>(out __Output_Out__);
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.Idle_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.Idle_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.Idle_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.Idle_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// DragUnknown_C, like Idle_C above and DragY_C below, is created by its own static
        /// factory. Choosing which of these a caller receives is up to the caller, not this class.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragUnknown_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragUnknown_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragUnknown_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragUnknown_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragY_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragY_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragY_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.DragY_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// ScrollData_R is produced the same way. Any scroll values it starts with come from its
        /// static factory, because no arguments are passed.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.MouseInterceptor.ScrollData_R.CreateDefault();
            Output_Out = __Output_Out__;
        }
        /// <summary>
        /// ScrollAndZoom_C closes the list. Like most overloads, it defers to the type's own
        /// parameterless static CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ScrollAndZoom_C Output_Out)
        {
            global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ScrollAndZoom_C __Output_Out__ = default(global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ScrollAndZoom_C);
            __Output_Out__ = global::_PublicChannelBrowser_.PublicChannelsCommand.PublicChannelBrowser.ScrollAndZoom_C.CreateDefault();
            Output_Out = __Output_Out__;
        }
    }
}
