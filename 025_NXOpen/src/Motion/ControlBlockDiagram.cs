/*
 * Opens a control block diagram for the tag of its owning MotionManager by calling a native
 * pre-open step and a native post-open step. The object holds no tag of its own, so both steps
 * pass the owner's tag. A nonzero status becomes an NXException. Nothing here enforces calling
 * PreOpen before PostOpen.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ControlBlockDiagram : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor. Tag reads through it, so a null owner makes Tag, PreOpen
        /// and PostOpen throw NullReferenceException.
        /// </summary>
        private MotionManager m_owner;
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_CONTROL_BLOCK_DIAGRAM_pre_open")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_BLOCK_DIAGRAM_pre_open(Tag tagPart);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_CONTROL_BLOCK_DIAGRAM_post_open")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_CONTROL_BLOCK_DIAGRAM_post_open(Tag tagPart);
 
        protected internal ControlBlockDiagram(MotionManager owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void PreOpen()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num = JA_MOTION_CONTROL_BLOCK_DIAGRAM_pre_open(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void PostOpen()
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num = JA_MOTION_CONTROL_BLOCK_DIAGRAM_post_open(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
