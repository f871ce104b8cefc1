/*
 * Managed type for a collision material, with no members beyond a protected internal constructor
 * and an initialize that forwards to NXObject's.
 */
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Mechatronics
{
    ///<summary>
    ///Represents a collision material.
    ///</summary>
    
    public class CollisionMaterial : NXObject
    {
        protected internal CollisionMaterial() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
