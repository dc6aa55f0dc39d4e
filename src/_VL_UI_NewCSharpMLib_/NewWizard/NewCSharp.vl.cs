/*
 * Backs a hidden NewWizard node for C# library projects. It consists of a stateless patched
 * application class and static operations that add a file dependency to the active canvas's
 * document, query the registry for .csproj, and open a project file. The class has no properties.
 * Update and Background return the instance, the With hook returns it unchanged, the read-property
 * hook returns null, and Dispose does nothing. SetDependency reads the active canvas id from the
 * HDE channel, looks the element up in the current solution, and changes the document only when
 * that element exists. Every path hands the input file path back unchanged.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
using VL.Lib.Basics.Resources;
using VL.Model;
using Buffer = VL.Lib.Basics.Resources.Buffer;

#pragma warning disable 169, 219, 414

namespace _VL_UI_NewCSharpMLib_.NewWizard
{
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Hidden)]
    [VL.Core.Import.CategoryAttribute("NewWizard")]
    [System.SerializableAttribute()]
    [VL.Core.CompilerServices.NameAttribute("VL.UI.NewCSharp-LibApplication")]
    [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="MZeFEVSoivaB493xee0Khn", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="VL.UI.NewCSharp-LibApplication")]
    public sealed class VL_UI_NewCSharpMLibApplication_P : PatchedObject<VL_UI_NewCSharpMLibApplication_P>, IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread. A nested
        /// CreateDefault call on the same thread sees it non-null and reports recursion instead of
        /// building a second instance.
        /// </summary>
        [ThreadStatic]
        static VL_UI_NewCSharpMLibApplication_P __instanceBeingConstructed__;

        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="Ghm8BwyzM25MKVWZTStsN8", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="Create")]
        [return: VL.Core.Import.Pin(IsState=true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.CreateNew]
        public static VL_UI_NewCSharpMLibApplication_P Create([VL.Core.Import.Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Stamps the context with this class's document id and persistent id before
            // construction, so the new instance is created with them.
            Node_Context = Node_Context.WithDefinitionId("FQJDhE0pb4bOx7S00XpOde", "MZeFEVSoivaB493xee0Khn");
            var newId = NewIdentity();
            var @this = new VL_UI_NewCSharpMLibApplication_P(Node_Context, newId);
            // Construction and the __Create__ step are separate. Create returns whatever
            // __Create__ returns, which is this same instance.
            return @this.__Create__(Node_Context);
        }

        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [return: VL.Core.Import.Pin(IsState=true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.CreateDefault]
        public static VL_UI_NewCSharpMLibApplication_P CreateDefault()
        {
            if(__instanceBeingConstructed__ is object)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // Uses the current root node context because CreateDefault takes no arguments. The
            // finally block clears the marker even if construction throws, so later calls on this
            // thread are not taken for recursion.
            try {return (__instanceBeingConstructed__ = new VL_UI_NewCSharpMLibApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("FQJDhE0pb4bOx7S00XpOde", "MZeFEVSoivaB493xee0Khn"), NewIdentity())).__CreateDefault__();}
            finally { __instanceBeingConstructed__ = null;}
        }

        [return: VL.Core.Import.Pin(IsState=true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="AHQ5oxCYiMaPDX0mJoXJ8m", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="Update")]
        public VL_UI_NewCSharpMLibApplication_P Update()
        {
            return this;
        }

        [return: VL.Core.Import.Pin(IsState=true)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="PqDs6UebFlwM5k195986vh", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="Background")]
        public VL_UI_NewCSharpMLibApplication_P Background()
        {
            return this;
        }

        [return: VL.Core.Import.Pin(IsState=true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        public VL_UI_NewCSharpMLibApplication_P __Create__([VL.Core.Import.Pin(Name="Node Context", Visibility=PinVisibility.Hidden)] NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is close to exhausted,
            // which ends a deep chain of nested creations before it becomes a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }

        [return: VL.Core.Import.Pin(IsState=true)]
        [VL.Core.Import.Smell(VL.Core.SymbolSmell.Hidden)]
        public VL_UI_NewCSharpMLibApplication_P __CreateDefault__()
        {
            return this;
        }

        public void Dispose()
        {
        }

        void IDisposable.Dispose()
        {
            // Disposal through IDisposable first makes this object's app host current when no host
            // is current, and then runs the public Dispose, whose body is empty.
            using (VL.Core.AppHost.Frame __appHostFrame__ = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        public VL_UI_NewCSharpMLibApplication_P()
        {
        }

        // Copy constructor
        public VL_UI_NewCSharpMLibApplication_P(VL_UI_NewCSharpMLibApplication_P other) : base(other)
        {
        }

        public VL_UI_NewCSharpMLibApplication_P(NodeContext context, uint identity) : base(context, identity)
        {
        }

        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The class has no properties to change, so the requested values are ignored and every
            // With returns this same instance.
            return __WITH__();
        }

        internal VL_UI_NewCSharpMLibApplication_P __WITH__()
        {
            return this;
        }

        protected override object __ReadProperty__(string key)
        {
            // No properties exist, so every key reads as null.
            return null;
        }
    }

    public static class _Operations_
    {
        /// <summary>
        /// Registry key path read by IsCsprojAssigned. It is the HKEY_CLASSES_ROOT entry for the
        /// .csproj extension.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, PersistentId="KZwtR38EHjyL63HS362rtk", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="__slot_KZwtR38EHjyL63HS362rtk")]
        public static System.String __slot_KZwtR38EHjyL63HS362rtk = ((System.String)(@"HKEY_CLASSES_ROOT\.csproj"));

        /// <summary>
        /// Value name that IsCsprojAssigned passes to Registry.GetValue together with the key
        /// above.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, PersistentId="VH80IlzcZFBLIFlG5Ah9Kz", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="__slot_VH80IlzcZFBLIFlG5Ah9Kz")]
        public static System.String __slot_VH80IlzcZFBLIFlG5Ah9Kz = ((System.String)(""));

        /// <summary>
        /// Adds File_Path_In as a dependency of the document that owns the active canvas, unless a
        /// dependency with an equal FilePath already exists. In every case it copies the input path
        /// to File_Path_Out.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="VCNep5uLNisNKURioDDOsF", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="SetDependency")]
        public static void SetDependency([VL.Core.Import.Pin(Name="File Path")] System.String File_Path_In, [VL.Core.Import.Pin(Name="File Path")] out System.String File_Path_Out)
        {
            System.String result = default(System.String);
            // The cast requires the session instance to be a VL.Lang.DevEnvHost. Any other session
            // type throws InvalidCastException here, before anything else runs.
            var solution = ((VL.Lang.DevEnvHost)VL.Model.VLSession.Instance).CurrentSolution;
            VL.Lib.Reactive.IChannel<System.UInt32> canvasChannel;
            System.UInt32 canvasIdValue;
            // Takes the current value of the active canvas channel. Only that id is kept, and the
            // channel itself is not used again.
            _VL_Reactive_.Reactive.Channel._Operations_.Value<System.UInt32>(VL.HDE.API.ActiveCanvasStream, out canvasChannel, out canvasIdValue);
            var canvasId = canvasIdValue;
            VL.Model.ElementId elementId = (VL.Model.ElementId)(canvasId);
            VL.Model.Element canvas = ((VL.Model.Element)solution).GetDescendent(elementId);
            System.Boolean isAssigned;
            System.Boolean isNotAssigned;
            // The lookup may yield no element for the id. Only an assigned canvas leads on to its
            // document; otherwise the else branch just passes the path through.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(canvas, out isAssigned, out isNotAssigned);
            if (isAssigned)
            {
                VL.Model.Document document = canvas.Document;
                System.Collections.Generic.IEnumerable<VL.Model.Dependency> dependencies = document.Dependencies;
                var filePath = File_Path_In;
                System.Boolean found = default(System.Boolean);
                System.Int32 index = default(System.Int32);
                index = 0;
                // Scans the dependencies in order with string equality on FilePath and stops at
                // the first match. For example, with dependencies a.vl and lib.csproj and the
                // input lib.csproj, the second item matches, found becomes true, and nothing is
                // added.
                foreach (var existing in dependencies)
                {
                    System.Boolean isEqual;
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorEquals(existing.FilePath, filePath, out isEqual);
                    if (isEqual)
                    {
                        found = isEqual;
                        break;
                    }
                    index = index + 1;
                }
                var alreadyPresent = found;
                System.Boolean notPresent;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(alreadyPresent, out notPresent);
                if (notPresent)
                {
                    // Reached only when the scan found no equal path. The new dependency's
                    // solution is then confirmed with the update kind held in
                    // __v_BeoStZaK3ITNhJgm54P7RO, and the confirmed solution returned is not used
                    // further.
                    VL.Model.Dependency dependency = document.GetOrAddFileDependency(File_Path_In);
                    VL.Model.Solution dependencySolution = dependency.Solution;
                    VL.Model.SolutionUpdateKind updateKind = __v_BeoStZaK3ITNhJgm54P7RO;
                    VL.Lang.PublicAPI.ISolution confirmedSolution;
                    _PublicAPI_.VL.ISolution._Operations_.Confirm((VL.Lang.PublicAPI.ISolution)(dependencySolution), updateKind, out confirmedSolution);
                }
                // Both branches give back the input path, so callers can chain on the output
                // whether or not a dependency was added.
                result = File_Path_In;
            }
            else
            {
                result = File_Path_In;
            }
            File_Path_Out = result;
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="C9x7iO95OTxM8biEL2sAgk", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="IsCsprojAssigned")]
        public static void IsCsprojAssigned([VL.Core.Import.Pin(Name="Result")] out System.Boolean Result_Out)
        {
            System.Boolean result = default(System.Boolean);
            var keyName = __slot_KZwtR38EHjyL63HS362rtk;
            var valueName = __slot_VH80IlzcZFBLIFlG5Ah9Kz;
            var defaultValue = _CoreLibBasics_.Primitive.Object._Operations_.CreateDefault();
            // GetValue returns null when the key is missing. It returns defaultValue when only the
            // named value is missing, and in that case the result depends on what Object
            // CreateDefault supplies. Microsoft.Win32.Registry only works on Windows.
            System.Object registryValue = Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);
            System.Boolean isAssigned;
            System.Boolean isNotAssigned;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(registryValue, out isAssigned, out isNotAssigned);
            // Result is the IsAssigned output for whatever GetValue produced: the stored value,
            // the fallback, or null.
            result = isAssigned;
            Result_Out = result;
        }

        [VL.Core.CompilerServices.ShowCategory(false)]
        [VL.AppServices.CompilerServices.ElementAttribute(PersistentId="Rf6Iq9IBPfrPpjvwq9pNVO", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="OpenProject")]
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static void OpenProject([VL.Core.Import.Pin(Name="File Path")] System.String File_Path_In)
        {
            // Hands the path straight to ProjectUtils.OpenProjectFile. AggressiveInlining only
            // asks the JIT to inline this one-line wrapper.
            VL.Lang.ProjectUtils.OpenProjectFile(File_Path_In);
        }

        /// <summary>
        /// Deserialized from the stored text into a SolutionUpdateKind when the type initializes,
        /// before any operation here runs. SetDependency passes it to Confirm.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true, PersistentId="BeoStZaK3ITNhJgm54P7RO", DocumentId="FQJDhE0pb4bOx7S00XpOde", Name="Solution Update Kind")]
        public static VL.Model.SolutionUpdateKind __v_BeoStZaK3ITNhJgm54P7RO = VL.AppServices.CompilationHelper.Deserialize<VL.Model.SolutionUpdateKind>("Default", false, "FQJDhE0pb4bOx7S00XpOde", "BeoStZaK3ITNhJgm54P7RO");
    }
}
