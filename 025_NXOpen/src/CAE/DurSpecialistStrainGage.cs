/*
 * Wraps one strain gage object, which scripts can query for its display attribute or rename. Each
 * operation makes a single libdurspecialist call, preceded by JAM.StartCall and
 * JAM.SetLicenseContext and followed by an NXException on any nonzero return code.
 */
using System;

namespace NXOpen.CAE
{
    public class DurSpecialistStrainGage : DisplayableObject
    {
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_GetDisplayAttribute", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_GetDisplayAttribute(Tag tGage, out System.IntPtr displayAttr);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_STRAIN_GAGE_rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_rename(System.IntPtr strainGage, System.IntPtr title);

        protected internal DurSpecialistStrainGage()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call takes the gage's Tag directly and returns a pointer. JAM.Lookup turns
        /// that pointer back into a tag before NXObjectManager.Get resolves the attribute object.
        /// </summary>
        public DurSpecialistStrainGageDispAttr GetDisplayAttribute()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr displayAttr;
            int error = JA_DUR_SPECIALIST_STRAIN_GAGE_GetDisplayAttribute(Tag, out displayAttr);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DurSpecialistStrainGageDispAttr)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(displayAttr));
        }

        /// <summary>
        /// Unlike GetDisplayAttribute, this passes the gage as a pointer from JAM.Lookup. The title
        /// text is freed before the error check, so it is released when the rename fails too.
        /// </summary>
        public void Rename(string title)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr intPtrTitle = NXOpen.Utilities.JAM.ToText(title);
            int error = JA_DUR_SPECIALIST_STRAIN_GAGE_rename(NXOpen.Utilities.JAM.Lookup(Tag), intPtrTitle);
            NXOpen.Utilities.JAM.TextFree(intPtrTitle);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
