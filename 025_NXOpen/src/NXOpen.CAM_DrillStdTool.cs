/*
 * Declares the standard drill tool builder as a DrillToolBuilder subclass with no members of its
 * own.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill standard tool.
    ///  
    /// <para>Used to create a drilling location operation, <see cref="NXOpen.CAM.NCGroupManager.CreateDrillMethod">NCGroupManager.CreateDrillMethod</see>. </para>
    ///  
    /// <para> For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.NCGroupManager.CreateDrillMethod"/>
    public  class DrillStdToolBuilder : DrillToolBuilder
    {
        protected internal  DrillStdToolBuilder() {}
        internal  new void initialize()
        {
            // Declared with new, hiding DrillToolBuilder's initialize, and it only calls it.
            base.initialize();
        }
    }
}
}
