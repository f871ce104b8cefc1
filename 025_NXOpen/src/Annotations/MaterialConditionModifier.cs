/*
 * Material condition modifiers; None is four, so a default zero means Mmc.
 */
namespace NXOpen.Annotations
{
    public enum MaterialConditionModifier
    {
        Mmc = 0,
        Lmc = 1,
        Rfs = 2,
        Tangential = 3,
        None = 4,
        Last = 5
    }
}
