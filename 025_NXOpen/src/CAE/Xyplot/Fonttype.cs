/*
 * Font type choice: Nx or Standard.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum Fonttype
    {
        Nx = 0,
        Standard = 1,
    }
}
