/*
 * Exposes the settings of a native hole-machining sub-operation builder as .NET properties and
 * keeps no state of its own beyond the inherited Tag. Every accessor follows the same path. It
 * calls JAM.StartCall (with "cam_base" in setters, with no argument in getters), then
 * JAM.SetLicenseContext, then resolves this.Tag to a native pointer with JAM.Lookup. It then calls
 * the matching libcamsja entry point and throws the NXException built from any nonzero status.
 * Scalar and enum properties pass values straight through, while sub-builder properties get back a
 * Tag and turn it into a managed object through NXObjectManager.Get and a cast. TrackingData alone
 * converts text: it allocates a locale string for the native call and releases it afterwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.CAM
{
    /// <summary>
    /// Wraps one native hole-machining builder, identified by its inherited Tag. Nothing is cached
    /// on the managed side, so every property read or write is a separate native call. Two reads in
    /// a row can differ if the native object changed between them.
    /// </summary>
    public class NcmHoleMachining : NcmSubopBuilder
    {
        /// <summary>
        /// All imports share one contract. The first argument is the pointer JAM.Lookup returns for
        /// this builder's Tag, and the value travels out through an out parameter or in by value.
        /// The int return is a status where zero means success. Cdecl must match how the libcamsja
        /// exports were built, or the stack is not balanced after the call. The U1 marshalling
        /// reads the returned flag as a single byte.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_collision_check(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out  bool currentValue);
        /// <summary>
        /// Counterpart of the getter above: takes the new flag by value and reports success only
        /// through the returned status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_collision_check(IntPtr builder, bool newValue);
        /// <summary>
        /// Angle values cross as plain doubles in both directions; no unit or range conversion
        /// happens in managed code.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_minimum_angle(IntPtr self, out double minimumAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_minimum_angle(IntPtr self, double minimumAngle);
        /// <summary>
        /// Returns a Tag rather than a number, because the minimum move is held in its own
        /// sub-builder object, which the CutcomMinimumMove property resolves.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_minimum_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_minimum_move(IntPtr self, out Tag builderTag);
        /// <summary>
        /// Same boolean out pattern as collision checking: one byte read back, status in the return
        /// value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_output_contact_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_output_contact_point(IntPtr self, [MarshalAs(UnmanagedType.U1)]out  bool currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_output_contact_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_output_contact_point(IntPtr self, bool newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_output_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_output_plane(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool outputPlane);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_output_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_output_plane(IntPtr self, bool outputPlane);
        /// <summary>
        /// The enum crosses as its underlying int, so the explicit numbers in CutcomTypes are
        /// exactly what the native side receives and returns.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_type(IntPtr self, out CutcomTypes cutcomType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_type(IntPtr self, CutcomTypes cutcomType);
        /// <summary>
        /// This and the other Tag-returning imports hand back the identity of a child builder; the
        /// managed object for it is found later through NXObjectManager.Get.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_engage(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_final_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_final_retract(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_final_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_final_safe_distance(IntPtr self, out Tag builderTag);
        /// <summary>
        /// FinalTypes crosses as an int, using the numbering declared in the FinalTypes enum, not
        /// that of InitialTypes.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_final_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_final_type(IntPtr self, out FinalTypes finalType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_final_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_final_type(IntPtr self, FinalTypes finalType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_initial_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_initial_engage(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_initial_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_initial_safe_distance(IntPtr self, out Tag builderTag);
        /// <summary>
        /// InitialTypes crosses as an int; its numbering differs from FinalTypes from value 3
        /// upwards.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_initial_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_initial_type(IntPtr self, out InitialTypes initialType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_initial_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_initial_type(IntPtr self, InitialTypes initialType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_ncm_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_ncm_smoothing(IntPtr builder, out Tag builderTag);
        /// <summary>
        /// The thread count is exchanged as a double, not an integer.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_number_of_threads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_number_of_threads(IntPtr self, out double numberOfThreads);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_number_of_threads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_number_of_threads(IntPtr self, double numberOfThreads);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_overlap_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_overlap_angle(IntPtr self, out double overlapAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_overlap_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_overlap_angle(IntPtr self, double overlapAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_overlap_distance(IntPtr self, out double overlapDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_overlap_distance(IntPtr self, double overlapDistance);
        /// <summary>
        /// OverlapTypes crosses as an int using the values declared at the end of the class.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_overlap_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_overlap_type(IntPtr self, out OverlapTypes overlapType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_overlap_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_overlap_type(IntPtr self, OverlapTypes overlapType);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_region_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_region_start_angle(IntPtr self, out double regionStartAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_region_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_region_start_angle(IntPtr self, double regionStartAngle);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_retract(IntPtr self, out Tag builderTag);
        /// <summary>
        /// Backs the obsolete StartFromCenter property; still a live entry point used by both its
        /// accessors.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_start_from_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_start_from_center(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool startFromCenter);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_start_from_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_start_from_center(IntPtr self, bool startFromCenter);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_suppress_cutcom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_suppress_cutcom(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool suppressCutcom);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_suppress_cutcom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_suppress_cutcom(IntPtr self, bool suppressCutcom);
        /// <summary>
        /// Text comes back as a raw pointer rather than a marshalled string, so the getter can
        /// decode it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_tracking_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_tracking_data(IntPtr builder, out IntPtr trackingData);
        /// <summary>
        /// Takes a pointer to a buffer built by JAM.ToLocaleString; the caller owns that buffer and
        /// must free it after the call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_tracking_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_tracking_data(IntPtr builder, IntPtr trackingData);
        /// <summary>
        /// The four transfer-avoidance imports all return a Tag for an avoidance-point builder,
        /// each from its own entry point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_from(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_gohome", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_gohome(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_return", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_return(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_start(IntPtr self, out Tag builderTag);
        /// <summary>
        /// Unlike the other child-builder imports, this one returns a raw pointer in compBuilder
        /// instead of a Tag, so its property must convert it back before lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_between_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_between_regions (IntPtr builder, out IntPtr compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_clearance(IntPtr self, out Tag builderTag);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_initial_final", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_initial_final(IntPtr self, out Tag builderTag);
        /// <summary>
        /// Does no work. All state lives in the native builder that the inherited Tag refers to,
        /// and the constructor sets none of it.
        /// </summary>
        protected internal NcmHoleMachining()
        {
        }
        /// <summary>
        /// Adds no setup steps of its own; it only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Reads or writes the collision-check flag stored in the native builder; both directions
        /// go straight through with no managed-side default.
        /// </summary>
        public bool CollisionCheck
        {
            get
            {
                // Getters call StartCall with no argument while setters pass "cam_base". That
                // split is the only difference between the read and write paths before the native
                // call, and it is kept the same in every property here.
                JAM.StartCall();
                // Runs after StartCall and before the native call, in the same order in every
                // accessor of this class.
                JAM.SetLicenseContext();
                bool v;
                // The pointer is looked up on every call instead of being stored, so the call
                // always targets whatever native object the Tag currently resolves to.
                int error = JA_NCM_HOLE_MACHINING_get_collision_check(JAM.Lookup(this.Tag), out v);
                // If the native call fails, v may still hold its default false rather than a real
                // setting. The throw keeps a failed read from looking like a valid "off".
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                // The setter passes "cam_base" to StartCall, unlike the getter above.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool v = value;
                // Whether a nonzero status leaves the native flag changed is decided natively; the
                // wrapper only reports the failure.
                int error = JA_NCM_HOLE_MACHINING_set_collision_check(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Minimum angle for cutter compensation, passed through unchanged as a double. Managed
        /// code applies no range check, so negatives or NaN reach the native setter, and only its
        /// status decides whether the value is accepted.
        /// </summary>
        public double CutcomMinimumAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double v;
                int error = JA_NCM_HOLE_MACHINING_get_cutcom_minimum_angle(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double v = value;
                int error = JA_NCM_HOLE_MACHINING_set_cutcom_minimum_angle(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only: returns the sub-builder holding the minimum-move setting, and callers change
        /// that setting through the returned object, not through this builder.
        /// </summary>
        public InheritableToolDepBuilder CutcomMinimumMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_cutcom_minimum_move(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not an InheritableToolDepBuilder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Flag kept in the native builder. Writing it and then reading it back costs two separate
        /// native round trips.
        /// </summary>
        public bool CutcomOutputContactPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool v;
                int error = JA_NCM_HOLE_MACHINING_get_cutcom_output_contact_point(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool v = value;
                int error = JA_NCM_HOLE_MACHINING_set_cutcom_output_contact_point(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Boolean read and written with the same StartCall, SetLicenseContext, Lookup and
        /// status-check sequence as the other flags.
        /// </summary>
        public bool CutcomOutputPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool v;
                int error = JA_NCM_HOLE_MACHINING_get_cutcom_output_plane(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool v = value;
                int error = JA_NCM_HOLE_MACHINING_set_cutcom_output_plane(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Managed code does not validate the enum. For example, (CutcomTypes)7 reaches the native
        /// setter as 7, and any refusal comes back only as a nonzero status and an NXException.
        /// </summary>
        public CutcomTypes CutcomType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CutcomTypes v;
                // On success v holds the native int seen as CutcomTypes; a number outside 0 to 2
                // would still be returned as an unnamed enum value.
                int error = JA_NCM_HOLE_MACHINING_get_cutcom_type(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                CutcomTypes v = value;
                int error = JA_NCM_HOLE_MACHINING_set_cutcom_type(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the engage sub-builder. Engage, Retract, InitialEngage and FinalRetract share
        /// the NcmHoleMachiningEngRet type but each comes from its own entry point.
        /// </summary>
        public NcmHoleMachiningEngRet Engage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_engage(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The object comes from NXObjectManager for the tag native reports at the time of
                // this read; the cast fails with InvalidCastException for any other type.
                return (NcmHoleMachiningEngRet)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Read-only accessor for the final-retract sub-builder; settings on it are changed through
        /// the returned object.
        /// </summary>
        public NcmHoleMachiningEngRet FinalRetract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_final_retract(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmHoleMachiningEngRet)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Same InheritableToolDepBuilder type as CutcomMinimumMove and InitialSafeDistance, each
        /// read from a separate entry point.
        /// </summary>
        public InheritableToolDepBuilder FinalSafeDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_final_safe_distance(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// FinalTypes numbers differ from InitialTypes for the same names.
        /// ClearanceShortestDistance is 3 here but 4 in InitialTypes, because InitialTypes puts
        /// BlankPlane at 3, so casting one enum into the other shifts the meaning.
        /// </summary>
        public FinalTypes FinalType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FinalTypes v;
                int error = JA_NCM_HOLE_MACHINING_get_final_type(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FinalTypes v = value;
                // The enum value is sent as its int, for example ClearanceCutPlane as 4.
                int error = JA_NCM_HOLE_MACHINING_set_final_type(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only accessor for the initial-engage sub-builder, resolved through NXObjectManager
        /// like the other child builders.
        /// </summary>
        public NcmHoleMachiningEngRet InitialEngage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_initial_engage(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmHoleMachiningEngRet)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Returns the initial safe-distance sub-builder; the value itself is edited on that
        /// object.
        /// </summary>
        public InheritableToolDepBuilder InitialSafeDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_initial_safe_distance(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableToolDepBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Accepts BlankPlane, which has no counterpart in FinalTypes, alongside the shared
        /// Clearance, Distance and None options.
        /// </summary>
        public InitialTypes InitialType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InitialTypes v;
                int error = JA_NCM_HOLE_MACHINING_get_initial_type(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                InitialTypes v = value;
                // Sent as the InitialTypes int, for example ClearanceShortestDistance as 4. The
                // same name in FinalTypes would send 3.
                int error = JA_NCM_HOLE_MACHINING_set_initial_type(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the smoothing sub-builder. The cast requires the tag to resolve to an
        /// NcmSmoothingBuilder.
        /// </summary>
        public NcmSmoothingBuilder NcmSmoothing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_ncm_smoothing(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmSmoothingBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Carried as a double from end to end. A fractional value such as 2.5 goes to native
        /// unchanged, with no rounding in managed code.
        /// </summary>
        public double NumberOfThreads
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double v;
                int error = JA_NCM_HOLE_MACHINING_get_number_of_threads(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double v = value;
                int error = JA_NCM_HOLE_MACHINING_set_number_of_threads(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Overlap angle as a double. This wrapper writes only the value asked for, and setting
        /// OverlapType does not clear or change it here.
        /// </summary>
        public double OverlapAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double v;
                int error = JA_NCM_HOLE_MACHINING_get_overlap_angle(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double v = value;
                int error = JA_NCM_HOLE_MACHINING_set_overlap_angle(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Overlap distance as a double, stored apart from OverlapAngle. Each has its own entry
        /// points, and neither setter touches the other.
        /// </summary>
        public double OverlapDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double v;
                int error = JA_NCM_HOLE_MACHINING_get_overlap_distance(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double v = value;
                int error = JA_NCM_HOLE_MACHINING_set_overlap_distance(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Selects the overlap mode. Axial, AlongCut and Angle travel to native as 0, 1 and 2.
        /// </summary>
        public OverlapTypes OverlapType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OverlapTypes v;
                int error = JA_NCM_HOLE_MACHINING_get_overlap_type(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                OverlapTypes v = value;
                int error = JA_NCM_HOLE_MACHINING_set_overlap_type(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Passed through as a double with no wrapping into a range. A value of 370 reaches native
        /// as 370, not as 10.
        /// </summary>
        public double RegionStartAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double v;
                int error = JA_NCM_HOLE_MACHINING_get_region_start_angle(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double v = value;
                int error = JA_NCM_HOLE_MACHINING_set_region_start_angle(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns the retract sub-builder, a separate entry point from FinalRetract although both
        /// have the same managed type.
        /// </summary>
        public NcmHoleMachiningEngRet Retract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_retract(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmHoleMachiningEngRet)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Marked obsolete, yet both accessors still make live native calls. The attribute points
        /// callers to NcmHoleMachiningEngRet, the type returned by Engage, Retract, InitialEngage
        /// and FinalRetract.
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  Use NcmHoleMachiningEngRet instead.")]
        public bool StartFromCenter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool v;
                int error = JA_NCM_HOLE_MACHINING_get_start_from_center(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool v = value;
                int error = JA_NCM_HOLE_MACHINING_set_start_from_center(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Flag for suppressing cutter compensation, read and written independently of CutcomType;
        /// this wrapper does not link the two.
        /// </summary>
        public bool SuppressCutcom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool v;
                int error = JA_NCM_HOLE_MACHINING_get_suppress_cutcom(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return v;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool v = value;
                int error = JA_NCM_HOLE_MACHINING_set_suppress_cutcom(JAM.Lookup(this.Tag), v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The only text property: it converts between .NET strings and the native locale encoding
        /// with JAM helpers.
        /// </summary>
        public string TrackingData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr v;
                int error = JA_NCM_HOLE_MACHINING_get_tracking_data(JAM.Lookup(this.Tag), out v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Decodes the native buffer into a managed string using the locale encoding.
                return JAM.ToStringFromLocale(v);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Allocates a native copy of value in the locale encoding. The pointer is owned
                // here and must be released with FreeLocaleString.
                IntPtr v = JAM.ToLocaleString(value);
                int error = JA_NCM_HOLE_MACHINING_set_tracking_data(JAM.Lookup(this.Tag), v);
                // Freeing before the status check releases the buffer on both the success path and
                // the failure path. Moving it below the throw would leak it each time the native
                // call fails.
                JAM.FreeLocaleString(v);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Avoidance point used when transferring from the cut. From, Start, Return and Gohome all
        /// return NcmAvoidancePointBuilder, each from its own entry point.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceFrom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_from(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Go-home avoidance point builder, resolved from its tag like the other avoidance points.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceGohome
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_gohome(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Return avoidance point builder, read-only; its settings are changed on the returned
        /// object.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceReturn
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_return(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Start avoidance point builder, obtained the same way as the other three.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_start(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmAvoidancePointBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Differs from the other child-builder getters: native returns a pointer rather than a
        /// Tag, and the result is an NcmTransfer rather than a builder type.
        /// </summary>
        public NcmTransfer TransferBetweenRegions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr compPtr;
                int error = JA_NCM_HOLE_MACHINING_get_transfer_between_regions(JAM.Lookup(this.Tag), out compPtr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This JAM.Lookup call runs in the opposite direction to the one on this.Tag. It
                // turns the returned pointer back into the form NXObjectManager.Get takes before
                // the usual lookup and cast.
                return (NcmTransfer)NXObjectManager.Get(JAM.Lookup(compPtr));
            }
        }
        /// <summary>
        /// Clearance sub-builder for transfer moves. The cast requires the tag to resolve to an
        /// NcmClearanceBuilder.
        /// </summary>
        public NcmClearanceBuilder TransferClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_transfer_clearance(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmClearanceBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// Transfer builder for initial and final moves, a separate object from the NcmTransfer
        /// returned by TransferBetweenRegions.
        /// </summary>
        public NcmTransferBuilder TransferInitialFinal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_HOLE_MACHINING_get_transfer_initial_final(JAM.Lookup(this.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NcmTransferBuilder)NXObjectManager.Get(tag);
            }
        }
        /// <summary>
        /// The explicit values are the ints exchanged with native code. Renumbering or inserting a
        /// member changes what existing callers send without any compile error.
        /// </summary>
        public enum CutcomTypes
        {
            None = 0,
            AllPasses = 1,
            FinalPass = 2
        }
        /// <summary>
        /// Numbered independently of InitialTypes. Clearance, Distance and None match in both
        /// enums, but the later members do not.
        /// </summary>
        public enum FinalTypes
        {
            Clearance = 0,
            Distance = 1,
            None = 2,
            ClearanceShortestDistance = 3,
            ClearanceCutPlane = 4
        }
        /// <summary>
        /// Has one more member than FinalTypes. BlankPlane at 3 pushes ClearanceShortestDistance to
        /// 4 and ClearanceCutPlane to 5.
        /// </summary>
        public enum InitialTypes
        {
            Clearance = 0,
            Distance = 1,
            None = 2,
            BlankPlane = 3,
            ClearanceShortestDistance = 4,
            ClearanceCutPlane = 5
        }
        /// <summary>
        /// Sent to native as 0, 1 and 2 by OverlapType; keep these numbers fixed.
        /// </summary>
        public enum OverlapTypes
        {
            Axial = 0,
            AlongCut = 1,
            Angle = 2
        }
    }
}
