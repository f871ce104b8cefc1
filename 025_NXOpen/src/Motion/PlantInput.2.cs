using System.ComponentModel;
using System.Security;


namespace NXOpen.Motion
{
    // ----------------------------------------------------------------------
    // ---- PlantInput ClassDefinition Generated ----
    // ----------------------------------------------------------------------
    /// <summary>
    /// Represents a plant input. This class is used to plant input from simulation.<br> Created in NX6.0.0.  </br>
    /// </summary>
    /// <remarks>
    /// To create a plant input, refer to the example in <see cref="NXOpen.Motion.PlantInputCollection"/>.
    /// <br>License requirements : nx_motion_cosim ("NX MECHANICAL CO-SIMULATION LINK")</br>
    /// </remarks>
    public class PlantInput : NXObject, IGraphSource
    {
       /// <summary>
       /// PlantInput has no members of its own. Plant inputs are created and changed only through
       /// PlantInputBuilder, which CreatePlantInputBuilder returns.
       /// </summary>
       protected internal PlantInput() {}
       /// <summary>
       /// Initialization only forwards to NXObject, because this type keeps no state of its own.
       /// </summary>
       internal void initialize()
       {
          base.initialize();
       }
    }
}
