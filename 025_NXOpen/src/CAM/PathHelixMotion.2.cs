/*
 * Adds a revolution count to the circular-motion wrapper it derives from. The count is read and
 * written through two libcamsja exports on the inherited pointer handle, and both accessors throw
 * NXException on a non-zero status.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class PathHelixMotion : PathCircularMotion
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_HELIX_MOTION_get_number_of_revolutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_HELIX_MOTION_get_number_of_revolutions(IntPtr circularMotionData, out double numOfRevolutions);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_HELIX_MOTION_set_number_of_revolutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PATH_HELIX_MOTION_set_number_of_revolutions(IntPtr circularMotionData, double numOfRevolutions);

        protected internal PathHelixMotion(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A double, so fractional counts such as 2.5 pass through unchanged; the managed side
        /// applies no range check, so any rejection comes from the native setter's status code.
        /// </summary>
        public double NumberOfRevolutions
        {
            get
            {
                JAM.StartCall();
                double revolutions;
                // Passes base.Handle directly, with no JAM.Lookup, because this object is built
                // from a pointer rather than a tag.
                int returnValue = JA_CAM_PATH_HELIX_MOTION_get_number_of_revolutions(base.Handle, out revolutions);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return revolutions;
            }
            set
            {
                // The setter passes "cam_base" to StartCall while the getter passes nothing,
                // following the same split as the other wrappers.
                JAM.StartCall("cam_base");
                double revolutions = value;
                int returnValue = JA_CAM_PATH_HELIX_MOTION_set_number_of_revolutions(base.Handle, revolutions);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
