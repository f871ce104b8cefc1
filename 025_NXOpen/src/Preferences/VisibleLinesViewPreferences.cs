/*
 * Exposes a view's visible-line color, font and width as properties backed by a native drafting
 * library. Each accessor reads the view tag from the owning ViewPreferences, then calls
 * JAM.StartCall and JAM.SetLicenseContext before the native function, and throws an NXException
 * built from any nonzero return code. Setters start with the "drafting" argument and getters with
 * none. No value is cached here, so each read reaches the native library.
 */
namespace NXOpen.Preferences
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class VisibleLinesViewPreferences : NXRemotableObject, IVisibleLinesViewPreferences
    {
        /// <summary>
        /// The owner supplies the view tag; this object keeps no tag of its own.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Creatable only inside the assembly or by subclasses; the owner is stored as given
        /// without a null check, so a null owner fails on the first property access.
        /// </summary>
        protected internal VisibleLinesViewPreferences(ViewPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Only calls the base initialize and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns a status int; the properties below treat 0 as success and hand any
        /// other value to NXException.Create.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_PREF_get_visible_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_get_visible_color(NXOpen.Tag view, out int visibleColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_PREF_get_visible_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_get_visible_font(NXOpen.Tag view, out Font visibleFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_PREF_get_visible_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_get_visible_width(NXOpen.Tag view, out Width visibleWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_PREF_set_visible_color")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_set_visible_color(NXOpen.Tag view, int visibleColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_PREF_set_visible_font")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_set_visible_font(NXOpen.Tag view, Font visibleFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_PREF_set_visible_width")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_PREF_set_visible_width(NXOpen.Tag view, Width visibleWidth);
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Color is an int passed straight through; no range is enforced on this side, so only the
        /// native call can reject a value.
        /// </summary>
        public int VisibleColor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int visibleColor;
                // On a nonzero status the out value is ignored and an exception is thrown instead
                // of returning it.
                int errorCode = JA_VSBL_LN_VIEW_PREF_get_visible_color(this.Tag, out visibleColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visibleColor;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                int visibleColor = value;
                int errorCode = JA_VSBL_LN_VIEW_PREF_set_visible_color(this.Tag, visibleColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Font crosses the native boundary by value in both directions with no mapping here.
        /// </summary>
        public Font VisibleFont
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Font visibleFont;
                int errorCode = JA_VSBL_LN_VIEW_PREF_get_visible_font(this.Tag, out visibleFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visibleFont;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Font visibleFont = value;
                int errorCode = JA_VSBL_LN_VIEW_PREF_set_visible_font(this.Tag, visibleFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Width follows the same get and set sequence as VisibleColor and VisibleFont.
        /// </summary>
        public Width VisibleWidth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Width visibleWidth;
                int errorCode = JA_VSBL_LN_VIEW_PREF_get_visible_width(this.Tag, out visibleWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visibleWidth;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Width visibleWidth = value;
                int errorCode = JA_VSBL_LN_VIEW_PREF_set_visible_width(this.Tag, visibleWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
