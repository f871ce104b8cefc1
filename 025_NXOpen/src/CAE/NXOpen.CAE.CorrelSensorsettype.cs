/*
 * Sensor set kind, Mode 0 or Frf 1; the default is Mode.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CorrelSensorsettype : int
    {
        Mode = 0,
        Frf = 1
    }
}
