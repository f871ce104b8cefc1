using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    // <summary>
    /// Represents an expression block object
    /// 
    /// 
    /// <para></para>
    ///     
    /// </summary>
    public class ExpressionBlockObject : NXObject
    {
        /// <summary>
        /// Instances are made within this library or by subclasses; it adds no members to NXObject.
        /// </summary>
        protected internal ExpressionBlockObject() {}


        internal void initialize() {base.initialize();}
    }
}
