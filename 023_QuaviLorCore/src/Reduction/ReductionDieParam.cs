/*
 * One row of the die parameter table: name, value, allowed range and note, all held as text.
 */
namespace QuaviLor.Core.Reduction
{
    /// <summary>缩径模具参数表的一行。</summary>
    public sealed class ReductionDieParam
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Range { get; set; }
        public string Note { get; set; }
    }
}
