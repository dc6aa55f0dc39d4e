/*
 * Works out names and folders for a wizard that creates C# files and projects. FindDefaultName and
 * FindDefaultProjectName take a wanted name. When a .cs file or a project folder of that name
 * already exists in the target directory, they append 1, 2, 3 and so on until a free name turns
 * up. GetProjects lists the .csproj files of a folder by bare name, or falls back to the given
 * name when there are none. CsharpFolderAndCategory puts the target folder in a csharp subfolder
 * of the active document's directory, and PickProjectName reads three channels to choose between a
 * custom and a default name. IsFIleExists is the probe FindDefaultName calls for each candidate,
 * and the static fields at the end hold the loop limits, file mask, extension and base paths these
 * methods read.
 */
#pragma warning disable 1591

namespace _VL_UI_NewCSharp_HDE_.NewCSharp.Controller
{
    public static class _Operations_
    {
        /// <summary>
        /// Returns Name_In unchanged when Directory/Name_In.cs does not exist. Otherwise it tries
        /// Name_In plus 1, 2, ... up to the limit in __slot_SfuqcSbZsYfNPSbH474v6v and returns the
        /// first candidate that has no file. Example: with Foo.cs and Foo1.cs present, i=0 gives
        /// Foo1, which is taken, and i=1 gives Foo2, which is free, so the result is Foo2.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "PcjcaC7LD0IOIjpBQQg4W1", Name = "FindDefaultName", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void FindDefaultName([VL.Core.Import.Pin(Name = "Path")] VL.Lib.IO.Path Path_In, [VL.Core.Import.Pin(Name = "Name")] string Name_In, [VL.Core.Import.Pin(Name = "Name")] out string Name_Out)
        {
            string directory;
            bool exists;
            string name;
            // The Path is turned into text because IsFIleExists takes the directory as a string
            // and joins it with the name itself.
            _CoreLibBasics_.IO.Path._Operations_.ToString(Path_In, out directory);
            IsFIleExists(directory, Name_In, out exists);
            if (exists)
            {
                // Declared outside the loop so that the value from the iteration that broke out is
                // still readable after the loop ends.
                string candidate = "";
                // Inc turns the zero-based counter into a one-based suffix, so the first candidate
                // is Name1, never Name0. If every suffix up to 9999 is taken, the loop ends
                // without a break and candidate keeps the last value tried, Name9999.
                for (int i = 0; i < __slot_SfuqcSbZsYfNPSbH474v6v; i++)
                {
                    int number;
                    string numberText;
                    bool candidateExists;
                    bool isFree;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(i, out number);
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(number, out numberText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Name_In, numberText, out candidate);
                    IsFIleExists(directory, candidate, out candidateExists);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(candidateExists, out isFree);
                    if (isFree)
                    {
                        break;
                    }
                }
                name = candidate;
            }
            else
            {
                name = Name_In;
            }
            Name_Out = name;
        }

        /// <summary>
        /// Collects the bare names of the .csproj files found in Folder_In. When the folder holds
        /// none, it returns a one-item spread with Name_In instead, so the output is never empty.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "LOgPqZ6Zn9uLEQdNWZ1s2Y", Name = "GetProjects", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void GetProjects([VL.Core.Import.Pin(Name = "Folder")] VL.Lib.IO.Path Folder_In, [VL.Core.Import.Pin(Name = "Name")] string Name_In, [VL.Core.Import.Pin(Name = "Output")] out VL.Lib.Collections.Spread<string> Output_Out)
        {
            VL.Lib.Collections.Spread<string> emptyNames = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>();
            VL.Lib.Collections.Spread<VL.Lib.IO.Path> files;
            _CoreLibBasics_.IO.Path._Operations_.GetFiles(Folder_In, __slot_M6yNBt492oHMfdVuiheWo8, true, false, out files);
            // The builder starts from an empty default spread, with 16 as the capacity argument.
            // Names are added in the order GetFiles returns the files.
            VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> namesBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(emptyNames, 16);
            VL.Lib.Collections.Spread<string> fileNames;
            try
            {
                foreach (VL.Lib.IO.Path file in files)
                {
                    string directory;
                    string fileName;
                    string extension;
                    // Only the file-name part is kept. For example, C:\work\App.csproj contributes
                    // App, and its directory and extension are dropped.
                    _CoreLibBasics_.IO.Path._Operations_.Filename_Split(file, out directory, out fileName, out extension);
                    namesBuilder.Add(fileName);
                }
            }
            finally
            {
                // Commit sits in finally, so the builder is closed out even if enumerating the
                // files throws. The exception still propagates afterwards.
                fileNames = namesBuilder.Commit();
            }
            bool isEmpty;
            // Emptiness is tested on the file list, not on the names. The names spread is built in
            // both cases and is only unused when nothing matched.
            _VL_Collections_.Collections.Sequence._Operations_.IsEmpty<VL.Lib.IO.Path>(files, out isEmpty);
            if (isEmpty)
            {
                // With no project files, Name_In goes into a one-item builder and then through
                // FromValue, so callers always get at least one entry.
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> nameBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(null, 1);
                nameBuilder.Add(Name_In);
                VL.Lib.Collections.Spread<string> single;
                _VL_Collections_.Collections.Spread._Operations_.FromValue<string>(nameBuilder.Commit(), out single);
                Output_Out = single;
            }
            else
            {
                Output_Out = fileNames;
            }
        }

