/*
 * Chooses between the Nx font (the default) and a Standard font.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum Fonttype
    {
        Nx = 0,
        Standard = 1
    }
}
