/*
 * Wraps a native lead-angle object holding two double angles, one at the leading edge and one at
 * the trailing edge, plus a ControlTypes mode. Every libcamsja function here takes an IntPtr self
 * rather than a Tag. That pointer is obtained on each access by passing this object's Tag to
 * JAM.Lookup. Getters call JAM.StartCall without arguments and setters pass "cam_base", and a
 * nonzero status becomes an NXException. Values are not cached, so each read goes to native code.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LeadAngles : TaggedObject
    {
        /// <summary>
        /// The angle crosses as a plain double; no unit conversion or range check happens on the
        /// managed side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_get_at_leading_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_get_at_leading_edge(IntPtr self, out double leadAngle);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_get_at_trailing_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_get_at_trailing_edge(IntPtr self, out double leadAngle);
        /// <summary>
        /// The enum is marshaled as its underlying int in both directions, so the integer behind
        /// each ControlTypes member is what crosses the boundary.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_get_control_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_get_control_type(IntPtr self, out ControlTypes leadAngleControl);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_set_at_leading_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_set_at_leading_edge(IntPtr self, double leadAngle);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_set_at_trailing_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_set_at_trailing_edge(IntPtr self, double leadAngle);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_LEAD_ANGLES_set_control_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_LEAD_ANGLES_set_control_type(IntPtr self, ControlTypes leadAngleType);
        protected internal LeadAngles()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public double AtLeadingEdge
        {
            get
            {
                JAM.StartCall();
                // JAM.Lookup is called on every access rather than stored, so no pointer is kept
                // between calls.
                int num = JA_CAM_LEAD_ANGLES_get_at_leading_edge(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, unlike the getters.
                JAM.StartCall("cam_base");
                double leadAngle = value;
                int num = JA_CAM_LEAD_ANGLES_set_at_leading_edge(JAM.Lookup(base.Tag), leadAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same get and set path as AtLeadingEdge with the trailing-edge entry points; the two
        /// angles are read and written independently.
        /// </summary>
        public double AtTrailingEdge
        {
            get
            {
                JAM.StartCall();
                int num = JA_CAM_LEAD_ANGLES_get_at_trailing_edge(JAM.Lookup(base.Tag), out double num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("cam_base");
                double leadAngle = value;
                int num = JA_CAM_LEAD_ANGLES_set_at_trailing_edge(JAM.Lookup(base.Tag), leadAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Any int can be cast to ControlTypes, so a value outside the two named members still
        /// reaches the native setter unchanged.
        /// </summary>
        public ControlTypes ControlType
        {
            get
            {
                JAM.StartCall();
                int num = JA_CAM_LEAD_ANGLES_get_control_type(JAM.Lookup(base.Tag), out ControlTypes types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                ControlTypes leadAngleType = value;
                int num = JA_CAM_LEAD_ANGLES_set_control_type(JAM.Lookup(base.Tag), leadAngleType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Default numbering makes SameAsLeadingToTrailing 0 and Specify 1; adding or reordering
        /// members shifts the integers passed to native code.
        /// </summary>
        public enum ControlTypes
        {
            SameAsLeadingToTrailing,
            Specify
        }
    }
}
