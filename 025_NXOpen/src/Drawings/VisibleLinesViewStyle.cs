/*
 * Reads and writes the color, font and width used for visible lines in one drawing view style,
 * through native drafting routines. The class holds only its owning ViewStyle and uses that
 * owner's Tag for every call, so nothing is cached locally. Getters call StartCall with no
 * argument and setters pass "drafting". Both then call SetLicenseContext before the native call,
 * and any nonzero status becomes an NXException.
 */
namespace NXOpen.Drawings
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class VisibleLinesViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IVisibleLinesViewPreferences
    {
        /// <summary>
        /// The view style whose Tag addresses every native call. It is assigned once, in the
        /// constructor.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// These libdraw routines each return a status int. Color crosses as an int, while font and
        /// width cross as NXOpen.Preferences enum values.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_STYLE_get_visible_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_get_visible_color(Tag view, out int visibleColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_STYLE_set_visible_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_set_visible_color(Tag view, int visibleColor);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_STYLE_get_visible_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_get_visible_font(Tag view, out NXOpen.Preferences.Font visibleFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_STYLE_set_visible_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_set_visible_font(Tag view, NXOpen.Preferences.Font visibleFont);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_STYLE_get_visible_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_get_visible_width(Tag view, out NXOpen.Preferences.Width visibleWidth);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VSBL_LN_VIEW_STYLE_set_visible_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_set_visible_width(Tag view, NXOpen.Preferences.Width visibleWidth);

        /// <summary>
        /// The owner is kept without a null check. A null owner surfaces as a
        /// NullReferenceException from Tag when a property is first used.
        /// </summary>
        protected internal VisibleLinesViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Borrowing the owner's tag means this wrapper and its ViewStyle always refer to the same
        /// native view.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base class, since the owner was already stored by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The color is a plain int with no range check here. Whatever int is given reaches the
        /// native routine, and only its status decides acceptance.
        /// </summary>
        public int VisibleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int visibleColor;
                int ex = JA_VSBL_LN_VIEW_STYLE_get_visible_color(this.Tag, out visibleColor);
                if (ex != 0)
                {
                    // The exception leaves the getter, so the out value from a failed call is
                    // never returned.
                    throw NXException.Create(ex);
                }
                return visibleColor;
            }
            set
            {
                // Writes pass "drafting" to StartCall, while the getter passes nothing.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int visibleColor = value;
                int ex = JA_VSBL_LN_VIEW_STYLE_set_visible_color(this.Tag, visibleColor);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// An int cast to Font that names no member is not filtered here. It goes to native code
        /// unchanged.
        /// </summary>
        public NXOpen.Preferences.Font VisibleFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font visibleFont;
                int ex = JA_VSBL_LN_VIEW_STYLE_get_visible_font(this.Tag, out visibleFont);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return visibleFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font visibleFont = value;
                int ex = JA_VSBL_LN_VIEW_STYLE_set_visible_font(this.Tag, visibleFont);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Width follows the same pattern as font: the enum value passes through unchanged both
        /// ways, checked only by the native status.
        /// </summary>
        public NXOpen.Preferences.Width VisibleWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width visibleWidth;
                int ex = JA_VSBL_LN_VIEW_STYLE_get_visible_width(this.Tag, out visibleWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return visibleWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width visibleWidth = value;
                int ex = JA_VSBL_LN_VIEW_STYLE_set_visible_width(this.Tag, visibleWidth);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
