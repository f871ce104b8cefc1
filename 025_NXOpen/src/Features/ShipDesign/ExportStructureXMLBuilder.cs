/*
 * Wraps a native ship-design builder that exports section bodies or structure parts to an XML
 * file, forwarding every property read and write to an entry point in libshipdex. Each member runs
 * the same sequence: JAM.StartCall, JAM.SetLicenseContext, the native call on the handle from
 * JAM.Lookup(base.Tag), then NXException.Create on any nonzero status. The builder's settings live
 * on the native side. The export format, type, XML file name, part operation builder and structure
 * part list are stored there, and each get reads the value back through a fresh native call.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExportStructureXMLBuilder : Builder
    {
        /// <summary>
        /// Private imports into libshipdex; each returns an int status, and the callers below treat
        /// zero as success and turn any other value into an exception.
        /// </summary>
        [DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_SetPartOperationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_SetPartOperationBuilder(IntPtr builder, IntPtr partOperationBuilder);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_SetStructureParts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_SetStructureParts(IntPtr builder, int numStructureParts, IntPtr[] structurePartFilenames);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_ExportFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_ExportFormat(IntPtr builder, out ExportFormats exportFormat);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_set_ExportFormat", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_set_ExportFormat(IntPtr builder, ExportFormats exportFormat);
        [DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_SectionBodies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_SectionBodies(IntPtr builder, out IntPtr sectionBodies);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile(IntPtr builder, out IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile(IntPtr builder, IntPtr filename);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_type(IntPtr builder, out Types type);
        [SuppressUnmanagedCodeSecurity, DllImport("libshipdex", EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// The constructor body is empty, and initialize only forwards to the base class, so no
        /// managed state is set up for this builder.
        /// </summary>
        protected internal ExportStructureXMLBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Attaches a part operation create builder to this export; a null argument is sent as
        /// IntPtr.Zero instead of a looked-up handle, so the wrapper never dereferences it.
        /// </summary>
        public void SetPartOperationBuilder(NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder)
        {
            string[] libraries = new string[] { "nx_ship_basic" };
            JAM.StartCall(libraries);
            JAM.SetLicenseContext();
            {
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_SetPartOperationBuilder(JAM.Lookup(base.Tag), (partOperationBuilder == null) ? IntPtr.Zero : JAM.Lookup(partOperationBuilder.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sends the structure part file names as a converted text array; the count passed is the
        /// array length, so the native side reads exactly that many entries, for example 3 for a
        /// three-name array.
        /// </summary>
        public void SetStructureParts(string[] structurePartFilenames)
        {
            JAM.StartCall("nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr[] structurePartFilenamesText = JAM.ToTextArray(structurePartFilenames);
            int num = JA_EXPORT_STRUCTURE_XML_BUILDER_SetStructureParts(JAM.Lookup(base.Tag), structurePartFilenames.Length, structurePartFilenamesText);
            // The converted strings are freed before the status check, so they are released both
            // when the call succeeds and when it goes on to throw.
            JAM.FreeTextArray(structurePartFilenamesText);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Export format held by the native builder; see ExportFormats for the integer values that
        /// cross the boundary.
        /// </summary>
        public ExportFormats ExportFormat
        {
            get
            {
                // Getters call StartCall with no library names, while the matching setters pass
                // nx_ship_basic, so only writes name that library.
                JAM.StartCall();
                JAM.SetLicenseContext();
                ExportFormats exportFormat;
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_get_ExportFormat(JAM.Lookup(base.Tag), out exportFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return exportFormat;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                ExportFormats exportFormat = value;
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_set_ExportFormat(JAM.Lookup(base.Tag), exportFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ScCollector SectionBodies
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sectionBodies;
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_get_SectionBodies(JAM.Lookup(base.Tag), out sectionBodies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Turns the returned native handle into a managed object through NXObjectManager;
                // the explicit cast throws InvalidCastException if the object found is not a
                // ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(sectionBodies));
            }
        }

        public string StructureXMLFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filename;
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile(JAM.Lookup(base.Tag), out filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the native string with ToStringFromText, which pairs with the ToText
                // conversion the setter uses.
                return JAM.ToStringFromText(filename);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                IntPtr filename = JAM.ToText(value);
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile(JAM.Lookup(base.Tag), filename);
                // The converted file name is freed before the status check, so it is released on
                // both the success and the failure path.
                JAM.TextFree(filename);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses whether the builder works on sections or structures, sent as the enum's
        /// underlying int value.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                JAM.SetLicenseContext();
                Types type = value;
                int num = JA_EXPORT_STRUCTURE_XML_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// By declaration order ShipPLMXML is 0 and Dnvglocxxml is 1; these integers pass unchanged
        /// into libshipdex, so reordering the members would change what the native side receives.
        /// </summary>
        public enum ExportFormats
        {
            ShipPLMXML,
            Dnvglocxxml
        }

        /// <summary>
        /// Section is 0 and Structure is 1 by declaration order, and the native call receives that
        /// int, so the member order must stay fixed.
        /// </summary>
        public enum Types
        {
            Section,
            Structure
        }
    }
}
