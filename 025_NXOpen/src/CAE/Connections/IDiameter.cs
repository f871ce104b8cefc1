/*
 * Hole diameter settings of a connection. DiameterType selects how the diameter is obtained, from
 * the values GetSupportedDiameterTypes allows, while Diameter and Coefficient are read-only
 * expressions. TableFile names the file the TableFile diameter type reads per node, and a
 * manual-adjustment flag and factor sit beside these.
 */
namespace NXOpen.CAE.Connections
{
    public interface IDiameter : INXObject
    {
        /// <summary>
        /// Returns the array of supported diameter types for this connection.
        /// </summary>
        ///
        /// <returns>An array of <see cref="NXOpen.CAE.Connections.IDiameter.DiameterType"/>. </returns>
        /// 
        DiameterType[] GetSupportedDiameterTypes();

        /// <summary>
        /// The manual-adjustment flag uses a Set and Get method pair instead of a property;
        /// GetManualAdjustment reads the same flag.
        /// </summary>
        void SetManualAdjustment(bool state);

        bool GetManualAdjustment();

        /// <summary>
        /// The factor comes back as an Expression, like Coefficient and Diameter, and has no
        /// matching setter.
        /// </summary>
        Expression GetManualAdjustmentFactor();

        /// <summary>
        /// The diameter coefficient of the connection.
        /// </summary>
        Expression Coefficient { get; }

        /// <summary>
        /// The diameter of the connection.
        /// </summary>
        Expression Diameter { get; }

        /// <summary>
        /// The type of the diameter of the connection.
        /// </summary>
        ///
        DiameterType DiameterType { get; set; }

        /// <summary>
        /// The file defining diameters by node ID. 
        /// </summary>
        /// 
        /// <exception cref="NoSupportedDiameterTypeException"> There is no supported
        /// hole diameter types for this connection. </exception>
        /// <exception cref="ConnectionDiameterInvalidValueException"> The file defining diameters by node ID is incorrect, or no tabulated diameter is found for the specified node ID.
        /// </exception>
        ///
        string TableFile { get; set; }
    }
}
