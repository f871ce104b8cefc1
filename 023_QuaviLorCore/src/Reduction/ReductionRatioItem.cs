/*
 * One row of the reduction-ratio check table, with every column held as display text.
 */
namespace QuaviLor.Core.Reduction
{
    /// <summary>缩径比校核表的一行。</summary>
    public sealed class ReductionRatioItem
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Limit { get; set; }
        public string Verdict { get; set; }
        public string Note { get; set; }
    }
}
