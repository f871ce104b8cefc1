/*
 * Extends CaePart with the operations of a simulation part. It can finish creation against a FEM
 * part, import another simulation file under chosen options, create an import builder, renumber or
 * compress entity labels in four categories and read its FEM part and simulation. Each member
 * starts the call with one or two names, sends the raw Tag to libfemgjac and throws NXException on
 * a nonzero status. Strings are converted to locale-encoded native memory and freed before that
 * check. ImportOptions goes out by ref and ImportErrorCodes comes back by out, so their field
 * order is part of the native contract.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Text;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.CAE.DramerelPart" />.
    /// </summary>
    public class DramerelPart : CaePart
    {
        /// <summary>
        /// Two imports share the managed name and differ only by signature. Each binds to its own
        /// entry point, the second adding the int layer option before the line count.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_DRAMEREL_PART_finalize_creation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_finalize_creation(Tag dramerelPart, Tag femPart, int descriptionLineCount, IntPtr[] description);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_DRAMEREL_PART_finalize_creation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_finalize_creation(Tag dramerelPart, Tag femPart, int femLayerOpt, int descriptionLineCount, IntPtr[] description);
        /// <summary>
        /// C# structs default to sequential layout, so reordering or adding fields in ImportOptions
        /// or ImportErrorCodes changes what the native side reads and writes.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_PART_import_dramerel")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_import_dramerel(Tag dramerelPart, IntPtr fileName, IntPtr prependString, ref DramerelPart.ImportOptions selOptions, int numFemoccs, Tag[] selectedFemoccs, out DramerelPart.ImportErrorCodes errorCodes);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_PART_create_import_dramerel_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_create_import_dramerel_builder(Tag dramerelPart, out Tag tBuilder);
        /// <summary>
        /// Each offset belongs to one label category and is passed as a plain int.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_PART_relabel_entities_by_offsets")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_relabel_entities_by_offsets(Tag dramerelPart, int csysOffset, int physOffset, int groupOffset, int ssmoOffset);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_PART_compress_entity_labels")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_compress_entity_labels(Tag dramerelPart, bool compressCsysLabels, bool compressPhysLabels, bool compressGroupLabels, bool compressSsmoLabels);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_PART_get_fem_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_get_fem_part(Tag dramerelPart, out Tag femPart);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_PART_get_simulation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_PART_get_simulation(Tag dramerelPart, out Tag dramerel);

        /// <summary>
        /// Represents a <see cref="T:NXOpen.CAE.DramerelPart.ImportOptions" />.
        /// </summary>
        /// <remarks>
        /// This structure is used as a parameter in 
        /// the call to <see cref="M:NXOpen.CAE.DramerelPart.ImportDramerel(System.String,System.String,NXOpen.CAE.DramerelPart.ImportOptions,NXOpen.CAE.FEModelOccurrence[])" />
        /// </remarks>
        [Serializable]
        public struct ImportOptions
        {
            /// <summary>
            /// Import All Loads
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportLoads;

            /// <summary>
            /// Import All Constraints
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportConstraints;

            /// <summary>
            /// Import All Simulation Objects
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportSimulationobjects;

            /// <summary>
            /// Import All Materials
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportMaterials;

            /// <summary>
            /// Import All Fields
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportFields;

            /// <summary>
            /// Import All Modeling Objects
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportModelingobjects;

            /// <summary>
            /// Import all Physical Property Tables
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportPhysicals;

            /// <summary>
            /// Import All Groups
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportGroups;

            /// <summary>
            /// Import All Regions
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportRegions;

            /// <summary>
            /// Import All Solutions
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportSolutions;

            /// <summary>
            /// Import All Dofsets
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportDofsets;

            /// <summary>
            /// Import Everything
            /// </summary>
            [MarshalAs(UnmanagedType.U1)]
            public bool ImportAll;
            /// <summary>
            /// Lists every flag in declaration order, and StringBuilder.Append(bool) writes True or
            /// False. With only ImportLoads and ImportAll set, the result is
            /// "[ImportLoads=True,ImportConstraints=False,...,ImportDofsets=False,ImportAll=True]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("ImportLoads=");
                builder.Append(this.ImportLoads);
                builder.Append(",ImportConstraints=");
                builder.Append(this.ImportConstraints);
                builder.Append(",ImportSimulationobjects=");
                builder.Append(this.ImportSimulationobjects);
                builder.Append(",ImportMaterials=");
                builder.Append(this.ImportMaterials);
                builder.Append(",ImportFields=");
                builder.Append(this.ImportFields);
                builder.Append(",ImportModelingobjects=");
                builder.Append(this.ImportModelingobjects);
                builder.Append(",ImportPhysicals=");
                builder.Append(this.ImportPhysicals);
                builder.Append(",ImportGroups=");
                builder.Append(this.ImportGroups);
                builder.Append(",ImportRegions=");
                builder.Append(this.ImportRegions);
                builder.Append(",ImportSolutions=");
                builder.Append(this.ImportSolutions);
                builder.Append(",ImportDofsets=");
                builder.Append(this.ImportDofsets);
                builder.Append(",ImportAll=");
                builder.Append(this.ImportAll);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Represents a <see cref="T:NXOpen.CAE.DramerelPart.ImportErrorCodes" />.
        /// </summary>
        /// <remarks>
        /// This structure is used as a parameter in 
        /// the call to <see cref="M:NXOpen.CAE.DramerelPart.ImportDramerel(System.String,System.String,NXOpen.CAE.DramerelPart.ImportOptions,NXOpen.CAE.FEModelOccurrence[])" />
        /// </remarks>
        [Serializable]
        public struct ImportErrorCodes
        {
            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importloads;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importconstraints;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importsimulationobjects;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importmaterials;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importfields;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importmodelingobjects;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importphysicals;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importgroups;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importregions;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importsolutions;

            /// <summary>
            /// Returns a nonzero number on error
            /// </summary>
            public int Importdofsets;
            /// <summary>
            /// Covers eleven codes in declaration order; there is no counterpart to ImportAll. If
            /// all are zero except Importgroups=3, the result is
            /// "[Importloads=0,...,Importgroups=3,...,Importdofsets=0]".
            /// </summary>
            public override string ToString()
            {
                StringBuilder builder = new StringBuilder();
                builder.Append("[");
                builder.Append("Importloads=");
                builder.Append(this.Importloads);
                builder.Append(",Importconstraints=");
                builder.Append(this.Importconstraints);
                builder.Append(",Importsimulationobjects=");
                builder.Append(this.Importsimulationobjects);
                builder.Append(",Importmaterials=");
                builder.Append(this.Importmaterials);
                builder.Append(",Importfields=");
                builder.Append(this.Importfields);
                builder.Append(",Importmodelingobjects=");
                builder.Append(this.Importmodelingobjects);
                builder.Append(",Importphysicals=");
                builder.Append(this.Importphysicals);
                builder.Append(",Importgroups=");
                builder.Append(this.Importgroups);
                builder.Append(",Importregions=");
                builder.Append(this.Importregions);
                builder.Append(",Importsolutions=");
                builder.Append(this.Importsolutions);
                builder.Append(",Importdofsets=");
                builder.Append(this.Importdofsets);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DramerelPart" /> class.
        /// </summary>
        /// <internalonly />
        protected internal DramerelPart() { }
        /// <summary>
        /// Only forwards to the base CaePart initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <param name="femPart">The CaePart (Fem part)</param>
        /// <param name="description">The description.</param>
        public void FinalizeCreation(CaePart femPart, string[] description)
        {
            // description must be non-null, because description.Length is read as the line count.
            // A null femPart is sent as Tag.Null.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // Each line is converted to a locale-encoded native string, and the whole array is
            // released by FreeLocaleStringArray after the call.
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(description);
            int num = JA_DRAMEREL_PART_finalize_creation(base.Tag, (femPart == null) ? Tag.Null : femPart.Tag, description.Length, ptrArray);
            // Freed before the status check, so a throw does not leave the converted lines
            // allocated.
            JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <param name="femPart">The CaePart (Fem part)</param>
        /// <param name="femLayerOpt">LayeredFemOption</param>
        /// <param name="description">The description.</param>
        public void FinalizeCreation(CaePart femPart, int femLayerOpt, string[] description)
        {
            // Same steps as the first overload, but femLayerOpt is passed unchanged to the second
            // entry point, between the FEM part and the line count.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr[] ptrArray = JAM.ToLocaleStringArray(description);
            int num = JA_DRAMEREL_PART_finalize_creation(base.Tag, (femPart == null) ? Tag.Null : femPart.Tag, femLayerOpt, description.Length, ptrArray);
            JAM.FreeLocaleStringArray(ptrArray);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <param name="fileName">The file name.</param>
        /// <param name="prependString">The prepend string.</param>
        /// <param name="selOptions">The sel options.</param>
        /// <param name="selectedFemoccs">The selected femoccs.</param>
        public DramerelPart.ImportErrorCodes ImportDramerel(string fileName, string prependString, DramerelPart.ImportOptions selOptions, FEModelOccurrence[] selectedFemoccs)
        {
            // Both strings are converted to locale-encoded native memory and freed after the call,
            // before the status check.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            DramerelPart.ImportErrorCodes codes;
            IntPtr ptr = JAM.ToLocaleString(fileName);
            IntPtr ptr2 = JAM.ToLocaleString(prependString);
            // selOptions is a by-value copy, so passing it by ref lets the native side read it,
            // but any change it makes never reaches the caller. The occurrences are cast to
            // TaggedObject[] and converted to tags. selectedFemoccs must be non-null because its
            // Length is read, and an empty array sends a count of zero.
            int num = JA_DRAMEREL_PART_import_dramerel(base.Tag, ptr, ptr2, ref selOptions, selectedFemoccs.Length, JAM.ToTagArray((TaggedObject[]) selectedFemoccs), out codes);
            JAM.FreeLocaleString(ptr);
            JAM.FreeLocaleString(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A nonzero code in any category does not throw. Only the overall status does, so
            // callers must inspect each field of the returned struct.
            return codes;
        }

        /// <summary>
        /// The new builder comes back as a tag and is cast to ImportSimulationBuilder after
        /// NXObjectManager.Get.
        /// </summary>
        public ImportSimulationBuilder CreateImportDramerelBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag tBuilder;
            int num = JA_DRAMEREL_PART_create_import_dramerel_builder(base.Tag, out tBuilder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportSimulationBuilder) NXObjectManager.Get(tBuilder);
        }

        /// <param name="csysOffset">CSYS Offset</param>
        /// <param name="physOffset">Phys Offset</param>
        /// <param name="groupOffset">Group Offset</param>
        /// <param name="ssmoOffset">SSMO Offset</param>
        public void RelabelEntitiesByOffsets(int csysOffset, int physOffset, int groupOffset, int ssmoOffset)
        {
            // Only nx_masterfem is passed to StartCall here, unlike the creation and import calls.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_PART_relabel_entities_by_offsets(base.Tag, csysOffset, physOffset, groupOffset, ssmoOffset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <param name="compressCsysLabels">Compress csys labels?</param>
        /// <param name="compressPhysLabels">Compress phys labels?</param>
        /// <param name="compressGroupLabels">Compress group labels?</param>
        /// <param name="compressSsmoLabels">Compress ssmo labels?</param>
        public void CompressEntityLabels(bool compressCsysLabels, bool compressPhysLabels, bool compressGroupLabels, bool compressSsmoLabels)
        {
            // Each flag selects one category, in the same csys, phys, group, ssmo order as
            // RelabelEntitiesByOffsets.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num = JA_DRAMEREL_PART_compress_entity_labels(base.Tag, compressCsysLabels, compressPhysLabels, compressGroupLabels, compressSsmoLabels);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only. The FEM part tag from the native side is resolved and cast to CaePart.
        /// </summary>
        public CaePart FemPart
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag femPart;
                int num = JA_DRAMEREL_PART_get_fem_part(base.Tag, out femPart);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CaePart) NXObjectManager.Get(femPart);
            }
        }

        /// <summary>
        /// Read-only. The returned tag is resolved and cast to DramerelSimulation.
        /// </summary>
        public DramerelSimulation Simulation
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag dramerel;
                int num = JA_DRAMEREL_PART_get_simulation(base.Tag, out dramerel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DramerelSimulation) NXObjectManager.Get(dramerel);
            }
        }
    }
}
