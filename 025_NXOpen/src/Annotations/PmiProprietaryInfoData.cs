/*
 * Exposes the text lines, identifier and title of a proprietary information note by forwarding
 * each read to one native entry point in libpmija. Every member follows the same sequence:
 * JAM.StartCall with "geometric_tol", then JAM.SetLicenseContext, then the native call on
 * this.Handle, then a check of the returned status. A nonzero status becomes an NXException and
 * the out values are ignored. A zero status lets the native pointer be turned into managed
 * strings. The class keeps no state of its own beyond the handle held by PmiSemanticData.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
	/// <summary>
	///  Class with properties for PMI Proprietary Information note
    /// </summary>
    public class PmiProprietaryInfoData : PmiSemanticData
    
    {
        #region PInvoke

            /// <summary>
            /// Fills a line count and a pointer to the lines, which are meaningful only together
            /// and are handed as a pair to the string conversion.
            /// </summary>
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_PROPRIETARY_INFO_DATA_GetText", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_PROPRIETARY_INFO_DATA_GetText(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);
            
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_PROPRIETARY_INFO_DATA_get_Identifier", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_PROPRIETARY_INFO_DATA_get_Identifier(System.IntPtr selfObj, out System.IntPtr identifier);
            
            [DllImport ("libpmija", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_PMI_PROPRIETARY_INFO_DATA_get_Title", CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_PMI_PROPRIETARY_INFO_DATA_get_Title(System.IntPtr selfObj, out System.IntPtr title);

        #endregion

        #region Internals

        /// <summary>
        /// Passes the native pointer to PmiSemanticData, which holds it as Handle for every call
        /// below.
        /// </summary>
        protected internal PmiProprietaryInfoData(System.IntPtr ptr) : 
            base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



        #endregion

        #region APIs

        /// <summary>
        /// <para>Returns PMI Proprietary Information text lines.

        /// </para>
        /// </summary>

        public string[] GetText()
        {
           NXOpen.Utilities.JAM.StartCall("geometric_tol");
           NXOpen.Utilities.JAM.SetLicenseContext();

           int textLinesCount;
           System.IntPtr textLines;
           // The status is checked before either output is touched, so on failure neither the
           // count nor the pointer is read.
           int ex = JA_PMI_PROPRIETARY_INFO_DATA_GetText(this.Handle, out textLinesCount, out textLines);

           if (ex != 0) throw NXException.Create(ex);
           
           // Builds the managed array from the count and pointer together, with the count setting
           // how many lines are taken from textLines.
           return NXOpen.Utilities.JAM.ToStringArrayFromText(textLinesCount, textLines);

      
        }
        /// <summary>
        /// <para>Returns PMI Proprietary Information identifier.

        /// </para>
        /// </summary>
        /// <return>

        /// PMI identifier.
        /// </return>

        public string Identifier
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                System.IntPtr identifier;

                // Identifier and Title share the GetText pattern but each returns one string,
                // converted from a single native text pointer.
                int ex = JA_PMI_PROPRIETARY_INFO_DATA_get_Identifier(this.Handle, out identifier);



                if (ex != 0) throw NXException.Create(ex);



                return NXOpen.Utilities.JAM.ToStringFromText(identifier);

            }

        }
        /// <summary>
        /// <para>Returns PMI Proprietary Information title.

        /// </para>
        /// </summary>
        /// <return>

        /// Title.

        /// </return>

        public string Title
        {

            get

            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");

                NXOpen.Utilities.JAM.SetLicenseContext();



                System.IntPtr title;

                int ex = JA_PMI_PROPRIETARY_INFO_DATA_get_Title(this.Handle, out title);



                if (ex != 0) throw NXException.Create(ex);



                return NXOpen.Utilities.JAM.ToStringFromText(title);

            }

        }
        #endregion
    }
}
