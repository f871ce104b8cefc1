using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAM;

namespace NXOpen.CAM
{
    /// <summary>
    /// The builder class for the NCM follow part engage retract
    /// </summary>
    public class NcmScEngRetBuilder : TaggedObject
    {
        /// <summary>
        /// Specifies the type of engage and retract motion used by an operation.
        /// </summary>
        public enum EngRetTypes
        {
            /// <summary>
            /// Uses same as the default setting for this operation.
            /// </summary>
            SameAsDefault,
            /// <summary>
            /// Uses same as the engage setting for this operation.
            /// </summary>
            SameAsEngage,
            /// <summary>
            /// Linear along a specifed distance.
            /// </summary>
            Linear,
            /// <summary>
            /// Linear along a specifed vector.
            /// </summary>
            LinearAlongVector,
            /// <summary>
            /// Linear normal to part.
            /// </summary>
            LinearNormalToPart,
            /// <summary>
            /// Arc parallel to tool axis.
            /// </summary>
            ArcParallelToToolAxis,
            /// <summary>
            /// Arc normal to tool axis.
            /// </summary>
            ArcNormalToToolAxis,
            /// <summary>
            /// Arc tangent to approach move.
            /// </summary>
            ArcTangentToApproach,
            /// <summary>
            /// Arc normal to part.
            /// </summary>
            ArcNormalToPart,
            /// <summary>
            /// Clockwise direction.
            /// </summary>
            HelicalClw,
            /// <summary>
            /// Counter-clockwise direction.
            /// </summary>
            HelicalCclw,
            /// <summary>
            /// Set type to Plunge-Lift
            /// </summary>
            PlungeLift,
            /// <summary>
            /// No motion.
            /// </summary>
            None,
            /// <summary>
            /// Points.
            /// </summary>
            Points,
            /// <summary>
            /// Set type to Smooth.
            /// Engage move type could be set to smooth, if its previous move type is follow path.
            /// </summary>
            Smooth
        };
        /// <summary>
        /// Specifies how to measure the length for an engaging or retracting motion. The length is measured from the point
        /// where the cut engage or retract motion begins.
        /// </summary>
        public enum MeasureFromTypes
        {
            /// <summary>
            /// Measure using a distance from the point where the cut motion engage or retract motion begins.
            /// </summary>
            Distance,
            /// <summary>
            /// Measure from a plane to a point on the retraction motion that falls within the plane.
            /// </summary>
            Plane
        };
        /// <summary>
        /// The native side returns the point count and a pointer to an array of point tags.
        /// GetPoints turns these into managed Point objects, so the two out values must stay in
        /// this order and stay paired.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_points(Tag builder, out int count, out System.IntPtr points);
        /// <summary>
        /// Count and tag array are passed separately. The count must equal the array's length, so
        /// callers always take it from points.Length rather than from a separate value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_points(Tag builder, int count, Tag[] points);
        /// <summary>
        /// Every import returns an int status code, where zero means success. The managed wrappers
        /// turn any nonzero code into an NXException and never hand back a partial value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_arc_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_arc_angle(Tag builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_arc_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_arc_angle(Tag builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_diameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_diameter_builder(Tag builder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_effect_dist_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_effect_dist_builder(Tag builder, out Tag compBuilder);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer. Reordering or inserting
        /// EngRetTypes members shifts every value after the change and makes the native side read a
        /// different motion type.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_eng_ret_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_eng_ret_type(Tag builder, out NcmScEngRetBuilder.EngRetTypes currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_eng_ret_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_eng_ret_type(Tag builder, NcmScEngRetBuilder.EngRetTypes newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_extend_after_arc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_extend_after_arc(Tag builder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_extend_before_arc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_extend_before_arc(Tag builder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_height_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_height_builder(Tag builder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle(Tag builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_helical_ramp_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_helical_ramp_angle(Tag builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle_builder(Tag builder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_length_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_length_builder(Tag builder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_linear_extension_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_linear_extension_builder(Tag builder, out Tag compBuilder);
        /// <summary>
        /// MeasureFromTypes is also passed as its integer value, so Distance must stay first and
        /// Plane second.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_measure_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_measure_from(Tag builder, out NcmScEngRetBuilder.MeasureFromTypes currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_measure_from", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_measure_from(Tag builder, NcmScEngRetBuilder.MeasureFromTypes newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_plane(Tag builder, out Tag plane);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_plane(Tag builder, Tag plane);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_radius_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_radius_builder(Tag builder, out Tag compBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_ramp_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_ramp_angle(Tag builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_ramp_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_ramp_angle(Tag builder, double newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_swing_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_swing_angle(Tag builder, out double currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_swing_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_swing_angle(Tag builder, double newValue);
        /// <summary>
        /// The flag comes back as a single byte, which is why the out bool is marshalled as U1
        /// rather than the default four-byte boolean.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_use_effect_dist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_use_effect_dist(Tag builder, [MarshalAs (UnmanagedType.U1)]out bool currentValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_use_effect_dist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_use_effect_dist(Tag builder, bool newValue);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_get_vector(Tag builder, out Tag vector);
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_SC_ENG_RET_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_SC_ENG_RET_BUILDER_set_vector(Tag builder, Tag vector);
        /// <summary>
        /// Instances are not built by scripts directly. The host creates them and binds them to a
        /// native tag, and every call below then passes that tag to identify the builder.
        /// </summary>
        protected internal NcmScEngRetBuilder() {}

/// <summary>
///  Used internally by NX only.
/// </summary>
        internal void  initialize()
        {
            // Lets the TaggedObject base set up the tag binding before any property call uses Tag.
            base.initialize();
        }
        /// <summary>
        /// Gets the engage or retract point.
        /// </summary>
        /// <param name="points">
        /// </param>
        ///<unmanaged>void ufjacc_ncm_sc_eng_ret_builder_get_points(TransientPointHandle builder, int * number, TransientPointHandle **points)</unmanaged>
        public void GetPoints(out Point [] points)
        {
            // Reads open the call with no module name, while every write in this class opens it
            // with "cam_base". Keep that split when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Set by the native call. It is the length of the array built below, so zero gives an
            // empty array.
            int count;
            // Starts as Zero and is only meaningful after a successful native call.
            System.IntPtr tmp_points = System.IntPtr.Zero;
            int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_points(Tag, out count, out tmp_points);
            // On failure the exception is thrown before the tag pointer is converted, so no Point
            // array is built from an unfilled pointer.
            if (__nx_result != 0)
            {
                throw NXException.Create(__nx_result);
            }
            // Each returned tag is mapped to its managed Point. With count 3, for example, the
            // result is a three-element Point array in native order.
            points = (Point [])NXOpen.Utilities.JAM.ToObjectArray(typeof(Point), count, tmp_points);
        }
        /// <summary>
        /// Sets the engage or retract point.
        /// </summary>
        /// <param name="points">
        /// </param>
        ///<unmanaged>void ufjacc_ncm_sc_eng_ret_builder_set_points(TransientPointHandle builder, int number, TransientPointHandle *points)</unmanaged>
        public void SetPoints(Point  [] points)
        {
            // Write calls name "cam_base" when starting the call, unlike the read calls.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passing a null array throws a NullReferenceException on points.Length before any
            // native call is made. An empty array sends a count of zero and an empty tag array.
            int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_points(Tag, points.Length, NXOpen.Utilities.JAM.ToTagArray(points));
            if (__nx_result != 0)
            {
                throw NXException.Create(__nx_result);
            }
        }
        /// <summary>
        /// Angle of arc for an arcing engage or retract move
        /// The units depend on the operation, whether it's an angular type of operation or not.
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_arc_angle(tag_t builder, double *arc_angle)</unmanaged>
        public double ArcAngle
        {
            // ArcAngle is a plain double, not a builder. Its units depend on the operation, as the
            // summary states, so the same number can mean different things across operations.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_arc_angle(Tag, out currentValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return currentValue;
            }
            set
            {
                // Writes pass the value straight through with no range check here. Any rejection
                // comes back as a nonzero status and becomes an NXException.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_arc_angle(Tag, newValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Diameter of arc used for an arcing engage or retract move.
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_diameter_builder(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableToolDepBuilder DiameterBuilder
        {
            // This property has no setter. The diameter is changed through the returned
            // sub-builder, which the native side owns and hands back by tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_diameter_builder(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                // The tag is resolved to the managed wrapper the object manager keeps for it, then
                // cast. A tag of a different type would fail the cast with an
                // InvalidCastException.
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Gets distance over which retract or engage motion will be parallel to the tool axis.
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_effect_dist_builder(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableToolDepBuilder EffectDistBuilder
        {
            // Read-only like the other builder properties. The distance itself is edited on the
            // returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_effect_dist_builder(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Gets type of engage or retract motion
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_eng_ret_type(tag_t builder, ENG_RET_TYPES *current_value)</unmanaged>
        public EngRetTypes EngRetType
        {
            // Reading and writing the motion type go through separate native entry points. The
            // value read back reflects whatever the native side now holds, which can differ from
            // the last value set.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EngRetTypes currentValue;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_eng_ret_type(Tag, out currentValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local so the native call receives a plain enum value.
                EngRetTypes newValue = value;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_eng_ret_type(Tag, newValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Gets after arc extension builder.
        /// Engage: not applicable.
        /// Retract: if helical entry path, tool will linearly retract along tool axis distance specified as part of arc length calculation
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_extend_after_arc(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableToolDepBuilder ExtendAfterArc
        {
            // Per the summary this applies only to retract, so for an engage the returned builder
            // has no effect on the motion.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_extend_after_arc(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Gets before arc extension builder.
        /// Engage: tool moves linearly into part
        /// Retract: not applicable for this operation
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_extend_before_arc(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableToolDepBuilder ExtendBeforeArc
        {
            // Per the summary this applies only to engage. It is the counterpart of
            // ExtendAfterArc.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_extend_before_arc(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Height of entry/exit clearance
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_height_builder(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableToolDepBuilder HeightBuilder
        {
            // Returns the native-owned height builder. Nothing is created or cached on the managed
            // side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_height_builder(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Helical ramp angle
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_helical_ramp_angle(tag_t builder, double *helical_ramp_angle)</unmanaged>
        [Obsolete("Deprecated in NX8.0.0.  Use CAM.NcmScEngRetBuilder.HelicalRampAngleBuilder instead.")]
        public double HelicalRampAngle
        {
            // Marked obsolete in favour of HelicalRampAngleBuilder. Both read through the same
            // builder tag but use different native entry points, one as a plain double and one as
            // an inheritable builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle(Tag, out currentValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return currentValue;
            }
            // The setter is kept for existing scripts. New code should use HelicalRampAngleBuilder
            // as the Obsolete attribute directs.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_helical_ramp_angle(Tag, newValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Gets the helical ramp angle builder
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_helical_ramp_angle_builder(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableDoubleBuilder HelicalRampAngleBuilder
        {
            // Returns an InheritableDoubleBuilder, not a tool-dependent builder, so its value is
            // cast to a different type than the length and distance builders.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_helical_ramp_angle_builder(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableDoubleBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Length of entry/exit motion parallel to tool axis
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_length_builder(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableToolDepBuilder LengthBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_length_builder(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Gets the linear extension builder
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_linear_extension_builder(tag_t builder, tag_t *comp_builder)</unmanaged>
        [Obsolete("Deprecated in NX9.0.0.  For engage, use CAM.NcmScEngRetBuilder.ExtendBeforeArc.  For retract, use CAM.NcmScEngRetBuilder.ExtendAfterArc.")]
        public InheritableToolDepBuilder LinearExtensionBuilder
        {
            // Obsolete. The attribute names ExtendBeforeArc for engage and ExtendAfterArc for
            // retract as the replacements, so this single builder no longer tells the two cases
            // apart.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_linear_extension_builder(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Gets how to measure from.  The length is measured from the point
        /// where the cut engage or retract motion begins.
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_measure_from(tag_t builder, MEASURE_FROM_TYPES *current_value)</unmanaged>
        public MeasureFromTypes MeasureFrom
        {
            // Choosing Plane only makes sense together with a Plane value set through the Plane
            // property. Distance goes with the length settings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureFromTypes currentValue;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_measure_from(Tag, out currentValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MeasureFromTypes newValue = value;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_measure_from(Tag, newValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Gets plane that defines retraction stops when retracting tool crosses the plane.  This option can be used to prevent
        /// lifting the tool above the part.
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_plane(tag_t builder, tag_t *plane)</unmanaged>
        public Plane Plane
        {
            // The returned plane is resolved from a tag. When no plane has been set, what comes
            // back depends on how the object manager handles a null tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plane;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_plane(Tag, out plane);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (Plane) NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // A null Plane is sent as Tag.Null, so assigning null is how a script clears the
                // stop plane rather than a call that fails on the managed side.
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_plane(Tag, plane == null? NXOpen.Tag.Null : plane.Tag);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Radius of Engage/Retract
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_radius_builder(tag_t builder, tag_t *comp_builder)</unmanaged>
        public InheritableToolDepBuilder RadiusBuilder
        {
            // Sub-builder only. The radius is edited on the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag compBuilder;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_radius_builder(Tag, out compBuilder);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (InheritableToolDepBuilder) NXObjectManager.Get(compBuilder);
            }
        }
        /// <summary>
        /// Engage/Retract ramp angle
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_ramp_angle(tag_t builder, double *ramp_angle)</unmanaged>
        public double RampAngle
        {
            // Like ArcAngle this is a raw double with no managed validation. The native status
            // code is the only check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_ramp_angle(Tag, out currentValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_ramp_angle(Tag, newValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Gets swing angle relative to tool axis.  This angle is the angle in the plane that contains the tool axis and approach vector.
        /// It is measured from the line through the point in the distance column in the direction of the vector in the vector column.
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_swing_angle(tag_t builder, double *current_value)</unmanaged>
        public double SwingAngle
        {
            // The swing angle is measured in the plane holding the tool axis and the approach
            // vector, so its meaning depends on both being defined.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double currentValue;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_swing_angle(Tag, out currentValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double newValue = value;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_swing_angle(Tag, newValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Gets whether to use effective distance
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_use_effect_dist(tag_t builder, bool *current_value)</unmanaged>
        public bool UseEffectDist
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native call through the single-byte boolean marshalling declared
                // on the import.
                bool currentValue;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_use_effect_dist(Tag, out currentValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return currentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed with default bool marshalling. Only the getter's import carries an
                // explicit U1 attribute.
                bool newValue = value;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_use_effect_dist(Tag, newValue);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
        /// <summary>
        /// Gets vector used by Linear Along Vector retract type.  Calling set_vector implicitly sets the retract type to "Linear Along Vector"
        /// </summary>
        ///<unmanaged>void ufncm_sc_eng_ret_builder_get_vector(tag_t builder, tag_t *vector)</unmanaged>
        public Direction Vector
        {
            // The direction is resolved from its tag the same way as Plane and is cast to
            // Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector;
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_get_vector(Tag, out vector);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
                return  (Direction) NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction vector = value;
                // A null Direction is sent as Tag.Null, matching the Plane setter. Per the
                // summary, assigning a vector can also change EngRetType, so set the vector before
                // the type if both are written.
                int __nx_result = NcmScEngRetBuilder.JA_NCM_SC_ENG_RET_BUILDER_set_vector(Tag, vector == null? NXOpen.Tag.Null : vector.Tag);
                if (__nx_result != 0)
                {
                    throw NXException.Create(__nx_result);
                }
            }
        }
    }
}
