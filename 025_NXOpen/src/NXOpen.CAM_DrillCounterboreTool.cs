/*
 * Declares the drill counterbore tool builder as a DrillToolBuilder subclass with no members of
 * its own.
 */
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen
{
namespace CAM
{
    /// <summary>Represents a drill counterbore tool.
    ///  
    /// <para> For detailed documentation on use of this class, follow the links below.</para>
    /// </summary>
    /// 
    /// <seealso cref="NXOpen.CAM.NCGroupManager.CreateDrillCounterboreMethod(NXOpen.CAM.NCGroup,NXOpen.CAM.DrillMethod,NXOpen.CAM.DrillToolBuilder,NXOpen.CAM.FeatureGeometry,NXOpen.CAM.FeatureGeomBuilder,NXOpen.Session.UndoMarkId)"/>
    public  class DrillCounterboreToolBuilder : DrillToolBuilder
    {
        protected internal  DrillCounterboreToolBuilder() {}
        internal  new void initialize()
        {
            // Hides the base initialize with new; it does nothing but forward.
            base.initialize();
        }
    }
}
}