        /// <summary>
        /// Joins Directory_In, Filename_In and the extension from __slot_D1mSLOsQkvTOytFAWM6Dd8
        /// into one path with Filename_Join, then reports whether that file exists. Filename_In is
        /// expected without an extension: directory C:\p with name Foo probes for Foo.cs in C:\p.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "MzzjeIAg8aEO9VK8G6M8Tv", Name = "IsFIleExists", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void IsFIleExists([VL.Core.Import.Pin(Name = "Directory")] string Directory_In, [VL.Core.Import.Pin(Name = "Filename")] string Filename_In, [VL.Core.Import.Pin(Name = "Exists")] out bool Exists_Out)
        {
            VL.Lib.IO.Path output_P4aAtcLaFRHNWaTsEQCXyT;
            string input_suLhtZQkUa0Lxl1roVD3bk;
            string input_PO2uvUCfh2CQrUpUZIXSYD;
            bool output_NkqnXuPx49AOWpU29QOOTF;
            bool output_6p1IEsXxyhGMyvbAnANhMk;
            string default_VBbZgagGhklM87ktoDYfrw;
            VL.Lib.IO.Path path_4DsKJhOJn3HN4winn8LlRZ;
            default_VBbZgagGhklM87ktoDYfrw = __slot_D1mSLOsQkvTOytFAWM6Dd8;
            input_PO2uvUCfh2CQrUpUZIXSYD = Directory_In;
            input_suLhtZQkUa0Lxl1roVD3bk = Filename_In;
            _CoreLibBasics_.IO._Operations_.Filename_Join(input_PO2uvUCfh2CQrUpUZIXSYD, input_suLhtZQkUa0Lxl1roVD3bk, default_VBbZgagGhklM87ktoDYfrw, out output_P4aAtcLaFRHNWaTsEQCXyT);
            path_4DsKJhOJn3HN4winn8LlRZ = output_P4aAtcLaFRHNWaTsEQCXyT;
            _CoreLibBasics_.IO.Path._Operations_.FileExists(path_4DsKJhOJn3HN4winn8LlRZ, out output_6p1IEsXxyhGMyvbAnANhMk);
            output_NkqnXuPx49AOWpU29QOOTF = output_6p1IEsXxyhGMyvbAnANhMk;
            Exists_Out = output_NkqnXuPx49AOWpU29QOOTF;
        }

