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
    /// Class for creating and modifying generic tools <br> </br>
    /// </summary>
    /// <remarks>
    /// <para> Created by the following functions</para>
    /// <para>    <see cref="NXOpen.CAM.ToolCollection.CreateGenericTool" />    </para>
    /// <para>    <see cref="NXOpen.CAM.ToolCollection.EditGenericToolBuilder" />    </para>
    /// <para> Instances of this class must be destroyed.  See <see cref="NXOpen.Builder.Destroy" /> for more information. </para> <br> </br>
    /// </remarks>
    public class GenericToolBuilder : SolidToolBuilder
    {
        /// <summary>
        /// The class adds no members to SolidToolBuilder. Edits go through the inherited
        /// properties.
        /// </summary>
        protected internal GenericToolBuilder()
        {
        }
        internal void initialize()
        {
            // Only the base setup runs. This class has no state of its own to initialize.
            base.initialize();
        }
    }
}
