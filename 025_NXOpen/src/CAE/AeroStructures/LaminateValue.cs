/*
 * Wraps a laminate value whose single editable link, the laminate query it refers to, is read and
 * written through one native get routine and one native set routine.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaminateValue : NXObject
    {
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_VALUE_get_laminate_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_VALUE_get_laminate_query(IntPtr value, out IntPtr query);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_LAMINATE_VALUE_set_laminate_query", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LAMINATE_VALUE_set_laminate_query(IntPtr value, IntPtr query);
        protected internal LaminateValue()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each access is a fresh native round trip with no managed cache, so two reads return
        /// different queries if the link changes in between.
        /// </summary>
        public LaminateQuery LaminateQuery
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr0;
                int nErr = JA_AERO_STRUCTURES_LAMINATE_VALUE_get_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), out intPtr0);
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (LaminateQuery) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr0));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                LaminateQuery obj0 = value;
                // Assigning null sends IntPtr.Zero to the native setter. If the native routine
                // rejects the value, the rejection surfaces as an NXException.
                int nErr = JA_AERO_STRUCTURES_LAMINATE_VALUE_set_laminate_query(NXOpen.Utilities.JAM.Lookup(this.Tag), (obj0 == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(obj0.Tag));
                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
            }
        }
    }
}
