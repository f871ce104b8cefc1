/*
 * Declares the drill reamer tool builder, a DrillToolBuilder subclass that defines no members of
 * its own.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill reamer tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillReamer">ToolCollection.CreateToolDrillReamer</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillReamer"/>
    public  class DrillReamerToolBuilder : DrillToolBuilder
    {
        protected internal  DrillReamerToolBuilder() {}
        internal  new void initialize()
        {
            // Hidden with new, this only runs the base initialize.
            base.initialize();
        }
    }
}
}
