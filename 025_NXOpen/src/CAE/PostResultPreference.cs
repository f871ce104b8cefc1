/*
 * Wraps three boolean switches for importing results: adding the companion name to load cases,
 * importing user groups, and reading one mode of an orthogonal pair. Each getter and setter starts
 * the call with three licence names and sets the licence context. It then calls a native entry
 * point that takes only the flag, and throws NXException on a nonzero status. Like the navigator
 * preference, the object carries no handle and reports the Tag of the PostPreference passed to its
 * constructor.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class PostResultPreference : NXRemotableObject
    {
        /// <summary>
        /// Owner given to the constructor. It is used only to answer Tag.
        /// </summary>
        private PostPreference m_owner;

        /// <summary>
        /// U1 marshalling reads the native boolean as a single byte, and any nonzero byte becomes
        /// true.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_PREFERENCE_get_AddCompanionNameToLoadCase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_PREFERENCE_get_AddCompanionNameToLoadCase ([MarshalAs(UnmanagedType.U1)] out bool addCompanionName);

        /// <summary>
        /// The setter imports carry no MarshalAs attribute. The bool therefore goes out with the
        /// default four-byte P/Invoke marshalling, while the getters read back a single byte.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_PREFERENCE_set_AddCompanionNameToLoadCase", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_PREFERENCE_set_AddCompanionNameToLoadCase (bool addCompanionName);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_PREFERENCE_get_ImportUserGroups", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_PREFERENCE_get_ImportUserGroups ([MarshalAs(UnmanagedType.U1)] out bool odbImportGroups);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_PREFERENCE_set_ImportUserGroups", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_PREFERENCE_set_ImportUserGroups (bool odbImportGroups);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_PREFERENCE_get_ReadOneModeOrthogonalPair", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_PREFERENCE_get_ReadOneModeOrthogonalPair ([MarshalAs(UnmanagedType.U1)] out bool readOneMode);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_RESULT_PREFERENCE_set_ReadOneModeOrthogonalPair", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_POST_RESULT_PREFERENCE_set_ReadOneModeOrthogonalPair (bool readOneMode);

        /// <summary>
        /// Only stores the owner. No native call is made until a property is used.
        /// </summary>
        protected internal PostResultPreference(PostPreference owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public bool AddCompanionNameToLoadCase
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                // The local is written only by the native call. On a nonzero status the exception
                // is thrown before the value can be returned.
                bool addCompanionName;
                int result = JA_CAE_POST_RESULT_PREFERENCE_get_AddCompanionNameToLoadCase(out addCompanionName);
                if(result != 0)
                    throw NXException.Create(result);

                return addCompanionName;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                // The managed object keeps no copy of the flag, whether the call succeeds or
                // fails. The next read always comes from native code.
                int result = JA_CAE_POST_RESULT_PREFERENCE_set_AddCompanionNameToLoadCase(value);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        public bool ImportUserGroups
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                bool odbImportGroups;
                // Same sequence as the other getters: licence start, context, native read, and a
                // throw on a nonzero status.
                int result = JA_CAE_POST_RESULT_PREFERENCE_get_ImportUserGroups(out odbImportGroups);
                if(result != 0)
                    throw NXException.Create(result);

                return odbImportGroups;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                int result = JA_CAE_POST_RESULT_PREFERENCE_set_ImportUserGroups(value);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }

        public bool ReadOneModeOrthogonalPair
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                bool readOneMode;
                // A read here reflects any change made since the last read, because nothing is
                // cached between calls.
                int result = JA_CAE_POST_RESULT_PREFERENCE_get_ReadOneModeOrthogonalPair(out readOneMode);
                if(result != 0)
                    throw NXException.Create(result);

                return readOneMode;
            }

            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");

                JAM.SetLicenseContext();

                // A successful status is the only sign that native code accepted the new flag.
                int result = JA_CAE_POST_RESULT_PREFERENCE_set_ReadOneModeOrthogonalPair(value);
                if(result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
