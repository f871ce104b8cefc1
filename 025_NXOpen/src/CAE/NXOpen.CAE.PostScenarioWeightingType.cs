/*
 * Weighting kinds, with Unknown 0 as the default and NoWeighting 1 as a separate value; single and
 * paired letters are used as they stand.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum PostScenarioWeightingType : int
    {
        Unknown = 0,
        NoWeighting = 1,
        A = 2,
        B = 3,
        C = 4,
        D = 5,
        Ab = 6,
        Bc = 7
    }
}
