/*
 * Exposes two identify preferences, the number format and the count of significant places, as
 * properties backed by native get and set pairs. As in the graph preference class, the native
 * calls take no handle, so the values are read and written without reference to m_owner. That
 * owner only provides the Tag this object reports. Each accessor runs JAM.StartCall, then the
 * native function, then a status check that throws NXException on any nonzero code.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    public class PostIdentifyPreference : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned; only the Tag property reads it.
        /// </summary>
        private PostPreference m_owner;

        /// <summary>
        /// Post.Format crosses the boundary with no conversion, so its values must match what the
        /// native side expects.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_IDENTIFY_PREFERENCE_get_Format", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_get_Format(out Post.Format format);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_IDENTIFY_PREFERENCE_set_Format", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_set_Format(Post.Format format);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_IDENTIFY_PREFERENCE_get_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_get_SignificantPlaces(out int significantPlaces);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_IDENTIFY_PREFERENCE_set_SignificantPlaces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_POST_IDENTIFY_PREFERENCE_set_SignificantPlaces(int significantPlaces);

        protected internal PostIdentifyPreference(PostPreference owner)
            : base()
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's Tag, so a null owner passed to the constructor only shows up here,
        /// as a NullReferenceException.
        /// </summary>
        public Tag Tag
        {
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
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                Post.Format format;
                int result = JA_CAE_POST_IDENTIFY_PREFERENCE_get_Format(out format);
                if (result != 0)
                    throw NXException.Create(result);
                return format;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int result = JA_CAE_POST_IDENTIFY_PREFERENCE_set_Format(value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Managed code checks no range, so any int, including zero or a negative number, goes to
        /// the native setter. A rejected value only shows up as an NXException from a nonzero
        /// status.
        /// </summary>
        public int SignificantPlaces
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int significantPlaces;
                int result = JA_CAE_POST_IDENTIFY_PREFERENCE_get_SignificantPlaces(out significantPlaces);
                if (result != 0)
                    throw NXException.Create(result);
                return significantPlaces;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                int result = JA_CAE_POST_IDENTIFY_PREFERENCE_set_SignificantPlaces(value);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
    }
}
