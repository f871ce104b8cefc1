using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder for QueryCurves
    /// </summary>
    /// <remarks>
    ///     <para>
    /// To create an instance of this class, use <see cref="NXOpen.CAE.QueryCurveManager.CreateQueryCurveBuilder()"/>.
    /// </para>
    ///  
    ///     <para>
    /// When the editing is complete, <see cref="NXOpen.Builder.Commit()"/> must be called to persist the changes. After that, <see cref="NXOpen.Builder.Destroy()"/> must be called to free up memory.
    /// </para>
    /// 
    /// </remarks>    
    public class QueryCurveBuilder : Builder
    {
        #region Function prototypes

        /// <summary>
        /// Each wrapper takes the native handle from JAM.Lookup(Tag) and gets back an error code,
        /// where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_QUERY_CURVE_BUILDER_get_CurveName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_BUILDER_get_CurveName(System.IntPtr builder,
                                                                       out System.IntPtr curveName);

        /// <summary>
        /// The name goes across as a locale-encoded native string made by JAM, not as a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_QUERY_CURVE_BUILDER_set_CurveName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_BUILDER_set_CurveName(System.IntPtr builder,
                                                                       System.IntPtr curveName);

        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_QUERY_CURVE_BUILDER_get_Selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUERY_CURVE_BUILDER_get_Selection(System.IntPtr builder,
                                                                       out System.IntPtr selection);
        #endregion

        /// <summary>
        /// Builders come only from QueryCurveManager.CreateQueryCurveBuilder, so the constructor is
        /// not public.
        /// </summary>
        protected internal QueryCurveBuilder() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the Name of the query curve
        /// </summary>
        /// <remarks>
        ///     <para>
        /// Returns or sets the name of the query curve.
        /// </para>
        /// 
        /// </remarks>
        /// 
        public string CurveName
        {
            get
            {
                // Opens the native call under the nx_masterfem keyword, so both reading and
                // setting the name need that license.
                JAM.StartCall("nx_masterfem");
                System.IntPtr intValue;
                int err = JA_QUERY_CURVE_BUILDER_get_CurveName(JAM.Lookup(Tag), out intValue);
                if (err != 0) throw NXException.Create(err);
                // The native string is turned into a managed string from the locale encoding
                // before it is returned.
                return JAM.ToStringFromLocale(intValue);
            }
            set
            {
                // Setting the name uses the same license keyword as reading it.
                JAM.StartCall("nx_masterfem");
                // The locale string is native memory, so it must be freed whether or not the call
                // fails.
                System.IntPtr intValue = JAM.ToLocaleString(value);
                int err = JA_QUERY_CURVE_BUILDER_set_CurveName(JAM.Lookup(Tag),  intValue);
                // Freed before the error check so that a thrown exception does not leak the
                // buffer.
                JAM.FreeLocaleString(intValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Gets the selection object which can be used to specify the geometric definition of the query curve.
        /// </summary>
        public OrderedSelection Selection
        {
            get 
            {
                JAM.StartCall("nx_masterfem");
                System.IntPtr intValue;
                int err = JA_QUERY_CURVE_BUILDER_get_Selection(JAM.Lookup(Tag), out intValue);
                if (err != 0) throw NXException.Create(err);
                // The out value is a native pointer, so it is mapped back to a tag before the
                // manager returns the wrapped object.
                return (OrderedSelection)NXObjectManager.Get(JAM.Lookup(intValue));
            }
        }
    }
}
