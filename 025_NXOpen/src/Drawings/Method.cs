/*
 * Offers None, Standard or Custom as a method choice, with None as zero and so the default.
 */
namespace NXOpen.Drawings
{
    public enum Method
    {
        None = 0,
        Standard = 1,
        Custom = 2
    }
}
