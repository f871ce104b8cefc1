/*
 * Chooses whether a local spider center is the mean of its legs or comes from the input leg
 * definition.
 */
namespace NXOpen.CAE.Connections
{
    public enum LocalSpiderCenterType
    {
        MeanOfSpiderLegs = 0,
        InputLegDefinition = 1,
    }
}
