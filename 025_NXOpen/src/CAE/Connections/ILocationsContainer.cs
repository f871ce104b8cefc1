namespace NXOpen.CAE.Connections
{
    using System;

    /// <summary>
    /// This interface will be applied to the objects that contain locations.
    /// </summary>
    /// 
    public interface ILocationsContainer : INXObject
    {

        /// <summary>
        /// Returns the location object at the given location index.
        /// </summary>
        /// <param name="indexOfDefinition">The definition index</param>
        /// <param name="indexOfLocation">The location index</param>
        /// <returns> The location at the given location index</returns>
        /// <exception cref="IndexOutOfRangeException"> Thrown if given location index is out of range.</exception>
        /// <exception cref="ArgumentException"> Thrown if given definition index is incorrect.</exception>
        Location GetLocation(int indexOfDefinition, int indexOfLocation);

        /// <summary>
        /// Remove location at the given location index.
        /// </summary>
        /// <param name="indexOfDefinition">The definition index</param>
        /// <param name="indexOfLocation">The location index</param>
        /// <exception cref="IndexOutOfRangeException"> Thrown if given location index is out of range.</exception>
        /// <exception cref="ArgumentException"> Thrown if given definition index is incorrect.</exception>
        void RemoveLocation(int indexOfDefinition, int indexOfLocation);

        /// <summary>
        /// Returns the number of locations for a certain definition.
        /// </summary>
        /// <param name="indexOfDefinition">The definition index</param>
        /// <returns> The number of locations</returns>
        /// <exception cref="ArgumentException"> Thrown if given definition index is incorrect.</exception>
        int GetNumberOfLocations(int indexOfDefinition);

        /// <summary>
        /// Converts the location given by its index in the list of locations to 
        /// a new location which has a new type, and deletes the original location.
        /// </summary>
        /// <param name="indexOfDefinition">The definition index</param>
        /// <param name="index">The location index</param>
        /// <returns>The converted location object</returns>
        /// <exception cref="IndexOutOfRangeException"> Thrown if given location index is out of range.</exception>
        /// <exception cref="ArgumentException"> Thrown if given definition index is incorrect.</exception>
        Location ConvertLocationToCoordinatesType(int indexOfDefinition, int index);

        /// <summary>
        /// Returns the number of definitions of locations.
        /// </summary>
        /// <returns> The number of definitions</returns>
        int GetNumberOfDefinitions();

        /// <summary>
        /// Convenient method to allow user switch the location order by using Move Up, Move Down in NXO. 
        /// The end result only switch the location order in the location array. Will not change the location type.
        /// </summary>
        /// <param name="indexOfDefinition">The definition index</param>
        /// <param name="indexOfLocation">The location index</param>
        /// <param name="numberOfPositions">The positive integer indicates numberOfPositions - ordexOfLocation afterwards, the negative integer indicates the opposite.</param>
        /// <returns>
        /// false: the operation is impossible, location is not switched.
        /// true: the operation is succssful.
        /// </returns>
        /// 
        /// <exception cref="ArgumentException"> Thrown if given definition index is incorrect.</exception>
        bool MoveLocation(int indexOfDefinition, int indexOfLocation, int numberOfPositions);
    }
}
