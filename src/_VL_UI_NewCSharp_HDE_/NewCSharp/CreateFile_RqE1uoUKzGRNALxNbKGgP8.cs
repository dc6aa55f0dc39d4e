/*
 * Builds a C# source file from a template and writes it to disk. The namespace comes from the
 * project name: dashes become underscores, and the result is checked against a namespace regex.
 * That namespace and the file name are put into the template text. The path and content then go to
 * a Do region, whose inner patch writes them with a string file writer. The Matches node, the
 * namespace candidate spread, the Do node and the custom region make up the node's state; in an
 * immutable context, Update and __WITH__ return a copy when any of them changed, and otherwise
 * they update this instance in place.
 */
namespace _VL_UI_NewCSharp_HDE_.NewCSharp {
    /// <summary>
    /// Patched node class whose state is the four instance fields declared near the end; the static
    /// string slots hold the fixed pieces used to assemble the namespace statement and the file
    /// path.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187540u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "RqE1uoUKzGRNALxNbKGgP8", Name = "CreateFile")]
    [global::VL.Core.CompilerServices.NameAttribute("CreateFile")]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
    public sealed class CreateFile_RqE1uoUKzGRNALxNbKGgP8 : global::VL.Core.PatchedObject, global::System.IDisposable {
        /// <summary>
        /// Creates an instance with the given node context and a fresh identity, then lets
        /// __Create__ build the Matches and Do child nodes under sub-contexts of that context.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNewAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "OxrFe2iR6rlNz2msnvGIQb", Name = "Create")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static CreateFile_RqE1uoUKzGRNALxNbKGgP8 Create([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.OnlyInspector, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context) {
            // The instance must exist before __Create__ runs, because __Create__ fills its fields
            // and returns the instance itself.
            var result = new CreateFile_RqE1uoUKzGRNALxNbKGgP8(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }

