/*
 * Identification line location: None, Top or Bottom, plus Last at three.
 */
namespace NXOpen.Annotations
{
    public enum IdentificationLineLocation
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        Last = 3
    }
}
