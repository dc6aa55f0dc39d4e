// Stand-in for the runtime's GetValueOrExisting extension as generated files call it without importing
// VL.AppServices (`values.GetValueOrExisting(...)` inside __With__). Declared in the global namespace so every file
// sees it; it takes the wider IEnumerable<KeyValuePair<,>> so that in files that do import VL.AppServices the
// CompilationHelper form (exact IReadOnlyDictionary) is the better match and there is no ambiguity.
using System.Collections.Generic;

public static partial class __GlobalValueOrExistingExtensions
{
    public static T GetValueOrExisting<T>(this IEnumerable<KeyValuePair<string, object>> values, string propertyName, ref T existingValue)
        => VL.AppServices.CompilationHelper.GetValueOrExisting(values as IReadOnlyDictionary<string, object>, propertyName, ref existingValue);

    public static T GetValueOrExisting<T>(this IEnumerable<KeyValuePair<string, object>> values, string propertyName, T existingValue)
        => VL.AppServices.CompilationHelper.GetValueOrExisting(values as IReadOnlyDictionary<string, object>, propertyName, existingValue);
}
