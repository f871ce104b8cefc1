/*
 * Reads and writes a distance-to-mesh tolerance preference, held as a double, through libcaepost
 * and turns any nonzero native status into an NXException. The owning PostPreference supplies Tag,
 * but the get and set calls take no tag or handle. Nothing in these calls ties the value to the
 * owner.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    // class
    public class PostGeneralPreference : NXOpen.Utilities.NXRemotableObject
    {
        #region GeneratedDllEntryPoints
        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GENERAL_PREFERENCE_get_DistToMeshTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_GENERAL_PREFERENCE_get_DistToMeshTolerance(out double distToMeshTol);

        [DllImport("libcaepost", EntryPoint="XJA_CAE_POST_GENERAL_PREFERENCE_set_DistToMeshTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError=false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CAE_POST_GENERAL_PREFERENCE_set_DistToMeshTolerance(double distToMeshTol);
        #endregion

        private PostPreference m_owner;
        protected internal PostGeneralPreference(PostPreference owner) 
        {
            m_owner = owner;
        }

        public NXOpen.Tag Tag
        {
            get{ return m_owner.Tag;}
        }

        internal new void initialize()
        {
            base.initialize();
        }
		// property DistToMeshTolerance

		public double DistToMeshTolerance
		{
			get
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
	
				double _localdistToMeshTol;
				int __returnValue = NXOpen.CAE.PostGeneralPreference.JA_CAE_POST_GENERAL_PREFERENCE_get_DistToMeshTolerance(out _localdistToMeshTol);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
                return _localdistToMeshTol;
			}

			// The value is not range-checked here: negative, zero or NaN values go to native code
			// unchanged, and only a nonzero status stops them.
			set
			{
				JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
	
				int __returnValue = NXOpen.CAE.PostGeneralPreference.JA_CAE_POST_GENERAL_PREFERENCE_set_DistToMeshTolerance(value);
				if (__returnValue != 0)
				{
					throw NXException.Create(__returnValue);
				}
			}
		}
    }}
