/*
 * Splits the shank length in one of four ways: none, user-defined, percent of length or percent of
 * curve.
 */
namespace NXOpen.CAE.Connections
{
    public enum ShankLengthDiscretizationType
    {
        None = 0,
        UserDefined = 1,
        PercentLength = 2,
        PercentCurve = 3,
    }
}
