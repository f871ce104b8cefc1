using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a linear, angular or radial baseline dimension
    /// The baseline dimension is defined in the Old Datum definition geometry
    /// When a dimension from current datum definition geometry has the same datum targets
    /// as a defined dimension in the old datum definition, it is called baseline dimension.
    /// System creates this dimension automatically when the datum is redefined. Use 
    /// 'NXOpen.Annotations.PmiBaselineDimensionBuilder.Commit' to create this type of dimension.
    /// <br> Created in NX12.0.0 </br>
    /// </summary>
    /// 
    /// <remarks>
    /// @since NX12.0.0
    /// </remarks>
    public class PmiBaselineDimension : BaselineDimension
    {
        /// <summary>
        /// Only the library creates this wrapper; it adds nothing to BaselineDimension beyond its
        /// own type.
        /// </summary>
        protected internal PmiBaselineDimension() { }

        /// <summary>
        /// Initialization is left entirely to the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
