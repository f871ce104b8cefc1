/*
 * Exposes three independent axis-movement settings of a CAM builder: a length, a limit kind and a
 * mode. Every getter and setter follows the same sequence: JAM call setup, pointer lookup from
 * Tag, one native call, then conversion of a nonzero return code into an NXException. Nothing in
 * this class ties the three settings together or imposes an order in which they must be set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents Axis Movement Limit options General builder for AxisMove.
    /// </summary>
    public class AxisMoveBuilder : BaseBuilder
    {
        /// <summary>
        /// Limit Types
        /// </summary>
        public enum JaCamAxisMoveLimitTypes
        {
            /// <summary>
            /// Upper Soft Limit
            /// </summary>
            UpperSoftLimit,

            /// <summary>
            /// Lower Soft Limit
            /// </summary>
            LowerSoftLimit,

            /// <summary>
            /// Upper Limit
            /// </summary>
            UpperLimit,

            /// <summary>
            /// Lower Limit
            /// </summary>
            LowerLimit
        }

        /// <summary>
        /// Members have no explicit numbers, so they take 0 to 3 in declared order (Omit 0,
        /// Automatic 1, Specify 2, MachineLimit 3). That int is what the native calls send and
        /// receive, so reordering or inserting a member changes the meaning of stored values.
        /// </summary>
        public enum Types
        {
            Omit,

            Automatic,

            Specify,

            MachineLimit
        }

        [DllImport("libcamsja", EntryPoint="XJA_CAM_AXIS_MOVE_BUILDER_get_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AXIS_MOVE_BUILDER_get_length(IntPtr builder, out double length);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_AXIS_MOVE_BUILDER_set_length", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AXIS_MOVE_BUILDER_set_length(IntPtr builder, double length);

        /// <summary>
        /// JaCamAxisMoveLimitTypes is likewise numbered by position, UpperSoftLimit 0 through
        /// LowerLimit 3, and marshalled as an int through this out parameter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_CAM_AXIS_MOVE_BUILDER_get_limit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AXIS_MOVE_BUILDER_get_limit(IntPtr builder, out JaCamAxisMoveLimitTypes type);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_AXIS_MOVE_BUILDER_set_limit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AXIS_MOVE_BUILDER_set_limit(IntPtr builder, JaCamAxisMoveLimitTypes type);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_AXIS_MOVE_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AXIS_MOVE_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_AXIS_MOVE_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_AXIS_MOVE_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Code outside this assembly can invoke this empty constructor only from a derived class.
        /// </summary>
        protected internal AxisMoveBuilder()
        {
        }
        /// <summary>
        /// Declared with new, it hides rather than overrides the base initialize, so a call through
        /// a BaseBuilder reference runs the base version; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Length is a plain double with no unit conversion or range check on the managed side; any
        /// limit on it can surface only as a nonzero native result, raised as an NXException.
        /// </summary>
        public double Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                double length;
                // The out value is returned only when the result is zero; on any other code the
                // exception is thrown and length is discarded.
                int result = JA_CAM_AXIS_MOVE_BUILDER_get_length(JAM.Lookup(Tag), out length);
                if (result != 0)
                    throw NXException.Create(result);
                return length;
            }
            set
            {
                // Writes name cam_base when starting the call while reads pass no argument, a
                // pattern shared by all three setters here.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                double length = value;
                int result = JA_CAM_AXIS_MOVE_BUILDER_set_length(JAM.Lookup(Tag), length);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns or sets limit type.
        /// </summary>
        public JaCamAxisMoveLimitTypes Limit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                JaCamAxisMoveLimitTypes type;
                int result = JA_CAM_AXIS_MOVE_BUILDER_get_limit(JAM.Lookup(Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                JaCamAxisMoveLimitTypes type = value;
                int result = JA_CAM_AXIS_MOVE_BUILDER_set_limit(JAM.Lookup(Tag), type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns or sets type.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Types type;
                int result = JA_CAM_AXIS_MOVE_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (result != 0)
                    throw NXException.Create(result);
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                Types type = value;
                int result = JA_CAM_AXIS_MOVE_BUILDER_set_type(JAM.Lookup(Tag), type);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

    }
}
