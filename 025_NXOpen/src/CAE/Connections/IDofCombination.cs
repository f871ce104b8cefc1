/*
 * Gets or sets the named DofCombination of a connection.
 */
namespace NXOpen.CAE.Connections
{
    public interface IDofCombination : INXObject
    {
        DofCombination DofCombination { get; set; }
    }
}
