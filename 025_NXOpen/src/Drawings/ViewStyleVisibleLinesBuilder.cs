/*
 * Exposes the visible-line color, font and width of a drafting view style as properties backed by
 * libdraw calls on the builder's native pointer. Each accessor opens a call (setters with
 * "drafting", getters without an argument), sets the license context, resolves the tag with
 * JAM.Lookup, calls the native function and throws NXException.Create on a nonzero status. Nothing
 * is cached, so every read and write goes straight to the native builder. Validate reports
 * completeness through the shared libpart entry point.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a view style visible lines builder object. Use this object to configure
    /// appearance properties in the visible lines part of your viewstyle.
    /// </summary>
    public class ViewStyleVisibleLinesBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Color travels as an int handle; VisibleColor maps it to and from NXColor.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_color", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_color(global::System.IntPtr builder, out int visibleColor);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_color", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_color(global::System.IntPtr builder, int visibleColor);

        /// <summary>
        /// The font enum is passed by value, both out of and into native code; the width imports
        /// below work the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_font", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_font(global::System.IntPtr builder, out global::NXOpen.Preferences.Font font);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_font", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_font(global::System.IntPtr builder, global::NXOpen.Preferences.Font font);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_width", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_width(global::System.IntPtr builder, out global::NXOpen.Preferences.Width width);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_width", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_width(global::System.IntPtr builder, global::NXOpen.Preferences.Width width);

        /// <summary>
        /// The same libpart validation import as the virtual-intersections builder. It takes an
        /// NXOpen.Tag rather than the IntPtr used by the libdraw imports.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty, with protected internal access, so it is reachable only within the assembly or
        /// from derived types.
        /// </summary>
        protected internal ViewStyleVisibleLinesBuilder() { }

        /// <summary>
        /// Only delegates to TaggedObject.initialize, because there is no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets the visible color data 
        /// </summary>
        public NXOpen.NXColor VisibleColor
        {
            get 
            {
                // Reads start the call with no argument, while the setters below pass "drafting".
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int visibleColor;
                // JAM.Lookup supplies the native pointer; visibleColor is used only if the
                // returned status is 0.
                int result = JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out visibleColor);
                if (result != 0)
                    throw NXException.Create(result);
                
                // The int handle from the native call becomes an NXColor through
                // NXColor.Factory._Get.
                return NXColor.Factory._Get(visibleColor);
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A null value is accepted and sent as handle 0 on the next line; otherwise the
                // color's Handle is sent, so a Handle of 12 is passed as 12.
                NXColor visibleColor = value == null ? null : (value);
                int result = JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_color(NXOpen.Utilities.JAM.Lookup(this.Tag), visibleColor == null ? 0 : visibleColor.Handle);
                // A rejected handle shows up only as a nonzero status, which becomes an
                // NXException.
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the visible font data 
        /// </summary>
        public NXOpen.Preferences.Font VisibleFont
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Font font;
                // The enum is returned unchanged after a zero status; no mapping happens in
                // managed code.
                int result = JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if (result != 0)
                    throw NXException.Create(result);
                
                return font;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                NXOpen.Preferences.Font font = value;
                // The enum value is not checked for being a defined member; only a nonzero native
                // status rejects it.
                int result = JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_font(NXOpen.Utilities.JAM.Lookup(this.Tag), font);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the visible width data 
        /// </summary>
        public NXOpen.Preferences.Width VisibleWidth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Width width;
                // The width is used only when the call returns 0; otherwise the exception below is
                // raised.
                int result = JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_get_visible_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (result != 0)
                    throw NXException.Create(result);
                
                return width;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                NXOpen.Preferences.Width width = value;
                // Forwards the width with no change detection, so assigning the current value
                // still makes the native call.
                int result = JA_VIEW_STYLE_VISIBLE_LINES_BUILDER_set_visible_width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Validates whether the IComponentBuilder parameters are complete.
        /// </summary>
        /// <returns>
        /// True if all required inputs are complete false otherwise.
        /// </returns>
        /// <seealso cref="NXOpen.GeometricUtilities.IComponentBuilder.Validate" />
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool result_out;
            // Passes this.Tag directly, not a looked-up pointer, as the libpart import is declared
            // with an NXOpen.Tag parameter.
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_out);
            // A nonzero status means the check itself failed and throws; a false result_out is a
            // normal answer meaning the inputs are incomplete.
            if (result != 0)
                throw NXException.Create(result);
            
            return result_out;
        }
    }
}
