/*
 * Provides an empty application object and static helper operations for a new-document wizard:
 * looking up the active document's path, name and category, splitting leading slash comments from
 * text, reading the current version, and a parallel key/value lookup. The application type holds
 * no fields, so its update and copy paths all return the same instance.
 * ActiveDocumentPathAndCategory reads from the running development session's current solution.
 * PickDescription reads the two static slot fields at the end of the file as its regex pattern and
 * options. The operations are independent static calls that share no state.
 */
using VL.Model;

namespace _VL_UI_NewWizardMLib_.NewWizard
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using VL.Core;
    using VL.Lang;
    using VL.Lib.Basics.Resources;
    using VL.Core.CompilerServices;
    
    /// <summary>
    /// Stateless application object: it has no fields, so Update, Background, __With__ and the
    /// create paths all hand back the same instance unchanged.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "MZeFEVSoivaB493xee0Khn", Name = "VL.UI.NewWizard-LibApplication")]
    [VL.Core.CompilerServices.NameAttribute("VL.UI.NewWizard-LibApplication")]
    [VL.Core.Import.CategoryAttribute("NewWizard")]
    [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class VL_UI_NewWizardMLibApplication_P : VL.Core.PatchedObject<VL_UI_NewWizardMLibApplication_P>, IDisposable
    {
        /// <summary>
        /// Stamps the node context with this definition's document and persistent ids, gives the
        /// new object a fresh identity, and finishes construction through __Create__.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "Ghm8BwyzM25MKVWZTStsN8", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static VL_UI_NewWizardMLibApplication_P Create([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]
        VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "MZeFEVSoivaB493xee0Khn");
            var node = new VL_UI_NewWizardMLibApplication_P(Node_Context, PatchedObject.NewIdentity());
            return node.__Create__(Node_Context);
        }
    
        public void Dispose()
        {
        }
    
        /// <summary>
        /// Makes the app host current only if no frame is already active, so disposal through the
        /// interface runs inside a host frame; the public Dispose it forwards to does nothing.
        /// </summary>
        void IDisposable.Dispose()
        {
            using var frame = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }
    
        public VL_UI_NewWizardMLibApplication_P()
        {
        }
    
        public VL_UI_NewWizardMLibApplication_P(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    
    
        public VL_UI_NewWizardMLibApplication_P(VL_UI_NewWizardMLibApplication_P other) : base(other)
        {
        }

        /// <summary>
        /// Any requested property values are ignored, because there are no properties to change,
        /// and the same instance is returned.
        /// </summary>
        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__();
        }
        
        internal VL_UI_NewWizardMLibApplication_P __WITH__()
        {
            return this;
        }

        /// <summary>
        /// Every key reads as null, since the object exposes no properties.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            return null;
        }

        /// <summary>
        /// Per-thread marker for an instance that CreateDefault is still building, used to detect a
        /// CreateDefault call re-entering itself on the same thread.
        /// </summary>
        [ThreadStatic] private static VL_UI_NewWizardMLibApplication_P __instanceBeingConstructed__;
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public static VL_UI_NewWizardMLibApplication_P CreateDefault()
        {
            // A nested CreateDefault on the same thread gets the report for the instance already
            // in progress instead of starting another construction.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            try
            {
                __instanceBeingConstructed__ = new VL_UI_NewWizardMLibApplication_P(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("G4akPZyzSgQNAAVmjleqnB", "MZeFEVSoivaB493xee0Khn"), PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so a thrown exception cannot leave the guard set and make
                // every later call on this thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        /// <summary>
        /// Nothing is kept between frames, so an update just returns the instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "AHQ5oxCYiMaPDX0mJoXJ8m", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public VL_UI_NewWizardMLibApplication_P Update()
        {
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "PqDs6UebFlwM5k195986vh", Name = "Background")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public VL_UI_NewWizardMLibApplication_P Background()
        {
            return this;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public VL_UI_NewWizardMLibApplication_P __Create__([VL.Core.Import.PinAttribute(Name = "Node Context", Visibility = VL.Model.PinVisibility.Hidden)]
        VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than letting deep construction overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            return this;
        }
        
        [VL.Core.Import.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        [return: VL.Core.Import.PinAttribute(IsState = true)]
        public VL_UI_NewWizardMLibApplication_P __CreateDefault__()
        {
            return this;
        }
    }

    public static class _Operations_
    {
        /// <summary>
        /// For an element id, returns the owning document's file path and name and the canvas
        /// category for nested definitions; all three outputs are empty strings when the id does
        /// not resolve to an element.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "Edk0skzE1s5NH1PY1GRC3A", Name = "ActiveDocumentPathAndCategory")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void ActiveDocumentPathAndCategory([VL.Core.Import.PinAttribute(Name = "Input")]
        System.UInt32 Input_In, [VL.Core.Import.PinAttribute(Name = "File Path")]
        out System.String File_Path_Out, [VL.Core.Import.PinAttribute(Name = "Name")]
        out System.String Name_Out, [VL.Core.Import.PinAttribute(Name = "Category")]
        out System.String Category_Out)
        {
            // A direct cast, so it throws InvalidCastException if the session instance is not a
            // development environment host.
            var currentSolution = ((VL.Lang.DevEnvHost)VLSession.Instance).CurrentSolution;
            var elementId = (VL.Model.ElementId)Input_In;
            var final = currentSolution.GetDescendent(elementId);
            
            bool isAssigned0;
            bool isNotAssigned0;
            
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(final, out isAssigned0, out isNotAssigned0);                                 
            string filePath;
            string name;
            string categoryForNestedDefinitions;                                
            // Only a resolved element has a document to read; otherwise the outputs fall back to
            // empty strings so callers never receive null.
            if (isAssigned0)
            {
                var document = final.Document;
                filePath = document.FilePath;
                name = document.Name;                
                
                string toString0;                
                // The category value is converted to a string through the generic object ToString
                // operation.
                _CoreLibBasics_.Primitive.Object._Operations_.ToString(document.Canvas.CategoryForNestedDefinitions, out toString0);
                
                categoryForNestedDefinitions = toString0;
            }                 
            else
            {
                filePath = ("");
                name = ("");
                categoryForNestedDefinitions = ("");
            }
            var file_Path_Out = filePath;
            var name_Out = name;
            var category_Out = categoryForNestedDefinitions;
            File_Path_Out = file_Path_Out;
            Name_Out = name_Out;
            Category_Out = category_Out;
        }
        
        /// <summary>
        /// Splits text into a description built from its leading comment lines and the content that
        /// follows them. Example: "// Makes a thing", "/// more", "class X" gives Description
        /// "Makes a thing more" (the stripped lines are joined with no separator, then trimmed) and
        /// Content "class X".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "PQXUM1e5spqM1A6Jt31UZv", Name = "PickDescription")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void PickDescription([VL.Core.Import.PinAttribute(Name = "Input")]
        System.String Input_In, [VL.Core.Import.PinAttribute(Name = "Description")]
        out System.String Description_Out, [VL.Core.Import.PinAttribute(Name = "Content")]
        out System.String Content_Out)
        {
            var nodeContext1 = VL.Core.NodeContext.CurrentRoot;
            
            System.String multilineText0;
            bool removeEmptyLines0;
            
            multilineText0 = Input_In;
            // Empty lines are kept so that line indices still line up with the original text when
            // Skip is applied later.
            removeEmptyLines0 = false;
            
            VL.Lib.Collections.Spread<System.String> splitToLines0;
            
            _CoreLibBasics_.Primitive.String._Operations_.SplitToLines(multilineText0, removeEmptyLines0, out splitToLines0);
                        
            // Running description; each matching line, with its slash prefix removed, is appended
            // here with no separator.
            System.String reduce0 = ("");                        
            var index0 = 0;
            var index1 = 0;
            System.Int32 breakIf0;
            
            // Scans the lines from the top and stops at the first line that the slot pattern does
            // not match.
            foreach (var x0 in splitToLines0.AsSpan())
            {                
                var index2 = index1;
                
                //Regex node
                _VL_Regex_.Text.RegularExpressions.Replace_P replace0 = _VL_Regex_.Text.RegularExpressions.Replace_P.CreateDefault();
                _VL_Regex_.Text.RegularExpressions.Matches_P matches0 = _VL_Regex_.Text.RegularExpressions.Matches_P.CreateDefault();

                // Fresh Replace and Matches node instances are created for every line and are
                // disposed again at the end of the same iteration.
                replace0 = _VL_Regex_.Text.RegularExpressions.Replace_P.Create(nodeContext1.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "VT5HAqcYPSYGfaQtewhIlW"));
                matches0 = _VL_Regex_.Text.RegularExpressions.Matches_P.Create(nodeContext1.CreateSubContext("G4akPZyzSgQNAAVmjleqnB", "UcgAUkCZeTVOn0TK0Kmkc6"));
                var step0 = __slot_K6h0ikjrGFoNhTjKrs6Mds;
                var option0 = __slot_FLSlE9DQPObNKrNcKXTTau;
                                
                var source0 = x0;
                                
                System.Text.RegularExpressions.RegexOptions option1;                

                option1 = option0;
                string pattern0 = step0;
                VL.Lib.Collections.Spread<System.String> matches1;
                VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<System.String>> groups0;
                // Matches the line against the slot pattern, which means two or three slashes at
                // the start of the line, using the Multiline option.
                _VL_Regex_.Text.RegularExpressions.Matches_P updated0 = matches0.Update(source0, pattern0, option1, out matches1, out groups0);
                
                System.Boolean any0;
                
                _VL_Collections_.Collections.Sequence._Operations_.Any(matches1, out any0);
                
                System.Boolean notAny0;
                
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(any0, out notAny0);
                
                System.Boolean breaking0;
                // A line with no match ends the scan after the current iteration has been
                // processed.
                breaking0 = notAny0;
                
                var step1 = x0;
                
                //Replace regex
                              
                _VL_Regex_.Text.RegularExpressions.Replace_P updated1 = replace0;

                var replace1 = ("");
                _VL_Regex_.Text.RegularExpressions.Replace_P updated2;

                System.String replaced0;

                // Replacing the match with an empty string strips the slashes; for "/// more" the
                // greedy {2,3} removes all three and leaves " more".
                updated2 = updated1.Update(step1, pattern0, replace1, option1, out replaced0);
                
                System.String accumulate0;
                
                accumulate0 = reduce0;
                                
                // Text is appended only for matching lines, so the line that ends the scan adds
                // nothing to the description.
                if (any0)
                {
                    _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(accumulate0, replaced0, out accumulate0);
                }
                
                var index3 = index2;
                
                // Shuts down this iteration's Replace and Matches instances before the next line
                // creates new ones.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(updated2);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(updated0);

                // index0 records the index of the line just processed; when the loop breaks it
                // therefore points at the first non-matching line.
                index0 = index3;
                reduce0 = accumulate0;
                if (breaking0)
                {
                    break;
                }
                else
                {
                    // The counter advances only when the scan continues, so a break leaves index1
                    // on the line that stopped it.
                    index1++;
                }
            }
            breakIf0 = index0;
            
            VL.Lib.Collections.Spread<System.String> skip0;
            
            // Drops the lines before the breaking line; in the example, index 2 keeps only "class
            // X" as content.
            _VL_Collections_.Collections.Spread._Operations_.Skip(splitToLines0, breakIf0, out skip0);
            System.Collections.Generic.IEnumerable<System.String> enumerable0;
            
            enumerable0 = skip0;
            
            System.String newLine0;
            
            _CoreLibBasics_.Primitive.String._Operations_.NewLine(out newLine0);
            
            System.String join0;
            
            // Rejoins the remaining lines with the platform newline, so the content keeps its own
            // line structure.
            _CoreLibBasics_.Primitive.String._Operations_.Join(newLine0, enumerable0, out join0);
            
            System.String trim0;
            
            _CoreLibBasics_.Primitive.String._Operations_.Trim(join0, out trim0);
                        
            var x1 = trim0;
            System.String trim1;
            
            // Trimming removes the space left after each stripped prefix at the start of the
            // description and at its end, but not the spaces inside it.
            _CoreLibBasics_.Primitive.String._Operations_.Trim(reduce0, out trim1);
            
            var x2 = trim1;
            var description_Out = x2;
            var content_Out = x1;
            Description_Out = description_Out;
            Content_Out = content_Out;
        }
        
        /// <summary>
        /// Returns the current VL version as text, produced through the generic object ToString
        /// operation.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "MJGKPd3ZISDPrQljf2mzWK", Name = "VersionUtils")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void VersionUtils([VL.Core.Import.PinAttribute(Name = "Output")]
        out System.String Output_Out)
        {                        
            System.String toString0;
            
            _CoreLibBasics_.Primitive.Object._Operations_.ToString(VL.Core.VersionUtils.Current, out toString0);
            
            var x0 = toString0;
            var output_Out = x0;
            Output_Out = output_Out;
        }
        
        /// <summary>
        /// Looks a key up in a list of keys and returns the value at the same position of the
        /// values list. A key that is not in the list, or a position past the end of the values,
        /// gives the default of the value type.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "GtVlG4akPZyzSgQNAAVmjleq", Name = "GetValue")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetValue<TKey, TValue, TAdaptive>([VL.Core.Import.PinAttribute(Name = "Key")]
        TKey Key_In, [VL.Core.Import.PinAttribute(Name = "Keys")]
        VL.Lib.Collections.Spread<TKey> Keys_In, [VL.Core.Import.PinAttribute(Name = "Values")]
        VL.Lib.Collections.Spread<TValue> Values_In, [VL.Core.Import.PinAttribute(Name = "Value")]
        out TValue Value_Out)
        {
            // -1 means "not found"; it stays -1 unless a key compares equal.
            var index0 = -1;
            var index1 = 0;
            // A null Keys spread is treated as empty, so the key is not found and the default
            // value results.
            foreach (var x0 in Keys_In ?? VL.Lib.Collections.Spread<TKey>.Empty)
            {
                // Uses the default equality comparer, and the first equal key wins. With keys [a,
                // b, a] and values [1, 2], key a gives 1 and key b gives 2.
                if (EqualityComparer<TKey>.Default.Equals(x0, Key_In))
                {
                    index0 = index1;
                    break;
                }
                index1++;
            }
            // A null Values spread is treated as empty, so every lookup falls back to the default
            // value.
            var values0 = Values_In ?? VL.Lib.Collections.Spread<TValue>.Empty;
            // Bounds check: with keys [a, b, c] and values [1, 2], key c finds index 2, which is
            // not below Count 2, so the output is default(TValue).
            Value_Out = index0 >= 0 && index0 < values0.Count ? values0[index0] : default(TValue);
        }
        
        /// <summary>
        /// Regex pattern read by PickDescription: two or three slashes anchored at the start of the
        /// line.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "K6h0ikjrGFoNhTjKrs6Mds", Name = "__slot_K6h0ikjrGFoNhTjKrs6Mds", IsAutoGenerated = true)]
        public static System.String __slot_K6h0ikjrGFoNhTjKrs6Mds = "^\\/{2,3}";
        
        /// <summary>
        /// Regex options for PickDescription, deserialized from the stored text "Multiline", so ^
        /// can match at the start of each line.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "G4akPZyzSgQNAAVmjleqnB", PersistentId = "FLSlE9DQPObNKrNcKXTTau", Name = "__slot_FLSlE9DQPObNKrNcKXTTau", IsAutoGenerated = true)]
        public static System.Text.RegularExpressions.RegexOptions __slot_FLSlE9DQPObNKrNcKXTTau = VL.AppServices.CompilationHelper.Deserialize<System.Text.RegularExpressions.RegexOptions>("Multiline", false, "G4akPZyzSgQNAAVmjleqnB", "FLSlE9DQPObNKrNcKXTTau");
    }
}
