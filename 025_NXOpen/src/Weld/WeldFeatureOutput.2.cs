/*
 * Weld feature output: Curves 0, Solid 1 or Both 2.
 */
namespace NXOpen.Weld
{
    public enum WeldFeatureOutput
    {
        Curves = 0,
        Solid = 1,
        Both = 2
    }
}
