/*
 * Drives a native builder for an energy distribution table: scripts set a result, result type,
 * load case and iteration, assign CAE groups, then read per-group result data or export the table
 * to a file. Each member looks up this builder's Tag with JAM.Lookup, calls an exported function,
 * and throws an NXException on any nonzero status. Object-valued settings cross the boundary as
 * tags: setters send 0 for null, and getters map tags back through NXObjectManager.Get. Getters
 * call StartCall with no arguments, while the setters, Export, SetGroups and GetResults pass
 * "sc_nv_modeling".
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [NXOpen.Utilities.NXOpenType("NXOpen::CAE::EnergyDistributionTableBuilder")]
    public class EnergyDistributionTableBuilder : Builder
    {
        /// <summary>
        /// The path argument is native text made with JAM.ToText, not a managed string.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_Export", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_export(IntPtr builder, IntPtr iAbsoluteFilePath);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Iteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_iteration(IntPtr builder, out Tag iteration);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_LoadCase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_load_case(IntPtr builder, out Tag loadCase);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetGroups(IntPtr builder, out int caeGroupsCount, out IntPtr caeGroups);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetResults", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetResults(IntPtr builder, out int resultGroupDataCount, out IntPtr resultGroupData);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Result", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_result(IntPtr builder, out Tag result);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_ResultType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_resulttype(IntPtr builder, out Tag resulttype);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Iteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_iteration(IntPtr builder, Tag iIteration);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_LoadCase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_load_case(IntPtr builder, Tag iLoadCase);
        /// <summary>
        /// The groups go over as a Tag array whose length is passed separately as caeGroupsCount.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_SetGroups", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_SetGroups(IntPtr builder, int caeGroupsCount, Tag[] objects);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Result", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_result(IntPtr builder, Tag result);
        [DllImport("libfemgjac", EntryPoint="XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_ResultType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_resulttype(IntPtr builder, Tag resulttype);

        /// <summary>
        /// Protected internal, so outside code cannot construct it directly.
        /// </summary>
        protected internal EnergyDistributionTableBuilder()
        {
        }

        /// <summary>
        /// Writes the table to the file at iAbsoluteFilePath; the path is converted to native text,
        /// passed to the export call, and then freed.
        /// </summary>
        public void Export(string iAbsoluteFilePath)
        {
            JAM.StartCall("sc_nv_modeling");
            JAM.SetLicenseContext();
            IntPtr filePath = JAM.ToText(iAbsoluteFilePath);
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_export(JAM.Lookup(base.Tag), filePath);
            // Freed before the status check so the native text is released whether or not the
            // export failed.
            JAM.TextFree(filePath);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Reads the assigned groups: the native call returns a count and a block that
        /// JAM.ToObjectArray wraps as CaeGroup objects.
        /// </summary>
        public CaeGroup[] GetGroups()
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetGroups(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (CaeGroup[]) JAM.ToObjectArray(typeof(CaeGroup), num, zero);
        }

        /// <summary>
        /// A null array fails at objects.Length with NullReferenceException before any native call
        /// is made.
        /// </summary>
        public void SetGroups(CaeGroup[] objects)
        {
            JAM.StartCall("sc_nv_modeling");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int caeGroupsCount = objects.Length;
            // Array covariance lets the CaeGroup[] be used as TaggedObject[] without copying, so
            // JAM.ToTagArray can turn it into the Tag[] the extern expects.
            TaggedObject[] taggedObjects = objects;
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_SetGroups(builder, caeGroupsCount, JAM.ToTagArray(taggedObjects));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns one EnergyDistributionTableResultGroupData per native entry; unlike GetGroups,
        /// it walks the native pointer array itself and frees the array afterwards.
        /// </summary>
        public unsafe EnergyDistributionTableResultGroupData[] GetResults()
        {
            JAM.StartCall("sc_nv_modeling");
            JAM.SetLicenseContext();
            int resultGroupDataCount = 0;
            IntPtr resultGroupData = IntPtr.Zero;
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetResults(JAM.Lookup(base.Tag), out resultGroupDataCount, out resultGroupData);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            EnergyDistributionTableResultGroupData[] dataArray = new EnergyDistributionTableResultGroupData[resultGroupDataCount];
            for (int i = 0; i < resultGroupDataCount; i++)
            {
                // Entry i sits i * IntPtr.Size bytes past the start, so with 8-byte pointers entry
                // 2 is read at offset 16. The address is widened to long before the offset is
                // added, so the sum does not wrap in a 64-bit process.
                IntPtr ptr2 = *((IntPtr*) (((long) resultGroupData) + (i * IntPtr.Size)));
                // Each raw pointer goes through JAM.Lookup before NXObjectManager.Get wraps it and
                // the cast fixes its type.
                dataArray[i] = (EnergyDistributionTableResultGroupData) NXObjectManager.Get(JAM.Lookup(ptr2));
            }
            // Released only after the loop has read every entry, because freeing it first would
            // make the loop read freed memory. A count of 0 skips the loop, and the empty array is
            // returned after the free.
            JAM.SMFree(resultGroupData);
            return dataArray;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public BaseIteration Iteration
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_iteration(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned tag is mapped to its wrapper and cast to BaseIteration.
                return (BaseIteration) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                JAM.SetLicenseContext();
                BaseIteration iIteration = value;
                // A null value is sent as 0; otherwise the iteration's own Tag goes across.
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_iteration(JAM.Lookup(base.Tag), (iIteration == null) ? 0 : iIteration.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read and set through tags with the same null-to-0 rule as Iteration.
        /// </summary>
        public BaseLoadcase LoadCase
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_load_case(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (BaseLoadcase) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                JAM.SetLicenseContext();
                BaseLoadcase iLoadCase = value;
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_load_case(JAM.Lookup(base.Tag), (iLoadCase == null) ? 0 : iLoadCase.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public Result Result
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_result(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Result) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                JAM.SetLicenseContext();
                Result result = value;
                // A null result is sent as 0 instead of a Tag.
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_result(JAM.Lookup(base.Tag), (result == null) ? 0 : result.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The setter sends 0 for null; the getter casts whatever object the returned tag maps to
        /// into BaseResultType.
        /// </summary>
        public BaseResultType ResultType
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_resulttype(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (BaseResultType) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                JAM.SetLicenseContext();
                BaseResultType resulttype = value;
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_resulttype(JAM.Lookup(base.Tag), (resulttype == null) ? 0 : resulttype.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
