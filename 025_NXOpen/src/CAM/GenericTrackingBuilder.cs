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
    /// This class is used for creating generic drive methods. <br> </br>
    /// </summary>
    /// <remarks>
    /// <para> To create or editget the builder, use one of the following: </para>
    /// <para>   <see cref="NXOpen.CAM.OperationCollection.CreateGenericTracking" />      </para>
    /// <para>   <see cref="NXOpen.CAM.OperationCollection.EditGenericTrackingBuilder" />      </para>
    /// <para> Instances of this class must be destroyed.  See <see cref="NXOpen.Builder.Destroy" /> for more information. </para> <br> </br>
    /// </remarks>
    public class GenericTrackingBuilder : SolidTrackingBuilder
    {
        /// <summary>
        /// The class adds no members to SolidTrackingBuilder. It exists as a separate type for
        /// these drive methods.
        /// </summary>
        protected internal GenericTrackingBuilder()
        {
        }
        internal void initialize()
        {
            // Only the base setup runs.
            base.initialize();
        }
    }
}
