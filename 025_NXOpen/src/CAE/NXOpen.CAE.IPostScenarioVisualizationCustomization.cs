/*
 * Exposes a subviewport index, a name and an Update call; not derived from INXObject.
 */
namespace NXOpen.CAE
{
    // ----------------------------------------------
    //  Interfaces
    // ----------------------------------------------

    public interface IPostScenarioVisualizationCustomization
    {
        int GetSubviewportIndex();
        string GetName();
        void Update();
    }
}
