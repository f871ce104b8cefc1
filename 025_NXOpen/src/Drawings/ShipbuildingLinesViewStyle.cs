using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;


namespace NXOpen.Drawings
{
    ///<summary>
    /// Represents the Shipbuilding Lines section in View Styles. 
    ///</summary>
    public partial class ShipbuildingLinesViewStyle : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.m_owner is built from its other declaration in this class
        /// <summary>
        /// Every native call is addressed through this owner's Tag. This object has no tag of its
        /// own, so a null owner fails only on the first call, not at construction.
        /// </summary>
        private ViewStyle m_owner;
#endif

        #region Overload for main class constructor

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.ShipbuildingLinesViewStyle is built from its other declaration in this class
        /// <summary>
        /// The owner is stored as given, with no check for null.
        /// </summary>
        protected internal ShipbuildingLinesViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }
#endif

        #endregion

        #region Overload for main class Tag property:

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.Tag is built from its other declaration in this class
        /// <summary>
        /// This Tag belongs to the owning ViewStyle. All wrappers below pass it as the view
        /// argument, so every setting lands on that view style.
        /// </summary>
        public Tag Tag  { get { return m_owner.Tag; } }
#endif

        #endregion

        #region Overload for main class initialize() method:

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.initialize is built from its other declaration in this class
        /// <summary>
        /// This only forwards to the base initialization. The class keeps no state beyond the
        /// owner.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region Method for enum class: Lines

        #region Enumeration Lines

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.Lines is built from its other declaration in this class
        ///<summary>
		/// Represents the Shipbuilding Lines Type.         
        ///</summary>
        public enum Lines
        {
            ///<summary>
            /// Represents the Hidden Lines.        
            ///</summary> 
            Hidden = 0,
            ///<summary>
            /// Represents the Visible Lines.           
            ///</summary> 
            Visible = 1
        }
#endif

        #endregion

        #endregion

        #region Method for enum class: shipbuildingLines

        #region Enumeration shipbuildingLines

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.ShipbuildingLines is built from its other declaration in this class
        ///<summary>
		/// Represents the Shipbuilding line type.         
        ///</summary>
        public enum ShipbuildingLines
        {
            ///<summary>
            /// Represents the Profile lines for shipbuilding view styles
            ///</summary> 
            Profile = 0,
            ///<summary>
            /// Represents the Plate lines for shipbuilding view styles
            ///</summary> 
            Plate = 1
        }
#endif

        #endregion

        #endregion

        #region Wrappers dictionary for method SetSingleLineRepresentation

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_set_single_line_representation is built from its other declaration in this class
        /// <summary>
        /// The single-line entry points take featureType before featureName. The color, font and
        /// width entry points take featureName first, then linesType. Keep each argument order as
        /// declared.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_set_single_line_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_single_line_representation(Tag view, ShipbuildingLines featureType, IntPtr featureName, bool singleLine);
#endif
        #endregion

        #region Wrappers dictionary for method GetSingleLineRepresentation

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_get_single_line_representation is built from its other declaration in this class
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), unlike the bool passed into the setter
        /// above. Keep this attribute in step with the native signature.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_get_single_line_representation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_single_line_representation(Tag view, ShipbuildingLines featureType, IntPtr featureName, [MarshalAs(UnmanagedType.U1)] out bool singleLine);
#endif
        #endregion

        #region Wrappers dictionary for method SetColor

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_set_color is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_color(Tag view, IntPtr featureName, Lines linesType, int color);
#endif
        #endregion

        #region Wrappers dictionary for method GetColor

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_get_color is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_color(Tag view, IntPtr featureName, Lines linesType, out int color);
#endif
        #endregion

        #region Wrappers dictionary for method SetFont

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_set_font is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_set_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_font(Tag view, IntPtr featureName, Lines linesType, NXOpen.Preferences.Font font);
#endif
        #endregion

        #region Wrappers dictionary for method GetFont

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_get_font is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_get_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_font(Tag view, IntPtr featureName, Lines linesType, out NXOpen.Preferences.Font font);
#endif
        #endregion

        #region Wrappers dictionary for method SetWidth

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_set_width is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_width(Tag view, IntPtr featureName, Lines linesType, NXOpen.Preferences.Width width);
#endif
        #endregion

        #region Wrappers dictionary for method GetWidth

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.JA_SHIP_LN_VIEW_STYLE_get_width is built from its other declaration in this class
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_LN_VIEW_STYLE_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_width(Tag view, IntPtr featureName, Lines linesType, out NXOpen.Preferences.Width width);
#endif
        #endregion

        #region Overload for method SetSingleLineRepresentation

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.SetSingleLineRepresentation is built from its other declaration in this class
        ///<summary>
        ///Sets Single Line Representation for the given Shipbuilding Lines feature name
        ///</summary>
        ///<param name="featureType">
        ///featureType
        ///</param> 
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<param name="singleLine">
        ///singleLine
        ///</param> 
        public void SetSingleLineRepresentation(ShipbuildingLines featureType, string featureName, bool singleLine)
        {
            // Setters pass "drafting" to StartCall, while the getters call it with no argument.
            // Keep that pairing when adding a method.
            JAM.StartCall("drafting");

            // The managed string is copied into an unmanaged locale-encoded buffer. The buffer
            // must stay alive until the native call returns.
            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_LN_VIEW_STYLE_set_single_line_representation(this.Tag, featureType, intPtr1, singleLine);
            // The buffer is freed before the error check, so it is released on both success and
            // failure.
            JAM.FreeLocaleString(intPtr1);
            // Any nonzero return means failure, and the code is turned into an NXException. Zero
            // is the only success value.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return;
        }
