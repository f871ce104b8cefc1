/*
 * Reads and writes per-feature display settings for profile and plate curves: a single-line flag
 * keyed by feature type and name, and colour, font and width keyed by feature name and hidden or
 * visible line type. Every public method runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, converting the name to an unmanaged locale string, one libdraw call on
 * the owner's tag, freeing the string, then throwing on a nonzero status. The only field is the
 * owner reference. The settings are not cached; they are read from or written to the native side
 * on every call.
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
    public class ShipbuildingLinesViewPreferences : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor. Its Tag is what each native call receives as the part
        /// argument, so every setting read or written here belongs to this owner.
        /// </summary>
        private ViewPreferences m_owner;
        ///<summary>
        /// Specifies if the shipbuilding curves(Profile and plate) should be represented as single line.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_set_single_line_representation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_set_single_line_representation(NXOpen.Tag part, NXOpen.Preferences.ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, IntPtr featureName, bool singleLine);

        ///<summary>
        /// Queries if the shipbuilding curves(Profile and plate) should be represented as single line.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_get_single_line_representation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_get_single_line_representation(NXOpen.Tag part, NXOpen.Preferences.ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, IntPtr featureName, [MarshalAs(UnmanagedType.U1)]out bool singleLine);

        ///<summary>
        /// Specifies the color for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_set_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_set_color(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, int color);

        ///<summary>
        /// Queries the color for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_get_color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_get_color(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, out int color);

        ///<summary>
        /// Specifies the font for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_set_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_set_font(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Preferences.Font font);

        ///<summary>
        /// Queries the font for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_get_font", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_get_font(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, out NXOpen.Preferences.Font font);

        ///<summary>
        /// Specifies the width for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_set_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_set_width(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Preferences.Width width);

        ///<summary>
        /// Queries the width for the given feature and a line type.</para>
        ///</summary>
        [DllImport("libdraw", EntryPoint="XJA_SHIP_LN_VIEW_PREF_get_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_PREF_get_width(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, out NXOpen.Preferences.Width width);

        /** @brief Enumerates the types of shipbuilding preferences
        */
        public enum ShipbuildingLines
        {
            /// <summary>
            /// These values go to native code as their underlying int (Profile 0, Plate 1).
            /// Reordering or inserting members would change which feature type the native side
            /// receives.
            /// </summary>
            Profile,
            Plate
        }

        /** @brief Enumerations for visible and hidden lines types
        */
        public enum Lines
        {
            /// <summary>
            /// These are passed to the native colour, font and width calls as raw ints (Hidden 0,
            /// Visible 1), so the member order must stay fixed. This is a separate type from the
            /// eight-member Lines enum used for ship drawing objects.
            /// </summary>
            Hidden,
            Visible
        }

        #region Non-Public Members
        /// <summary>
        /// Only this assembly or a derived type can construct the object. It must be given the
        /// owner whose tag it will act on.
        /// </summary>
        protected internal ShipbuildingLinesViewPreferences(ViewPreferences owner)
        {
            m_owner = owner;
        }
        public NXOpen.Tag Tag
        {
            get
            {
                // The tag is read from the owner on every access rather than stored, so it always
                // matches the owner's current tag.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            // This only forwards to the base class initialize; nothing specific to this class is
            // set up.
            base.initialize();
        }
        #endregion
        /** @brief Specifies if the shipbuilding curves(Profile and plate) should be represented as single line.</para>
        */
        public void SetSingleLineRepresentation(ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, string featureName, bool singleLine)
        {
            // Every setter here passes "drafting" to StartCall, while every getter passes no
            // names. Reads and writes therefore never start with the same arguments.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The native entry point takes an IntPtr, so the managed name is converted to an
            // unmanaged locale string. This buffer must always be paired with FreeLocaleString.
            IntPtr ptr = JAM.ToLocaleString(featureName);
            int result = JA_SHIP_LN_VIEW_PREF_set_single_line_representation(this.Tag, featureType, ptr, singleLine);
            // The buffer is freed before the status is checked, so it is released on the failure
            // path as well, not only when the call returns 0.
            JAM.FreeLocaleString(ptr);
            // A status of 0 means success. Any other value becomes an NXException created from
            // that code, and the method returns nothing.
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries if the shipbuilding curves(Profile and plate) should be represented as single line.</para>
        */
        public bool GetSingleLineRepresentation(ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, string featureName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native call fills this in. It is marshalled as a single byte (U1) to match a
            // one-byte native boolean.
            bool singleLine;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            int result = JA_SHIP_LN_VIEW_PREF_get_single_line_representation(this.Tag, featureType, ptr, out singleLine);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            // This is reached only when the status was 0, so the value returned is always one the
            // native side wrote.
            return singleLine;
        }

        /** @brief Specifies the color for the given feature and a line type.</para>
        */
        public void SetColor(string featureName, ShipbuildingLinesViewPreferences.Lines linesType, int color)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // Unlike the single-line setter, this call takes no profile-or-plate argument. Colour
            // is therefore addressed only by feature name and line type. The int is forwarded
            // unchanged with no range check on this side.
            int result = JA_SHIP_LN_VIEW_PREF_set_color(this.Tag, ptr, linesType, color);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries the color for the given feature and a line type.</para>
        */
        public int GetColor(string featureName, ShipbuildingLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // For example, GetColor(name, Lines.Visible) sends 1 as the line type and returns
            // whatever int the native call stores here.
            int color;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            int result = JA_SHIP_LN_VIEW_PREF_get_color(this.Tag, ptr, linesType, out color);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            return color;
        }

        /** @brief Specifies the font for the given feature and a line type.</para>
        */
        public void SetFont(string featureName, ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Preferences.Font font)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // The font value is forwarded exactly as given. No check or conversion happens before
            // the native call.
            int result = JA_SHIP_LN_VIEW_PREF_set_font(this.Tag, ptr, linesType, font);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries the font for the given feature and a line type.</para>
        */
        public NXOpen.Preferences.Font GetFont(string featureName, ShipbuildingLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Preferences.Font font;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // The native call writes into this local through the out parameter. It is returned
            // only after a zero status.
            int result = JA_SHIP_LN_VIEW_PREF_get_font(this.Tag, ptr, linesType, out font);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            return font;
        }

        /** @brief Specifies the width for the given feature and a line type.</para>
        */
        public void SetWidth(string featureName, ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Preferences.Width width)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // Width follows the same per-name, per-line-type addressing as colour and font.
            int result = JA_SHIP_LN_VIEW_PREF_set_width(this.Tag, ptr, linesType, width);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
        }

        /** @brief Queries the width for the given feature and a line type.</para>
        */
        public NXOpen.Preferences.Width GetWidth(string featureName, ShipbuildingLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Preferences.Width width;
            IntPtr ptr = JAM.ToLocaleString(featureName);
            // This passes the same tag and line-type int as the setter, so a SetWidth followed by
            // GetWidth with identical arguments addresses the same entry.
            int result = JA_SHIP_LN_VIEW_PREF_get_width(this.Tag, ptr, linesType, out width);
            JAM.FreeLocaleString(ptr);
            if (result != 0)
                throw NXException.Create(result);
            return width;
        }
    }
}
