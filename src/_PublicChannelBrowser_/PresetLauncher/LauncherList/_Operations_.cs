/*
 * Turns a sequence of preset path strings into a spread of preset items sorted by entry name in
 * descending order. Each path is split by GetParent against a separator array held in a static
 * field, which gives the entry name and the original path. The path is also looked up in the given
 * presets to fetch its description. Items are gathered in a collection builder that is committed
 * in a finally block. The committed spread then goes to OrderBy with a selector that reads each
 * item's entry name back out through Split.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Import;
using VL.Lib.Basics.Imaging;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Lib.Reactive;
using VL.Model;
using VL.ImGui;
using ImGuiNET;


namespace _PublicChannelBrowser_.PresetLauncher.LauncherList
{
    public static class _Operations_
    {
        /// <summary>
        /// Builds one item per input path, so the output count equals the input count and only the
        /// entry names decide the order; empty input yields an empty spread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "TIZki5dpP2PLQ7EmZTM7nt", Name = "GetPresetList")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Hidden)]
        public static void GetPresetList(
            [Pin(Name = "Input")]
            IEnumerable<string> Input_In,
            [Pin(Name = "Presets")]
            _AppControl_.Application.Presets_C Presets_In,
            [Pin(Name = "Output")]
            out Spread<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> Output_Out)
        {
            Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> __committed__;

            NodeContext nodeContext = VL.Core.NodeContext.CurrentRoot;

            var __rootSpread_1 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>();


            var __xs__ = Input_In;
            var __presets__ = Presets_In;
            // The empty default spread seeds the builder, which is given a capacity hint of 16.
            var __rootSpreadBuilder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>(__rootSpread_1, 16);



            try
            {
                var __xsCount__ = 0;

                foreach (var x in __xs__)
                {
                    var relPath = x;
                    var refPath = @__slot_DgGu3N5VWk0MvWQFF7HUfL;

                    {
                        bool hasParent;
                        string entryName;
                        string origPath;

                        // GetParent splits the path against refPath; entryName becomes the item's
                        // display and sort key, and origPath is stored on the item.
                        global::_PublicChannelBrowser_.PublicChannelsCommand.SyncToChannleHub._Operations_.GetParent(x, refPath, out hasParent, out entryName, out origPath);

                        var path = x;
                        var exists = false;
                        global::_AppControl_.Application.Presets.PresetModel_R item;

                        // A path with no matching preset still yields an item, and its description
                        // falls back to an empty string.
                        __presets__.GetPreset(path, out exists, out item);
                        string description;
                        if (exists)
                        {
                            item.Description_(out var __description__);
                            description = __description__;
                        }
                        else
                        {
                            description = "";
                        }

                        VL.Core.NodeContext __nodeContext__ = nodeContext.CreateSubContext("HUWWSNXXnQ1P5wdcpo8xUg", "PqCGBw2h2SJAGh5BdW3SX6");

                        // Children start as an empty sequence and the flag argument is false for
                        // every item, while relPath keeps the unmodified input string.
                        var __PresetItem_instance__ = _PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C.Create(__nodeContext__, relPath, entryName, _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C>(), origPath, false, description);

                        var __element__ = __PresetItem_instance__;


                        __rootSpreadBuilder__.Add(__element__);
                    }
                    __xsCount__++;
                }
            }
            finally
            {
                // Commit runs in finally so the builder is closed even if GetParent or GetPreset
                // throws; the exception still propagates and Output_Out is never assigned.
                __committed__ = __rootSpreadBuilder__.Commit();
            }



            var __result__ = __committed__;

            // false makes OrderBy sort descending: entry names "a", "c", "b" come out as "c", "b",
            // "a".
            var ascending = false;

            var appHost = VL.Core.AppHost.Current;

            Func<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C, string> func = Input_In3 =>
            {
                // If the calling thread has no current app host, the captured one is made current
                // while the selector runs.
                using var __appHostFrame__ = appHost.MakeCurrentIfNone();


                string _path = default;
                string _relPath = default;
                List<_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> _children = default;
                string _entryName = default;
                bool _hasOrig = default;
                string _origPath = default;

                // Split unpacks all six item fields, but only the entry name is returned as the
                // sort key.
                Input_In3.Split(
                    out _path,
                    out _relPath,
                    out _children,
                    out _entryName,
                    out _hasOrig,
                    out _origPath);

                return _entryName;
            };

            _VL_Collections_.Collections.Spread._Operations_.OrderBy(
              __result__,
              ascending,
              func,
              out Spread<global::_PublicChannelBrowser_.PublicChannelsCommand.ChannelBrowser.PresetsManager.PresetItem_C> __ordered__);

            var __result__4 = __ordered__;

            Output_Out = __result__4;
        }

        /// <summary>
        /// Separator array deserialized once when the class is initialized and shared by every call
        /// of GetPresetList.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "HUWWSNXXnQ1P5wdcpo8xUg", PersistentId = "DgGu3N5VWk0MvWQFF7HUfL", Name = "__slot_DgGu3N5VWk0MvWQFF7HUfL", IsAutoGenerated = true)]
        public static string[] __slot_DgGu3N5VWk0MvWQFF7HUfL = VL.AppServices.CompilationHelper.Deserialize<string[]>("<Value xmlns=\"property\">\r\n  <Item xmlns=\"\">\\</Item>\r\n</Value>", true, "HUWWSNXXnQ1P5wdcpo8xUg", "DgGu3N5VWk0MvWQFF7HUfL");

    }// _Operations_
}// _PublicChannelBrowser_.PresetLauncher.LauncherList
