/*
 * Adds a location with a direction to a definition. The direction is given as a second point, a
 * Direction object, or a start and an end SelectionRecipe, and all three forms return
 * LocationWithDir.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// This interface will be applied to the objects that contain locations with direction: Coordinates + Dir.
    /// </summary>
    public interface ILocationsWithDirContainer : INXObject
    {
        LocationWithDir AddLocationCoordinatesWithDirectionCoordinates(int indexOfDefinition, Point point, Point direction);

        LocationWithDir AddLocationCoordinatesWithDirectionVector(int indexOfDefinition, Point masterPoint, Direction direction);

        LocationWithDir AddLocationCoordinatesWithDirectionSelectionRecipes(int indexOfDefinition, SelectionRecipe startSelectionRecipe, SelectionRecipe endSelectionRecipe);
    }
}
