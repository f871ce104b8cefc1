/*
 * Managed handle for a flexible body pressor: a DisplayableObject with no members of its own
 * beyond a protected internal constructor and an initialize step that defers to the base class.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Mechatronics
{
    /// <summary>Represents an <see cref="NXOpen.Mechatronics.FlexibleBodyPressor"/> object.</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager" /></remarks>
    /// <seealso cref="NXOpen.Mechatronics.FlexibleBodyPressor" />
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager" />
    public class FlexibleBodyPressor : DisplayableObject
    {
        protected internal FlexibleBodyPressor() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
