/*
 * Gets and sets one performance preference of a part, whether advanced display facets are saved,
 * through a pair of libdisp P/Invoke calls. Both accessors call JAM.StartCall and then
 * JAM.SetLicenseContext, use the tag from the owning PartPreferences, and raise an exception from
 * NXException.Create for any nonzero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the preferences related to the visualization performance, and is used to specify settings that affect various aspects of the overall performance.<br> 
    /// </summary>
    public class PartVisualizationPerformance : NXRemotableObject
    {
        /// <summary>
        /// Owner supplying the part tag; it is set once by the constructor and not null-checked.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// The getter's out bool is read as a single byte because of U1; both imports return 0 on
        /// success.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_PERFORMANCE_PREFS_get_SaveAdvancedDisplayFacets", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_PERFORMANCE_PREFS_get_SaveAdvancedDisplayFacets(Tag part, [MarshalAs(UnmanagedType.U1)]out bool saveAdvancedDisplayFacets);


        [DllImport("libdisp", EntryPoint="XJA_PART_VIS_PERFORMANCE_PREFS_set_SaveAdvancedDisplayFacets", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PART_VIS_PERFORMANCE_PREFS_set_SaveAdvancedDisplayFacets(Tag part, bool saveAdvancedDisplayFacets);

        /* Internal Constructor - called by PartPreferences to construct objects of this type */
        protected internal PartVisualizationPerformance( PartPreferences owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The part tag for this preferences object.
        /// </summary>
        public Tag Tag
        {
            // The tag is read from the owner on each call, not cached.
            get{ return m_owner.Tag;}
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Whether advanced display facets are saved in the part.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public bool SaveAdvancedDisplayFacets
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool saveAdvancedDisplayFacets;
                // A nonzero status throws, so the flag is returned only after a successful read.
                int ret_val = JA_PART_VIS_PERFORMANCE_PREFS_get_SaveAdvancedDisplayFacets(this.Tag, out saveAdvancedDisplayFacets);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return saveAdvancedDisplayFacets; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool saveAdvancedDisplayFacets =  value;
                // The flag goes straight to the native side with no managed check, and nothing is
                // cached.
                int ret_val = JA_PART_VIS_PERFORMANCE_PREFS_set_SaveAdvancedDisplayFacets(this.Tag, saveAdvancedDisplayFacets);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
    }
}
