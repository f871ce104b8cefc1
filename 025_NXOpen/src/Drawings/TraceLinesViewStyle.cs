/*
 * Exposes the trace-line settings of a drawing view style as read/write properties, each backed by
 * a pair of native get and set entry points in libdraw. Every accessor finds its target through
 * the owning ViewStyle's tag, prepares the call through Utilities.JAM, invokes the native
 * function, and turns any non-zero status into a thrown NXException. Nothing is cached on the
 * managed side, so each read and each write is a separate native round trip against the current
 * state. The only stored state is the owner reference set at construction.
 */
using System.Runtime.InteropServices;
namespace NXOpen.Drawings
{
    /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/Overview/*" />
    // Used in NXOpen.Drawings.ViewStyle
    public class TraceLinesViewStyle : Utilities.NXRemotableObject,NXOpen.Preferences.ITraceLinesViewPreferences
    {
        /// <summary>
        /// Owning view style, assigned once in the constructor and never changed afterwards in the
        /// shown code; every native call identifies its target through this object's Tag, so a null
        /// owner surfaces as a NullReferenceException on the first property access, not at
        /// construction.
        /// </summary>
        private ViewStyle m_owner;
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_create_gaps_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_create_gaps_status(Tag view, [MarshalAs(UnmanagedType.U1)] out bool createGaps);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_create_gaps_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_create_gaps_status(Tag view, bool createGaps);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_gap_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_gap_size(Tag view, out double gapSize);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_gap_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_gap_size(Tag view, double gapSize);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_hidden_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_hidden_color(Tag view, out int hiddenColor);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_hidden_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_hidden_color(Tag view, int hiddenColor);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_hidden_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_hidden_font(Tag view, out NXOpen.Preferences.Font hiddenFont);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_hidden_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_hidden_font(Tag view, NXOpen.Preferences.Font hiddenFont);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_hidden_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_hidden_width(Tag view, out NXOpen.Preferences.Width hiddenWidth);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_hidden_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_hidden_width(Tag view, NXOpen.Preferences.Width hiddenWidth);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_visible_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_visible_color(Tag view, out int visibleColor);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_visible_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_visible_color(Tag view, int visibleColor);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_visible_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_visible_font(Tag view, out NXOpen.Preferences.Font visibleFont);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_visible_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_visible_font(Tag view, NXOpen.Preferences.Font visibleFont);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_get_visible_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_get_visible_width(Tag view, out NXOpen.Preferences.Width visibleWidth);
        /// <exclude/>
        [DllImport("libdraw", EntryPoint = "XJA_TRC_LN_VIEW_STYLE_set_visible_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TRC_LN_VIEW_STYLE_set_visible_width(Tag view, NXOpen.Preferences.Width visibleWidth);
        /// <summary>
        ///  This is an internal use only constructor </summary> 
        ///  <param name="owner"></param>
        protected internal TraceLinesViewStyle(ViewStyle owner)
        {
            // Only records the owner; no native call happens here, so any problem with the owner
            // appears later, when a property first reads Tag.
            m_owner = owner;
        }

        /// <exclude/>
        public NXOpen.Tag Tag
        {
            // Returns the owner's tag rather than a tag of its own, so these trace-line settings
            // are read and written on the owning view style's native object; the tag is fetched
            // afresh on every access, so calls always follow the owner's current tag.
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            // Delegates setup to the remotable base class; this class adds no initialization of
            // its own beyond the owner stored at construction.
            base.initialize();
        }
        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/CreateGapsStatus/*" />  
        public bool CreateGapsStatus
        {
            // Reads the flag straight from the native library on every access; because nothing is
            // cached, two reads can differ if the style was changed in between.
            get
            {
                // Getters call StartCall with no argument while setters pass "drafting"; both then
                // set the license context before the native call, and this order is the same in
                // every accessor of the class.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                // Left unassigned here; the out parameter of the native call fills it, and the
                // getter's declaration marshals the flag as a single byte.
                bool createGaps;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_create_gaps_status(this.Tag,  out createGaps );

                // Zero is the only success status; any other code becomes an NXException, so a
                // caller never receives the unassigned default of false from a failed read.
                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return createGaps;
            }

            // Writes pass the flag straight through with no managed validation; any rejection
            // comes only from the native status.
            set
            {
                // Writes name "drafting" when starting the call, which reads omit; keep this
                // difference when adding further setters in the same pattern.
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                bool createGaps = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_create_gaps_status(this.Tag,  createGaps );
                // A failed write throws before returning, so the caller knows the setting was not
                // applied; earlier property writes in the same sequence are not undone, because
                // each setter is an independent native call.
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }

        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/GapSize/*" />  
        public double GapSize
        {
            // Returns the gap size as a double exactly as the native side reports it; no unit
            // conversion or range check happens in managed code.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                double gapSize;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_gap_size(this.Tag,  out gapSize );

                // Same status rule as every getter: the out value is returned only when the native
                // call reports zero.
                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return gapSize;
            }

            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                // Any double, including zero, negative values or NaN, reaches the native setter
                // unchanged; whether it is accepted depends only on the returned status.
                double gapSize = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_gap_size(this.Tag,  gapSize );
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }

        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/HiddenColor/*" />  
        public int HiddenColor
        {
            // Color is a plain int here, not a typed color object, so the number is passed to and
            // from the native library with no mapping in between.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                int hiddenColor;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_hidden_color(this.Tag,  out hiddenColor );

                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return hiddenColor;
            }

            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                // No range check: a color number such as -1 reaches the native setter as is and is
                // either accepted or reported through a non-zero status.
                int hiddenColor = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_hidden_color(this.Tag,  hiddenColor );
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }

        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/HiddenFont/*" />  
        public NXOpen.Preferences.Font HiddenFont
        {
            // Font travels as the NXOpen.Preferences.Font enum, marshaled by value as its
            // underlying integer in both directions.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Font hiddenFont;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_hidden_font(this.Tag,  out hiddenFont );

                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return hiddenFont;
            }

            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                // A cast integer that matches no named Font member still passes through unchanged;
                // only the native status can reject it.
                NXOpen.Preferences.Font hiddenFont = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_hidden_font(this.Tag,  hiddenFont );
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }

        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/HiddenWidth/*" />  
        public NXOpen.Preferences.Width HiddenWidth
        {
            // Same pattern as HiddenFont but with the Width enum, read through its own native
            // entry point.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Width hiddenWidth;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_hidden_width(this.Tag,  out hiddenWidth );

                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return hiddenWidth;
            }

            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                // Hidden and visible widths have separate native setters, so writing this value
                // leaves VisibleWidth untouched.
                NXOpen.Preferences.Width hiddenWidth = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_hidden_width(this.Tag,  hiddenWidth );
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }

        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/VisibleColor/*" />  
        public int VisibleColor
        {
            // Mirrors HiddenColor for visible trace lines, through a separate native entry point,
            // so reading one color never involves the other.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                int visibleColor;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_visible_color(this.Tag,  out visibleColor );

                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return visibleColor;
            }

            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                // As with HiddenColor, the int is forwarded without validation; a typical sequence
                // sets VisibleColor and HiddenColor as two independent calls, and the second can
                // fail after the first has already been applied.
                int visibleColor = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_visible_color(this.Tag,  visibleColor );
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }

        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/VisibleFont/*" />  
        public NXOpen.Preferences.Font VisibleFont
        {
            // Mirrors HiddenFont for visible lines; the returned enum value comes directly from
            // the native out parameter.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Font visibleFont;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_visible_font(this.Tag,  out visibleFont );

                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return visibleFont;
            }

            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                // Forwarded unchanged, as in HiddenFont; if the native call fails, the previous
                // visible font is whatever the library kept, since nothing is restored here.
                NXOpen.Preferences.Font visibleFont = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_visible_font(this.Tag,  visibleFont );
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }

        /// <include file="Drawings_docs.xml" path="NXOpen/Drawings/TraceLinesViewStyle/VisibleWidth/*" />  
        public NXOpen.Preferences.Width VisibleWidth
        {
            // Mirrors HiddenWidth for visible lines and is the last of the four hidden/visible
            // pairs that share the color, font and width pattern.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                
                NXOpen.Preferences.Width visibleWidth;

                int getStatus = JA_TRC_LN_VIEW_STYLE_get_visible_width(this.Tag,  out visibleWidth );

                // A non-zero status throws here before the out value is returned, matching every
                // other getter in the class.
                if (getStatus != 0) throw NXException.Create(getStatus);
                
                return visibleWidth;
            }

            set
            {
                Utilities.JAM.StartCall("drafting");
                Utilities.JAM.SetLicenseContext();
                
                // Forwarded unchanged like the other enum setters; any value outside the named
                // Width members is left for the native side to accept or reject.
                NXOpen.Preferences.Width visibleWidth = value;
            
                int setStatus = JA_TRC_LN_VIEW_STYLE_set_visible_width(this.Tag,  visibleWidth );
                // Final write of the pattern: success returns silently, and any non-zero status is
                // thrown as an NXException built from that code.
                if (setStatus != 0) throw NXException.Create(setStatus);
            }
        }
    }
}
