/*
 * Reads and writes per-view line preferences, by passing the owner's part tag, a view plan string
 * and a display name string to native library functions. The preferences are the name and value of
 * an attribute to display, and the color, font and width for visible or hidden lines. Every public
 * method follows one sequence: start a call through JAM, set the license context, convert each
 * input string to a native text pointer, call the native function, free those pointers, then throw
 * if the returned code is nonzero. Getters convert or return their output only after that check.
 * All calls share one piece of state, the owning ViewPreferences, from which the part tag is read
 * each time.
 */
namespace NXOpen.Preferences
{
    /// <summary>
    /// Holds no preference values of its own. Each get or set is a fresh native call keyed by the
    /// owner's tag and the two strings, so nothing is cached between calls.
    /// </summary>
    public class ShipGeneralArrangementViewLinesViewPreferences : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The owning ViewPreferences, set once by the constructor. It is the only source of the
        /// part tag handed to every native call, so it must be non-null before any public method
        /// runs.
        /// </summary>
        private ViewPreferences m_owner;

        /// <summary>
        /// Represents line types for this preference 
        /// </summary>
        /// <remarks>
        /// <para>
        /// Visible Lines
        /// </para>
        /// <para>
        /// Hidden Lines
        /// </para>
        /// </remarks>
        public enum Lines
        {
            /// <summary>
            /// These numbers are what the native functions receive, because the enum is passed by
            /// value as its underlying int: Visible arrives as 0 and Hidden as 1. Renumbering would
            /// change which line type is read or written.
            /// </summary>
            Visible = 0,
            Hidden = 1
        }

        /// <summary>
        /// The managed names drop the leading X of the exported names; EntryPoint is what binds
        /// them. The runtime does no string marshaling here, because each string argument is an
        /// IntPtr already made by JAM.ToText. The int return is the error code checked by the
        /// caller, and Cdecl means the caller clears the arguments from the stack after each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_attribute_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_attribute_name(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, System.IntPtr attributeName);

        /// <summary>
        /// The attribute name comes back through an out text pointer filled by the native function.
        /// The caller turns it into a managed string with JAM.ToStringFromText only when the return
        /// code is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_attribute_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_attribute_name(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, out System.IntPtr attributeName);

        /// <summary>
        /// Same shape as the name setter: part tag, two input text pointers, and the new value as a
        /// third text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_attribute_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_attribute_value(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, System.IntPtr attributeValue);

        /// <summary>
        /// Mirrors the name getter: the value is returned through an out text pointer, while the
        /// function result stays the error code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_attribute_value", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_attribute_value(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, out System.IntPtr attributeValue);

        /// <summary>
        /// Color travels as a plain int handle, not a text pointer. The line type picks which of
        /// the two line settings is written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_color(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, int color);

        /// <summary>
        /// Yields the same int color form that the setter takes, which GetColor maps back to an
        /// NXColor object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_color", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_color(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, out int color);

        /// <summary>
        /// Font is handed across unchanged as its managed value, with no conversion step, unlike
        /// color.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_font(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Font font);

        /// <summary>
        /// Writes the font straight into the caller's out variable, which GetFont returns as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_font", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_font(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, out NXOpen.Preferences.Font font);

        /// <summary>
        /// Width is passed across by value without conversion, like font.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_width(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Width width);

