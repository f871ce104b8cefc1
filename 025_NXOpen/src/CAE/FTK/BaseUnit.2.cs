/*
 * Wraps a native unit object from libftkdatamgr. It can be queried for its constituent units and
 * given a measure name, a unit name and an associated NX Unit. Constituent units are enumerated by
 * pairing GetConstituentUnitsCount with indexed calls to GetConstituentUnit, each returning
 * another BaseUnit. String setters marshal their argument to a native locale string and free it
 * before checking the status. Any nonzero native status is rethrown as an NXException.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseUnit : NXObject
    {
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_GetConstituentUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_BASE_UNIT_GetConstituentUnit(IntPtr baseUnit, int nthConstituentUnitIndex, out IntPtr constituentUnit);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_GetConstituentUnitsCount", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_BASE_UNIT_GetConstituentUnitsCount(IntPtr baseUnit, out int constituentUnitsCount);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_set_measure_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_BASE_UNIT_set_measure_name(IntPtr baseUnit, IntPtr measureName);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_SetNxUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_BASE_UNIT_SetNxUnit(IntPtr baseUnit, Tag nxUnit);
        [DllImport("libftkdatamgr", EntryPoint="XJA_FTK_BASE_UNIT_set_unit_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTK_BASE_UNIT_set_unit_name(IntPtr baseUnit, IntPtr unitName);

        protected internal BaseUnit()
        {
        }

        /// <summary>
        /// Passes the index through unchanged with no managed range check; any rejection by the
        /// native call surfaces as an NXException.
        /// </summary>
        public BaseUnit GetConstituentUnit(int nthConstituentUnitIndex)
        {
            JAM.StartCall();
            IntPtr constituentUnit;
            int err = JA_FTK_BASE_UNIT_GetConstituentUnit(JAM.Lookup(base.Tag), nthConstituentUnitIndex, out constituentUnit);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The handle is mapped to a managed wrapper and cast to BaseUnit, so a constituent of
            // another type would raise InvalidCastException.
            return (BaseUnit)NXObjectManager.Get(JAM.Lookup(constituentUnit));
        }

        public int GetConstituentUnitsCount()
        {
            JAM.StartCall();
            int constituentUnitsCount;
            int err = JA_FTK_BASE_UNIT_GetConstituentUnitsCount(JAM.Lookup(base.Tag), out constituentUnitsCount);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Written only by the native call; it is returned only after a zero status, so its
            // value is never read on failure.
            return constituentUnitsCount;
        }

        public void SetMeasureName(string measureName)
        {
            JAM.StartCall();
            // The converted native string is owned here and must be freed whether or not the call
            // succeeds.
            IntPtr measureName2 = JAM.ToLocaleString(measureName);
            int err = JA_FTK_BASE_UNIT_set_measure_name(JAM.Lookup(base.Tag), measureName2);
            // Released ahead of the error check so a failing call does not leak the buffer.
            JAM.FreeLocaleString(measureName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void SetNxUnit(Unit nxUnit)
        {
            JAM.StartCall();
            // A null argument is allowed and sends Tag.Null, passing no object tag to the native
            // call.
            int err = JA_FTK_BASE_UNIT_SetNxUnit(JAM.Lookup(base.Tag), (nxUnit == null) ? Tag.Null : nxUnit.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void SetUnitName(string unitName)
        {
            JAM.StartCall();
            IntPtr unitName2 = JAM.ToLocaleString(unitName);
            int err = JA_FTK_BASE_UNIT_set_unit_name(JAM.Lookup(base.Tag), unitName2);
            // Same free-before-check order as SetMeasureName, for the same reason.
            JAM.FreeLocaleString(unitName2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        internal void initialize()
        {
            // Only delegates to the base class initialization.
            base.initialize();
        }
    }
}
