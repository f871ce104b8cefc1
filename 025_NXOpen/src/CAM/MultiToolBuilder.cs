/*
 * Edits a multi tool through its native builder: its description, its library reference, its
 * tool-number builder and a refresh from the tool library. Strings cross to libcamsja as
 * locale-encoded native buffers made by JAM.ToLocaleString and are read back with
 * JAM.ToStringFromLocale. Every call turns a nonzero return code into an NXException. The tool
 * number is not a plain value but an InheritableIntBuilder object obtained from the builder, and
 * the builder itself is passed to native code as its Tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAM.MultiTool">multi tool</see> builder.
    /// Use this class to specify the characteristics of multi tools.
    /// </summary>
    public class MultiToolBuilder : NXOpen.CAM.NCGroupBuilder
    {
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_update_from_library", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_update_from_library(Tag builder);

        /// <summary>
        /// Getters receive a native string pointer through out. Setters hand over a buffer that the
        /// wrapper allocates before the call and frees after it.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_get_multi_tool_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_get_multi_tool_description(Tag builder,out IntPtr name);
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_set_multi_tool_description", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_set_multi_tool_description(Tag builder,IntPtr name);

        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_get_multi_tool_library_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_get_multi_tool_library_reference(Tag builder,out IntPtr libraryReference);
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_set_multi_tool_library_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_set_multi_tool_library_reference(Tag builder,IntPtr libraryReference);
 
        /// <summary>
        /// Returns a tag rather than a value, and the wrapper maps that tag to a managed builder
        /// object.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_MULTI_TOOL_BUILDER_get_tl_number_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_TOOL_BUILDER_get_tl_number_builder(Tag paramBuilder,out Tag tlNumberBuilder);


        // INTERNAL CONSTRUCTOR
        protected internal MultiToolBuilder()
        {
        }

        // INITIALIZATION
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Updates the multi tool data from the library
        /// </summary>
        public new void UpdateFromLibrary()
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // This is the builder counterpart of MultiTool.UpdateFromLibrary and acts on the
            // builder's Tag rather than on the multi tool itself.
            int retValue = JA_MULTI_TOOL_BUILDER_update_from_library(Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Returns or sets the multi tool description
        /// </summary>
        public new string MultiToolDescription
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;

                int retValue = JA_MULTI_TOOL_BUILDER_get_multi_tool_description(Tag, out name);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The native pointer is turned into a managed string here, and the getter
                // allocates and frees no buffer of its own.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // value is converted into a native locale buffer that the wrapper owns until
                // FreeLocaleString.
                IntPtr name = JAM.ToLocaleString(value);
                int retValue = JA_MULTI_TOOL_BUILDER_set_multi_tool_description(Tag, name);
                // The buffer is freed before the return code is checked, so it is released on the
                // failure path as well as on success.
                JAM.FreeLocaleString(name);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Returns or sets the multi tool library reference
        /// </summary>
        public new string MultiToolLibraryReference
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr libraryReference;

                int retValue = JA_MULTI_TOOL_BUILDER_get_multi_tool_library_reference(Tag, out libraryReference);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return JAM.ToStringFromLocale(libraryReference);
            }
            set
            {
                // Setters pass "cam_base" to StartCall, while getters call it with no argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr libraryReference = JAM.ToLocaleString(value);
                int retValue = JA_MULTI_TOOL_BUILDER_set_multi_tool_library_reference(Tag, libraryReference);
                // The buffer is freed before the check for the same reason as in
                // MultiToolDescription: throwing first would leave it allocated.
                JAM.FreeLocaleString(libraryReference);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
        /// <summary>
        /// Gets the tool number builder in the builder.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder TlNumberBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tlNumberBuilder;
                int retValue = JA_MULTI_TOOL_BUILDER_get_tl_number_builder(Tag, out tlNumberBuilder);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // NXObjectManager maps the returned tag to its managed wrapper, and the cast
                // throws InvalidCastException if that wrapper is not an InheritableIntBuilder.
                return (NXOpen.CAM.InheritableIntBuilder)NXObjectManager.Get(tlNumberBuilder);
            }
        }
    }
}
