/*
 * Represents a placed image annotation and reads two things about it from the native image
 * library: its file format and an export of the image to a file. Both calls pass the object's tag
 * directly, unlike the builders, which pass a looked-up handle, and both throw NXException on a
 * nonzero native status.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a drafting image.
    /// <br> License requirements : drafting ( "DRAFTING" )</br> 
    /// </summary>
    public partial class DraftingImage : Annotation
    {
        #region Internal Constructor

#if NXOPEN_REPEAT // repeat: DraftingImage.DraftingImage is built from its other declaration in this class
        protected internal DraftingImage () {}
#endif

#if NXOPEN_REPEAT // repeat: DraftingImage.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Implementation

#if NXOPEN_REPEAT // repeat: DraftingImage.JA_ANNOTATIONS_DRAFTINGIMAGE_get_file_type is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libdraftingimageja", EntryPoint="XJA_ANNOTATIONS_DRAFTINGIMAGE_get_file_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ANNOTATIONS_DRAFTINGIMAGE_get_file_type
        (
            Tag image,
            out FileType filetype
        );
#endif

#if NXOPEN_REPEAT // repeat: DraftingImage.FileType is built from its other declaration in this class
        /// <summary>
        /// Enum which indicates the type of a drafting image 
        /// </summary>
        public enum FileType
        {
            /// <summary>
            /// Members take the default values 0, 1 and 2 in order, and the native call writes its
            /// integer straight into this type, so reordering or inserting members would change
            /// what every returned code means.
            /// </summary>
            Png,
            ///<summary> JPG image </summary>
            Jpg,
            ///<summary> TIF image </summary>
            Tif,
        }
#endif

        /// <summary>
        /// <br> Licensing requirements : drafting ( "DRAFTING" ) </br>
        /// </summary>
        public FileType GetFileType()
        {
            // The native call writes the format code straight into the FileType out parameter. On
            // a nonzero status that code is discarded and NXException is thrown instead.
            FileType filetype;JAM.StartCall();JAM.SetLicenseContext();int response = JA_ANNOTATIONS_DRAFTINGIMAGE_get_file_type(Tag, out filetype);if (response != 0) {throw NXException.Create(response);}return filetype;
        }

#if NXOPEN_REPEAT // repeat: DraftingImage.JA_ANNOTATIONS_DRAFTINGIMAGE_export_file is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libdraftingimageja", EntryPoint="XJA_ANNOTATIONS_DRAFTINGIMAGE_export_file", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ANNOTATIONS_DRAFTINGIMAGE_export_file
        (
            Tag image,
            [MarshalAs(UnmanagedType.U1)] out bool fileExist,
            out IntPtr filename
        );
#endif

        /// <summary>
        ///     export drafting image to a file
        /// <br> Licensing requirements : drafting ( "DRAFTING" ) </br>
        /// </summary>
        ///<returns>Filename path of drafting image <br>  contain fileExist is true, filename path != NULL     </br> 
        /// <br>  contain fileExist is false, filename path == NULL     </br> </returns>
        ///<param name="fileExist"> whether file exist</param>
        public string ExportFile(out bool fileExist)
        {
            // fileExist is marshaled as a one-byte value, and the path text is converted from the
            // locale encoding by JAM.ToStringFromLocale; per the return documentation the pointer
            // is null when no file exists.
            JAM.StartCall("drafting");JAM.SetLicenseContext();IntPtr intPtr;int response = JA_ANNOTATIONS_DRAFTINGIMAGE_export_file(Tag, out fileExist, out intPtr);if (response != 0) {throw NXException.Create(response);}return JAM.ToStringFromLocale(intPtr);
        }
        #endregion

    }
}
