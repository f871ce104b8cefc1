using System.ComponentModel;
using System.Security;


namespace NXOpen.Motion
{
    // ----------------------------------------------------------------------
    // ---- PlantOutput ClassDefinition Generated ----
    // ----------------------------------------------------------------------
    /// <summary>
    /// Represents a plant output. Can relate to a function or a sensor.<br> Created in NX6.0.0.  </br>
    /// </summary>
    /// <remarks>
    /// To create a  plant output, refer to the example in NXOpen.Motion.PlantOutputCollection.
    /// <br>License requirements:nx_motion_cosim("NX Mechanical Co-Simulation Link")</br>
    /// </remarks>
    public class PlantOutput : NXObject, IGraphSource
    {
       /// <summary>
       /// PlantOutput has no members of its own. Its function, sensor and type are set through
       /// PlantOutputBuilder.
       /// </summary>
       protected internal PlantOutput() {}
       /// <summary>
       /// Initialization only forwards to NXObject, because this type keeps no state of its own.
       /// </summary>
       internal void initialize()
       {
          base.initialize();
       }
    }
}
