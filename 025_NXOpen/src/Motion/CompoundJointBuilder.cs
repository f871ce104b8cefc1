/*
 * Declares the compound joint builder, a property-table builder, with its two intersection type
 * choices.
 */
using NXOpen;
using NXOpen.Motion;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a compound joint builder
    /// </summary>
    /// <remarks>
    ///  Added in NX 7.0.0<br />
    /// </remarks>
    public partial class CompoundJointBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// Represents intersection types
        /// </summary>
        /// <remarks>
        ///  Added in NX 7.0.0<br />
        /// </remarks>
        public enum IntersectionType
        {
            /// <summary>
            /// The explicit numbers keep each member's value fixed even if members are reordered or
            /// new ones are inserted.
            /// </summary>
            Parallel = 0,
            IntersectingPerpendicular = 1,
        }






        protected internal CompoundJointBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }



    }
}