        /// <summary>
        /// Gets the active document's path, name and category from the wizard library, and passes
        /// name and category through untouched. Folder_Out is the document's directory with the
        /// csharp subfolder appended. Example: a document in C:\work yields C:\work\csharp.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "RSyn0zqxMDfMYMIx5HzXBm", Name = "CsharpFolderAndCategory", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void CsharpFolderAndCategory([VL.Core.Import.Pin(Name = "Input")] uint Input_In, [VL.Core.Import.Pin(Name = "Folder")] out VL.Lib.IO.Path Folder_Out, [VL.Core.Import.Pin(Name = "Name")] out string Name_Out, [VL.Core.Import.Pin(Name = "Category")] out string Category_Out)
        {
            string documentPath;
            string name;
            string category;
            VL.Lib.IO.Path documentFile;
            string directory;
            string fileName;
            string extension;
            // parts starts as null and is given to GetBuilder as the seed, then replaced by the
            // committed two-item spread.
            VL.Lib.Collections.Spread<string> parts = null;
            VL.Lib.IO.Path folder;
            _VL_UI_NewWizardMLib_.NewWizard._Operations_.ActiveDocumentPathAndCategory(Input_In, out documentPath, out name, out category);
            _CoreLibBasics_.IO._Operations_.ToPath(documentPath, out documentFile);
            // Only the directory is used; the document's own file name and extension are
            // discarded.
            _CoreLibBasics_.IO.Path._Operations_.Filename_Split(documentFile, out directory, out fileName, out extension);
            {
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> partsBuilder;
                partsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(parts, 2);
                partsBuilder.Add(directory);
                partsBuilder.Add(__slot_IVm8SjdFGiuNYaFc9Fcya3);
                parts = partsBuilder.Commit();
                // MakePath joins the parts in order, directory first and then csharp, with the
                // default Path in __v_NxdiMkTaathM6ajYdbe1Fr as its first argument.
                _CoreLibBasics_.IO._Operations_.MakePath(__v_NxdiMkTaathM6ajYdbe1Fr, parts, out folder);
            }
            Folder_Out = folder;
            Name_Out = name;
            Category_Out = category;
        }

        /// <summary>
        /// Uses the same numbering scheme as FindDefaultName, but probes for a directory
        /// Path_In/Name_In instead of a .cs file, and takes Path_In as a plain string. Example:
        /// with folders Lib and Lib1 under Path_In, the result is Lib2; with no Lib folder, the
        /// result is Lib.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Kij98eEcZTiPt5CC96kazT", Name = "FindDefaultProjectName", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void FindDefaultProjectName([VL.Core.Import.Pin(Name = "Path")] string Path_In, [VL.Core.Import.Pin(Name = "Name")] string Name_In, [VL.Core.Import.Pin(Name = "Name")] out string Name_Out)
        {
            VL.Lib.IO.Path projectFolder;
            bool exists;
            string name;
            {
                VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> partsBuilder;
                partsBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(null, 2);
                partsBuilder.Add(Path_In);
                partsBuilder.Add(Name_In);
                _CoreLibBasics_.IO._Operations_.MakePath(__v_ORJb6vZ2QEIN7DiEFNH4DY, partsBuilder.Commit(), out projectFolder);
            }
            _CoreLibBasics_.IO.Path._Operations_.DirectoryExists(projectFolder, out exists);
            if (exists)
            {
                string candidate = "";
                // Bounded by __slot_Bwmd39bEqBtP55DJLPGP0S. If every folder up to Name9999 exists,
                // the loop runs out and candidate stays Name9999.
                for (int i = 0; i < __slot_Bwmd39bEqBtP55DJLPGP0S; i++)
                {
                    int number;
                    string numberText;
                    VL.Lib.IO.Path candidateFolder;
                    bool candidateExists;
                    bool isFree;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.Inc(i, out number);
                    _CoreLibBasics_.Primitive.Object._Operations_.ToString(number, out numberText);
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(Name_In, numberText, out candidate);
                    {
                        // A fresh two-part builder is made on each pass, because each candidate
                        // needs its own path: Path_In followed by the candidate.
                        VL.Core.Utils.CollectionBuilders.SpreadBuilder<string> candidateBuilder;
                        candidateBuilder = VL.Core.Utils.CollectionBuilders.GetBuilder<string>(null, 2);
                        candidateBuilder.Add(Path_In);
                        candidateBuilder.Add(candidate);
                        _CoreLibBasics_.IO._Operations_.MakePath(__v_Jhm7d3b6RV1OV96SnCzOjj, candidateBuilder.Commit(), out candidateFolder);
                    }
                    _CoreLibBasics_.IO.Path._Operations_.DirectoryExists(candidateFolder, out candidateExists);
                    _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(candidateExists, out isFree);
                    if (isFree)
                    {
                        break;
                    }
                }
                name = candidate;
            }
            else
            {
                name = Name_In;
            }
            Name_Out = name;
        }

