/*
 * Chooses no formula grid (the default) or a diagonal line in a Haigh diagram.
 */
namespace NXOpen.CAE.Xyplot
{
    public enum FormulaGridType
    {
        None = 0,
        DiagonalLineInHaighDiagram = 1
    }
}
