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
    /// <remarks>
    /// <para> Created by <see cref="NXOpen.CAM.OperationCollection.CreateGenericFeatureOperation" /> </para>
    /// <para> Instances of this class must be destroyed.  See <see cref="NXOpen.Builder.Destroy" /> for more information. </para> <br> </br>
    /// </remarks>
    public class GenericFeatureOperation : Operation
    {
        /// <summary>
        /// The class adds nothing to Operation. It exists so the object manager can give this
        /// operation kind its own managed type.
        /// </summary>
        protected internal GenericFeatureOperation()
        {
        }
        internal void initialize()
        {
            // Setup is left entirely to Operation.
            base.initialize();
        }
    }
}
