/*
 * Ordinate dogleg creation: Infer, the zero default, Yes or No.
 */
namespace NXOpen.Annotations
{
    public enum OrdinateDoglegCreationOption
    {
        Infer = 0,
        Yes = 1,
        No = 2,
        Last = 3
    }
}
