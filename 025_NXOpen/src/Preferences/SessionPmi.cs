/*
 * Wraps the session PMI preferences in libpmija: one action that refreshes tracking properties
 * from XML, an integer associative highlight color, and an obsolete reading-direction flag. Every
 * member calls JAM.StartCall, makes one native call and throws NXException on a nonzero status,
 * and nothing is cached. SessionPreferences creates and initializes the instance and lends it its
 * Tag.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Preferences
{
    /// <summary>
    /// Represents the PMI Preferences  
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Preferences.SessionPreferences"/>
    /// </para>
    /// </summary>
    public  class SessionPmi : NXOpen.Utilities.NXRemotableObject
    {
        #region External Dependencies
        /// <summary>
        /// Takes no arguments, so managed code does not choose which XML is read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija",EntryPoint="XJA_PMI_PREFS_update_tracking_properties_from_xml", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_PMI_PREFS_update_tracking_properties_from_xml();
        [System.Runtime.InteropServices.DllImport("libpmija",EntryPoint="XJA_PMI_PREFS_get_assoc_highlight_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_PMI_PREFS_get_assoc_highlight_color(out int assocHighlightColor);
        [System.Runtime.InteropServices.DllImport("libpmija",EntryPoint="XJA_PMI_PREFS_set_assoc_highlight_color", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_PMI_PREFS_set_assoc_highlight_color(int assocHighlightColor);
        /// <summary>
        /// U1 marshals the out flag as a single byte, which reads as false for zero and true
        /// otherwise.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija",EntryPoint="XJA_PMI_PREFS_get_reading_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_PMI_PREFS_get_reading_direction([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool readingDirection);
        [System.Runtime.InteropServices.DllImport("libpmija",EntryPoint="XJA_PMI_PREFS_set_reading_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurity ]
        private static extern int JA_PMI_PREFS_set_reading_direction(bool readingDirection);
        #endregion

        /// <summary>
        /// The owner that supplies Tag; only SessionPreferences constructs this class, through the
        /// protected internal constructor.
        /// </summary>
        private NXOpen.Preferences.SessionPreferences m_owner;

        /// <summary>
        /// This is an alias for <see cref="Tag"/>
        /// </summary>
        public NXOpen.Tag Tag 
        {
             get 
             {
                // Shares the owner's tag; the native calls take no handle.
                return m_owner.Tag;
             }
        }
        internal void initialize()
        {
            // SessionPreferences.initialize calls this right after construction, before the object
            // is handed out through its Pmi property.
            base.initialize();
        }

        protected internal SessionPmi(NXOpen.Preferences.SessionPreferences owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Updates the tracking properties attributes after reading the XML file.
        /// </summary>
        public void UpdateTrackingPropertiesFromXml()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The status code is the only result: a nonzero value becomes an NXException, and zero
            // returns with nothing.
            int returnValue=JA_PMI_PREFS_update_tracking_properties_from_xml();
            if (returnValue != 0) throw NXException.Create(returnValue);
        }
        /// <summary>
        /// Gets or sets the associative highlight color.
        /// </summary>
        public int AssocHighlightColor
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int _assocHighlightColor;
                int returnValue=JA_PMI_PREFS_get_assoc_highlight_color(out _assocHighlightColor);
                // On a nonzero status the throw discards the out value.
                if (returnValue != 0) throw NXException.Create(returnValue);
                // The integer is returned exactly as native code wrote it; no range or meaning is
                // applied here.
                return _assocHighlightColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Any int, including a negative one, is passed through; only a nonzero status from
                // native code rejects it.
                int returnValue=JA_PMI_PREFS_set_assoc_highlight_color(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Gets or sets the reading direction check box in PMI Setup.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Annotations.PmiGeneralSetupDisplayBuilder.UpdateReadingDirection instead.")]
        public bool ReadingDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool _readingDirection;
                // The read goes through the single-byte marshaling declared on the import.
                int returnValue=JA_PMI_PREFS_get_reading_direction(out _readingDirection);
                if (returnValue != 0) throw NXException.Create(returnValue);
                return _readingDirection;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Still wired to the native setter despite the Obsolete marking, so existing
                // callers keep working.
                int returnValue=JA_PMI_PREFS_set_reading_direction(value);
                if (returnValue != 0) throw NXException.Create(returnValue);
            }            
        }
    }
}
