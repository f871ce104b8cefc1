/*
 * Element shapes 0 to 16 with no gaps, from Node1 to Hexa20; each shape's two variants sit at
 * adjacent values, e.g. Tria3 at 5 and Tria6 at 6.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum ElementType : int
    {
        Node1 = 0,
        Line2 = 1,
        Line3 = 2,
        Spid = 3,
        Spli = 4,
        Tria3 = 5,
        Tria6 = 6,
        Quad4 = 7,
        Quad8 = 8,
        Tetr4 = 9,
        Tetr10 = 10,
        Wedg6 = 11,
        Wedg15 = 12,
        Pyra5 = 13,
        Pyra13 = 14,
        Hexa8 = 15,
        Hexa20 = 16
    }
}
