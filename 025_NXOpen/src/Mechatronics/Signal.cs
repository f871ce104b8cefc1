/*
 * A managed handle type for an external control signal: an NXObject subclass with no members of
 * its own, whose hidden constructor and initialize leave all setup to the base class.
 */
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an external control signal.
    /// <para>
    /// To obtain an instance of this class, refer to @link NXOpen.Mechatronics.MechatronicsModelingManager NXOpen.Mechatronics.MechatronicsModelingManager@endlink.
    /// </para>
    /// </summary>
    public class Signal : NXOpen.NXObject
    {
        protected internal Signal() { }
        internal void initialize()  { base.initialize(); }

    }
}
