/*
 * Coordinate-system contract of a connection. GetSupportedCsysTypes lists the CsysType values the
 * connection accepts, CsysType picks one of them, and Csys holds the coordinate system object
 * itself; both properties can be read and set.
 */
namespace NXOpen.CAE.Connections
{
    public interface ICsys : INXObject
    {
        /// <summary>
        /// Returns an array of supported coordinate system types for this connection.
        /// </summary>
        ///
        /// <returns>An array of <see cref="NXOpen.CAE.Connections.ICsys.CsysType"/>. </returns>
        /// 
        CsysType[] GetSupportedCsysTypes();

        /// <summary>
        /// The coordinate system of the connection.
        /// </summary>
        CoordinateSystem Csys { get; set; }

        /// <summary>
        /// The type of the coordinate system of the connection.
        /// </summary>
        /// 
        /// <exception cref="NoSupportedCsysTypeException"> There is no supported
        /// coordinate system types for this connection. </exception>
        ///
        CsysType CsysType { get; set; }
    }
}
