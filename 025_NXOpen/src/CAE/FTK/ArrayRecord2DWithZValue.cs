/*
 * Exposes a z-value and its unit on a two-dimensional array record, through the IRecordWithZValue
 * operations of the native data manager library. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, makes one native call, and turns any nonzero status into an NXException.
 * Unlike the other record wrappers, these entry points take the record's Tag itself rather than
 * the handle from JAM.Lookup(Tag).
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE.FTK
{
    public class ArrayRecord2DWithZValue : ArrayRecord2D, IRecordWithZValue
    {
		/// <summary>
		/// Native accessors for the z-value unit: the unit crosses the boundary as a pointer
		/// handle, while the record is passed as its Tag.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_get_Unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_IRECORD_WITH_ZVALUE_get_Unit(Tag record, out IntPtr zValueUnit);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_set_Unit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_IRECORD_WITH_ZVALUE_set_Unit(Tag record, IntPtr zValueUnit);

		/// <summary>
		/// Native accessors for the z-value itself, which is passed as a plain double.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_get_Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_IRECORD_WITH_ZVALUE_get_Value(Tag record, out double zValue);

		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libftkdatamgr", EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_set_Value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		private static extern int JA_FTK_IRECORD_WITH_ZVALUE_set_Value(Tag record, double zValue);

        protected internal ArrayRecord2DWithZValue() {}

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns or sets the unit of the z-value of the record.
        /// </summary>
        public NXOpen.CAE.FTK.BaseUnit Unit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr zValueUnit;
                int error = JA_FTK_IRECORD_WITH_ZVALUE_get_Unit(Tag, out zValueUnit);
                if (error != 0) throw NXException.Create(error);
                // The returned handle is mapped back to a managed object and cast, so an object
                // that is not a BaseUnit makes the cast throw InvalidCastException.
                return (NXOpen.CAE.FTK.BaseUnit)NXObjectManager.Get(JAM.Lookup(zValueUnit));
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BaseUnit jamzValueUnit = value;
                // A null unit is sent as IntPtr.Zero instead of being looked up, because reading
                // Tag on null would throw NullReferenceException.
                int error = JA_FTK_IRECORD_WITH_ZVALUE_set_Unit(Tag, jamzValueUnit == null ? System.IntPtr.Zero : JAM.Lookup(jamzValueUnit.Tag));
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns or sets the z-value of the record.
        /// </summary>
        public double Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zValue;
                int error = JA_FTK_IRECORD_WITH_ZVALUE_get_Value(Tag, out zValue);
                if (error != 0) throw NXException.Create(error);
                return zValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double jamzValue = value;
                int error = JA_FTK_IRECORD_WITH_ZVALUE_set_Value(Tag, jamzValue);
                if (error != 0) throw NXException.Create(error);
            }
        }
    }
}
