/*
 * Exposes two settings for how the result navigator shows numbers: the number format and the count
 * of significant places. Both are read-write properties. Every accessor runs the same steps:
 * StartCall with three licence names, then SetLicenseContext, then a native get or set that
 * returns an int status. Any nonzero status becomes an NXException, so a failed read never hands
 * back a value. The object has no native handle of its own and borrows its Tag from the
 * PostPreference that owns it.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class PostResultNavigatorPreference : NXRemotableObject
    {
        /// <summary>
        /// Owning preference object. It is used only to answer Tag, because none of the native
        /// calls below take a handle argument.
        /// </summary>
        private PostPreference m_owner;

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_Format", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_Format (out Post.Format format);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_Format", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_Format (Post.Format format);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_SignificantPlaces (out int significantPlaces);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_SignificantPlaces (int significantPlaces);

        protected internal PostResultNavigatorPreference(PostPreference owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            // Tag is forwarded rather than stored, so it always matches the owner's current Tag.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public Post.Format Format
        {
            get
            {
                // StartCall with the licence names and then SetLicenseContext always run before
                // the native call, in every accessor of this class.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                Post.Format return_value;
                int result = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_Format(out return_value);
                if(result != 0)
                    throw NXException.Create(result);

                return return_value;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                // The value is passed through with no managed check. Any rejection comes back as a
                // nonzero status and becomes an exception.
                int result = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_Format(value);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        public int SignificantPlaces
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                int return_value;
                // Nothing is cached on the managed side, so every read asks native code again.
                int result = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_get_SignificantPlaces(out return_value);
                if(result != 0)
                    throw NXException.Create(result);

                return return_value;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                // The count goes out as a plain int with no managed bounds check. Native code
                // decides whether a negative or oversized count is accepted, and signals a refusal
                // through the status.
                int result = JA_CAE_POST_RESULT_NAVIGATOR_PREFERENCE_set_SignificantPlaces(value);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
