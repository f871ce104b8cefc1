/*
 * Exposes the virtual-intersection display settings of a drafting view style as properties that
 * read and write through native libdraw entry points. The settings are the main toggle, adjacent
 * blends, end gaps with their distance, and color, font and width. Every accessor follows the same
 * sequence: open a call with JAM.StartCall, set the license context, turn this.Tag into a native
 * pointer with JAM.Lookup, call the native function, and throw NXException.Create on any nonzero
 * status. Getters call StartCall with no argument, while setters pass "drafting". Nothing is
 * cached in managed code, so each read returns the native builder's current value and each write
 * goes straight through. Validate uses the shared libpart component-builder entry point with the
 * raw tag instead of a looked-up pointer.
 */
namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a view style virtual intersections builder object. Use this object to Add or Edit Virtual
    /// Intersection Points and configure display status and appearance attributes to your viewstyle.
    /// </summary>
    public class ViewStyleVirtualIntersectionsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native getter returns a status code and writes the flag through the out parameter,
        /// which is marshalled as a single byte (U1). The accessors below treat 0 as success and
        /// every other value as an error.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_adjacent_blends", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_adjacent_blends(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool adjacentBlendsToggle);

        /// <summary>
        /// Setter counterpart: it takes the builder pointer and the new flag, and its returned
        /// status is checked the same way as the getter's.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_adjacent_blends", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_adjacent_blends(global::System.IntPtr builder, bool ajacentBlendsToggle);

        /// <summary>
        /// Color crosses the native boundary as an int handle, not as an NXColor object; the Color
        /// property converts it in both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_color", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_color(global::System.IntPtr builder, out int color);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_color", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_color(global::System.IntPtr builder, int color);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool endGapsToggle);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps(global::System.IntPtr builder, bool endGapsToggle);

        /// <summary>
        /// The distance is a plain double in both directions, and managed code applies no unit
        /// conversion or scaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps_distance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps_distance(global::System.IntPtr builder, out double endGapsData);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps_distance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps_distance(global::System.IntPtr builder, double endGapsData);

        /// <summary>
        /// The Font and Width enums here and below are passed by value, so the native side receives
        /// their underlying integer values.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_font", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_font(global::System.IntPtr builder, out global::NXOpen.Preferences.Font font);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_font", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_font(global::System.IntPtr builder, global::NXOpen.Preferences.Font font);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_virtual_intersections", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_virtual_intersections(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool virtualIntersectionsToggle);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_virtual_intersections", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_virtual_intersections(global::System.IntPtr builder, bool virtualIntersectionsToggle);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_width", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_width(global::System.IntPtr builder, out global::NXOpen.Preferences.Width width);

        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_width", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_width(global::System.IntPtr builder, global::NXOpen.Preferences.Width width);

        /// <summary>
        /// Unlike the libdraw imports, this one comes from libpart and takes an NXOpen.Tag rather
        /// than an IntPtr. The same import is declared again in the visible-lines builder.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Empty, with protected internal access, so it is reachable only within the assembly or
        /// from derived types; base-class setup happens in initialize.
        /// </summary>
        protected internal ViewStyleVirtualIntersectionsBuilder() { }

        /// <summary>
        /// Only forwards to TaggedObject's initialize, because this class keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets the adjacent blends data 
        /// </summary>
        public bool AdjacentBlends
        {
            get 
            {
                // Getters start the call without a module argument, whereas every setter passes
                // "drafting"; keep that split when adding accessors.
                NXOpen.Utilities.JAM.StartCall();
                // Set after StartCall and before the native call; every accessor and Validate use
                // this same order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool adjacentBlendsToggle;
                // JAM.Lookup turns the tag into the IntPtr the libdraw function expects.
                // adjacentBlendsToggle is used only when the call returns 0.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_adjacent_blends(NXOpen.Utilities.JAM.Lookup(this.Tag), out adjacentBlendsToggle);
                // Any nonzero status becomes an exception, so a caller never receives a flag from
                // a failed read.
                if (result != 0)
                    throw NXException.Create(result);
                
                return adjacentBlendsToggle;
            } 
            set 
            {
                // Writes start the call with "drafting", unlike the getter above.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                bool adjacentBlendsToggle = value;
                // The value is forwarded as-is with no change detection, so assigning the current
                // value still makes the native call.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_adjacent_blends(NXOpen.Utilities.JAM.Lookup(this.Tag), adjacentBlendsToggle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the color 
        /// </summary>
        public NXOpen.NXColor Color
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int color;
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
                if (result != 0)
                    throw NXException.Create(result);
                
                // NXColor.Factory._Get turns the native int handle back into an NXColor object for
                // the caller.
                return NXColor.Factory._Get(color);
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A null value is accepted rather than rejected; the next line sends it as handle
                // 0.
                NXColor color = value == null ? null : (value);
                // Example: assigning null passes 0, and assigning a color whose Handle is 5 passes
                // 5. Any rejection of the handle shows up only as a nonzero status.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_color(NXOpen.Utilities.JAM.Lookup(this.Tag), color == null ? 0 : color.Handle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the end gaps data 
        /// </summary>
        public bool EndGaps
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool endGapsToggle;
                // Same pattern as AdjacentBlends: byte-marshalled out flag, status check, then
                // return.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps(NXOpen.Utilities.JAM.Lookup(this.Tag), out endGapsToggle);
                if (result != 0)
                    throw NXException.Create(result);
                
                return endGapsToggle;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                bool endGapsToggle = value;
                // EndGaps and EndGapsDistance are written independently; managed code does not
                // require the toggle to be on before a distance is set.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps(NXOpen.Utilities.JAM.Lookup(this.Tag), endGapsToggle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the end gaps distance data 
        /// </summary>
        public double EndGapsDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double endGapsData;
                // The double is returned exactly as the native call wrote it.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_end_gaps_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out endGapsData);
                if (result != 0)
                    throw NXException.Create(result);
                
                return endGapsData;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                double endGapsData = value;
                // There is no range check here: zero or negative distances reach the native call,
                // and only a nonzero status from it stops the assignment with an exception.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_end_gaps_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), endGapsData);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the font 
        /// </summary>
        public NXOpen.Preferences.Font Font
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Font font;
                // The enum comes back exactly as the native side wrote it; no mapping happens in
                // managed code.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
                if (result != 0)
                    throw NXException.Create(result);
                
                return font;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                NXOpen.Preferences.Font font = value;
                // The enum value is not checked for being a defined member. An undefined value is
                // stopped only if the native call returns a nonzero status.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_font(NXOpen.Utilities.JAM.Lookup(this.Tag), font);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the virtual intersections data 
        /// </summary>
        public bool VirtualIntersections
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool virtualIntersectionsToggle;
                // Reads the main toggle. The other properties of this class can be read and
                // written regardless of its state.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_virtual_intersections(NXOpen.Utilities.JAM.Lookup(this.Tag), out virtualIntersectionsToggle);
                if (result != 0)
                    throw NXException.Create(result);
                
                return virtualIntersectionsToggle;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                bool virtualIntersectionsToggle = value;
                // Forwards the toggle and checks the status the same way as the other boolean
                // setters.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_virtual_intersections(NXOpen.Utilities.JAM.Lookup(this.Tag), virtualIntersectionsToggle);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }
        /// <summary>
        ///  Returns or sets the width 
        /// </summary>
        public NXOpen.Preferences.Width Width
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Width width;
                // Same pattern as Font: the enum is read through the out parameter and returned
                // only after a zero status.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_get_width(NXOpen.Utilities.JAM.Lookup(this.Tag), out width);
                if (result != 0)
                    throw NXException.Create(result);
                
                return width;
            } 
            set 
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                                
                NXOpen.Preferences.Width width = value;
                // Forwards the width enum unchecked; a nonzero native status is the only
                // rejection.
                int result = JA_VIEW_STYLE_VIRTUAL_INTERSECTIONS_BUILDER_set_width(NXOpen.Utilities.JAM.Lookup(this.Tag), width);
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
            // Passes this.Tag directly instead of JAM.Lookup(this.Tag), matching the libpart
            // import's NXOpen.Tag parameter.
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_out);
            // There are two separate outcomes. A nonzero status means the check itself failed and
            // throws; otherwise result_out says whether the inputs are complete, so false is a
            // normal return, not an error.
            if (result != 0)
                throw NXException.Create(result);
            
            return result_out;
        }
    }
}
