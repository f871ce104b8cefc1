using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
namespace NXOpen.Preferences
{
    /// <summary>
    /// The Visualization Performance <see cref="NXOpen.Preferences.PartVisualizationPerformance">PartVisualizationPerformance</see> class. 
    /// Use this class to get and set visualization performance preferences.
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.PartVisualizationPerformance">PartVisualizationPerformance</see>. </br> 
    /// </summary><br></br>
    
    public class PartVisualizationPerformance : NXRemotableObject
    {
        /// <summary>
        /// Like the other preference groups, this reads and writes through the owner's tag.
        /// </summary>
        private PartPreferences m_owner;
        /// <summary>
        /// Returns whether to include advanced display facets in the saved JT file.
        /// <br> License requirements : XT_Viz_Data_Writer</br>
        ///</summary>
        ///<returns>None</returns>
        
        public  bool SaveAdvancedDisplayFacets
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool saveAdvancedDisplayFacets;
                saveAdvancedDisplayFacets = false;
                // Reads whether advanced display facets are saved with the part.
                int ex = JA_PART_VIS_PERFORMANCE_PREFS_get_SaveAdvancedDisplayFacets(Tag, out saveAdvancedDisplayFacets);
                if (ex != 0)
                    throw NXException.Create(ex);
                return saveAdvancedDisplayFacets;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool saveAdvancedDisplayFacets = value;
                // The summary names a license for this setting; a call without it fails as a
                // nonzero code and becomes an NXException.
                int ex = JA_PART_VIS_PERFORMANCE_PREFS_set_SaveAdvancedDisplayFacets(Tag, saveAdvancedDisplayFacets);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// The out bool uses one-byte U1 marshalling to match the native flag.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_PERFORMANCE_PREFS_get_SaveAdvancedDisplayFacets", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_PERFORMANCE_PREFS_get_SaveAdvancedDisplayFacets(
            Tag part,
             [MarshalAs( UnmanagedType.U1)]out  bool saveAdvancedDisplayFacets
             );
        [DllImport ("libdisp", EntryPoint = "XJA_PART_VIS_PERFORMANCE_PREFS_set_SaveAdvancedDisplayFacets", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_PART_VIS_PERFORMANCE_PREFS_set_SaveAdvancedDisplayFacets(
            Tag part,
             bool saveAdvancedDisplayFacets
             );
        /// <summary>
        /// This is an internal constructor and not intended for external use. 
        ///</summary>
        ///<returns>None</returns>
        
        protected internal PartVisualizationPerformance(PartPreferences owner)
        {
            // The owner supplies the tag for every native call.
            m_owner = owner;
        }
        /// <summary>
        /// The Tag associated with an instance of this class. 
        ///<br> License requirements : None</br>
        ///</summary>
        
        public Tag Tag { get { return m_owner.Tag; } }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
