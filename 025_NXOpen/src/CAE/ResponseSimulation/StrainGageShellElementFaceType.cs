/*
 * Shell element face for a strain gage: Top is 0, Botton is 1.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    public enum StrainGageShellElementFaceType
    {
        Top = 0,
        Botton = 1,
    }
}
