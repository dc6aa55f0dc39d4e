/*
 * Builds one list of MyLink_C items for a pack by reading a directory and the two levels of
 * folders under it. Update reads Directory_In through one FolderReader, then visits its subfolders
 * in path-string order and skips those named "vl" or "Assets". Each remaining folder gets its own
 * SubDir and FolderReader, plus one FolderReader for each folder nested inside it. Every reader's
 * items go through AddDistinct into a single SpreadBuilder that is passed along from step to step.
 * The per-folder nodes are kept between calls in nested ImmutableLifetimeManager loops. In an
 * immutable context a change yields a copy of the node; otherwise fields are overwritten.
 */
namespace _MiteBex_.HelpBrowser.PackParsing;

using System;
using System.Collections.Generic;
using System.Linq;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.AppServices.CompilerServices.Intrinsics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;
using VL.Model;
using SubDir = _CoreLibBasics_.IO.Path.SubDir_VAtOesayA2hLxn7SBzS6gf;

[Serializable]
[Name("DirectoryParser")]
public sealed partial class DirectoryParser_OYruLqxJ26bMT7ceowGSRi : PatchedObject, System.IDisposable
{
    /// <summary>
    /// SubDir node that lists the subfolders of Directory_In; built by __Create__ or
    /// __CreateDefault__ and replaced by the instance its Update returns.
    /// </summary>
    public SubDir __p_JWZI71LYrCPPYcwCP6A03m;
    /// <summary>
    /// FolderReader for Directory_In itself, called with an empty filter; replaced after each
    /// Update like the field above.
    /// </summary>
    public FolderReader_EoBppvyP6gWMzjsxxwcEtr __p_CGqOBQ7toI0QZNb2UEBFyI;
    /// <summary>
    /// Loop state holding one FolderIterationState per visited subfolder; null until the first
    /// Update, then set to what Commit returns.
    /// </summary>
    public ImmutableLifetimeManager __loop_KRUQXIrvePwOXZJHMufaFx;
    
