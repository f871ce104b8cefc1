/*
 * Wraps a native weld checker object, identified by the inherited Builder tag, so that each
 * managed method forwards exactly one call into the libweld library. Every public method runs the
 * same sequence: JAM.StartCall with "ugweld", then JAM.SetLicenseContext, then the native entry
 * point with base.Tag as its first argument, and finally a check that turns any nonzero return
 * code into an NXException. The class keeps no managed fields, so every selection, threshold and
 * flag lives on the native side between calls, and every value read back comes from there.
 * Threshold accessors are keyed by a WeldAdvisorCustomerDefault value, and the result readers
 * unpack native arrays into LogInfo entries.
 */
namespace NXOpen.Weld
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields of its own; the only state it uses is the inherited Tag. Its constructor
    /// is protected internal, so instances come from code inside this assembly or from subclasses,
    /// never from a public new.
    /// </summary>
    public class WeldAdvisorBuilder : Builder
    {
        /// <summary>
        /// All entry points below share one shape: Cdecl calling convention, the builder tag first,
        /// and an int status where zero means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call. Strings never cross as string parameters;
        /// they travel as IntPtr, so CharSet.Ansi plays no part in converting them.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_objects(Tag weldAdvisor, int numObjects, Tag[] objects);
        /// <summary>
        /// Returns the count and a pointer to a native tag buffer as separate out values;
        /// GetObjects converts both into a managed array.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_objects(Tag weldAdvisor, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The enum array is marshaled as its underlying integral values, and numCheckers must
        /// equal the array length because the native side only sees the pointer.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_checkers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_checkers(Tag weldAdvisor, int numCheckers, WeldAdvisorCheckerType[] checkers);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_checkers"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_checkers(Tag weldAdvisor, out int numCheckers, out IntPtr checkers);
        /// <summary>
        /// Takes the path as a raw pointer, so the caller must build a native string and keep it
        /// alive until the call returns; ReportResult does this.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_report_result"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_report_result(Tag weldAdvisor, IntPtr filePath);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_save_result"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_save_result(Tag weldAdvisor);
        /// <summary>
        /// One count describes two native buffers, an id string array and a LogInfo record array,
        /// and GetFailedObjects walks both with that count.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_failed_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_failed_objects(Tag weldAdvisor, WeldAdvisorCheckerType checker, out int numObjects, out IntPtr weldId, out IntPtr weldObjects);
        /// <summary>
        /// Like get_failed_objects but scoped to one weld object and returns only the LogInfo
        /// record buffer.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_reference_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_reference_objects(Tag weldAdvisor, Tag weldObject, WeldAdvisorCheckerType checker, out int numRefObjects, out IntPtr weldObjects);
        /// <summary>
        /// Each threshold pair from here on takes the same WeldAdvisorCustomerDefault key in both
        /// its setter and its getter, and passes the value by value in the setter and by out in the
        /// getter.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minEdgeDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minEdgeDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance_with_sealer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance_with_sealer(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minEdgeDistWithSealer);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance_with_sealer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance_with_sealer(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minEdgeDistWithSealer);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_minimum_point_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_point_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minPointDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_minimum_point_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_point_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minPointDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_maximum_stack_up_gap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_stack_up_gap(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double maxFaceDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_maximum_stack_up_gap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_stack_up_gap(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double maxFaceDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_maximum_point_face_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_point_face_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double pointFaceDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_maximum_point_face_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_point_face_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double pointFaceDist);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_maximum_csys_face_normal_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_csys_face_normal_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double csysFaceNmlAngle);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_maximum_csys_face_normal_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_csys_face_normal_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double csysFaceNmlAngle);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_check_zone_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double faceRadius);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_check_zone_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double faceRadius);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_sealer_check_zone_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_sealer_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double faceRadiusWithSealer);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_sealer_check_zone_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_sealer_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double faceRadiusWithSealer);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_planarity_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_planarity_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double facePlanarityTolerance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_planarity_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_planarity_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double facePlanarityTolerance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_parallelism_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_parallelism_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double faceParallelismTolerance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_parallelism_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_parallelism_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double faceParallelismTolerance);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_flange_check_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_flange_check_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double flangeRadius);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_flange_check_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_flange_check_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double flangeRadius);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_flange_check_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_flange_check_height(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double flangeHeight);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_flange_check_height"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_flange_check_height(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double flangeHeight);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_minimum_closed_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_closed_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minClosedAngle);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_minimum_closed_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_closed_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minClosedAngle);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_maximum_total_metal_thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_total_metal_thickness(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double totalMetalThickness);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_maximum_total_metal_thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_total_metal_thickness(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double totalMetalThickness);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_thickness_ratio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_thickness_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double thicknessRatio);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_thickness_ratio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_thickness_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double thicknessRatio);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_thickness_outer_ratio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_thickness_outer_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double thicknessOuterRatio);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_thickness_outer_ratio"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_thickness_outer_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double thicknessOuterRatio);
        /// <summary>
        /// The only threshold carried as an int rather than a double.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_maximum_number_loose_panels"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_number_loose_panels(Tag weldAdvisor, WeldAdvisorCustomerDefault type, int maxNumOfLoosePanels);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_maximum_number_loose_panels"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_number_loose_panels(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out int maxNumOfLoosePanels);
        /// <summary>
        /// Takes nothing but the builder tag, so it cannot be directed at one
        /// WeldAdvisorCustomerDefault key.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_initialize_settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_initialize_settings(Tag weldAdvisor);
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_set_include_sealer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_include_sealer(Tag weldAdvisor, bool includeSealer);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte, and
        /// zero reads back as false.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_get_include_sealer"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_include_sealer(Tag weldAdvisor, [MarshalAs(UnmanagedType.U1)] out bool includeSealer);
        /// <summary>
        /// Same count-plus-tag-array shape as set_objects.
        /// </summary>
        [DllImport("libweld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_WELD_ADVISOR_BUILDER_delete_features_from_result"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_delete_features_from_result(Tag weldAdvisor, int numObjects, Tag[] objects);

        /// <summary>
        /// Empty; the object is set up by initialize, not here.
        /// </summary>
        protected internal WeldAdvisorBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides Builder's initialize rather than overriding it: it runs
        /// only when called through a WeldAdvisorBuilder-typed reference, and it adds nothing
        /// beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the whole array as one selection. The count comes from objects.Length and the tags
        /// from JAM.ToTagArray over that same array, so the two always agree. A null array throws
        /// NullReferenceException at objects.Length, after StartCall and SetLicenseContext have
        /// already run. An empty array sends a count of 0.
        /// </summary>
        public void SetObjects(TaggedObject[] objects)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_objects(base.Tag, objects.Length, JAM.ToTagArray(objects));
            // Zero is the only success code; any other value, negative or positive, becomes an
            // NXException built from that code.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Hands back the selection held natively, which may differ from what was last passed to
        /// SetObjects if native code changed it. On failure the exception is thrown before objects
        /// is assigned.
        /// </summary>
        public void GetObjects(out TaggedObject[] objects)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int num;
            // Starts as IntPtr.Zero, but the out parameter always overwrites it; the name is just
            // the initial value.
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_objects(base.Tag, out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Converts num tags starting at the returned pointer into TaggedObject instances; with
            // num equal to 0 the result is an empty array.
            objects = (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), num, zero);
        }

        /// <summary>
        /// Passes the managed enum array directly, with checkers.Length as the count. A null array
        /// throws at .Length before the native call, and an empty array clears nothing on the
        /// managed side, because the native side alone decides what a count of 0 means.
        /// </summary>
        public void SetCheckers(WeldAdvisorCheckerType[] checkers)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_checkers(base.Tag, checkers.Length, checkers);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads back the checker list the same way GetObjects reads tags: a count and a pointer,
        /// converted only after the status check passes.
        /// </summary>
        public void GetCheckers(out WeldAdvisorCheckerType[] checkers)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_checkers(base.Tag, out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToEnumArray reads num raw values from the buffer and casts them to
            // WeldAdvisorCheckerType, so a value with no matching enum member still comes through
            // as that number.
            checkers = (WeldAdvisorCheckerType[]) JAM.ToEnumArray(typeof(WeldAdvisorCheckerType), num, zero);
        }

        /// <summary>
        /// Converts filePath to a native locale string, passes the pointer, then releases it. The
        /// return code is checked only after that release.
        /// </summary>
        public void ReportResult(string filePath)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            IntPtr locale = JAM.ToLocaleString(filePath);
            int errorCode = JA_WELD_ADVISOR_BUILDER_report_result(base.Tag, locale);
            // Placed before the error check so the native string is released on both success and
            // failure; moving it below the throw would skip it whenever the call fails.
            JAM.FreeLocaleString(locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes only the builder tag and returns nothing; the only sign of failure is the
        /// exception.
        /// </summary>
        public void SaveResult()
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_save_result(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the entries recorded for one checker. It reads two native buffers sized by the
        /// same count: a string array that becomes weldId, and an array of _LogInfo records. Each
        /// record holds an entity tag and a pointer to a message, and the loop walks the record
        /// buffer by struct stride, turning each record into a LogInfo with a resolved NXObject and
        /// a managed string. Both out arrays always have exactly num entries.
        /// </summary>
        public void GetFailedObjects(WeldAdvisorCheckerType checker, out string[] weldId, out LogInfo[] weldObjects)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int num;
            IntPtr intPtr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            // intPtr receives the id strings and ptr2 the record buffer; neither is touched until
            // the status check passes.
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_failed_objects(base.Tag, checker, out num, out intPtr, out ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Builds weldId from num locale strings at intPtr, so weldId.Length equals
            // weldObjects.Length.
            weldId = JAM.ToStringArrayFromLocale(num, intPtr);
            // Holds num default entries that the loop fills field by field.
            weldObjects = new LogInfo[num];
            // A separate cursor walks the buffer so that ptr2 keeps the buffer's start for the
            // free call after the loop.
            IntPtr ptr3 = ptr2;
            // The stride between records is the managed layout size of _LogInfo. For example, with
            // a stride of 16 bytes the record for i = 2 starts at ptr2 + 32.
            int num3 = Marshal.SizeOf(typeof(_LogInfo));
            for (int i = 0; i < weldObjects.Length; i++)
            {
                // Reads the entity field at its layout offset as a 32-bit tag and resolves it
                // through NXObjectManager.Get.
                weldObjects[i].Entity = NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr3, Marshal.OffsetOf(typeof(_LogInfo), "entity").ToInt32()));
                // Reads the message pointer at the log_message offset and converts the locale
                // string it points to into a managed string.
                weldObjects[i].LogMessage = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr3, Marshal.OffsetOf(typeof(_LogInfo), "log_message").ToInt32()));
                // Moves the cursor to the next record; after the last pass it points one stride
                // past the final entry and is not read again.
                ptr3 = ptr3 + num3;
            }
            // Called only after every record has been read, because the loop dereferences pointers
            // into this buffer. Reading an entry after this call would use a released buffer.
            JAM.SMFree(ptr2);
        }

        /// <summary>
        /// Returns the LogInfo entries for one weld object under one checker. It uses the same
        /// stride walk as GetFailedObjects but has no id array. The count may be 0, which gives an
        /// empty array while the pointer is still passed to JAM.SMFree.
        /// </summary>
        public void GetReferenceObjects(TaggedObject weldObject, WeldAdvisorCheckerType checker, out LogInfo[] weldObjects)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            // A null weldObject is sent as Tag.Null rather than throwing, so the native side
            // decides what a null weld means for this checker.
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_reference_objects(base.Tag, (weldObject == null) ? Tag.Null : weldObject.Tag, checker, out num, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            weldObjects = new LogInfo[num];
            // ptr2 is the walking cursor here, and zero keeps the buffer start for the final free
            // call.
            IntPtr ptr2 = zero;
            int num2 = Marshal.SizeOf(typeof(_LogInfo));
            for (int i = 0; i < weldObjects.Length; i++)
            {
                // The entity tag is read as Int32 at the layout offset of entity and resolved
                // through NXObjectManager.Get, as in GetFailedObjects.
                weldObjects[i].Entity = NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(_LogInfo), "entity").ToInt32()));
                weldObjects[i].LogMessage = JAM.ToStringFromLocale(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(_LogInfo), "log_message").ToInt32()));
                // Advances by the size of _LogInfo; if the managed struct layout ever differed
                // from the native record, every entry after the first would be read at the wrong
                // address.
                ptr2 = ptr2 + num2;
            }
            // Runs after the loop has copied every entity and message out, so the buffer is no
            // longer needed.
            JAM.SMFree(zero);
        }

        /// <summary>
        /// Passes the value unchanged. No range, sign or NaN check happens on the managed side, so
        /// a rejected value shows up only as a nonzero code turned into NXException.
        /// </summary>
        public void SetMinimumEdgeDistance(WeldAdvisorCustomerDefault type, double minEdgeDist)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance(base.Tag, type, minEdgeDist);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The native call fills num through the out parameter. Because the status is checked
        /// first, a failed call throws instead of returning whatever num holds.
        /// </summary>
        public double GetMinimumEdgeDistance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Goes through its own entry point, separate from SetMinimumEdgeDistance; the managed side
        /// never derives one value from the other.
        /// </summary>
        public void SetMinimumEdgeDistanceWithSealer(WeldAdvisorCustomerDefault type, double minEdgeDistWithSealer)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance_with_sealer(base.Tag, type, minEdgeDistWithSealer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the sealer edge distance for the given key; same error handling as
        /// GetMinimumEdgeDistance.
        /// </summary>
        public double GetMinimumEdgeDistanceWithSealer(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance_with_sealer(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Raw double forwarded for the given key; zero and negative values reach native code as
        /// they are.
        /// </summary>
        public void SetMinimumPointDistance(WeldAdvisorCustomerDefault type, double minPointDist)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_minimum_point_distance(base.Tag, type, minPointDist);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the stored point distance for the key, or throws on a nonzero status.
        /// </summary>
        public double GetMinimumPointDistance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_minimum_point_distance(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// The parameter is named maxFaceDist, but it is sent to the stack-up gap entry point, and
        /// that entry point is what decides which threshold changes.
        /// </summary>
        public void SetMaximumStackUpGap(WeldAdvisorCustomerDefault type, double maxFaceDist)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_maximum_stack_up_gap(base.Tag, type, maxFaceDist);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads back through the stack-up gap getter using the same key convention as every other
        /// threshold.
        /// </summary>
        public double GetMaximumStackUpGap(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_maximum_stack_up_gap(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Forwards the value for the key unchanged, with no unit conversion.
        /// </summary>
        public void SetMaximumPointFaceDistance(WeldAdvisorCustomerDefault type, double pointFaceDist)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_maximum_point_face_distance(base.Tag, type, pointFaceDist);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The value comes straight from native code with no managed post-processing.
        /// </summary>
        public double GetMaximumPointFaceDistance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_maximum_point_face_distance(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// The angle is passed as a plain double: the managed side does no degree or radian
        /// conversion, so the caller must use whatever unit the native checker expects.
        /// </summary>
        public void SetMaximumCsysFaceNormalAngle(WeldAdvisorCustomerDefault type, double csysFaceNmlAngle)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_maximum_csys_face_normal_angle(base.Tag, type, csysFaceNmlAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the angle exactly as native code stores it, in the same unit it was set in.
        /// </summary>
        public double GetMaximumCsysFaceNormalAngle(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_maximum_csys_face_normal_angle(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Forwarded unchanged for the given key; a radius of zero or below is not filtered here.
        /// </summary>
        public void SetCheckZoneRadius(WeldAdvisorCustomerDefault type, double faceRadius)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_check_zone_radius(base.Tag, type, faceRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same status-then-return pattern as the other threshold getters.
        /// </summary>
        public double GetCheckZoneRadius(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_check_zone_radius(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// A separate radius from SetCheckZoneRadius with its own entry point; setting one does not
        /// change the other on the managed side.
        /// </summary>
        public void SetSealerCheckZoneRadius(WeldAdvisorCustomerDefault type, double faceRadiusWithSealer)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_sealer_check_zone_radius(base.Tag, type, faceRadiusWithSealer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the sealer radius for the key.
        /// </summary>
        public double GetSealerCheckZoneRadius(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_sealer_check_zone_radius(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// The tolerance is forwarded as is; any limit on its size is enforced only in native code.
        /// </summary>
        public void SetPlanarityTolerance(WeldAdvisorCustomerDefault type, double facePlanarityTolerance)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_planarity_tolerance(base.Tag, type, facePlanarityTolerance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the planarity tolerance stored for the key.
        /// </summary>
        public double GetPlanarityTolerance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_planarity_tolerance(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Forwarded without validation, as with the planarity tolerance.
        /// </summary>
        public void SetParallelismTolerance(WeldAdvisorCustomerDefault type, double faceParallelismTolerance)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_parallelism_tolerance(base.Tag, type, faceParallelismTolerance);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the parallelism tolerance stored for the key.
        /// </summary>
        public double GetParallelismTolerance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_parallelism_tolerance(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Radius for the flange check, forwarded for the key with no managed checks.
        /// </summary>
        public void SetFlangeCheckRadius(WeldAdvisorCustomerDefault type, double flangeRadius)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_flange_check_radius(base.Tag, type, flangeRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the stored flange radius.
        /// </summary>
        public double GetFlangeCheckRadius(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_flange_check_radius(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Height for the flange check, forwarded for the key unchanged.
        /// </summary>
        public void SetFlangeCheckHeight(WeldAdvisorCustomerDefault type, double flangeHeight)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_flange_check_height(base.Tag, type, flangeHeight);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the stored flange height.
        /// </summary>
        public double GetFlangeCheckHeight(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_flange_check_height(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Like the face-normal angle, this is a raw double with no unit conversion on the managed
        /// side.
        /// </summary>
        public void SetMinimumClosedAngle(WeldAdvisorCustomerDefault type, double minClosedAngle)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_minimum_closed_angle(base.Tag, type, minClosedAngle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the closed-angle limit for the key.
        /// </summary>
        public double GetMinimumClosedAngle(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_minimum_closed_angle(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Forwarded unchanged; the managed side does no summing of thicknesses, it only stores the
        /// limit.
        /// </summary>
        public void SetMaximumTotalMetalThickness(WeldAdvisorCustomerDefault type, double totalMetalThickness)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_maximum_total_metal_thickness(base.Tag, type, totalMetalThickness);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the total thickness limit for the key.
        /// </summary>
        public double GetMaximumTotalMetalThickness(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_maximum_total_metal_thickness(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// The ratio is sent as a plain double; no bound such as 0 to 1 is enforced here.
        /// </summary>
        public void SetThicknessRatio(WeldAdvisorCustomerDefault type, double thicknessRatio)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_thickness_ratio(base.Tag, type, thicknessRatio);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the thickness ratio stored for the key.
        /// </summary>
        public double GetThicknessRatio(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_thickness_ratio(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Stored through its own entry point, independent of SetThicknessRatio on the managed
        /// side.
        /// </summary>
        public void SetThicknessOuterRatio(WeldAdvisorCustomerDefault type, double thicknessOuterRatio)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_thickness_outer_ratio(base.Tag, type, thicknessOuterRatio);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the outer thickness ratio stored for the key.
        /// </summary>
        public double GetThicknessOuterRatio(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            double num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_thickness_outer_ratio(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Takes an int, so counts travel exactly; negative values are not rejected before the
        /// native call.
        /// </summary>
        public void SetMaximumNumberLoosePanels(WeldAdvisorCustomerDefault type, int maxNumOfLoosePanels)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_maximum_number_loose_panels(base.Tag, type, maxNumOfLoosePanels);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the panel count limit as an int filled by the out parameter.
        /// </summary>
        public int GetMaximumNumberLoosePanels(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int num;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_maximum_number_loose_panels(base.Tag, type, out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Has no key argument, unlike the threshold setters, so it acts on the builder as a whole;
        /// which values it sets is up to native code.
        /// </summary>
        public void InitializeSettings()
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_initialize_settings(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// One flag for the whole builder, not keyed by WeldAdvisorCustomerDefault like the
        /// thresholds.
        /// </summary>
        public void SetIncludeSealer(bool includeSealer)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_set_include_sealer(base.Tag, includeSealer);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reads the flag as one byte through the U1-marshaled out parameter; any failure throws
        /// before the flag is returned.
        /// </summary>
        public bool GetIncludeSealer()
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            bool flag;
            int errorCode = JA_WELD_ADVISOR_BUILDER_get_include_sealer(base.Tag, out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }

        /// <summary>
        /// Marshals like SetObjects: the count comes from objects.Length and the tags from
        /// JAM.ToTagArray. A null array throws NullReferenceException after StartCall and
        /// SetLicenseContext have run, and an empty array sends a count of 0.
        /// </summary>
        public void DeleteFeaturesFromResult(TaggedObject[] objects)
        {
            JAM.StartCall("ugweld");
            JAM.SetLicenseContext();
            int errorCode = JA_WELD_ADVISOR_BUILDER_delete_features_from_result(base.Tag, objects.Length, JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
