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
    /// The Visualization names and borders class. 
    /// Use this class to get and set preferences for visualization names and borders.
    /// <para>To create a new instance of this class, use <see cref="NXOpen.Preferences.PartPreferences.VisualizationNamesBorders">PartPreferences.VisualizationNamesBorders</see> </para> 
    /// <para> Created in NX6.0.0.  </para> 
    /// <para>This class is normally associated and instantiated with <see cref="NXOpen.Part">Part</see>.</para> 
    /// </summary><br></br>
    
    public class PartVisualizationNamesBorders : NXRemotableObject
    {
        /// <summary>
        /// Every property reads and writes through the owner's tag; no values are cached here.
        /// </summary>
        private PartPreferences m_owner;
        /// <summary>
        /// Returns the visualization name specific preference.
        /// <para>License requirements : None</para> 
        ///</summary>
        ///<returns> the visualization name size</returns>
        
        public  double CharacterSize
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double characterSize;
                characterSize = 0;
                // Reads the name character size for the owning part.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_get_character_size(Tag, out characterSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                return characterSize;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double characterSize = value;
                // The size goes out unchecked; native code reports any invalid value as an
                // NXException.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_set_character_size(Tag, characterSize);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the visualization name setting specific preference.
        /// <para>License requirements : None</para> 
        ///</summary>
        ///<returns> the visualization name setting</returns>
        
        public  NameDisplay ObjectNameDisplay
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NameDisplay objectNameDisplay;
                // The enum comes back as an int and can hold a value outside the named members.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_get_object_name_display(Tag, out objectNameDisplay);
                if (ex != 0)
                    throw NXException.Create(ex);
                return objectNameDisplay;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NameDisplay objectNameDisplay = value;
                // ObjectDisplaySpecific is described as valid only for drafting view styles;
                // native code decides whether to reject it here.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_set_object_name_display(Tag, objectNameDisplay);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the boolean value representing whether borders around the model views should be shown.
        /// <para>License requirements : None</para> 
        ///</summary>
        ///<returns> borders around the model views should be shown</returns>
        
        public  bool ShowModelViewBorders
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showModelViewBorders;
                showModelViewBorders = false;
                // Out bools use one-byte U1 marshalling, as declared below.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_borders(Tag, out showModelViewBorders);
                if (ex != 0)
                    throw NXException.Create(ex);
                return showModelViewBorders;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showModelViewBorders = value;
                // Changes the borders setting alone, independent of the names setting.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_borders(Tag, showModelViewBorders);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Returns the boolean value representing whether names of model views should be shown.
        /// <para>License requirements : None</para> 
        ///</summary>
        ///<returns> values representing whether names of model views should be shown</returns>
        
        public  bool ShowModelViewNames
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showModelViewNames;
                showModelViewNames = false;
                // Reads the names setting, which is stored separately from the borders setting.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_names(Tag, out showModelViewNames);
                if (ex != 0)
                    throw NXException.Create(ex);
                return showModelViewNames;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool showModelViewNames = value;
                // Changes the names setting alone, independent of the borders setting.
                int ex = JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_names(Tag, showModelViewNames);
                if (ex != 0)
                    throw NXException.Create(ex);
                
            }
        }
        /// <summary>
        /// Name display types.
        ///</summary>
        public enum NameDisplay
        {
            /// <summary>
            /// names are not displayed
            /// </summary>
            Off = 0,
            /// <summary>
            /// names are not updated when the objects are moved to WORK
            /// </summary>
            ViewOfDefinition = 1,
            /// <summary>
            /// names are updated when the objects are moved to WORK
            /// </summary>
            WorkView = 2,
            /// <summary>
            /// names are updated as objects are moved between all views
            /// </summary>
            AllViews = 3,
            /// <summary>
            /// value is only valid for the <see cref="NXOpen.Drawings.DraftingViewStyle">DraftingViewStyle</see>'s settings.
            /// </summary>
            ObjectDisplaySpecific = 4
        }
        /// <summary>
        /// All names and borders entries are in the same native library as the line preferences.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_get_character_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_get_character_size(
            Tag workPart,
            out  double characterSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_set_character_size", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_set_character_size(
            Tag workPart,
             double characterSize
             );
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_get_object_name_display", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_get_object_name_display(
            Tag workPart,
            out  PartVisualizationNamesBorders.NameDisplay objectNameDisplay
             );
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_set_object_name_display", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_set_object_name_display(
            Tag workPart,
             PartVisualizationNamesBorders.NameDisplay objectNameDisplay
             );
        /// <summary>
        /// U1 matches a one-byte native boolean; dropping it would change how the returned value is
        /// read.
        /// </summary>
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_borders", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_borders(
            Tag workPart,
             [MarshalAs( UnmanagedType.U1)]out  bool showModelViewBorders
             );
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_borders", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_borders(
            Tag workPart,
             bool showModelViewBorders
             );
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_names", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_names(
            Tag workPart,
             [MarshalAs( UnmanagedType.U1)]out  bool showModelViewNames
             );
        [DllImport ("libdisp", EntryPoint = "XJA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_names", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int  JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_names(
            Tag workPart,
             bool showModelViewNames
             );
        /// <summary>
        /// This is an internal constructor and not intended for external use. 
        ///</summary>
        ///<returns>None</returns>
        
        protected internal PartVisualizationNamesBorders(PartPreferences owner)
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
