/*
 * Declares a Mechatronics object type derived from NXObject that adds no members of its own.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;

    using System.Security;


    /// <summary>
    /// Represents a <see cref="GanttOperationObject"/> object. 
    /// </summary>
    /// 
    /// <since>NX11.0.0.4856</since>
    public class GanttOperationObject : NXObject
    {
        /// <summary>
        /// Protected internal, so only this assembly or derived classes can construct it.
        /// </summary>
        protected internal GanttOperationObject()
        {
        }
        
        internal void initialize()
        {
            // All setup is left to the base class.
            base.initialize();
        }
    }
}
