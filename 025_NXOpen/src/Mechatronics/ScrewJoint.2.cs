using NXOpen.Utilities;
using System.Security;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// A class that represents a PhysicsScrewJoint entity. This class is derived from PhysicsJoint. </summary>
    /// <remarks>
    /// @version v1.0 
    ///  @NamespaceVersion(varName = "SMG_JOINT_SCREW_VERSION_NUM", name = "NXOpen::Mechatronics")
    /// 
    /// </remarks>
    ///        
    ///        <fromJAVAdoc internalversion='2'> 
    ///        A class that represents a PhysicsScrewJoint entity. This class is derived from PhysicsJoint. {@nx.end.NamespaceVersion NXOpen::Mechatronics}
    ///          @version v1.0 
    /// 
    /// </fromJAVAdoc>
    ///        
    public class ScrewJoint : PhysicsJoint
    {
        /// <summary>
        /// Instances are made by the framework through the tag wrapper, not by callers.
        /// </summary>
        protected internal ScrewJoint()
        {
        }

        /// <summary>
        /// This is an internal method and should not be used by client programs.
        /// </summary>
        /// <remarks>
        /// This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms.
        /// </remarks>
        ///        <fromJAVAdoc internalversion='2'> 
        ///           This is an internal method and should not be used by client programs. It is only used for pinvoke mechanisms. {@asm.internal}  {@nx.end.NamespaceVersion NXOpen::Mechatronics}
        /// </fromJAVAdoc>
        ///        
        internal void initialize()
        {
            // The screw joint adds no members; setup is all in PhysicsJoint.
            base.initialize();
        }
    }
}
