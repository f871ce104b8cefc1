/*
 * Shape metric kinds used as named, numbered 0 to 6 with Last 7 as the count; the default is Mac.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum CorrelShapemetrictype : int
    {
        Mac = 0,
        Comac = 1,
        Msf = 2,
        Xortho = 3,
        Nco = 4,
        Sco = 5,
        ModmacEvolution = 6,
        Last = 7
    }
}
