namespace NXOpen.CAE.Connections
{
    /// <summary>
    /// This interface will be applied to the connections and loads, which want to 
    /// define discretization along line. 
    /// </summary>
    public interface ILineDiscretization : INXObject
    {

        /// <summary>
        /// The discretization method of a connection.
        /// </summary>
        DiscretizationMethod DiscretizationMethod { get; set; }

        /// <summary>
        /// The distance from the beginning of the curve to add the first vertex created on the original curve. This distance is as an absolute value.
        /// </summary>
        Expression DistanceFromStart { get; }

        /// <summary>
        /// The distance from the beginning of the curve to add the last vertex created on the original curve. This distance is as an absolute value.
        /// </summary>
        Expression DistanceToEnd { get; }

        /// <summary>
        /// The step length value of a connection to split the curves.
        /// </summary>
        Expression LengthStep { get; }

        /// <summary>
        /// The max length step value of a connection.
        /// </summary>
        Expression MaxLengthStep { get; }

        /// <summary>
        /// The number of the points of a connection to split the curves.
        /// </summary>
        int NumberOfDiscretizationPoints { get; set; }

        /// <summary>
        /// The flag which indicateds whether to use the max length step condition.
        /// </summary>
        bool UseMaxLengthStep { get; set; }

        /// <summary>
        /// The flag which indicates whether to use the original points of a connection.
        /// </summary>
        bool UseOriginalNodesOfConnection { get; set; }

    }
}
