/*
 * Wraps one named condition parameter held by the native library: Modify changes its name and
 * units, and the Name and Units properties read them back. Every member follows the same order:
 * start the call, set the license context, look up this object's tag to a native pointer, call the
 * native entry point, and turn any nonzero return code into an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class DramerelConditionParam : TaggedObject
    {
        #region Construction
        protected internal DramerelConditionParam() { }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method and is reached only
        /// through a reference typed as DramerelConditionParam; it adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Methods
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_Modify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_Modify(IntPtr param, IntPtr name, Tag units);
        public void Modify(String name, NXOpen.Unit units)
        {
            Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name becomes a native locale string that must be released with FreeLocaleString;
            // it is freed before the return code is checked, so a call that returns an error still
            // releases it.
            IntPtr zzname = NXOpen.Utilities.JAM.ToLocaleString(name);
            // A null units argument is sent as Tag.Null, so no Tag is ever read from a null
            // reference.
            int zzret = JA_DRAMEREL_CONDITION_PARAM_Modify(NXOpen.Utilities.JAM.Lookup(this.Tag), zzname, (units == null) ? Tag.Null : units.Tag);
            NXOpen.Utilities.JAM.FreeLocaleString(zzname);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            
        }
        #endregion
        #region Properties
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_get_Name(IntPtr param, out IntPtr description);
        public String Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zzdescription;
                int zzret = JA_DRAMEREL_CONDITION_PARAM_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out zzdescription);
                if (zzret != 0)
                {
                    throw NXException.Create(zzret);
                }
                // The native string is converted only after a zero return code; on failure nothing
                // is read from the out pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(zzdescription);
            }
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_get_Units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_get_Units(IntPtr param, out Tag units);
        public NXOpen.Unit Units
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag zzunits;
                int zzret = JA_DRAMEREL_CONDITION_PARAM_get_Units(NXOpen.Utilities.JAM.Lookup(this.Tag), out zzunits);
                if (zzret != 0)
                {
                    throw NXException.Create(zzret);
                }
                // The returned tag is mapped to its managed object and cast; a null result stays
                // null, while an object of another type makes the cast throw InvalidCastException.
                return (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get(zzunits);
            }
        }
        #endregion
    }
}
