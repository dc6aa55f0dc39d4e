/*
 * Gathers MyLink_C entries for a pack from a directory tree into one SpreadBuilder, keeping reader
 * nodes alive between calls to Update. Update lists the subdirectories of Directory_In, reads the
 * root folder, then walks the subfolders in alphabetical order, skipping two names, and hands each
 * one to ParseSubFolder. ParseSubFolder reads that subfolder and every directory it lists.
 * Per-folder state lives in lists indexed by position, so the same sorted slot reuses its readers
 * on the next update. Surplus states are disposed and removed when fewer folders appear. Each
 * AddDistinct result replaces Output, so later reads extend what earlier reads added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;

namespace _MiteBex_.HelpBrowser.PackParsing
{
    using SubDir = _CoreLibBasics_.IO.Path.SubDir_P;

    public sealed class DirectoryParser_P : IDisposable
    {
        /// <summary>
        /// Static, so these settings are shared by every parser instance; SubFolders only affects
        /// the root listing.
        /// </summary>
        public static bool SubFolders = true;
        /// <summary>
        /// A subfolder whose name equals this value is skipped, in the same way as ExcludeFolder.
        /// </summary>
        public static string OnlyWithClipValue = "vl";
        public static string ExcludeFolder = "Assets";

        //state kept for every parsed sub folder between updates
        private sealed class FolderState : IDisposable
        {
            public SubDir SubDir;
            public FolderReader_P FolderReader;
            public List<FolderReader_P> SubFolderReaders = new List<FolderReader_P>();

            public void Dispose()
            {
                // Disposes the nested readers first, then this folder's own reader and SubDir.
                TrimStates(SubFolderReaders, 0);
                DisposeItem(FolderReader);
                DisposeItem(SubDir);
            }
        }

        private readonly NodeContext context;
        private SubDir subDir;
        private FolderReader_P folderReader;
        /// <summary>
        /// Indexed by position in the sorted listing, not by folder name; a slot stays null while
        /// its folder is excluded.
        /// </summary>
        private readonly List<FolderState> folderStates = new List<FolderState>();

        private DirectoryParser_P(NodeContext Node_Context)
        {
            context = Node_Context;
        }

        public static DirectoryParser_P Create(NodeContext Node_Context)
        {
            var parser = new DirectoryParser_P(Node_Context);
            parser.subDir = SubDir.Create(Node_Context);
            parser.folderReader = FolderReader_P.Create(Node_Context);
            return parser;
        }

        public static DirectoryParser_P CreateDefault()
        {
            var parser = new DirectoryParser_P(NodeContext.CurrentRoot);
            parser.subDir = SubDir.CreateDefault();
            parser.folderReader = FolderReader_P.CreateDefault();
            return parser;
        }

        public DirectoryParser_P Update(Path Directory_In, string Pack_In, SpreadBuilder<MyLink_C> XML_Items_In, out SpreadBuilder<MyLink_C> Output_Out)
        {
            Spread<Path> directories;
            subDir = subDir.Update(Directory_In, "*.*", false, false, SubFolders, out directories);
            // Sorting gives each folder a stable index, so its FolderState is matched again on the
            // next update as long as the listing is unchanged.
            IEnumerable<Path> orderedDirectories = directories.OrderBy(path => path.ToString()); //order alphabetically

            // Starts from the caller's builder; each AddDistinct call below hands back the builder
            // to continue with.
            SpreadBuilder<MyLink_C> Output = XML_Items_In;

            string folder_name = Pack_In;
            Spread<MyLink_C> received_data;
            bool folder_Found;
            // The root is read with an empty subfolder name, unlike the subfolders in
            // ParseSubFolder.
            folderReader = folderReader.Update(Directory_In, folder_name, "", true, out received_data, out folder_Found);

            if (folder_Found)
                DirectoryParser._Operations_.AddDistinct(Output, (IEnumerable<MyLink_C>)received_data, out Output);

            string f_name = Pack_In;
            string folder_name_Exclude = ExcludeFolder;

            int index = 0;
            foreach (var Directory in orderedDirectories)
            {
                // Adds a null slot so the index is always valid; with sorted folders [A, Assets,
                // B] the list becomes [stateA, null, stateB].
                if (index == folderStates.Count)
                    folderStates.Add(null);

                string mySubFolder_name;
                DirectoryParser._Operations_.GetFolderName(Directory, out mySubFolder_name);

                if (mySubFolder_name != folder_name_Exclude && mySubFolder_name != OnlyWithClipValue)
                {
                    // Creates the state only on first use, so an excluded folder never allocates
                    // readers.
                    FolderState state = folderStates[index] ?? (folderStates[index] = CreateFolderState());
                    Output = ParseSubFolder(state, Directory, f_name, mySubFolder_name, Output);
                }
                index++;
            }
            // The index counts excluded folders too, so only states past the last listed folder
            // are dropped; with 5 states and 3 folders, slots 3 and 4 are disposed.
            TrimStates(folderStates, index);

            Output_Out = Output;
            return this;
        }

        private FolderState CreateFolderState()
        {
            var state = new FolderState();
            state.SubDir = SubDir.Create(context);
            state.FolderReader = FolderReader_P.Create(context);
            return state;
        }

        private SpreadBuilder<MyLink_C> ParseSubFolder(FolderState state, Path Directory, string f_name, string mySubFolder_name, SpreadBuilder<MyLink_C> Output)
        {
            Spread<Path> subDirectories;
            state.SubDir = state.SubDir.Update(Directory, "*.*", false, false, true, out subDirectories);

            Spread<MyLink_C> received_folder_data;
            bool folder_Found;
            state.FolderReader = state.FolderReader.Update(Directory, f_name, mySubFolder_name, true, out received_folder_data, out folder_Found);

            if (folder_Found)
                DirectoryParser._Operations_.AddDistinct(Output, (IEnumerable<MyLink_C>)received_folder_data, out Output);

            int index = 0;
            foreach (var subDirectory in subDirectories)
            {
                // Unlike folderStates, reader slots are created as soon as they are needed,
                // because no subdirectory here is skipped.
                if (index == state.SubFolderReaders.Count)
                    state.SubFolderReaders.Add(FolderReader_P.Create(context));

                Spread<MyLink_C> received_subfolder_data;
                bool subfolder_Found;
                // Passes false where the folder's own read passes true, while keeping the parent's
                // subfolder name.
                state.SubFolderReaders[index] = state.SubFolderReaders[index].Update(subDirectory, f_name, mySubFolder_name, false, out received_subfolder_data, out subfolder_Found);

                if (subfolder_Found)
                    DirectoryParser._Operations_.AddDistinct(Output, (IEnumerable<MyLink_C>)received_subfolder_data, out Output);

                index++;
            }
            TrimStates(state.SubFolderReaders, index);

            return Output;
        }

        /// <summary>
        /// A count of 0 clears the list, and a count at or above the list's size changes nothing.
        /// </summary>
        private static void TrimStates<T>(List<T> states, int count)
        {
            for (int i = count; i < states.Count; i++)
                DisposeItem(states[i]);
            if (count < states.Count)
                states.RemoveRange(count, states.Count - count);
        }

        /// <summary>
        /// Null items and items that are not IDisposable are ignored, so null slots in folderStates
        /// are harmless.
        /// </summary>
        private static void DisposeItem(object item)
        {
            (item as IDisposable)?.Dispose();
        }

        /// <summary>
        /// Releases the root nodes, then every FolderState together with its nested readers.
        /// </summary>
        public void Dispose()
        {
            DisposeItem(folderReader);
            DisposeItem(subDir);
            TrimStates(folderStates, 0);
        }
    }
}
