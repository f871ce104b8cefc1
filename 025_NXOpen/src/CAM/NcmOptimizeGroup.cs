/*
 * Exposes the settings of an optimize-group sub-operation builder held on the native side. It
 * offers one read/write collision-check flag and a set of read-only accessors that return further
 * builder objects for smoothing, avoidance points, clearance and transfers. Each accessor calls
 * JAM.StartCall, then NXOpen.Utilities.JAM.SetLicenseContext, then a libcamsja function that
 * receives JAM.Lookup(Tag), and throws NXException on a nonzero status. Most child builders come
 * back as a Tag resolved by NXObjectManager.Get. The two transfer compounds come back as an IntPtr
 * that is passed through JAM.Lookup before that resolution. The class keeps no state of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an <see cref="NcmOptimizeGroup" />
    /// <br/> 
    /// <br />This class is a builder for optimize group sub-operation.
    /// </summary>
    public class NcmOptimizeGroup : NcmSubopBuilder
    {
        /// <summary>
        /// Every import takes the builder as the IntPtr from JAM.Lookup(Tag) and returns an int
        /// status. The getters throw when that status is nonzero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_collision_check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);
        /// <summary>
        /// The setter import receives the new flag value directly.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_set_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_set_collision_check(IntPtr builder, bool newValue);
        /// <summary>
        /// The smoothing, avoidance and clearance entries write a Tag, which the getters hand
        /// straight to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_ncm_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_ncm_smoothing(IntPtr builder, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_from(IntPtr builder, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_gohome", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_gohome(IntPtr builder, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_return", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_return(IntPtr builder, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_start(IntPtr builder, out Tag builderTag);
        /// <summary>
        /// This entry and the initial/final entry write an IntPtr instead of a Tag. Their getters
        /// therefore apply JAM.Lookup to the result before NXObjectManager.Get, unlike the
        /// Tag-returning calls.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_transfer_between_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_between_regions(IntPtr builder, out IntPtr compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_transfer_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_clearance(IntPtr builder, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_OPTIMIZE_GROUP_get_transfer_initial_final", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_OPTIMIZE_GROUP_get_transfer_initial_final(IntPtr builder, out IntPtr compBuilder);

        /// <summary>
        /// The constructor is protected internal, so outside code cannot construct this class
        /// except from a derived class. initialize only forwards to the NcmSubopBuilder base.
        /// </summary>
        protected internal NcmOptimizeGroup() {}
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary> 
        /// Returns the indication if the collision check is enabled. 
        /// </summary>

        public bool CollisionCheck
        {
            get
            {
                // Getters call StartCall without an argument, and the CollisionCheck setter passes
                // "cam_base". In both cases the license context is set next, before the native
                // call.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __returnValue;
                // The flag is read into a bool marshaled as a single byte (U1). It is returned
                // only when the status is 0.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_collision_check(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    // On failure the out value is discarded and only the status code reaches
                    // NXException.Create.
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                // Unlike the getters, the setter passes "cam_base" to StartCall.
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _newValue;
                // The value is forwarded unchanged. A nonzero status throws after the native call
                // has already been made.
                _newValue = value;
                int __result = JA_NCM_OPTIMIZE_GROUP_set_collision_check(JAM.Lookup(Tag), _newValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return;
            }
        }

        /// <summary> 
        /// Returns the NCM smoothing builder.
        /// </summary>
        /// <returns> The NCM smoothing builder </returns>

        public NcmSmoothingBuilder NcmSmoothing
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_ncm_smoothing is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The smoothing builder comes back as a Tag.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_ncm_smoothing(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // NXObjectManager.Get resolves the tag. If the result is not an
                // NcmSmoothingBuilder, the cast throws InvalidCastException.
                return (NcmSmoothingBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// Returns the transfer avoidance from builder.
        /// </summary>
        /// <returns> The transfer avoidance builder </returns>

        public NcmAvoidancePointBuilder TransferAvoidanceFrom
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_from is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // The four avoidance accessors differ only in their native entry point. Each
                // receives a Tag for one avoidance point builder.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_from(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The result is cast to NcmAvoidancePointBuilder, and any other object type throws
                // InvalidCastException.
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// Returns the transfer avoidance goto_home builder.
        /// </summary>
        /// <returns> The transfer avoidance builder </returns>

        public NcmAvoidancePointBuilder TransferAvoidanceGohome
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_gohome is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // This getter follows the same route as TransferAvoidanceFrom but uses the go-home
                // entry point.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_gohome(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The go-home avoidance builder is returned with the same NcmAvoidancePointBuilder
                // cast.
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// Returns the transfer avoidance return_from builder.
        /// </summary>
        /// <returns> The transfer avoidance builder </returns>

        public NcmAvoidancePointBuilder TransferAvoidanceReturn
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_return is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // This getter reads the tag of the return avoidance builder.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_return(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The same cast applies here, so a mismatched type throws InvalidCastException.
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// Returns the transfer avoidance start_to builder.
        /// </summary>
        /// <returns> The transfer avoidance builder </returns>

        public NcmAvoidancePointBuilder TransferAvoidanceStart
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_start is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // This getter reads the tag of the start avoidance builder.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_transfer_avoidance_start(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // This is the last of the four avoidance accessors, and it has no setter like the
                // others.
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// Returns the compound builder for transfer between regions
        /// </summary>
        /// <returns> The compound builder </returns>

        public NcmTransfer TransferBetweenRegions
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_transfer_between_regions is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out value is a native pointer (IntPtr), not a Tag.
                IntPtr __returnValue;
                // The status check comes before any use of the pointer, so a failed call never
                // reaches JAM.Lookup.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_transfer_between_regions(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // JAM.Lookup converts the pointer into the value NXObjectManager.Get accepts, and
                // the result is cast to NcmTransfer. An object of another type makes the cast
                // throw InvalidCastException.
                return (NcmTransfer)NXObjectManager.Get(JAM.Lookup(__returnValue));
            }
        }

        /// <summary> 
        /// Returns the transfer clearance builder.
        /// </summary>
        /// <returns> The compound builder </returns>

        public NcmClearanceBuilder TransferClearance
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_transfer_clearance is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag __returnValue;
                // Clearance uses the Tag route, like the smoothing and avoidance accessors.
                int __result = JA_NCM_OPTIMIZE_GROUP_get_transfer_clearance(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The resolved object is cast to NcmClearanceBuilder. A different type throws
                // InvalidCastException.
                return (NcmClearanceBuilder)NXObjectManager.Get(__returnValue);
            }
        }

        /// <summary> 
        /// Returns the compound builder for transfer initial and final
        /// </summary>
        /// <returns> The compound builder </returns>

        public NcmTransferTypes TransferInitialFinal
        {
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification="This exception is thrown when an error in JA_NCM_OPTIMIZE_GROUP_get_transfer_initial_final is detected.")]
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like TransferBetweenRegions, this getter receives an IntPtr rather than a Tag.
                IntPtr __returnValue;
                int __result = JA_NCM_OPTIMIZE_GROUP_get_transfer_initial_final(JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer goes through JAM.Lookup, then NXObjectManager.Get, and the result is
                // cast to NcmTransferTypes. This is a different target type from
                // TransferBetweenRegions, even though both use the same pointer route.
                return (NcmTransferTypes)NXObjectManager.Get(JAM.Lookup(__returnValue));
            }
        }
    }
}
