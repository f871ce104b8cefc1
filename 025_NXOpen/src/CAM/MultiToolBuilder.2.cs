/*
 * Edits a multi tool through a builder that holds two string settings, a description and a library
 * reference, plus a call that refreshes the builder from the tool library. Strings cross to native
 * code as locale-encoded unmanaged buffers. Setters allocate a buffer with JAM.ToLocaleString,
 * pass it, and free it. Getters convert the pointer returned by the native call with
 * JAM.ToStringFromLocale. Every native call returns an int status, and a nonzero status is thrown
 * as an NXException only after any buffer has been released.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// The multi tool builder
    /// </summary>
    public class MultiToolBuilder : NCGroupBuilder
    {
        #region DLL methods
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_update_from_library", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_update_from_library(NXOpen.Tag builder);

        /// <summary>
        /// The description and library reference are declared as raw IntPtr instead of string, so
        /// the wrapper code controls the encoding and the lifetime of each buffer instead of
        /// relying on the default ANSI marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_get_multi_tool_description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_get_multi_tool_description(NXOpen.Tag builder, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_set_multi_tool_description", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_set_multi_tool_description(NXOpen.Tag builder, System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_get_multi_tool_library_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_get_multi_tool_library_reference(NXOpen.Tag builder, out System.IntPtr libraryReference);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_set_multi_tool_library_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_set_multi_tool_library_reference(NXOpen.Tag builder, System.IntPtr libraryReference);
        #endregion

        #region Life cycle
        protected internal MultiToolBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// This acts on the builder's tag rather than on a MultiTool object, making it the builder
        /// counterpart of MultiTool.UpdateFromLibrary. Failures arrive as an NXException built from
        /// the status code.
        /// </summary>
        public void UpdateFromLibrary()
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");

            int err = JA_MULTI_TOOL_BUILDER_update_from_library(this.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        #endregion

        #region Properties

        /// <summary>
        /// multi tool description
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public string MultiToolDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                int err = JA_MULTI_TOOL_BUILDER_get_multi_tool_description(this.Tag, out name);
                if (err != 0) throw NXException.Create(err);
                // The native call hands back a pointer to locale-encoded text, which
                // ToStringFromLocale turns into a managed string. On a nonzero status this line is
                // never reached, so the pointer is not read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                System.IntPtr temp;
                // Converts the managed string into an unmanaged locale-encoded buffer, which has
                // to be released with FreeLocaleString once native code is done with it.
                temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_MULTI_TOOL_BUILDER_set_multi_tool_description(this.Tag, temp);
                // The buffer is freed before the status check, so it is released whether the
                // native call succeeds or fails. Moving the throw above this line would leak the
                // buffer on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// multi tool library reference
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public string MultiToolLibraryReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                System.IntPtr libraryReference;
                int err = JA_MULTI_TOOL_BUILDER_get_multi_tool_library_reference(this.Tag, out libraryReference);
                if (err != 0) throw NXException.Create(err);
                // This follows the same path as the description getter: the returned pointer is
                // converted to a managed string only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(libraryReference);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                System.IntPtr temp;
                temp = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_MULTI_TOOL_BUILDER_set_multi_tool_library_reference(this.Tag, temp);
                // This uses the same free-before-throw order as the description setter, so the
                // buffer from ToLocaleString is released on both the success and the error path.
                NXOpen.Utilities.JAM.FreeLocaleString(temp);
                if (err != 0) throw NXException.Create(err);
            }
        }
        #endregion
    }
}
