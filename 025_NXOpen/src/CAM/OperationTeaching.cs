/*
 * Wraps a native operation teaching builder that holds a library path, one CAM feature and a list
 * of operations, and runs a teaching step that returns rule paths. Each public method starts a
 * call under the fbm_author license and sets the license context. It then passes the handle looked
 * up from this object's Tag to a libcamsja entry point and throws an NXException for any nonzero
 * status. Objects go in as tags and come back through NXObjectManager or JAM.ToObjectArray.
 * Strings go in as native text freed after the call and come back through JAM.ToStringFromText.
 * Teach takes only the handle, so it works from whatever the native builder holds when it is
 * called.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    ///  Manages teaching operation SAP
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="OperationTeachingBuilder.Commit"/>
    /// </remarks>
    public class OperationTeaching : Builder
    {
        protected internal OperationTeaching()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the Library Path.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <returns>path</returns>
        public unsafe string GetLibraryPath()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            // Receives native text that becomes a managed string only after the status check, so a
            // failed call returns nothing.
            IntPtr jam_result_path;
            int jam_stat = JA_OPERATION_TEACHING_get_library_path(
                    JAM.Lookup(this.Tag), out jam_result_path);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            return  JAM.ToStringFromText(jam_result_path);
        }

        /// <summary>
        /// Sets the Library Path.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="path">path</param>
        public unsafe void SetLibraryPath(string path)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            IntPtr jam_arg_path = JAM.ToText(path);
            int jam_stat = JA_OPERATION_TEACHING_set_library_path(
                    JAM.Lookup(this.Tag), jam_arg_path);
            // Freed before the status check, so the converted path is released even when the
            // setter fails.
            JAM.TextFree(jam_arg_path);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Gets the Feature Geometry to examine.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <returns>feature_Ptr</returns>
        public unsafe CAMFeature GetFeature()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            Tag jam_result_feature;
            int jam_stat = JA_OPERATION_TEACHING_get_feature(
                    JAM.Lookup(this.Tag), out jam_result_feature);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            // The returned tag is resolved through NXObjectManager.Get and then cast directly, so
            // an object of another type raises InvalidCastException instead of yielding null.
            return (CAMFeature)NXObjectManager.Get(jam_result_feature);
        }

        /// <summary>
        /// Sets the Feature Geometry to examine.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="feature">feature_Ptr</param>
        public unsafe void SetFeature(CAMFeature feature)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            // A null feature is sent as tag 0 instead of throwing; any other feature is sent by
            // its Tag, read through an NXObject cast.
            int jam_stat = JA_OPERATION_TEACHING_set_feature(
                    JAM.Lookup(this.Tag), feature == null ? (Tag)0 : ((NXObject)feature).Tag);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Gets the Operations Feature Geometry to examine.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <returns>operations_Ptr</returns>
        public unsafe Operation[] GetOperations()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            int jam_result_nOperations;
            // Starts as IntPtr.Zero and is filled by the native call along with the operation
            // count; the two are used only as a pair.
            IntPtr  jam_result_aOperations = IntPtr.Zero;

            int jam_stat = JA_OPERATION_TEACHING_get_operations(
                    JAM.Lookup(this.Tag), out jam_result_nOperations,
                    out jam_result_aOperations);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            // ToObjectArray builds the array from the count and pointer, typed as Operation, which
            // is what makes the cast to Operation[] hold.
            return (Operation[])
                JAM.ToObjectArray(
                    typeof(Operation), jam_result_nOperations,
                    jam_result_aOperations);
        }

        /// <summary>
        /// Sets the Operations Feature Geometry to examine.
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <param name="aOperations">operations_Ptr</param>
        public unsafe void SetOperations(Operation[] aOperations)
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            // Unlike SetFeature, this method has no null mapping: a null array throws
            // NullReferenceException at aOperations.Length before the entry point runs, while an
            // empty array sends a count of 0.
            int jam_stat = JA_OPERATION_TEACHING_set_operations(
                    JAM.Lookup(this.Tag), aOperations.Length, JAM.ToTagArray(aOperations));

            if (0 != jam_stat)  throw NXException.Create(jam_stat);
        }

        /// <summary>
        /// Teaches an Operation The Library Path or Feature Geometry
        /// may be specified... default operations for the type of
        /// machine will be used
        /// </summary>
        /// <remarks>
        ///  <para><b>License requirements</b>: nx_camauthor_config ("float fbm_author")</para>
        /// </remarks>
        /// <returns>path</returns>
        public unsafe string[] Teach()
        {
            JAM.StartCall("fbm_author");
            JAM.SetLicenseContext();

            int jam_result_nRulePaths;
            IntPtr  jam_result_aRulePaths = IntPtr.Zero;

            // The rule paths come back as a count plus a pointer to native texts, filled by the
            // same call.
            int jam_stat = JA_OPERATION_TEACHING_Teach(
                    JAM.Lookup(this.Tag), out jam_result_nRulePaths,
                    out jam_result_aRulePaths);

            if (0 != jam_stat)  throw NXException.Create(jam_stat);

            // Conversion to a string array runs only after a zero status, from the count and
            // pointer returned together.
            return JAM.ToStringArrayFromText(
                    jam_result_nRulePaths, jam_result_aRulePaths);
        }

        /// <summary>
        /// Same binding pattern as the other libcamsja imports: C calling convention, exported
        /// names with an X prefix, an int status return and results through out parameters.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_TEACHING_get_library_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_TEACHING_get_library_path(IntPtr builder, out IntPtr path);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_TEACHING_set_library_path")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_TEACHING_set_library_path(IntPtr builder, IntPtr path);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_TEACHING_get_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_TEACHING_get_feature(IntPtr builder, out Tag feature);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_TEACHING_set_feature")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_TEACHING_set_feature(IntPtr builder, Tag feature);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_TEACHING_get_operations")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_TEACHING_get_operations(IntPtr builder, out int nOperations, out IntPtr aOperations);

        /// <summary>
        /// The Tag array's length travels separately in nOperations, so the setter takes both from
        /// the one array.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_TEACHING_set_operations")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_TEACHING_set_operations(IntPtr builder, int nOperations, Tag[] aOperations);

        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_OPERATION_TEACHING_Teach")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern unsafe int JA_OPERATION_TEACHING_Teach(IntPtr builder, out int nRulePaths, out IntPtr aRulePaths);

    }
}
