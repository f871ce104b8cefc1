/*
 * Measurement size method, Auto 0 or Manual 1, with Invalid at -1.
 */
namespace NXOpen.Weld
{
    public enum WeldMeasurementSizeMethod
    {
        Invalid = -1,
        Auto = 0,
        Manual = 1
    }
}
