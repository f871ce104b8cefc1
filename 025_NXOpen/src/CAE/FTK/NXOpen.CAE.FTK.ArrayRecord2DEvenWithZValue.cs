/*
 * Adds a Z value and its unit to an evenly spaced array record, implementing IRecordWithZValue
 * through the Unit and Value properties. Every get and set is a separate native call on the
 * record's tag, with no caching, so reading a property twice calls the native side twice. Each
 * call throws an NXException if the status is nonzero.
 */
namespace NXOpen.CAE.FTK
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;

    public class ArrayRecord2DEvenWithZValue : ArrayRecord2DEven, IRecordWithZValue
    {
        /// <summary>
        /// Hides the base initialize with new and calls it, so the chain continues up through
        /// ArrayRecord2DEven.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The record is passed as a Tag, while the unit travels as a native pointer that is
        /// converted with JAM.Lookup in both directions.
        /// </summary>
        public BaseUnit Unit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_FTK_IRECORD_WITH_ZVALUE_get_Unit(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BaseUnit) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            // A null unit is sent as IntPtr.Zero; otherwise the unit's tag is converted with
            // JAM.Lookup.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BaseUnit zValueUnit = value;
                int num = JA_FTK_IRECORD_WITH_ZVALUE_set_Unit(base.Tag, (zValueUnit == null) ? IntPtr.Zero : JAM.Lookup(zValueUnit.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The Z value is a plain double that the native call fills or stores; this code does no
        /// unit conversion.
        /// </summary>
        public double Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zValue;
                int num = JA_FTK_IRECORD_WITH_ZVALUE_get_Value(base.Tag, out zValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return zValue;
            }
            // Copies value into a local before the call, in the same shape as the Unit setter.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double zValue = value;
                int num = JA_FTK_IRECORD_WITH_ZVALUE_set_Value(base.Tag, zValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Has no fields; both properties read and write the native record.
        /// </summary>
        protected internal ArrayRecord2DEvenWithZValue()
        {
        }

        /// <summary>
        /// These Z-value functions take the record as a Tag, like the application-data functions in
        /// ArrayRecord2D.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_get_Unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_IRECORD_WITH_ZVALUE_get_Unit(Tag record, out IntPtr zValueUnit);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_get_Value", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_IRECORD_WITH_ZVALUE_get_Value(Tag record, out double zValue);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_set_Unit", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_IRECORD_WITH_ZVALUE_set_Unit(Tag record, IntPtr zValueUnit);
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libftkdatamgr", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_FTK_IRECORD_WITH_ZVALUE_set_Value", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_FTK_IRECORD_WITH_ZVALUE_set_Value(Tag record, double zValue);
    }
}
