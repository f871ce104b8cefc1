/*
 * Reads and sets the path of the structure XML file used by a native import builder in libshipdex,
 * converting strings to and from native text around each call. Nonzero return codes from the
 * native side are rethrown as NXException.
 */
using System;
using NXOpen;
using NXOpen.Positioning;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>Builder for import structure xml on the ship diagram.
    /// <para>
    /// Created by NXOpen.Features.ShipDesign.ShipDesignFeaturesManager.CreateImportStructureXMLBuilder.
    /// </para></summary>        
    public class ImportStructureXMLBuilder : Builder
    {
        /// <summary>
        /// Both exports for this builder come from libshipdex, not libshipja, so the library name
        /// must match there.
        /// </summary>
        [DllImport ("libshipdex", EntryPoint = "XJA_IMPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile (IntPtr builder, out IntPtr filename);

        [DllImport ("libshipdex", EntryPoint = "XJA_IMPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile (IntPtr builder, IntPtr filename);

        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal ImportStructureXMLBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>Gets and Sets structure XML file for import
        /// <para>
        /// License requirements to set: nx_ship_basic
        /// </para></summary>        
        public string StructureXMLFile
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_IMPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                // JAM.ToStringFromText turns the returned native text pointer into a managed
                // string.
                return JAM.ToStringFromText (tmp);
            }
            set
            {
                JAM.StartCall ("nx_ship_basic");
                // JAM.ToText yields a native text pointer that this setter must release with
                // JAM.TextFree.
                IntPtr valueAddress = JAM.ToText (value);
                int error = JA_IMPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile (JAM.Lookup (Tag),
                    valueAddress);
                // The text is released before the status check, so it is freed even when the call
                // fails and an exception follows.
                JAM.TextFree (valueAddress);
                if (error != 0)
                    throw NXException.Create (error);
            }
        }

    }

}
