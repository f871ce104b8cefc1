/*
 * Exposes line display preferences through two action methods and two boolean properties. One
 * method triggers regeneration after a tolerance change and the other updates line font objects;
 * the properties cover depth-sorted wireframe and wireframe contrast. Every member calls
 * JAM.StartCall, invokes one libgeomint entry point and throws the exception from
 * NXException.Create on any nonzero status. The methods return nothing, so success is known only
 * by the absence of an exception, and the properties read or write the native setting directly
 * with no managed cache.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Tied to one UI owner whose tag it reports; it stores no setting values itself.
    /// </summary>
    public class VisualizationLine : NXRemotableObject
    {
        private UI m_owner;

        /// <summary>
        /// The two bool arguments are passed in declaration order, updateModeChange then studio.
        /// Because both are bool, the compiler would not catch them being swapped at a call site.
        /// </summary>
        [DllImport ("libgeomint", EntryPoint = "XJA_VIS_LINE_PREFS_regenerate_from_tolerance_change", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_LINE_PREFS_regenerate_from_tolerance_change(
            bool updateModeChange,
            bool studio);

        [DllImport ("libgeomint", EntryPoint = "XJA_VIS_LINE_PREFS_update_line_font_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_LINE_PREFS_update_line_font_objects(
            bool doSoftwareUpdate);

        [DllImport ("libgeomint", EntryPoint = "XJA_VIS_LINE_PREFS_get_depth_sorted_wireframe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_LINE_PREFS_get_depth_sorted_wireframe(
            [MarshalAs(UnmanagedType.I1)] out bool depthSortedWireframe);

        [DllImport ("libgeomint", EntryPoint = "XJA_VIS_LINE_PREFS_set_depth_sorted_wireframe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_LINE_PREFS_set_depth_sorted_wireframe(
            bool depthSortedWireframe);

        [DllImport ("libgeomint", EntryPoint = "XJA_VIS_LINE_PREFS_get_wireframe_contrast", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_LINE_PREFS_get_wireframe_contrast(
            [MarshalAs(UnmanagedType.I1)] out bool wireframeContrast);

        [DllImport ("libgeomint", EntryPoint = "XJA_VIS_LINE_PREFS_set_wireframe_contrast", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_LINE_PREFS_set_wireframe_contrast(
            bool wireframeContrast);

        /// <summary>
        /// The constructor is limited to this assembly and derived types and does not check owner
        /// for null.
        /// </summary>
        protected internal VisualizationLine(UI owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the tag of the owning UI object
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Reads the owner's tag on each access, so a null owner fails here with
            // NullReferenceException.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Only forwards to the base class.
            base.initialize();
        }

        /// <summary>
        /// Both flags go straight to the native regeneration call; this wrapper adds no checks, so
        /// the effect of each combination is decided by the native function.
        /// </summary>
        public void RegenerateFromToleranceChange(
            bool updateModeChange,
            bool studio)
        {
            JAM.StartCall(); 
            int result = JA_VIS_LINE_PREFS_regenerate_from_tolerance_change(
                updateModeChange,
                studio);
            // Any nonzero status is raised as an exception, so caller code after this call runs
            // only after a successful regeneration.
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// doSoftwareUpdate is forwarded unchanged; as with RegenerateFromToleranceChange, failure
        /// is reported only by exception.
        /// </summary>
        public void UpdateLineFontObjects(
            bool doSoftwareUpdate)
        {
            JAM.StartCall(); 
            int result = JA_VIS_LINE_PREFS_update_line_font_objects(
                doSoftwareUpdate);
            if (result != 0) 
                throw NXException.Create(result);
        }

        /// <summary>
        /// Getter and setter each call the native side separately; the I1 attribute on the getter
        /// import makes it read a one-byte bool.
        /// </summary>
        public bool DepthSortedWireframe
        {
            get 
            {
                JAM.StartCall(); 
                bool depthSortedWireframe;
                int result = JA_VIS_LINE_PREFS_get_depth_sorted_wireframe(
                    out depthSortedWireframe);
                if (result != 0) 
                    throw NXException.Create(result);
                return depthSortedWireframe;
            } 
            set
            {
                JAM.StartCall(); 
                bool depthSortedWireframe = value;
                int result = JA_VIS_LINE_PREFS_set_depth_sorted_wireframe(
                    depthSortedWireframe);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }

        /// <summary>
        /// Same pattern as DepthSortedWireframe, using the wireframe contrast pair; the two flags
        /// are read and written independently here.
        /// </summary>
        public bool WireframeContrast
        {
            get 
            {
                JAM.StartCall(); 
                bool wireframeContrast;
                int result = JA_VIS_LINE_PREFS_get_wireframe_contrast(
                    out wireframeContrast);
                if (result != 0) 
                    throw NXException.Create(result);
                return wireframeContrast;
            } 
            set
            {
                JAM.StartCall(); 
                bool wireframeContrast = value;
                int result = JA_VIS_LINE_PREFS_set_wireframe_contrast(
                    wireframeContrast);
                if (result != 0) 
                    throw NXException.Create(result);
            } 
        }
    }
}
