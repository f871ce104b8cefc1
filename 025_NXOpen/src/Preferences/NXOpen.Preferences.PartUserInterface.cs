/*
 * Exposes one per-part setting, the number of decimal places shown in dialog boxes, as a
 * read/write integer property backed by two native functions in libpartutils. Every native call
 * names its part by the Tag of the owning PartPreferences object.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    public class PartUserInterface : NXRemotableObject
    {
        private PartPreferences m_owner;

        [DllImport("libpartutils", EntryPoint = "XJA_PART_USER_INTERFACE_PREFS_get_dialog_box_decimal_places", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_USER_INTERFACE_PREFS_get_dialog_box_decimal_places(Tag workPart, out int dialogBoxDecimalPlaces);
        [DllImport("libpartutils", EntryPoint = "XJA_PART_USER_INTERFACE_PREFS_set_dialog_box_decimal_places", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_USER_INTERFACE_PREFS_set_dialog_box_decimal_places(Tag workPart, int dialogBoxDecimalPlaces);

        protected internal PartUserInterface(PartPreferences owner) { m_owner = owner; }

        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Each accessor calls JAM.StartCall before the native call, and any nonzero return code is
        /// thrown as the exception from NXException.Create. The getter returns a value, and the
        /// setter finishes normally, only when the native side reports 0.
        /// </summary>
        public int DialogBoxDecimalPlaces { get { JAM.StartCall(); int result; int errorCode = JA_PART_USER_INTERFACE_PREFS_get_dialog_box_decimal_places(this.Tag, out result); if (errorCode != 0) throw NXException.Create(errorCode); return result; } set { JAM.StartCall(); int errorCode = JA_PART_USER_INTERFACE_PREFS_set_dialog_box_decimal_places(this.Tag, value); if (errorCode != 0) throw NXException.Create(errorCode); } }

    }
}
