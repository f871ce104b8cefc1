/*
 * Defines a local spider target as an indexed list of locations plus a set of region entities,
 * along with settings that center the spider and control how rings and panels are searched around
 * it.
 */
namespace NXOpen.CAE.Connections
{
    public interface INodalTargetLocalSpiderDefinition : INXObject
    {
        Location GetLocation(int indexOfLocation);
        int GetNumberOfLocations();
        void RemoveLocation(int indexOfLocation);
        /// <summary>
        /// Each add method takes one source object and returns the Location subtype that matches
        /// that source.
        /// </summary>
        NodeLocation AddLocationNode(FENode node);
        PointLocation AddLocationPoint(Point point);
        MeshPointLocation AddLocationMeshPoint(MeshPoint meshPoint);
        SelectionRecipeLocation AddLocationSelectionRecipe(SelectionRecipe selectionRecipe);
        TaggedObject[] GetRegionsEntities();
        void AddRegionsEntities(TaggedObject[] entities);
        void RemoveRegionsEntities(TaggedObject[] entities);
        /// <summary>
        /// The numeric settings are get-only Expression objects, while only the center, panel and
        /// ring options have setters.
        /// </summary>
        Expression ExpansionRadius { get; }
        Expression ExpansionRadiusFactor { get; }
        LocalSpiderCenterType LocalSpiderCenterType { set; get; }
        Expression MaxDistance { get; }
        PanelSearchType PanelSearchType { set; get; }
        RingSearchType RingSearchType { set; get; }
        Expression SearchTolerance { get; }
    }
}
