/*
 * Picks the shell element face a strain gage uses: Top at 0 or Botton at 1.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageShellElementFaceType
    {
        Top = 0,
        Botton = 1
    }
}
