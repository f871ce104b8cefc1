using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary>
    ///     Represents a <see cref="NXOpen.Motion.VehicleReportingBuilder"/>  <br />
    ///  </summary> 
    ///  <remarks>
    ///    To create an instance of this class, use <see cref="NXOpen.Motion.VehicleReportingCollection.CreateVehicleReportingBuilder"/>   <br /> 
    ///  </remarks>
    ///  
    /// <purpose>
    /// Used for creating and editing a <see cref="NXOpen.Motion.VehicleReporting"/>   .
    /// </purpose>
    public class VehicleReportingBuilder : EntityPropTableBuilder
    {
        ///<summary>Reserved.</summary>
        protected internal VehicleReportingBuilder() { }
        /// <summary>
        /// Only chains to the base initialization; the table behaviour comes from
        /// EntityPropTableBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///   This enum is used for VehicleReporting orientation convetion.
        public enum OrientationConvention
        {
            /// <summary>
            /// Members take the default values 0, 1 and 2 in declaration order, so reordering them
            /// changes the numbers passed to any code that stores or sends them.
            /// </summary>
            Iso,
            Sae,
            Xaft
        }
    }
}
