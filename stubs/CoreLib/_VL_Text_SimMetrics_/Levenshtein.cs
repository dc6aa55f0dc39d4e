// Stand-in for the _VL_Text_SimMetrics_ patch library (Text.Metrics): the Levenshtein similarity metric.
using System;
using SimMetricsCore.API;
using VL.Core;

namespace _VL_Text_SimMetrics_.Text.Metrics
{
    /// <summary>Similarity from the Levenshtein edit distance: 1 - distance / longer length.</summary>
    public sealed partial class LevenshteinMetric : IStringMetric
    {
        public static readonly LevenshteinMetric Instance = new LevenshteinMetric();

        public double GetSimilarity(string a, string b)
        {
            a = a ?? ""; b = b ?? "";
            var longer = Math.Max(a.Length, b.Length);
            return longer == 0 ? 1.0 : 1.0 - (double)Distance(a, b) / longer;
        }

        public static int Distance(string a, string b)
        {
            var previous = new int[b.Length + 1];
            var current = new int[b.Length + 1];
            for (int j = 0; j <= b.Length; j++) previous[j] = j;
            for (int i = 1; i <= a.Length; i++)
            {
                current[0] = i;
                for (int j = 1; j <= b.Length; j++)
                {
                    int cost = a[i - 1] == b[j - 1] ? 0 : 1;
                    current[j] = Math.Min(Math.Min(current[j - 1] + 1, previous[j] + 1), previous[j - 1] + cost);
                }
                var t = previous; previous = current; current = t;
            }
            return previous[b.Length];
        }
    }

    public partial class Levenshtein_P
    {
        public static Levenshtein_P Create(NodeContext nodeContext) => new Levenshtein_P();
        public static Levenshtein_P CreateDefault() => new Levenshtein_P();

        public Levenshtein_P Get(out IStringMetric metric)
        {
            metric = LevenshteinMetric.Instance;
            return this;
        }
    }

    public partial class Levenshtein_OJrvV9iNlszM3NMnpNJNBc
    {
        public static Levenshtein_OJrvV9iNlszM3NMnpNJNBc Create(NodeContext nodeContext) => new Levenshtein_OJrvV9iNlszM3NMnpNJNBc();
        public static Levenshtein_OJrvV9iNlszM3NMnpNJNBc CreateDefault() => new Levenshtein_OJrvV9iNlszM3NMnpNJNBc();

        public Levenshtein_OJrvV9iNlszM3NMnpNJNBc Get(out IStringMetric metric)
        {
            metric = LevenshteinMetric.Instance;
            return this;
        }
    }
}
