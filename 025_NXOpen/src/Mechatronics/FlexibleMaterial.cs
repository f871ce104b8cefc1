/*
 * Managed handle for a flexible material. Unlike the pressor it derives from NXObject rather than
 * DisplayableObject, and its only constructor is protected internal.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Mechatronics
{
    /// <summary>Represents an <see cref="NXOpen.Mechatronics.FlexibleMaterial"/> object.</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager" /></remarks>
    /// <seealso cref="NXOpen.Mechatronics.FlexibleMaterial" />
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager" />
    public class FlexibleMaterial : NXObject
    {
        protected internal FlexibleMaterial() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
