// Stand-in for the SimMetricsCore library (string similarity metrics): the metric interface.
namespace SimMetricsCore.API
{
    /// <summary>A string similarity metric: 1 for equal strings, 0 for entirely different ones.</summary>
    public partial interface IStringMetric
    {
        double GetSimilarity(string firstWord, string secondWord);
    }
}
