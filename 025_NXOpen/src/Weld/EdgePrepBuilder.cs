/*
 * Gives managed callers read access to a weld edge-preparation builder's results: the curves that
 * produced no result, an integer error code, and the selection list of weld objects. Every member
 * follows the same path. It begins the call with JAM.StartCall, sets the license context, resolves
 * this object's Tag to a native pointer and calls one libweld export. Any nonzero status is turned
 * into an NXException before the outputs are wrapped as managed objects. No member caches
 * anything, so each read goes back to the native builder.
 */
namespace NXOpen.Weld
{
    public class EdgePrepBuilder : Builder
    {
        /// <summary>
        /// Each export returns a status where zero means success, and its results come back only
        /// through out parameters; the curve result arrives as a count plus a pointer to the
        /// elements.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_EDGE_PREP_BUILDER_GetNoResultsInfo", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_WELD_EDGE_PREP_BUILDER_GetNoResultsInfo(System.IntPtr builder, out int nCurves, out System.IntPtr curves);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_EDGE_PREP_BUILDER_get_ErrorCode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_WELD_EDGE_PREP_BUILDER_get_ErrorCode(System.IntPtr builder, out int errorCode);
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_EDGE_PREP_BUILDER_get_WeldObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_WELD_EDGE_PREP_BUILDER_get_WeldObjects(System.IntPtr builder, out System.IntPtr weldObjects);
        protected internal EdgePrepBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the base Builder setup; the class keeps no managed fields to
        /// initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.Curve[] GetNoResultsInfo()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCurves;
            System.IntPtr curves = System.IntPtr.Zero;
            // The status is checked before nCurves or curves are used, so on failure no partial
            // array is ever built from them.
            int ex = JA_WELD_EDGE_PREP_BUILDER_GetNoResultsInfo(NXOpen.Utilities.JAM.Lookup(this.Tag), out nCurves, out curves);
            if (ex != 0)
                throw NXException.Create(ex);
            // ToObjectArray reads nCurves entries from the pointer and wraps each as a Curve. For
            // example, a count of 3 gives a three-element array, and a count of 0 gives an empty
            // array.
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), nCurves, curves);
        }

        public int ErrorCode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode;
                // The returned errorCode is the builder's own stored code and is separate from ex,
                // which only reports whether reading that code succeeded.
                int ex = JA_WELD_EDGE_PREP_BUILDER_get_ErrorCode(NXOpen.Utilities.JAM.Lookup(this.Tag), out errorCode);
                if (ex != 0)
                    throw NXException.Create(ex);
                return errorCode;
            }
        }

        public NXOpen.SelectNXObjectList WeldObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr weldObjects;
                int ex = JA_WELD_EDGE_PREP_BUILDER_get_WeldObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out weldObjects);
                if (ex != 0)
                    throw NXException.Create(ex);
                // The pointer is resolved and wrapped with the explicit type name
                // "NXOpen.SelectNXObjectList", so the cast that follows matches the wrapper type
                // that was asked for.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldObjects), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
