/*
 * Which part of a complex result to use; None 0 is the default, then Real up to SignedMagnitude at
 * 5.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioComplexOption : int
    {
        None = 0,
        Real = 1,
        Imaginary = 2,
        Magnitude = 3,
        Phase = 4,
        SignedMagnitude = 5
    }
}
