// Stand-in for the _VL_FuzzySearch_ patch library (Text.FuzzySearch): splits a query into words and ranks strings
// by how well their words match the query words (string metric similarity, Levenshtein by default).
using System;
using System.Collections.Generic;
using System.Linq;
using SimMetricsCore.API;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_FuzzySearch_
{
    public sealed partial class QDVtT0Z8fBYMjLwlcbJ0WvInitializer : global::VL.Core.CompilerServices.AssemblyInitializer<QDVtT0Z8fBYMjLwlcbJ0WvInitializer> { }
}

namespace _VL_FuzzySearch_.Text.FuzzySearch.Search
{
    /// <summary>How well one word matched.</summary>
    public partial class Similarity_R
    {
        public string Word { get; set; }
        public string Match { get; set; }
        public float Weight { get; set; }
    }

    /// <summary>One ranked result: the text, its index in the searched strings and its score (0..1).</summary>
    public partial class SearchResult_R
    {
        public string Text { get; set; }
        public int Index { get; set; }
        public float Score { get; set; }
        /// <summary>How many query words matched.</summary>
        public int Matches { get; set; }
        public global::VL.Lib.Collections.Spread<Similarity_R> Pairs { get; set; } = global::VL.Lib.Collections.Spread<Similarity_R>.Empty;

        public void Split(out string searchPhrase, out int scores, out global::VL.Lib.Collections.Spread<Similarity_R> bestMatchingWordPairs, out float maxScore)
        {
            searchPhrase = Text; scores = Index; bestMatchingWordPairs = Pairs; maxScore = Score;
        }

        public override string ToString() => $"{Text} ({Score:0.00})";
    }

    internal static partial class Fuzzy
    {
        static readonly char[] Separators = { ' ', '\t', '\n', '\r', '.', ',', ';', ':', '-', '_', '/', '\\', '(', ')', '[', ']' };

        public static Spread<string> Words(object text, IEnumerable<string> exclude = null)
        {
            var ex = new HashSet<string>((exclude ?? Enumerable.Empty<string>()).Select(w => w.ToLowerInvariant()));
            return (text?.ToString() ?? "").ToLowerInvariant().Split(Separators, StringSplitOptions.RemoveEmptyEntries)
                .Where(w => !ex.Contains(w)).Distinct().ToSpread();
        }

        /// <summary>Score of a text for the query words: mean over query words of the best similarity to a word of the text
        /// (a prefix or substring match counts fully).</summary>
        public static float Score(IReadOnlyList<string> queryWords, string text, IStringMetric metric, float minWeight)
            => Score(queryWords, text, metric, minWeight, out _);

        public static float Score(IReadOnlyList<string> queryWords, string text, IStringMetric metric, float minWeight, out List<Similarity_R> pairs)
        {
            pairs = new List<Similarity_R>();
            if (queryWords.Count == 0) return 0;
            var words = Words(text);
            var lower = (text ?? "").ToLowerInvariant();
            float total = 0;
            foreach (var q in queryWords)
            {
                float best = lower.Contains(q) ? 1f : 0f;
                string match = best > 0 ? q : null;
                foreach (var w in words)
                {
                    if (best >= 1f) break;
                    var s = (float)metric.GetSimilarity(q, w);
                    if (s > best) { best = s; match = w; }
                }
                if (best >= minWeight)
                {
                    total += best;
                    pairs.Add(new Similarity_R { Word = q, Match = match, Weight = best });
                }
            }
            return total / queryWords.Count;
        }

        public static Spread<SearchResult_R> Search(IEnumerable<string> strings, IReadOnlyList<string> queryWords, float minWeight, IStringMetric metric)
        {
            metric = metric ?? _VL_Text_SimMetrics_.Text.Metrics.LevenshteinMetric.Instance;
            return (strings ?? Enumerable.Empty<string>())
                .Select((s, i) =>
                {
                    var score = Score(queryWords, s, metric, minWeight, out var pairs);
                    return new SearchResult_R { Text = s, Index = i, Score = score, Matches = pairs.Count, Pairs = pairs.ToSpread() };
                })
                .Where(r => r.Score > 0)
                .OrderByDescending(r => r.Score).ThenBy(r => r.Index)
                .ToSpread();
        }

