/*
 * Flange contract of a connection. Each flange is addressed by an integer index and holds a list
 * of tagged entities that can be read, added to or removed from. NumberOfFlanges can be read and
 * set, and GetMinNumberOfFlanges and GetMaxNumberOfFlanges report the range the connection
 * accepts. No member replaces the whole list of a flange, so a replacement is a removal of the
 * entities GetFlangeEntities returned, followed by an add of the new ones at the same index.
 */
namespace NXOpen.CAE.Connections
{
    using NXOpen;

    public interface IFlangesContainer : INXObject
    {
        /// <summary>
        /// Gets the entities defining the flange at the given index.
        /// </summary>
        /// <param name="flangeIndex">The index of the flange</param>
        /// <returns>The entities defining the flange selected</returns>
        TaggedObject[] GetFlangeEntities(int flangeIndex);

        /// <summary>
        /// Sets the entities defining the flange at the given index.
        /// </summary>
        /// <param name="flangeIndex">The index of the flange</param>
        /// <param name="entities">The entities defining the flange selected</param>
        void AddFlangeEntities(int flangeIndex, TaggedObject[] entities);

        /// <summary>
        /// Removes the entities defining the flange at the given index.
        /// </summary>
        /// <param name="flangeIndex">The index of the flange</param>
        /// <param name="entities">The entities to remove</param>
        void RemoveFlangeEntities(int flangeIndex, TaggedObject[] entities);

        /// <summary>
        /// Gets the maximum number of flanges I can have
        /// </summary>
        /// <returns>The maximum number of flanges I can have</returns>
        int GetMaxNumberOfFlanges();

        /// <summary>
        /// Gets the minimum number of flanges I can have
        /// </summary>
        /// <returns>The minimum number of flanges I can have</returns>
        int GetMinNumberOfFlanges();

        /// <summary>
        /// The number of current flanges I have and what are the entities that make up each flange
        /// </summary>
        int NumberOfFlanges { get; set; }
    }
}
