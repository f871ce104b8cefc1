/*
 * Shell element face for a strain gage: Top zero, Botton one.
 */
namespace NXOpen.CAE
{
    public enum DurspStrainGageShellElementFaceType
    {
        Top = 0,
        Botton = 1
    }
}
