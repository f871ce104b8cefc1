/*
 * Declares the drill spotface tool builder, which inherits every member from DrillToolBuilder and
 * adds none.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill spotface tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillSpotface">ToolCollection.CreateToolDrillSpotface</see></para> 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillSpotface"/>
    public  class DrillSpotfaceToolBuilder : DrillToolBuilder
    {
        protected internal  DrillSpotfaceToolBuilder() {}
        internal  new void initialize()
        {
            // Hides the base initialize with new and simply forwards to it.
            base.initialize();
        }
    }
}
}
