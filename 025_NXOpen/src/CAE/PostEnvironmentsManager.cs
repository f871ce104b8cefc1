/*
 * Selects and queries the post-processing environment of a CAE part. The manager holds only its
 * owning CaePart, and every native call receives that part's Tag directly rather than a pointer
 * resolved from it. Each member starts the call with two names, sets the licence context, calls
 * the export and raises a non-zero status as an NXException. Through the same part Tag it can
 * fetch the environment object for a given type, read the active type, and get or set both the
 * definition mode (inferred from the result file or user defined) and the environment type.
 * Callers can pair Definition with PostEnvironmentType to pick an environment by hand, but nothing
 * here enforces that order.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    #region post environments manager

    #region Types
    /// <summary>
    ///     This class handles different post environments in which the system may run
    ///     <para>
    ///         Use the following method to obtain the object for this class:
    ///         @li NXOpen.CAE.CaePart.PostEnvironmentsManager
    ///     </para>
    /// </summary>
    public class PostEnvironmentsManager : NXOpen.Utilities.NXRemotableObject
    {
        #region types
        /// <summary>
        /// The two environments this manager can name; the same enum is used both for looking up an
        /// environment object and for the active and stored types.
        /// </summary>
        public enum PostEnvironment
        {
            /// <summary> Returns the Standard environment </summary>
            Standard,
            /// <summary> Returns the Acoustic environment </summary>
            Acoustic
        }

        /// <summary>
        ///     This specifies whether the definition type is predefined by system or user defined
        /// </summary>
        public enum DefinitionType
        {
            /// <summary> This post environment is determined by the input result file </summary>
            Infer,
            /// <summary> The user defines the post environment </summary>
            UserDefined
        }
        #endregion

        #region helpers
        /// <summary>
        /// The only state of this class, used solely to supply the Tag that every native call
        /// receives.
        /// </summary>
        private CaePart m_owner;


        #endregion
        #region [getters\setters.]
        /// <summary>
        /// Read from the owning part on every access, so the calls always act on that part.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        #endregion
        #region constructor

        protected internal PostEnvironmentsManager(CaePart owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        ///     Returns a post environment object with given post environment type
        /// </summary>
        public TaggedObject GetPostEnvironmentOfType(NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType)
        {
            // Only two names are passed here, one fewer than in the selection and preference
            // wrappers.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            Tag acousticPostEnvironment;
            // The out Tag receives the environment for whichever type was requested, Standard as
            // well as Acoustic, despite its name.
            int error = JA_CAE_POST_ENVIRONMENTS_MANAGER_GetPostEnvironmentOfType(this.Tag, postEnvironmentType, out acousticPostEnvironment);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // NXObjectManager.Get maps the native tag to its managed object, which is returned
            // typed only as TaggedObject.
            return (TaggedObject)NXObjectManager.Get(acousticPostEnvironment);
        }

        /// <summary>
        ///     Returns an active post environment enum
        /// </summary>
        public NXOpen.CAE.PostEnvironmentsManager.PostEnvironment GetActivePostEnvironmentType()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentsManager;
            // The active type comes from a separate export from the PostEnvironmentType getter, so
            // the two are read independently.
            int error = JA_CAE_POST_ENVIRONMENTS_MANAGER_GetActivePostEnvironmentType(this.Tag, out postEnvironmentsManager);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return postEnvironmentsManager;
        }

        /// <summary>
        ///     Gets and sets Definition
        /// </summary>
        public NXOpen.CAE.PostEnvironmentsManager.DefinitionType Definition
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEnvironmentsManager.DefinitionType definitionType;
                // Returns Infer when the environment is taken from the input result file and
                // UserDefined when it was set by hand.
                int error = JA_CAE_POST_ENVIRONMENTS_MANAGER_get_Definition(this.Tag, out definitionType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return definitionType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEnvironmentsManager.DefinitionType definitionType = value;
                // The value is passed as is, with no check that it is a declared DefinitionType
                // member.
                int error = JA_CAE_POST_ENVIRONMENTS_MANAGER_set_Definition(this.Tag, definitionType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        ///     Gets and sets Post environment type
        /// </summary>
        public NXOpen.CAE.PostEnvironmentsManager.PostEnvironment PostEnvironmentType
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType;
                // Reads the stored environment type through its own export rather than through
                // GetActivePostEnvironmentType.
                int error = JA_CAE_POST_ENVIRONMENTS_MANAGER_get_PostEnvironmentType(this.Tag, out postEnvironmentType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return postEnvironmentType;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType = value;
                // The value is passed as is; nothing here ties this setting to the current
                // Definition.
                int error = JA_CAE_POST_ENVIRONMENTS_MANAGER_set_PostEnvironmentType(this.Tag, postEnvironmentType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Takes the owning part's Tag itself as its first argument, with no JAM.Lookup step.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_ENVIRONMENTS_MANAGER_GetPostEnvironmentOfType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_GetPostEnvironmentOfType(NXOpen.Tag owningPart, NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType, out NXOpen.Tag acousticPostEnvironment);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_ENVIRONMENTS_MANAGER_GetActivePostEnvironmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_GetActivePostEnvironmentType(NXOpen.Tag owningPart, out NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentsManager);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_ENVIRONMENTS_MANAGER_get_Definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_get_Definition(NXOpen.Tag owningPart, out NXOpen.CAE.PostEnvironmentsManager.DefinitionType definitionType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_ENVIRONMENTS_MANAGER_set_Definition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_set_Definition(NXOpen.Tag owningPart, NXOpen.CAE.PostEnvironmentsManager.DefinitionType definitionType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_ENVIRONMENTS_MANAGER_get_PostEnvironmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_get_PostEnvironmentType(NXOpen.Tag owningPart, out NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType);

        [DllImport ("libcaepost", EntryPoint = "XJA_CAE_POST_ENVIRONMENTS_MANAGER_set_PostEnvironmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_set_PostEnvironmentType(NXOpen.Tag owningPart, NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType);

    }

    #endregion

    #endregion

}
