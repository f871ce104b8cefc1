/*
 * Declares the drill spotdrill tool builder; all of its behavior comes from DrillToolBuilder.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill spotdrill tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillSpotdrill">ToolCollection.CreateToolDrillSpotdrill</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillSpotdrill"/>
    public  class DrillSpotdrillToolBuilder : DrillToolBuilder
    {
        protected internal  DrillSpotdrillToolBuilder() {}
        internal  new void initialize()
        {
            // Declared with new so it hides the base initialize, and it does nothing but call it.
            base.initialize();
        }
    }
}
}
