/*
 * Declares the DrillCtskToolBuilder type, which adds no members to DrillToolBuilder and relies
 * entirely on it.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill ctsk tool.
    ///  
    /// <para>Used to create a drilling location operation, <see cref="NXOpen.CAM.NCGroupManager.CreateDrillCtskMethod">NCGroupManager.CreateDrillCtskMethod</see>. </para>
    ///  
    /// <para> For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.NCGroupManager.CreateDrillCtskMethod"/>
    public  class DrillCtskToolBuilder : DrillToolBuilder
    {
        protected internal  DrillCtskToolBuilder() {}
        internal  new void initialize()
        {
            // Declared with new, so it hides rather than overrides the base method, and it only
            // calls it.
            base.initialize();
        }
    }
}
}
