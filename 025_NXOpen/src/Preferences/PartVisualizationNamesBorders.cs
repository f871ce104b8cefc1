/*
 * Reads and writes how model view names and borders, and their text size, are shown for a part,
 * each through a libdisp P/Invoke call. Every accessor calls JAM.StartCall and then
 * JAM.SetLicenseContext, passes the tag taken from the owning PartPreferences, and turns a nonzero
 * native status into an exception from NXException.Create. Values are never cached, so each get
 * and set is a separate native round trip.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the preferences related to the visualization of names and borders, and is used to specify the model view names and borders display properties. <br> 
    /// </summary>
    public class PartVisualizationNamesBorders : NXRemotableObject
    {
        /// <summary>
        /// The owning preferences object that supplies the part tag; it is set only by the
        /// constructor and not null-checked.
        /// </summary>
        private PartPreferences m_owner;

        /// <summary>
        /// Defines the name display
        /// </summary>
        public enum NameDisplay
        {
            /// <summary>
            /// Do not show the name
            /// </summary>
            Off,

            /// <summary>
            /// Show the name in the view of definition
            /// </summary>
            ViewOfDefinition,

            /// <summary>
            /// Show the name only in the work view
            /// </summary>
            WorkView,

            /// <summary>
            /// Show the name in all views
            /// </summary>
            AllViews,

            /// <summary>
            /// Use the object specific display
            /// </summary>
            ObjectDisplaySpecific
        };

        /// <summary>
        /// Like the other imports here, this is a Cdecl libdisp export that returns an int status,
        /// 0 for success, with the permission stack walk suppressed.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_get_character_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_get_character_size(Tag workPart, out double characterSize);

        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_set_character_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_set_character_size(Tag workPart, double characterSize);

        /// <summary>
        /// NameDisplay is marshaled as its underlying int: Off 0, ViewOfDefinition 1, WorkView 2,
        /// AllViews 3 and ObjectDisplaySpecific 4, so member order must match the native numbering.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_get_object_name_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_get_object_name_display(Tag workPart, out NameDisplay objectNameDisplay);

        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_set_object_name_display", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_set_object_name_display(Tag workPart, NameDisplay objectNameDisplay);

        /// <summary>
        /// The out bool is marshaled as one byte because of the U1 attribute.
        /// </summary>
        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_borders", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_borders(Tag workPart, [MarshalAs(UnmanagedType.U1)]out bool showModelViewBorders);

        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_borders", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_borders(Tag workPart, bool showModelViewBorders);

        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_names(Tag workPart, [MarshalAs(UnmanagedType.U1)]out bool showModelViewNames);

        [DllImport("libdisp", EntryPoint="XJA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_names", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_names(Tag workPart, bool showModelViewNames);

        /* Internal Constructor - called by PartPreferences to construct objects of this type */
        protected internal PartVisualizationNamesBorders( PartPreferences owner)
        {
            // Stores the owner only; no native call is made here.
            m_owner = owner;
        }

        /// <summary>
        /// The part tag for this preferences object.
        /// </summary>
        public Tag Tag
        {
            // The owner's tag is fetched on every call rather than copied, so all accessors follow
            // the owner.
            get{ return m_owner.Tag;}
        }

        internal void initialize()
        {
            // Forwards to the base class initialization with no extra work.
            base.initialize();
        }

        /// <summary>
        /// The size at which to draw names and border text.<br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public double CharacterSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double characterSize;
                // A nonzero status throws before the local is returned, so a failed read never
                // yields a value.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_get_character_size(this.Tag, out characterSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return characterSize; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double characterSize =  value;
                // Character size is not validated here; native rejection arrives as a nonzero
                // status.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_set_character_size(this.Tag, characterSize);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// The object name display.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public NameDisplay ObjectNameDisplay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NameDisplay objectNameDisplay;
                // A native value outside 0 to 4 would still convert to NameDisplay without error
                // and come back as an unnamed value.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_get_object_name_display(this.Tag, out objectNameDisplay);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return objectNameDisplay; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NameDisplay objectNameDisplay =  value;
                // The enum's int value is what reaches the native side, so casting an arbitrary
                // int to NameDisplay here sends that number unchanged.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_set_object_name_display(this.Tag, objectNameDisplay);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// Show model view borders.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public bool ShowModelViewBorders
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showModelViewBorders;
                // Borders and names are separate native settings, so reading one does not read the
                // other.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_borders(this.Tag, out showModelViewBorders);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return showModelViewBorders; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showModelViewBorders =  value;
                // Only the borders flag changes; the names flag is left as it was.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_borders(this.Tag, showModelViewBorders);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
        /// <summary>
        /// Show model view names.  <br> 
        /// License requirements :  None.  <br> 
        /// </summary>
        public bool ShowModelViewNames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showModelViewNames;
                // Independent of ShowModelViewBorders; each has its own native get and set pair.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_get_show_model_view_names(this.Tag, out showModelViewNames);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
                return showModelViewNames; 
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showModelViewNames =  value;
                // Only the names flag changes here.
                int ret_val = JA_VIS_NAMES_BORDERS_PREFS_set_show_model_view_names(this.Tag, showModelViewNames);
                if (ret_val != 0) { throw NXException.Create(ret_val); } 
            }
        }
    }
}
