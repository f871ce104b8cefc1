/*
 * Exposes the post-processing environment settings of a CaePart: which environment kind is in
 * effect, how the definition is chosen, and the environment object for a requested kind. The
 * manager has no native handle of its own; every call sends the owning part's tag. As a result,
 * all state lives on the native side with the part and nothing is cached here. Each accessor turns
 * a nonzero native status into an NXException.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // class
    public class PostEnvironmentsManager : NXOpen.Utilities.NXRemotableObject
    {
        #region GeneratedDllEntryPoints
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ENVIRONMENTS_MANAGER_GetPostEnvironmentOfType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_GetPostEnvironmentOfType(NXOpen.Tag owningPart,NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType,out NXOpen.Tag acousticPostEnvironment);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ENVIRONMENTS_MANAGER_GetActivePostEnvironmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_GetActivePostEnvironmentType(NXOpen.Tag owningPart,out NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentsManager);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ENVIRONMENTS_MANAGER_get_Definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_get_Definition(NXOpen.Tag owningPart,out NXOpen.CAE.PostEnvironmentsManager.DefinitionType definitionType);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ENVIRONMENTS_MANAGER_set_Definition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_set_Definition(NXOpen.Tag owningPart,NXOpen.CAE.PostEnvironmentsManager.DefinitionType definitionType);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ENVIRONMENTS_MANAGER_get_PostEnvironmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_get_PostEnvironmentType(NXOpen.Tag owningPart,out NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_ENVIRONMENTS_MANAGER_set_PostEnvironmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_ENVIRONMENTS_MANAGER_set_PostEnvironmentType(NXOpen.Tag owningPart,NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType);
        #endregion

        /// <summary>
        /// Owning part whose tag identifies the environment state in every native call. If the
        /// owner is null, each call fails with NullReferenceException when Tag is read.
        /// </summary>
        private CaePart m_owner;
        protected internal PostEnvironmentsManager(CaePart owner) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Delegates to the owner, so this manager reports the part's tag rather than an identity
        /// of its own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get{ return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        }

		/// <summary>
		/// The native call returns a tag for the environment of the requested kind, and
		/// NXObjectManager.Get maps that tag to its managed TaggedObject.
		/// </summary>
		public NXOpen.TaggedObject GetPostEnvironmentOfType (NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

			NXOpen.Tag _localacousticPostEnvironment;
			int __returnValue = NXOpen.CAE.PostEnvironmentsManager.JA_CAE_POST_ENVIRONMENTS_MANAGER_GetPostEnvironmentOfType(Tag, postEnvironmentType, out _localacousticPostEnvironment);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
            return NXObjectManager.Get(_localacousticPostEnvironment);
        }

		/// <summary>
		/// Reads the active kind through its own native entry point, which is separate from the one
		/// used by the PostEnvironmentType getter below.
		/// </summary>
		public NXOpen.CAE.PostEnvironmentsManager.PostEnvironment GetActivePostEnvironmentType ()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

			NXOpen.CAE.PostEnvironmentsManager.PostEnvironment _localpostEnvironmentsManager;
			int __returnValue = NXOpen.CAE.PostEnvironmentsManager.JA_CAE_POST_ENVIRONMENTS_MANAGER_GetActivePostEnvironmentType(Tag, out _localpostEnvironmentsManager);
			if (__returnValue != 0)
			{
				throw NXException.Create(__returnValue);
			}
			return _localpostEnvironmentsManager;
        }

        /// <summary>
        /// Crosses to native code as its integer value, Standard = 0 and Acoustic = 1, so the
        /// member order must stay fixed.
        /// </summary>
        public enum PostEnvironment
		{
			Standard,
			Acoustic,
		}

        /// <summary>
        /// Follows the same integer contract as PostEnvironment: Infer = 0, UserDefined = 1.
        /// </summary>
        public enum DefinitionType
		{
			Infer,
			UserDefined,
		}
		// property Definition

		public NXOpen.CAE.PostEnvironmentsManager.DefinitionType Definition
		{
			get
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
	
				NXOpen.CAE.PostEnvironmentsManager.DefinitionType _localdefinitionType;
				int __returnValue = NXOpen.CAE.PostEnvironmentsManager.JA_CAE_POST_ENVIRONMENTS_MANAGER_get_Definition(Tag, out _localdefinitionType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
                return _localdefinitionType;
			}

			// Sends the new value straight to native code with no managed validation. An integer
			// cast to the enum outside its members reaches the native side as-is, and any
			// rejection comes back as NXException.
			set
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
	
				NXOpen.CAE.PostEnvironmentsManager.DefinitionType definitionType = value;
				int __returnValue = NXOpen.CAE.PostEnvironmentsManager.JA_CAE_POST_ENVIRONMENTS_MANAGER_set_Definition(Tag, definitionType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
			}
		}
		// property PostEnvironmentType

		public NXOpen.CAE.PostEnvironmentsManager.PostEnvironment PostEnvironmentType
		{
			get
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
	
				NXOpen.CAE.PostEnvironmentsManager.PostEnvironment _localpostEnvironmentType;
				int __returnValue = NXOpen.CAE.PostEnvironmentsManager.JA_CAE_POST_ENVIRONMENTS_MANAGER_get_PostEnvironmentType(Tag, out _localpostEnvironmentType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
                return _localpostEnvironmentType;
			}

			// Writes the kind to the part's native state at once; a value the native side rejects
			// surfaces as NXException.
			set
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel");
	
				NXOpen.CAE.PostEnvironmentsManager.PostEnvironment postEnvironmentType = value;
				int __returnValue = NXOpen.CAE.PostEnvironmentsManager.JA_CAE_POST_ENVIRONMENTS_MANAGER_set_PostEnvironmentType(Tag, postEnvironmentType);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
			}
		}
    }}