        /// <summary>
        /// Reads the current value of each channel, then lets the boolean from IsExisiting_In pick
        /// between the custom and the default name through Switch_Boolean. The pass-through channel
        /// outputs are discarded. Nothing is cached, so each call reflects what the channels hold
        /// at that moment.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "N9spiSEB4rHMa0Kx0Lic9z", Name = "PickProjectName", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn")]
        [VL.Core.CompilerServices.ShowCategory(false)]
        public static void PickProjectName([VL.Core.Import.Pin(Name = "IsExisiting")] global::VL.Lib.Reactive.IChannel<bool> IsExisiting_In, [VL.Core.Import.Pin(Name = "Custom")] global::VL.Lib.Reactive.IChannel<string> Custom_In, [VL.Core.Import.Pin(Name = "Default")] global::VL.Lib.Reactive.IChannel<string> Default_In, [VL.Core.Import.Pin(Name = "Output")] out string Output_Out)
        {
            VL.Lib.Reactive.IChannel<string> defaultChannel;
            string defaultName;
            VL.Lib.Reactive.IChannel<bool> isExistingChannel;
            bool isExisting;
            VL.Lib.Reactive.IChannel<string> customChannel;
            string customName;
            string output;
            _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Default_In, out defaultChannel, out defaultName);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<bool>(IsExisiting_In, out isExistingChannel, out isExisting);
            _VL_Reactive_.Reactive.Channel._Operations_.Value<string>(Custom_In, out customChannel, out customName);
            _CoreLibBasics_.Control._Operations_.Switch_Boolean<string>(isExisting, customName, defaultName, out output);
            Output_Out = output;
        }

        /// <summary>
        /// Upper bound of FindDefaultName's loop, so suffixes 1 through 9999 are tried.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "SfuqcSbZsYfNPSbH474v6v", Name = "__slot_SfuqcSbZsYfNPSbH474v6v", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static int __slot_SfuqcSbZsYfNPSbH474v6v = 9999;

        /// <summary>
        /// File mask GetProjects passes to GetFiles, so only .csproj files are listed.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "M6yNBt492oHMfdVuiheWo8", Name = "__slot_M6yNBt492oHMfdVuiheWo8", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_M6yNBt492oHMfdVuiheWo8 = "*.csproj";

        /// <summary>
        /// Extension IsFIleExists joins onto every probed name, which is why FindDefaultName checks
        /// for .cs files.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "D1mSLOsQkvTOytFAWM6Dd8", Name = "__slot_D1mSLOsQkvTOytFAWM6Dd8", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_D1mSLOsQkvTOytFAWM6Dd8 = "cs";

        /// <summary>
        /// Subfolder name CsharpFolderAndCategory appends to the active document's directory.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "IVm8SjdFGiuNYaFc9Fcya3", Name = "__slot_IVm8SjdFGiuNYaFc9Fcya3", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static string __slot_IVm8SjdFGiuNYaFc9Fcya3 = "csharp";

        /// <summary>
        /// Default Path given as the first argument of MakePath in CsharpFolderAndCategory.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "NxdiMkTaathM6ajYdbe1Fr", Name = "Path", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __v_NxdiMkTaathM6ajYdbe1Fr = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();

        /// <summary>
        /// Default Path for the MakePath that builds Path_In/Name_In before
        /// FindDefaultProjectName's first existence check.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "ORJb6vZ2QEIN7DiEFNH4DY", Name = "Path", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __v_ORJb6vZ2QEIN7DiEFNH4DY = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();

        /// <summary>
        /// Upper bound of FindDefaultProjectName's loop. It is separate from the FindDefaultName
        /// limit, so changing one leaves the other as it is.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Bwmd39bEqBtP55DJLPGP0S", Name = "__slot_Bwmd39bEqBtP55DJLPGP0S", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static int __slot_Bwmd39bEqBtP55DJLPGP0S = 9999;

        /// <summary>
        /// Default Path for the MakePath inside FindDefaultProjectName's loop, used once per
        /// candidate.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId = "Jhm7d3b6RV1OV96SnCzOjj", Name = "Path", DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", IsAutoGenerated = true)]
        public static VL.Lib.IO.Path __v_Jhm7d3b6RV1OV96SnCzOjj = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
    }
}
