/*
 * Reads which file type and which file a mapped CAE result comes from, passing the object's Tag
 * directly to an exported function of libcaepost. Each getter calls JAM.StartCall, then the native
 * function, and throws an NXException built from any nonzero return code, so a value is converted
 * and returned only when the code is zero.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a MappedResult
    /// </summary>
    public class MappedResult : NXOpen.CAE.Result
    {
        /// <summary>
        /// The native side writes the file type into an enum out parameter, which is marshalled as
        /// the enum's underlying integer, so Result.Filetype has to keep the same numbering as the
        /// native side.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_MAPPED_RESULT_get_filetype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_RESULT_get_filetype(Tag result, out Result.Filetype filetype);

        [DllImport("libcaepost", EntryPoint = "XJA_MAPPED_RESULT_get_filename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MAPPED_RESULT_get_filename(Tag result, out IntPtr filename);

        #region Internal Methods

        /// <summary>
        /// Initializes the NXOpen.CAE.MappedResult
        /// </summary>
        /// <returns>Void</returns>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        protected internal MappedResult()
        {
            return;
        }

        #region Public Methods

        /// <summary>
        /// Gets the result file type
        /// </summary>
        /// <returns>Result's file type</returns>
        public NXOpen.CAE.Result.Filetype GetFiletype()
        {
            JAM.StartCall();
            Result.Filetype filetype;
            int __result = NXOpen.CAE.MappedResult.JA_MAPPED_RESULT_get_filetype(this.Tag, out filetype);
            if (0 != __result)
                throw NXException.Create(__result);

            return filetype;
        }

        /// <summary>
        /// Gets the result file
        /// </summary>
        /// <returns>Original mapped result file</returns>
        public string GetFilename()
        {
            JAM.StartCall();
            System.IntPtr __ptr;
            int __result = NXOpen.CAE.MappedResult.JA_MAPPED_RESULT_get_filename(this.Tag, out __ptr);
            if (0 != __result)
                throw NXException.Create(__result);

            // The native call hands back a pointer to character data, and JAM.ToStringFromLocale
            // builds the managed string from it; the pointer is not used again here.
            return JAM.ToStringFromLocale(__ptr);
        }
        #endregion
    }
}
