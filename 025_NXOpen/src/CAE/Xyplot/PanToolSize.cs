/*
 * Pan tool size: small, normal or large.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum PanToolSize
    {
        Small = 0,
        Normal = 1,
        Large = 2,
    }
}
