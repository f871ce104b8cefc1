/*
 * Groups the result display preferences of a Post into eight typed sub-preference objects and
 * offers one call that applies preferences through the native library. The container has no native
 * handle of its own: its Tag is the owning Post's tag, and each sub-preference is constructed with
 * this container as its owner. initialize must run before any sub-preference property is read,
 * because until then every one of those properties returns null.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostPreference : NXRemotableObject
    {
        /// <summary>
        /// The owner Post is supplied at construction. Every Tag read goes through it, so it must
        /// be set before Tag is used.
        /// </summary>
        private Post m_owner;
        private PostResultNavigatorPreference postResultNavigatorPreference;
        private PostIdentifyPreference postIdentifyPreference;
        private PostAnnotationPreference postAnnotationPreference;
        private PostLegendPreference postLegendPreference;
        private PostGraphPreference postGraphPreference;
        private PostResultPreference postResultPreference;
        private PostGeneralPreference postGeneralPreference;
        private PostViewportPreference postViewportPreference;
        [DllImport("libcaepost", EntryPoint="XJA_CAE_PostPreference_ApplyPreference", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_PostPreference_ApplyPreference();

        protected internal PostPreference(Post owner)
        {
            this.m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Runs the base initialization first, then creates and initializes each sub-preference in
        /// turn, so each one is set up before the next is built. Calling it again replaces all
        /// eight objects with new instances.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.postResultNavigatorPreference = new PostResultNavigatorPreference(this);
            this.postResultNavigatorPreference.initialize();
            this.postIdentifyPreference = new PostIdentifyPreference(this);
            this.postIdentifyPreference.initialize();
            this.postAnnotationPreference = new PostAnnotationPreference(this);
            this.postAnnotationPreference.initialize();
            this.postLegendPreference = new PostLegendPreference(this);
            this.postLegendPreference.initialize();
            this.postGraphPreference = new PostGraphPreference(this);
            this.postGraphPreference.initialize();
            this.postResultPreference = new PostResultPreference(this);
            this.postResultPreference.initialize();
            this.postGeneralPreference = new PostGeneralPreference(this);
            this.postGeneralPreference.initialize();
            this.postViewportPreference = new PostViewportPreference(this);
            this.postViewportPreference.initialize();
        }

        /// <summary>
        /// Returns the object cached by initialize. No native call is made here or in the seven
        /// getters that follow.
        /// </summary>
        public PostResultNavigatorPreference PostResultNavigatorPreference
        {
            get
            {
                return this.postResultNavigatorPreference;
            }
        }

        public PostIdentifyPreference PostIdentifyPreference
        {
            get
            {
                return this.postIdentifyPreference;
            }
        }

        public PostAnnotationPreference PostAnnotationPreference
        {
            get
            {
                return this.postAnnotationPreference;
            }
        }

        public PostLegendPreference PostLegendPreference
        {
            get
            {
                return this.postLegendPreference;
            }
        }

        public PostGraphPreference PostGraphPreference
        {
            get
            {
                return this.postGraphPreference;
            }
        }

        public PostResultPreference PostResultPreference
        {
            get
            {
                return this.postResultPreference;
            }
        }

        public PostGeneralPreference PostGeneralPreference
        {
            get
            {
                return this.postGeneralPreference;
            }
        }

        public PostViewportPreference PostViewportPreference
        {
            get
            {
                return this.postViewportPreference;
            }
        }

        /// <summary>
        /// The native entry point takes no arguments, so nothing from this instance or its owner
        /// selects what is applied. The call starts with three licence names and throws an
        /// NXException on a nonzero status.
        /// </summary>
        public void ApplyPreference()
        {
            JAM.StartCall(new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" });
            JAM.SetLicenseContext();
            int result = JA_CAE_PostPreference_ApplyPreference();
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
