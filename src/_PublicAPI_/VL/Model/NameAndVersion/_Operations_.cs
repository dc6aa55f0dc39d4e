/*
 * Exposes two static operations that take a NameAndVersion value and hand back one of its string
 * parts through an out parameter. NamePart reads the NamePart property and VersionPart reads the
 * VersionPart property. Neither keeps state or changes the input, so they can be called in any
 * order.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Import;
namespace _PublicAPI_.VL.Model.NameAndVersion
{
    public static class _Operations_
    {
        
        /// <summary>
        /// The input pin is marked as state, so the value passes through unchanged. The part read
        /// from it is written to the out pin as is, with no null or empty check.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "B2qKUCzF0j0M6U371qP4Xb", Name = "NamePart")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void NamePart([global::VL.Core.Import.PinAttribute(Name = "Input", IsState = true)] global::VL.Model.NameAndVersion Input_In, [global::VL.Core.Import.PinAttribute(Name = "Name Part")] out string Name_Part_Out)
        {
        	var nameAndVersion = Input_In;
        	var namePart = nameAndVersion.NamePart;
        	Name_Part_Out = namePart;
        }
        
        /// <summary>
        /// Same shape as NamePart, but it forwards the version part instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [global::VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PzCFPY1flhjPMFlQbTo5Xh", PersistentId = "HAGqMQ5j9oxLDwrfH8PWeL", Name = "VersionPart")]
        [global::VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static void VersionPart([global::VL.Core.Import.PinAttribute(Name = "Input", IsState = true)] global::VL.Model.NameAndVersion Input_In, [global::VL.Core.Import.PinAttribute(Name = "Version Part")] out string Version_Part_Out)
        {
        	var nameAndVersion = Input_In;
        	var versionPart = nameAndVersion.VersionPart;
        	Version_Part_Out = versionPart;
        }
    }
}
