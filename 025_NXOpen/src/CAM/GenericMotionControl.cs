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
    /// Class for creating generic motion control operations. <br> </br>
    /// </summary>
    /// <remarks>
    /// <para> Created by <see cref="NXOpen.CAM.OperationCollection.CreateGenericMotionControl" /> </para>
    /// <para> Instances of this class must be destroyed.  See <see cref="NXOpen.Builder.Destroy" /> for more information. </para> <br> </br>
    /// </remarks>
    public class GenericMotionControl : Operation
    {
        /// <summary>
        /// The class adds no members. It gives this operation kind a separate managed type under
        /// Operation.
        /// </summary>
        protected internal GenericMotionControl()
        {
        }
        internal void initialize()
        {
            // Setup is left entirely to Operation.
            base.initialize();
        }
    }
}
