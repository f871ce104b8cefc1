/*
 * Reference target options None, Ec, Ecc and Ead, numbered 0 to 3.
 */
namespace NXOpen.CAE.Connections
{
    public enum ModelizationPPTRefTargetType
    {
        None = 0,
        Ec = 1,
        Ecc = 2,
        Ead = 3,
    }
}
