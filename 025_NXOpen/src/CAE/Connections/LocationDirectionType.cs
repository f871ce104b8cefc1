/*
 * Lists the inputs that can give a location a direction: a point, a vector, a curve or selection
 * recipes.
 */
namespace NXOpen.CAE.Connections
{
    public enum LocationDirectionType
    {
        Point = 0,
        Vector = 1,
        Curve = 2,
        SelectionRecipes = 3,
    }
}
