/*
 * Exposes a native CAM transfer object as .NET properties, each of which forwards to one entry
 * point in the libcamsja library. Every accessor follows the same path. It calls JAM.StartCall,
 * turns this object's Tag into a native pointer with JAM.Lookup, and calls the matching
 * XJA_NCM_TRANSFER function. When that function returns a nonzero code, the accessor throws
 * NXException.Create with it. Getters read their result through an out parameter, setters pass the
 * new value straight through, and the Tag inherited from TaggedObject is the only state any
 * accessor reads.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    public class NcmTransfer : TaggedObject
    {
        /// <summary>
        /// Getter imports marshal their bool out parameter as one byte (U1), and every import
        /// returns an int status where any nonzero value is treated as an error.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_get_apply_safety_to_direct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_get_apply_safety_to_direct(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applySafety);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_set_apply_safety_to_direct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_set_apply_safety_to_direct(IntPtr builder, bool applySafety);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_get_kinematics_based_transition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_get_kinematics_based_transition(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool kinematicsBasedTransition);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_set_kinematics_based_transition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_set_kinematics_based_transition(IntPtr builder, bool kinematicsBasedTransition);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_get_max_tool_axis_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_get_max_tool_axis_change(IntPtr builder, out double newValue);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_set_max_tool_axis_change", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_set_max_tool_axis_change(IntPtr builder, double newValue);
        /// <summary>
        /// This import yields the tag of another object rather than a plain value; the
        /// SafeDistanceBuilder property maps that tag to a managed wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_get_safe_distance_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_get_safe_distance_builder(IntPtr builder, out Tag compBuilder);
        /// <summary>
        /// The transfer type crosses the boundary as the enum's underlying int, so the member order
        /// of TransferTypes decides which number the native side receives.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_get_type(IntPtr builder, out TransferTypes transferType);
        [DllImport("libcamsja", EntryPoint="XJA_NCM_TRANSFER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_TRANSFER_set_type(IntPtr builder, TransferTypes transferType);
        /// <summary>
        /// The constructor is empty and protected internal, so instances come only from this
        /// assembly or subclasses, and all setup is left to initialize.
        /// </summary>
        protected internal NcmTransfer()
        {
        }

        /// <summary>
        /// Adds nothing to base.initialize, so setting up this type is exactly setting up a
        /// TaggedObject.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool ApplySafetyToDirect
        {
            get
            {
                // Getters start the call without an argument, while every setter in this class
                // passes "cam_base" instead.
                JAM.StartCall();
                bool flag;
                // JAM.Lookup maps the managed Tag to the pointer the native function expects; flag
                // is only used when num is 0.
                int num = JA_NCM_TRANSFER_get_apply_safety_to_direct(JAM.Lookup(base.Tag), out flag);
                // A nonzero status becomes an NXException and the out value is dropped, so a
                // caller never receives a result from a failed read.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Setters copy the value, make the call and throw on a nonzero status; no checking
                // happens on the managed side.
                JAM.StartCall("cam_base");
                bool applySafety = value;
                int num = JA_NCM_TRANSFER_set_apply_safety_to_direct(JAM.Lookup(base.Tag), applySafety);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool KinematicsBasedTransition
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_NCM_TRANSFER_get_kinematics_based_transition(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool kinematicsBasedTransition = value;
                int num = JA_NCM_TRANSFER_set_kinematics_based_transition(JAM.Lookup(base.Tag), kinematicsBasedTransition);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No managed validation is done for this double, so any value, including negative numbers
        /// or NaN, reaches the native setter, and only its returned status decides whether it is
        /// accepted.
        /// </summary>
        public double MaxToolAxisChange
        {
            get
            {
                JAM.StartCall();
                double num2;
                int num = JA_NCM_TRANSFER_get_max_tool_axis_change(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("cam_base");
                double newValue = value;
                int num = JA_NCM_TRANSFER_set_max_tool_axis_change(JAM.Lookup(base.Tag), newValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only property that returns a managed object resolved from the tag the native call
        /// hands back.
        /// </summary>
        public InheritableToolDepBuilder SafeDistanceBuilder
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_NCM_TRANSFER_get_safe_distance_builder(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get resolves the tag to its managed object, and the explicit
                // cast throws InvalidCastException if that object is not an
                // InheritableToolDepBuilder.
                return ((NXOpen.CAM.InheritableToolDepBuilder) NXObjectManager.Get(tag));
            }
        }

        /// <summary>
        /// Both accessors pass TransferTypes by its numeric value, as the enum below defines it.
        /// </summary>
        public TransferTypes Type
        {
            get
            {
                JAM.StartCall();
                TransferTypes types;
                int num = JA_NCM_TRANSFER_get_type(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("cam_base");
                TransferTypes transferType = value;
                int num = JA_NCM_TRANSFER_set_type(JAM.Lookup(base.Tag), transferType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Members take implicit values 0 through 8 in declaration order, so Clearance is 0, Direct
        /// is 2 and DirectPreviousPlaneBackup is 8. Inserting or reordering members would shift the
        /// numbers sent to native code.
        /// </summary>
        public enum TransferTypes
        {
            Clearance,
            PrevPlane,
            Direct,
            LowestSafeZ,
            BlankPlane,
            ShortestToClearance,
            CutPlaneToClearance,
            Smooth,
            DirectPreviousPlaneBackup
        }
    }
}
