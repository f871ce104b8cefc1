/*
 * Wraps a native builder that sets up a structure XML export, passing every property read,
 * property write and method call to entry points in libshipdex. The class declares no fields, so
 * the builder's Tag from the Builder base is the only state it holds, and all values live on the
 * native side. Each member follows the same order. It calls JAM.StartCall, converts its arguments
 * to handles or unmanaged text, and calls the native function. It then frees any text it allocated
 * and throws NXException.Create(error) when the returned code is nonzero. Getters call StartCall
 * with no names, while setters and methods pass "nx_ship_basic".
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ExportStructureXMLBuilder : Builder
    {
        /// <summary>
        /// Every entry point returns an int status where 0 means success. Each takes the builder as
        /// an IntPtr, which is why callers pass base.Tag through JAM.Lookup first. Calls are Cdecl,
        /// and strings cross the boundary only as pointers built by the JAM text helpers.
        /// </summary>
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_SetPartOperationBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_SetPartOperationBuilder(IntPtr builder, IntPtr partOperationBuilder);
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_SetStructureParts"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_SetStructureParts(IntPtr builder, int numStructureParts, IntPtr[] structurePartFilenames);
        /// <summary>
        /// The enum is marshalled by value, so the native side receives ExportFormats as its
        /// underlying int.
        /// </summary>
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_ExportFormat"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_ExportFormat(IntPtr builder, out ExportFormats exportFormat);
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_set_ExportFormat"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_set_ExportFormat(IntPtr builder, ExportFormats exportFormat);
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_SectionBodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_SectionBodies(IntPtr builder, out IntPtr sectionBodies);
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile(IntPtr builder, out IntPtr filename);
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile(IntPtr builder, IntPtr filename);
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipdex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXPORT_STRUCTURE_XML_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXPORT_STRUCTURE_XML_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>
        /// Takes no arguments and sets nothing; the Tag used by every member comes from the Builder
        /// base.
        /// </summary>
        protected internal ExportStructureXMLBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetPartOperationBuilder(NXOpen.PDM.PartOperationCreateBuilder partOperationBuilder)
        {
            JAM.StartCall("nx_ship_basic");
            int error = 0;
            // A null partOperationBuilder is sent as IntPtr.Zero rather than being looked up. Any
            // other value has its Tag resolved through JAM.Lookup, like the builder itself.
            error = JA_EXPORT_STRUCTURE_XML_BUILDER_SetPartOperationBuilder(JAM.Lookup(base.Tag), (partOperationBuilder == null) ? IntPtr.Zero : JAM.Lookup(partOperationBuilder.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetStructureParts(string[] structurePartFilenames)
        {
            JAM.StartCall("nx_ship_basic");
            // Each filename becomes one unmanaged string, so for three filenames the native call
            // gets count 3 and a three-pointer array.
            IntPtr[] structurePartFilenamesPointer = JAM.ToTextArray(structurePartFilenames);
            int error = 0;
            error = JA_EXPORT_STRUCTURE_XML_BUILDER_SetStructureParts(JAM.Lookup(base.Tag), structurePartFilenames.Length, structurePartFilenamesPointer);
            // The array is freed straight after the native call and before the error check, so it
            // is released on both the success and the failure path.
            JAM.FreeTextArray(structurePartFilenamesPointer);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public ExportFormats ExportFormat
        {
            get
            {
                JAM.StartCall();
                // This starting value is only a placeholder for the out parameter. On a nonzero
                // error the getter throws instead of returning it.
                ExportFormats exportFormat = ExportFormats.ShipPLMXML;
                int error = 0;
                error = JA_EXPORT_STRUCTURE_XML_BUILDER_get_ExportFormat(JAM.Lookup(base.Tag), out exportFormat);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return exportFormat;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                ExportFormats exportFormat = value;
                int error = 0;
                error = JA_EXPORT_STRUCTURE_XML_BUILDER_set_ExportFormat(JAM.Lookup(base.Tag), exportFormat);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public ScCollector SectionBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr sectionBodies = IntPtr.Zero;
                int error = 0;
                error = JA_EXPORT_STRUCTURE_XML_BUILDER_get_SectionBodies(JAM.Lookup(base.Tag), out sectionBodies);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned pointer is resolved to a managed object through JAM.Lookup and
                // NXObjectManager.Get. The cast throws InvalidCastException if that object is not
                // an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(sectionBodies));
            }
        }

        public string StructureXMLFile
        {
            get
            {
                JAM.StartCall();
                IntPtr filename = IntPtr.Zero;
                int error = 0;
                error = JA_EXPORT_STRUCTURE_XML_BUILDER_get_StructureXMLFile(JAM.Lookup(base.Tag), out filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The file name comes back as unmanaged text and is turned into a managed string
                // with the same text helper family that the setter uses to build it.
                return JAM.ToStringFromText(filename);
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                IntPtr filename = JAM.ToText(value);
                int error = 0;
                error = JA_EXPORT_STRUCTURE_XML_BUILDER_set_StructureXMLFile(JAM.Lookup(base.Tag), filename);
                // The text is released before the error code is checked, so a failed set does not
                // leave it allocated.
                JAM.TextFree(filename);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type = Types.Section;
                int error = 0;
                error = JA_EXPORT_STRUCTURE_XML_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_basic");
                Types type = value;
                int error = 0;
                error = JA_EXPORT_STRUCTURE_XML_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The members take the values 0 and 1 in order, and those numbers are what cross to the
        /// native side. Reordering or inserting members changes the meaning of values already in
        /// use.
        /// </summary>
        public enum ExportFormats
        {
            ShipPLMXML,
            Dnvglocxxml
        }

        /// <summary>
        /// Section is 0 and Structure is 1 when passed natively. The Type getter starts from
        /// Section before the native call fills it in.
        /// </summary>
        public enum Types
        {
            Section,
            Structure
        }
    }
}
