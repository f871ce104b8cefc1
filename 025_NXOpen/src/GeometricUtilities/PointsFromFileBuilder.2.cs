/*
 * Exposes three settings of a native point-reading builder in libmodl: a coordinate option and two
 * strings, a file name and a path name. Each accessor calls JAM.StartCall, resolves the builder's
 * Tag with JAM.Lookup, makes one libmodl call, and throws an NXException on a nonzero status.
 * Strings cross the boundary as native text pointers. These are created with JAM.ToText and read
 * back with JAM.ToStringFromText, not through the CharSet setting on the declarations.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    ///  Represents the Read from File Builder
    /// </summary>
    public class PointsFromFileBuilder : Builder
    {
        /// <summary>
        /// This enum specifies the different options for creating points from file dialog
        /// output point coordinated on WCS or on Absolute Coordinate System
        /// </summary>
        public enum Options
        {
            /// <summary>
            /// Absolute is 0 and Wcs is 1 by declaration order. Those integers are what the native
            /// calls exchange, so the order must stay as it is.
            /// </summary>
            Absolute,
            Wcs
        }

        [DllImport ("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_get_CoordinateOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_get_CoordinateOption(System.IntPtr builder, out NXOpen.GeometricUtilities.PointsFromFileBuilder.Options option);

        [DllImport ("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_set_CoordinateOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_set_CoordinateOption(System.IntPtr builder, NXOpen.GeometricUtilities.PointsFromFileBuilder.Options option);

        /// <summary>
        /// The file name comes back as a pointer to native text, not as a managed string.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_get_FileName(System.IntPtr builder, out System.IntPtr filename);

        /// <summary>
        /// Takes a text pointer produced by JAM.ToText. The FileName setter owns that buffer and
        /// frees it after the call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_set_FileName(System.IntPtr builder, System.IntPtr filename);

        [DllImport ("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_get_PathName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_get_PathName(System.IntPtr builder, out System.IntPtr pathname);

        [DllImport ("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_set_PathName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_set_PathName(System.IntPtr builder, System.IntPtr pathname);



        /// <summary>
        /// <para>
        /// The output point's coordinates option
        /// </para>
        /// </summary>
        public NXOpen.GeometricUtilities.PointsFromFileBuilder.Options CoordinateOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_POINTS_FROM_FILE_BUILDER_get_CoordinateOption(JAM.Lookup(this.Tag), out NXOpen.GeometricUtilities.PointsFromFileBuilder.Options option);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any Options value is forwarded as is; nothing here checks that it is Absolute or
                // Wcs.
                NXOpen.GeometricUtilities.PointsFromFileBuilder.Options option = value;
                int __returnValue = JA_POINTS_FROM_FILE_BUILDER_set_CoordinateOption(JAM.Lookup(this.Tag), option);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// <para>
        /// The name of file to read points from
        /// </para>
        /// </summary>
        public string FileName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_POINTS_FROM_FILE_BUILDER_get_FileName(JAM.Lookup(this.Tag), out System.IntPtr filename);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // JAM.ToStringFromText converts the native text into a managed string before it is
                // returned.
                return  NXOpen.Utilities.JAM.ToStringFromText(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // JAM.ToText allocates native text for the value, and that text is released with
                // TextFree once libmodl has used it.
                System.IntPtr filename = NXOpen.Utilities.JAM.ToText(value);
                int __returnValue = JA_POINTS_FROM_FILE_BUILDER_set_FileName(JAM.Lookup(this.Tag), filename);
                // TextFree runs before the status check, so the buffer is released even when the
                // lines below throw. Moving it below the throw would leak the buffer on every
                // failed set.
                NXOpen.Utilities.JAM.TextFree(filename);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// <para>
        /// The pathname to read points from
        /// </para>
        /// </summary>
        public string PathName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __returnValue = JA_POINTS_FROM_FILE_BUILDER_get_PathName(JAM.Lookup(this.Tag), out System.IntPtr pathname);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Converted the same way as FileName, from native text to a managed string.
                return  NXOpen.Utilities.JAM.ToStringFromText(pathname);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr pathname = NXOpen.Utilities.JAM.ToText(value);
                int __returnValue = JA_POINTS_FROM_FILE_BUILDER_set_PathName(JAM.Lookup(this.Tag), pathname);
                // Uses the same allocate, call, free order as the FileName setter, and for the
                // same reason.
                NXOpen.Utilities.JAM.TextFree(pathname);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        /// <summary>
        /// Does no setup itself; initialize only forwards to Builder.
        /// </summary>
        protected internal PointsFromFileBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
