/*
 * Wraps a native weld advisor builder in managed methods. The caller picks the objects to examine
 * and the checkers to run, sets numeric thresholds that each take a WeldAdvisorCustomerDefault
 * selector, and then reads back, reports, saves or removes results. Every public method has the
 * same shape: it calls JAM.StartCall with the same module name, passes the builder's own Tag and
 * its arguments to a matching libweld export, and turns any nonzero int status into an exception
 * from NXException.Create. Arrays from native code arrive as a count plus a pointer and become
 * managed arrays before the method returns; the two log-record readers walk a block of _LogInfo
 * structs by hand and then release it with JAM.SMFree. The class keeps no fields, so every getter
 * asks the native builder again instead of returning a cached value.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Weld
{
    /// <summary>
    /// Has no fields of its own. Every member works through the Tag it inherits, which every native
    /// entry point below receives as its first argument to identify the builder instance.
    /// </summary>
    public class WeldAdvisorBuilder : Builder
    {
        /// <summary>
        /// Every import below binds one X-prefixed libweld export with the cdecl convention and
        /// returns an int status. The wrappers treat that status as success only when it is zero.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_objects(Tag weldAdvisor, int numObjects, Tag[] objects);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_objects(Tag weldAdvisor, out int numObjects, out IntPtr objects);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_checkers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_checkers(Tag weldAdvisor, int numCheckers, WeldAdvisorCheckerType[] checkers);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_checkers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_checkers(Tag weldAdvisor, out int numCheckers, out IntPtr checkers);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_report_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_report_result(Tag weldAdvisor, IntPtr filePath);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_save_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_save_result(Tag weldAdvisor);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_failed_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_failed_objects(Tag weldAdvisor, WeldAdvisorCheckerType checker, out int numObjects, out IntPtr weldId, out IntPtr weldObjects);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_reference_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_reference_objects(Tag weldAdvisor, Tag weldObject, WeldAdvisorCheckerType checker, out int numRefObjects, out IntPtr weldObjects);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minEdgeDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minEdgeDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance_with_sealer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance_with_sealer(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minEdgeDistWithSealer);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance_with_sealer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance_with_sealer(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minEdgeDistWithSealer);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_minimum_point_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_point_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minPointDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_minimum_point_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_point_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minPointDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_maximum_stack_up_gap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_stack_up_gap(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double maxFaceDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_maximum_stack_up_gap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_stack_up_gap(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double maxFaceDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_maximum_point_face_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_point_face_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double pointFaceDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_maximum_point_face_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_point_face_distance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double pointFaceDist);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_maximum_csys_face_normal_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_csys_face_normal_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double csysFaceNmlAngle);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_maximum_csys_face_normal_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_csys_face_normal_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double csysFaceNmlAngle);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_check_zone_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double faceRadius);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_check_zone_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double faceRadius);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_sealer_check_zone_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_sealer_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double faceRadiusWithSealer);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_sealer_check_zone_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_sealer_check_zone_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double faceRadiusWithSealer);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_planarity_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_planarity_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double facePlanarityTolerance);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_planarity_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_planarity_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double facePlanarityTolerance);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_parallelism_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_parallelism_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double faceParallelismTolerance);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_parallelism_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_parallelism_tolerance(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double faceParallelismTolerance);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_flange_check_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_flange_check_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double flangeRadius);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_flange_check_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_flange_check_radius(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double flangeRadius);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_flange_check_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_flange_check_height(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double flangeHeight);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_flange_check_height", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_flange_check_height(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double flangeHeight);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_minimum_closed_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_minimum_closed_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double minClosedAngle);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_minimum_closed_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_minimum_closed_angle(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double minClosedAngle);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_maximum_total_metal_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_total_metal_thickness(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double totalMetalThickness);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_maximum_total_metal_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_total_metal_thickness(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double totalMetalThickness);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_thickness_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_thickness_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double thicknessRatio);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_thickness_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_thickness_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double thicknessRatio);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_thickness_outer_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_thickness_outer_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, double thicknessOuterRatio);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_thickness_outer_ratio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_thickness_outer_ratio(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out double thicknessOuterRatio);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_maximum_number_loose_panels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_maximum_number_loose_panels(Tag weldAdvisor, WeldAdvisorCustomerDefault type, int maxNumOfLoosePanels);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_maximum_number_loose_panels", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_maximum_number_loose_panels(Tag weldAdvisor, WeldAdvisorCustomerDefault type, out int maxNumOfLoosePanels);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_initialize_settings", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_initialize_settings(Tag weldAdvisor);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_set_include_sealer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_set_include_sealer(Tag weldAdvisor, bool includeSealer);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_get_include_sealer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_get_include_sealer(Tag weldAdvisor, [MarshalAs(UnmanagedType.U1)] out bool includeSealer);
        [DllImport("libweld", EntryPoint = "XJA_WELD_ADVISOR_BUILDER_delete_features_from_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_ADVISOR_BUILDER_delete_features_from_result(Tag weldAdvisor, int numObjects, Tag[] objects);
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct one.
        /// Construction does nothing beyond the base constructor.
        /// </summary>
        protected internal WeldAdvisorBuilder(): base() { }
        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it. A call through
        /// a Builder reference runs the base version, and this one only forwards to it, so both
        /// paths end in base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Converts the managed objects to a Tag array and passes objects.Length as the count, so
        /// count and array always agree. A null array throws NullReferenceException at
        /// objects.Length, after StartCall but before any native call. An empty array sends a count
        /// of zero.
        /// </summary>
        public void SetObjects(TaggedObject[] objects)
        {
            // StartCall comes first in every wrapper, before any native call. Keep that order in
            // new members so that each native entry point is preceded by it.
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_objects(Tag, objects.Length, JAM.ToTagArray(objects));
            // A nonzero status is the only failure signal checked here. The exception built from
            // that code is thrown, and the setter has nothing else to report.
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Returns through an out parameter. If the native call fails, the method exits by throwing
        /// before the assignment, so the caller's variable keeps whatever it held before.
        /// </summary>
        public void GetObjects(out TaggedObject[] objects)
        {
            JAM.StartCall("ugweld");
            int size;
            IntPtr jamObject = IntPtr.Zero;
            int ex = JA_WELD_ADVISOR_BUILDER_get_objects(Tag, out size, out jamObject);
            if (ex != 0)
                throw NXException.Create(ex);
            // The cast to TaggedObject[] relies on ToObjectArray building an array whose element
            // type is the typeof(TaggedObject) passed in. Any other element type would make the
            // cast throw InvalidCastException.
            objects = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), size, jamObject);
        }
        /// <summary>
        /// Passes the enum array straight through, unlike SetObjects, which first builds a Tag
        /// array. A null array throws at checkers.Length before the native call runs.
        /// </summary>
        public void SetCheckers(WeldAdvisorCheckerType[] checkers)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_checkers(Tag, checkers.Length, checkers);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Mirrors GetObjects: the native side supplies a count and a pointer, and the result only
        /// reaches the out parameter after a zero status.
        /// </summary>
        public void GetCheckers(out WeldAdvisorCheckerType[] checkers)
        {
            JAM.StartCall("ugweld");
            int size;
            IntPtr jamObject = IntPtr.Zero;
            int ex = JA_WELD_ADVISOR_BUILDER_get_checkers(Tag, out size, out jamObject);
            if (ex != 0)
                throw NXException.Create(ex);
            // ToEnumArray is handed the enum type so it can produce WeldAdvisorCheckerType values.
            // The cast requires the returned array to have exactly that element type.
            checkers = (WeldAdvisorCheckerType[])JAM.ToEnumArray(typeof(WeldAdvisorCheckerType), size, jamObject);
        }
        /// <summary>
        /// Encodes filePath with JAM.ToLocaleString into an unmanaged buffer, calls the native
        /// report with that pointer, and frees the buffer before looking at the status.
        /// </summary>
        public void ReportResult(string filePath)
        {
            JAM.StartCall("ugweld");
            IntPtr ip_filePath = JAM.ToLocaleString(filePath);
            int ex = JA_WELD_ADVISOR_BUILDER_report_result(Tag, ip_filePath);
            // The free comes before the status check, so the buffer is released on both the
            // success and the failure path. Moving the throw above this line would skip the
            // release whenever the native call fails.
            JAM.FreeLocaleString(ip_filePath);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Takes nothing beyond the builder tag. A failure surfaces only as the exception built
        /// from the returned status.
        /// </summary>
        public void SaveResult()
        {
            JAM.StartCall("ugweld");
            int ex = JA_WELD_ADVISOR_BUILDER_save_result(Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Fetches, for one checker, the IDs and log records of the objects that failed it. Both
        /// output arrays are sized from the single count the native call returns, so weldId and
        /// weldObjects always have equal length. A failing status throws before either out
        /// parameter is assigned.
        /// </summary>
        public void GetFailedObjects(WeldAdvisorCheckerType checker, out string[] weldId, out LogInfo[] weldObjects)
        {
            JAM.StartCall("ugweld");
            int sizeNumObjects;
            IntPtr jamWeldId = IntPtr.Zero;
            IntPtr jamWeldObjects = IntPtr.Zero;
            int ex = JA_WELD_ADVISOR_BUILDER_get_failed_objects(Tag, checker, out sizeNumObjects, out jamWeldId, out jamWeldObjects);
            if (ex != 0)
                throw NXException.Create(ex);
            // Turns the ID buffer from locale-encoded text into sizeNumObjects managed strings,
            // using the same count that sizes the log records.
            weldId = JAM.ToStringArrayFromLocale(sizeNumObjects, jamWeldId);
            // new LogInfo[n] leaves each element at its default value. The loop then writes Entity
            // and LogMessage straight into the array elements rather than constructing a new
            // element for each.
            weldObjects = new LogInfo[sizeNumObjects];
            IntPtr currentjamweldObjects = jamWeldObjects;
            // The stride between records is the marshaled size of _LogInfo, padding included. That
            // size is what lets the pointer move from one native record to the next.
            int sizeofLogInfo = Marshal.SizeOf(typeof(_LogInfo));
            for (int i = 0; i < weldObjects.Length; i++)
            {
                // Reads the entity field as a 32-bit value at the offset Marshal.OffsetOf reports
                // for the field named entity, casts it to Tag and resolves it through
                // NXObjectManager.Get. Because the field name is a string, renaming it in _LogInfo
                // fails at run time, where OffsetOf throws ArgumentException, not at compile time.
                weldObjects[i].Entity = NXObjectManager.Get((Tag)Marshal.ReadInt32(currentjamweldObjects, Marshal.OffsetOf(typeof(_LogInfo), "entity").ToInt32()));
                // log_message holds a pointer, read with ReadIntPtr so its width matches the
                // process. The pointer is then converted from locale text to a managed string.
                weldObjects[i].LogMessage = JAM.ToStringFromLocale(Marshal.ReadIntPtr(currentjamweldObjects, Marshal.OffsetOf(typeof(_LogInfo), "log_message").ToInt32()));
                // Moves to the next record, with the arithmetic done in Int64 so a 64-bit address
                // is not truncated. For example, if _LogInfo marshals to 16 bytes, record i starts
                // at the base pointer plus 16 × i, so the third record (i = 2) begins 32 bytes in.
                currentjamweldObjects = (IntPtr)((Int64)currentjamweldObjects + (Int64)sizeofLogInfo);
            }
            // Releases the record block only after every record's entity and message have been
            // copied out. Freeing it before the loop would leave the reads pointing at released
            // memory.
            JAM.SMFree(jamWeldObjects);
        }
        /// <summary>
        /// Returns the reference objects the native side reports for one weld object under one
        /// checker. The records are decoded exactly as in GetFailedObjects, but no ID array comes
        /// back.
        /// </summary>
        public void GetReferenceObjects(TaggedObject weldObject, WeldAdvisorCheckerType checker, out LogInfo[] weldObjects)
        {
            JAM.StartCall("ugweld");
            int sizeNumRefObjects;
            IntPtr jamWeldObjects = IntPtr.Zero;
            // A null weldObject is sent as Tag.Null instead of throwing, which leaves the native
            // side to decide how to treat an absent object.
            int ex = JA_WELD_ADVISOR_BUILDER_get_reference_objects(Tag, weldObject == null ? Tag.Null : weldObject.Tag, checker, out sizeNumRefObjects, out jamWeldObjects);
            if (ex != 0)
                throw NXException.Create(ex);
            // A zero count gives an empty array and the loop body never runs. The block is still
            // passed to SMFree below.
            weldObjects = new LogInfo[sizeNumRefObjects];
            IntPtr currentjamweldObjects = jamWeldObjects;
            int sizeofLogInfo = Marshal.SizeOf(typeof(_LogInfo));
            for (int i = 0; i < weldObjects.Length; i++)
            {
                weldObjects[i].Entity = NXObjectManager.Get((Tag)Marshal.ReadInt32(currentjamweldObjects, Marshal.OffsetOf(typeof(_LogInfo), "entity").ToInt32()));
                weldObjects[i].LogMessage = JAM.ToStringFromLocale(Marshal.ReadIntPtr(currentjamweldObjects, Marshal.OffsetOf(typeof(_LogInfo), "log_message").ToInt32()));
                // Same stride as in GetFailedObjects: each step advances the pointer by one
                // marshaled _LogInfo size.
                currentjamweldObjects = (IntPtr)((Int64)currentjamweldObjects + (Int64)sizeofLogInfo);
            }
            // Released only after the loop has copied entity and message out of every record.
            JAM.SMFree(jamWeldObjects);
        }
        /// <summary>
        /// Sends the value unchecked. No range, sign or NaN test runs on the managed side, so any
        /// double reaches the native setter, and only a nonzero status from it raises an exception.
        /// </summary>
        public void SetMinimumEdgeDistance(WeldAdvisorCustomerDefault type, double minEdgeDist)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance(Tag, type, minEdgeDist);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// The value for the given selector arrives through the out parameter. It is returned only
        /// after the status check, so a failed read throws instead of returning whatever the native
        /// side left there.
        /// </summary>
        public double GetMinimumEdgeDistance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double minEdgeDist;
            int ex = JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance(Tag, type, out minEdgeDist);
            if (ex != 0)
                throw NXException.Create(ex);
            return minEdgeDist;
        }
        /// <summary>
        /// Goes to its own export, separate from the plain edge distance. Setting this value does
        /// not pass through SetMinimumEdgeDistance, and setting that one does not pass through this
        /// method.
        /// </summary>
        public void SetMinimumEdgeDistanceWithSealer(WeldAdvisorCustomerDefault type, double minEdgeDistWithSealer)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_minimum_edge_distance_with_sealer(Tag, type, minEdgeDistWithSealer);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Reads the sealer variant for the selector. Like every getter here, it throws on a
        /// nonzero status rather than returning a default.
        /// </summary>
        public double GetMinimumEdgeDistanceWithSealer(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double minEdgeDistWithSealer;
            int ex = JA_WELD_ADVISOR_BUILDER_get_minimum_edge_distance_with_sealer(Tag, type, out minEdgeDistWithSealer);
            if (ex != 0)
                throw NXException.Create(ex);
            return minEdgeDistWithSealer;
        }
        /// <summary>
        /// Forwards the point distance with the selector and does no comparison against the edge
        /// distances set above.
        /// </summary>
        public void SetMinimumPointDistance(WeldAdvisorCustomerDefault type, double minPointDist)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_minimum_point_distance(Tag, type, minPointDist);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetMinimumPointDistance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double minPointDist;
            int ex = JA_WELD_ADVISOR_BUILDER_get_minimum_point_distance(Tag, type, out minPointDist);
            if (ex != 0)
                throw NXException.Create(ex);
            return minPointDist;
        }
        /// <summary>
        /// The parameter is named maxFaceDist but goes to the stack-up gap export. The value is
        /// forwarded unchanged together with the selector.
        /// </summary>
        public void SetMaximumStackUpGap(WeldAdvisorCustomerDefault type, double maxFaceDist)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_maximum_stack_up_gap(Tag, type, maxFaceDist);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetMaximumStackUpGap(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double maxFaceDist;
            int ex = JA_WELD_ADVISOR_BUILDER_get_maximum_stack_up_gap(Tag, type, out maxFaceDist);
            if (ex != 0)
                throw NXException.Create(ex);
            return maxFaceDist;
        }
        /// <summary>
        /// Same set pattern: StartCall, a native call carrying the builder tag and the selector,
        /// then a throw on a nonzero status.
        /// </summary>
        public void SetMaximumPointFaceDistance(WeldAdvisorCustomerDefault type, double pointFaceDist)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_maximum_point_face_distance(Tag, type, pointFaceDist);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetMaximumPointFaceDistance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double pointFaceDist;
            int ex = JA_WELD_ADVISOR_BUILDER_get_maximum_point_face_distance(Tag, type, out pointFaceDist);
            if (ex != 0)
                throw NXException.Create(ex);
            return pointFaceDist;
        }
        /// <summary>
        /// The angle is passed through without conversion, so it must already be in whatever unit
        /// the native side expects.
        /// </summary>
        public void SetMaximumCsysFaceNormalAngle(WeldAdvisorCustomerDefault type, double csysFaceNmlAngle)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_maximum_csys_face_normal_angle(Tag, type, csysFaceNmlAngle);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetMaximumCsysFaceNormalAngle(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double csysFaceNmlAngle;
            int ex = JA_WELD_ADVISOR_BUILDER_get_maximum_csys_face_normal_angle(Tag, type, out csysFaceNmlAngle);
            if (ex != 0)
                throw NXException.Create(ex);
            return csysFaceNmlAngle;
        }
        /// <summary>
        /// Forwards the radius as given. The sealer radius is set by its own method and export, not
        /// derived from this one.
        /// </summary>
        public void SetCheckZoneRadius(WeldAdvisorCustomerDefault type, double faceRadius)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_check_zone_radius(Tag, type, faceRadius);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetCheckZoneRadius(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double faceRadius;
            int ex = JA_WELD_ADVISOR_BUILDER_get_check_zone_radius(Tag, type, out faceRadius);
            if (ex != 0)
                throw NXException.Create(ex);
            return faceRadius;
        }
        /// <summary>
        /// A separate export from SetCheckZoneRadius. Changing one radius here does not call the
        /// setter for the other.
        /// </summary>
        public void SetSealerCheckZoneRadius(WeldAdvisorCustomerDefault type, double faceRadiusWithSealer)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_sealer_check_zone_radius(Tag, type, faceRadiusWithSealer);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetSealerCheckZoneRadius(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double faceRadiusWithSealer;
            int ex = JA_WELD_ADVISOR_BUILDER_get_sealer_check_zone_radius(Tag, type, out faceRadiusWithSealer);
            if (ex != 0)
                throw NXException.Create(ex);
            return faceRadiusWithSealer;
        }
        /// <summary>
        /// The tolerance is sent unchanged. A negative or zero value is not rejected on the managed
        /// side.
        /// </summary>
        public void SetPlanarityTolerance(WeldAdvisorCustomerDefault type, double facePlanarityTolerance)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_planarity_tolerance(Tag, type, facePlanarityTolerance);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetPlanarityTolerance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double facePlanarityTolerance;
            int ex = JA_WELD_ADVISOR_BUILDER_get_planarity_tolerance(Tag, type, out facePlanarityTolerance);
            if (ex != 0)
                throw NXException.Create(ex);
            return facePlanarityTolerance;
        }
        /// <summary>
        /// Same shape as SetPlanarityTolerance, with its own export and its own getter below.
        /// </summary>
        public void SetParallelismTolerance(WeldAdvisorCustomerDefault type, double faceParallelismTolerance)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_parallelism_tolerance(Tag, type, faceParallelismTolerance);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetParallelismTolerance(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double faceParallelismTolerance;
            int ex = JA_WELD_ADVISOR_BUILDER_get_parallelism_tolerance(Tag, type, out faceParallelismTolerance);
            if (ex != 0)
                throw NXException.Create(ex);
            return faceParallelismTolerance;
        }
        /// <summary>
        /// Radius and height for the flange check have separate setters. Each call changes only the
        /// value its export receives.
        /// </summary>
        public void SetFlangeCheckRadius(WeldAdvisorCustomerDefault type, double flangeRadius)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_flange_check_radius(Tag, type, flangeRadius);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetFlangeCheckRadius(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double flangeRadius;
            int ex = JA_WELD_ADVISOR_BUILDER_get_flange_check_radius(Tag, type, out flangeRadius);
            if (ex != 0)
                throw NXException.Create(ex);
            return flangeRadius;
        }
        /// <summary>
        /// Forwards the height unchanged with the selector.
        /// </summary>
        public void SetFlangeCheckHeight(WeldAdvisorCustomerDefault type, double flangeHeight)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_flange_check_height(Tag, type, flangeHeight);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetFlangeCheckHeight(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double flangeHeight;
            int ex = JA_WELD_ADVISOR_BUILDER_get_flange_check_height(Tag, type, out flangeHeight);
            if (ex != 0)
                throw NXException.Create(ex);
            return flangeHeight;
        }
        /// <summary>
        /// Like the face normal angle, this angle is forwarded without any unit conversion.
        /// </summary>
        public void SetMinimumClosedAngle(WeldAdvisorCustomerDefault type, double minClosedAngle)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_minimum_closed_angle(Tag, type, minClosedAngle);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetMinimumClosedAngle(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double minClosedAngle;
            int ex = JA_WELD_ADVISOR_BUILDER_get_minimum_closed_angle(Tag, type, out minClosedAngle);
            if (ex != 0)
                throw NXException.Create(ex);
            return minClosedAngle;
        }
        /// <summary>
        /// The thickness limit is forwarded as given. Nothing here compares it with the thickness
        /// ratios set below.
        /// </summary>
        public void SetMaximumTotalMetalThickness(WeldAdvisorCustomerDefault type, double totalMetalThickness)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_maximum_total_metal_thickness(Tag, type, totalMetalThickness);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetMaximumTotalMetalThickness(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double totalMetalThickness;
            int ex = JA_WELD_ADVISOR_BUILDER_get_maximum_total_metal_thickness(Tag, type, out totalMetalThickness);
            if (ex != 0)
                throw NXException.Create(ex);
            return totalMetalThickness;
        }
        /// <summary>
        /// The ratio is passed as-is. The wrapper does not check that it is positive or finite, nor
        /// how it relates to the outer ratio from SetThicknessOuterRatio.
        /// </summary>
        public void SetThicknessRatio(WeldAdvisorCustomerDefault type, double thicknessRatio)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_thickness_ratio(Tag, type, thicknessRatio);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetThicknessRatio(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double thicknessRatio;
            int ex = JA_WELD_ADVISOR_BUILDER_get_thickness_ratio(Tag, type, out thicknessRatio);
            if (ex != 0)
                throw NXException.Create(ex);
            return thicknessRatio;
        }
        /// <summary>
        /// Its own export, independent of SetThicknessRatio at the managed level.
        /// </summary>
        public void SetThicknessOuterRatio(WeldAdvisorCustomerDefault type, double thicknessOuterRatio)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_thickness_outer_ratio(Tag, type, thicknessOuterRatio);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        public double GetThicknessOuterRatio(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            double thicknessOuterRatio;
            int ex = JA_WELD_ADVISOR_BUILDER_get_thickness_outer_ratio(Tag, type, out thicknessOuterRatio);
            if (ex != 0)
                throw NXException.Create(ex);
            return thicknessOuterRatio;
        }
        /// <summary>
        /// The only int threshold. A negative count is not rejected here and reaches the native
        /// setter unchanged.
        /// </summary>
        public void SetMaximumNumberLoosePanels(WeldAdvisorCustomerDefault type, int maxNumOfLoosePanels)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_maximum_number_loose_panels(Tag, type, maxNumOfLoosePanels);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Returns the count read through the out int only after a zero status.
        /// </summary>
        public int GetMaximumNumberLoosePanels(WeldAdvisorCustomerDefault type)
        {
            JAM.StartCall("ugweld");
            int maxNumOfLoosePanels;
            int ex = JA_WELD_ADVISOR_BUILDER_get_maximum_number_loose_panels(Tag, type, out maxNumOfLoosePanels);
            if (ex != 0)
                throw NXException.Create(ex);
            return maxNumOfLoosePanels;
        }
        /// <summary>
        /// Sends only the builder tag and, unlike the threshold setters, takes no selector. Failure
        /// is reported through the usual status exception.
        /// </summary>
        public void InitializeSettings()
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_initialize_settings(Tag);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// The flag is forwarded unchanged with the builder tag. GetIncludeSealer reads it back
        /// through a separate export.
        /// </summary>
        public void SetIncludeSealer(bool includeSealer)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_set_include_sealer(Tag, includeSealer);
            if (ex != 0)
                throw NXException.Create(ex);
        }
        /// <summary>
        /// Reads the flag through the single-byte marshaling declared on its import, and returns it
        /// only when the status is zero.
        /// </summary>
        public bool GetIncludeSealer()
        {
            JAM.StartCall("ugweld");
            bool includeSealer;
            int ex = JA_WELD_ADVISOR_BUILDER_get_include_sealer(Tag, out includeSealer);
            if (ex != 0)
                throw NXException.Create(ex);
            return includeSealer;
        }
        /// <summary>
        /// Uses the same conversion as SetObjects: the managed objects become a Tag array and its
        /// Length is the count. A null array throws at objects.Length before the native call, and
        /// an empty array sends a count of zero.
        /// </summary>
        public void DeleteFeaturesFromResult(TaggedObject[] objects)
        {
            JAM.StartCall("ugweld");
            int ex = 0;
            ex = JA_WELD_ADVISOR_BUILDER_delete_features_from_result(Tag, objects.Length, JAM.ToTagArray(objects));
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }
}
