/*
 * Exposes a native points-from-file builder through three read-write properties: a coordinate
 * option choosing Absolute or Wcs coordinates, a file name without the path, and a path name
 * including it. Each getter and setter makes one native call on JAM.Lookup(base.Tag) and turns a
 * nonzero code into an NXException. Nothing is cached on the managed side. String setters convert
 * the value to native text with JAM.ToText and release it with JAM.TextFree after the call, while
 * string getters convert the returned pointer with JAM.ToStringFromText.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Builder class for creating Points From File command.</summary>
    public class PointsFromFileBuilder : Builder
    {
        /// <summary>
        /// Specifies the type of coordinate reference that the imported coordinate existing in a points file will follow.
        /// </summary>
        public enum Options
        {
            /// <summary>Absolute X, Y, Z coordinates</summary>
            Absolute = 0,
            /// <summary>WCS X, Y, Z coordinates</summary>
            Wcs = 1,
        }

        /// <summary>
        /// Options passes by its underlying int, so Absolute = 0 and Wcs = 1 must keep those
        /// numbers to match the native side.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_get_CoordinateOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_get_CoordinateOption(IntPtr builder, out PointsFromFileBuilder.Options option);

        [DllImport("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_set_CoordinateOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_set_CoordinateOption(IntPtr builder, PointsFromFileBuilder.Options option);

        /// <summary>
        /// The text entry points take and return IntPtr rather than string, so CharSet.Ansi does
        /// not convert anything here. The conversion happens in the properties through JAM.ToText
        /// and JAM.ToStringFromText.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_get_FileName(IntPtr builder, out IntPtr filename);

        [DllImport("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_set_FileName(IntPtr builder, IntPtr filename);

        [DllImport("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_get_PathName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_get_PathName(IntPtr builder, out IntPtr pathname);

        [DllImport("libmodl", EntryPoint = "XJA_POINTS_FROM_FILE_BUILDER_set_PathName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINTS_FROM_FILE_BUILDER_set_PathName(IntPtr builder, IntPtr pathname);

        /// <summary>To be used by sub classing types for initialization.</summary>
        protected internal PointsFromFileBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>&nbsp;Returns or sets the coordinate system option</summary>
        public PointsFromFileBuilder.Options CoordinateOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointsFromFileBuilder.Options option;
                // option is only returned after a zero code, so callers never see an unset value.
                int error = JA_POINTS_FROM_FILE_BUILDER_get_CoordinateOption(JAM.Lookup(base.Tag), out option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return option;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PointsFromFileBuilder.Options inArg_option = value;
                // value is forwarded without a managed check. An int cast to Options outside 0 and
                // 1 reaches the native side as is, and any rejection arrives as a nonzero code.
                int error = JA_POINTS_FROM_FILE_BUILDER_set_CoordinateOption(JAM.Lookup(base.Tag), inArg_option);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>&nbsp;Returns or sets the points file name, without the path.</summary>
        public string FileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int error = JA_POINTS_FROM_FILE_BUILDER_get_FileName(JAM.Lookup(base.Tag), out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned native text becomes a managed string here. Each read makes a new
                // native call.
                return JAM.ToStringFromText(filename);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inArg_filename_temp;
                // JAM.ToText produces the native text that the entry point receives. It stays in
                // inArg_filename_temp so the same pointer can be released afterwards.
                inArg_filename_temp = JAM.ToText(value);
                IntPtr inArg_filename = inArg_filename_temp;
                int error = JA_POINTS_FROM_FILE_BUILDER_set_FileName(JAM.Lookup(base.Tag), inArg_filename);
                // TextFree runs right after the native call and before the error check, so the
                // temporary text is released on both the success path and the nonzero-code path.
                JAM.TextFree(inArg_filename_temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>&nbsp;Returns or sets the points file name, including the path.</summary>
        public string PathName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pathname;
                int error = JA_POINTS_FROM_FILE_BUILDER_get_PathName(JAM.Lookup(base.Tag), out pathname);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same conversion as FileName's getter, applied to the full path.
                return JAM.ToStringFromText(pathname);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr inArg_pathname_temp;
                // As in FileName's setter, the converted text is kept so that exactly this pointer
                // is freed after the call.
                inArg_pathname_temp = JAM.ToText(value);
                IntPtr inArg_pathname = inArg_pathname_temp;
                int error = JA_POINTS_FROM_FILE_BUILDER_set_PathName(JAM.Lookup(base.Tag), inArg_pathname);
                // Freed before the error check for the same reason as in FileName's setter, so a
                // failing call does not leave the temporary text behind.
                JAM.TextFree(inArg_pathname_temp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
