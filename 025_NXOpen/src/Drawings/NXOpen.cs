/*
 * Exposes drawing view-style settings and two drafting builders to managed code by passing
 * property reads and writes to native entry points in libdraw, libdrawingcompareja and libpart.
 * The two view-style classes store no values of their own. They hold a ViewStyle owner and send
 * its Tag to each native call, so every read and write acts on that owner's style. The two builder
 * classes are TaggedObjects whose own Tag is turned into a native pointer with JAM.Lookup before
 * most calls. Each accessor calls JAM.StartCall and then JAM.SetLicenseContext, makes the native
 * call, and turns any nonzero return code into an NXException, so a getter returns a value only
 * when the native side reports zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Gives access to a view style's virtual-intersection and adjacent-blend line settings through
    /// IVirtualIntersectionsViewPreferences. Nothing is cached: each property read or write is a
    /// fresh native call against the owner's Tag, so changes made elsewhere to the same view style
    /// show up on the next read.
    /// </summary>
    public class VirtualIntersectionsViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IVirtualIntersectionsViewPreferences
    {
        /// <summary>
        /// Set once by the constructor and never reassigned. Tag reads through it, so if it is
        /// null, the first property access throws NullReferenceException before any native call is
        /// made.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// The native functions come in get/set pairs. EntryPoint maps each exported X-prefixed
        /// name onto a managed name without the X. Each returns an int status that the properties
        /// below treat as success only when it is zero. Boolean out parameters are marshaled as
        /// one-byte values (U1).
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends(Tag view, [MarshalAs(UnmanagedType.U1)] out bool adjacentBlends);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends(Tag view, bool adjacentBlends);

        /// <summary>
        /// Colour travels as a plain int in both directions. Unlike OverlayColor in
        /// VisualDrawingComparePrefsBuilder, it is never wrapped in an NXColor.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_color(Tag view, out int adjacentBlendsColor);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_color(Tag view, int adjacentBlendsColor);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps(Tag view, [MarshalAs(UnmanagedType.U1)] out bool adjacentBlendsEndGaps);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps(Tag view, bool adjacentBlendsEndGaps);

        /// <summary>
        /// The end-gap amount crosses as a double by value or by out parameter, with no conversion
        /// on either side.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps_data(Tag view, out double adjacentBlendsEndGapsData);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps_data(Tag view, double adjacentBlendsEndGapsData);

        /// <summary>
        /// Font and Width are Preferences enums passed by value. Their numeric value is what the
        /// native side receives or returns.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_font(Tag view, out NXOpen.Preferences.Font adjacentBlendsFont);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_font(Tag view, NXOpen.Preferences.Font adjacentBlendsFont);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_width(Tag view, out NXOpen.Preferences.Width adjacentBlendsWidth);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_width(Tag view, NXOpen.Preferences.Width adjacentBlendsWidth);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_get_virtual_intersection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_get_virtual_intersection(Tag view, [MarshalAs(UnmanagedType.U1)] out bool virtualIntersection);

        [DllImport("libdraw", EntryPoint = "XJA_VIRTUAL_INTERSX_VIEW_STYLE_set_virtual_intersection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIRTUAL_INTERSX_VIEW_STYLE_set_virtual_intersection(Tag view, bool virtualIntersection);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create one. It only records
        /// the owner; initialize is a separate call.
        /// </summary>
        protected internal VirtualIntersectionsViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Returns the owner's Tag, not a tag of its own. Two style objects built over the same
        /// ViewStyle therefore read and write the same native settings.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only forwards to the base initialize; it adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool AdjacentBlends
        {
            get
            {
                // Getters call StartCall with no argument, while the matching setters pass
                // "drafting". Both are followed by SetLicenseContext before the native call.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjacentBlends;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends(this.Tag, out adjacentBlends);
                // On a nonzero status the out value is discarded and NXException.Create builds the
                // exception from that code, so a caller never sees a partly read value.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlends;
            }
            set
            {
                // Setters start the call with the "drafting" argument, unlike the getter above.
                // Keep this pairing when adding a new setter so it starts the same way as its
                // neighbours.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Raw int colour of the adjacent-blend lines, read and written unchanged.
        /// </summary>
        public int AdjacentBlendsColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int adjacentBlendsColor;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_color(this.Tag, out adjacentBlendsColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The int is passed as is with no range check here. A value the native call
                // rejects comes back as a nonzero status and is thrown as NXException.
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_color(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Switch for end gaps on adjacent-blend lines; the gap size itself is set through
        /// AdjacentBlendsEndGapsData.
        /// </summary>
        public bool AdjacentBlendsEndGaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjacentBlendsEndGaps;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps(this.Tag, out adjacentBlendsEndGaps);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsEndGaps;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Double read from or sent to the native style unchanged, with no managed-side check for
        /// negative, zero or NaN values. Any rejection shows up only as an NXException from a
        /// nonzero status.
        /// </summary>
        public double AdjacentBlendsEndGapsData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double adjacentBlendsEndGapsData;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_end_gaps_data(this.Tag, out adjacentBlendsEndGapsData);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsEndGapsData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_end_gaps_data(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Font enum of the adjacent-blend lines. An out-of-range cast value reaches the native
        /// call unchanged, and any error comes back through the status code.
        /// </summary>
        public NXOpen.Preferences.Font AdjacentBlendsFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font adjacentBlendsFont;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_font(this.Tag, out adjacentBlendsFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_font(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Width enum of the adjacent-blend lines, handled the same way as AdjacentBlendsFont.
        /// </summary>
        public NXOpen.Preferences.Width AdjacentBlendsWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width adjacentBlendsWidth;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_adjacent_blends_width(this.Tag, out adjacentBlendsWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return adjacentBlendsWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_adjacent_blends_width(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Main virtual-intersection switch, read and written through the owner's Tag like the
        /// other properties.
        /// </summary>
        public bool VirtualIntersection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool virtualIntersection;
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_get_virtual_intersection(this.Tag, out virtualIntersection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return virtualIntersection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VIRTUAL_INTERSX_VIEW_STYLE_set_virtual_intersection(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }

    /// <summary>
    /// Builder that exposes two child LineColorFontWidthBuilder objects, one for hidden lines and
    /// one for visible lines, and can be validated through IComponentBuilder. It holds no fields.
    /// Its identity is the Tag inherited from TaggedObject.
    /// </summary>
    public class VisibleAndHiddenLinesColorFontWidthBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Both child getters take the builder as an IntPtr and return the child as an IntPtr.
        /// JAM.Lookup converts between Tag and IntPtr on the way in and on the way out.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_HiddenCFW", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_HiddenCFW(IntPtr builder, out IntPtr hiddenLinesColorFontWidth);

        [DllImport("libdraw", EntryPoint = "XJA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_VisibleCFW", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_VisibleCFW(IntPtr builder, out IntPtr visibleLinesColorFontWidth);

        /// <summary>
        /// Validate comes from libpart rather than libdraw. It takes a Tag directly instead of an
        /// IntPtr, so no Lookup is done before calling it.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Takes no arguments; the Tag it works with comes from the TaggedObject base.
        /// </summary>
        protected internal VisibleAndHiddenLinesColorFontWidthBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only, with no setter. Callers change hidden-line settings through the returned
        /// child builder, not through this property.
        /// </summary>
        public LineColorFontWidthBuilder HiddenCFW
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr hiddenLinesColorFontWidth;
                // The managed Tag is turned into the native pointer with JAM.Lookup(base.Tag)
                // before the call.
                int errorCode = JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_HiddenCFW(NXOpen.Utilities.JAM.Lookup(base.Tag), out hiddenLinesColorFontWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer goes through JAM.Lookup back to a tag, and
                // NXObjectManager.Get resolves that tag to a managed object. The cast throws
                // InvalidCastException if that object is not a LineColorFontWidthBuilder, and
                // gives null if Get returns null.
                return (LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hiddenLinesColorFontWidth));
            }
        }

        /// <summary>
        /// Same path as HiddenCFW but through the visible-lines native getter, so the two
        /// properties return different child builders of one parent.
        /// </summary>
        public LineColorFontWidthBuilder VisibleCFW
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr visibleLinesColorFontWidth;
                int errorCode = JA_VISIBLE_AND_HIDDEN_LINES_COLOR_FONT_WIDTH_BUILDER_get_VisibleCFW(NXOpen.Utilities.JAM.Lookup(base.Tag), out visibleLinesColorFontWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(visibleLinesColorFontWidth));
            }
        }

        /// <summary>
        /// Asks the native side whether the builder's current settings pass validation. A false
        /// result is returned normally. A native failure is thrown as NXException instead of being
        /// reported as false.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // base.Tag is passed unconverted because this import declares a Tag parameter, unlike
            // the IntPtr imports above.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }
    }

    /// <summary>
    /// Gives access to the colour, font and width of visible lines in a view style through
    /// IVisibleLinesViewPreferences. Like VirtualIntersectionsViewStyle, it stores only its owner
    /// and sends the owner's Tag to libdraw on every access.
    /// </summary>
    public class VisibleLinesViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IVisibleLinesViewPreferences
    {
        /// <summary>
        /// Set once by the constructor; Tag reads through it, so a null owner fails on first use.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// Three get/set pairs, each with a Tag first argument and an int status result checked
        /// against zero by the properties below.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VSBL_LN_VIEW_STYLE_get_visible_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_get_visible_color(Tag view, out int visibleColor);

        [DllImport("libdraw", EntryPoint = "XJA_VSBL_LN_VIEW_STYLE_set_visible_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_set_visible_color(Tag view, int visibleColor);

        [DllImport("libdraw", EntryPoint = "XJA_VSBL_LN_VIEW_STYLE_get_visible_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_get_visible_font(Tag view, out NXOpen.Preferences.Font visibleFont);

        [DllImport("libdraw", EntryPoint = "XJA_VSBL_LN_VIEW_STYLE_set_visible_font", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_set_visible_font(Tag view, NXOpen.Preferences.Font visibleFont);

        [DllImport("libdraw", EntryPoint = "XJA_VSBL_LN_VIEW_STYLE_get_visible_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_get_visible_width(Tag view, out NXOpen.Preferences.Width visibleWidth);

        [DllImport("libdraw", EntryPoint = "XJA_VSBL_LN_VIEW_STYLE_set_visible_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VSBL_LN_VIEW_STYLE_set_visible_width(Tag view, NXOpen.Preferences.Width visibleWidth);

        /// <summary>
        /// Only records the owner; no native call is made until a property is used.
        /// </summary>
        protected internal VisibleLinesViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The owner's Tag, shared with any other style object built over the same ViewStyle.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Visible-line colour as a raw int, read and written without conversion.
        /// </summary>
        public int VisibleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int visibleColor;
                int errorCode = JA_VSBL_LN_VIEW_STYLE_get_visible_color(this.Tag, out visibleColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visibleColor;
            }
            set
            {
                // As in the other style classes, the setter starts with "drafting" while the
                // getter starts with no argument.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VSBL_LN_VIEW_STYLE_set_visible_color(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Visible-line font enum, passed through unchanged.
        /// </summary>
        public NXOpen.Preferences.Font VisibleFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Font visibleFont;
                int errorCode = JA_VSBL_LN_VIEW_STYLE_get_visible_font(this.Tag, out visibleFont);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visibleFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VSBL_LN_VIEW_STYLE_set_visible_font(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Visible-line width enum, passed through unchanged; a rejected value comes back as
        /// NXException.
        /// </summary>
        public NXOpen.Preferences.Width VisibleWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Preferences.Width visibleWidth;
                int errorCode = JA_VSBL_LN_VIEW_STYLE_get_visible_width(this.Tag, out visibleWidth);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return visibleWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VSBL_LN_VIEW_STYLE_set_visible_width(this.Tag, value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }

    /// <summary>
    /// Builder for visual drawing-compare preferences: the compare method, the overlay colour, and
    /// how overlay data is chosen. It talks to libdrawingcompareja for its own settings and to
    /// libpart for Validate, converting its Tag with JAM.Lookup for the former only.
    /// </summary>
    public class VisualDrawingComparePrefsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The nested enums are int-backed, so they marshal as plain ints. The native side sees
        /// their numeric values directly.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_CompareMethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_CompareMethodType(IntPtr builder, out VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsMethodType compareMethodType);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_CompareMethodType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_CompareMethodType(IntPtr builder, VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsMethodType compareMethodType);

        /// <summary>
        /// Overlay colour crosses as an int. The OverlayColor property wraps it in NXColor on read
        /// and unwraps it to its Handle on write.
        /// </summary>
        [DllImport("libdrawingcompareja", EntryPoint = "XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayColor(IntPtr builder, out int overlayColor);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayColor(IntPtr builder, int overlayColor);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayDataToUse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayDataToUse(IntPtr builder, out VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsOverlayDataToUse overlayDataToUse);

        [DllImport("libdrawingcompareja", EntryPoint = "XJA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayDataToUse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayDataToUse(IntPtr builder, VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsOverlayDataToUse overlayDataToUse);

        /// <summary>
        /// Same libpart validate import as in VisibleAndHiddenLinesColorFontWidthBuilder, taking a
        /// Tag rather than an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Takes no arguments; the object's identity comes from the TaggedObject base Tag.
        /// </summary>
        protected internal VisualDrawingComparePrefsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Chooses between comparing against another drawing and comparing against overlay data in
        /// the active drawing. For example, AgainstOverlayDatainActiveDrawing is sent to the native
        /// side as 1.
        /// </summary>
        public VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsMethodType CompareMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsMethodType compareMethodType;
                int errorCode = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_CompareMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), out compareMethodType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return compareMethodType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is sent as its int, with no check that it is one of the defined
                // members.
                int errorCode = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_CompareMethodType(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exposes the colour as an NXColor even though the native side stores an int.
        /// </summary>
        public NXColor OverlayColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int overlayColor;
                int errorCode = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out overlayColor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // NXColor.Factory._Get turns the native int back into an NXColor object for the
                // caller.
                return NXColor.Factory._Get(overlayColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is allowed. It is sent as 0 instead of throwing, while a non-null
                // colour sends its Handle. For example, assigning null passes 0 to the native
                // setter.
                NXColor overlayColor = value;
                int errorCode = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayColor(NXOpen.Utilities.JAM.Lookup(base.Tag), ReferenceEquals(overlayColor, null) ? 0 : overlayColor.Handle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Decides where overlay data comes from when a compare runs: ask at run time, reuse
        /// existing data, always create new data, or create new data only when none exists.
        /// </summary>
        public VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsOverlayDataToUse OverlayDataToUse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VisualDrawingComparePrefsBuilder.VisualDrawingComparePrefsOverlayDataToUse overlayDataToUse;
                int errorCode = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_get_OverlayDataToUse(NXOpen.Utilities.JAM.Lookup(base.Tag), out overlayDataToUse);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return overlayDataToUse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_VISUAL_DRAWING_COMPARE_PREFS_BUILDER_set_OverlayDataToUse(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same flow as the other builder's Validate: a native failure throws, otherwise the native
        /// boolean result is returned.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// The numeric values cross interop unchanged, so renumbering or reordering members would
        /// change what the native side receives for the same name.
        /// </summary>
        public enum VisualDrawingComparePrefsMethodType : int
        {
            AgainstAnotherDrawing = 0,
            AgainstOverlayDatainActiveDrawing = 1,
        }

        /// <summary>
        /// Four modes numbered 0 to 3. As with the method-type enum, these numbers are what reach
        /// the native setter, so they must stay fixed.
        /// </summary>
        public enum VisualDrawingComparePrefsOverlayDataToUse : int
        {
            AskatRuntime = 0,
            AlwaysUseExistingData = 1,
            AlwaysCreateNewData = 2,
            CreateNewDataifNoneExists = 3,
        }
    }
}

namespace NXOpen.Drafting
{
    /// <summary>
    /// Holds no state and has only an empty public constructor.
    /// </summary>
    internal class NamespaceDoc
    {
        public NamespaceDoc()
        {
        }
    }
}
