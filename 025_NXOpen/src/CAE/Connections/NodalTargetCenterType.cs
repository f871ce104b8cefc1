/*
 * Places the target center manually, from the spider definition, or coincident.
 */
namespace NXOpen.CAE.Connections
{
    public enum NodalTargetCenterType
    {
        Manual = 0,
        FromSpiderDefinition = 1,
        Coincident = 2,
    }
}
