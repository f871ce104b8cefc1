using NXOpen;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a generic sensor NXOpen.Mechatronics.GenericSensor
    /// </summary>
    public class GenericSensor : DisplayableObject
    {
        
        /// <summary>
        /// Created by the object manager only; it has no members of its own.
        /// </summary>
        protected internal GenericSensor() {}
        
        internal void  initialize() { base.initialize(); }
    }
}
