/*
 * Gives a MotionBuilder three read-only accessors, each fetching a related sub-object from the
 * libumdmja library. Every getter calls JAM.StartCall("mechanisms") and asks the native side for a
 * tag tied to this builder's Tag. It then throws an NXException on a nonzero code and resolves the
 * tag through NXObjectManager.Get before casting it to the property's type. Nothing is cached, so
 * each property read is a new native call and a new lookup.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Motion
{
    public class JointBuilder : MotionBuilder
    {
        #region Methods
        [DllImport ("libumdmja", EntryPoint = "XJA_JOINT_BUILDER_get_joint_define", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_BUILDER_get_joint_define(Tag builder, out Tag jointDefine);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_JOINT_BUILDER_get_joint_friction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_BUILDER_get_joint_friction(Tag builder, out Tag jointFriction);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_JOINT_BUILDER_get_joint_multi_drivers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_BUILDER_get_joint_multi_drivers(Tag builder, out Tag driver);
        #endregion
        
        #region Construction
        internal protected JointBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        /// <summary>
        /// The explicit cast throws InvalidCastException if the resolved object is not a
        /// JointDefine; the two getters below follow the same pattern with their own types.
        /// </summary>
        public JointDefine JointDefine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Tag jointDefine;
                int __result = JA_JOINT_BUILDER_get_joint_define(base.Tag, out jointDefine);
                if(__result != 0) throw NXException.Create(__result);
                return (JointDefine) NXOpen.Utilities.NXObjectManager.Get(jointDefine);
            }
        }
        public JointFriction JointFriction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Tag jointFriction;
                int __result = JA_JOINT_BUILDER_get_joint_friction(base.Tag, out jointFriction);
                if(__result != 0) throw NXException.Create(__result);
                return (JointFriction) NXOpen.Utilities.NXObjectManager.Get(jointFriction);
            }
        }
        /// <summary>
        /// Yields a DriverMultiOperations object, not a single driver, through the
        /// joint_multi_drivers entry point.
        /// </summary>
        public DriverMultiOperations JointMultiDrivers
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                Tag driver;
                int __result = JA_JOINT_BUILDER_get_joint_multi_drivers(base.Tag, out driver);
                if(__result != 0) throw NXException.Create(__result);
                return (DriverMultiOperations) NXOpen.Utilities.NXObjectManager.Get(driver);
            }
        }
    }
}
