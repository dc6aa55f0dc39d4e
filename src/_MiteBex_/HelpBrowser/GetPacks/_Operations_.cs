/*
 * Helpers that build the link list a help browser shows for a package. They read an XML attribute
 * as a string, with an empty default. They build a NuGet readme address from a package name. They
 * add title/address pairs to a SpreadBuilder only when the address is non-empty. They add a
 * website link unless it points back to the own site or repeats the source repository address.
 * AddWebsite builds on AddLink and RemoveGitEnding. All constants live in public static slot
 * fields at the end and are read on every call, so changing a field changes every later result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lang;
using VL.Lib.Collections;
using _CoreLibBasics_.Primitive.Object;
using VL.AppServices.Abstraction;
using _VL_Xml_.System.XML;
using _CoreLibBasics_.Primitive.String;
using _CoreLibBasics_.Primitive.Boolean;
using _CoreLibBasics_.Primitive.Integer32;
using _VL_Collections_.Collections.Builder.SpreadBuilder;

namespace _MiteBex_.HelpBrowser.GetPacks
{
    /// <summary>
    /// Stateless static operations; the only data they share is the constant slot fields declared
    /// in the region below.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// Returns the named attribute's value, or an empty string when the element has no such
        /// attribute, so a missing attribute and an empty attribute look the same to the caller.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "DyaAkCd8BjYLs7YKPaE2WK", Name = "GetAttribute")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void GetAttribute([VL.Core.Import.PinAttribute(Name = "Input")] global::System.Xml.Linq.XElement Input_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Name", false)] [VL.Core.Import.PinAttribute(Name = "Name")] global::System.String Name_In, [VL.Core.Import.PinAttribute(Name = "Output")] out global::System.String Output_Out)
        {
            global::System.Xml.Linq.XElement element = Input_In;
            global::System.String name = Name_In;
            global::System.Xml.Linq.XAttribute attribute;
            // The lookup yields no attribute when the element lacks one, which is why the assigned
            // check below is needed before splitting.
            _VL_Xml_.System.XML._Operations_.XAttributeByName(element, name, out attribute);
            global::System.Boolean isAssigned;
            global::System.Boolean isNotAssigned;
            // IsAssigned reports the null check as two opposite flags; only the positive one
            // drives the branch.
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(attribute, out isAssigned, out isNotAssigned);
            
            global::System.String result;
            
            if (isAssigned)
            {
                global::System.String attributeValue;
                // Split yields both name and value; the name is already known from Name_In and is
                // discarded.
                _VL_Xml_.System.XML._Operations_.XAttribute_Split(attribute, out _, out attributeValue);
                
                result = attributeValue;
            }
            else
                result = "";
            
            Output_Out = result;
        }
        
        
        /// <summary>
        /// Concatenates the package-page prefix, the pack name and the readme fragment, e.g. pack
        /// "Foo" gives prefix + "Foo" + "#readme-body-tab". The name is inserted as given, with no
        /// escaping or trimming.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "RfzYJTW05X1LfqAUWXUMaE", Name = "NugetReadmeUrl")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void NugetReadmeUrl([VL.Core.Import.PinAttribute(Name = "Pack Name")] global::System.String Pack_Name_In, [VL.Core.Import.PinAttribute(Name = "Output")] out global::System.String Output_Out)
        {
            global::System.String prefix;
            // Deserialize slot with PersistentId = PpMrFWuzN0xQBZ79yO8LT8
            prefix = __slot_PpMrFWuzN0xQBZ79yO8LT8;
            global::System.String suffix;
            // Deserialize slot with PersistentId = N7bVjOfMQMNOWuy5qs9sQu
            suffix = __slot_N7bVjOfMQMNOWuy5qs9sQu;
            global::System.String packName = Pack_Name_In;
            global::System.String url;
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(prefix, packName, out url);
            // The suffix is a fragment, so it must come after the pack name; appending it earlier
            // would put the name inside the fragment.
            _CoreLibBasics_.Primitive.String._Operations_.OperatorPlus(url, suffix, out url);
            Output_Out = url;
        }
        
        
        /// <summary>
        /// Appends a (Title, Uri) pair only when Uri is non-empty, otherwise passes the builder
        /// through untouched. Title is not checked, and no duplicate check is made, so calling
        /// twice with the same pair adds two entries.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "VV55QSkeGCoQXaBYn1Dlo6", Name = "AddLink")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddLink([VL.Core.Import.PinAttribute(Name = "Spread")] VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> Spread_In, [VL.Core.Import.PinAttribute(Name = "Title")] global::System.String Title_In, [VL.Core.Import.PinAttribute(Name = "Uri")] global::System.String Uri_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> Output_Out)
        {
            VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> spread;
            spread = Spread_In;

            global::System.Boolean uriIsEmpty;
            // Null and "" both count as no link, so an attribute read by GetAttribute that was
            // missing yields no entry.
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(Uri_In, out uriIsEmpty);
            global::System.Boolean hasUri;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(uriIsEmpty, out hasUri);

            global::System.String title;
            title = Title_In;

            global::System.String uri;
            uri = Uri_In;
            VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> result;
            
            if (hasUri)
            {
                // Key holds the display title and value holds the address, so consumers read the
                // pair in that order.
                global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String> link = new global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>(title, uri);
                VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> added;
                _VL_Collections_.Collections.Builder.SpreadBuilder._Operations_.Add<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>>(spread, link, out added);
                
                result = added;
            }
            else
                result = spread;
            
            Output_Out = result;
        }
        
        
        /// <summary>
        /// Adds a link titled by the "Website" slot with the project address, but only when that
        /// address is non-empty, does not contain the own-site marker, and is not the same as the
        /// source address after normalising. In every other case the input builder is returned as
        /// is.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "UXaFzpeU7pHNc4lXqcNbZM", Name = "AddWebsite")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void AddWebsite([VL.Core.Import.PinAttribute(Name = "Input")] VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> Input_In, [VL.Core.Import.PinAttribute(Name = "Project Url")] global::System.String Project_Url_In, [VL.Core.Import.PinAttribute(Name = "Source Url")] global::System.String Source_Url_In, [VL.Core.Import.PinAttribute(Name = "Output")] out VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> Output_Out)
        {
            VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> input;
            input = Input_In;

            global::System.Boolean projectUrlIsEmpty;
            // Without a project address there is nothing to add, so the else branch returns the
            // input directly.
            _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(Project_Url_In, out projectUrlIsEmpty);
            global::System.Boolean hasProjectUrl;
            _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(projectUrlIsEmpty, out hasProjectUrl);

            global::System.String projectUrl;
            projectUrl = Project_Url_In;

            global::System.String sourceUrl;
            sourceUrl = Source_Url_In;

            VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> result;
            
            if (hasProjectUrl)
            {
                global::System.String title;
                // Deserialize slot with PersistentId = L6EZKGUAf27POOT8E7mltE
                title = __slot_L6EZKGUAf27POOT8E7mltE;
                global::System.String ownSite;
                // Deserialize slot with PersistentId = J6FJlR3VCcWPA7TjMfkyur
                ownSite = __slot_J6FJlR3VCcWPA7TjMfkyur;
                global::System.StringComparison containsComparison;
                // Deserialize slot with PersistentId = G0n5y9Fa9rMOIOw8jV4pUp
                containsComparison = __slot_G0n5y9Fa9rMOIOw8jV4pUp;
                global::System.Boolean isOwnSite;
                // Substring test ignoring case, so the marker anywhere in the address, even in the
                // path, suppresses the link; e.g. an address whose host is the marker in upper
                // case is still skipped.
                _CoreLibBasics_.Primitive.String._Operations_.Contains(projectUrl, ownSite, containsComparison, out isOwnSite);

                global::System.Boolean sourceUrlIsEmpty;
                _CoreLibBasics_.Primitive.String._Operations_.IsNullOrEmpty(sourceUrl, out sourceUrlIsEmpty);
                global::System.Boolean hasSourceUrl;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(sourceUrlIsEmpty, out hasSourceUrl);

                global::System.Boolean isSameAsSource;
                
                // With no source address there is nothing to compare against, so the project
                // address cannot be a duplicate and isSameAsSource is false.
                if (hasSourceUrl)
                {
                    global::System.StringComparison compareComparison;
                    // Deserialize slot with PersistentId = GSpEbWXUUI2QMW2hHhcE1z
                    compareComparison = __slot_GSpEbWXUUI2QMW2hHhcE1z;
                    global::System.String projectUrlTrimmed;
                    // Both sides are normalised the same way so that "x/repo.git", "x/repo/" and
                    // "x/repo" all reduce to "x/repo" and compare equal.
                    RemoveGitEnding(projectUrl, out projectUrlTrimmed);
                    global::System.String sourceUrlTrimmed;
                    RemoveGitEnding(sourceUrl, out sourceUrlTrimmed);
                    global::System.Int32 comparison;
                    // Compare returns 0 only for equal strings under the chosen comparison; the
                    // slot sets it to ignore case, so addresses differing only in letter case
                    // count as the same.
                    _CoreLibBasics_.Primitive.String._Operations_.Compare(projectUrlTrimmed, sourceUrlTrimmed, compareComparison, out comparison);
                    
                    global::System.Int32 zero = 0;
                    global::System.Boolean isEqual;
                    _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorEquals(comparison, zero, out isEqual);
                    
                    isSameAsSource = isEqual;
                }
                else isSameAsSource = false;
                
                global::System.Boolean skip;
                // Either reason alone is enough to skip: own site OR duplicate of the source.
                _CoreLibBasics_.Primitive.Boolean._Operations_.OR(isOwnSite, isSameAsSource, out skip);
                global::System.Boolean addWebsite;
                _CoreLibBasics_.Primitive.Boolean._Operations_.NOT(skip, out addWebsite);

                VL.Lib.Collections.SpreadBuilder<global::System.Collections.Generic.KeyValuePair<global::System.String, global::System.String>> spread;
                spread = input;
                
                if (addWebsite)
                {
                    // AddLink repeats the empty check, which always passes here because projectUrl
                    // was already found non-empty; its output replaces spread so the result
                    // carries the new entry.
                    AddLink(spread, title, projectUrl, out spread);
                }
                
                result = spread;
            }
            else result = input;
            
            Output_Out = result;
        }
        
        
        /// <summary>
        /// Normalises a repository address by first trimming every trailing slash and then removing
        /// one trailing ".git", ignoring case. Input must not be null, since TrimEnd is called on
        /// it directly; AddWebsite only passes non-empty strings.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Fk24HmEdOG9OGXyg1TLWfC", Name = "RemoveGitEnding")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(false)]
        public static void RemoveGitEnding([VL.Core.Import.PinAttribute(Name = "Input")] global::System.String Input_In, [VL.Core.Import.PinAttribute(Name = "Output")] out global::System.String Output_Out)
        {
            // Deserialize slot with PersistentId = EYnHT7V8NkIMqLc1lpo9Ml
            global::System.Char trimChar = __slot_EYnHT7V8NkIMqLc1lpo9Ml;
            global::System.String ending;
            // Deserialize slot with PersistentId = Td9a99Jmi4zOp0MAL2GRQN
            ending = __slot_Td9a99Jmi4zOp0MAL2GRQN;

            global::System.String trimmed;
            // Removes all trailing '/' characters, not just one, e.g. "repo.git//" becomes
            // "repo.git"; doing this first lets the ".git" check see the real ending.
            trimmed = Input_In.TrimEnd(trimChar);

            global::System.StringComparison comparisonType;
            // Deserialize slot with Comparison Type
            comparisonType = __v_FPzNaTLiDpKQKy5ll6sDBk;
            global::System.Boolean hasEnding;
            // Case-insensitive, so "repo.GIT" also matches. Only one ending is removed:
            // "a.git.git" becomes "a.git".
            _CoreLibBasics_.Primitive.String._Operations_.EndsWith(trimmed, ending, comparisonType, out hasEnding);

            global::System.String result;
            
            if (hasEnding)
            {
                global::System.String text;
                text = trimmed;
                global::System.Int32 textLength;
                _CoreLibBasics_.Primitive.String._Operations_.Length(trimmed, out textLength);
                global::System.Int32 endingLength;
                _CoreLibBasics_.Primitive.String._Operations_.Length(ending, out endingLength);
                global::System.Int32 length;
                // Because EndsWith held, the text is at least as long as the ending and the length
                // cannot go negative; e.g. "repo.git" has 8 characters, 8 - 4 = 4, keeping "repo".
                _CoreLibBasics_.Primitive.Integer32._Operations_.OperatorMinus(textLength, endingLength, out length);

                global::System.Int32 start = 0;
                global::System.String substring;
                // Taking from index 0 keeps the leading part and drops exactly the matched ending.
                // A slash before the ending survives, so "repo/.git" gives "repo/".
                _CoreLibBasics_.Primitive.String._Operations_.Substring_Length(text, start, length, out substring);
                
                result = substring;
            }
            else
                result = trimmed;
            
            Output_Out = result;
        }

        #pragma warning restore
        #region Pin slots for constants
        
        /// <summary>
        /// Prefix placed before the pack name in NugetReadmeUrl; it ends with a slash so the name
        /// joins without a separator.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "PpMrFWuzN0xQBZ79yO8LT8", Name = "__slot_PpMrFWuzN0xQBZ79yO8LT8", IsAutoGenerated = true)]
        public static global::System.String __slot_PpMrFWuzN0xQBZ79yO8LT8 = "https://www.nuget.org/packages/";
        
        /// <summary>
        /// Fragment appended after the pack name in NugetReadmeUrl.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "N7bVjOfMQMNOWuy5qs9sQu", Name = "__slot_N7bVjOfMQMNOWuy5qs9sQu", IsAutoGenerated = true)]
        public static global::System.String __slot_N7bVjOfMQMNOWuy5qs9sQu = "#readme-body-tab";
        
        /// <summary>
        /// Key text of the pair that AddWebsite adds.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "L6EZKGUAf27POOT8E7mltE", Name = "__slot_L6EZKGUAf27POOT8E7mltE", IsAutoGenerated = true)]
        public static global::System.String __slot_L6EZKGUAf27POOT8E7mltE = "Website";
        
        /// <summary>
        /// Marker that AddWebsite searches for in the project address; a match suppresses the
        /// website link.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "J6FJlR3VCcWPA7TjMfkyur", Name = "__slot_J6FJlR3VCcWPA7TjMfkyur", IsAutoGenerated = true)]
        public static global::System.String __slot_J6FJlR3VCcWPA7TjMfkyur = "vvvv.org";
        
        /// <summary>
        /// Comparison for the own-site Contains check; ignoring case keeps the match independent of
        /// how the address is capitalised.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "G0n5y9Fa9rMOIOw8jV4pUp", Name = "__slot_G0n5y9Fa9rMOIOw8jV4pUp", IsAutoGenerated = true)]
        public static global::System.StringComparison __slot_G0n5y9Fa9rMOIOw8jV4pUp = 
            /* The slot's value was seriailzed.*/
            VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("OrdinalIgnoreCase", false, "NKT2aKS5GGhPSMobW0ncsC", "G0n5y9Fa9rMOIOw8jV4pUp");
        
        /// <summary>
        /// Comparison for matching project and source addresses in AddWebsite, also
        /// case-insensitive.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "GSpEbWXUUI2QMW2hHhcE1z", Name = "__slot_GSpEbWXUUI2QMW2hHhcE1z", IsAutoGenerated = true)]
        public static global::System.StringComparison __slot_GSpEbWXUUI2QMW2hHhcE1z = 
            /* The slot's value was seriailzed.*/
            VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("OrdinalIgnoreCase", false, "NKT2aKS5GGhPSMobW0ncsC", "GSpEbWXUUI2QMW2hHhcE1z");
        
        /// <summary>
        /// Character TrimEnd strips from the end in RemoveGitEnding, repeatedly.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "EYnHT7V8NkIMqLc1lpo9Ml", Name = "__slot_EYnHT7V8NkIMqLc1lpo9Ml", IsAutoGenerated = true)]
        public static global::System.Char __slot_EYnHT7V8NkIMqLc1lpo9Ml = '/';
        
        /// <summary>
        /// Ending RemoveGitEnding removes at most once after the slashes are trimmed; its length
        /// sets how many characters are cut.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "Td9a99Jmi4zOp0MAL2GRQN", Name = "__slot_Td9a99Jmi4zOp0MAL2GRQN", IsAutoGenerated = true)]
        public static global::System.String __slot_Td9a99Jmi4zOp0MAL2GRQN = ".git";
        
        /// <summary>
        /// Comparison for the EndsWith check in RemoveGitEnding; case-insensitive so upper-case
        /// endings are removed too.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "NKT2aKS5GGhPSMobW0ncsC", PersistentId = "FPzNaTLiDpKQKy5ll6sDBk", Name = "Comparison Type", IsAutoGenerated = true)]
        public static global::System.StringComparison __v_FPzNaTLiDpKQKy5ll6sDBk = 
            /* The slot's value was seriailzed.*/
            VL.AppServices.CompilationHelper.Deserialize<global::System.StringComparison>("OrdinalIgnoreCase", false, "NKT2aKS5GGhPSMobW0ncsC", "FPzNaTLiDpKQKy5ll6sDBk");

        #endregion
    }
}
