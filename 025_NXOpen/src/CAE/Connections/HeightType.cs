namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Represents a height type.
    /// </summary>
    public enum HeightType
    {
        /// <summary>
        /// Specifies that the height type is not defined. 
        /// </summary>
        Undefined = -1,
        /// <summary>
        /// Specifies a user height.
        /// </summary>
        User,
        /// <summary>
        /// Specifies that the height is the thickness of the plate.
        /// </summary>
        MeanOfFlangesThickness,
        /// <summary>
        /// Specifies that the height is the distance between the plates.
        /// </summary>
        DistanceBetweenFlanges,
        /// <summary>
        /// Specifies that the height is the distance between the plates minus mean of flanges thickness.
        /// </summary>
        DistanceBetweenFlangesMeanOfFlangesThickness,
        /// <summary>
        /// Specifies that the height is the distance between the plates minus max of flanges thickness.
        /// </summary>
        DistanceBetweenFlangesMaxOfFlangesThickness,
        /// <summary>
        /// Specifies that the height is the distance between the plates and mean of flanges thickness.
        /// </summary>
        DistanceBetweenFlangesAndMeanOfFlangesThickness
    }
}
