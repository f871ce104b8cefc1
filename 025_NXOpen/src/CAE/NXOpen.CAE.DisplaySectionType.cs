/*
 * Section display: None 0, Curves 1, Solid 2; the default shows no section.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Enum types
    // ----------------------------------------------
    public enum DisplaySectionType : int
    {
        None = 0,
        Curves = 1,
        Solid = 2
    }
}