    /// <summary>
    /// Needs two steps because the constructor only stores context and identity, while __Create__
    /// builds the child nodes.
    /// </summary>
    [CreateNew]
    [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public static DirectoryParser_OYruLqxJ26bMT7ceowGSRi Create([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] NodeContext Node_Context)
    {
        var instance = new DirectoryParser_OYruLqxJ26bMT7ceowGSRi(Node_Context, NewIdentity());
        return instance.__Create__(Node_Context);
    }
    
    /// <summary>
    /// Same two-step build as Create, but with the default context and the child nodes' default
    /// instances.
    /// </summary>
    [CreateDefault]
    [return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public static DirectoryParser_OYruLqxJ26bMT7ceowGSRi CreateDefault()
    {
        var instance = new DirectoryParser_OYruLqxJ26bMT7ceowGSRi(NodeContext.Default, NewIdentity());
        return instance.__CreateDefault__();
    }
    
    /// <summary>
    /// Returns this node, or a changed copy in an immutable context. If no reader reports a parse,
    /// Output_Out is XML_Items_In itself.
    /// </summary>
    [return: Pin("State Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
    public DirectoryParser_OYruLqxJ26bMT7ceowGSRi Update([SerializedDefaultValue("", false)] VL.Lib.IO.Path Directory_In, string Pack_In, SpreadBuilder<MyLink_C> XML_Items_In, [Pin("Output", PinVisibility.Visible, false, PinGroupKind.None, 0)] out SpreadBuilder<MyLink_C> Output_Out)
    {
        var nodeContext  = this.__GetContext__();
        // Read from a public static field, so a change there applies to every instance.
        var foldersOnly = __slot_DPyMvjGqGLcQLvd9Nx0zO7;
        var filter = "*.*";
        var getFilesInSubdirs = false;
        var getEmptyDirPaths = false;
        // Sub_Directories holds the folders of Directory_In. getFilesInSubdirs is false, so only
        // that one level is listed here.
        var _dirs = __p_JWZI71LYrCPPYcwCP6A03m.Update(Directory_In, filter, getFilesInSubdirs, getEmptyDirPaths, foldersOnly, out var Sub_Directories);
        // Captured once, so the path-to-string call inside the sort key runs with this registry
        // made current when none is.
        var fallbackRegistry = ServiceRegistry.CurrentOrGlobal;
        var iterable = Sub_Directories.AsEnumerable();
        // Sorting by path text gives a fixed order. Stored loop states are handed out by position,
        // so the order decides which state each folder reuses: for folders "b" and "a", "a" gets
        // the first state.
        var sortedDirs = iterable.OrderBy(x =>
        {
            using (fallbackRegistry.MakeCurrentIfNone())
            {
                _CoreLibBasics_.IO.Path._Operations_.ToString(x, out var pathString);
                return pathString;
            }
        }).ToList();
        var packFilter = "";
        var doParsePack = true;
        // An empty filter and a parse flag of true; the nested calls below pass the folder name
        // instead.
        var folderReader = this.__p_CGqOBQ7toI0QZNb2UEBFyI.Update(Directory_In, Pack_In, packFilter, doParsePack, out var Directory_Items, out var Directory_Parsed);
        var Parsed_XML_Directory_Items = Directory_Items.AsEnumerable();
        var Directory_XML_Items_Builder = XML_Items_In;
        // When the top folder is not parsed, the builder stays XML_Items_In unchanged.
        if (Directory_Parsed) {
            DirectoryParser._Operations_.AddDistinct(XML_Items_In, Parsed_XML_Directory_Items, out Directory_XML_Items_Builder);
        }
        // On the first call no manager exists yet, so one is created from an empty spread.
        var outerLoop = __loop_KRUQXIrvePwOXZJHMufaFx ?? new ImmutableLifetimeManager(default(Spread<object>));
        var outerIterator = outerLoop.GetIterator(nodeContext);
        try
        {
            for (int forEachVar0 = 0; forEachVar0 < sortedDirs.Count; forEachVar0++)
            {
                var folder = sortedDirs[forEachVar0];
                // MoveNext hands back the state stored at this position. It returns false when
                // there are more folders than on the last call, and a fresh state is then added.
                if (!outerIterator.MoveNext<FolderIterationState>(out var iterationState))
                {
                    outerIterator.Add(iterationState = new FolderIterationState());
                }
                var assetsFolderName = __slot_UgXe2gFLFsNPIxsjcCVIXi;
                var Root_Folder_Name = __slot_Rmv7cBf3x5fOLycaVKCukB;
                DirectoryParser._Operations_.GetFolderName(folder, out var folderName);
                SpreadBuilder<MyLink_C> folderOutput;
                // A newly added iteration state has a null IfState, so folderState is null the
                // first time this position takes the branch below.
                var folderState = CompilationHelper.Restore<FolderState>(iterationState.IfState, nodeContext);
                // Folders named "Assets" or "vl" skip all reading. The builder passes through
                // unchanged, and any restored state is written back as it was.
                if (folderName != Root_Folder_Name && folderName != assetsFolderName)
                {
                    // The child nodes are built only once per position and reused on later calls.
                    if (folderState == null)
                    {
                        folderState = new FolderState();
                        folderState.SubDirNode = SubDir.Create(nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "CaY0aqxVDVDTpo7n8LsRrE", 257146u));
                        folderState.FolderReaderNode = FolderReader_EoBppvyP6gWMzjsxxwcEtr.Create(nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "HXOjrHUHaIBRE7GR1Atb5I", 257160u));
                    }
                    var filter_a = "*.*";
                    var getFilesInSubdirs_a = false;
                    var getEmptyDirPaths_a = false;
                    // With foldersOnly true, only directories are returned, so the inner loop
                    // visits folders and never files.
                    var foldersOnly_a = true;
                    var subDirNode = folderState.SubDirNode.Update(folder, filter_a, getFilesInSubdirs_a, getEmptyDirPaths_a, foldersOnly_a, out var Sub_Directories_a);
                    var doParseFolder = true;
                    var folderReaderNode = folderState.FolderReaderNode.Update(folder, Pack_In, folderName, doParseFolder, out var Folder_Items, out var Folder_Parsed);
                    // Starts from the running builder, so a folder that fails to parse adds
                    // nothing.
                    var folderItemsBuilder = Directory_XML_Items_Builder;
                    if (Folder_Parsed)
                    {
                        DirectoryParser._Operations_.AddDistinct(Directory_XML_Items_Builder, Folder_Items, out folderItemsBuilder);
                    }
                    var subFolderLoop = folderState.SubFolderLoop ?? new ImmutableLifetimeManager(default(Spread<object>));
                    var subFolderIterator = subFolderLoop.GetIterator(nodeContext);
                    try
                    {
                        for (int forEachVar1 = 0; forEachVar1 < Sub_Directories_a.Count; forEachVar1++)
                        {
                            var subFolder = Sub_Directories_a[forEachVar1];
                            // Nested states are also reused by position within this folder's own
                            // loop.
                            if (!subFolderIterator.MoveNext<SubFolderState>(out var subFolderState))
                            {
                                subFolderIterator.Add(subFolderState = new SubFolderState());
                                subFolderState.FolderReaderNode = FolderReader_EoBppvyP6gWMzjsxxwcEtr.Create(nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "R2H7Qw7TUcqHSNpsnXD3rB", 257122u));
                            }
                            // This reader is called with a parse flag of false, but its parsed
                            // output is still checked before merging.
                            var doParseSubFolder = false;
                            var subFolderReader = subFolderState.FolderReaderNode.Update(subFolder, Pack_In, folderName, doParseSubFolder, out var Directory_Items_a, out var Directory_Parsed_a);
                            var Parsed_XML_Directory_Items_a = Directory_Items_a.AsEnumerable();
                            var subFolderItemsBuilder = folderItemsBuilder;
                            if (Directory_Parsed_a)
                            {
                                DirectoryParser._Operations_.AddDistinct(folderItemsBuilder, Parsed_XML_Directory_Items_a, out subFolderItemsBuilder);
                            }
                            // Immutable context: a new state is made only if the reader instance
                            // changed. Mutable context: the field is set in place.
                            if (__GetContext__().IsImmutable)
                            {
                                if (!EqualityComparer<FolderReader_EoBppvyP6gWMzjsxxwcEtr>.Default.Equals(subFolderReader, subFolderState.FolderReaderNode))
                                {
                                    subFolderState = new SubFolderState(subFolderState) { FolderReaderNode = subFolderReader };
                                }
                            }
                            else
                            {
                                subFolderState.FolderReaderNode = subFolderReader;
                            }
                            subFolderIterator.Update(subFolderState);
                            // Carries the builder forward so each nested folder's items are added
                            // to what came before.
                            folderItemsBuilder = subFolderItemsBuilder;
                        }
                    }
                    finally
                    {
                        // Commit runs in finally, so the iteration is closed even when a reader
                        // throws. The result is stored into folderState below.
                        subFolderLoop = subFolderIterator.Commit();
                    }
                    // After the nested loop, this holds the items of the folder and of every
                    // nested folder, in sorted-listing order.
                    folderOutput = folderItemsBuilder;
                    if (__GetContext__().IsImmutable)
                    {
                        if (!EqualityComparer<SubDir>.Default.Equals(subDirNode, folderState.SubDirNode)
                            || !EqualityComparer<FolderReader_EoBppvyP6gWMzjsxxwcEtr>.Default.Equals(folderReaderNode, folderState.FolderReaderNode)
                            || !EqualityComparer<ImmutableLifetimeManager>.Default.Equals(subFolderLoop, folderState.SubFolderLoop))
                        {
                            // A copy keeps the earlier FolderState unchanged for whoever still
                            // holds it.
                            folderState = new FolderState(folderState) { SubDirNode = subDirNode, FolderReaderNode = folderReaderNode, SubFolderLoop = subFolderLoop };
                        }
                    }
                    else
                    {
                        folderState.SubDirNode = subDirNode;
                        folderState.FolderReaderNode = folderReaderNode;
                        folderState.SubFolderLoop = subFolderLoop;
                    }
                }
                else
                {
                    // For a skipped folder the running builder is passed on as is.
                    folderOutput = Directory_XML_Items_Builder;
                }
                // Stores the folder state back into this position's iteration state, again copying
                // only when something changed.
                if (__GetContext__().IsImmutable)
                {
                    if (!EqualityComparer<object>.Default.Equals(folderState, iterationState.IfState))
                    {
                        iterationState = new FolderIterationState(iterationState) { IfState = folderState };
                    }
                }
                else
                {
                    iterationState.IfState = folderState;
                }
                outerIterator.Update(iterationState);
                // Threads the builder into the next top-level folder.
                Directory_XML_Items_Builder = folderOutput;
            }
        }
        finally
        {
            // Commit closes the outer loop in finally as well; its result is written to the loop
            // field below.
            outerLoop = outerIterator.Commit();
        }
        Output_Out = Directory_XML_Items_Builder;
        var _ = this;
        // In an immutable context the caller has to use the returned instance, because this one
        // keeps its old children.
        if (__GetContext__().IsImmutable)
        {
            if (!EqualityComparer<SubDir>.Default.Equals(_dirs, __p_JWZI71LYrCPPYcwCP6A03m)
                || !EqualityComparer<FolderReader_EoBppvyP6gWMzjsxxwcEtr>.Default.Equals(folderReader, __p_CGqOBQ7toI0QZNb2UEBFyI)
                || !EqualityComparer<ImmutableLifetimeManager>.Default.Equals(outerLoop, __loop_KRUQXIrvePwOXZJHMufaFx))
            {
                _ = new DirectoryParser_OYruLqxJ26bMT7ceowGSRi(this)
                {
                    __p_JWZI71LYrCPPYcwCP6A03m = _dirs, __p_CGqOBQ7toI0QZNb2UEBFyI = folderReader, __loop_KRUQXIrvePwOXZJHMufaFx = outerLoop
                };
            }
        }
        else
        {
            __p_JWZI71LYrCPPYcwCP6A03m = _dirs;
            __p_CGqOBQ7toI0QZNb2UEBFyI = folderReader;
            __loop_KRUQXIrvePwOXZJHMufaFx = outerLoop;
        }
        return _;
    }
    
	[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
	public DirectoryParser_OYruLqxJ26bMT7ceowGSRi __Create__([Pin("Node Context", PinVisibility.Hidden, false, PinGroupKind.None, 0)] VL.Core.NodeContext Node_Context)
	{
	    // Throws before building children if the call stack is too deep to continue.
	    System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
	    var nodeContext = Node_Context;
	    var subDir = SubDir.Create(nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "JWLE72NNfGOSOgiNE8U14x", 257206u));
	    var folderReader = FolderReader_EoBppvyP6gWMzjsxxwcEtr.Create(nodeContext.CreateSubContext("NKT2aKS5GGhPSMobW0ncsC", "CGuKUS8moP2VLNd7XOKGzA", 257240u));
	    var _ = this;
	    this.__p_JWZI71LYrCPPYcwCP6A03m = subDir;
	    this.__p_CGqOBQ7toI0QZNb2UEBFyI = folderReader;
	    // Left null so the first Update creates the loop manager.
	    this.__loop_KRUQXIrvePwOXZJHMufaFx = null;
	    return _;
	}
	
	[return: Pin("Output", PinVisibility.Visible, true, PinGroupKind.None, 0)]
	public DirectoryParser_OYruLqxJ26bMT7ceowGSRi __CreateDefault__()
	{
	    var nodeContext = NodeContext.Default;
	    var _ = this;
	    __p_JWZI71LYrCPPYcwCP6A03m = SubDir.CreateDefault();
	    __p_CGqOBQ7toI0QZNb2UEBFyI = FolderReader_EoBppvyP6gWMzjsxxwcEtr.CreateDefault();
	    __loop_KRUQXIrvePwOXZJHMufaFx = null;
	    return _;
	}
	
	/// <summary>
	/// Disposes the two child nodes and the loop state, which in turn holds the per-folder states.
	/// </summary>
	public void Dispose()
	{
	    var _ = __GetContext__();
	    try {} finally
	    {
	        CompilationHelper.ShieldedDisposeForManagedFields(__p_JWZI71LYrCPPYcwCP6A03m);
	        CompilationHelper.ShieldedDisposeForManagedFields(__p_CGqOBQ7toI0QZNb2UEBFyI);
	        CompilationHelper.ShieldedDisposeForManagedFields(__loop_KRUQXIrvePwOXZJHMufaFx);
	    }
	}
	
	void System.IDisposable.Dispose()
	{
	    // Makes this node's service registry current, when none is, for the duration of disposal.
	    using (var sub = __GetServiceRegistry__().MakeCurrentIfNone())
	    {
	        Dispose();
	    }
	}

        /// <summary>
        /// Leaves all three fields null; __Create__ or __CreateDefault__ fills them.
        /// </summary>
        public DirectoryParser_OYruLqxJ26bMT7ceowGSRi()
        {
	    }
	
		public DirectoryParser_OYruLqxJ26bMT7ceowGSRi(NodeContext context, uint identity) : base(context, identity)
		{
	    }

		/// <summary>
		/// Copies references only, so the copy shares the same child nodes and loop state.
		/// </summary>
		public DirectoryParser_OYruLqxJ26bMT7ceowGSRi(DirectoryParser_OYruLqxJ26bMT7ceowGSRi other) : base(other)
		{
	    	__p_JWZI71LYrCPPYcwCP6A03m = other.__p_JWZI71LYrCPPYcwCP6A03m;
	    	__p_CGqOBQ7toI0QZNb2UEBFyI = other.__p_CGqOBQ7toI0QZNb2UEBFyI;
	    	__loop_KRUQXIrvePwOXZJHMufaFx = other.__loop_KRUQXIrvePwOXZJHMufaFx;
	    }
	
		/// <summary>
		/// Takes each field from values under the key given, or keeps the current value if the key
		/// is absent, then applies them through __WITH__.
		/// </summary>
		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
		{
	        return __WITH__(
	            __p_JWZI71LYrCPPYcwCP6A03m: CompilationHelper.GetValueOrExisting(values, "__p_JWLE72NNfGOSOgiNE8U14x", ref __p_JWZI71LYrCPPYcwCP6A03m),
	            __p_CGqOBQ7toI0QZNb2UEBFyI: CompilationHelper.GetValueOrExisting(values, "__p_CGuKUS8moP2VLNd7XOKGzA", ref __p_CGqOBQ7toI0QZNb2UEBFyI),
	            __loop_KRUQXIrvePwOXZJHMufaFx: CompilationHelper.GetValueOrExisting(values, "__loop_KRUQXIrvePwOXZJHMufaFx", ref __loop_KRUQXIrvePwOXZJHMufaFx));
	    }
	
	    /// <summary>
	    /// Replaces all three fields at once: by copying in an immutable context when any field
	    /// differs, otherwise in place.
	    /// </summary>
	    internal DirectoryParser_OYruLqxJ26bMT7ceowGSRi __WITH__(SubDir __p_JWZI71LYrCPPYcwCP6A03m, FolderReader_EoBppvyP6gWMzjsxxwcEtr __p_CGqOBQ7toI0QZNb2UEBFyI, ImmutableLifetimeManager __loop_KRUQXIrvePwOXZJHMufaFx)
	    {
	        var _ = this;
	        if (__GetContext__().IsImmutable)
	        {
	            if (!EqualityComparer<SubDir>.Default.Equals(__p_JWZI71LYrCPPYcwCP6A03m, this.__p_JWZI71LYrCPPYcwCP6A03m)
	                || !EqualityComparer<FolderReader_EoBppvyP6gWMzjsxxwcEtr>.Default.Equals(__p_CGqOBQ7toI0QZNb2UEBFyI, this.__p_CGqOBQ7toI0QZNb2UEBFyI)
	                || !EqualityComparer<ImmutableLifetimeManager>.Default.Equals(__loop_KRUQXIrvePwOXZJHMufaFx, this.__loop_KRUQXIrvePwOXZJHMufaFx))
	            {
	                _ = new DirectoryParser_OYruLqxJ26bMT7ceowGSRi(this)
	                {
	                    __p_JWZI71LYrCPPYcwCP6A03m = __p_JWZI71LYrCPPYcwCP6A03m, __p_CGqOBQ7toI0QZNb2UEBFyI = __p_CGqOBQ7toI0QZNb2UEBFyI, __loop_KRUQXIrvePwOXZJHMufaFx = __loop_KRUQXIrvePwOXZJHMufaFx
	                };
	            }
	        }
	        else
	        {
	            this.__p_JWZI71LYrCPPYcwCP6A03m = __p_JWZI71LYrCPPYcwCP6A03m;
	            this.__p_CGqOBQ7toI0QZNb2UEBFyI = __p_CGqOBQ7toI0QZNb2UEBFyI;
	            this.__loop_KRUQXIrvePwOXZJHMufaFx = __loop_KRUQXIrvePwOXZJHMufaFx;
	        }
	        return _;
	    }
    
    /// <summary>
    /// Passed as the foldersOnly argument of the top-level SubDir call.
    /// </summary>
    public static bool __slot_DPyMvjGqGLcQLvd9Nx0zO7 = true;
    /// <summary>
    /// A folder with this name is skipped by Update.
    /// </summary>
    public static string __slot_UgXe2gFLFsNPIxsjcCVIXi = "vl";
    /// <summary>
    /// A folder with this name is also skipped by Update.
    /// </summary>
    public static string __slot_Rmv7cBf3x5fOLycaVKCukB = "Assets";

    [Serializable]
    private sealed class FolderIterationState : System.IDisposable
    {
        /// <summary>
        /// Typed as object and turned back into a FolderState by CompilationHelper.Restore.
        /// </summary>
        public object IfState;

        public FolderIterationState()
        {
        }

        public FolderIterationState(FolderIterationState other)
        {
            IfState = other.IfState;
        }

        void System.IDisposable.Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(IfState);
        }
    }

    [Serializable]
    private sealed class FolderState : System.IDisposable
    {
        public SubDir SubDirNode;
        public FolderReader_EoBppvyP6gWMzjsxxwcEtr FolderReaderNode;
        public ImmutableLifetimeManager SubFolderLoop;

        public FolderState()
        {
        }

        public FolderState(FolderState other)
        {
            SubDirNode = other.SubDirNode;
            FolderReaderNode = other.FolderReaderNode;
            SubFolderLoop = other.SubFolderLoop;
        }

        void System.IDisposable.Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(SubDirNode);
            CompilationHelper.ShieldedDisposeForManagedFields(FolderReaderNode);
            CompilationHelper.ShieldedDisposeForManagedFields(SubFolderLoop);
        }
    }

    [Serializable]
    private sealed class SubFolderState : System.IDisposable
    {
        public FolderReader_EoBppvyP6gWMzjsxxwcEtr FolderReaderNode;

        public SubFolderState()
        {
        }

        public SubFolderState(SubFolderState other)
        {
            FolderReaderNode = other.FolderReaderNode;
        }

        void System.IDisposable.Dispose()
        {
            CompilationHelper.ShieldedDisposeForManagedFields(FolderReaderNode);
        }
    }
}
