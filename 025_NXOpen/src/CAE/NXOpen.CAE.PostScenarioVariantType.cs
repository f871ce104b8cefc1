/*
 * Value kinds a result variant can hold, 0 to 13; Unary is 0, so a default-initialised type reads
 * as Unary, and two kinds carry data on nodes of elements.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioVariantType : int
    {
        Unary = 0,
        Boolean = 1,
        Integer = 2,
        Double = 3,
        Complex = 4,
        String = 5,
        UnicodeString = 6,
        Vector3d = 7,
        Component = 8,
        ModeDescription = 9,
        Wildcard = 10,
        CoordinateSystem = 11,
        DoubleDataOnNodesOfElements = 12,
        ComplexDataOnNodesOfElements = 13
    }
}
