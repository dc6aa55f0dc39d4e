// Stand-in for the _VL_FuzzySearch_ patch library (Text.FuzzySearch): the search over a list of phrase lists that
// the help browser's Learn and Shortcuts filters call. Each entry of the list is scored by its best phrase; the
// result's Index is the entry's index in the list. Added by helper "helppages".
using System.Collections.Generic;
using System.Linq;
using SimMetricsCore.API;
using VL.Lib.Collections;

namespace _VL_FuzzySearch_.Text.FuzzySearch.Search
{
    internal static partial class Fuzzy
    {
        public static Spread<SearchResult_R> SearchPhraseLists(IEnumerable<IEnumerable<string>> entries, IReadOnlyList<string> queryWords, float minWeight, IStringMetric metric)
        {
            metric = metric ?? _VL_Text_SimMetrics_.Text.Metrics.LevenshteinMetric.Instance;
            return (entries ?? Enumerable.Empty<IEnumerable<string>>())
                .Select((phrases, i) =>
                {
                    SearchResult_R best = new SearchResult_R { Text = "", Index = i, Score = 0 };
                    foreach (var phrase in phrases ?? Enumerable.Empty<string>())
                    {
                        var score = Score(queryWords, phrase, metric, minWeight, out var pairs);
                        if (score > best.Score)
                            best = new SearchResult_R { Text = phrase, Index = i, Score = score, Matches = pairs.Count, Pairs = pairs.ToSpread() };
                    }
                    return best;
                })
                .Where(r => r.Score > 0)
                .OrderByDescending(r => r.Score).ThenBy(r => r.Index)
                .ToSpread();
        }
    }
}

namespace _VL_FuzzySearch_.Text.FuzzySearch
{
    public partial class SearchWithoutPreprocessor_P
    {
        public SearchWithoutPreprocessor_P Update(object searchStrings, IEnumerable<IEnumerable<string>> stringsToConsider, IEnumerable<string> preprocessedQuery, object minGroupWeightLevel,
            IStringMetric stringMetric, out Spread<Search.SearchResult_R> searchResult)
        {
            var query = (preprocessedQuery ?? Enumerable.Empty<string>()).ToList();
            if (query.Count == 0) query = Search.Fuzzy.Words(searchStrings).ToList();
            searchResult = Search.Fuzzy.SearchPhraseLists(stringsToConsider, query, Search.Fuzzy.AsFloat(minGroupWeightLevel, 0.5f), stringMetric);
            return this;
        }
    }

    public partial class SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ
    {
        public SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ Update(object searchStrings, IEnumerable<IEnumerable<string>> stringsToConsider, IEnumerable<string> preprocessedQuery, object minGroupWeightLevel,
            IStringMetric stringMetric, out Spread<Search.SearchResult_R> searchResult)
        {
            node.Update(searchStrings, stringsToConsider, preprocessedQuery, minGroupWeightLevel, stringMetric, out searchResult);
            return this;
        }
    }
}
