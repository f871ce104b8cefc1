/*
 * Reads and writes display settings for ship drawing objects by feature name: a single-line flag,
 * plus colour, font and width for each of eight line kinds. Every public method runs one sequence:
 * JAM.StartCall, JAM.SetLicenseContext, converting the name to an unmanaged locale string, one
 * libdraw call on the owner's tag, freeing the string, then throwing on a nonzero status. Setters
 * pass three ship names to StartCall and getters pass none. The owner reference is the only field.
 * Nothing is cached, so each value comes straight from the native side.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Preferences
{
    ///<summary>
    /// Represents shipbuilding Lines view preferences.
    ///</summary>
    public class ShipDraftingViewLinesViewPreferences : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor. Its Tag becomes the part argument of every native call, so
        /// all settings here belong to that owner.
        /// </summary>
        private ViewPreferences m_owner;
        ///<summary>
        /// Specifies if the shipbuilding Drafting objects should be represented as single line.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_ship_drawing_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_ship_drawing_object(NXOpen.Tag part, IntPtr featureName, bool singleLine);

        ///<summary>
        /// Queries if the shipbuilding Drawing objects should be represented as single line.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_ship_drawing_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_ship_drawing_object(NXOpen.Tag part, IntPtr featureName, [MarshalAs(UnmanagedType.U1)]out bool singleLine);

        ///<summary>
        /// Specifies the color for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_color(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipDraftingViewLinesViewPreferences.Lines linesType, int color);

        ///<summary>
        /// Queries the color for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_color(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipDraftingViewLinesViewPreferences.Lines linesType, out int color);

        ///<summary>
        /// Specifies the font for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_font(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipDraftingViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Font font);

        ///<summary>
        /// Queries the font for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_font(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipDraftingViewLinesViewPreferences.Lines linesType, out NXOpen.Preferences.Font font);

        ///<summary>
        /// Specifies the width for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_set_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_set_width(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipDraftingViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Width width);

        ///<summary>
        /// Queries the width for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_PREF_get_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_PREF_get_width(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipDraftingViewLinesViewPreferences.Lines linesType, out NXOpen.Preferences.Width width);

        /** @brief Enumerations for visible and hidden lines types
        */
        public enum Lines
        {
            /// <summary>
            /// These values go to native code as raw ints in declaration order, 0 through 7. Hidden
            /// and visible alternate, so even values are hidden and odd values visible. Each
            /// secondary member is its primary counterpart plus 4; for example,
            /// SecondaryVisibleSection is 7 and VisibleSection is 3. Reordering members changes
            /// what the native side receives.
            /// </summary>
            HiddenNonsection,
            VisibleNonsection,
            HiddenSection,
            VisibleSection,
            SecondaryHiddenNonsection,
            SecondaryVisibleNonsection,
            SecondaryHiddenSection,
            SecondaryVisibleSection
        }

        #region Non-Public Members
        /// <summary>
        /// Only this assembly or a derived type can construct the object. It must be given the
        /// owner whose tag it acts on.
        /// </summary>
        protected internal ShipDraftingViewLinesViewPreferences(ViewPreferences owner)
        {
            m_owner = owner;
        }
        public NXOpen.Tag Tag
        {
            get
            {
                // The tag is read from the owner on every access, so it follows the owner's
                // current tag.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            // This only forwards to the base class initialize; this class adds no setup of its
            // own.
            base.initialize();
        }
        #endregion
        /** @brief Specifies if the shipbuilding Drafting objects should be represented as single line.</para>
        */
        public void SetShipDrawingObject(string featureName, bool singleLine)
        {
            // Each setter here passes these three names to StartCall, while each getter passes
            // none. This differs from the profile and plate setters, which pass only "drafting".
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            // The native entry points take an IntPtr, so the name is converted to an unmanaged
            // locale string. This buffer must be released with FreeLocaleString.
            IntPtr ptr = JAM.ToLocaleString(featureName);
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_ship_drawing_object(this.Tag, ptr, singleLine);
            // The buffer is freed before the status check, so it is released even when the native
            // call fails and an exception follows.
            JAM.FreeLocaleString(ptr);
            // A status of 0 means success. Any other value becomes an NXException created from
            // that code.
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries if the shipbuilding Drawing objects should be represented as single line.</para>
        */
        public bool GetShipDrawingObject(string featureName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native call fills this in. It is marshalled as one byte (U1) to match the native
            // boolean size.
            bool singleLine;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_ship_drawing_object(this.Tag, ptr, out singleLine);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            // This is reached only after a zero status, so the returned flag is always one the
            // native side wrote.
            return singleLine;
        }

        /** @brief Specifies the color for the given feature and a line type.</para>
        */
        public void SetColor(string featureName, ShipDraftingViewLinesViewPreferences.Lines linesType, int color)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // The int colour is forwarded unchanged, with no range check on this side. The line
            // type goes across as its 0 to 7 value.
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_color(this.Tag, ptr, linesType, color);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries the color for the given feature and a line type.</para>
        */
        public int GetColor(string featureName, ShipDraftingViewLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For example, GetColor(name, Lines.HiddenSection) sends 2 as the line type and
            // returns the int the native call stores here.
            int color;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_color(this.Tag, ptr, linesType, out color);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            return color;
        }

        /** @brief Specifies the font for the given feature and a line type.</para>
        */
        public void SetFont(string featureName, ShipDraftingViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Font font)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // The font value is passed through as given. Nothing here converts or validates it
            // before the native call.
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_font(this.Tag, ptr, linesType, font);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries the font for the given feature and a line type.</para>
        */
        public NXOpen.Preferences.Font GetFont(string featureName, ShipDraftingViewLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Preferences.Font font;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // The native call writes into this local through the out parameter. It is returned
            // only when the status is 0.
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_font(this.Tag, ptr, linesType, out font);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            return font;
        }

        /** @brief Specifies the width for the given feature and a line type.</para>
        */
        public void SetWidth(string featureName, ShipDraftingViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Width width)
        {
            JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // Width uses the same per-name, per-line-type addressing as colour and font, so each
            // of the eight line kinds keeps its own width.
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_set_width(this.Tag, ptr, linesType, width);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries the width for the given feature and a line type.</para>
        */
        public NXOpen.Preferences.Width GetWidth(string featureName, ShipDraftingViewLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Preferences.Width width;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // This passes the same tag, name and line-type value as SetWidth, so a set followed by
            // a get with identical arguments addresses the same entry.
            int result = JA_SHIP_DRAFTING_LN_VIEW_PREF_get_width(this.Tag, ptr, linesType, out width);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            return width;
        }
    }
}
