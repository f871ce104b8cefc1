/*
 * Exposes one integer part preference through a property whose getter and setter each start a JAM
 * call, set the license context, then pass the owner's tag to a native entry point in
 * libpartutils. A nonzero return code becomes an NXException, so callers get either the value or
 * an exception. The Tag property forwards to the owning PartPreferences, which supplies the part
 * for every call.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PartUserInterface : NXRemotableObject
    {
        /// <summary>
        /// Set only by the constructor; every native call reaches the part through this owner's
        /// tag.
        /// </summary>
        private PartPreferences m_owner;

        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_USER_INTERFACE_PREFS_get_dialog_box_decimal_places"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_USER_INTERFACE_PREFS_get_dialog_box_decimal_places(Tag workPart, out int dialogBoxDecimalPlaces);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PART_USER_INTERFACE_PREFS_set_dialog_box_decimal_places"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_USER_INTERFACE_PREFS_set_dialog_box_decimal_places(Tag workPart, int dialogBoxDecimalPlaces);
        protected internal PartUserInterface(PartPreferences owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public int DialogBoxDecimalPlaces
        {
            get
            {
                // Both accessors run these two steps in this order before calling native code.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int dialogBoxDecimalPlaces;
                int errorCode = JA_PART_USER_INTERFACE_PREFS_get_dialog_box_decimal_places(this.Tag, out dialogBoxDecimalPlaces);
                // Zero means success; any other code is raised as an exception and no value is
                // returned.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return dialogBoxDecimalPlaces;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int dialogBoxDecimalPlaces = value;
                // The value goes through with no range check here, so a bad value is rejected only
                // if the native call returns a nonzero code.
                int errorCode = JA_PART_USER_INTERFACE_PREFS_set_dialog_box_decimal_places(this.Tag, dialogBoxDecimalPlaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public Tag Tag
        {
            get
            {
                // If the constructor was given a null owner, this throws NullReferenceException.
                return this.m_owner.Tag;
            }
        }
    }
}
