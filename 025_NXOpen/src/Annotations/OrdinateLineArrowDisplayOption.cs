/*
 * Ordinate line arrows: None or All, with Last at two.
 */
namespace NXOpen.Annotations
{
    public enum OrdinateLineArrowDisplayOption
    {
        None = 0,
        All = 1,
        Last = 2
    }
}