        /// <summary>
        /// Creates an instance with the default node context, whose child nodes come from their own
        /// CreateDefault factories instead of from sub-contexts.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefaultAttribute]
        [global::VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public static CreateFile_RqE1uoUKzGRNALxNbKGgP8 CreateDefault() {
            var result = new CreateFile_RqE1uoUKzGRNALxNbKGgP8(global::VL.Core.NodeContext.Default, global::VL.Core.PatchedObject.NewIdentity());
            return result.__CreateDefault__();
        }

        /// <summary>
        /// Per-call step: builds the namespace statement and file content, joins the target path,
        /// and drives the Do region that writes the file; Output_Out is the path the region
        /// reports, and the returned object is this or, in an immutable context, possibly a changed
        /// copy.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "T89n4yF2c93OeRWgoUETvb", Name = "Update")]
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("State Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public CreateFile_RqE1uoUKzGRNALxNbKGgP8 Update(Template_R Template_In, string Project_Name_In, string Filename_In, global::VL.Lib.IO.Path Path_In, [global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, false, global::VL.Model.PinGroupKind.None, 0)] out global::VL.Lib.IO.Path Output_Out) {
            // The closure carries this instance and its context into the region callbacks, which
            // run later from inside the Do node.
            var closure = new PatchClosure();
            closure.owner = this;
            closure.__nodeContext = base.__GetContext__();
            var templateWord = __slot_Ue0vYvYEX9tMxeh9mbtyMP;
            var templateNamespaceLine = __slot_QYPAqECK8rXNc0ohVyERwr;
            var namespacePrefix = __slot_Sx7jYjld1MBO8CFxy3DewN;
            var namespacePattern = __slot_L53KHnOs2UzPZKDXWjIjdr;
            var dash = __slot_VP73IXGGGinOdAU6UGXll3;
            var underscore = __slot_DTHM1Da8gZTLHTItE6bhkP;
            var defaultNamespace = __slot_ApgYrlZeY6iMBoriEJkX03;
            var semicolon = __slot_K6du3bfgandPspkQaOwsLi;
            var extension = __slot_FwguVbRivn3P5EQ4y7L4Rm;
            // Only the placeholder prefix and the template text from the split are used below; the
            // other parts are discarded.
            Template_In.Split(out var splitFirst, out var splitSecond, out var placeholderPrefix, out var templateText, out var templatePath);
            // The placeholder that receives the file name is the template's prefix followed by
            // "Template".
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(placeholderPrefix, templateWord, out var placeholder);
            // Dashes are turned into underscores before the regex check, so "My-App" becomes
            // "My_App" and can pass as an identifier.
            _CoreLibBasics_.Primitive.String._Operations_.Replace(Project_Name_In, dash, underscore, out var projectName);
            var regexOptions = __c_I3UkZsml3vVLjyKETFmHFD;
            // Matches the cleaned project name against the anchored namespace pattern; any match
            // means the whole name is a valid dotted identifier.
            var matches = __p_PPigfywzA3JOh1ZudZsckN.Update(projectName, namespacePattern, regexOptions, out var matchValues, out var matchGroups);
            _VL_Collections_.Collections.Sequence._Operations_.Any(matchValues, out var isValidNamespace);
            // Converts the check to an index: false gives 0 and true gives 1, which selects from
            // the two-entry candidate spread below.
            var namespaceIndex = global::System.Convert.ToInt32(isValidNamespace);
            // The builder gets the spread stored from the previous call, and the committed result
            // is written back to that same field at the end of Update.
            var namespaceBuilder = global::VL.Core.Utils.CollectionBuilders.GetBuilder(__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW, 2);
            // Order matters: index 0 must be the fallback namespace and index 1 the project name,
            // matching the false/true index above.
            namespaceBuilder.Add(defaultNamespace);
            namespaceBuilder.Add(projectName);
            var namespaceCandidates = namespaceBuilder.Commit();
            // Picks the namespace: "My_App" passes the check, giving index 1 and "My_App";
            // "3D_Tool" fails because it starts with a digit, giving index 0 and
            // "DefaultNamespace".
            _CoreLibBasics_.Control._Operations_.Switch<string, __AdaptiveImplementations__RRnRdKKZ1VILHmqfYK9tGn>(namespaceIndex, namespaceCandidates, out var namespaceName);
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(namespacePrefix, namespaceName, out var namespaceStatement);
            // With namespacePrefix "namespace " and the semicolon, "My_App" yields "namespace
            // My_App;", the same shape as the template line it replaces.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(namespaceStatement, semicolon, out namespaceStatement);
            // Only an exact occurrence of "namespace Template;" in the template text is replaced;
            // if the template spells it differently, the namespace stays unchanged.
            _CoreLibBasics_.Primitive.String._Operations_.Replace(templateText, templateNamespaceLine, namespaceStatement, out var withNamespace);
            // The namespace is replaced first, so the placeholder replacement acts on text that
            // already has the final namespace line.
            _CoreLibBasics_.Primitive.String._Operations_.Replace(withNamespace, placeholder, Filename_In, out var fileContent);
            _CoreLibBasics_.IO.Path._Operations_.ToString(Path_In, out var folder);
            // Joins the folder, file name and the "cs" extension into the full path passed to the
            // writer.
            _CoreLibBasics_.IO._Operations_.Filename_Join(folder, Filename_In, extension, out var filePath);
            var doEnabled = true;
            // The region is created on the first call and reused afterwards; __Create__ and
            // __CreateDefault__ leave this field null.
            var region = (__customRegion_A3Psv38RBE1LfBvEzsTizh ?? new global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion());
            region.newPatchSymbol = 47806210;
            region.BeginChanges();
            // Declares one input and one incoming link of type string; their order defines the
            // indices UpdatePatch reads with inputs_38[0] and incomingLinks_40[0].
            region.AddInput("", typeof(global::VL.Lib.IO.Path));
            region.AddIncomingLink(typeof(string));
            region.AddOutput("", typeof(global::VL.Lib.IO.Path));
            // The input carries the file path and the incoming link carries the file content, so
            // the two value arrays must stay aligned with the declarations above.
            region.SetInputValues(new object[]{filePath});
            region.SetIncomingLinkValues(new object[]{fileContent});
            region.EndChanges();
            // Captures the current or global service registry so the callbacks can make it current
            // when they run without one.
            closure.__fallback___34 = global::VL.Core.ServiceRegistry.CurrentOrGlobal;
            // The updator advances the inner patch on each region update, and the creator builds
            // its initial state.
            region.PatchUpdator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchUpdator(closure.UpdatePatch);
            region.PatchCreator = new global::VL.AppServices.CompilerServices.CustomRegion.RegionPatchCreator(closure.CreatePatch);
            var doNode = __p_A3Psv38RBE1LfBvEzsTizh;
            // doEnabled is always true, so the Do node is updated on every call; whether its body
            // runs is decided inside the Do node.
            if (doEnabled) {
                doNode = __p_A3Psv38RBE1LfBvEzsTizh.Update(region);
            }
            // Reads the path the inner patch forwarded, or the default path from CreatePatch, and
            // casts it back from object.
            var output = (global::VL.Lib.IO.Path)region.OutputValues[0];
            Output_Out = output;
            var result = this;
            // In an immutable context, the instance is copied only if a child node, the spread or
            // the region differs by default equality; otherwise this instance is returned
            // unchanged.
            if (base.__GetContext__().IsImmutable) {
                CreateFile_RqE1uoUKzGRNALxNbKGgP8 next;
                if (global::System.Collections.Generic.EqualityComparer<_VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S>.Default.Equals(matches, this.__p_PPigfywzA3JOh1ZudZsckN) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(namespaceCandidates, this.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>.Default.Equals(doNode, this.__p_A3Psv38RBE1LfBvEzsTizh) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(region, this.__customRegion_A3Psv38RBE1LfBvEzsTizh)) {
                    next = result;
                }
                else {
                    next = new CreateFile_RqE1uoUKzGRNALxNbKGgP8(this);
                    next.__p_PPigfywzA3JOh1ZudZsckN = matches;
                    next.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW = namespaceCandidates;
                    next.__p_A3Psv38RBE1LfBvEzsTizh = doNode;
                    next.__customRegion_A3Psv38RBE1LfBvEzsTizh = region;
                }
                result = next;
            }
            else {
                this.__p_PPigfywzA3JOh1ZudZsckN = matches;
                this.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW = namespaceCandidates;
                this.__p_A3Psv38RBE1LfBvEzsTizh = doNode;
                this.__customRegion_A3Psv38RBE1LfBvEzsTizh = region;
            }
            return result;
        }

        /// <summary>
        /// Initializes a fresh instance: it creates the Matches and Do nodes with sub-contexts
        /// whose identifiers tie them to their patch elements, and it clears the spread and the
        /// region so Update builds them.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public CreateFile_RqE1uoUKzGRNALxNbKGgP8 __Create__([global::VL.Core.CompilerServices.PinAttribute("Node Context", global::VL.Model.PinVisibility.OnlyInspector, false, global::VL.Model.PinGroupKind.None, 0)] global::VL.Core.NodeContext Node_Context) {
            // Guards against running out of stack when nested node construction recurses deeply.
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var nodeContext = Node_Context;
            var matches = global::_VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "PPemsfyzU8NPk2HtqDfdhP", (global::System.UInt32)187810u));
            var doNode = global::_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.Create(nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "A3Yvr44AFR1KfJgJumNfre", (global::System.UInt32)187665u));
            var result = this;
            this.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW = null;
            this.__p_PPigfywzA3JOh1ZudZsckN = matches;
            this.__p_A3Psv38RBE1LfBvEzsTizh = doNode;
            this.__customRegion_A3Psv38RBE1LfBvEzsTizh = null;
            return result;
        }

        /// <summary>
        /// Default initialization that builds both child nodes from their own CreateDefault
        /// factories and leaves the spread and the region null.
        /// </summary>
        [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Internal)]
        [return: global::VL.Core.CompilerServices.PinAttribute("Output", global::VL.Model.PinVisibility.Visible, true, global::VL.Model.PinGroupKind.None, 0)]
        public CreateFile_RqE1uoUKzGRNALxNbKGgP8 __CreateDefault__() {
            _ = global::VL.Core.NodeContext.Default;
            var result = this;
            this.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW = null;
            this.__p_PPigfywzA3JOh1ZudZsckN = global::_VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S.CreateDefault();
            this.__p_A3Psv38RBE1LfBvEzsTizh = global::_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA.CreateDefault();
            this.__customRegion_A3Psv38RBE1LfBvEzsTizh = null;
            return result;
        }

        /// <summary>
        /// Interface dispose: makes this node's service registry current if none is, so the child
        /// disposals run with it, then delegates to the public Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose() {
            using (global::VL.Core.ServiceRegistry.CurrentSubscription serviceRegistrySubscription = base.__GetServiceRegistry__().MakeCurrentIfNone()) {
                this.Dispose();
            }
        }

        /// <summary>
        /// Disposes the Matches node, the Do node and the custom region, each through the shielded
        /// helper; the candidate spread is not disposed.
        /// </summary>
        public void Dispose() {
            base.__GetContext__();
            // The disposals sit in the finally block of an empty try, so all three run in sequence
            // within that block.
            try {} finally {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_PPigfywzA3JOh1ZudZsckN);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_A3Psv38RBE1LfBvEzsTizh);
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__customRegion_A3Psv38RBE1LfBvEzsTizh);
            }
        }

        /// <summary>
        /// Exact text that is searched for in the template and replaced with the generated
        /// namespace statement.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187582u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "QYPAqECK8rXNc0ohVyERwr", Name = "__slot_QYPAqECK8rXNc0ohVyERwr")]
        public static string __slot_QYPAqECK8rXNc0ohVyERwr = "namespace Template;";

        /// <summary>
        /// Extension passed to Filename_Join when building the target file path.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187660u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "FwguVbRivn3P5EQ4y7L4Rm", Name = "__slot_FwguVbRivn3P5EQ4y7L4Rm")]
        public static string __slot_FwguVbRivn3P5EQ4y7L4Rm = "cs";

        /// <summary>
        /// Anchored pattern for one or more dot-separated identifiers, each starting with a letter
        /// or underscore and optionally prefixed by @; for example "A.B_c" matches, while "1A" and
        /// "A..B" do not.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187836u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "L53KHnOs2UzPZKDXWjIjdr", Name = "__slot_L53KHnOs2UzPZKDXWjIjdr")]
        public static string __slot_L53KHnOs2UzPZKDXWjIjdr = "^(@?[a-z_A-Z]\\w*(?:\\.@?[a-z_A-Z]\\w*)*)$";

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187867u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "VP73IXGGGinOdAU6UGXll3", Name = "__slot_VP73IXGGGinOdAU6UGXll3")]
        public static string __slot_VP73IXGGGinOdAU6UGXll3 = "-";

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187874u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "DTHM1Da8gZTLHTItE6bhkP", Name = "__slot_DTHM1Da8gZTLHTItE6bhkP")]
        public static string __slot_DTHM1Da8gZTLHTItE6bhkP = "_";

        /// <summary>
        /// Namespace used when the cleaned project name fails the regex check.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187951u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "ApgYrlZeY6iMBoriEJkX03", Name = "__slot_ApgYrlZeY6iMBoriEJkX03")]
        public static string __slot_ApgYrlZeY6iMBoriEJkX03 = "DefaultNamespace";

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187963u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "OAYDC4cg24hMXED9pcGVQc", Name = "__slot_OAYDC4cg24hMXED9pcGVQc")]
        public static string __slot_OAYDC4cg24hMXED9pcGVQc = "Check for valid a Namespace, but only syntactically, not semantically (we're doesn't checking against c# keywords) \r\n\r\nhttps://stackoverflow.com/questions/5975257/regular-expression-to-match-valid-namespace-name";

        /// <summary>
        /// Prefix and semicolon wrap the chosen namespace into the statement that replaces the
        /// template line.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188005u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Sx7jYjld1MBO8CFxy3DewN", Name = "__slot_Sx7jYjld1MBO8CFxy3DewN")]
        public static string __slot_Sx7jYjld1MBO8CFxy3DewN = "namespace ";

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188012u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "K6du3bfgandPspkQaOwsLi", Name = "__slot_K6du3bfgandPspkQaOwsLi")]
        public static string __slot_K6du3bfgandPspkQaOwsLi = ";";

        /// <summary>
        /// Appended to the template's placeholder prefix to form the text that is replaced with the
        /// file name.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 188083u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "Ue0vYvYEX9tMxeh9mbtyMP", Name = "__slot_Ue0vYvYEX9tMxeh9mbtyMP")]
        public static string __slot_Ue0vYvYEX9tMxeh9mbtyMP = "Template";

        /// <summary>
        /// Regex options read from the stored value "Compiled" and passed to the Matches node on
        /// every Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187821u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "I3UkZsml3vVLjyKETFmHFD", Name = "Options", IsAutoGenerated = true)]
        public static global::System.Text.RegularExpressions.RegexOptions __c_I3UkZsml3vVLjyKETFmHFD = global::VL.AppServices.CompilationHelper.Deserialize<global::System.Text.RegularExpressions.RegexOptions>("Compiled", false, "RRnRdKKZ1VILHmqfYK9tGn", "I3UkZsml3vVLjyKETFmHFD");
        /// <summary>
        /// Parameterless constructor; it sets no fields, so the child nodes stay null until
        /// __Create__ or __CreateDefault__ runs.
        /// </summary>
        public CreateFile_RqE1uoUKzGRNALxNbKGgP8() {}

        public CreateFile_RqE1uoUKzGRNALxNbKGgP8(global::VL.Core.NodeContext context, uint identity) : base(context, identity) {
        }

        /// <summary>
        /// Copy constructor used for immutable updates; it copies the four field references, so the
        /// copy and the original share the same child nodes and region until one of them is
        /// reassigned.
        /// </summary>
        public CreateFile_RqE1uoUKzGRNALxNbKGgP8(CreateFile_RqE1uoUKzGRNALxNbKGgP8 other) : base(other) {
            this.__p_PPigfywzA3JOh1ZudZsckN = other.__p_PPigfywzA3JOh1ZudZsckN;
            this.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW = other.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW;
            this.__p_A3Psv38RBE1LfBvEzsTizh = other.__p_A3Psv38RBE1LfBvEzsTizh;
            this.__customRegion_A3Psv38RBE1LfBvEzsTizh = other.__customRegion_A3Psv38RBE1LfBvEzsTizh;
        }

        /// <summary>
        /// Rebuilds the node from a value dictionary: each field takes the dictionary entry under
        /// its key if one is present and otherwise keeps its current value, and the result goes
        /// through __WITH__.
        /// </summary>
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) {
            return __WITH__(global::VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S>(values, "__p_PPemsfyzU8NPk2HtqDfdhP", ref __p_PPigfywzA3JOh1ZudZsckN), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.Lib.Collections.Spread<string>>(values, "__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW", ref __pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW), global::VL.AppServices.CompilationHelper.GetValueOrExisting<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>(values, "__p_A3Yvr44AFR1KfJgJumNfre", ref __p_A3Psv38RBE1LfBvEzsTizh), global::VL.AppServices.CompilationHelper.GetValueOrExisting<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>(values, "__customRegion_A3Yvr44AFR1KfJgJumNfre", ref __customRegion_A3Psv38RBE1LfBvEzsTizh));
        }

        /// <summary>
        /// Applies the given field values with the same copy-or-mutate rule as the end of Update.
        /// </summary>
        internal CreateFile_RqE1uoUKzGRNALxNbKGgP8 __WITH__(_VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S __p_PPigfywzA3JOh1ZudZsckN, global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW, global::_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_A3Psv38RBE1LfBvEzsTizh, global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_A3Psv38RBE1LfBvEzsTizh) {
            var result = this;
            if(base.__GetContext__().IsImmutable) {
                CreateFile_RqE1uoUKzGRNALxNbKGgP8 next;
                if(global::System.Collections.Generic.EqualityComparer<_VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S>.Default.Equals(__p_PPigfywzA3JOh1ZudZsckN, this.__p_PPigfywzA3JOh1ZudZsckN) && global::System.Collections.Generic.EqualityComparer<global::VL.Lib.Collections.Spread<string>>.Default.Equals(__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW, this.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW) && global::System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA>.Default.Equals(__p_A3Psv38RBE1LfBvEzsTizh, this.__p_A3Psv38RBE1LfBvEzsTizh) && global::System.Collections.Generic.EqualityComparer<global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion>.Default.Equals(__customRegion_A3Psv38RBE1LfBvEzsTizh, this.__customRegion_A3Psv38RBE1LfBvEzsTizh)) {
                    next = result;
                }
                else {
                    next = new CreateFile_RqE1uoUKzGRNALxNbKGgP8(this);
                    next.__p_PPigfywzA3JOh1ZudZsckN = __p_PPigfywzA3JOh1ZudZsckN;
                    next.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW = __pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW;
                    next.__p_A3Psv38RBE1LfBvEzsTizh = __p_A3Psv38RBE1LfBvEzsTizh;
                    next.__customRegion_A3Psv38RBE1LfBvEzsTizh = __customRegion_A3Psv38RBE1LfBvEzsTizh;
                }
                result = next;
            }
            else {
                this.__p_PPigfywzA3JOh1ZudZsckN = __p_PPigfywzA3JOh1ZudZsckN;
                this.__pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW = __pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW;
                this.__p_A3Psv38RBE1LfBvEzsTizh = __p_A3Psv38RBE1LfBvEzsTizh;
                this.__customRegion_A3Psv38RBE1LfBvEzsTizh = __customRegion_A3Psv38RBE1LfBvEzsTizh;
            }
            return result;
        }

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187810u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "PPemsfyzU8NPk2HtqDfdhP", Name = "Matches", IsManaged = true, IsAutoGenerated = true)]
        public _VL_Regex_.Text.RegularExpressions.Matches_EWOwsOz68C1Mwnt5excx6S __p_PPigfywzA3JOh1ZudZsckN;

        [global::VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public global::VL.Lib.Collections.Spread<string> __pin_group_Input_In_LypXG0gNJlTOL8ORvUnyLW;

        [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187665u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "A3Yvr44AFR1KfJgJumNfre", Name = "Do", IsManaged = true, IsAutoGenerated = true)]
        public _CoreLibBasics_.Control.Do_U1j88uAkZsUOzMjOAd4WQA __p_A3Psv38RBE1LfBvEzsTizh;

        [global::VL.AppServices.CompilerServices.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
        public global::VL.AppServices.CompilerServices.CustomRegion.CustomRegion __customRegion_A3Psv38RBE1LfBvEzsTizh;

        /// <summary>
        /// State of the Do region's inner patch; it holds only the file writer node.
        /// </summary>
        [global::System.Serializable]
        private sealed class __NekeIy51qYmOMhbpGhNsUD : global::System.IDisposable {
            public __NekeIy51qYmOMhbpGhNsUD() {}

            /// <summary>
            /// Copies the writer reference so an immutable update can replace it without changing
            /// the earlier state object.
            /// </summary>
            public __NekeIy51qYmOMhbpGhNsUD(CreateFile_RqE1uoUKzGRNALxNbKGgP8.__NekeIy51qYmOMhbpGhNsUD other) {
                this.__p_S9WcIbZwhtvLhO9B5DLXFG = other.__p_S9WcIbZwhtvLhO9B5DLXFG;
            }

            /// <summary>
            /// Disposes the file writer through the shielded helper.
            /// </summary>
            void global::System.IDisposable.Dispose() {
                global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S9WcIbZwhtvLhO9B5DLXFG);
            }

            [global::VL.AppServices.CompilerServices.ElementAttribute(TracingId = 187685u, DocumentId = "RRnRdKKZ1VILHmqfYK9tGn", PersistentId = "S9DyYqTkfuqNkY5F7BLJRQ", Name = "FileWriter (String)", IsManaged = true, IsAutoGenerated = true)]
            public _VL_CoreLib_IO_.IO.FileWriter_String_RhzHb4NoVZQP8wGq101JDK __p_S9WcIbZwhtvLhO9B5DLXFG;
        }

        /// <summary>
        /// Carries the owner, the node context and the fallback service registry into the region
        /// callbacks, which run outside Update's own scope.
        /// </summary>
        private sealed class PatchClosure {
            public global::VL.Core.ServiceRegistry __fallback___34;
            public global::VL.Core.NodeContext __nodeContext;
            public CreateFile_RqE1uoUKzGRNALxNbKGgP8 owner;

            /// <summary>
            /// Advances the inner patch: it restores the state object, writes the content to the
            /// path through the file writer, and forwards the path as the region's single output.
            /// </summary>
            internal void UpdatePatch(
                object stateInput_37,
                global::System.Collections.Generic.IReadOnlyList<object> inputs_38,
                global::System.Collections.Generic.IReadOnlyList<object> incomingLinks_40,
                out object stateOutput_42,
                out global::VL.Lib.Collections.Spread<object> outputs_43) {
                using (global::VL.Core.ServiceRegistry.CurrentSubscription serviceRegistrySubscription = this.__fallback___34.MakeCurrentIfNone()) {
                    // Restores the state passed in by the region as the nested state type, using
                    // the captured node context.
                    var state = global::VL.AppServices.CompilationHelper.Restore<__NekeIy51qYmOMhbpGhNsUD>(stateInput_37, __nodeContext);
                    var path = (global::VL.Lib.IO.Path)inputs_38[0];
                    var content = (string)incomingLinks_40[0];
                    // Each write uses the default encoding, with append false and write true, so
                    // these values are handed to the writer on every update.
                    var encoding = _CoreLibBasics_.Text.Encodings._Operations_.CreateDefault();
                    var append = false;
                    var write = true;
                    // writerEnabled is the constant 1, so the writer is always updated here.
                    var writerEnabled = 1;
                    var writer = state.__p_S9WcIbZwhtvLhO9B5DLXFG;
                    if(writerEnabled != 0) writer = state.__p_S9WcIbZwhtvLhO9B5DLXFG.Update(path, content, encoding, append, write);
                    // The owner's context decides immutability: if the writer changed, a new state
                    // object is created; otherwise the same state object is reused or mutated.
                    if(owner.__GetContext__().IsImmutable) {
                        __NekeIy51qYmOMhbpGhNsUD nextState;
                        if(global::System.Collections.Generic.EqualityComparer<_VL_CoreLib_IO_.IO.FileWriter_String_RhzHb4NoVZQP8wGq101JDK>.Default.Equals(writer, state.__p_S9WcIbZwhtvLhO9B5DLXFG)) {
                            nextState = state;
                        }
                        else {
                            nextState = new __NekeIy51qYmOMhbpGhNsUD(state);
                            nextState.__p_S9WcIbZwhtvLhO9B5DLXFG = writer;
                        }
                        state = nextState;
                    }
                    else {
                        state.__p_S9WcIbZwhtvLhO9B5DLXFG = writer;
                    }
                    stateOutput_42 = state;
                    // Forwards the path unchanged; Update reads it back as OutputValues[0].
                    outputs_43 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(path);
                }
            }

            /// <summary>
            /// Builds the initial inner state, with a new file writer created under its own
            /// sub-context, and sets a default path as the initial output until the first
            /// UpdatePatch.
            /// </summary>
            internal void CreatePatch(
                global::System.Collections.Generic.IReadOnlyList<object> initialInputs_50,
                out object stateOutput_52,
                out global::VL.Lib.Collections.Spread<object> initialOutputs_53) {
                using (global::VL.Core.ServiceRegistry.CurrentSubscription serviceRegistrySubscription = this.__fallback___34.MakeCurrentIfNone()) {
                    // The initial input is only cast and then discarded; no write happens during
                    // creation.
                    _ = (global::VL.Lib.IO.Path)initialInputs_50[0];
                    var state = new __NekeIy51qYmOMhbpGhNsUD();
                    var writer = _VL_CoreLib_IO_.IO.FileWriter_String_RhzHb4NoVZQP8wGq101JDK.Create(__nodeContext.CreateSubContext("RRnRdKKZ1VILHmqfYK9tGn", "S9DyYqTkfuqNkY5F7BLJRQ", (global::System.UInt32)187685u));
                    state.__p_S9WcIbZwhtvLhO9B5DLXFG = writer;
                    stateOutput_52 = state;
                    initialOutputs_53 = global::VL.Core.CompilerServices.CollectionExtensions.CreateSpreadOfObjects(_CoreLibBasics_.IO.Path._Operations_.CreateDefault());
                }
            }
        }
    }
}
