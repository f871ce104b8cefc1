/*
 * Exposes the settings of a native hole-machining sub-operation builder as .NET properties, each
 * one a thin call into the libcamsja library. Every accessor follows the same path. It marks the
 * start of a call with JAM.StartCall (setters pass "cam_base"), turns the object's Tag into a
 * native pointer with JAM.Lookup, calls the matching exported function, and throws an NXException
 * built from any nonzero status. Scalar settings come back through out parameters. Nested settings
 * come back as a Tag, or as a pointer for TransferBetweenRegions, which NXObjectManager.Get maps
 * to a managed wrapper that is then cast to the expected builder type. No value is cached on the
 * managed side, so each read goes to the native object again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed fields of its own: the inherited Tag identifies the native builder, and
    /// every property reads or writes through the imports below. Properties that return builder
    /// objects have no setter, so to change those settings a caller edits the returned object
    /// instead.
    /// </summary>
    public class NcmHoleMachining : NcmSubopBuilder
    {
        /// <summary>
        /// Each import binds a private C# name to an exported symbol whose name has an extra
        /// leading X, through EntryPoint. All use the cdecl convention and return an int status
        /// that the callers treat as success only when it is zero. SuppressUnmanagedCodeSecurity
        /// skips the runtime's unmanaged-code permission stack walk on each call. The out flag here
        /// is marshalled as a single byte (U1), so the native side writes one byte into it.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_collision_check(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        /// <summary>
        /// Setter counterpart of the import above: the builder pointer and new flag go in by value,
        /// and only the status comes back.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_collision_check", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_collision_check(IntPtr builder, bool newValue);

        /// <summary>
        /// The angle is exchanged as a raw double with no conversion on either side, so the managed
        /// value is exactly what the native function sees.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_minimum_angle(IntPtr self, out double minimumAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_minimum_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_minimum_angle(IntPtr self, double minimumAngle);

        /// <summary>
        /// Returns a Tag rather than a value, because this setting is its own builder object that
        /// the caller resolves through NXObjectManager.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_minimum_move", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_minimum_move(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_output_contact_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_output_contact_point(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool currentValue);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_output_contact_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_output_contact_point(IntPtr self, bool newValue);

        /// <summary>
        /// Same one-byte out-flag marshalling as the collision-check getter; the bool getters here
        /// that declare U1 follow this shape.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_output_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_output_plane(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool outputPlane);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_output_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_output_plane(IntPtr self, bool outputPlane);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native numbering must match
        /// the CutcomTypes values declared at the end of this class.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_cutcom_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_cutcom_type(IntPtr self, out CutcomTypes cutcomType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_cutcom_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_cutcom_type(IntPtr self, CutcomTypes cutcomType);

        /// <summary>
        /// Returns the Tag of an engage/retract builder; the same wrapper type,
        /// NcmHoleMachiningEngRet, is also produced by the final-retract, initial-engage and
        /// retract getters, each through its own entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_engage(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_final_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_final_retract(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_final_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_final_safe_distance(IntPtr self, out Tag builderTag);

        /// <summary>
        /// Like the other enum imports, this passes FinalTypes by its int value, and its numbering
        /// is not the same as InitialTypes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_final_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_final_type(IntPtr self, out FinalTypes finalType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_final_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_final_type(IntPtr self, FinalTypes finalType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_initial_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_initial_engage(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_initial_safe_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_initial_safe_distance(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_initial_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_initial_type(IntPtr self, out InitialTypes initialType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_initial_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_initial_type(IntPtr self, InitialTypes initialType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_ncm_smoothing", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_ncm_smoothing(IntPtr builder, out Tag builderTag);

        /// <summary>
        /// The thread count travels as a double in both directions, matching the double-typed
        /// NumberOfThreads property.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_number_of_threads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_number_of_threads(IntPtr self, out double numberOfThreads);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_number_of_threads", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_number_of_threads(IntPtr self, double numberOfThreads);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_overlap_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_overlap_angle(IntPtr self, out double overlapAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_overlap_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_overlap_angle(IntPtr self, double overlapAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_overlap_distance(IntPtr self, out double overlapDistance);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_overlap_distance(IntPtr self, double overlapDistance);

        /// <summary>
        /// OverlapTypes is passed as its int value; Axial, AlongCut and Angle map to 0, 1 and 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_overlap_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_overlap_type(IntPtr self, out OverlapTypes overlapType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_overlap_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_overlap_type(IntPtr self, OverlapTypes overlapType);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_region_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_region_start_angle(IntPtr self, out double regionStartAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_region_start_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_region_start_angle(IntPtr self, double regionStartAngle);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_retract(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_start_from_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_start_from_center(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool startFromCenter);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_start_from_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_start_from_center(IntPtr self, bool startFromCenter);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_suppress_cutcom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_suppress_cutcom(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool suppressCutcom);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_suppress_cutcom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_suppress_cutcom(IntPtr self, bool suppressCutcom);

        /// <summary>
        /// Yields a pointer to a locale-encoded character buffer, which the TrackingData getter
        /// converts with ToStringFromLocale and does not free.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_tracking_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_tracking_data(IntPtr builder, out IntPtr trackingData);

        /// <summary>
        /// Takes a buffer that the TrackingData setter allocated with ToLocaleString and releases
        /// right after this call returns.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_set_tracking_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_set_tracking_data(IntPtr builder, IntPtr trackingData);

        /// <summary>
        /// The four transfer-avoidance getters all return Tags that resolve to
        /// NcmAvoidancePointBuilder wrappers.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_from(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_gohome", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_gohome(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_return", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_return(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_avoidance_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_avoidance_start(IntPtr self, out Tag builderTag);

        /// <summary>
        /// Unlike the other sub-builder getters, this one yields a raw pointer instead of a Tag, so
        /// its caller passes the pointer through JAM.Lookup before asking NXObjectManager for the
        /// wrapper.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_between_regions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_between_regions(IntPtr builder, out IntPtr compBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_clearance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_clearance(IntPtr self, out Tag builderTag);

        [DllImport("libcamsja", EntryPoint = "XJA_NCM_HOLE_MACHINING_get_transfer_initial_final", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_HOLE_MACHINING_get_transfer_initial_final(IntPtr self, out Tag builderTag);

        /// <summary>
        /// Does no work: all state lives in the native builder reached through the inherited Tag,
        /// which this class reads but never assigns.
        /// </summary>
        protected internal NcmHoleMachining()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base setup, since this class declares no managed fields that
        /// would need initialising.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A flag held only by the native builder. Nothing is stored in this object, so a read
        /// after a set shows whatever the native side kept.
        /// </summary>
        public bool CollisionCheck
        {
            get
            {
                // Getters call StartCall with no module name, while setters pass "cam_base"; new
                // accessors should keep the same split so they match every other member here.
                Utilities.JAM.StartCall();
                bool result;

                // Lookup turns the managed Tag into the native pointer the import expects; result
                // is only meaningful when ret comes back as zero.
                var ret = JA_NCM_HOLE_MACHINING_get_collision_check(Utilities.JAM.Lookup(Tag), out result);

                // A nonzero status means the native call failed. NXException.Create turns the code
                // into an exception, so a value from a failed call is never returned.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return result;
            }
            set
            {
                // Setters pass "cam_base" to StartCall, unlike getters, before touching the native
                // builder.
                Utilities.JAM.StartCall("cam_base");
                var initModuleNewValue = value;

                var ret = JA_NCM_HOLE_MACHINING_set_collision_check(Utilities.JAM.Lookup(Tag), initModuleNewValue);

                // On failure the exception is thrown after the native call, so whether the native
                // value changed is up to the native side.
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Passes the double through unchanged both ways. No range or unit check is made here, so
        /// any rejection of a value can only come back as a nonzero native status turned into an
        /// NXException.
        /// </summary>
        public double CutcomMinimumAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double minimumAngle;

                var ret = JA_NCM_HOLE_MACHINING_get_cutcom_minimum_angle(Utilities.JAM.Lookup(Tag), out minimumAngle);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return minimumAngle;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var minimumAngle = value;

                var ret = JA_NCM_HOLE_MACHINING_set_cutcom_minimum_angle(Utilities.JAM.Lookup(Tag), minimumAngle);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Read-only: returns the builder that holds the minimum-move setting, typed as
        /// InheritableToolDepBuilder, the same type as FinalSafeDistance and InitialSafeDistance.
        /// </summary>
        public InheritableToolDepBuilder CutcomMinimumMove
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_cutcom_minimum_move(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // NXObjectManager.Get maps the Tag to its managed wrapper, and the explicit cast
                // throws InvalidCastException if that wrapper is of some other type.
                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Flag read and written straight through to the native builder, with the same status
        /// handling as CollisionCheck.
        /// </summary>
        public bool CutcomOutputContactPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                bool result;

                var ret = JA_NCM_HOLE_MACHINING_get_cutcom_output_contact_point(Utilities.JAM.Lookup(Tag), out result);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var currentValue = value;

                var ret = JA_NCM_HOLE_MACHINING_set_cutcom_output_contact_point(Utilities.JAM.Lookup(Tag), currentValue);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Another pass-through flag; the getter relies on the one-byte U1 marshalling declared on
        /// its import.
        /// </summary>
        public bool CutcomOutputPlane
        {
            get
            {
                Utilities.JAM.StartCall();
                bool outputPlane;

                var ret = JA_NCM_HOLE_MACHINING_get_cutcom_output_plane(Utilities.JAM.Lookup(Tag), out outputPlane);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return outputPlane;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var outputPlane = value;

                var ret = JA_NCM_HOLE_MACHINING_set_cutcom_output_plane(Utilities.JAM.Lookup(Tag), outputPlane);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Read and write use CutcomTypes directly, so only the three declared values (0, 1, 2) are
        /// meaningful here. A cast from an arbitrary int is passed on to the native side unchecked.
        /// </summary>
        public CutcomTypes CutcomType
        {
            get
            {
                Utilities.JAM.StartCall();
                CutcomTypes cutcomType;

                var ret = JA_NCM_HOLE_MACHINING_get_cutcom_type(Utilities.JAM.Lookup(Tag), out cutcomType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return cutcomType;
            }
            set
            {
                // Enum setters follow the same StartCall("cam_base"), Lookup, call and
                // status-check order as the scalar setters.
                Utilities.JAM.StartCall("cam_base");
                var cutcomType = value;

                var ret = JA_NCM_HOLE_MACHINING_set_cutcom_type(Utilities.JAM.Lookup(Tag), cutcomType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Engage, FinalRetract, InitialEngage and Retract all return NcmHoleMachiningEngRet
        /// wrappers, each read through its own native getter; edit the returned object to change
        /// that motion's settings.
        /// </summary>
        public NcmHoleMachiningEngRet Engage
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_engage(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // The cast fixes the expected wrapper type; if the Tag resolves to a different
                // kind of object the cast throws rather than returning a wrong type.
                return (NcmHoleMachiningEngRet)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Read-only like Engage: fetches the final-retract builder's Tag and resolves it through
        /// NXObjectManager.
        /// </summary>
        public NcmHoleMachiningEngRet FinalRetract
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_final_retract(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmHoleMachiningEngRet)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Returns the builder holding the final safe distance; the value itself is changed through
        /// that object, not here.
        /// </summary>
        public InheritableToolDepBuilder FinalSafeDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_final_safe_distance(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Takes FinalTypes values. Its numbers match InitialTypes only for Clearance, Distance and
        /// None (0 to 2), so a value of one enum must not be cast into the other.
        /// </summary>
        public FinalTypes FinalType
        {
            get
            {
                Utilities.JAM.StartCall();
                FinalTypes finalType;

                var ret = JA_NCM_HOLE_MACHINING_get_final_type(Utilities.JAM.Lookup(Tag), out finalType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return finalType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var finalType = value;

                var ret = JA_NCM_HOLE_MACHINING_set_final_type(Utilities.JAM.Lookup(Tag), finalType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Returns the initial-engage motion builder, resolved from a Tag the same way as Engage
        /// and Retract.
        /// </summary>
        public NcmHoleMachiningEngRet InitialEngage
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_initial_engage(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmHoleMachiningEngRet)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Counterpart of FinalSafeDistance for the start of the operation, returned as an
        /// InheritableToolDepBuilder.
        /// </summary>
        public InheritableToolDepBuilder InitialSafeDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_initial_safe_distance(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Takes InitialTypes values, which include BlankPlane at 3 and so number the later members
        /// one higher than FinalTypes does.
        /// </summary>
        public InitialTypes InitialType
        {
            get
            {
                Utilities.JAM.StartCall();
                InitialTypes initialType;

                var ret = JA_NCM_HOLE_MACHINING_get_initial_type(Utilities.JAM.Lookup(Tag), out initialType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return initialType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var initialType = value;

                var ret = JA_NCM_HOLE_MACHINING_set_initial_type(Utilities.JAM.Lookup(Tag), initialType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Returns the smoothing settings as a separate NcmSmoothingBuilder resolved from a Tag;
        /// there is no setter, so changes go through that object.
        /// </summary>
        public NcmSmoothingBuilder NcmSmoothing
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_ncm_smoothing(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmSmoothingBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// The count is a double on both sides, and nothing here rounds it. Setting 2.5, for
        /// example, sends 2.5 to the native call unchanged, and any rejection shows up only as a
        /// thrown NXException.
        /// </summary>
        public double NumberOfThreads
        {
            get
            {
                Utilities.JAM.StartCall();
                double numberOfThreads;

                var ret = JA_NCM_HOLE_MACHINING_get_number_of_threads(Utilities.JAM.Lookup(Tag), out numberOfThreads);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return numberOfThreads;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var numberOfThreads = value;

                var ret = JA_NCM_HOLE_MACHINING_set_number_of_threads(Utilities.JAM.Lookup(Tag), numberOfThreads);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Stored independently of OverlapDistance and OverlapType; this class does not enforce
        /// which of them the chosen overlap type uses.
        /// </summary>
        public double OverlapAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double overlapAngle;

                var ret = JA_NCM_HOLE_MACHINING_get_overlap_angle(Utilities.JAM.Lookup(Tag), out overlapAngle);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return overlapAngle;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var overlapAngle = value;

                var ret = JA_NCM_HOLE_MACHINING_set_overlap_angle(Utilities.JAM.Lookup(Tag), overlapAngle);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Plain double pass-through, written and read without conversion, just like OverlapAngle.
        /// </summary>
        public double OverlapDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                double overlapDistance;

                var ret = JA_NCM_HOLE_MACHINING_get_overlap_distance(Utilities.JAM.Lookup(Tag), out overlapDistance);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return overlapDistance;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var overlapDistance = value;

                var ret = JA_NCM_HOLE_MACHINING_set_overlap_distance(Utilities.JAM.Lookup(Tag), overlapDistance);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Chooses among Axial (0), AlongCut (1) and Angle (2); setting it does not touch
        /// OverlapAngle or OverlapDistance here.
        /// </summary>
        public OverlapTypes OverlapType
        {
            get
            {
                Utilities.JAM.StartCall();
                OverlapTypes overlapType;

                var ret = JA_NCM_HOLE_MACHINING_get_overlap_type(Utilities.JAM.Lookup(Tag), out overlapType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return overlapType;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var overlapType = value;

                var ret = JA_NCM_HOLE_MACHINING_set_overlap_type(Utilities.JAM.Lookup(Tag), overlapType);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Double pass-through with no normalisation. A value such as 370 reaches the native call
        /// as 370, not as 10.
        /// </summary>
        public double RegionStartAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                double regionStartAngle;

                var ret = JA_NCM_HOLE_MACHINING_get_region_start_angle(Utilities.JAM.Lookup(Tag), out regionStartAngle);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return regionStartAngle;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var regionStartAngle = value;

                var ret = JA_NCM_HOLE_MACHINING_set_region_start_angle(Utilities.JAM.Lookup(Tag), regionStartAngle);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Returns the retract motion builder, the same wrapper type as Engage, fetched through its
        /// own entry point.
        /// </summary>
        public NcmHoleMachiningEngRet Retract
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_retract(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmHoleMachiningEngRet)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Flag pass-through with the same StartCall, Lookup and status handling as the other bool
        /// properties.
        /// </summary>
        public bool StartFromCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                bool startFromCenter;

                var ret = JA_NCM_HOLE_MACHINING_get_start_from_center(Utilities.JAM.Lookup(Tag), out startFromCenter);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return startFromCenter;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var startFromCenter = value;

                var ret = JA_NCM_HOLE_MACHINING_set_start_from_center(Utilities.JAM.Lookup(Tag), startFromCenter);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// Kept as a separate flag from CutcomType. Neither setter changes the other on the managed
        /// side, so how they interact is left to the native builder.
        /// </summary>
        public bool SuppressCutcom
        {
            get
            {
                Utilities.JAM.StartCall();
                bool suppressCutcom;

                var ret = JA_NCM_HOLE_MACHINING_get_suppress_cutcom(Utilities.JAM.Lookup(Tag), out suppressCutcom);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return suppressCutcom;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                var suppressCutcom = value;

                var ret = JA_NCM_HOLE_MACHINING_set_suppress_cutcom(Utilities.JAM.Lookup(Tag), suppressCutcom);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// The only string setting: it crosses the boundary as a locale-encoded character buffer,
        /// so both directions need a conversion step that the other properties do not.
        /// </summary>
        public string TrackingData
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr trackingData;

                // On success trackingData points at a native buffer; it is read only after the
                // status check has passed.
                var ret = JA_NCM_HOLE_MACHINING_get_tracking_data(Utilities.JAM.Lookup(Tag), out trackingData);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // ToStringFromLocale copies the native buffer into a managed string, and that
                // string is what the caller receives.
                return Utilities.JAM.ToStringFromLocale(trackingData);
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The managed string is converted into a locale-encoded buffer that this setter
                // owns and must free exactly once.
                var trackingData = Utilities.JAM.ToLocaleString(value);

                var ret = JA_NCM_HOLE_MACHINING_set_tracking_data(Utilities.JAM.Lookup(Tag), trackingData);

                // The buffer is freed before the status check. If the throw came first, this line
                // would be skipped and the buffer would leak on each failed set.
                Utilities.JAM.FreeLocaleString(trackingData);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }


        /// <summary>
        /// From, Gohome, Return and Start each return an NcmAvoidancePointBuilder through a
        /// separate native getter; each returned object holds its own avoidance-point settings.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceFrom
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_from(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmAvoidancePointBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Same Tag-to-wrapper path as TransferAvoidanceFrom, only through the gohome entry point.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceGohome
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_gohome(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmAvoidancePointBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Same pattern again, using the return entry point.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceReturn
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_return(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmAvoidancePointBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Last of the four avoidance-point accessors, through the start entry point.
        /// </summary>
        public NcmAvoidancePointBuilder TransferAvoidanceStart
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_transfer_avoidance_start(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmAvoidancePointBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Its import yields a native pointer instead of a Tag, so the wrapper lookup needs an
        /// extra step.
        /// </summary>
        public NcmTransfer TransferBetweenRegions
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr compBuilder;

                var ret = JA_NCM_HOLE_MACHINING_get_transfer_between_regions(Utilities.JAM.Lookup(Tag), out compBuilder);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                // JAM.Lookup is applied to the pointer first, and its result is what
                // NXObjectManager.Get resolves. Passing the raw pointer straight to Get, as the
                // Tag-based getters do with their Tags, would not match this import's output.
                return (NcmTransfer)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(compBuilder));
            }
        }


        /// <summary>
        /// Returns the clearance settings builder resolved from a Tag; there is no setter, so
        /// changes go through the returned object.
        /// </summary>
        public NcmClearanceBuilder TransferClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_transfer_clearance(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmClearanceBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }


        /// <summary>
        /// Returns the transfer builder used for initial and final moves, typed as
        /// NcmTransferBuilder. TransferBetweenRegions returns an NcmTransfer instead.
        /// </summary>
        public NcmTransferBuilder TransferInitialFinal
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;

                var ret = JA_NCM_HOLE_MACHINING_get_transfer_initial_final(Utilities.JAM.Lookup(Tag), out builderTag);

                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }

                return (NcmTransferBuilder)Utilities.NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Values are sent to and read from the native side as ints, so renumbering any member
        /// would change what the native call receives.
        /// </summary>
        public enum CutcomTypes
        {
            None = 0,
            AllPasses = 1,
            FinalPass = 2,
        }

        /// <summary>
        /// Shares Clearance, Distance and None (0 to 2) with InitialTypes, then diverges. Here
        /// ClearanceShortestDistance is 3 and ClearanceCutPlane is 4.
        /// </summary>
        public enum FinalTypes
        {
            Clearance = 0,
            Distance = 1,
            None = 2,
            /// <summary>
            /// Numbered 3 here but 4 in InitialTypes. Casting FinalTypes.ClearanceCutPlane (4) to
            /// InitialTypes gives ClearanceShortestDistance, not ClearanceCutPlane.
            /// </summary>
            ClearanceShortestDistance = 3,
            ClearanceCutPlane = 4
        }

        /// <summary>
        /// Has one more member than FinalTypes. BlankPlane takes 3 and pushes the two clearance
        /// variants to 4 and 5.
        /// </summary>
        public enum InitialTypes
        {
            Clearance = 0,
            Distance = 1,
            None = 2,
            /// <summary>
            /// Exists only in InitialTypes, which is why the members after it are numbered one
            /// higher than their FinalTypes namesakes.
            /// </summary>
            BlankPlane = 3,
            ClearanceShortestDistance = 4,
            ClearanceCutPlane = 5
        }

        /// <summary>
        /// The int values 0 to 2 are what the overlap-type imports pass across; keep them
        /// unchanged.
        /// </summary>
        public enum OverlapTypes
        {
            Axial = 0,
            AlongCut = 1,
            Angle = 2,
        }
    }
}
