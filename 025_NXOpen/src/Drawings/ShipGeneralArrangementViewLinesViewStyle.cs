/*
 * Reads and writes the line display settings of a ship general arrangement view style, keyed by a
 * view plan string and a display name. The object has no native identity of its own, and every
 * call uses the Tag of the owning ViewStyle given at construction. Each member converts its string
 * keys to native text with JAM.ToText, makes one native call, frees that text with JAM.TextFree,
 * and only then checks the status and throws NXException on failure. Colour, font and width are
 * set separately for visible and hidden lines, chosen through the Lines enum.
 */
namespace NXOpen.Drawings
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen.Preferences;
    using global::NXOpen.Utilities;

    public class ShipGeneralArrangementViewLinesViewStyle : NXRemotableObject
    {
        /// <summary>
        /// The ViewStyle this settings object belongs to. It is set once in the constructor and
        /// must be non-null, since Tag dereferences it on every call.
        /// </summary>
        private ViewStyle m_owner;
        /// <summary>
        /// Each import takes the owner's Tag, then the view plan and display name as native text
        /// pointers. The colour, font and width imports also take a Lines selector.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_attribute_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_attribute_name(Tag view, IntPtr viewPlan, IntPtr displayName, IntPtr attributeName);
        /// <summary>
        /// Getter imports return text or values through out parameters, and those are read only
        /// after a zero status.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_attribute_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_attribute_name(Tag view, IntPtr viewPlan, IntPtr displayName, out IntPtr attributeName);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_attribute_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_attribute_value(Tag view, IntPtr viewPlan, IntPtr displayName, IntPtr attributeValue);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_attribute_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_attribute_value(Tag view, IntPtr viewPlan, IntPtr displayName, out IntPtr attributeValue);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_color(Tag view, IntPtr viewPlan, IntPtr displayName, Lines linesType, int color);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_color(Tag view, IntPtr viewPlan, IntPtr displayName, Lines linesType, out int color);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_font(Tag view, IntPtr viewPlan, IntPtr displayName, Lines linesType, Font font);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_font(Tag view, IntPtr viewPlan, IntPtr displayName, Lines linesType, out Font font);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_width(Tag view, IntPtr viewPlan, IntPtr displayName, Lines linesType, Width width);
        [DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_width(Tag view, IntPtr viewPlan, IntPtr displayName, Lines linesType, out Width width);

        protected internal ShipGeneralArrangementViewLinesViewStyle(ViewStyle owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Forwards to the owner's Tag on each read, so the value follows the owner rather than
        /// being stored here.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Setters pass the string to JAM.StartCall while getters call it with no argument. Keep
        /// that pairing when adding members.
        /// </summary>
        public void SetAttributeName(string viewPlan, string displayName, string attributeName)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            // All three strings are converted before the call and must stay allocated until it
            // returns, which is why they are freed only afterwards.
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            IntPtr ptr3 = JAM.ToText(attributeName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_attribute_name(this.Tag, ptr, ptr2, ptr3);
            // Freeing comes before the status check, so the text is released on a failing status
            // as well as on success.
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the attribute name stored for one view plan and display name pair. The returned
        /// text pointer is converted to a managed string by JAM.ToStringFromText only after a zero
        /// status.
        /// </summary>
        public string GetAttributeName(string viewPlan, string displayName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_attribute_name(this.Tag, ptr, ptr2, out IntPtr attributeName);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(attributeName);
        }

        /// <summary>
        /// Same shape as SetAttributeName, but it writes the attribute value for the pair.
        /// </summary>
        public void SetAttributeValue(string viewPlan, string displayName, string attributeValue)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            IntPtr ptr3 = JAM.ToText(attributeValue);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_attribute_value(this.Tag, ptr, ptr2, ptr3);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            JAM.TextFree(ptr3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Mirrors GetAttributeName. The two keys are freed before the status check, and the value
        /// text is converted only on success.
        /// </summary>
        public string GetAttributeValue(string viewPlan, string displayName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_attribute_value(this.Tag, ptr, ptr2, out IntPtr attributeValue);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(attributeValue);
        }

        /// <summary>
        /// The colour goes to the native call as its integer Handle, once per Lines choice, so
        /// visible and hidden lines of the same pair can carry different colours.
        /// </summary>
        public void SetColor(string viewPlan, string displayName, Lines linesType, NXColor color)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            // Casting color to object forces a reference null test that bypasses any equality
            // operator NXColor may define. A null colour is sent as handle 0.
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_color(this.Tag, ptr, ptr2, linesType, ((object)color == null) ? 0 : color.Handle);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts both keys, reads an integer handle for the chosen Lines, and frees the keys
        /// before checking the status.
        /// </summary>
        public NXColor GetColor(string viewPlan, string displayName, Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_color(this.Tag, ptr, ptr2, linesType, out int num2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXColor.Factory._Get maps the integer handle from the native call back to an
            // NXColor.
            return NXColor.Factory._Get(num2);
        }

        /// <summary>
        /// Unlike colour, Font and Width values pass straight to the native call and back with no
        /// conversion.
        /// </summary>
        public void SetFont(string viewPlan, string displayName, Lines linesType, Font font)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_font(this.Tag, ptr, ptr2, linesType, font);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the Font for the chosen Lines only after a zero status. On failure the out value
        /// is discarded and an NXException is thrown.
        /// </summary>
        public Font GetFont(string viewPlan, string displayName, Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_font(this.Tag, ptr, ptr2, linesType, out Font font);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return font;
        }

        public void SetWidth(string viewPlan, string displayName, Lines linesType, Width width)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_set_width(this.Tag, ptr, ptr2, linesType, width);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same sequence as GetFont, returning the Width for the chosen Lines.
        /// </summary>
        public Width GetWidth(string viewPlan, string displayName, Lines linesType)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(viewPlan);
            IntPtr ptr2 = JAM.ToText(displayName);
            int num = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_STYLE_get_width(this.Tag, ptr, ptr2, linesType, out Width width);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return width;
        }

        /// <summary>
        /// By declaration order, Visible is 0 and Hidden is 1, and these numbers are what the
        /// native calls receive. Reordering or inserting members changes which lines a call
        /// affects.
        /// </summary>
        public enum Lines
        {
            Visible,
            Hidden
        }
    }
}
