/*
 * Splits either by step length (0, the default) or by number of points (1).
 */
namespace NXOpen.CAE.Connections
{

    public enum DiscretizationMethod
    {
        StepLength,
        NumberOfPoints
    }
}
