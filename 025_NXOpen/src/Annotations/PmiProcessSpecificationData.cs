/*
 * Reads the text fields of a process-specification object from the PMI library. Three properties
 * return single strings (identifier, revision, title), and two methods return multi-line text as
 * string arrays. Each member calls JAM.StartCall with one category string and SetLicenseContext,
 * passes this.Handle straight to the native function, and throws NXException on a nonzero status.
 * It then converts the native text with a JAM helper. Nothing is stored on the managed side, so
 * every read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Annotations
{
    public class PmiProcessSpecificationData : NXOpen.Annotations.PmiSemanticData
    {
        /// <summary>
        /// Returns the line count and a pointer to the lines through separate out parameters; both
        /// must be read together, because the pointer carries no length of its own.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_PROCESS_SPECIFICATION_DATA_GetNomenclature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PROCESS_SPECIFICATION_DATA_GetNomenclature(IntPtr selfObj, out int numNomenclatureLines, out IntPtr nomenclatureLines);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_PROCESS_SPECIFICATION_DATA_GetOpenField", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PROCESS_SPECIFICATION_DATA_GetOpenField(IntPtr selfObj, out int numOpenFieldLines, out IntPtr openFieldLines);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_PROCESS_SPECIFICATION_DATA_get_Identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PROCESS_SPECIFICATION_DATA_get_Identifier(IntPtr selfObj, out IntPtr identifier);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_PROCESS_SPECIFICATION_DATA_get_Revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PROCESS_SPECIFICATION_DATA_get_Revision(IntPtr selfObj, out IntPtr revision);
        [DllImport("libpmija", EntryPoint = "XJA_PMI_PROCESS_SPECIFICATION_DATA_get_Title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_PROCESS_SPECIFICATION_DATA_get_Title(IntPtr selfObj, out IntPtr title);
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native pointer goes to the base constructor; the members below reach the native
        /// object through this.Handle instead of a tag lookup.
        /// </summary>
        protected internal PmiProcessSpecificationData(IntPtr ptr) 
            : base(ptr)
        {
        }
        /// <summary>
        /// Hands the lines back through an out parameter, which is assigned only after the status
        /// check succeeds.
        /// </summary>
        public void GetNomenclature( out string[] nomenclatureLines)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
            // The count and pointer go together to ToStringArrayFromText, so a count of 3 yields a
            // three-element array read from that pointer; the pointer starts as IntPtr.Zero until
            // the native call replaces it.
            int numNomenclatureLines;IntPtr nomenclatureLinesIntPtr = System.IntPtr.Zero;int error = JA_PMI_PROCESS_SPECIFICATION_DATA_GetNomenclature(this.Handle, out numNomenclatureLines, out nomenclatureLinesIntPtr); if (error != 0)throw NXException.Create(error);nomenclatureLines = NXOpen.Utilities.JAM.ToStringArrayFromText(numNomenclatureLines, nomenclatureLinesIntPtr);
        }

        public void GetOpenField( out string[] openFieldLines)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
            // Same steps as GetNomenclature through the open-field entry point; whatever count the
            // native side reports, including 0, is passed to the converter unchanged.
            int numOpenFieldLines;IntPtr openFieldLinesIntPtr = System.IntPtr.Zero;int error = JA_PMI_PROCESS_SPECIFICATION_DATA_GetOpenField(this.Handle, out numOpenFieldLines, out openFieldLinesIntPtr); if (error != 0)throw NXException.Create(error);openFieldLines = NXOpen.Utilities.JAM.ToStringArrayFromText(numOpenFieldLines, openFieldLinesIntPtr);
        }
        /// <summary>
        /// The standard object identifier
        /// </summary>
        public string Identifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                // ToStringFromText runs only after the status check, so a failing native call
                // never reaches the conversion.
                IntPtr identifierIntPtr; int error = JA_PMI_PROCESS_SPECIFICATION_DATA_get_Identifier(this.Handle, out identifierIntPtr); if (error != 0)throw NXException.Create(error);return NXOpen.Utilities.JAM.ToStringFromText(identifierIntPtr);
            }
        }
        /// <summary>
        /// The standard engineering change revision
        /// </summary>
        public string Revision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                // Same pattern as Identifier, using the revision entry point.
                IntPtr revisionIntPtr; int error = JA_PMI_PROCESS_SPECIFICATION_DATA_get_Revision(this.Handle, out revisionIntPtr); if (error != 0)throw NXException.Create(error);return NXOpen.Utilities.JAM.ToStringFromText(revisionIntPtr);
            }
        }
        /// <summary>
        /// The standard object title
        /// </summary>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol"); NXOpen.Utilities.JAM.SetLicenseContext();
                // Same pattern as Identifier, using the title entry point.
                IntPtr titleIntPtr; int error = JA_PMI_PROCESS_SPECIFICATION_DATA_get_Title(this.Handle, out titleIntPtr); if (error != 0)throw NXException.Create(error);return NXOpen.Utilities.JAM.ToStringFromText(titleIntPtr);
            }
        }
    }
}
