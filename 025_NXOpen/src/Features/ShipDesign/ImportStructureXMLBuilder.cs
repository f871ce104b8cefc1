/*
 * Wraps a native builder that holds one string, the structure XML file path. It is bound to
 * libshipdex instead of libshipja and derives directly from Builder. The getter turns the returned
 * native text into a managed string. The setter marshals the string to native text, calls the
 * native setter, frees the text and only then checks the status. Writing the path passes
 * nx_ship_basic to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    #region ImportStructureXMLBuilder
    /// <summary>
    /// Represents a builder for importing structure information from an XML file
    /// </summary>
    public class ImportStructureXMLBuilder : Builder
    {
        #region User provided code - native c layer access using .NET P/Invoke
        /// <summary>
        /// Filenames cross as raw IntPtr text handles rather than marshalled strings, so conversion
        /// and release are done by hand with the JAM text helpers.
        /// </summary>
        [DllImport("libshipdex", EntryPoint = "XJA_IMPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile(IntPtr builder, out IntPtr filename);
        [DllImport("libshipdex", EntryPoint = "XJA_IMPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile(IntPtr builder, IntPtr filename);
        #endregion
        
        /// \cond
        protected internal ImportStructureXMLBuilder()
        {
        }
        /// \endcond

        /********************************************************/
        // Initialize wrapper ... used by .Net Wrapper system
        internal void initialize()
        {
            base.initialize();
        }
        /********************************************************/
        
        #region Properties
        /// <summary>
        /// Gets and sets the (StructureXMLFile) Property
        /// </summary>
        public string StructureXMLFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr temp2;
                int temp =  JA_IMPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile(NXOpen.Utilities.JAM.Lookup(Tag), out temp2);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
                // JAM.ToStringFromText builds the managed string from the native text handle
                // returned in temp2.
                return NXOpen.Utilities.JAM.ToStringFromText(temp2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                string value2 = value;
                IntPtr value3;
                // ToText yields a native text handle for the path that this setter must release
                // with TextFree.
                value3 = NXOpen.Utilities.JAM.ToText(value2);
                int temp =  JA_IMPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile(NXOpen.Utilities.JAM.Lookup(Tag), value3);
                // The handle is freed before the status check, so it is released on both success
                // and failure. Moving the throw above this line would skip the release on error.
                NXOpen.Utilities.JAM.TextFree(value3);
                if (temp != 0)
                {
                    throw NXException.Create(temp);
                }
            }
        }
        #endregion

    }
    #endregion
}
