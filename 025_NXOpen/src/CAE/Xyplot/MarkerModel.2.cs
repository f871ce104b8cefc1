/*
 * Wraps two native plot objects for managed callers. One is a marker, exposing its point and
 * record indices and a delete operation. The other is a marker style, exposing note texts, a
 * position percentage, an attachment type and three on/off flags. Every member follows the same
 * sequence: it calls JAM.StartCall, resolves Tag to a native pointer with JAM.Lookup, invokes a
 * libxyplot entry point, and turns a nonzero status into an NXException before returning anything.
 * Nothing is cached on the managed side, so each getter queries the native object again and each
 * setter writes through at once.
 */
namespace NXOpen.CAE.Xyplot
{
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// An instance of this object denotes all of the contained data on a displayed marker.
/// <br> To create a new instance of this class, use </br>
/// <para>  NXOpen.CAE.Xyplot.I3DDataGraph.CreateMarker(int, int, int) </para>
/// 
/// <para>
/// If you want to edit this object, use the task environment
/// </para>
/// <para>     MANAGED </para>
/// </summary>
public class MarkerModel : NXOpen.CAE.Xyplot.BasicModel
{
    /// <summary>
    /// Each import returns an int status that callers treat as success only when it is zero; data
    /// comes back through out parameters, never through the return value.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_MODLE_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_MODLE_Delete(IntPtr markerModel);

    /// <summary>
    /// The native side writes the index into pointIndex; the managed getter discards it when the
    /// status is nonzero.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_MODLE_get_PointIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_MODLE_get_PointIndex(IntPtr markerModel, out int pointIndex);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_MODLE_get_RecordIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_MODLE_get_RecordIndex(IntPtr markerModel, out int recordIndex);

    /// <summary>
    /// There is no public way to construct this class; MatrixGraph2D.CreateMarker, for example,
    /// obtains instances by casting the result of NXObjectManager.Get.
    /// </summary>
    protected internal MarkerModel()
    {
    }


    /// <summary>
    /// This hides rather than overrides the base initialize and only forwards to it, so either
    /// version produces the same setup.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary> Delete marker object </summary>
    ///	<returns>  </returns>

    public void Delete()
    {
        // Called before every native entry point in this file, ahead of the Tag lookup.
        JAM.StartCall();
        // JAM.Lookup maps the managed Tag to the native pointer that the entry point takes as its
        // first argument.
        int err = JA_XYPLOT_MARKER_MODLE_Delete(JAM.Lookup(Tag));
        if (err != 0)
        {
            // The native status code is handed to NXException.Create, so callers see a managed
            // exception instead of a return code.
            throw NXException.Create(err);
        }
    }

    /// <summary> Point index </summary>
    public int PointIndex
    {
        get
        {
            JAM.StartCall();
            int originalResult;
            // originalResult is definitely assigned by the out parameter, but it is only returned
            // after the status check passes.
            int err = JA_XYPLOT_MARKER_MODLE_get_PointIndex(JAM.Lookup(Tag), out originalResult);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return originalResult;
        }
    }

    /// <summary> Record index </summary>
    public int RecordIndex
    {
        get
        {
            // Same sequence as PointIndex, but it reads the record index instead.
            JAM.StartCall();
            int originalResult;
            int err = JA_XYPLOT_MARKER_MODLE_get_RecordIndex(JAM.Lookup(Tag), out originalResult);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return originalResult;
        }
    }

}

/// <summary>
/// A instance of this object denote the display attribute for the marker.
/// <br> To create a new instance of this class, use </br>
/// <para>  NXOpen.CAE.Xyplot.DisplayManager.CreateMarkerStyleSetting() </para>
/// 
/// <para>
/// Created in NX3.0.0.
/// </para>
/// </summary>
public class MarkerStyleSetting : NXOpen.CAE.Xyplot.TextStyleSetting
{
    /// <summary>
    /// The native side returns a count together with a single pointer to its text array, and
    /// GetNoteTexts converts that pair with JAM.ToStringArrayFromText.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_GetNoteTexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_GetNoteTexts(IntPtr pThis, out int numTexts, out IntPtr noteTexts);

    /// <summary>
    /// Takes the number of entries separately from the array of unmanaged text pointers, so both
    /// must describe the same strings.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_SetNoteTexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_SetNoteTexts(IntPtr pThis, int numTexts,  IntPtr[] noteTexts);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_get_AbsPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_get_AbsPercentage(IntPtr pThis, out double absPercentage);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_set_AbsPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_set_AbsPercentage(IntPtr pThis, double absPercentage);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_get_AttachmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_get_AttachmentType(IntPtr pThis, out NXOpen.CAE.Xyplot.AnchorType anchorType);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_set_AttachmentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_set_AttachmentType(IntPtr pThis, NXOpen.CAE.Xyplot.AnchorType anchorType);

    /// <summary>
    /// UnmanagedType.U1 makes the out bool a one-byte value instead of the default four-byte Win32
    /// BOOL, so the managed side reads exactly the byte that is written.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_get_NoteTextVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_get_NoteTextVisibility(IntPtr pThis,[MarshalAs(UnmanagedType.U1)] out bool isNoteTextVisible);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_set_NoteTextVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_set_NoteTextVisibility(IntPtr pThis, bool isNoteTextVisible);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_get_NumberTextVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_get_NumberTextVisibility(IntPtr pThis,[MarshalAs(UnmanagedType.U1)] out bool isNumberTextVisible);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_set_NumberTextVisibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_set_NumberTextVisibility(IntPtr pThis, bool isNumberTextVisible);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_get_SnapToData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_get_SnapToData(IntPtr pThis,[MarshalAs(UnmanagedType.U1)] out bool isSnapToData);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_MARKER_STYLE_SETTING_set_SnapToData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_MARKER_STYLE_SETTING_set_SnapToData(IntPtr pThis, bool isSnapToData);

