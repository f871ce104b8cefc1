/*
 * Gives two mass options, Distributed and Repeated, numbered 0 and 1.
 */
namespace NXOpen.CAE.Connections
{
    public enum MassDistributionType
    {
        Distributed = 0,
        Repeated = 1,
    }
}
