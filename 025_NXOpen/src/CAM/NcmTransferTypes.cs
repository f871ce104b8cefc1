/*
 * Exposes the initial and final transfer settings of a native toolpath object to managed scripts.
 * Every property follows the same sequence. It starts the engine call, sets the license context,
 * resolves this object's tag to a native pointer with JAM.Lookup, calls one exported function and
 * throws NXException on any nonzero status. Enum properties return the native value directly.
 * Builder properties turn a returned tag into a managed object through NXObjectManager. No state
 * is kept on the managed side, so each read reflects the engine at that moment.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class NcmTransferTypes : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each import binds one libcamsja export by explicit entry point with cdecl. The int
        /// result is a status code where zero means success, and the real value comes back through
        /// the out parameter. These imports take a native pointer rather than a tag, so callers
        /// pass JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_final_safe_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TRANSFER_TYPES_get_final_safe_distance(System.IntPtr pBuilder, out Tag builderTag);
        /// <summary>
        /// SuppressUnmanagedCodeSecurity on every import replaces the unmanaged-code permission
        /// stack walk on each call with a single check when the caller is linked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_final_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TRANSFER_TYPES_get_final_type(System.IntPtr pBuilder, out FinalTypes finalType);
        /// <summary>
        /// The enum is passed by value as its underlying int, so the native side receives the
        /// declaration-order number of the member.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_TYPES_set_final_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TRANSFER_TYPES_set_final_type(System.IntPtr pBuilder, FinalTypes finalType);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_initial_safe_distance")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TRANSFER_TYPES_get_initial_safe_distance(System.IntPtr pBuilder, out Tag builderTag);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_initial_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TRANSFER_TYPES_get_initial_type(System.IntPtr pBuilder, out InitialTypes initialType);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_TYPES_set_initial_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TRANSFER_TYPES_set_initial_type(System.IntPtr pBuilder, InitialTypes initialType);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_NCM_TRANSFER_TYPES_get_transfer_initial_final")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_NCM_TRANSFER_TYPES_get_transfer_initial_final(System.IntPtr pBuilder, out Tag builderTag);
        /// <summary>
        /// Marshaled as int by declaration order: Clearance is 0, Distance 1, None 2,
        /// ClearanceShortestDistance 3 and ClearanceCutPlane 4. Reordering or inserting members
        /// changes the number the engine receives.
        /// </summary>
        public enum FinalTypes
        {
            Clearance,
            Distance,
            None,
            ClearanceShortestDistance,
            ClearanceCutPlane
        }

        /// <summary>
        /// BlankPlane sits at 3, so here ClearanceShortestDistance is 4 and ClearanceCutPlane is 5.
        /// Converting between the two enums by integer value therefore shifts members: a FinalTypes
        /// value of 3 read as InitialTypes becomes BlankPlane.
        /// </summary>
        public enum InitialTypes
        {
            Clearance,
            Distance,
            None,
            BlankPlane,
            ClearanceShortestDistance,
            ClearanceCutPlane
        }

        /// <summary>
        /// Construction is limited to this assembly and derived types, and all work is left to the
        /// base constructor.
        /// </summary>
        protected internal NcmTransferTypes()
                : base()
        {
        }

        /// <summary>
        /// Hides the base method rather than overriding it, so it runs only when called through
        /// this type, and it adds nothing beyond base.initialize().
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public NXOpen.CAM.InheritableToolDepBuilder FinalSafeDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                // The out value is used only after the status check below, so a failed read never
                // reaches the caller as a value.
                int __nx1926_lastError = JA_NCM_TRANSFER_TYPES_get_final_safe_distance(JAM.Lookup(this.Tag), out returnValue);
                if (__nx1926_lastError != 0)
                {
                    // Any nonzero status becomes an NXException built from that code, so the
                    // property never returns a result from a failed call.
                    throw NXException.Create(__nx1926_lastError);
                }
                // The returned tag is mapped to its managed wrapper and cast. If the object is of
                // another type, the cast throws InvalidCastException. A null reference passes
                // through as null.
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(returnValue);
            }
        }

        public FinalTypes FinalType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FinalTypes returnValue;
                int __nx1926_lastError = JA_NCM_TRANSFER_TYPES_get_final_type(JAM.Lookup(this.Tag), out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return returnValue;
            }
            set
            {
                // Setters pass "cam_base" to StartCall while getters pass nothing, so writes start
                // the call under that argument before SetLicenseContext runs.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FinalTypes finalType = value;
                int __nx1926_lastError = JA_NCM_TRANSFER_TYPES_set_final_type(JAM.Lookup(this.Tag), finalType);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
            }
        }

        public NXOpen.CAM.InheritableToolDepBuilder InitialSafeDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TRANSFER_TYPES_get_initial_safe_distance(JAM.Lookup(this.Tag), out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(returnValue);
            }
        }

        public InitialTypes InitialType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InitialTypes returnValue;
                int __nx1926_lastError = JA_NCM_TRANSFER_TYPES_get_initial_type(JAM.Lookup(this.Tag), out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return returnValue;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                InitialTypes initialType = value;
                int __nx1926_lastError = JA_NCM_TRANSFER_TYPES_set_initial_type(JAM.Lookup(this.Tag), initialType);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
            }
        }

        /// <summary>
        /// Follows the same status-check, lookup and cast path as FinalSafeDistance, but expects an
        /// NcmTransferBuilder.
        /// </summary>
        public NXOpen.CAM.NcmTransferBuilder TransferInitialFinal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag returnValue;
                int __nx1926_lastError = JA_NCM_TRANSFER_TYPES_get_transfer_initial_final(JAM.Lookup(this.Tag), out returnValue);
                if (__nx1926_lastError != 0)
                {
                    throw NXException.Create(__nx1926_lastError);
                }
                return (NXOpen.CAM.NcmTransferBuilder)NXObjectManager.Get(returnValue);
            }
        }
    }
}
