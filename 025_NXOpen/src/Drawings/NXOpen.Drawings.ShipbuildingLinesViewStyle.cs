/*
 * Reads and writes how hull lines of named features are drawn in a drawing view by forwarding each
 * get or set to a native drafting entry point. A ShipbuildingLinesViewStyle is built around an
 * owning ViewStyle and passes that owner's Tag as the view handle on every call, so it keeps no
 * style values itself. Every public method runs the same sequence: open the call, set the license
 * context, convert the feature name to an unmanaged locale string, call native code, free the
 * string, then turn a nonzero status into an NXException. Colour, font and width are chosen per
 * hidden or visible lines, while single-line display is chosen by profile or plate feature type.
 */
namespace NXOpen.Drawings
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances carry no style data of their own; every value read or written lives behind the
    /// native call for the owner's view tag.
    /// </summary>
    public partial class ShipbuildingLinesViewStyle : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read only by Tag; a null owner is not checked here and
        /// would surface as a NullReferenceException on the first read of Tag.
        /// </summary>
        private ViewStyle m_owner;

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import returns an int status that the wrappers treat as success only when zero;
        /// feature names travel as IntPtr values already converted by JAM.ToLocaleString, so
        /// CharSet does not do the string marshalling.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_get_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_color(Tag view, IntPtr featureName, ShipbuildingLinesViewStyle.Lines linesType, out int color);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_get_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_font(Tag view, IntPtr featureName, ShipbuildingLinesViewStyle.Lines linesType, out NXOpen.Preferences.Font font);
        /// <summary>
        /// Takes the feature type before the name instead of a Lines selector, and reads the result
        /// as a one-byte boolean because of the U1 marshalling.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_get_single_line_representation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_single_line_representation(Tag view, ShipbuildingLinesViewStyle.ShipbuildingLines featureType, IntPtr featureName, [MarshalAs(UnmanagedType.U1)] out bool singleLine);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_get_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_get_width(Tag view, IntPtr featureName, ShipbuildingLinesViewStyle.Lines linesType, out NXOpen.Preferences.Width width);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_set_color"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_color(Tag view, IntPtr featureName, ShipbuildingLinesViewStyle.Lines linesType, int color);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_set_font"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_font(Tag view, IntPtr featureName, ShipbuildingLinesViewStyle.Lines linesType, NXOpen.Preferences.Font font);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_set_single_line_representation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_single_line_representation(Tag view, ShipbuildingLinesViewStyle.ShipbuildingLines featureType, IntPtr featureName, bool singleLine);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHIP_LN_VIEW_STYLE_set_width"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_LN_VIEW_STYLE_set_width(Tag view, IntPtr featureName, ShipbuildingLinesViewStyle.Lines linesType, NXOpen.Preferences.Width width);
        /// <summary>
        /// Protected internal, so instances are created inside this assembly or by subclasses,
        /// normally handed the ViewStyle whose tag they will use.
        /// </summary>
        protected internal ShipbuildingLinesViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Returns the raw colour number the native layer reports for the named feature; for
        /// example GetColor(name, Lines.Visible) passes 1 as the line selector.
        /// </summary>
        public int GetColor(string featureName, ShipbuildingLinesViewStyle.Lines linesType)
        {
            int num;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num2 = JA_SHIP_LN_VIEW_STYLE_get_color(this.Tag, ptr, linesType, out num);
            // Freed before the status check so the unmanaged copy is released even when the next
            // step throws.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num2 != 0)
            {
                // On a nonzero status the exception is built from that code and the out value is
                // never returned.
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Same sequence as GetColor, with the font returned as the Preferences.Font value written
        /// by native code.
        /// </summary>
        public NXOpen.Preferences.Font GetFont(string featureName, ShipbuildingLinesViewStyle.Lines linesType)
        {
            NXOpen.Preferences.Font font;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num = JA_SHIP_LN_VIEW_STYLE_get_font(this.Tag, ptr, linesType, out font);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return font;
        }

        /// <summary>
        /// Unlike the other getters there is no Lines selector; the setting is looked up by feature
        /// type, Profile as 0 or Plate as 1, together with the name.
        /// </summary>
        public bool GetSingleLineRepresentation(ShipbuildingLinesViewStyle.ShipbuildingLines featureType, string featureName)
        {
            bool flag;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num = JA_SHIP_LN_VIEW_STYLE_get_single_line_representation(this.Tag, featureType, ptr, out flag);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Same sequence as GetColor, returning the Preferences.Width value written by native code.
        /// </summary>
        public NXOpen.Preferences.Width GetWidth(string featureName, ShipbuildingLinesViewStyle.Lines linesType)
        {
            NXOpen.Preferences.Width width;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num = JA_SHIP_LN_VIEW_STYLE_get_width(this.Tag, ptr, linesType, out width);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return width;
        }

        /// <summary>
        /// Setters open the call with the drafting argument, whereas getters call StartCall with
        /// none; the colour number is passed through with no range check here.
        /// </summary>
        public void SetColor(string featureName, ShipbuildingLinesViewStyle.Lines linesType, int color)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num = JA_SHIP_LN_VIEW_STYLE_set_color(this.Tag, ptr, linesType, color);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the font for one feature and one of hidden or visible lines, leaving the other
        /// line kind as it was.
        /// </summary>
        public void SetFont(string featureName, ShipbuildingLinesViewStyle.Lines linesType, NXOpen.Preferences.Font font)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num = JA_SHIP_LN_VIEW_STYLE_set_font(this.Tag, ptr, linesType, font);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Parameter order matches the getter, feature type first, then name, then the new flag.
        /// </summary>
        public void SetSingleLineRepresentation(ShipbuildingLinesViewStyle.ShipbuildingLines featureType, string featureName, bool singleLine)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num = JA_SHIP_LN_VIEW_STYLE_set_single_line_representation(this.Tag, featureType, ptr, singleLine);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Writes the width for one feature and line kind, following the same convert, call, free
        /// and check sequence as the other setters.
        /// </summary>
        public void SetWidth(string featureName, ShipbuildingLinesViewStyle.Lines linesType, NXOpen.Preferences.Width width)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(featureName);
            int num = JA_SHIP_LN_VIEW_STYLE_set_width(this.Tag, ptr, linesType, width);
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Not cached: each read goes back to the owner, so every native call uses whatever Tag the
        /// owner reports at that moment.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Hidden is 0 and Visible is 1, and these integers are what native code receives, so their
        /// order must not change.
        /// </summary>
        public enum Lines
        {
            Hidden,
            Visible
        }

        /// <summary>
        /// Profile is 0 and Plate is 1, passed as integers to the single-line imports, so
        /// reordering would change which feature type is addressed.
        /// </summary>
        public enum ShipbuildingLines
        {
            Profile,
            Plate
        }
    }
}
