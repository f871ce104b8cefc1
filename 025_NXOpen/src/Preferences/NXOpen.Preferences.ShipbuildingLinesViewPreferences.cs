using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    /// <summary>
    /// <para> The preferences regarding the display of ship building lines.  </para>
    /// </summary>
    public class ShipbuildingLinesViewPreferences : NXRemotableObject
    {
        /// <summary>
        /// The owning ViewPreferences object, whose tag is passed as the part argument of every
        /// native call below.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// <para> This Ship building lines category contains the attributes associated with these lines.  </para>
        /// </summary>
        public enum ShipbuildingLines
        {
            /// <summary>
            /// <para> The Profile value indicates that these ship building lines are profile lines  </para>
            /// </summary>
            Profile = 0,
            /// <summary>
            /// <para> The Plate value indicates that these ship building lines are plate lines  </para>
            /// </summary>
            Plate = 1
        };

        /// <summary>
        /// <para> This Ship building lines display type indicates whether a line is displayed visible or hidden.  </para>
        /// </summary>
        public enum Lines
        {
            /// <summary>
            /// <para> Represents the hidden lines preferences  </para>
            /// </summary>
            Hidden = 0,
            /// <summary>
            /// <para> Represents the visible lines preferences  </para>
            /// </summary>
            Visible = 1
        };

        /// <summary>
        /// Feature names cross the boundary as IntPtr to locale-encoded strings. Each wrapper
        /// allocates the string before the call and frees it after.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_set_single_line_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_set_single_line_representation(NXOpen.Tag part, NXOpen.Preferences.ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, IntPtr featureName, bool singleLine);

        /// <summary>
        /// The single-line flag is read back as one byte (U1). The setter passes its bool with
        /// default marshalling.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_get_single_line_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_get_single_line_representation(NXOpen.Tag part, NXOpen.Preferences.ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, IntPtr featureName, [MarshalAs(UnmanagedType.U1)] out bool singleLine);

        /// <summary>
        /// Colour, font and width are each keyed by the feature name plus Lines (Hidden or
        /// Visible), so hidden and visible settings are stored separately.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_set_color(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, int color);

        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_get_color(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, out int color);

        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_set_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_set_font(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Font font);

        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_get_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_get_font(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, out NXOpen.Font font);

        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_set_width(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Width width);

        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_PREF_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SHIP_LN_VIEW_PREF_get_width(NXOpen.Tag part, IntPtr featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, out NXOpen.Width width);

        /// <summary>
        /// <para> The tag of the View Preferences object.                                 </para>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The tag is taken from the owner on each access. All settings here therefore
                // apply to whatever object the owner currently refers to.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Sets single line representation for each feature.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Sets single line representation for each feature</para>
        /// </remarks>
        ///
        /// <param name="featureType">  Type of feature</param>
        /// <param name="featureName">  Feature name</param>
        /// <param name="singleLine">  Single line representation of feature</param>
        public void SetSingleLineRepresentation(NXOpen.Preferences.ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, string featureName, bool singleLine)
        {
            // Writes pass "drafting" to JAM.StartCall, while reads pass nothing. The same split is
            // used by every method in this class.
            JAM.StartCall("drafting");
            // This allocates an unmanaged locale-encoded copy of the name. It must be released
            // with FreeLocaleString.
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_set_single_line_representation(this.Tag, featureType, featureName_, singleLine);
            // The string is freed before the error check. Otherwise a thrown NXException would
            // skip the free and leak the allocation.
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
        }

        /// <summary>
        /// <para> Gets single line representation for each feature.</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Gets single line representation for each feature</para>
        /// </remarks>
        ///
        /// <returns>  Single line representation</returns>
        /// <param name="featureType">  Type of feature</param>
        /// <param name="featureName">  Feature name</param>
        public bool GetSingleLineRepresentation(NXOpen.Preferences.ShipbuildingLinesViewPreferences.ShipbuildingLines featureType, string featureName)
        {
            JAM.StartCall();
            bool jar_result_;
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            // The result is written by native code. It is returned only if the error code is 0.
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_get_single_line_representation(this.Tag, featureType, featureName_, out jar_result_);
            // The free comes before the throw, so the unmanaged name is released whether or not
            // the lookup succeeded.
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
            return jar_result_;
        }

        /// <summary>
        /// <para> Sets preferences of the ship building lines</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Sets preferences of the ship building lines</para>
        /// </remarks>
        ///
        /// <param name="featureName">  Allowed value are hull, centre_line,dripper_type, 
        ///  cutter_type, bilgehold_type,toppedup_type, blend_type,grblend_type, 
        ///  weldfillhold_type, plate	</param>
        /// <param name="linesType">  Represents feature type</param>
        /// <param name="color">  Represents the color	</param>
        public void SetColor(string featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, int color)
        {
            JAM.StartCall("drafting");
            // The feature name should be one of the values listed in the docs. Any other string is
            // passed on, and rejection comes back only as an error code.
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            // For example, SetColor("hull", Lines.Hidden, c) changes only the hidden-line colour
            // of hull lines. The visible-line colour is untouched.
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_set_color(this.Tag, featureName_, linesType, color);
            // This free keeps the allocation balanced on both the success and failure paths.
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
        }

        /// <summary>
        /// <para> Gets preferences of the ship building lines</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Gets preferences of the ship building lines</para>
        /// </remarks>
        ///
        /// <returns>  Represents the color	</returns>
        /// <param name="featureName">  Allowed value are hull, centre_line,dripper_type, 
        ///  cutter_type, bilgehold_type,toppedup_type, blend_type,grblend_type, 
        ///  weldfillhold_type, plate</param>
        /// <param name="linesType">  Represents feature type</param>
        public int GetColor(string featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            int jar_result_;
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            // The colour is returned as a raw int for the given name and line type.
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_get_color(this.Tag, featureName_, linesType, out jar_result_);
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
            return jar_result_;
        }

        /// <summary>
        /// <para> Sets preferences of the ship building lines</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Sets preferences of the ship building lines</para>
        /// </remarks>
        ///
        /// <param name="featureName">  Allowed value are hull, centre_line,dripper_type, 
        ///  cutter_type, bilgehold_type,toppedup_type, blend_type,grblend_type, 
        ///  weldfillhold_type, plate</param>
        /// <param name="linesType">  Represents feature type</param>
        /// <param name="font">  Represents the font	</param>
        public void SetFont(string featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Font font)
        {
            JAM.StartCall("drafting");
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            // The font is passed by value as its enum integer.
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_set_font(this.Tag, featureName_, linesType, font);
            // This is the same order as elsewhere: free first, then throw, so the name never
            // leaks.
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
        }

        /// <summary>
        /// <para> Gets preferences of the ship building lines</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Gets preferences of the ship building lines</para>
        /// </remarks>
        ///
        /// <returns>  Font </returns>
        /// <param name="featureName">  Allowed value are hull, centre_line,dripper_type, 
        ///  cutter_type, bilgehold_type,toppedup_type, blend_type,grblend_type, 
        ///  weldfillhold_type, plate</param>
        /// <param name="linesType">  Represents feature type</param>
        public NXOpen.Font GetFont(string featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            NXOpen.Font jar_result_;
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            // The font comes back through an out parameter and is valid only when the error code
            // is 0.
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_get_font(this.Tag, featureName_, linesType, out jar_result_);
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
            return jar_result_;
        }

        /// <summary>
        /// <para> Sets preferences of the ship building lines</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Sets preferences of the ship building lines</para>
        /// </remarks>
        ///
        /// <param name="featureName">  Allowed value are hull, centre_line,dripper_type, 
        ///  cutter_type, bilgehold_type,toppedup_type, blend_type,grblend_type, 
        ///  weldfillhold_type, plate	</param>
        /// <param name="linesType">  Represents feature type</param>
        /// <param name="width">  Width of the line	</param>
        public void SetWidth(string featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType, NXOpen.Width width)
        {
            JAM.StartCall("drafting");
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            // The width is passed by value as its enum integer, keyed by name and line type like
            // colour and font.
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_set_width(this.Tag, featureName_, linesType, width);
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
        }

        /// <summary>
        /// <para> Gets preferences of the ship building lines</para>
        /// </summary>
        ///
        /// <remarks>
        /// <para> Gets preferences of the ship building lines</para>
        /// </remarks>
        ///
        /// <returns>  Width of the line	</returns>
        /// <param name="featureName">  Allowed value are hull, centre_line,dripper_type, 
        ///  cutter_type, bilgehold_type,toppedup_type, blend_type,grblend_type, 
        ///  weldfillhold_type, plate</param>
        /// <param name="linesType">  Represents feature type</param>
        public NXOpen.Width GetWidth(string featureName, NXOpen.Preferences.ShipbuildingLinesViewPreferences.Lines linesType)
        {
            JAM.StartCall();
            NXOpen.Width jar_result_;
            IntPtr featureName_ = JAM.ToLocaleString(featureName);
            // The width is written by native code and returned only if no error code is reported.
            int jar_err_code_ = JA_SHIP_LN_VIEW_PREF_get_width(this.Tag, featureName_, linesType, out jar_result_);
            JAM.FreeLocaleString(featureName_);
            if (jar_err_code_ != 0)
            {
                throw NXException.Create(jar_err_code_);
            }
            return jar_result_;
        }

        protected internal ShipbuildingLinesViewPreferences(ViewPreferences owner)
        {
            // The owner is stored without a null check, so a null owner fails on the first Tag
            // access inside any method.
            this.m_owner = owner;
        }
    }
}
