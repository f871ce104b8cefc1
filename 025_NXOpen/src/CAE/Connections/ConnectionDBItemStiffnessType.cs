/*
 * Stiffness kind of a connection; None is 0 and therefore the default, and the three stiffness
 * shapes take 1 to 3.
 */
namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Indicates whether or not a connection has stiffness information for the
    /// purpose of physics export.  The type of stiffness also provides
    /// graphical feedback for the purpose of element visualization.
    /// </summary>
    public enum ConnectionDBItemStiffnessType
    {
        None,
        Rectangular,
        Spherical,
        Cylindrical
    }
}
