/*
 * Declares the drill core tool builder; it inherits everything from DrillToolBuilder and adds no
 * members.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill core tool builder.
    ///  
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.CAM.ToolCollection.CreateToolDrillCore">ToolCollection.CreateToolDrillCore</see></para> 
    /// 
    ///  <para>For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.ToolCollection.CreateToolDrillCore"/>
    public  class DrillCoreToolBuilder : DrillToolBuilder
    {
        protected internal  DrillCoreToolBuilder() {}
        internal  new void initialize()
        {
            // Hidden with new and limited to calling the base initialize.
            base.initialize();
        }
    }
}
}
