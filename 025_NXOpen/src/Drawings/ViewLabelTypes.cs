/*
 * Chooses whether a view label shows a name (0, the default) or a letter (1).
 */
namespace NXOpen.Drawings
{
    public enum ViewLabelTypes
    {
        Name = 0,
        Letter = 1
    }
}
