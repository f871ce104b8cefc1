/*
 * Units for dimension display, numbered 0 to 4; Last is 5, the member count, and marks the end of
 * the range.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DimensionUnit : int
    {
        Millimeters = 0,
        Meters = 1,
        Inches = 2,
        ArchitecturalFeetInches = 3,
        EngineeringFeetInches = 4,
        Last = 5
    }
}
