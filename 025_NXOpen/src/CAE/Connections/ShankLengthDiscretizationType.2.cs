/*
 * Chooses how a shank length is discretized, with None at 0 as the default.
 */
namespace NXOpen.CAE.Connections
{
    public enum ShankLengthDiscretizationType
    {
        None = 0,
        UserDefined = 1,
        PercentLength = 2,
        PercentCurve = 3
    }
}
