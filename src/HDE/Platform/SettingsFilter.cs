using System;
using System.Collections.Generic;
using System.Linq;

using VL.Core;
using VL.Core.Import;
using VL.Lib.Collections;
using ISettingEditor = _VL_UI_Settings_.Settings.ISettingEditor_I;

namespace HDE.Platform
{
    /// <summary>
    /// Filters an incoming settings stream based on a filter string.
    /// </summary>
    [ProcessNode(Name = "SettingsFilter")]
    public sealed class SettingsFilter
    {
        const StringComparison FilterStringComparison = StringComparison.OrdinalIgnoreCase;

        bool hasFilter;
        string lastFilter;
        IEnumerable<ISettingEditor> output = Enumerable.Empty<ISettingEditor>();

        /// <summary>
        /// Filters an incoming settings stream based on a filter string.
        /// The output is only rebuilt when the filter changes or an update is forced.
        /// </summary>
        /// <param name="Input">The incoming settings stream to filter.</param>
        /// <param name="Filter">The filter string to apply.</param>
        /// <param name="ForceUpdate">Rebuilds the output even if the filter did not change.</param>
        /// <param name="Output">The filtered settings stream.</param>
        public void Update(
            IEnumerable<ISettingEditor> Input,
            string Filter,
            bool ForceUpdate,
            out IEnumerable<ISettingEditor> Output)
        {
            // hasFilter forces the first call to build even when Filter is null, since lastFilter
            // starts as null. The comparison is case-sensitive, so a change of case alone also
            // rebuilds.
            if (ForceUpdate || !hasFilter || !string.Equals(lastFilter, Filter))
            {
                hasFilter = true;
                lastFilter = Filter;

                // The query is deferred: it captures this Input and Filter, and runs again each
                // time Output is enumerated. A different Input instance is only picked up on a
                // rebuild.
                output = Input.Where(x =>
                {
                    x.GetInfo(out var key, out var defaultValue, out var description, out var help, out var tags);
                    // The key is not searched. A null or empty Filter matches every editor.
                    if (Filter == null)
                        return true;
                    return defaultValue.Contains(Filter, FilterStringComparison) || description.Contains(Filter, FilterStringComparison) || help.Contains(Filter, FilterStringComparison)
                    || tags.Any(tag => tag.Contains(Filter, FilterStringComparison));
                });
            }

            Output = output;
        }
    }
}
