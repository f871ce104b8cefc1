/*
 * Exposes read-only figures for one entry of an energy distribution table, the objects that
 * EnergyDistributionTableResultGroupData.GetResultPIDDatas hands out. Each getter resolves the tag
 * through JAM.Lookup, calls a libfemg export and throws an NXException on a nonzero status.
 * Nothing is cached, so each read is a fresh native call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class EnergyDistributionTableResultPIDData : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status and delivers its value through an out parameter.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Elements", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Elements(IntPtr tableViewEnergyResultPIDData, out int numOfElements);

        /// <summary>
        /// The out parameter keeps its declared name; the Energy getter below returns whatever
        /// double arrives through it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Energy", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Energy(IntPtr tableViewEnergyResultPIDData, out double proprtyID);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Name(IntPtr tableViewEnergyResultPIDData, out IntPtr name);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_RelativeEnergyPercentage", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_RelativeEnergyPercentage(IntPtr tableViewEnergyResultPIDData, out double relativeEnergyPercent);
        /// <summary>
        /// Hidden from editor completion; only chains to the base constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal EnergyDistributionTableResultPIDData() : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method and runs only when
        /// called through this type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        public int Elements
        {
            get
            {
                JAM.StartCall();
                int ret;
                // A nonzero status aborts the getter before ret is returned.
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Elements(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
        }

        public double Energy
        {
            get
            {
                // Same pattern as Elements: JAM.StartCall, the native read, then the status check.
                JAM.StartCall();
                double ret;
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Energy(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_Name(JAM.Lookup(this.Tag), out tmp);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text pointer into a managed string after the status check
                // passes.
                return JAM.ToStringFromText(tmp);
            }
        }

        /// <summary>
        /// The value passes straight through; no bounds such as 0 to 100 are enforced here.
        /// </summary>
        public double RelativeEnergyPercentage
        {
            get
            {
                JAM.StartCall();
                double ret;
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultPIDData_get_RelativeEnergyPercentage(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
        }
}
}
