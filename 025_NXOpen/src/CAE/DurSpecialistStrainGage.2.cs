/*
 * Wraps a durability specialist strain gage, a displayable object, with two native calls: one
 * reads its display attribute object and one renames it. Both start the call with
 * "sc_dur_specialist" and throw NXException on a non-zero status.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistStrainGage : DisplayableObject
    {
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_GetDisplayAttribute", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_GetDisplayAttribute(Tag tGage, out IntPtr displayAttr);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_STRAIN_GAGE_rename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_STRAIN_GAGE_rename(IntPtr strainGage, IntPtr title);

        protected internal DurSpecialistStrainGage()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call takes the gage's Tag but returns a handle, so JAM.Lookup converts that
        /// handle to a tag before NXObjectManager.Get resolves the attribute object.
        /// </summary>
        public DurSpecialistStrainGageDispAttr GetDisplayAttribute()
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr jam_displayAttr;
            int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_GetDisplayAttribute(base.Tag, out jam_displayAttr);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
            return (DurSpecialistStrainGageDispAttr) NXObjectManager.Get(JAM.Lookup(jam_displayAttr));
        }

        /// <summary>
        /// The rename entry point takes the gage as a handle, hence JAM.Lookup on base.Tag. The
        /// title buffer is freed before the status check, so it is released even when the call
        /// fails.
        /// </summary>
        public void Rename(string title)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr jam_title = JAM.ToText(title);
            int jam_errcode = JA_DUR_SPECIALIST_STRAIN_GAGE_rename(JAM.Lookup(base.Tag), jam_title);
            JAM.TextFree(jam_title);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
        }
    }
}
