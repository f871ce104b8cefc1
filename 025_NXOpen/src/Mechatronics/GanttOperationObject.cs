/*
 * Wraps a native operation object of a Gantt chart; it adds no members beyond the tag and behavior
 * it inherits from NXObject, and its constructor is not public.
 */
using System.Security;

namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a NXOpen.Mechatronics.GanttOperationObject
    /// </summary>
    /// <remarks>
    ///  To obtain an instance of this class, refer to NXOpen.Mechatronics.GanttBuilder.OperationObject<br /> <br />Created in NX7.5.0.<br />  
    /// </remarks>

    public class GanttOperationObject : NXObject
    {
//------------------------------------------------------------------------------
//Constructor
//------------------------------------------------------------------------------
        protected internal GanttOperationObject() 
        {
        }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize() 
        {
            base.initialize();
        }

    }

}
