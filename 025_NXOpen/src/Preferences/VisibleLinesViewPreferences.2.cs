/*
 * Lets callers read and write the color, font and width used for visible lines in one drafting
 * view, through three read/write properties. Each property calls a matching get or set routine in
 * libdraw, passing the Tag it takes from the owning ViewPreferences. No values are cached on the
 * managed side. Every accessor calls JAM.StartCall first, with "drafting" for setters and no
 * argument for getters, and throws NXException.Create's result whenever the routine returns
 * nonzero.
 */
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Preferences
{
    using NXOpen.Utilities;
    //----------------------------------------------------------------------------
    // Represents the  VisibleLinesViewPreferences
    //----------------------------------------------------------------------------
    public class VisibleLinesViewPreferences : NXRemotableObject, IVisibleLinesViewPreferences
    {
        /// <summary>
        /// Owner set once by the constructor; only its Tag is used, as the view argument to each
        /// native call.
        /// </summary>
        private NXOpen.Preferences.ViewPreferences m_owner;

        #region Routine Wrappers
        /// <summary>
        /// The EntryPoint carries the X-prefixed exported name; the private C# name drops that
        /// prefix.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VSBL_LN_VIEW_PREF_get_visible_color", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_get_visible_color(
            Tag view,
            out int visibleColor
        );
        [DllImport("libdraw", EntryPoint="XJA_VSBL_LN_VIEW_PREF_set_visible_color", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_set_visible_color(
            Tag view,
            int visibleColor
        );
        /// <summary>
        /// The font is exchanged as the managed Font type in both the getter and setter imports.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VSBL_LN_VIEW_PREF_get_visible_font", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_get_visible_font(
            Tag view,
            out NXOpen.Preferences.Font visibleFont
        );
        [DllImport("libdraw", EntryPoint="XJA_VSBL_LN_VIEW_PREF_set_visible_font", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_set_visible_font(
            Tag view,
            NXOpen.Preferences.Font visibleFont
        );
        /// <summary>
        /// The width is returned through an out parameter, so it is meaningful only when the
        /// returned status is zero.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_VSBL_LN_VIEW_PREF_get_visible_width", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_get_visible_width(
            Tag view,
            out NXOpen.Preferences.Width visibleWidth
        );
        [DllImport("libdraw", EntryPoint="XJA_VSBL_LN_VIEW_PREF_set_visible_width", CharSet = CharSet.Ansi, CallingConvention =  CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_set_visible_width(
            Tag view,
            NXOpen.Preferences.Width visibleWidth
        );
        #endregion
        /// <summary>
        /// No null check is made here; a null owner raises a NullReferenceException the first time
        /// any property reads Tag.
        /// </summary>
        protected internal VisibleLinesViewPreferences(NXOpen.Preferences.ViewPreferences owner)
        {
            m_owner = owner;
        }

        public Tag Tag 
        { 
            get 
            { 
                // Read on every access, so the properties follow the owner's current Tag and not a
                // value captured at construction.
                return m_owner.Tag; 
            } 
        }

        /// <summary>
        /// Adds nothing beyond the base initialize; m_owner is already set by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------

        ///<summary>
        ///  The display color for visible lines<br /> 
        ///</summary>
        public int VisibleColor
        {
            get 
            {
                JAM.StartCall();
                int __visibleColor;
                int _result = JA_VSBL_LN_VIEW_PREF_get_visible_color(Tag, out __visibleColor);
                // A nonzero status throws before the color is returned; for example, status 0
                // returns the color, and any other value raises NXException.Create with that
                // value.
                if (_result != 0)
                    throw NXException.Create(_result);
                return __visibleColor;
            }
            set 
            {
                JAM.StartCall("drafting");
                int visibleColor = value;
                // The int is sent unchanged with no range check; any rejection from the native
                // routine arrives only as a nonzero status.
                int _result = JA_VSBL_LN_VIEW_PREF_set_visible_color(Tag, visibleColor);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  The display font for visible lines<br /> 
        ///</summary>
        public NXOpen.Preferences.Font VisibleFont
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.Font __visibleFont;
                // The native routine writes the Font local directly, and it is returned only after
                // the status check succeeds.
                int _result = JA_VSBL_LN_VIEW_PREF_get_visible_font(Tag, out __visibleFont);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __visibleFont;
            }
            set 
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Font visibleFont = value;
                // Passed by value, so the setting does not track later changes to the caller's
                // variable.
                int _result = JA_VSBL_LN_VIEW_PREF_set_visible_font(Tag, visibleFont);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        ///<summary>
        ///  The display width for visible lines<br /> 
        ///</summary>
        public NXOpen.Preferences.Width VisibleWidth
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Preferences.Width __visibleWidth;
                // Same order as the other getters: StartCall, native read, status check, return.
                int _result = JA_VSBL_LN_VIEW_PREF_get_visible_width(Tag, out __visibleWidth);
                if (_result != 0)
                    throw NXException.Create(_result);
                return __visibleWidth;
            }
            set 
            {
                JAM.StartCall("drafting");
                NXOpen.Preferences.Width visibleWidth = value;
                // The width goes through unchanged; this class performs no validation of its own.
                int _result = JA_VSBL_LN_VIEW_PREF_set_visible_width(Tag, visibleWidth);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }
    
        
    }
    
}
