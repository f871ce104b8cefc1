/*
 * Wraps one native result-group record of an energy distribution table as a managed object. Every
 * member follows the same path: it calls JAM.StartCall and then JAM.SetLicenseContext, turns Tag
 * into a native handle with JAM.Lookup, calls a libfemgjac entry point, and throws
 * NXException.Create when that entry point returns a nonzero status. Nothing is cached in fields,
 * so each property read makes a fresh native call. GetResultPIDDatas connects the group to its
 * child EnergyDistributionTableResultPIDData objects, which report the same kinds of figures for a
 * single property ID.
 */
using System;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
/// <summary> 
/// Represents a result group in the energy distribution table.
/// <para>
/// A result group holds different result types (e.g., bar elements, webs, shell walls, etc.)
/// and groups the result PIDs listed in the energy distribution table.
/// </para>
/// </summary>
    public  class EnergyDistributionTableResultGroupData : TaggedObject
    {
        #region Native Methods
        /// <summary>
        /// Every import returns an int status where 0 means success, and passes its real result
        /// back through out parameters. The first argument is the native handle obtained from
        /// JAM.Lookup(Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_GetResultPIDDatas", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_GetResultPIDDatas(IntPtr tableViewEnergyResultGroupData, out int resultPIDDataCount, out IntPtr resultPIDDatas);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Elements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Elements(IntPtr tableViewEnergyResultGroupData, out int numOfElements);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Energy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Energy(IntPtr tableViewEnergyResultGroupData, out double energyValue);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Name(IntPtr tableViewEnergyResultGroupData, out IntPtr name);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_RelativeEnergyPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_RelativeEnergyPercentage(IntPtr tableViewEnergyResultGroupData, out double relativeEnergyPercent);
        #endregion

        /// <summary>
        /// The constructor is empty and not public, so only this assembly or a derived type can
        /// create an instance. GetResultPIDDatas obtains its instances through NXObjectManager.Get
        /// instead.
        /// </summary>
        protected internal EnergyDistributionTableResultGroupData() { }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. It only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a list of every result PIDs in this result group.
        /// </summary>
        public unsafe NXOpen.CAE.EnergyDistributionTableResultPIDData[] GetResultPIDDatas()
        {
            // StartCall must come before SetLicenseContext, and both must come before the native
            // call. Every member in this class keeps that order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.EnergyDistributionTableResultPIDData[] resultPIDDatas; int resultPIDDatas_len; IntPtr resultPIDDatas_mem = System.IntPtr.Zero;

            int resultPIDDatas_len_sizetmp;
            // The native side reports a count and a pointer to a block of element handles. The
            // count goes into a temporary so the status can be checked before the value is
            // trusted.
            int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_GetResultPIDDatas(JAM.Lookup(Tag), out resultPIDDatas_len_sizetmp, out resultPIDDatas_mem);
            // On a nonzero status the method throws before any managed array is built, so the
            // caller never receives a partly filled result.
            if (__result != 0) throw NXException.Create(__result);
            resultPIDDatas_len = resultPIDDatas_len_sizetmp;
            // The array length is taken from the native count. A count of 0 gives an empty array
            // and the loop is skipped. A count of 3 reads the handles at positions 0, 1 and 2.
            resultPIDDatas = new NXOpen.CAE.EnergyDistributionTableResultPIDData[resultPIDDatas_len];
            // Each slot of the native block is read as an IntPtr, mapped back through JAM.Lookup
            // and NXObjectManager.Get, and cast. The direct cast raises InvalidCastException if an
            // object of another type comes back.
            for (int resultPIDDatas_i = 0; resultPIDDatas_i < resultPIDDatas_len; resultPIDDatas_i++)
                resultPIDDatas[resultPIDDatas_i] = (NXOpen.CAE.EnergyDistributionTableResultPIDData)NXObjectManager.Get(JAM.Lookup(((IntPtr*)resultPIDDatas_mem)[resultPIDDatas_i]));

            // The native block is freed only after the loop, because the loop reads every handle
            // from it. The returned array holds managed objects, not pointers into the freed
            // block.
            JAM.SMFree(resultPIDDatas_mem);
            return resultPIDDatas;
        }

        /// <summary>
        /// Returns the number of elements associated with the result group.
        /// </summary>
        public int Elements
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numOfElements;

                int numOfElements_sizetmp;
                // Each read is a fresh native call. The value is checked against the status before
                // it is returned.
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Elements(JAM.Lookup(Tag), out numOfElements_sizetmp);
                if (__result != 0) throw NXException.Create(__result);
                numOfElements = numOfElements_sizetmp;
                return numOfElements;
            }
        }

        /// <summary>
        /// Returns the summation of energy from all the result PIDs in this result group.
        /// </summary>
        public double Energy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double energyValue;

                double energyValue_sizetmp;
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Energy(JAM.Lookup(Tag), out energyValue_sizetmp);
                if (__result != 0) throw NXException.Create(__result);
                energyValue = energyValue_sizetmp;
                return energyValue;
            }
        }

        /// <summary>
        /// Returns the result group name.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                string name;
                IntPtr name_mem = System.IntPtr.Zero;

                // The native side returns a text pointer that ToStringFromText converts. The
                // file-name properties elsewhere use ToStringFromLocale instead.
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Name(JAM.Lookup(Tag), out name_mem);
                if (__result != 0) throw NXException.Create(__result);
                name = JAM.ToStringFromText(name_mem);
                return name;
            }
        }

        /// <summary>
        /// Returns the percentage of relative energy to this result group.
        /// </summary>
        public double RelativeEnergyPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double relativeEnergyPercent;

                double relativeEnergyPercent_sizetmp;
                // The value is passed through as the native side reports it. No managed scaling or
                // range check is applied.
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_RelativeEnergyPercentage(JAM.Lookup(Tag), out relativeEnergyPercent_sizetmp);
                if (__result != 0) throw NXException.Create(__result);
                relativeEnergyPercent = relativeEnergyPercent_sizetmp;
                return relativeEnergyPercent;
            }
        }
    }
}
