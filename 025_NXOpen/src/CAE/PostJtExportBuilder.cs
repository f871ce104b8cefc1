/*
 * Exposes seven settings of a native JT-export builder as read/write properties, each getter and
 * setter forwarding to its own entry point in libcaepost. Every accessor runs the same steps in
 * the same order: start the call with the licence names, set the licence context, map this
 * builder's Tag to a native pointer, call the entry point, and turn any nonzero return code into
 * an NXException. Strings cross the boundary as locale-encoded pointers, results and result types
 * cross as Tags, and the enum and ints go by value. The class declares no fields, so every read
 * asks the native side for the current value.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// This class is used to create JT.
    /// </summary>
    /// <remarks>
    /// <para>
    /// 
    /// To obtain an instance of this class, refer to <see cref="PostBaseView">PostBaseView</see>
    /// .
    /// 
    /// Created in NX250
    /// </para>
    /// </remarks>
    public class PostJtExportBuilder : Builder
    {
        /// <summary>
        /// Sets the component used to display views. 
        /// </summary>
        /// <value>Result component</value>
        /// <remarks>
        /// <para>
        /// 
        /// This property indicates the component used to display views.
        /// </para>
        /// <para>
        /// Created in NX300
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
       #region "Component"
        public Result.Component Component
        {
            // Reads the component straight from the native builder on each access, so no value is
            // cached between calls.
            get
            {
                // The array holds the same three licence names as the documented requirement, in a
                // different order. The remarks join them with OR, and every accessor in the class
                // passes this identical array.
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                // The licence context is set after StartCall and before the native call. Every
                // accessor keeps this order, so a new accessor should do the same.
                JAM.SetLicenseContext();
                Result.Component resultPar;
                // JAM.Lookup turns this builder's Tag into the native pointer the entry point
                // expects. The out value is used only when the returned code is zero.
                int error = JA_POST_JT_EXPORT_BUILDER_get_component(JAM.Lookup(this.Tag), out resultPar);
                    if (error != 0)
                    {
                        // Any nonzero code, whatever its value, becomes an exception built from
                        // that code, so the caller never receives a value from a failed call.
                        throw NXException.Create(error);
                    }
                    return resultPar;
            }
            // The setter repeats the getter's steps but sends the value in and returns nothing. A
            // nonzero code is the only sign that the native side refused it.
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // The enum crosses as its underlying integer, so a value that names no member of
                // Result.Component is passed on without any check here.
                Result.Component component1 = value;
                int error = JA_POST_JT_EXPORT_BUILDER_set_component(JAM.Lookup(this.Tag), component1);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
#endregion
        /// <summary>
        /// Sets the JT data set name. 
        /// </summary>
        /// <value>Data set name</value>
        /// <remarks>
        /// <para>
        /// 
        /// This property indicates the JT dataset name.
        /// </para>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
       #region "Jtdatasetname"
        public string Jtdatasetname
        {
            // The dataset name is read from the native builder each time, not kept in a managed
            // field.
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // The import declares this out parameter as IntPtr, so it receives a pointer to a
                // native locale-encoded string rather than a managed string.
                IntPtr resultPar;
                int error = JA_POST_JT_EXPORT_BUILDER_get_jtdatasetname(JAM.Lookup(this.Tag), out resultPar);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    // The pointer is converted to a managed string only after the error check, so
                    // a failed call never touches the returned pointer.
                    return JAM.ToStringFromLocale(resultPar);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer. This method
                // owns that buffer and must release it with FreeLocaleString.
                IntPtr string1 = JAM.ToLocaleString(value);
                int error = JA_POST_JT_EXPORT_BUILDER_set_jtdatasetname(JAM.Lookup(this.Tag), string1);
                    // The buffer is freed right after the native call and before the error check,
                    // so it is released on both the success and the failure path. Moving this
                    // below the throw would leak the buffer whenever the call fails.
                    JAM.FreeLocaleString(string1);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
#endregion
        /// <summary>
        /// Sets the JT file name. 
        /// </summary>
        /// <value>File name</value>
        /// <remarks>
        /// <para>
        /// 
        /// This property indicates the file name for JT export.
        /// </para>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
       #region "Jtfilename"
        public string Jtfilename
        {
            // This is the same string round trip as Jtdatasetname: error check first, then
            // conversion of the returned pointer.
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr resultPar;
                int error = JA_POST_JT_EXPORT_BUILDER_get_jtfilename(JAM.Lookup(this.Tag), out resultPar);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return JAM.ToStringFromLocale(resultPar);
            }
            // The same buffer ownership applies as in the dataset-name setter: allocate, call,
            // free, then check the code.
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                IntPtr string1 = JAM.ToLocaleString(value);
                int error = JA_POST_JT_EXPORT_BUILDER_set_jtfilename(JAM.Lookup(this.Tag), string1);
                    // The buffer is released before the throw, so a rejected file name does not
                    // leave it allocated.
                    JAM.FreeLocaleString(string1);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
#endregion
        /// <summary>
        /// Sets the layer of the result. Setting to 0 indicates to use top layer result.
        /// </summary>
        /// <value>Layer type is int</value>
        /// <remarks>
        /// <para>
        /// 
        /// 
        /// This property indicates the layer used for JT export.
        /// </para>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
       #region "Layer"
        public int Layer
        {
            // Layer is read back as a plain int with no translation, so a stored 0 comes back as
            // 0.
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                int resultPar;
                int error = JA_POST_JT_EXPORT_BUILDER_get_layer(JAM.Lookup(this.Tag), out resultPar);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return resultPar;
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // The value goes through unchanged, with no range check here. Setting 3 passes 3,
                // and setting 0 passes 0, which the summary reads as the top layer. A negative
                // value is left to the native side to accept or reject through the error code.
                int int1 = value;
                int error = JA_POST_JT_EXPORT_BUILDER_set_layer(JAM.Lookup(this.Tag), int1);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
#endregion
        /// <summary>
        /// Sets the ply of the results. Setting to 0 indicates to use top ply result.
        /// </summary>
        /// <value>Ply type is int</value>
        /// <remarks>
        /// <para>
        /// 
        /// This property indicates the ply used for JT export.
        /// </para>
        /// <para>
        /// Created in NX250
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
       #region "Ply"
        public int Ply
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                int resultPar;
                int error = JA_POST_JT_EXPORT_BUILDER_get_ply(JAM.Lookup(this.Tag), out resultPar);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    return resultPar;
            }
            // The Ply setter mirrors the Layer setter, with its own entry point.
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                // As with Layer, there is no managed range check: the int reaches the native side
                // as given, and only a nonzero return stops it.
                int int1 = value;
                int error = JA_POST_JT_EXPORT_BUILDER_set_ply(JAM.Lookup(this.Tag), int1);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
#endregion
        /// <summary>
        /// Sets the result. 
        /// </summary>
        /// <value>&lt;a href="NXOpen_CAE_Result.html">
        ///           Result
        ///        &lt;/a>
        /// </value>
        /// <remarks>
        /// <para>
        /// 
        /// This property determines the result.
        /// </para>
        /// <para>
        /// Created in NX300
        /// </para>
        /// 	<para>License requirements :</para> 
		/// 	<para>
		/// (nx_masterfem OR sc_results_viewer OR nx_design_dramerel)  
		/// </para>
        /// </remarks>
       #region "Result"
        public Result Result
        {
            // The getter returns a managed object, not a Tag, and resolves it freshly from the
            // stored Tag on every read.
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                Tag resulttag;
                // The result comes back as a Tag and is mapped to an object only once the code is
                // known to be zero.
                int error = JA_POST_JT_EXPORT_BUILDER_get_result(JAM.Lookup(this.Tag), out resulttag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    // NXObjectManager.Get maps the Tag to its managed object. The explicit cast
                    // throws InvalidCastException if that object is not a Result, and a null
                    // reference passes through the cast as null.
                    return (Result) NXObjectManager.Get(resulttag);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                Result result1 = value;
                // A null Result is sent as Tag 0 instead of throwing NullReferenceException. What
                // Tag 0 means is left to the native side.
                int error = JA_POST_JT_EXPORT_BUILDER_set_result(JAM.Lookup(this.Tag), (result1 == null) ? (Tag)0 : result1.Tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
#endregion
        /// <summary>
        /// Sets the result type. 
        /// </summary>
        /// <value>This property determines the result type.
        ///        &lt;a href="NXOpen_CAE_BaseResultType.html">
        ///           BaseResultType
        ///        &lt;/a>
        /// </value>
        #region "ResultType"
        public BaseResultType ResultType
        {
            get
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                Tag resulttypetag;
                // The result type follows the same Tag path as Result, through its own entry
                // point.
                int error = JA_POST_JT_EXPORT_BUILDER_get_result_type(JAM.Lookup(this.Tag), out resulttypetag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
                    // The cast here is to BaseResultType, so an object of another type throws
                    // InvalidCastException, just as in the Result getter.
                    return (BaseResultType) NXObjectManager.Get(resulttypetag);
            }
            set
            {
                JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
                JAM.SetLicenseContext();
                BaseResultType baseResultType1 = value;
                // Null maps to Tag 0 here too, the same convention as the Result setter.
                int error = JA_POST_JT_EXPORT_BUILDER_set_result_type(JAM.Lookup(this.Tag), (baseResultType1 == null) ? (Tag)0 : baseResultType1.Tag);
                    if (error != 0)
                    {
                        throw NXException.Create(error);
                    }
            }
        }
#endregion
        #region Unmanaged API Declarations
        /// <summary>
        /// EntryPoint names the exported symbol, which differs from the managed method name, so
        /// renaming the managed method is harmless but EntryPoint must match the library export.
        /// Every import uses Cdecl and returns an int code that the accessors treat as success only
        /// when it is zero.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_component",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_component(
            IntPtr builder,
             out Result.Component component);
        /// <summary>
        /// The setter takes the enum by value, matching the type of the getter's out parameter.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_component",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_component(
            IntPtr builder,
             Result.Component component);
        /// <summary>
        /// Strings are declared as IntPtr rather than string, so CharSet.Ansi performs no
        /// conversion here, and the accessors handle encoding and freeing themselves.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_jtdatasetname",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_jtdatasetname(
            IntPtr builder,
             out IntPtr jtdatasetname);
        /// <summary>
        /// SetLastError is false, so failures are reported only through the int return and not
        /// through Marshal.GetLastWin32Error.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_jtdatasetname",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_jtdatasetname(
            IntPtr builder,
             IntPtr jtdatasetname);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_jtfilename",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_jtfilename(
            IntPtr builder,
             out IntPtr jtfilename);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_jtfilename",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_jtfilename(
            IntPtr builder,
             IntPtr jtfilename);
        /// <summary>
        /// Layer and ply are plain ints in both directions, so no marshaling conversion happens.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_layer",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_layer(
            IntPtr builder,
             out int layer);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_layer",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_layer(
            IntPtr builder,
             int layer);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_ply",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_ply(
            IntPtr builder,
             out int ply);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_ply",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_ply(
            IntPtr builder,
             int ply);
        /// <summary>
        /// The result and the result type cross as Tag values, the same type the managed objects
        /// expose through their Tag property.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_result",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_result(
            IntPtr builder,
             out Tag result);
        /// <summary>
        /// The Tag goes in by value; the setters pass Tag 0 here for a null object.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_result",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_result(
            IntPtr builder,
             Tag result);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_get_result_type",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_get_result_type(
            IntPtr builder,
             out Tag resulttype);
        [DllImport("libcaepost", EntryPoint = "XJA_POST_JT_EXPORT_BUILDER_set_result_type",
            CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_JT_EXPORT_BUILDER_set_result_type(
            IntPtr builder,
             Tag resulttype);
        #endregion
        #region Plumbing
        /// <exclude/>
        protected internal PostJtExportBuilder() { }
        /// <summary>
        /// Only forwards to the base class; the builder adds no set-up of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
