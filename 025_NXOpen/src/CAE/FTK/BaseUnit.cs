/*
 * Wraps a unit of the data manager and ties it to a unit of the host application. Callers can set
 * the unit's measure name and unit name. They can inspect a derived unit by asking for its
 * constituent count and then fetching each constituent by index. Every method calls JAM.StartCall
 * and JAM.SetLicenseContext before its single native call and throws an NXException on a nonzero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    ///A wrapper object for NXOpen.Unit.
    public class BaseUnit : NXOpen.NXObject
    {
		/// <summary>
		/// Each name setter takes one native text pointer; the managed string is converted before
		/// the call and freed after it.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_set_measure_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_BASE_UNIT_set_measure_name(IntPtr baseUnit, IntPtr measureName);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_set_unit_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_BASE_UNIT_set_unit_name(IntPtr baseUnit, IntPtr unitName);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_GetConstituentUnitsCount", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_BASE_UNIT_GetConstituentUnitsCount(IntPtr baseUnit, out int constituentUnitsCount);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_GetConstituentUnit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_BASE_UNIT_GetConstituentUnit(IntPtr baseUnit, int nthConstituentUnitIndex, out IntPtr constituentUnit);

		/// <summary>
		/// Unlike the other entry points, the host unit is passed as its Tag, not as a looked-up
		/// handle.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_SetNxUnit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_BASE_UNIT_SetNxUnit(IntPtr baseUnit, Tag nxUnit);

        protected internal BaseUnit() {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the measure name of the unit.
        /// </summary>
        /// <param name="measureName">The measure name of a given unit eg "time"</param>
        /// <returns>void</returns>
        public void SetMeasureName(string measureName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For example, measureName "time" is converted to a locale string, sent, then freed
            // before the status is examined, so the buffer does not outlive the call even when the
            // call fails.
            IntPtr jammeasureName = JAM.ToLocaleString(measureName);
            int error = JA_FTK_BASE_UNIT_set_measure_name(JAM.Lookup(Tag), jammeasureName);
            JAM.FreeLocaleString(jammeasureName);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Sets the unit name of unit.
        /// </summary>
        /// <param name="unitName">The unit name of a given unit eg "second"</param>
        /// <returns>void</returns>
        public void SetUnitName(string unitName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jamunitName = JAM.ToLocaleString(unitName);
            int error = JA_FTK_BASE_UNIT_set_unit_name(JAM.Lookup(Tag), jamunitName);
            JAM.FreeLocaleString(jamunitName);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
        /// Returns current number of instances of constituents units in a derived unit.
        /// </summary>
        /// <returns>The number of constituent units</returns>
        public int GetConstituentUnitsCount()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int constituentUnitsCount;
            // Pair this count with GetConstituentUnit: the count bounds the indexes a caller
            // should request when walking the constituents of a derived unit.
            int error = JA_FTK_BASE_UNIT_GetConstituentUnitsCount(JAM.Lookup(Tag), out constituentUnitsCount);
            if (error != 0) throw NXException.Create(error);
            return constituentUnitsCount;
        }
        /// <summary>
        /// Returns current tag of constituents units in a derived unit.
        /// </summary>
        /// <param name="nthConstituentUnitIndex">Index of sequential constituent unit which should be returned.</param>
        /// <returns>BaseUnit</returns>
        public NXOpen.CAE.FTK.BaseUnit GetConstituentUnit(int nthConstituentUnitIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr constituentUnit;
            // The index is forwarded unchanged; this method does no range check of its own.
            int error = JA_FTK_BASE_UNIT_GetConstituentUnit(JAM.Lookup(Tag), nthConstituentUnitIndex, out constituentUnit);
            if (error != 0) throw NXException.Create(error);
            // The returned handle is mapped to its managed wrapper and cast to BaseUnit, so
            // constituents are themselves BaseUnit objects and can be inspected the same way.
            return (NXOpen.CAE.FTK.BaseUnit)NXObjectManager.Get(JAM.Lookup(constituentUnit));
        }
        /// <summary>
        /// Sets the NXOpen.Unit of this BaseUnit.
        /// </summary>
        /// <param name="nxUnit">NXOpen::Unit</param>
        /// <returns>void</returns>
        public void SetNxUnit(NXOpen.Unit nxUnit)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null nxUnit is sent as Tag.Null rather than read, since reading Tag on null would
            // throw NullReferenceException.
            int error = JA_FTK_BASE_UNIT_SetNxUnit(JAM.Lookup(Tag), nxUnit == null ? Tag.Null : nxUnit.Tag);
            if (error != 0) throw NXException.Create(error);
        }
    }
}
