/*
 * Legs of a connection with several targets, kept as a list of tagged entities that can be read,
 * added to and removed from. No call sets the whole list, so replacing it means removing the
 * entities GetLegsEntities returned and adding new ones.
 */
namespace NXOpen.CAE.Connections
{
    public interface INodalTargetLegs : INXObject
    {
        /// <summary>
        /// Gets the entities defining legs for a connection with multiple targets.
        /// </summary>
        /// <returns>The entities defining legs</returns>
        TaggedObject[] GetLegsEntities();

        /// <summary>
        /// Adds entities defining legs for a connection with multiple targets.
        /// </summary>
        /// <param name="entities">The entities defining legs to be added</param>
        void AddLegsEntities(TaggedObject[] entities);

        /// <summary>
        /// Removes the selected legs entities.
        /// </summary>
        /// <param name="entities">The entities defining legs to be removed</param>
        void RemoveLegsEntities(TaggedObject[] entities);
    }
}