        public static float AsFloat(object o, float fallback)
            => o is float f ? f : o is double d ? (float)d : o is int i ? i : fallback;
    }

    /// <summary>The words of the search string (lower case, without the excluded words).</summary>
    public partial class Preprocessor_P
    {
        public static Preprocessor_P Create(NodeContext nodeContext) => new Preprocessor_P();
        public static Preprocessor_P CreateDefault() => new Preprocessor_P();

        public Preprocessor_P Update(object searchString, object minWordWeightForGroup, object wordsToExclude, object option1, object minIndividualWeightLevel, object option2, out Spread<string> words)
        {
            words = Fuzzy.Words(searchString is string ? searchString : wordsToExclude is string ? wordsToExclude : searchString, wordsToExclude as IEnumerable<string>);
            return this;
        }

        public Preprocessor_P Update(object region, object input1, object input2) => this;
    }

    public partial class Preprocessor_OKbFWImbj2eQKzAF2Fggxa
    {
        readonly Preprocessor_P node = new Preprocessor_P();

        public static Preprocessor_OKbFWImbj2eQKzAF2Fggxa Create(NodeContext nodeContext) => new Preprocessor_OKbFWImbj2eQKzAF2Fggxa();
        public static Preprocessor_OKbFWImbj2eQKzAF2Fggxa CreateDefault() => new Preprocessor_OKbFWImbj2eQKzAF2Fggxa();

        public Preprocessor_OKbFWImbj2eQKzAF2Fggxa Update(object searchString, object minWordWeightForGroup, object wordsToExclude, object option1, object minIndividualWeightLevel, object option2, out Spread<string> words)
        {
            node.Update(searchString, minWordWeightForGroup, wordsToExclude, option1, minIndividualWeightLevel, option2, out words);
            return this;
        }
    }
}

namespace _VL_FuzzySearch_.Text.FuzzySearch
{
    /// <summary>Ranks the strings to consider by the query words (best first).</summary>
    public partial class SearchWithoutPreprocessor_P
    {
        public static SearchWithoutPreprocessor_P Create(NodeContext nodeContext) => new SearchWithoutPreprocessor_P();
        public static SearchWithoutPreprocessor_P CreateDefault() => new SearchWithoutPreprocessor_P();

        public SearchWithoutPreprocessor_P Update(object searchStrings, IEnumerable<string> stringsToConsider, IEnumerable<string> preprocessedQuery, object minGroupWeightLevel,
            IStringMetric stringMetric, out Spread<Search.SearchResult_R> searchResult)
        {
            var query = (preprocessedQuery ?? Enumerable.Empty<string>()).ToList();
            if (query.Count == 0) query = Search.Fuzzy.Words(searchStrings).ToList();
            searchResult = Search.Fuzzy.Search(stringsToConsider, query, Search.Fuzzy.AsFloat(minGroupWeightLevel, 0.5f), stringMetric);
            return this;
        }
    }

    public partial class SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ
    {
        readonly SearchWithoutPreprocessor_P node = new SearchWithoutPreprocessor_P();

        public static SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ Create(NodeContext nodeContext) => new SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ();
        public static SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ CreateDefault() => new SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ();

        public SearchWithoutPreprocessor_QNoCSs9ybjcOpshRtevLwJ Update(object searchStrings, IEnumerable<string> stringsToConsider, IEnumerable<string> preprocessedQuery, object minGroupWeightLevel,
            IStringMetric stringMetric, out Spread<Search.SearchResult_R> searchResult)
        {
            node.Update(searchStrings, stringsToConsider, preprocessedQuery, minGroupWeightLevel, stringMetric, out searchResult);
            return this;
        }
    }
}
