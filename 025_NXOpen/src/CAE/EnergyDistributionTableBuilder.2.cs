using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Builds energy distribution tables from groups plus either an Iteration and LoadCase pair or
    /// a Result, and can export the table to a file.
    /// </summary>
    public class EnergyDistributionTableBuilder : Builder
    {
        #pragma warning disable 1591

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetGroups (IntPtr builder, out int caeGroupsCount, out IntPtr caeGroups);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_SetGroups", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_SetGroups (IntPtr builder, int caeGroupsCount, Tag[] objects);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_Export", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_Export (IntPtr builder, IntPtr iAbsoluteFilePath);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetResults (IntPtr builder, out int resultGroupDataCount, out IntPtr resultGroupData);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Iteration (IntPtr builder, out Tag iteration);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Iteration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Iteration (IntPtr builder, Tag iIteration);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_LoadCase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_LoadCase (IntPtr builder, out Tag loadCase);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_LoadCase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_LoadCase (IntPtr builder, Tag iLoadCase);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Result (IntPtr builder, out Tag result);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Result (IntPtr builder, Tag result);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_ResultType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_ResultType (IntPtr builder, out Tag resulttype);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_ResultType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_ResultType (IntPtr builder, Tag resulttype);

        #pragma warning restore 1591        
        protected internal EnergyDistributionTableBuilder() { }
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the groups in the Groups Assigned list. 
        /// GetGroups return CAE Groups which are nothing but OptimizationTools</summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.CaeGroup[] GetGroups()
        {
            JAM.StartCall();
            int caeGroupsCount;
            IntPtr caeGroups = IntPtr.Zero;
            // The native call returns a count and an array pointer that JAM turns into CaeGroup
            // objects; a count of zero gives an empty array.
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetGroups(JAM.Lookup(Tag), out caeGroupsCount, out caeGroups);
            if (error != 0)
                throw NXException.Create(error);
            return (NXOpen.CAE.CaeGroup[])JAM.ToObjectArray(typeof(NXOpen.CAE.CaeGroup), caeGroupsCount, caeGroups);
        }
        
        /// <summary>Sets the Groups to the builder. SetGroups sets CAE Groups which are nothing but OptimizationTools</summary>
        /// <param name="objects"> </param>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public void SetGroups(NXOpen.CAE.CaeGroup[] objects)
        {
            JAM.StartCall("sc_nv_modeling");
            // objects.Length is read before the call, so a null array throws
            // NullReferenceException before the native side is reached.
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_SetGroups(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>Exports the energy distribution table to the specified file. </summary>
        /// <param name="iAbsoluteFilePath"> Full patch file name with path. </param>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public void Export(string iAbsoluteFilePath)
        {
            JAM.StartCall("sc_nv_modeling");
            // The path is converted with ToText rather than the locale conversion used elsewhere,
            // and must be released with the matching TextFree call.
            IntPtr intPtrCoverted_iAbsoluteFilePath = JAM.ToText(iAbsoluteFilePath);
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_Export(JAM.Lookup(Tag), intPtrCoverted_iAbsoluteFilePath);
            // The text is freed before the error check, so it is released even when the export
            // fails.
            JAM.TextFree(intPtrCoverted_iAbsoluteFilePath);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>Returns the resuts out of the builder.  </summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public unsafe NXOpen.CAE.EnergyDistributionTableResultGroupData[] GetResults()
        {
            JAM.StartCall("sc_nv_modeling");
            int resultGroupDataCount;
            IntPtr resultGroupData = IntPtr.Zero;
            int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_GetResults(JAM.Lookup(Tag), out resultGroupDataCount, out resultGroupData);
            if (error != 0)
                throw NXException.Create(error);
            // The native buffer holds resultGroupDataCount pointers; each is read by pointer
            // arithmetic, which is why the method is unsafe.
            NXOpen.CAE.EnergyDistributionTableResultGroupData[] returnArray = new NXOpen.CAE.EnergyDistributionTableResultGroupData[resultGroupDataCount];
            for (int i = 0; i < resultGroupDataCount; i++)
                returnArray[i] = (NXOpen.CAE.EnergyDistributionTableResultGroupData)NXObjectManager.Get(JAM.Lookup(*((IntPtr*)resultGroupData + i)));
            // The native array is freed only after every entry has been mapped; if mapping throws,
            // this call is never reached.
            JAM.SMFree(resultGroupData);
            return returnArray;
        }
        
        /// <summary>Specifies the Simulation Iteration which refers to a new analysis job.
        /// 
        ///           Setting this property is only valid if <see cref="NXOpen.CAE.EnergyDistributionTableBuilder.Result"/> is not assigned. 
        /// 
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.BaseIteration Iteration
        {
            get
            {
                JAM.StartCall();
                Tag iteration;
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Iteration(JAM.Lookup(Tag), out iteration);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.CAE.BaseIteration)NXObjectManager.Get(iteration);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                NXOpen.CAE.BaseIteration iIteration = value;
                // A null value is sent as Tag.Null, which clears the iteration on the native side.
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Iteration(JAM.Lookup(Tag), iIteration == null ? Tag.Null : iIteration.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>Specifies the Loadcase which refers to the new analysis.
        /// 
        ///           Setting this property is only valid if the builders result is not defined.  
        /// 
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.BaseLoadcase LoadCase
        {
            get
            {
                JAM.StartCall();
                Tag loadCase;
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_LoadCase(JAM.Lookup(Tag), out loadCase);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.CAE.BaseLoadcase)NXObjectManager.Get(loadCase);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                NXOpen.CAE.BaseLoadcase iLoadCase = value;
                // A null value is sent as Tag.Null in the same way as for Iteration.
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_LoadCase(JAM.Lookup(Tag), iLoadCase == null ? Tag.Null : iLoadCase.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>Returns the results linked to the builder given for the Loadcase or
        /// 
        ///           sets the value of the results for the builder </summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.Result Result
        {
            get
            {
                JAM.StartCall();
                Tag result;
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_Result(JAM.Lookup(Tag), out result);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.CAE.Result)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                NXOpen.CAE.Result iResult = value;
                // A null value clears the result, so Iteration and LoadCase can be set again.
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_Result(JAM.Lookup(Tag), iResult == null ? Tag.Null : iResult.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>Returns the result types in the Result list or 
        /// Sets the result types for the builder. </summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.BaseResultType ResultType
        {
            get
            {
                JAM.StartCall();
                Tag resulttype;
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_get_ResultType(JAM.Lookup(Tag), out resulttype);
                if (error != 0)
                    throw NXException.Create(error);
                return (NXOpen.CAE.BaseResultType)NXObjectManager.Get(resulttype);
            }
            set
            {
                JAM.StartCall("sc_nv_modeling");
                NXOpen.CAE.BaseResultType resulttype = value;
                // A null value is sent as Tag.Null and clears the result type.
                int error = JA_ENERGY_DISTRIBUTION_TABLE_BUILDER_set_ResultType(JAM.Lookup(Tag), resulttype == null ? Tag.Null : resulttype.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
