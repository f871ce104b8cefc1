/*
 * Exposes the settings of a save-image file dialog as three read-write properties backed by
 * libdisp: the file format, the file name and a transparent-background flag. Every accessor
 * follows one order. It starts a call, looks up the handle for this builder's tag, calls the
 * native entry point and throws an NXException for any nonzero status. The values live only on the
 * native builder, and nothing is cached here, so each getter reports the native state at the
 * moment it is read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a NXOpen::Display::SaveImageFileBrowserBuilder
    /// </summary>
    public class SaveImageFileBrowserBuilder : Builder
    {
        /// <summary>
        /// FileFormats crosses as its integer, numbered by declaration order: Tif 0, Png 1, Jpg 2.
        /// Reordering the enum would change which format the native side receives and which one the
        /// getter reports.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_FileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_FileFormat(System.IntPtr builder, out FileFormats fileFormat);

        [DllImport("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_FileFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_FileFormat(System.IntPtr builder, FileFormats fileFormat);

        /// <summary>
        /// The file name travels as a raw pointer, so CharSet.Ansi has no effect; the JAM locale
        /// helpers in the property do the encoding.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_NativeImageFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_NativeImageFileBrowser(System.IntPtr builder, out System.IntPtr filename);

        [DllImport("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_NativeImageFileBrowser", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_NativeImageFileBrowser(System.IntPtr builder, System.IntPtr filename);

        /// <summary>
        /// U1 makes the out flag a one-byte bool, so any nonzero byte written by native code reads
        /// as true.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_UseTransparentBackground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_UseTransparentBackground(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useTransparentBackground);

        [DllImport("libdisp", EntryPoint = "XJA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_UseTransparentBackground", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_UseTransparentBackground(System.IntPtr builder, bool useTransparentBackground);

        /// <summary>
        /// Not publicly constructible; code outside the assembly works with an instance it is
        /// handed.
        /// </summary>
        protected internal SaveImageFileBrowserBuilder() { }
        /// <summary>
        /// Hides Builder's initialize with new and simply forwards, so setup is the same as for any
        /// Builder.
        /// </summary>
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// <para>Defines supported file formats for Save image dialog</para>
        /// </summary>
        public enum FileFormats
        {
            /// <summary>
            /// <para>Tif image file format</para>
            /// </summary>
            Tif,

            /// <summary>
            /// <para>Png image file format</para>
            /// </summary>
            Png,

            /// <summary>
            /// <para>Jpg image file format</para>
            /// </summary>
            Jpg
        }

        /// <summary>
        /// <para>Gets/Sets the selected file format option <see cref="NXOpen::Display::SaveImageFileBrowserBuilder::FileFormats"/> enumeration</para>
        /// </summary>
        public NXOpen.Display.SaveImageFileBrowserBuilder.FileFormats FileFormat
        {
            get
            {
                Utilities.JAM.StartCall();
                FileFormats jaResult;
                // jaResult is only meaningful when the status is zero; the check below guards the
                // return.
                int __temp_result = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_FileFormat(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // An integer outside 0 to 2 from native code would still come back as a
                // FileFormats value, so a switch over the result needs a default branch.
                return jaResult;
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is passed without a range check; an undefined cast value is caught
                // only if the native call returns a nonzero status.
                int __temp_result = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_FileFormat(Utilities.JAM.Lookup(Tag), value);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

        /// <summary>
        /// <para>Gets/Sets the selected file name <see cref="System::String"/></para>
        /// </summary>
        public string NativeImageFileBrowser
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr jaResult;
                // The out pointer is read only after the status check below succeeds.
                int __temp_result = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_NativeImageFileBrowser(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Converts the native text into a .NET string; no path validation happens on this
                // side.
                string jaResult_string = Utilities.JAM.ToStringFromLocale(jaResult);
                return jaResult_string;
            }
            set
            {
                Utilities.JAM.StartCall();
                // Allocates a native locale-encoded copy of value, which must be paired with
                // FreeLocaleString.
                IntPtr value_string = Utilities.JAM.ToLocaleString(value);
                int __temp_result = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_NativeImageFileBrowser(Utilities.JAM.Lookup(Tag), value_string);
                // Freed before the status check, so a failing call does not leak the buffer; the
                // native side must copy the text if it keeps it.
                Utilities.JAM.FreeLocaleString(value_string);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

        /// <summary>
        /// <para>Gets/Sets whether the saved image should use transparent background, supported only for Png and Tif image formats</para>
        /// </summary>
        public bool UseTransparentBackground
        {
            get
            {
                Utilities.JAM.StartCall();
                bool jaResult;
                // Reads the flag as a single byte, as declared by the import.
                int __temp_result = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_get_UseTransparentBackground(Utilities.JAM.Lookup(Tag), out jaResult);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
                // Returned regardless of FileFormat; nothing here stops the flag being true while
                // Jpg is selected.
                return jaResult;
            }
            set
            {
                Utilities.JAM.StartCall();
                // No check against the current FileFormat is made before the flag is sent.
                bool valueNative = value;
                int __temp_result = JA_SAVE_IMAGE_FILE_BROWSER_BUILDER_set_UseTransparentBackground(Utilities.JAM.Lookup(Tag), valueNative);
                if (__temp_result != 0)
                {
                    throw NXException.Create(__temp_result);
                }
            }
        }

    }
}
