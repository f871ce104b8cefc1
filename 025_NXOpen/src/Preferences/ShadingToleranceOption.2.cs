/*
 * Shading tolerance levels from Coarse (0) up to UltraFine (4), with Customize as 5.
 */
namespace NXOpen.Preferences
{
    public enum ShadingToleranceOption
    {
        Coarse = 0,
        Standard = 1,
        Fine = 2,
        ExtraFine = 3,
        UltraFine = 4,
        Customize = 5
    }
}
