/*
 * Wraps one property-ID row of an energy distribution table. Its figures are element count,
 * energy, name and relative energy percentage. Instances are produced by
 * EnergyDistributionTableResultGroupData.GetResultPIDDatas. Each property read follows the same
 * route: StartCall, then SetLicenseContext, then JAM.Lookup(Tag), then a libfemgjac call whose
 * nonzero status is raised as NXException. No state is kept on the managed side, so every read
 * reflects the native record at that moment.
 */
using System;

using NXOpen.Utilities;

namespace NXOpen.CAE
{
/// <summary> 
/// Represents a result PID in the energy distribution table.
/// <para>
/// The "Result PID" is the Geometry Property Entry IDs (e.g., CROD, CBEAM, CBUSH, CQUAD, etc). In the energy
/// distribution, a result type (e.g., Bar Elements) can refer to one or more result Property IDs.
/// </para>
/// </summary>
    public  class EnergyDistributionTableResultPIDData : TaggedObject
    {
        #region Native Methods
        /// <summary>
        /// The imports share one pattern: an int status comes back as the return value, and the
        /// result comes back through an out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Elements", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Elements(IntPtr tableViewEnergyResultPIDData, out int numOfElements);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Energy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Energy(IntPtr tableViewEnergyResultPIDData, out double proprtyID);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Name(IntPtr tableViewEnergyResultPIDData, out IntPtr name);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_RelativeEnergyPercentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_RelativeEnergyPercentage(IntPtr tableViewEnergyResultPIDData, out double relativeEnergyPercent);
        #endregion

        /// <summary>
        /// Not public, so callers cannot build a row directly. Rows come from the owning result
        /// group.
        /// </summary>
        protected internal EnergyDistributionTableResultPIDData() { }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the number of elements associated with the result PID.
        /// </summary>
        public int Elements
        {
            get
            {
                // StartCall and then SetLicenseContext come before the native call here as in
                // every member. Moving the native call ahead of them would break the sequence the
                // whole wrapper keeps.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numOfElements;

                int numOfElements_sizetmp;
                // The element count is written into a temporary first. It is copied into the
                // returned variable only after the status check passes.
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Elements(JAM.Lookup(Tag), out numOfElements_sizetmp);
                if (__result != 0) throw NXException.Create(__result);
                numOfElements = numOfElements_sizetmp;
                return numOfElements;
            }
        }

        /// <summary>
        /// Returns the total energy of the result PID
        /// </summary>
        public double Energy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Despite its name, proprtyID holds the energy value that get_Energy writes. It is
                // returned unchanged.
                double proprtyID;

                double proprtyID_sizetmp;
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Energy(JAM.Lookup(Tag), out proprtyID_sizetmp);
                if (__result != 0) throw NXException.Create(__result);
                proprtyID = proprtyID_sizetmp;
                return proprtyID;
            }
        }

        /// <summary>
        /// Returns the result PID name.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                string name;
                IntPtr name_mem = System.IntPtr.Zero;

                // The status is checked before conversion, so a failed call never reaches
                // ToStringFromText with an unset pointer.
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Name(JAM.Lookup(Tag), out name_mem);
                if (__result != 0) throw NXException.Create(__result);
                name = JAM.ToStringFromText(name_mem);
                return name;
            }
        }

        /// <summary>
        /// Returns the percentage of relative energy of this result PID.
        /// </summary>
        public double RelativeEnergyPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double relativeEnergyPercent;

                double relativeEnergyPercent_sizetmp;
                // The percentage is returned as the native side reports it, with no managed
                // rounding or bounds.
                int __result = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_RelativeEnergyPercentage(JAM.Lookup(Tag), out relativeEnergyPercent_sizetmp);
                if (__result != 0) throw NXException.Create(__result);
                relativeEnergyPercent = relativeEnergyPercent_sizetmp;
                return relativeEnergyPercent;
            }
        }
    }
}
