/*
 * Forwards a graph-orbit builder's inputs to native entry points in libcaepost, one native
 * function per setter or accessor. Every member follows one pattern: call JAM.StartCall with the
 * same three strings, turn the builder's Tag into a native handle with JAM.Lookup, call the native
 * function, and turn any nonzero status into an NXException. The native builder holds all the
 * state and nothing is cached here, so each read reflects the builder at the moment of the call.
 * Entity ids, free points and selection entities can only be written, while the title and the two
 * result components can be read and written.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Holds no managed fields; its only identity is the inherited Tag, which every member passes
    /// through JAM.Lookup to reach the native builder.
    /// </summary>
    public class PostGraphOrbitBuilder : Builder
    {
        /// <summary>
        /// The count is passed separately because the marshalled int[] reaches native code as a
        /// bare pointer that carries no length.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_SetEntityIds", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_SetEntityIds(IntPtr builder, int numberOfEntities, int[] entityIds);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_SetFreePoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_SetFreePoints(IntPtr builder, int numberOfFreePoints, Point3d[] freePoints);

        /// <summary>
        /// Receives raw object pointers, which SetSelectionEntityObjects builds from the managed
        /// PostSelectionEntity wrappers with JAM.ToPointerArray.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_SetSelectionEntityObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_SetSelectionEntityObjects(IntPtr builder, int numberOfEntities, IntPtr[] selectionEntities);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_get_GraphTitle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_get_GraphTitle(IntPtr builder, out IntPtr stringGraphTitle);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_set_GraphTitle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_set_GraphTitle(IntPtr builder, IntPtr stringGraphTitle);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_get_XresultComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_get_XresultComponent(IntPtr builder, out Result.Component xresult);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_set_XresultComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_set_XresultComponent(IntPtr builder, Result.Component xresult);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_get_YresultComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_get_YresultComponent(IntPtr builder, out Result.Component yresult);

        [DllImport ("libcaepost", EntryPoint = "XJA_POST_GRAPH_ORBIT_BUILDER_set_YresultComponent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_set_YresultComponent(IntPtr builder, Result.Component yresult);

        protected internal PostGraphOrbitBuilder() : base()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Hands the whole array to the native builder, so an empty array sends a count of 0. A
        /// null array throws NullReferenceException at entityIds.Length, after JAM.StartCall has
        /// already run.
        /// </summary>
        public void SetEntityIds(int[] entityIds)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int result = JA_POST_GRAPH_ORBIT_BUILDER_SetEntityIds(JAM.Lookup(Tag), entityIds.Length, entityIds);
            // Zero means success; any other status becomes an NXException built from that code, so
            // the method only returns normally when the native call succeeded.
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Sends every point in freePoints; for example, three points give numberOfFreePoints 3. A
        /// null array fails in the same way as in SetEntityIds.
        /// </summary>
        public void SetFreePoints(Point3d[] freePoints)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            int result = JA_POST_GRAPH_ORBIT_BUILDER_SetFreePoints(JAM.Lookup(Tag), freePoints.Length, freePoints);
            if (result != 0)
                throw NXException.Create(result);
        }

        public void SetSelectionEntityObjects(PostSelectionEntity[] selectionEntities)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            // The count comes from selectionEntities.Length and the pointer array is built from
            // that same array, so the two always agree.
            int result = JA_POST_GRAPH_ORBIT_BUILDER_SetSelectionEntityObjects(JAM.Lookup(Tag), selectionEntities.Length, JAM.ToPointerArray(selectionEntities));
            if (result != 0)
                throw NXException.Create(result);
        }

        public String GraphTitle
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                IntPtr stringGraphTitleIntptr;
                int result = JA_POST_GRAPH_ORBIT_BUILDER_get_GraphTitle(JAM.Lookup(Tag), out stringGraphTitleIntptr);
                if (result != 0)
                    throw NXException.Create(result);
                // Runs only after the status check, so the pointer is never converted after a
                // failed call.
                return JAM.ToStringFromLocale(stringGraphTitleIntptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                // Copies the managed title into a locale-encoded unmanaged buffer, which the
                // native setter reads.
                IntPtr valueIntptr = JAM.ToLocaleString(value);
                int result = JA_POST_GRAPH_ORBIT_BUILDER_set_GraphTitle(JAM.Lookup(Tag), valueIntptr);
                // Frees the buffer before the status check, so it is released even when the native
                // call fails and the next line throws.
                JAM.FreeLocaleString(valueIntptr);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads and writes go straight to the native builder, and the value is passed in both
        /// directions with no managed conversion.
        /// </summary>
        public Result.Component XresultComponent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Component xresult;
                int result = JA_POST_GRAPH_ORBIT_BUILDER_get_XresultComponent(JAM.Lookup(Tag), out xresult);
                if (result != 0)
                    throw NXException.Create(result);
                return xresult;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Component valueLocal = value;
                int result = JA_POST_GRAPH_ORBIT_BUILDER_set_XresultComponent(JAM.Lookup(Tag), valueLocal);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Uses the same pattern as XresultComponent but calls the Y entry points, so the two axes
        /// are stored independently.
        /// </summary>
        public Result.Component YresultComponent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Component yresult;
                int result = JA_POST_GRAPH_ORBIT_BUILDER_get_YresultComponent(JAM.Lookup(Tag), out yresult);
                if (result != 0)
                    throw NXException.Create(result);
                return yresult;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Result.Component valueLocal = value;
                int result = JA_POST_GRAPH_ORBIT_BUILDER_set_YresultComponent(JAM.Lookup(Tag), valueLocal);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
