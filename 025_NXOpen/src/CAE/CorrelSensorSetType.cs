/*
 * Sensor set kinds: Mode, the zero default, or Frf.
 */
namespace NXOpen.CAE
{
    public enum CorrelSensorsettype
    {
        Mode = 0,
        Frf = 1
    }
}
