/*
 * Reads one group of an energy distribution table through native calls into libfemg. Each getter
 * resolves this object's tag with JAM.Lookup and calls the matching export after JAM.StartCall. It
 * throws an NXException built from any nonzero return code instead of returning. GetResultPIDDatas
 * is the only member that returns objects: it turns a native array of handles into
 * EnergyDistributionTableResultPIDData wrappers and then releases that array. Nothing is cached,
 * so every property read is a fresh native call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class EnergyDistributionTableResultGroupData : TaggedObject
    {
        /// <summary>
        /// Native entry points: each returns an int status, checked against zero by the callers
        /// below, and writes its result through out parameters.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_GetResultPIDDatas", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_GetResultPIDDatas(IntPtr tableViewEnergyResultGroupData, out int resultPIDDataCount, out IntPtr resultPIDDatas);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Elements", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Elements(IntPtr tableViewEnergyResultGroupData, out int numOfElements);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Energy", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Energy(IntPtr tableViewEnergyResultGroupData, out double energyValue);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Name(IntPtr tableViewEnergyResultGroupData, out IntPtr name);

        [DllImport ("libfemg", EntryPoint = "XJA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_RelativeEnergyPercentage", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_RelativeEnergyPercentage(IntPtr tableViewEnergyResultGroupData, out double relativeEnergyPercent);
        /// <summary>
        /// Hidden from editor completion; takes no arguments and only chains to the base
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal EnergyDistributionTableResultGroupData() : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it, and a call
        /// through a base reference does not reach this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal new void initialize()
        {
            base.initialize();
        }

        public EnergyDistributionTableResultPIDData[] GetResultPIDDatas()
        {
            JAM.StartCall();
            EnergyDistributionTableResultPIDData[] ret;
            int outer_size;
            IntPtr outer_array = IntPtr.Zero;
            // The native call fills outer_size with the element count and outer_array with a block
            // of outer_size pointer-sized handles.
            int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_GetResultPIDDatas(JAM.Lookup(this.Tag), out outer_size, out outer_array);
            if(errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Sized from the native count, so a count of zero yields an empty array; with a count
            // of 3, indices 0 to 2 are filled below.
            ret = new EnergyDistributionTableResultPIDData[outer_size];
            for(int inner_loop = 0; inner_loop < outer_size; inner_loop++)
            {
                unsafe
                {
                    // Treats the block as IntPtr*, reads the handle at position inner_loop, maps
                    // it with JAM.Lookup and casts the object NXObjectManager returns; an object
                    // of another type would throw InvalidCastException here.
                    ret[inner_loop] = (EnergyDistributionTableResultPIDData)NXObjectManager.Get(JAM.Lookup(((IntPtr*)((void *)outer_array))[inner_loop]));
                }
            }
            // Released only after every handle has been read; freeing it before the loop would
            // leave the reads pointing at released memory.
            JAM.SMFree(outer_array);
            return ret;
        }

        /// <summary>
        /// Integer count fetched from the native group on every access.
        /// </summary>
        public int Elements
        {
            get
            {
                JAM.StartCall();
                int ret;
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Elements(JAM.Lookup(this.Tag), out ret);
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
                JAM.StartCall();
                double ret;
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Energy(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
        }

        /// <summary>
        /// The native getter hands back a text pointer, which JAM.ToStringFromText turns into a
        /// managed string once the status check has passed.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp;
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_Name(JAM.Lookup(this.Tag), out tmp);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(tmp);
            }
        }

        /// <summary>
        /// Returned as the native side produces it, with no scaling or range check in this wrapper.
        /// </summary>
        public double RelativeEnergyPercentage
        {
            get
            {
                JAM.StartCall();
                double ret;
                int errorCode = JA_ENERGY_DISTRIBUTION_TABLE_ResultGroupData_get_RelativeEnergyPercentage(JAM.Lookup(this.Tag), out ret);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return ret;
            }
        }
}
}
