/*
 * Adds one SelectionRecipe location to the definition at the given index and returns the created
 * SelectionRecipeLocation.
 */
namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// This interface will be applied to the objects that contain locations with multipoints: SelectionRecipe.
    /// </summary>
    public interface ILocationsMultiPointContainer : INXObject
    {
        SelectionRecipeLocation AddLocationSelectionRecipe(int indexOfDefinition, SelectionRecipe selectionRecipe);
    }
}
