/*
 * Wraps a native machining transfer object so managed code can read and change how the tool
 * travels between cuts. Every property accessor follows one sequence: open a call through JAM, set
 * the license context, turn this object's Tag into a native pointer, call the matching export in
 * libcamsja, and throw an NXException built from any nonzero return code. No value is cached on
 * the managed side, so each read reflects the native state at that moment. The safe-distance
 * settings come back as a separate managed object located by its tag.
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no fields of its own; its identity is the Tag inherited from TaggedObject, which every
    /// accessor resolves afresh before calling native code.
    /// </summary>
    public class NcmTransfer : NXOpen.TaggedObject
    {
        #region Internal Construction and Destruction
        /// <summary>
        /// Not public, so outside code cannot create instances except through derived classes, and
        /// the body does no setup; that is left to initialize.
        /// </summary>
        protected internal NcmTransfer()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties

        /// <summary>
        /// Controls whether safety values are applied to direct transfers.
        /// </summary>
        public bool ApplySafetyToDirect
        {
            get
            {
                // Read accessors open the call without an argument, while every setter in this
                // class passes "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool resultantBoolValue;
                // Lookup turns the Tag into the IntPtr the native export expects, and the flag
                // comes back as a one-byte value because of the U1 marshalling on the import.
                int resultValue = JA_NCM_TRANSFER_get_apply_safety_to_direct(NXOpen.Utilities.JAM.Lookup(Tag), out resultantBoolValue);
                // Any nonzero code means the native call failed; the out value is then discarded
                // and the failure surfaces as an NXException instead.
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                return resultantBoolValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool boolValue = value;
                // No managed check runs before the native call, so a rejected value shows up only
                // as a nonzero code and the exception below.
                int resultValue = JA_NCM_TRANSFER_set_apply_safety_to_direct(NXOpen.Utilities.JAM.Lookup(Tag), boolValue);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                
            }
        }

        /// <summary>
        /// Controls whether the transition is based on kinematics.
        /// </summary>
        public bool KinematicsBasedTransition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool resultantBoolValue;
                // Read the same way as ApplySafetyToDirect, with a one-byte out flag and a throw
                // on any nonzero code.
                int resultValue = JA_NCM_TRANSFER_get_kinematics_based_transition(NXOpen.Utilities.JAM.Lookup(Tag), out resultantBoolValue);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                return resultantBoolValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool boolValue = value;
                int resultValue = JA_NCM_TRANSFER_set_kinematics_based_transition(NXOpen.Utilities.JAM.Lookup(Tag), boolValue);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                
            }
        }

        /// <summary>
        /// Specifies the maximum change in tool axis.
        /// </summary>
        public double MaxToolAxisChange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double resultantDoubleValue;
                // Returns whatever double the native side holds, with no unit conversion or
                // rounding done here.
                int resultValue = JA_NCM_TRANSFER_get_max_tool_axis_change(NXOpen.Utilities.JAM.Lookup(Tag), out resultantDoubleValue);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                return resultantDoubleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                NXOpen.Utilities.JAM.SetLicenseContext();
                double doubleValue = value;
                // Any double, including a negative value, zero or NaN, reaches the native setter
                // unchanged; only a nonzero return code stops it, as an NXException.
                int resultValue = JA_NCM_TRANSFER_set_max_tool_axis_change(NXOpen.Utilities.JAM.Lookup(Tag), doubleValue);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                
            }
        }

        /// <summary>
        /// Retrieves the Safe Distance Builder.
        /// </summary>
        public InheritableToolDepBuilder SafeDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tempBuilder;
                // Only the builder's tag comes back from native code, and no managed object is
                // created at this step.
                int resultValue = JA_NCM_TRANSFER_get_safe_distance_builder(NXOpen.Utilities.JAM.Lookup(Tag), out tempBuilder);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                // NXObjectManager maps the tag to its managed wrapper, and if that object is not
                // an InheritableToolDepBuilder the cast throws InvalidCastException. There is no
                // setter, so the safe-distance values are changed through the returned builder.
                return (InheritableToolDepBuilder)NXOpen.Utilities.NXObjectManager.Get(tempBuilder);
            }
        }

        /// <summary>
        /// The Transfer Type.
        /// </summary>
        public enum TransferTypes
        {
            /// <summary>
            /// Members take implicit values from 0 (Clearance) to 8 (DirectPreviousPlaneBackup),
            /// and the enum crosses to native code as that integer, so inserting or reordering
            /// members would change which transfer type the engine receives.
            /// </summary>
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

        /// <summary>
        /// Gets or sets the Transfer Type.
        /// </summary>
        public TransferTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransferTypes transferType;
                // The native int is marshalled straight into the enum without validation, so a
                // code outside 0 to 8 would still be returned, as an undefined TransferTypes
                // value.
                int resultValue = JA_NCM_TRANSFER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out transferType);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                return transferType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); 
                NXOpen.Utilities.JAM.SetLicenseContext();
                TransferTypes transferType = value;
                // Enum values are not range-checked here, so a cast such as (TransferTypes)12
                // reaches native code and can only be rejected there.
                int resultValue = JA_NCM_TRANSFER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), transferType);
                if (resultValue != 0)
                {
                    throw NXException.Create(resultValue);
                }
                
            }
        }
        #endregion
        #region JA_ methods
        /// <summary>
        /// Every import binds to libcamsja with the Cdecl convention and an entry point that is the
        /// managed name with an extra X prefix. SuppressUnmanagedCodeSecurity skips the code-access
        /// security stack walk on each call. The first parameter is always the pointer produced by
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_get_apply_safety_to_direct")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_get_apply_safety_to_direct(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1), System.Runtime.InteropServices.Out] out bool applySafety);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_set_apply_safety_to_direct")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_set_apply_safety_to_direct(IntPtr builder, bool applySafety);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_get_kinematics_based_transition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_get_kinematics_based_transition(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1), System.Runtime.InteropServices.Out] out bool kinematicsBasedTransition);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_set_kinematics_based_transition")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_set_kinematics_based_transition(IntPtr builder, bool kinematicsBasedTransition);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_get_max_tool_axis_change")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_get_max_tool_axis_change(IntPtr builder, [System.Runtime.InteropServices.Out] out double newValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_set_max_tool_axis_change")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_set_max_tool_axis_change(IntPtr builder, double newValue);

        /// <summary>
        /// Returns a Tag rather than a pointer, and the SafeDistanceBuilder property converts it to
        /// a managed object through NXObjectManager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_get_safe_distance_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_get_safe_distance_builder(IntPtr builder, [System.Runtime.InteropServices.Out] out Tag compBuilder);

        /// <summary>
        /// TransferTypes is marshalled as its underlying int in both directions, here and in
        /// set_type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_get_type(IntPtr builder, [System.Runtime.InteropServices.Out] out TransferTypes transferType);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_NCM_TRANSFER_set_type(IntPtr builder, TransferTypes transferType);
        #endregion
    }
}
