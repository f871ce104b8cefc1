using NXOpen.Utilities;

namespace NXOpen.CAM
{
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;
    using NXOpen.Positioning;
    using NXOpen.Assemblies;
    using NXOpen.BlockStyler;

    /// <summary>
    /// Class for creating hole making features with user-defined cycle properties. <br> </br>
    /// </summary>
    public class GenericFeatureOperationBuilder : HoleMachiningBuilder
    {
        /// <summary>
        /// The class adds no members. All behaviour comes from HoleMachiningBuilder.
        /// </summary>
        protected internal GenericFeatureOperationBuilder()
        {
        }
        internal void initialize()
        {
            // Setup is left entirely to the base builder.
            base.initialize();
        }
    }
}
