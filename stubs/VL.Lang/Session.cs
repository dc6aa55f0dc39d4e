// Stand-in for VL.Lang.PublicAPI.Session, SessionNodes and PackageDescription (the host editor's
// session): an in-memory model of what the editor holds — documents, live nodes with pins and
// links, the selection, the hovered element, the active canvas, compiler and runtime messages and
// the installed packages, read from the folder named in the PackagesFolder setting. The start and
// tests fill it through Session.Model.
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace VL.Lang.PublicAPI
{
    /// <summary>A package (a NuGet-style folder) installed for the editor.</summary>
    public partial class PackageDescription
    {
        public PackageDescription(string id, string version, string folder = "")
        {
            Id = id ?? "";
            Version = version ?? "";
            Folder = folder ?? "";
        }

        public string Id { get; }
        public string Version { get; }
        /// <summary>Major.minor.patch of Version (without a prerelease suffix).</summary>
        public string ShortVersion
        {
            get
            {
                var v = Version;
                var dash = v.IndexOfAny(new[] { '-', '+' });
                return dash < 0 ? v : v.Substring(0, dash);
            }
        }
        public string Folder { get; }
        public string Authors { get; set; } = "";
        public string Description { get; set; } = "";
        /// <summary>Space separated tags.</summary>
        public string Tags { get; set; } = "";
        public string ProjectUrl { get; set; } = "";
        public string SourceUrl { get; set; } = "";
        /// <summary>The package's help folder (a path, as the help browser's regions take it).</summary>
        public VL.Lib.IO.Path HelpFolderLocation => new VL.Lib.IO.Path(string.IsNullOrEmpty(Folder) ? "" : Path.Combine(Folder, "help"));
        public bool HasHelp => !HelpFolderLocation.IsEmpty && Directory.Exists(HelpFolderLocation.Value);

        /// <summary>Reads a package folder: its .nuspec if there is one, else the folder name
        /// ("Id.1.2.3" or "Id" with a version subfolder).</summary>
        public static PackageDescription FromFolder(string folder)
        {
            var nuspec = Directory.EnumerateFiles(folder, "*.nuspec").FirstOrDefault();
            if (nuspec != null)
            {
                try
                {
                    var doc = XDocument.Load(nuspec);
                    string Get(string name) => doc.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value?.Trim() ?? "";
                    var repository = doc.Descendants().FirstOrDefault(e => e.Name.LocalName == "repository");
                    return new PackageDescription(Get("id"), Get("version"), folder)
                    {
                        Authors = Get("authors"),
                        Description = Get("description"),
                        Tags = Get("tags"),
                        ProjectUrl = Get("projectUrl"),
                        SourceUrl = repository?.Attribute("url")?.Value ?? "",
                    };
                }
                catch (Exception)
                {
                    // fall back to the folder name
                }
            }
            var name = Path.GetFileName(folder.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar));
            var parts = name.Split('.');
            var firstDigit = Array.FindIndex(parts, p => p.Length > 0 && char.IsDigit(p[0]));
            if (firstDigit > 0)
                return new PackageDescription(string.Join(".", parts.Take(firstDigit)), string.Join(".", parts.Skip(firstDigit)), folder);
            return new PackageDescription(name, "", folder);
        }

        public override string ToString() => string.IsNullOrEmpty(Version) ? Id : Id + " " + Version;
    }

    /// <summary>The in-memory session of the editor stand-in.</summary>
    public partial class SessionModel
    {
        public SessionModel()
        {
            // Tools cast the session to the development environment's host.
            if (!(VL.Model.VLSession.Instance is DevEnvHost))
                VL.Model.VLSession.Instance = new DevEnvHost();
        }

        readonly List<LiveElement> elements = new List<LiveElement>();
        readonly Dictionary<string, VL.Model.Document> documents = new Dictionary<string, VL.Model.Document>(StringComparer.OrdinalIgnoreCase);
        readonly BehaviorSubject<Spread<ILiveElement>> selection = new BehaviorSubject<Spread<ILiveElement>>(Spread<ILiveElement>.Empty);
        readonly Channel<ImmutableHashSet<Message>> compilerMessages = new Channel<ImmutableHashSet<Message>>(ImmutableHashSet<Message>.Empty);
        readonly Channel<ImmutableHashSet<Message>> runtimeMessages = new Channel<ImmutableHashSet<Message>>(ImmutableHashSet<Message>.Empty);
        readonly Dictionary<string, (List<string> howTos, List<string> changelog, List<string> tips)> howTos =
            new Dictionary<string, (List<string>, List<string>, List<string>)>(StringComparer.OrdinalIgnoreCase);

        public string VersionString { get; set; } = "1.0.0";
        public bool IsDebug { get; set; }
        /// <summary>Where the editor keeps the user's data (settings, themes, backups).</summary>
        public string UserAppDataFolder { get; set; } =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify), "Program");
        public string UserThemesFolder => Path.Combine(UserAppDataFolder, "Themes");
        public string AutoBackupFolder => Path.Combine(UserAppDataFolder, "Backup");
        /// <summary>Themes shipped beside the program (used in debug builds).</summary>
        public string DebugThemesFolder { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Themes");
        /// <summary>No update server is asked: there is never a newer version to point to.</summary>
        public string NewVersionUrl { get; set; } = "";

        public Channel<object> HoveredElement { get; } = new Channel<object>();
        public Channel<ILiveCanvas> ActiveLiveCanvas { get; } = new Channel<ILiveCanvas>();
        public Channel<uint> ActiveCanvasId { get; } = new Channel<uint>();
        public VL.Model.Node FilterHelpBrowserForNode { get; set; }

        public IReadOnlyList<LiveElement> Elements => elements;
        public IReadOnlyDictionary<string, VL.Model.Document> Documents => documents;
        public IObservable<Spread<ILiveElement>> Selection => selection;
        public Spread<ILiveElement> CurrentSelection => selection.Value;
        /// <summary>The latest messages of the compiler (all of them, as one set).</summary>
        public Channel<ImmutableHashSet<Message>> CompilerMessages => compilerMessages;
        /// <summary>The latest messages of the running program.</summary>
        public Channel<ImmutableHashSet<Message>> RuntimeMessages => runtimeMessages;
        /// <summary>Documents opened through SessionNodes.OpenDocument (paths), in order.</summary>
        public List<string> OpenedDocuments { get; } = new List<string>();
        /// <summary>Elements asked to be shown through SessionNodes.ShowPatchOfNode, in order.</summary>
        public List<UniqueId> ShownPatches { get; } = new List<UniqueId>();

        // ---- filling ----

        public VL.Model.Document AddDocument(string filePath)
        {
            var document = new VL.Model.Document(filePath);
            documents[filePath ?? ""] = document;
            return document;
        }

        /// <summary>Unloads a document (SessionNodes.CloseDocument).</summary>
        public void RemoveDocument(string filePath) => documents.Remove(filePath ?? "");

        public T Add<T>(T element) where T : LiveElement
        {
            if (element is LiveNode node)
                foreach (var pin in node.PinList)
                    if (!elements.Contains(pin))
                        elements.Add(pin);
            if (!elements.Contains(element))
                elements.Add(element);
            return element;
        }

        public LiveLink Link(LiveDataHub source, LiveDataHub sink) => Add(new LiveLink(source, sink));

        public void Select(params ILiveElement[] selected) => selection.OnNext((selected ?? Array.Empty<ILiveElement>()).ToSpread());

        public void Hover(object element) => HoveredElement.Value = element;

        public void SetActiveCanvas(LiveCanvas canvas)
        {
            ActiveLiveCanvas.Value = canvas;
            ActiveCanvasId.Value = canvas?.Id ?? 0;
        }

        public void AddCompilerMessage(Message message) => compilerMessages.OnNext(compilerMessages.Value.Add(message));
        public void AddRuntimeMessage(Message message) => runtimeMessages.OnNext(runtimeMessages.Value.Add(message));
        public void ClearMessages()
        {
            compilerMessages.OnNext(ImmutableHashSet<Message>.Empty);
            runtimeMessages.OnNext(ImmutableHashSet<Message>.Empty);
        }

        public void SetHowTos(string nodeName, IEnumerable<string> howTos, IEnumerable<string> changelog = null, IEnumerable<string> tips = null)
            => this.howTos[nodeName ?? ""] = ((howTos ?? Enumerable.Empty<string>()).ToList(), (changelog ?? Enumerable.Empty<string>()).ToList(), (tips ?? Enumerable.Empty<string>()).ToList());

        // ---- queries ----

        public LiveElement FindElement(UniqueId id) => elements.FirstOrDefault(e => e.Id.Equals(id));

        public LiveElement FindByModel(VL.Model.Element element) =>
            element == null ? null : elements.FirstOrDefault(e => ReferenceEquals(e.ModelElement, element));

        public void GetHowTosForNode(VL.Model.Node node, out List<string> howTos, out List<string> changelog, out List<string> tips)
        {
            if (node != null && this.howTos.TryGetValue(node.Name ?? "", out var entry))
            {
                howTos = entry.howTos.ToList();
                changelog = entry.changelog.ToList();
                tips = entry.tips.ToList();
                return;
            }
            howTos = new List<string>();
            changelog = new List<string>();
            tips = new List<string>();
        }

        /// <summary>The packages in the folder named by the PackagesFolder setting (each subfolder is one).</summary>
        public Spread<PackageDescription> InstalledPackages(bool includeSourcePackages)
        {
            var folder = VL.UI.Core.SettingsManager.Settings.PackagesFolder.Value;
            if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
                return Spread<PackageDescription>.Empty;
            var packages = new List<PackageDescription>();
            foreach (var sub in Directory.EnumerateDirectories(folder).OrderBy(d => d, StringComparer.OrdinalIgnoreCase))
            {
                // "Id/1.2.3" (NuGet cache layout) or "Id.1.2.3"
                var versions = Directory.EnumerateDirectories(sub).Where(d => char.IsDigit(Path.GetFileName(d).FirstOrDefault())).ToList();
                if (versions.Count > 0)
                {
                    var latest = versions.OrderBy(d => d, StringComparer.OrdinalIgnoreCase).Last();
                    var p = PackageDescription.FromFolder(latest);
                    packages.Add(p.Id == Path.GetFileName(latest) ? new PackageDescription(Path.GetFileName(sub), Path.GetFileName(latest), latest) : p);
                }
                else
                {
                    var isSource = Directory.EnumerateFiles(sub, "*.csproj").Any() || Directory.EnumerateFiles(sub, "*.vl").Any();
                    if (isSource && !includeSourcePackages && !Directory.EnumerateFiles(sub, "*.nuspec").Any())
                        continue;
                    packages.Add(PackageDescription.FromFolder(sub));
                }
            }
            return packages.ToSpread();
        }
    }

    /// <summary>The editor's session as src sees it (static); its state is Session.Model.</summary>
    public static partial class Session
    {
        public static SessionModel Model { get; set; } = new SessionModel();

        /// <summary>Same as Model.</summary>
        public static SessionModel Current => Model;

        public static string VersionString => Model.VersionString;
        public static bool IsDebug => Model.IsDebug;
        public static string UserAppDataFolder => Model.UserAppDataFolder;
        public static string UserThemesFolder => Model.UserThemesFolder;
        public static string DebugThemesFolder => Model.DebugThemesFolder;
        public static string AutoBackupFolder => Model.AutoBackupFolder;
        public static string NewVersionUrl => Model.NewVersionUrl;
        public static Channel<object> HoveredElement => Model.HoveredElement;
        public static Channel<ILiveCanvas> ActiveLiveCanvasStream => Model.ActiveLiveCanvas;
        public static Channel<uint> ActiveCanvasStream => Model.ActiveCanvasId;
        public static IReadOnlyDictionary<string, VL.Model.Document> LoadedAndCompiledDocuments => Model.Documents;

        public static VL.Model.Node FilterHelpBrowserForNode
        {
            get => Model.FilterHelpBrowserForNode;
            set => Model.FilterHelpBrowserForNode = value;
        }

        /// <summary>The selection as the editor hands it on: on its UI thread (the app host's synchronization context, where
        /// there is one), so a new listener gets the current selection after the frame in which it subscribed.</summary>
        public static IObservable<Spread<ILiveElement>> GetSelectedElementsInActiveCanvas()
        {
            var ui = VL.Core.AppHost.Current?.SynchronizationContext;
            return ui != null ? System.Reactive.Linq.Observable.ObserveOn(Model.Selection, ui) : Model.Selection;
        }

        public static Spread<PackageDescription> InstalledVLPackages(bool includeSourcePackages) => Model.InstalledPackages(includeSourcePackages);

        public static void GetHowTosForNode(VL.Model.Node node, out List<string> howTos, out List<string> changelog, out List<string> tips)
            => Model.GetHowTosForNode(node, out howTos, out changelog, out tips);
    }

    /// <summary>What the editor does with documents and nodes when asked (recorded in the session).</summary>
    public static partial class SessionNodes
    {
        /// <summary>Opens a document: it is recorded and said on the console, and loaded into the session if the file exists.</summary>
        public static void OpenDocument(VL.Lib.IO.Path path)
        {
            var file = path?.ToString();
            if (string.IsNullOrEmpty(file))
                return;
            Session.Model.OpenedDocuments.Add(file);
            Console.WriteLine("session: open document " + file);
            if (!Session.Model.Documents.ContainsKey(file) && File.Exists(file))
                Session.Model.AddDocument(file);
        }

        /// <summary>Closes a document (askToSave is ignored: nothing is edited here).</summary>
        public static void CloseDocument(VL.Lib.IO.Path path, bool askToSave)
        {
            var file = path?.ToString();
            if (string.IsNullOrEmpty(file))
                return;
            Session.Model.OpenedDocuments.Remove(file);
            Console.WriteLine("session: close document " + file);
            Session.Model.RemoveDocument(file);
        }

        /// <summary>Shows the patch of an element; recorded, as there is no patch editor here.</summary>
        public static void ShowPatchOfNode(UniqueId id, bool inNewWindow)
        {
            Session.Model.ShownPatches.Add(id);
        }
    }
}
