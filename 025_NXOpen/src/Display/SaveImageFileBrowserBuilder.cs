/*
 * Holds the options for writing a screen image to a file as properties backed by the native
 * libdisp library: the file format, a file name string and whether the background is transparent.
 * Each accessor starts a call with JAM.StartCall and JAM.SetLicenseContext and resolves this
 * builder's Tag through JAM.Lookup. It then throws the NXException built from any nonzero native
 * return code. Nothing is cached, so a get always reflects the current native state, including
 * changes other code made between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    public class SaveImageFileBrowserBuilder : Builder
    {
        /// <summary>
        /// The exported names carry a leading X that the managed names lack. String parameters are
        /// declared as IntPtr, so converting and freeing them happen in the property code, not in
        /// the marshaler.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_FileFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_FileFormat(IntPtr builder, out SaveImageFileBrowserBuilder.FileFormats fileFormat);
        [DllImport ("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_FileFormat", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_FileFormat(IntPtr builder, SaveImageFileBrowserBuilder.FileFormats fileFormat);
        [DllImport ("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_NativeImageFileBrowser", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_NativeImageFileBrowser(IntPtr builder, out IntPtr filename);
        [DllImport ("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_NativeImageFileBrowser", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_NativeImageFileBrowser(IntPtr builder, IntPtr filename);
        [DllImport ("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_UseTransparentBackground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_UseTransparentBackground(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTransparentBackground);
        [DllImport ("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_UseTransparentBackground", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_UseTransparentBackground(IntPtr builder, bool useTransparentBackground);
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create the
        /// builder directly except through a derived class.
        /// </summary>
        protected internal SaveImageFileBrowserBuilder() {}
        // Internal Method
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// By default numbering Tif is 0, Png is 1 and Jpg is 2. The FileFormat calls send and
        /// receive these integers, so the order of the members is part of the native contract.
        /// </summary>
        public enum FileFormats
        {
            Tif,
            Png,
            Jpg
        }
        /// <summary>
        /// A value read back is whatever integer the native side returns, cast to FileFormats. It
        /// can therefore fall outside the three named members without any error.
        /// </summary>
        public SaveImageFileBrowserBuilder.FileFormats FileFormat
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SaveImageFileBrowserBuilder.FileFormats fileFormat_;
                int returnValue_ = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_FileFormat(NXOpen.Utilities.JAM.Lookup(Tag), out fileFormat_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                return fileFormat_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SaveImageFileBrowserBuilder.FileFormats value_ = value;
                int returnValue_ = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_FileFormat(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
        /// <summary>
        /// Both accessors move the string through the native parameter named filename, so this
        /// property carries a file name rather than a browser object.
        /// </summary>
        public string NativeImageFileBrowser
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr filename_;
                int returnValue_ = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_NativeImageFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), out filename_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                // The native buffer is turned into a managed string with JAM.ToStringFromLocale
                // only after the error check, so a failed call never reads filename_.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The locale buffer is freed before the return code is tested, so the buffer does
                // not leak when the setter throws.
                IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int returnValue_ = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_NativeImageFileBrowser(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                NXOpen.Utilities.JAM.FreeLocaleString(value_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
        public bool UseTransparentBackground
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useTransparentBackground_;
                // MarshalAs U1 reads the out flag as a single byte, and any nonzero byte becomes
                // true.
                int returnValue_ = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_UseTransparentBackground(NXOpen.Utilities.JAM.Lookup(Tag), out useTransparentBackground_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
                return useTransparentBackground_;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value_ = value;
                // The flag is passed straight through with no managed check. Any refusal can come
                // only as a nonzero native return code, which is then thrown.
                int returnValue_ = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_UseTransparentBackground(NXOpen.Utilities.JAM.Lookup(Tag), value_);
                if (returnValue_ != 0)
                    throw NXException.Create(returnValue_);
            }
        }
    }
}
