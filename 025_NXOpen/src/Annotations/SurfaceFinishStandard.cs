/*
 * Surface finish standards numbered zero to seven; Ansi is the zero default.
 */
namespace NXOpen.Annotations
{
    public enum SurfaceFinishStandard
    {
        Ansi = 0,
        Iso = 1,
        Jis = 2,
        Din = 3,
        Iso2002 = 4,
        Din2002 = 5,
        Gb = 6,
        Eskd = 7
    }
}
