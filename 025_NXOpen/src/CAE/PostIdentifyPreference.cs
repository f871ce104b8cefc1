/*
 * Exposes two identify preferences, the number format and the count of significant places, as
 * properties backed by libcaepost calls. The calls take no object pointer, so nothing in a call
 * identifies which wrapper made it. The owning PostPreference supplies only Tag. Each accessor
 * calls JAM.StartCall with the three license names and JAM.SetLicenseContext before the native
 * call, and turns a nonzero status into an NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostIdentifyPreference : NXRemotableObject
    {
        /// <summary>
        /// Stored by the constructor and read only by Tag. The preference calls never use it.
        /// </summary>
        private PostPreference m_owner;

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_IDENTIFY_PREFERENCE_get_Format", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_get_Format(out int format);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_IDENTIFY_PREFERENCE_get_SignificantPlaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_get_SignificantPlaces(out int significantPlaces);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_IDENTIFY_PREFERENCE_set_Format", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_set_Format(int format);
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_IDENTIFY_PREFERENCE_set_SignificantPlaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_set_SignificantPlaces(int significantPlaces);
        protected internal PostIdentifyPreference(PostPreference owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Post.Format Format
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int num2;
                int num = JA_CAE_POST_IDENTIFY_PREFERENCE_get_Format(out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast does not check the value. An int with no matching Post.Format member is
                // still returned as that enum type.
                return (Post.Format) num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // The enum's underlying int is sent unchanged, so only the native status can
                // reject it.
                int num = JA_CAE_POST_IDENTIFY_PREFERENCE_set_Format((int) value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int SignificantPlaces
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                int num2;
                int num = JA_CAE_POST_IDENTIFY_PREFERENCE_get_SignificantPlaces(out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // No range check is made here. Zero, negative or very large values all reach the
                // native call, and only a nonzero status stops them.
                int num = JA_CAE_POST_IDENTIFY_PREFERENCE_set_SignificantPlaces(value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Forwards the owner's Tag, so this object has no Tag of its own.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
