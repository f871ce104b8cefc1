/*
 * Feature builder that exposes a single sub-builder, TabNoteGroup. The getter runs StartCall and
 * SetLicenseContext without license names and asks the native builder for the group's handle. It
 * throws NXException on a nonzero code. Otherwise it resolves the handle through JAM.Lookup and
 * NXObjectManager.Get, without a type name, and casts the result to TabNoteCfgBuilder.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen.Features;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class KnuckledProfilesBuilder : FeatureBuilder
    {
        [DllImport("libshipja", EntryPoint="XJA_KNUCKLED_PROFILES_BUILDER_get_tab_note_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        [return: MarshalAs(UnmanagedType.I4)]
        private static extern int JA_KNUCKLED_PROFILES_BUILDER_get_tab_note_group(IntPtr builder, out IntPtr tabNoteGroup);
        protected internal KnuckledProfilesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TabNoteCfgBuilder TabNoteGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int errorCode = JA_KNUCKLED_PROFILES_BUILDER_get_tab_note_group(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (TabNoteCfgBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }
    }
}