#endif

        #endregion

        #region Overload for method GetSingleLineRepresentation

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.GetSingleLineRepresentation is built from its other declaration in this class
        ///<summary>
        ///Gets Single Line Representation for the given Shipbuilding Lines feature name
        ///</summary>
        ///<param name="featureType">
        ///featureType
        ///</param> 
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<returns>
		///singleLine
        ///</returns> 
        public bool GetSingleLineRepresentation(ShipbuildingLines featureType, string featureName)
        {
            JAM.StartCall();

            // The out value is only meaningful when the native call returns zero. On a nonzero
            // code the exception is thrown before it can be used.
            bool singleLine;
            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_LN_VIEW_STYLE_get_single_line_representation(this.Tag, featureType, intPtr1, out singleLine);
            // The buffer is freed before checking the code, so a failed read does not leak the
            // converted name.
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return singleLine;
        }
#endif

        #endregion

        #region Overload for method SetColor

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.SetColor is built from its other declaration in this class
        ///<summary>
        ///Sets color of the shipbuilding visible and hidden lines
        ///</summary>
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<param name="linesType">
        ///linesType
        ///</param> 
        ///<param name="color">
        ///color
        ///</param> 
        public void SetColor(string featureName, Lines linesType, int color)
        {
            JAM.StartCall("drafting");

            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            // The color is passed through as an int without range checks. An invalid value is
            // reported only by the native error code.
            int errorCode = JA_SHIP_LN_VIEW_STYLE_set_color(this.Tag, intPtr1, linesType, color);
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return;
        }
#endif

        #endregion

        #region Overload for method GetColor

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.GetColor is built from its other declaration in this class
        ///<summary>
        ///Gets color of the shipbuilding visible and hidden lines
        ///</summary>
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<param name="linesType">
        ///linesType
        ///</param> 
        ///<returns>
		///color
        ///</returns> 
        public int GetColor(string featureName, Lines linesType)
        {
            JAM.StartCall();

            // On a nonzero return the color is never returned, because the exception is thrown
            // first.
            int color;
            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_LN_VIEW_STYLE_get_color(this.Tag, intPtr1, linesType, out color);
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return color;
        }
#endif

        #endregion

        #region Overload for method SetFont

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.SetFont is built from its other declaration in this class
        ///<summary>
        ///Sets font for shipbuilding visible and hidden lines
        ///</summary>
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<param name="linesType">
        ///linesType
        ///</param> 
        ///<param name="font">
        ///font
        ///</param> 
        public void SetFont(string featureName, Lines linesType, NXOpen.Preferences.Font font)
        {
            JAM.StartCall("drafting");

            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            // The Font enum value is passed unchanged. Validation happens only on the native side
            // and surfaces as an exception.
            int errorCode = JA_SHIP_LN_VIEW_STYLE_set_font(this.Tag, intPtr1, linesType, font);
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return;
        }
#endif

        #endregion

        #region Overload for method GetFont

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.GetFont is built from its other declaration in this class
        ///<summary>
        ///Gets the font of the shipbuilding visible and hidden lines
        ///</summary>
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<param name="linesType">
        ///linesType
        ///</param> 
        ///<returns>
		///font
        ///</returns> 
        public NXOpen.Preferences.Font GetFont(string featureName, Lines linesType)
        {
            JAM.StartCall();

            // The font is written by native code and returned only after a zero code.
            NXOpen.Preferences.Font font;
            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_LN_VIEW_STYLE_get_font(this.Tag, intPtr1, linesType, out font);
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return font;
        }
#endif

        #endregion

        #region Overload for method SetWidth

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.SetWidth is built from its other declaration in this class
        ///<summary>
        ///Sets width of the visible and hidden lines for shipbuilding visible and hidden lines
        ///</summary>
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<param name="linesType">
        ///linesType
        ///</param> 
        ///<param name="width">
        ///width
        ///</param> 
        public void SetWidth(string featureName, Lines linesType, NXOpen.Preferences.Width width)
        {
            JAM.StartCall("drafting");

            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            // The Width enum value is passed unchanged, and a rejected value shows up only as an
            // NXException.
            int errorCode = JA_SHIP_LN_VIEW_STYLE_set_width(this.Tag, intPtr1, linesType, width);
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return;
        }
#endif

        #endregion

        #region Overload for method GetWidth

#if NXOPEN_REPEAT // repeat: ShipbuildingLinesViewStyle.GetWidth is built from its other declaration in this class
        ///<summary>
        ///Gets the width of the visible and hidden lines for shipbuilding visible and hidden lines
        ///</summary>
        ///<param name="featureName">
        ///featureName
        ///</param> 
        ///<param name="linesType">
        ///linesType
        ///</param> 
        ///<returns>
		///width
        ///</returns> 
        public NXOpen.Preferences.Width GetWidth(string featureName, Lines linesType)
        {
            JAM.StartCall();

            // The width is written by native code and returned only after a zero code.
            NXOpen.Preferences.Width width;
            IntPtr intPtr1 = JAM.ToLocaleString(featureName);
            int errorCode = JA_SHIP_LN_VIEW_STYLE_get_width(this.Tag, intPtr1, linesType, out width);
            JAM.FreeLocaleString(intPtr1);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

            return width;
        }
#endif

        #endregion
    }
}
