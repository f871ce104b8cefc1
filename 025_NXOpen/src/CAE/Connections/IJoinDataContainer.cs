/*
 * Holds a list of join features, each paired with the assembly component it comes from. Pairs can
 * be read by index or all at once, replaced as a whole, added, removed by value or by index, or
 * cleared.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen.Assemblies;
    using NXOpen.Features;

    public interface IJoinDataContainer : INXObject
    {
        /// <summary>
        /// Returns one pair through out parameters; as with GetAllJoinFeatures, the component is
        /// null for a feature of the part itself.
        /// </summary>
        void GetJoinFeature(int index, out Feature feature, out Component component);

        /// <summary>
        /// Gets all the join features that are used in the join data container.
        /// </summary>
        /// <param name="features">The join features in this container</param>
        /// <param name="components">The respective components of the feature, null if the feature is the one belonging to the part</param>
        void GetAllJoinFeatures(out Feature[] features, out Component[] components);

        /// <summary>
        /// Takes parallel arrays in which features[i] goes with components[i].
        /// </summary>
        void SetJoinData(Feature[] features, Component[] components);

        void AddJoinData(Feature feature, Component component);

        void RemoveJoinData(Feature feature, Component component);

        void RemoveJoinDataByIndex(int index);

        void RemoveAllJoinData();

        void UnlinkJoinData();

        /// <summary>
        /// Returns the number of join features that are used in the join data container.
        /// </summary>
        int GetNumberOfJoinData();
    }
}
