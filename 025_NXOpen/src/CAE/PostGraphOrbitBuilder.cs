/*
 * Wraps a native orbit-graph builder so a script can set the graph title, the result components
 * for the X and Y axes, and the entities, free points or selection objects the graph uses. Every
 * member follows one sequence: call JAM.StartCall with the three license names, then
 * JAM.SetLicenseContext, resolve base.Tag to a native pointer with JAM.Lookup, call the matching
 * libcaepost export, and turn a nonzero status into an NXException. Nothing is cached in managed
 * code. Each getter reads the native value again, and each setter writes straight through.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields, so its only link to the native builder is the inherited Tag that
    /// JAM.Lookup resolves on every call.
    /// </summary>
    public class PostGraphOrbitBuilder : Builder
    {
        /// <summary>
        /// Each export returns a status code, with zero meaning success. Strings travel as native
        /// pointers and enums as plain ints, so the wrappers below do the conversion.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_get_GraphTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_get_GraphTitle(IntPtr builder, out IntPtr stringGraphTitle);
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_get_XresultComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_get_XresultComponent(IntPtr builder, out int xresult);
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_get_YresultComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_get_YresultComponent(IntPtr builder, out int yresult);
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_set_GraphTitle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_set_GraphTitle(IntPtr builder, IntPtr stringGraphTitle);
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_set_XresultComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_set_XresultComponent(IntPtr builder, int xresult);
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_set_YresultComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_set_YresultComponent(IntPtr builder, int yresult);
        /// <summary>
        /// The count is a separate argument. The wrappers always take it from the array's Length,
        /// so count and array agree.
        /// </summary>
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_SetEntityIds", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_SetEntityIds(IntPtr builder, int numberOfEntities, int[] entityIds);
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_SetFreePoints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_SetFreePoints(IntPtr builder, int numberOfFreePoints, Point3d[] freePoints);
        [DllImport("libcaepost", EntryPoint="XJA_POST_GRAPH_ORBIT_BUILDER_SetSelectionEntityObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_GRAPH_ORBIT_BUILDER_SetSelectionEntityObjects(IntPtr builder, int numberOfEntities, IntPtr[] selectionEntities);
        /// <summary>
        /// Has no body and sets up no state. All later calls depend only on base.Tag.
        /// </summary>
        protected internal PostGraphOrbitBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetEntityIds(int[] entityIds)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException at Length before any native call. An
            // empty array sends a count of 0, and duplicate ids are passed on unchanged.
            int num = JA_POST_GRAPH_ORBIT_BUILDER_SetEntityIds(JAM.Lookup(base.Tag), entityIds.Length, entityIds);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetFreePoints(Point3d[] freePoints)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // The Point3d structs go across as one array with their count. For example, two points
            // send count 2 and both coordinate triples.
            int num = JA_POST_GRAPH_ORBIT_BUILDER_SetFreePoints(JAM.Lookup(base.Tag), freePoints.Length, freePoints);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetSelectionEntityObjects(PostSelectionEntity[] selectionEntities)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int length = selectionEntities.Length;
            // JAM.ToPointerArray turns each wrapper into its native pointer. The length comes from
            // the managed array, so a null array fails at Length before any conversion.
            int num2 = JA_POST_GRAPH_ORBIT_BUILDER_SetSelectionEntityObjects(builder, length, JAM.ToPointerArray(selectionEntities));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public string GraphTitle
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_POST_GRAPH_ORBIT_BUILDER_get_GraphTitle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The conversion runs only after the status check, so ptr is never read when the
                // call fails.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The locale string allocated here is freed right after the native call and before
                // the status check, so it is released whether or not the call succeeds.
                IntPtr stringGraphTitle = JAM.ToLocaleString(value);
                int num = JA_POST_GRAPH_ORBIT_BUILDER_set_GraphTitle(JAM.Lookup(base.Tag), stringGraphTitle);
                JAM.FreeLocaleString(stringGraphTitle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Result.Component XresultComponent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int num2;
                int num = JA_POST_GRAPH_ORBIT_BUILDER_get_XresultComponent(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast does not validate. An int that matches no Result.Component member comes
                // back as an undefined enum value, not as an error.
                return (Result.Component) num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The enum's underlying int is sent as is, so only a nonzero native status can
                // reject the value.
                int xresult = (int) value;
                int num = JA_POST_GRAPH_ORBIT_BUILDER_set_XresultComponent(JAM.Lookup(base.Tag), xresult);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works the same way as XresultComponent for the Y axis, with the same unchecked cast and
        /// status handling.
        /// </summary>
        public Result.Component YresultComponent
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int num2;
                int num = JA_POST_GRAPH_ORBIT_BUILDER_get_YresultComponent(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Result.Component) num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int yresult = (int) value;
                int num = JA_POST_GRAPH_ORBIT_BUILDER_set_YresultComponent(JAM.Lookup(base.Tag), yresult);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
