using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    using NXOpen.Annotations;
    using System;
    
    
    /// <summary>
    /// Represents a draft image of type png, jpg or tif.
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.DraftingImageCollection.CreateRasterImageBuilder(NXOpen.Annotations.RasterImage)"/>
    public  partial class DraftingImage : NXOpen.Annotations.Annotation
    {
        #region Overloaded methods
        #region Native method: GetFileType
        /// <summary>
        /// Every native call returns an int status where zero means success; the managed wrappers
        /// turn any other value into an NXException.
        /// </summary>
        [DllImport("libdraftingimageja", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_ANNOTATIONS_DRAFTINGIMAGE_get_file_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATIONS_DRAFTINGIMAGE_get_file_type(NXOpen.Tag image, out FileType filetype);
        #endregion
        
        #region Native method: ExportFile
        /// <summary>
        /// On success the native side fills filename with a pointer to text, which the caller
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libdraftingimageja", 
        
        CallingConvention = CallingConvention.Cdecl, 
        CharSet = CharSet.Ansi, 
        EntryPoint="XJA_ANNOTATIONS_DRAFTINGIMAGE_export_file")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANNOTATIONS_DRAFTINGIMAGE_export_file(NXOpen.Tag image, [MarshalAs(UnmanagedType.U1)] out bool fileExist, out System.IntPtr filename);
        #endregion
        #endregion
        
        #region Enum FileType
        /// <summary>
        /// File types. 
        /// </summary>
        public enum FileType
        {
            /// <summary>
            /// PNG
            /// </summary>
            Png = 0,
            /// <summary>
            /// JPG
            /// </summary>
            Jpg = 1,
            /// <summary>
            /// TIF
            /// </summary>
            Tif = 2,
        }
        #endregion
        #region Constructor
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DraftingImage() {}
        internal void initialize ()
        {
            base.initialize();
        }
        #endregion

#if NXOPEN_REPEAT // repeat: DraftingImage.GetFileType is built from its other declaration in this class
        /// <summary>
        /// Gets image file type.
        /// </summary>
        public DraftingImage.FileType GetFileType()
        {
            // StartCall runs before any native call so that the session is set up for it; here no
            // license is named.
            JAM.StartCall();
            FileType filetype;
            int __result = JA_ANNOTATIONS_DRAFTINGIMAGE_get_file_type(this.Tag, out filetype);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return filetype;
        }
#endif

#if NXOPEN_REPEAT // repeat: DraftingImage.ExportFile is built from its other declaration in this class
        /// <summary>
        /// Exports the image to a file and returns the name of the exported file.
        /// </summary>
        /// <param name="fileExist">Out. Indicator whether the exported file has already existed.</param>
        /// <returns>File name actually exported</returns>
        public string ExportFile(out bool fileExist)
        {
            // Exporting names the "drafting" license, so the call needs that license, unlike
            // GetFileType.
            JAM.StartCall("drafting");
            IntPtr filename;
            // fileExist is written straight into the caller's out argument, even when the call
            // then throws.
            int __result = JA_ANNOTATIONS_DRAFTINGIMAGE_export_file(this.Tag, out fileExist, out filename);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The returned pointer is read as locale-encoded text, not as UTF-16.
            return JAM.ToStringFromLocale(filename);
        }
#endif
    }
}
