namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Builder for a ball joint. Its only added setting is the anchor point.
    /// </summary>
    public partial class BallJointBuilder : PhysicsJointBuilder
    {
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BALL_JOINT_BUILDER_get_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_BUILDER_get_AnchorPoint(IntPtr builder, out Tag anchorPoint);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BALL_JOINT_BUILDER_set_AnchorPoint"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_BUILDER_set_AnchorPoint(IntPtr builder, Tag anchorPoint);
        protected internal BallJointBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: BallJointBuilder.AnchorPoint is built from its other declaration in this class
        public NXOpen.Point AnchorPoint
        {
            get
            {
                // Each native call starts with this call, before the handle is looked up.
                JAM.StartCall("nx_mcd_core");
                Tag anchorPoint;
                int num = JA_BALL_JOINT_BUILDER_get_AnchorPoint(JAM.Lookup(base.Tag), out anchorPoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws if the resolved object is not a Point.
                return (NXOpen.Point) NXObjectManager.Get(anchorPoint);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Point point = value;
                // Null clears the anchor by passing Tag 0.
                int num = JA_BALL_JOINT_BUILDER_set_AnchorPoint(JAM.Lookup(base.Tag), (point == null) ? (Tag)0 : point.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif
    }
}
