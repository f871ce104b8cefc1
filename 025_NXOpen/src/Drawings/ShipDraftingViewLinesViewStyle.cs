/*
 * Reads and writes, per named ship feature, whether it is drawn as a single line and the colour,
 * font and width of each of eight line kinds on the owning view style. It holds no tag of its own;
 * every call uses the owner's tag. Each call converts the feature name to a locale string, calls a
 * libdraw entry point, frees the string, and throws NXException.Create on a non-zero code. Setters
 * start the call with three ship licence names while getters start it with none, so writing needs
 * one of those licences to be checked where reading does not.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// Derives from NXRemotableObject rather than TaggedObject, which is why it exposes a Tag
    /// property that forwards to its owner.
    /// </summary>
    public class ShipDraftingViewLinesViewStyle : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and never reassigned here; every native call targets this
        /// owner's tag.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// The members take the implicit values 0 to 7 in declaration order and are marshalled as
        /// I4. Reordering or inserting members therefore changes the integers sent to native code.
        /// </summary>
        public enum Lines
        {
            HiddenNonsection,
            VisibleNonsection,
            HiddenSection,
            VisibleSection,
            SecondaryHiddenNonsection,
            SecondaryVisibleNonsection,
            SecondaryHiddenSection,
            SecondaryVisibleSection
        }

#region Internal methods
        /// <summary>
        /// featureName is a pointer to the buffer made by JAM.ToLocaleString. The calling wrapper
        /// allocates it and frees it right after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_ship_drawing_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_ship_drawing_object(Tag view, System.IntPtr featureName, 
            bool  singleLine);

        /// <summary>
        /// The out bool is marshalled as U1, so a single byte is read back into singleLine.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_ship_drawing_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_ship_drawing_object(Tag view, System.IntPtr featureName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool  singleLine);

        /// <summary>
        /// The colour crosses as an Int32: SetColor sends an NXColor's Handle, or 0 when no colour
        /// object is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_color", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_color(Tag view, System.IntPtr featureName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]Lines  linesType,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]int  color);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_color", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_color(Tag view, System.IntPtr featureName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]Lines  linesType,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]out int color);

        /// <summary>
        /// Font here, and Width in the width declarations, have no MarshalAs, so they go across as
        /// their enums' underlying integers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_font", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_font(Tag view, System.IntPtr featureName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]Lines  linesType,
            NXOpen.Preferences.Font  font);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_font", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_font(Tag view, System.IntPtr featureName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]Lines  linesType,
            out NXOpen.Preferences.Font font);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_set_width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_width(Tag view, System.IntPtr featureName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]Lines  linesType,
            NXOpen.Preferences.Width  width);

        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint="XJA_SHIP_DRAFTING_LN_VIEW_STYLE_get_width", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        private static extern int JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_width(Tag view, System.IntPtr featureName, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]Lines  linesType,
            out NXOpen.Preferences.Width width);
#endregion
#region Public methods
        /// <summary>
        /// Stores owner without a null check. A null owner shows up later as NullReferenceException
        /// when Tag is read.
        /// </summary>
        protected internal ShipDraftingViewLinesViewStyle(ViewStyle owner)
        {
            m_owner = owner; 
        }

        /// <summary>
        /// Read on every call, so the wrappers always use the owner's current tag.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base class's initialization; the owner is set by the constructor,
        /// not here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// The feature name is freed right after the native call and before the return-code check,
        /// so it is released on both a zero and a non-zero code.
        /// </summary>
        public void SetShipDrawingObject(string featureName, bool singleLine)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_ship_drawing_object(this.Tag, featureNameTemp, singleLine);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Uses the same convert, call and free order as the setter, but with no licence names, and
        /// returns singleLine only after a zero code.
        /// </summary>
        public bool GetShipDrawingObject(string featureName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool singleLine;
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_ship_drawing_object(this.Tag, featureNameTemp, out singleLine);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            return singleLine;
        }

        /// <summary>
        /// A null colour is sent as 0 instead of a handle, so it reaches native code without a
        /// managed error.
        /// </summary>
        public void SetColor(string featureName, Lines linesType, NXOpen.NXColor color)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_color(this.Tag, featureNameTemp, linesType, color == null ? 0 : color.Handle);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// The Int32 read back is turned into an NXColor by NXColor.Factory._Get, which is only
        /// called after a zero code.
        /// </summary>
        public NXOpen.NXColor GetColor(string featureName, Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int color;
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_color(this.Tag, featureNameTemp, linesType, out color);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            return NXOpen.NXColor.Factory._Get(color);
        }

        /// <summary>
        /// Sends the Font enum value for the chosen line kind of the named feature, under the same
        /// three licence names as the other setters.
        /// </summary>
        public void SetFont(string featureName, Lines linesType, NXOpen.Preferences.Font font)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_font(this.Tag, featureNameTemp, linesType, font);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Returns the Font written by the native call; the value is used only when the code is
        /// zero.
        /// </summary>
        public NXOpen.Preferences.Font GetFont(string featureName, Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Preferences.Font font;
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_font(this.Tag, featureNameTemp, linesType, out font);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            return font;
        }

        /// <summary>
        /// Mirrors SetFont but sets the line width for the chosen line kind.
        /// </summary>
        public void SetWidth(string featureName, Lines linesType, NXOpen.Preferences.Width width)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_set_width(this.Tag, featureNameTemp, linesType, width);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Mirrors GetFont, returning the width for the chosen line kind only after a zero return
        /// code.
        /// </summary>
        public NXOpen.Preferences.Width GetWidth(string featureName, Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Preferences.Width width;
            System.IntPtr featureNameTemp = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int returnCode = JA_SHIP_DRAFTING_LN_VIEW_STYLE_get_width(this.Tag, featureNameTemp, linesType, out width);
            NXOpen.Utilities.JAM.FreeLocaleString(featureNameTemp);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }

            return width;
        }
#endregion
    }
}
