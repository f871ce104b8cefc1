/*
 * Declares the drill bore tool builder, which inherits all its behavior from DrillToolBuilder and
 * adds no members.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill bore tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillBore">ToolCollection.CreateToolDrillBore</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillBore"/>
    public  class DrillBoreToolBuilder : DrillToolBuilder
    {
        protected internal  DrillBoreToolBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and does nothing but call it.
        /// </summary>
        internal  new void initialize()
        {
            base.initialize();
        }
    }
}
}
