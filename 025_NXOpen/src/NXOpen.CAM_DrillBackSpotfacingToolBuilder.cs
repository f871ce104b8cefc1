/*
 * Declares the drill back spotface tool builder, a type that adds no members to DrillToolBuilder
 * beyond its own identity.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill back spotface tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillBackSpotface">ToolCollection.CreateToolDrillBackSpotface</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillBackSpotface"/>
    public  class DrillBackSpotfacingToolBuilder : DrillToolBuilder
    {
        protected internal  DrillBackSpotfacingToolBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize, and it only forwards to it.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
    }
}
}
