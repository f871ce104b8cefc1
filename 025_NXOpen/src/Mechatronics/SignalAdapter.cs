/*
 * A managed handle type for a signal adapter, a displayable object with no members of its own; its
 * protected internal constructor and initialize only forward setup to the base class.
 */
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
using System.Diagnostics.CodeAnalysis;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an adpater that generates signals in NX.
    /// <para>
    /// To obtain an instance of this class, refer to @link NXOpen.Mechatronics.MechatronicsModelingManager NXOpen.Mechatronics.MechatronicsModelingManager@endlink.
    /// </para>
    /// </summary>
    public class SignalAdapter : NXOpen.DisplayableObject
    {
        protected internal SignalAdapter() { }
        internal void initialize()  { base.initialize(); }

    }
}
