/*
 * Strain gage displayable object whose only added member reads its display attribute from the
 * native library.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StrainGage : DisplayableObject
    {
        [DllImport("libra", EntryPoint="XJA_RS_STRAIN_GAGE_get_display_attribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_STRAIN_GAGE_get_display_attribute(Tag tGage, out IntPtr displayAttr);

        /// <summary>
        /// The native call returns a pointer, not a tag. Lookup turns that pointer back into a tag
        /// so NXObjectManager.Get can wrap it as RSDisplayObject, and a nonzero return code throws
        /// before the pointer is used.
        /// </summary>
        public RSDisplayObject GetDisplayAttribute()
        {
            Utilities.JAM.StartCall("nx_response_anlys");
            Utilities.JAM.SetLicenseContext();
            IntPtr displayAttr;
            int delayed_return = JA_RS_STRAIN_GAGE_get_display_attribute(this.Tag, out displayAttr);
            if (delayed_return != 0)
            {
                throw NXException.Create(delayed_return);
            }
            return (RSDisplayObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(displayAttr));
        }

        protected internal StrainGage()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
