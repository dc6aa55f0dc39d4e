/*
 * Creates a project folder named after the given name under the given path. It copies a config
 * file into that folder and writes a project file made from a template, with the template's
 * placeholder text replaced by a version string. Update builds the folder path and creates the
 * directory. Only when that succeeds does it restore a per-node state object holding a URI node, a
 * string file reader and a string file writer, creating that object on first use. The name spread
 * and the state are stored back on the instance after each call, either in place or, under an
 * immutable node context, in a clone made only when a stored value changed. Dispose releases the
 * stored state, which disposes its three child nodes.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.AppServices;
using VL.Lib.Collections;
using _VL_CoreLib_IO_.IO;
using static VL.Core.Utils.CollectionBuilders;

#pragma warning disable 109

namespace _VL_UI_NewCSharp_HDE_.NewCSharp
{
    /// <summary>
    /// CreateProject ()
    /// </summary>
    [System.Serializable]
    [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
    [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateProject", TracingId = 181688u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "EN6yoTwTtOgLhiNrRb3Iao")]
    [VL.Core.CompilerServices.NameAttribute("CreateProject")]
    public sealed class CreateProject_EN6yoTwTtOgLhiNrRb3Iao : VL.Core.PatchedObject, IDisposable
    {
        /// <summary>
        /// Creates an instance of CreateProject.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "NU450EP0SLCOHj1yYpKM3T", Name = "Create")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static CreateProject_EN6yoTwTtOgLhiNrRb3Iao Create([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2, false, (VL.Model.PinGroupKind)0, 0)] VL.Core.NodeContext Node_Context)
        {
            // The instance gets the caller's context and a fresh identity; __Create__ then resets
            // the stored name spread to null before the instance is returned.
            var result = new CreateProject_EN6yoTwTtOgLhiNrRb3Iao(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Creates an instance of CreateProject.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static CreateProject_EN6yoTwTtOgLhiNrRb3Iao CreateDefault()
        {
            // Same as Create but with the default node context; __CreateDefault__ does the same
            // reset of the name spread.
            var result = new CreateProject_EN6yoTwTtOgLhiNrRb3Iao(VL.Core.NodeContext.Default, VL.Core.PatchedObject.NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Runs one step. On success, Csproj_Out is the written project file path. On failure it is
        /// a default path and Error_In receives an error text. Success_Out mirrors only the
        /// directory creation result. Returns this instance, or a clone when the context is
        /// immutable and a stored value changed.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "BAzzgovv6BqOasA4JfL1IO", Name = "Update")]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public CreateProject_EN6yoTwTtOgLhiNrRb3Iao Update(VL.Lib.IO.Path Project_Path_In, string Project_Name_In, [VL.Core.CompilerServices.PinAttribute("Error", (VL.Model.PinVisibility)0, false, (VL.Model.PinGroupKind)0, 0)] VL.Lib.Reactive.Channel<string> Error_In, out VL.Lib.IO.Path Csproj_Out, out bool Success_Out)
        {
            NodeContext nodeContext = __GetContext__();
            // The builder is seeded with the spread stored by the previous call and sized 1
            // because the only segment is the project name, e.g. project path P and name "Demo"
            // give a folder path of P with a Demo segment.
            SpreadBuilder<string> spreadBuilder = GetBuilder<string>(__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l, 1);
            spreadBuilder.Add(Project_Name_In);
            Spread<string> spread = spreadBuilder.Commit();
            VL.Lib.IO.Path path;
            _CoreLibBasics_.IO._Operations_.MakePath(Project_Path_In, spread, out path);
            // The directory is created with the long-running-task flag set; its folder and
            // isSuccessful outputs decide which branch runs below.
            bool useLongRunningTask = true;
            VL.Lib.IO.Path folder;
            bool isSuccessful;
            _CoreLibBasics_.IO.Path._Operations_.CreateDirectory(path, useLongRunningTask, out folder, out isSuccessful);
            VL.Lib.IO.Path csprojPath;
            // The per-node state lives in the untyped field __if_Fl7goqJe9xOQJcpFbhIdA4 and is
            // restored for this context as the nested state type; a null result is handled below
            // by building a fresh state.
            __A04y67P1GgNMynj8l6jz6N state = CompilationHelper.Restore<__A04y67P1GgNMynj8l6jz6N>(__if_Fl7goqJe9xOQJcpFbhIdA4, nodeContext);
            bool notSuccessful;
            CreateProject_EN6yoTwTtOgLhiNrRb3Iao result;
            // All file work runs only after the directory exists; on failure the state is kept as
            // restored, so it stays null if no call has succeeded yet.
            if (isSuccessful)
            {
                if (state == null)
                {
                    // The state is built lazily on the first successful call; its three spread
                    // fields start null, so the builders below have no previous spread to start
                    // from.
                    state = new __A04y67P1GgNMynj8l6jz6N()
                    {
                        __pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg = null,
                        __pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP = null,
                        __pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK = null
                    };
                    // Each child node gets its own sub-context from the document id, a persistent
                    // id and a numeric id, the same ids carried by the state field that stores it.
                    var uriContext = nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "U3an1kjjazFCmmZba25cgs", 181933u);
                    var initialUri = URI_LhDJSO6BYZAQPly9v6xoWp.Create(uriContext);
                    state.__p_U3ki3khudtIPpzZbw31abl = initialUri;
                    var readerContext = nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "Ukh5SNGzwCpAumm0r7cYDd", 181942u);
                    var initialReader = FileReader_String_TT8gWSNJDrLPfzy5QjExui.Create(readerContext);
                    state.__p_Ukw1ZUKzoBoMmln5b3hBQn = initialReader;
                    var writerContext = nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "TSJ2MEvV4uNIuKuStMhvHL", 181977u);
                    var initialWriter = FileWriter_String_RhzHb4NoVZQP8wGq101JDK.Create(writerContext);
                    state.__p_TSQ4OCwM8vRNjLpYuRghAU = initialWriter;
                }
                // These are static slots read on every call, so changing a slot value affects the
                // next run of every instance.
                var templateFileName = __slot_MgFG4iJTwYALXFDPQMxpw0;
                var versionPlaceholder = __slot_A5t5SsWaJZJL8GWagMACzk;
                var nugetConfigFileName = __slot_CTKSXb7rHe3NovYK3bxwnh;
                var projectExtension = __slot_IvRV51mLNkyNnib54tJk7P;
                // Split returns the URI node itself plus its parts; only uriName is used, as the
                // base path for both files read from there: the config source and the template.
                var uri = state.__p_U3ki3khudtIPpzZbw31abl.Split(out var uriPath, out var uriName, out var uriExtension);
                SpreadBuilder<string> spreadBuilder2 = GetBuilder<string>(state.__pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg, 1);
                spreadBuilder2.Add(nugetConfigFileName);
                Spread<string> spread2 = spreadBuilder2.Commit();
                // The config source path is uriName with the config file name appended.
                _CoreLibBasics_.IO._Operations_.MakePath(uriName, spread2, out var nugetConfigSource);
                _CoreLibBasics_.IO.Path._Operations_.ToString(folder, out var folderString);
                // The destination starts from an empty default path and gets two segments, the new
                // folder's string form and the config file name, so the copy lands inside the
                // folder just created.
                VL.Lib.IO.Path emptyPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
                SpreadBuilder<string> spreadBuilder3 = GetBuilder<string>(state.__pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP, 2);
                spreadBuilder3.Add(folderString);
                spreadBuilder3.Add(nugetConfigFileName);
                Spread<string> spread3 = spreadBuilder3.Commit();
                _CoreLibBasics_.IO._Operations_.MakePath(emptyPath, spread3, out var destination);
                // The destination folder already exists at this point because CreateDirectory
                // succeeded above.
                bool createDestinationFolderIfNotExists = false;
                _CoreLibBasics_.IO.Path._Operations_.Copy(nugetConfigSource, destination, createDestinationFolderIfNotExists, out var success, out var new_File);
                SpreadBuilder<string> spreadBuilder4 = GetBuilder<string>(state.__pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK, 1);
                spreadBuilder4.Add(templateFileName);
                Spread<string> spread4 = spreadBuilder4.Commit();
                // The template path is uriName with the template file name appended; the reader
                // loads it as text with the default encoding and the file-sharing lock on.
                _CoreLibBasics_.IO._Operations_.MakePath(uriName, spread4, out var templatePath);
                VL.Lib.Text.Encodings encoding = _CoreLibBasics_.Text.Encodings._Operations_.CreateDefault();
                bool fileSharingLock = true;
                var fileReader = state.__p_Ukw1ZUKzoBoMmln5b3hBQn.Update(templatePath, encoding, fileSharingLock, out var templateText);
                // The VersionUtils output replaces the placeholder slot text in the template
                // before the result is written.
                _VL_UI_NewWizardMLib_.NewWizard._Operations_.VersionUtils(out var formatted);
                _CoreLibBasics_.Primitive.String._Operations_.Replace(templateText, versionPlaceholder, formatted, out var replaced);
                // The project file path is joined from the folder string, the project name and the
                // extension slot.
                _CoreLibBasics_.IO._Operations_.Filename_Join(folderString, Project_Name_In, projectExtension, out var projectFile);
                VL.Lib.Text.Encodings encoding2 = _CoreLibBasics_.Text.Encodings._Operations_.CreateDefault();
                bool ignoreBOM = false;
                bool fileSharingLock2 = true;
                // The reader and writer nodes each return a node reference, which is compared with
                // the stored one below to decide whether the state changed.
                var fileWriter = state.__p_TSQ4OCwM8vRNjLpYuRghAU.Update(projectFile, replaced, encoding2, ignoreBOM, fileSharingLock2);
                csprojPath = projectFile;
                // Under an immutable context the stored state is never mutated: a copy is made
                // only if any of the six values differs by default equality, otherwise the same
                // state object is kept.
                if (__GetContext__().IsImmutable)
                {
                    __A04y67P1GgNMynj8l6jz6N newState;
                    if (EqualityComparer<URI_LhDJSO6BYZAQPly9v6xoWp>.Default.Equals(uri, state.__p_U3ki3khudtIPpzZbw31abl) && EqualityComparer<Spread<string>>.Default.Equals(spread2, state.__pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg) && EqualityComparer<Spread<string>>.Default.Equals(spread3, state.__pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP) && EqualityComparer<Spread<string>>.Default.Equals(spread4, state.__pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK) && EqualityComparer<FileReader_String_TT8gWSNJDrLPfzy5QjExui>.Default.Equals(fileReader, state.__p_Ukw1ZUKzoBoMmln5b3hBQn) && EqualityComparer<FileWriter_String_RhzHb4NoVZQP8wGq101JDK>.Default.Equals(fileWriter, state.__p_TSQ4OCwM8vRNjLpYuRghAU))
                    {
                        newState = state;
                    }
                    else
                    {
                        newState = new __A04y67P1GgNMynj8l6jz6N(state);
                        newState.__p_U3ki3khudtIPpzZbw31abl = uri;
                        newState.__pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg = spread2;
                        newState.__pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP = spread3;
                        newState.__pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK = spread4;
                        newState.__p_Ukw1ZUKzoBoMmln5b3hBQn = fileReader;
                        newState.__p_TSQ4OCwM8vRNjLpYuRghAU = fileWriter;
                    }
                    state = newState;
                }
                else
                {
                    // Under a mutable context the state fields are simply overwritten, so the next
                    // call's builders and nodes start from these values.
                    state.__p_U3ki3khudtIPpzZbw31abl = uri;
                    state.__pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg = spread2;
                    state.__pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP = spread3;
                    state.__pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK = spread4;
                    state.__p_Ukw1ZUKzoBoMmln5b3hBQn = fileReader;
                    state.__p_TSQ4OCwM8vRNjLpYuRghAU = fileWriter;
                }
            }
            else
            {
                // A default path tells the caller that no project file was produced.
                csprojPath = _CoreLibBasics_.IO.Path._Operations_.CreateDefault();
            }
            // The error is raised only for a failed directory creation; the copy and write steps
            // never set it.
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(isSuccessful, out notSuccessful);
            if (notSuccessful)
            {
                Texts._Operations_.ErrorCantCreateDir(out var errorText);
                // The error text is pushed into the caller's channel, so listeners on Error_In see
                // it in the same step.
                _VL_Reactive_.Reactive.Channel._Operations_.SetValue<string>(Error_In, errorText, out var outChannel);
            }
            Csproj_Out = csprojPath;
            // Success_Out reflects only CreateDirectory; the outcomes of the copy and the write do
            // not feed into it.
            Success_Out = isSuccessful;
            result = this;
            // The same copy-on-change rule applies at instance level: the name spread and the
            // state are compared with the stored fields, and if both are equal this instance is
            // returned unchanged.
            if (__GetContext__().IsImmutable)
            {
                CreateProject_EN6yoTwTtOgLhiNrRb3Iao clone;
                if (EqualityComparer<Spread<string>>.Default.Equals(spread, __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l) && EqualityComparer<object>.Default.Equals(state, __if_Fl7goqJe9xOQJcpFbhIdA4))
                {
                    clone = result;
                }
                else
                {
                    clone = new CreateProject_EN6yoTwTtOgLhiNrRb3Iao(this);
                    clone.__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l = spread;
                    clone.__if_Fl7goqJe9xOQJcpFbhIdA4 = state;
                }
                result = clone;
            }
            else
            {
                // Stored in place so the next Update restores this state and seeds its builder
                // with this spread.
                __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l = spread;
                __if_Fl7goqJe9xOQJcpFbhIdA4 = state;
            }
            return result;
        }



        /// <summary>
        /// Name spread from the last Update, passed back to GetBuilder on the next call; null right
        /// after Create or CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public Spread<string> __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l;

        /// <summary>
        /// Template file name, resolved against the URI base path and read as the project file's
        /// source text.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 181909u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "MgFG4iJTwYALXFDPQMxpw0", Name = "__slot_MgFG4iJTwYALXFDPQMxpw0")]
        public static string __slot_MgFG4iJTwYALXFDPQMxpw0 = "Template.csproj";

        /// <summary>
        /// Text searched for in the template and replaced by the VersionUtils output.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 181968u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "A5t5SsWaJZJL8GWagMACzk", Name = "__slot_A5t5SsWaJZJL8GWagMACzk")]
        public static string __slot_A5t5SsWaJZJL8GWagMACzk = "2022.5.0-0466-g43f831a33a";

        /// <summary>
        /// Config file name, used both for the copy source under the URI base and for the
        /// destination inside the new folder.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 181844u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "CTKSXb7rHe3NovYK3bxwnh", Name = "__slot_CTKSXb7rHe3NovYK3bxwnh")]
        public static string __slot_CTKSXb7rHe3NovYK3bxwnh = "NuGet.config";

        /// <summary>
        /// Extension passed to Filename_Join when building the project file path.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 181903u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "IvRV51mLNkyNnib54tJk7P", Name = "__slot_IvRV51mLNkyNnib54tJk7P")]
        public static string __slot_IvRV51mLNkyNnib54tJk7P = "csproj";

        /// <summary>
        /// Holds the nested state object typed as object; it is null until the first successful
        /// Update and is disposed in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public object __if_Fl7goqJe9xOQJcpFbhIdA4;

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public CreateProject_EN6yoTwTtOgLhiNrRb3Iao __Create__([VL.Core.CompilerServices.PinAttribute("Node Context", (VL.Model.PinVisibility)2, false, (VL.Model.PinGroupKind)0, 0)] VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // instead of letting a deep call chain overflow it.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            CreateProject_EN6yoTwTtOgLhiNrRb3Iao result = this;
            {
                //from set __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l on Create()

                __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l = null;
            }
            return result;
        }

        /// <summary>
        /// Creates an instance of CreateProject (Static)
        /// </summary>
        public CreateProject_EN6yoTwTtOgLhiNrRb3Iao()
        {
        }

        /// <summary>
        /// Creates an instance of CreateProject (Internal)
        /// </summary>
        public CreateProject_EN6yoTwTtOgLhiNrRb3Iao(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }

        /// <summary>
        /// Clones an instance of CreateProject (Internal)
        /// </summary>
        public CreateProject_EN6yoTwTtOgLhiNrRb3Iao(CreateProject_EN6yoTwTtOgLhiNrRb3Iao other) : 
                base(other)
        {
            // The clone takes over both fields, so it refers to the same state object as its
            // source until Update or __WITH__ replaces it.
            __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l = other.__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l;
            __if_Fl7goqJe9xOQJcpFbhIdA4 = other.__if_Fl7goqJe9xOQJcpFbhIdA4;
        }

        /// <summary>
        /// State kept across successful runs: three child nodes and the three spreads last used to
        /// build the source and destination paths, all compared field by field in Update to choose
        /// between reuse and copy.
        /// </summary>
        [System.Serializable]
        private sealed class __A04y67P1GgNMynj8l6jz6N : System.IDisposable
        {
            [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 181933u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "U3an1kjjazFCmmZba25cgs", IsAutoGenerated = true, IsManaged = true, Name = "URI")]
            public URI_LhDJSO6BYZAQPly9v6xoWp __p_U3ki3khudtIPpzZbw31abl;

            [VL.AppServices.CompilerServices.ElementAttribute(Name = "FileReader (String)", TracingId = 181942u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Ukh5SNGzwCpAumm0r7cYDd", IsAutoGenerated = true, IsManaged = true)]
            public FileReader_String_TT8gWSNJDrLPfzy5QjExui __p_Ukw1ZUKzoBoMmln5b3hBQn;

            [VL.AppServices.CompilerServices.ElementAttribute(Name = "FileWriter (String)", TracingId = 181977u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "TSJ2MEvV4uNIuKuStMhvHL", IsAutoGenerated = true, IsManaged = true)]
            public FileWriter_String_RhzHb4NoVZQP8wGq101JDK __p_TSQ4OCwM8vRNjLpYuRghAU;

            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public Spread<string> __pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg;

            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public Spread<string> __pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP;

            [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
            public Spread<string> __pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK;

            public __A04y67P1GgNMynj8l6jz6N()
            {
            }

            /// <summary>
            /// Copy constructor used when an immutable context sees a change; it copies all six
            /// fields so that Update can overwrite only what differs.
            /// </summary>
            public __A04y67P1GgNMynj8l6jz6N(CreateProject_EN6yoTwTtOgLhiNrRb3Iao.__A04y67P1GgNMynj8l6jz6N other)
            {
                __p_U3ki3khudtIPpzZbw31abl = other.__p_U3ki3khudtIPpzZbw31abl;
                __p_Ukw1ZUKzoBoMmln5b3hBQn = other.__p_Ukw1ZUKzoBoMmln5b3hBQn;
                __p_TSQ4OCwM8vRNjLpYuRghAU = other.__p_TSQ4OCwM8vRNjLpYuRghAU;
                __pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg = other.__pin_group_Input_In_DJ6fCsXpE36NzfT5piHPtg;
                __pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP = other.__pin_group_Input_In_BqBJOZzvyQBNF6ceAf6DYP;
                __pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK = other.__pin_group_Input_In_JIuuTBcAourLbfmVjQaMTK;
            }

            /// <summary>
            /// Disposes the three child nodes through ShieldedDisposeForManagedFields; the spread
            /// fields are left as they are.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_U3ki3khudtIPpzZbw31abl);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_Ukw1ZUKzoBoMmln5b3hBQn);
                CompilationHelper.ShieldedDisposeForManagedFields(__p_TSQ4OCwM8vRNjLpYuRghAU);
            }
        }

        /// <summary>
        /// Looks up each of the two fields by name in values, falling back to the current value,
        /// and applies the result through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<Spread<string>>(values, "__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l", ref this.__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l), CompilationHelper.GetValueOrExisting<object>(values, "__if_Fl7goqJe9xOQJcpFbhIdA4", ref this.__if_Fl7goqJe9xOQJcpFbhIdA4));
        }

        /// <summary>
        /// Under an immutable context it returns this instance when both values equal the stored
        /// ones and a changed clone otherwise; under a mutable context it writes both fields in
        /// place.
        /// </summary>
        internal CreateProject_EN6yoTwTtOgLhiNrRb3Iao __WITH__(Spread<string> __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l, object __if_Fl7goqJe9xOQJcpFbhIdA4)
        {
            CreateProject_EN6yoTwTtOgLhiNrRb3Iao result = this;
            if (__GetContext__().IsImmutable)
            {
                CreateProject_EN6yoTwTtOgLhiNrRb3Iao clone;
                if (EqualityComparer<Spread<string>>.Default.Equals(__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l, this.__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l) && EqualityComparer<object>.Default.Equals(__if_Fl7goqJe9xOQJcpFbhIdA4, this.__if_Fl7goqJe9xOQJcpFbhIdA4))
                {
                    clone = result;
                }
                else
                {
                    clone = new CreateProject_EN6yoTwTtOgLhiNrRb3Iao(this);
                    clone.__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l = __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l;
                    clone.__if_Fl7goqJe9xOQJcpFbhIdA4 = __if_Fl7goqJe9xOQJcpFbhIdA4;
                }
                result = clone;
            }
            else
            {
                this.__pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l = __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l;
                this.__if_Fl7goqJe9xOQJcpFbhIdA4 = __if_Fl7goqJe9xOQJcpFbhIdA4;
            }
            return result;
        }

        /// <summary>
        /// Makes this node's service registry current if none is, for the duration of disposal,
        /// then delegates to the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (ServiceRegistry.CurrentSubscription s = __GetServiceRegistry__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }

        /// <summary>
        /// The state is disposed in the finally block, which in turn disposes its URI, reader and
        /// writer nodes.
        /// </summary>
        public void Dispose()
        {
            NodeContext nodeContext = __GetContext__();
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__if_Fl7goqJe9xOQJcpFbhIdA4);
            }
        }

        [VL.Core.CompilerServices.SmellAttribute((VL.Core.SymbolSmell)8)]
        [return: VL.Core.CompilerServices.PinAttribute("Output", (VL.Model.PinVisibility)0, true, (VL.Model.PinGroupKind)0, 0)]
        public CreateProject_EN6yoTwTtOgLhiNrRb3Iao __CreateDefault__()
        {
            // Like __Create__, this leaves the name spread null, so the first Update builds its
            // spread without a previous one.
            NodeContext nodeContext = NodeContext.Default;
            CreateProject_EN6yoTwTtOgLhiNrRb3Iao result = this;
            {
                //from set __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l on CreateDefault()

                __pin_group_Input_In_MNHv7Xi39bCLs8DukJ1n5l = null;
            }
            return result;
        }
    }
}
