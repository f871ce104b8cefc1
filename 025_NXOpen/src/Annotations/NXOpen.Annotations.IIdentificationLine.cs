/*
 * Where an identification line goes: None at 0, Top, Bottom, and Last 3 as the count.
 */
namespace NXOpen.Annotations
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum IdentificationLineLocation : int
    {
        None = 0,
        Top = 1,
        Bottom = 2,
        Last = 3
    }
}