        /// <summary>
        /// Fills the caller's out variable directly; GetWidth returns it unchanged after the error
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_width", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_width(NXOpen.Tag part, System.IntPtr viewPlan, System.IntPtr displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, out NXOpen.Preferences.Width width);
        //------------------------------------------------------------------------------
        // Constructor
        //------------------------------------------------------------------------------
        protected internal ShipGeneralArrangementViewLinesViewPreferences(ViewPreferences owner)
        {
            // Only the reference is kept, and the owner is read again on every call through Tag. A
            // null owner therefore fails at the first public call, not here.
            m_owner = owner;
        }
        /// <summary>
        /// Get the tag of the part 
        /// </summary>
        public NXOpen.Tag Tag
        {
            // Read fresh from the owner on each access, so every native call uses whatever tag the
            // owner reports at that moment. A null owner raises NullReferenceException here.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            // Forwards to the base class's initialization and adds no setup of its own.
            base.initialize();
        }
        /// <summary>
        /// Sets the name of the CEO attribute to display for part drawing <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  nx_ship_gen_arrange
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="attributeName">  string  </param>
        public void SetAttributeName( string viewPlan,  string displayName,  string attributeName)
        {
            // Setters pass the license name to StartCall, while the getters below call it with no
            // argument, matching the license requirements given in each method's remarks.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each string becomes a native text pointer that must be released with TextFree once
            // the native call has returned. The three pointers map in order to viewPlan,
            // displayName and attributeName.
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            System.IntPtr intPtr3 = NXOpen.Utilities.JAM.ToText(attributeName);
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_attribute_name(this.Tag, intPtr1, intPtr2, intPtr3);
            // The text pointers are freed before the error check, so a nonzero code still releases
            // all three buffers before the exception is thrown.
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            NXOpen.Utilities.JAM.TextFree(intPtr3);
            // Any nonzero code from the native function becomes an NXException built from that
            // code. Zero means success, and the method returns normally.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the name of the CEO attribute to display for part drawing <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  None
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        public string GetAttributeName( string viewPlan,  string displayName)
        {
            // No license name is passed, so reading does not start a licensed call the way the
            // setter does.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            // Left unassigned here; the out argument of the native call is what fills it.
            System.IntPtr intPtr3;
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_attribute_name(this.Tag, intPtr1, intPtr2, out intPtr3);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            // On a nonzero code the exception is thrown before intPtr3 is read, so a possibly
            // unset output pointer is never converted.
            if (error != 0) throw NXException.Create(error);
            // Converts the native text returned by the function into the managed string that is
            // the method's result.
            return NXOpen.Utilities.JAM.ToStringFromText(intPtr3);
        }

        /// <summary>
        /// Sets the value of the CEO attribute to display for part drawing <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  nx_ship_gen_arrange
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="attributeValue">  string  </param>
        public void SetAttributeValue( string viewPlan,  string displayName,  string attributeValue)
        {
            // Same licensed call sequence as SetAttributeName; only the native function differs,
            // writing the value rather than the name.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            System.IntPtr intPtr3 = NXOpen.Utilities.JAM.ToText(attributeValue);
            // Argument order matters: viewPlan, displayName, then the value, matching the import's
            // parameter list.
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_attribute_value(this.Tag, intPtr1, intPtr2, intPtr3);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            NXOpen.Utilities.JAM.TextFree(intPtr3);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the value of the CEO attribute to display for part drawing <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  None
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        public string GetAttributeValue( string viewPlan,  string displayName)
        {
            // An unlicensed read like GetAttributeName, with identical steps apart from the native
            // function called.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            System.IntPtr intPtr3;
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_attribute_value(this.Tag, intPtr1, intPtr2, out intPtr3);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            // The check comes before intPtr3 is read, so a failed call never reaches the string
            // conversion.
            if (error != 0) throw NXException.Create(error);
            return NXOpen.Utilities.JAM.ToStringFromText(intPtr3);
        }

        /// <summary>
        /// Sets the color setting for a passed line type   <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  nx_ship_gen_arrange
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="linesType">  This switches between visble and hidden lines  </param>
        /// <param name="color">  Sets the color  </param>
        public void SetColor( string viewPlan,  string displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, NXOpen.NXColor color)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            // A null color is sent as 0 instead of being dereferenced, and any other color sends
            // its Handle. For example, SetColor("a", "b", Lines.Hidden, null) passes linesType 1
            // and color 0 to the native function.
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_color(this.Tag, intPtr1, intPtr2, linesType, (color == null) ? 0 : color.Handle);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            // As in the other setters, the two text buffers are already freed when this check
            // throws.
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the color setting for a passed line type    <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  None
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="linesType">  This switches between visble and hidden lines  </param>
        public NXOpen.NXColor GetColor( string viewPlan,  string displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            int color;
            // The native function writes an integer color handle rather than an object, which is
            // converted below.
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_color(this.Tag, intPtr1, intPtr2, linesType, out color);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            if (error != 0) throw NXException.Create(error);
            // NXColor.Factory._Get turns the integer handle from the native call into the returned
            // NXColor object. It runs only after a zero return code.
            return NXOpen.NXColor.Factory._Get(color);
        }

        /// <summary>
        /// Sets the font setting for a passed line type    <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  nx_ship_gen_arrange
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="linesType">  This switches between visble and hidden lines  </param>
        /// <param name="font">  Sets font  </param>
        public void SetFont( string viewPlan,  string displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Font font)
        {
            // Licensed like the other setters. Only two strings are converted, since the font and
            // line type go across as values.
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            // The font is handed to the native function directly, with no check or conversion on
            // the managed side.
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_font(this.Tag, intPtr1, intPtr2, linesType, font);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the font setting for a passed line type <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  None
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="linesType">  This switches between visble and hidden lines  </param>
        public NXOpen.Preferences.Font GetFont( string viewPlan,  string displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared ahead of the string conversions; the out argument below assigns it, so no
            // initial value is needed.
            NXOpen.Preferences.Font font;
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_font(this.Tag, intPtr1, intPtr2, linesType, out font);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            if (error != 0) throw NXException.Create(error);
            // Returned exactly as the native function wrote it, with no mapping step, unlike
            // GetColor.
            return font;
        }

        /// <summary>
        /// Sets the width setting for a passed line type  <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  nx_ship_gen_arrange
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="linesType">  This switches between visble and hidden lines  </param>
        /// <param name="width">  Sets the width  </param>
        public void SetWidth( string viewPlan,  string displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType, NXOpen.Preferences.Width width)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_gen_arrange");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            // The width goes to the native function as given; no range check is done on the
            // managed side before the call.
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_set_width(this.Tag, intPtr1, intPtr2, linesType, width);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Returns the width setting for a passed line type   <br> </br> 
        /// </summary>
        /// <remarks>
        /// <para>
        /// License requirements:  None
        /// </para>
        /// </remarks>
        /// <param name="viewPlan">  the enum string  </param>
        /// <param name="displayName">  the enum string  </param>
        /// <param name="linesType">  This switches between visble and hidden lines  </param>
        public NXOpen.Preferences.Width GetWidth( string viewPlan,  string displayName, ShipGeneralArrangementViewLinesViewPreferences.Lines linesType)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Assigned only by the native call's out argument.
            NXOpen.Preferences.Width width;
            System.IntPtr intPtr1 = NXOpen.Utilities.JAM.ToText(viewPlan);
            System.IntPtr intPtr2 = NXOpen.Utilities.JAM.ToText(displayName);
            int error = JA_SHIP_GENERAL_ARRANGEMENT_LINES_VIEW_PREF_get_width(this.Tag, intPtr1, intPtr2, linesType, out width);
            NXOpen.Utilities.JAM.TextFree(intPtr1);
            NXOpen.Utilities.JAM.TextFree(intPtr2);
            if (error != 0) throw NXException.Create(error);
            // Returned unchanged after a zero return code. On failure the exception above means
            // this line is never reached.
            return width;
        }
    }
}
