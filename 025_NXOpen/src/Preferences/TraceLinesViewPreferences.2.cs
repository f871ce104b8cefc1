/*
 * Exposes eight read/write trace-line settings: gap creation on or off, gap size, and color, font
 * and width for both the hidden and the visible lines. Each accessor calls one native entry point
 * in libdraw and passes it the Tag it borrows from the owning ViewPreferences. The values
 * therefore live on the native side, and nothing is cached here. Every accessor calls
 * JAM.StartCall first, and a nonzero return code becomes an NXException. The owner is supplied at
 * construction and is the object's only state.
 */
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    using Utilities;

public class TraceLinesViewPreferences : NXRemotableObject, ITraceLinesViewPreferences
{
    /// <summary>
    /// Owner whose Tag every native call here uses. It is set once in the constructor and never
    /// replaced, so every setting read or written through this object belongs to that owner.
    /// </summary>
    private ViewPreferences m_owner;

    /// <summary>
    /// Each native import returns an int status, and the accessors treat zero as success. Read
    /// results come back through an out parameter, and this bool out parameter is marshaled as a
    /// single byte (UnmanagedType.U1).
    /// </summary>
    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_create_gaps_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_create_gaps_status(Tag view, [MarshalAs(UnmanagedType.U1)] out bool createGaps);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_create_gaps_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_create_gaps_status(Tag view, bool createGaps);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_gap_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_gap_size(Tag view, out double gapSize);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_gap_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_gap_size(Tag view, double gapSize);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_hidden_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_hidden_color(Tag view, out int hiddenColor);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_hidden_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_hidden_color(Tag view, int hiddenColor);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_hidden_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_hidden_font(Tag view, out Font hiddenFont);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_hidden_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_hidden_font(Tag view, Font hiddenFont);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_hidden_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_hidden_width(Tag view, out Width hiddenWidth);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_hidden_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_hidden_width(Tag view, Width hiddenWidth);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_visible_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_visible_color(Tag view, out int visibleColor);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_visible_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_visible_color(Tag view, int visibleColor);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_visible_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_visible_font(Tag view, out Font visibleFont);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_visible_font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_visible_font(Tag view, Font visibleFont);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_get_visible_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_get_visible_width(Tag view, out Width visibleWidth);

    [DllImport ("libdraw", EntryPoint="XJA_TRC_LN_VIEW_PREF_set_visible_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRC_LN_VIEW_PREF_set_visible_width(Tag view, Width visibleWidth);


    /// <exclude />
    protected internal TraceLinesViewPreferences(ViewPreferences owner)
    {
        // There is no null check here, so a null owner is only noticed when Tag is first read, as
        // a NullReferenceException inside an accessor.
        m_owner = owner;
    }

    /// <summary>
    /// Returns the owner's Tag, which ViewPreferences.Tag takes in turn from its Part. For example,
    /// a part with tag T makes every native call below pass T.
    /// </summary>
    public Tag Tag
    {
        get
        {
            return m_owner.Tag;
        }
    }

    /// <summary>
    /// Only runs the base initialization. ViewPreferences.initialize calls it right after
    /// constructing this object.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    public bool CreateGapsStatus
    {
        get
        {
            JAM.StartCall();
            bool createGaps;
            // The native call fills createGaps. If it fails, the throw below comes before the
            // return, so that value is discarded.
            int errorCode = JA_TRC_LN_VIEW_PREF_get_create_gaps_status(this.Tag, out createGaps);
            // Any nonzero status becomes an NXException built from that code, so a caller never
            // receives a result from a failed call.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return createGaps;
        }
        set
        {
            // Setters pass "drafting" to StartCall, while the getters pass no argument.
            JAM.StartCall("drafting");
            bool createGaps = value;
            int errorCode = JA_TRC_LN_VIEW_PREF_set_create_gaps_status(this.Tag, createGaps);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Gap size goes through as a double with no managed range check. A value such as 0 or -1 is
    /// refused only if the native setter returns a nonzero status, which then surfaces as an
    /// NXException.
    /// </summary>
    public double GapSize
    {
        get
        {
            JAM.StartCall();
            double gapSize;
            int errorCode = JA_TRC_LN_VIEW_PREF_get_gap_size(this.Tag, out gapSize);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return gapSize;
        }
        set
        {
            JAM.StartCall("drafting");
            double gapSize = value;
            // The setter returns nothing, so success is known only because no exception is thrown.
            int errorCode = JA_TRC_LN_VIEW_PREF_set_gap_size(this.Tag, gapSize);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Colors travel as plain ints, and this code gives the number no meaning or bounds.
    /// </summary>
    public int HiddenColor
    {
        get
        {
            JAM.StartCall();
            int hiddenColor;
            int errorCode = JA_TRC_LN_VIEW_PREF_get_hidden_color(this.Tag, out hiddenColor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return hiddenColor;
        }
        set
        {
            JAM.StartCall("drafting");
            int hiddenColor = value;
            int errorCode = JA_TRC_LN_VIEW_PREF_set_hidden_color(this.Tag, hiddenColor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// Font and Width values are passed by value in their declared types, with the same get, check
    /// and throw steps as the other properties.
    /// </summary>
    public Font HiddenFont
    {
        get
        {
            JAM.StartCall();
            Font hiddenFont;
            int errorCode = JA_TRC_LN_VIEW_PREF_get_hidden_font(this.Tag, out hiddenFont);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return hiddenFont;
        }
        set
        {
            JAM.StartCall("drafting");
            Font hiddenFont = value;
            int errorCode = JA_TRC_LN_VIEW_PREF_set_hidden_font(this.Tag, hiddenFont);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    public Width HiddenWidth
    {
        get
        {
            JAM.StartCall();
            Width hiddenWidth;
            int errorCode = JA_TRC_LN_VIEW_PREF_get_hidden_width(this.Tag, out hiddenWidth);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return hiddenWidth;
        }
        set
        {
            JAM.StartCall("drafting");
            Width hiddenWidth = value;
            int errorCode = JA_TRC_LN_VIEW_PREF_set_hidden_width(this.Tag, hiddenWidth);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    /// <summary>
    /// The visible-line color, font and width mirror the hidden-line ones above. Each pair calls
    /// its own native get and set entry points with the same Tag.
    /// </summary>
    public int VisibleColor
    {
        get
        {
            JAM.StartCall();
            int visibleColor;
            int errorCode = JA_TRC_LN_VIEW_PREF_get_visible_color(this.Tag, out visibleColor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return visibleColor;
        }
        set
        {
            JAM.StartCall("drafting");
            int visibleColor = value;
            int errorCode = JA_TRC_LN_VIEW_PREF_set_visible_color(this.Tag, visibleColor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    public Font VisibleFont
    {
        get
        {
            JAM.StartCall();
            Font visibleFont;
            int errorCode = JA_TRC_LN_VIEW_PREF_get_visible_font(this.Tag, out visibleFont);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return visibleFont;
        }
        set
        {
            JAM.StartCall("drafting");
            Font visibleFont = value;
            int errorCode = JA_TRC_LN_VIEW_PREF_set_visible_font(this.Tag, visibleFont);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
    public Width VisibleWidth
    {
        get
        {
            JAM.StartCall();
            Width visibleWidth;
            int errorCode = JA_TRC_LN_VIEW_PREF_get_visible_width(this.Tag, out visibleWidth);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return visibleWidth;
        }
        set
        {
            JAM.StartCall("drafting");
            Width visibleWidth = value;
            int errorCode = JA_TRC_LN_VIEW_PREF_set_visible_width(this.Tag, visibleWidth);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }


}

}
