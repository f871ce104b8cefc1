/*
 * Shape metrics Mac to ModmacEvolution, zero to six; Last seven.
 */
namespace NXOpen.CAE
{
    public enum CorrelShapemetrictype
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