    /// <summary>
    /// Construction follows the same pattern as MarkerModel; instances come from object lookup, not
    /// from callers.
    /// </summary>
    protected internal MarkerStyleSetting()
    {
    }


    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary> Gets text on the marker </summary>
    /// <returns> text </returns>

    public string[] GetNoteTexts()
    {
        JAM.StartCall();
        int originalNumTexts;
        // The pointer is initialised to IntPtr.Zero before the native call fills it through the
        // out parameter.
        IntPtr originalNoteTexts = IntPtr.Zero;
        int err = JA_XYPLOT_MARKER_STYLE_SETTING_GetNoteTexts(JAM.Lookup(Tag), out originalNumTexts, out originalNoteTexts);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // This builds a managed string array of originalNumTexts entries from the returned native
        // pointer.
        return JAM.ToStringArrayFromText(originalNumTexts, originalNoteTexts);
    }

    /// <summary> Specifies the text of marker </summary>
    ///	<param name="noteTexts"> text to be set </param>
    ///	<returns>  </returns>

    public void SetNoteTexts(string[] noteTexts)
    {
        JAM.StartCall();
        // Each string is converted to an unmanaged text pointer. A null noteTexts fails before the
        // native call, at the latest when noteTexts.Length is read as an argument.
        IntPtr[] remainNoteTexts = JAM.ToTextArray(noteTexts);
        // The count sent is noteTexts.Length, which matches the converted array element for
        // element.
        int err = JA_XYPLOT_MARKER_STYLE_SETTING_SetNoteTexts(JAM.Lookup(Tag), noteTexts.Length, remainNoteTexts);
        // The converted texts are released before the status check, so they are freed on the
        // throwing path as well. Moving this line after the throw would leave them allocated
        // whenever the call fails.
        JAM.FreeTextArray(remainNoteTexts);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary> Position percentage from in the whole section of marker </summary>
    public double AbsPercentage 
    {
        get
        {
            // The getter returns whatever the native object currently holds; this wrapper does no
            // clamping or scaling.
            JAM.StartCall();
            double originalResult;
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_get_AbsPercentage(JAM.Lookup(Tag), out originalResult);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return originalResult;
        }
        set
        {
            JAM.StartCall();
            // The value is passed through unchanged, with no range check here. A value such as
            // 150.0 reaches the native side as is, and only a nonzero status would reject it.
            double doublerValue = value;
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_set_AbsPercentage(JAM.Lookup(Tag), doublerValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

    /// <summary> Marker attachment(slide on curve, row data ...) </summary>
    public NXOpen.CAE.Xyplot.AnchorType AttachmentType 
    {
        get
        {
            JAM.StartCall();
            NXOpen.CAE.Xyplot.AnchorType originalResult;
            // The enum is marshalled as its underlying integer, so the native code fills the same
            // numeric value that AnchorType defines.
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_get_AttachmentType(JAM.Lookup(Tag), out originalResult);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return originalResult;
        }
        set
        {
            JAM.StartCall();
            // The setter sends the enum's integer value; any validation happens natively and
            // surfaces as an NXException.
            NXOpen.CAE.Xyplot.AnchorType enumerationValue = value;
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_set_AttachmentType(JAM.Lookup(Tag), enumerationValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

    /// <summary> Marker label </summary>
    public bool NoteTextVisibility 
    {
        get
        {
            JAM.StartCall();
            bool originalResult;
            // This flag is read through the one-byte U1 marshalling declared on the getter import.
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_get_NoteTextVisibility(JAM.Lookup(Tag), out originalResult);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return originalResult;
        }
        set
        {
            JAM.StartCall();
            // The bool goes to the setter import with default marshalling, because that import
            // carries no MarshalAs attribute.
            bool booleanValue = value;
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_set_NoteTextVisibility(JAM.Lookup(Tag), booleanValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

    /// <summary> Index number </summary>
    public bool NumberTextVisibility 
    {
        get
        {
            JAM.StartCall();
            bool originalResult;
            // Same read path as NoteTextVisibility, but for the index-number text flag.
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_get_NumberTextVisibility(JAM.Lookup(Tag), out originalResult);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return originalResult;
        }
        set
        {
            JAM.StartCall();
            // Writes the number-text flag immediately, so a later get reflects the native state
            // rather than a managed copy.
            bool booleanValue = value;
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_set_NumberTextVisibility(JAM.Lookup(Tag), booleanValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

    /// <summary> Snapto </summary>
    public bool SnapToData 
    {
        get
        {
            JAM.StartCall();
            bool originalResult;
            // Reads the snap flag with the same one-byte marshalling as the other boolean getters.
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_get_SnapToData(JAM.Lookup(Tag), out originalResult);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return originalResult;
        }
        set
        {
            JAM.StartCall();
            bool booleanValue = value;
            // The last setter in this file follows the same StartCall, Lookup, call and
            // status-check sequence as every other member.
            int err = JA_XYPLOT_MARKER_STYLE_SETTING_set_SnapToData(JAM.Lookup(Tag), booleanValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }

}
}
