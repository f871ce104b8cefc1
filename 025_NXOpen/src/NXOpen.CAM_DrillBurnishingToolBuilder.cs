/*
 * Declares the drill burnishing tool builder, which takes every member from DrillToolBuilder and
 * defines none of its own.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill burnishing tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillBurnishing">ToolCollection.CreateToolDrillBurnishing</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillBurnishing"/>
    public  class DrillBurnishingToolBuilder : DrillToolBuilder
    {
        protected internal  DrillBurnishingToolBuilder() {}
        internal  new void initialize()
        {
            // Because initialize is declared with new, this hides the base method; it only calls
            // it.
            base.initialize();
        }
    }
}
}
