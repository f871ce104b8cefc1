/*
 * Connection types, numbered implicitly from SpotWeld = 0 to Bearing = 15. Names overlap with
 * ComposerConnectionType but numbers do not, e.g. Bolt is 2 here and 0 there, so convert by name.
 */
namespace NXOpen.CAE.Connections
{

    /// <summary>
    /// Represents a connection type.
    /// </summary>
    public enum ConnectionType
    {
        SpotWeld,
        Adhesive,
        Bolt,
        Spring,
        /// <summary>
        /// Represents the Rigid lc type.
        /// </summary>
        Rigid,
        Bushing,
        Damper,
        Kinematic,
        SeamWeld,
        Sealing,
        Rivet,
        /// <summary>
        /// Represents the LumpedMass lc type.
        /// </summary>
        LumpedMass,
        Clinch,
        Crimp,
        Bar,
        Bearing
    }
}
