/*
 * Places a seam weld by a vector, or by one of four flange and side pairs.
 */
namespace NXOpen.CAE.Connections
{
    public enum SeamWeldLocationType
    {
        Vector = 0,
        Flange1Side1 = 1,
        Flange1Side2 = 2,
        Flange2Side1 = 3,
        Flange2Side2 = 4,
    }
}
