/*
 * Default PMI plane numbered from one with no zero; Last is 1000.
 */
namespace NXOpen.Annotations
{
    public enum PmiDefaultPlane
    {
        XyOfWcs = 1,
        ModelView = 2,
        XzOfWcs = 3,
        YzOfWcs = 4,
        Last = 1000
    }
}
