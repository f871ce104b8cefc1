namespace NXOpen.CAE.Xyplot
{
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// An instance of this object denotes all of the contained data on a displayed note.
/// <br> To create a new instance of this class, use </br>
/// <para>  NXOpen.CAE.Xyplot.I2DDataGraph.CreateNote(NXOpen.CAE.Xyplot.NoteStyleSetting,Point2d) </para>
/// 
/// <para>
/// If you want to edit this object, use the task environment
/// </para>
/// <para>     MANAGED </para>
/// <para> Created in NX10.0.0. </para>
/// </summary>
public class NoteModel : NXOpen.CAE.Xyplot.BasicModel
{
    /// <summary>
    /// Note lines come back as a count and a pointer to text entries.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_NOTE_MODEL_GetTexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_NOTE_MODEL_GetTexts(IntPtr noteModel, out int numLines, out IntPtr lines);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_NOTE_MODEL_SetTexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_NOTE_MODEL_SetTexts(IntPtr noteModel, int numLines,  IntPtr[] content);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_NOTE_MODEL_GetTextPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_NOTE_MODEL_GetTextPosition(IntPtr noteModel, out NXOpen.Point2d position);

    /// <summary>
    /// The point is passed by reference so the native side reads the two-coordinate struct in
    /// place.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_NOTE_MODEL_SetTextPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_NOTE_MODEL_SetTextPosition(IntPtr noteModel, ref NXOpen.Point2d position);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_NOTE_MODEL_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_NOTE_MODEL_Delete(IntPtr noteModel);

    protected internal NoteModel()
    {
    }


    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary> Gets the text </summary>
    ///	<returns> Text Content </returns>

    public string[] GetTexts()
    {
        JAM.StartCall();
        int originalNumLines;
        IntPtr originalLines = IntPtr.Zero;
        int err = JA_XYPLOT_NOTE_MODEL_GetTexts(JAM.Lookup(Tag), out originalNumLines, out originalLines);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return JAM.ToStringArrayFromText(originalNumLines, originalLines);
    }

    /// <summary> Sets the a series of text line </summary>
    ///	<param name="content"> it represents multi-line text </param>
    ///	<returns>  </returns>

    public void SetTexts(string[] content)
    {
        JAM.StartCall();
        // Same convert, call, free pattern as the style settings; a null array fails on
        // content.Length after conversion.
        IntPtr[] tempContent = JAM.ToTextArray(content);
        int err = JA_XYPLOT_NOTE_MODEL_SetTexts(JAM.Lookup(Tag), content.Length, tempContent);
        // Released before the error check so a failed call does not leak the converted lines.
        JAM.FreeTextArray(tempContent);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary> Gets the position of the text line. Note this API returns the first line's position </summary>
    ///	<returns> position </returns>

    public NXOpen.Point2d GetTextPosition()
    {
        JAM.StartCall();
        NXOpen.Point2d originalPosition;
        int err = JA_XYPLOT_NOTE_MODEL_GetTextPosition(JAM.Lookup(Tag), out originalPosition);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return originalPosition;
    }

    /// <summary> Sets the text position </summary>
    ///	<param name="position"> position </param>
    ///	<returns>  </returns>

    public void SetTextPosition(NXOpen.Point2d position)
    {
        JAM.StartCall();
        // position is a local copy, so passing it by ref leaves the caller's value untouched.
        int err = JA_XYPLOT_NOTE_MODEL_SetTextPosition(JAM.Lookup(Tag), ref position);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

    /// <summary> Deletes a note </summary>
    ///	<returns>  </returns>

    public void Delete()
    {
        JAM.StartCall();
        int err = JA_XYPLOT_NOTE_MODEL_Delete(JAM.Lookup(Tag));
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

}

/// <summary>
/// A instance of this object denote the display attribute for the single point note.
/// <br> To create a new instance of this class, use </br>
/// <para>  NXOpen.CAE.Xyplot.NoteStyleSetting.Create() </para>
/// 
/// <para>
/// Created in NX3.0.0.
/// </para>
/// </summary>
public class NoteStyleSetting : NXOpen.CAE.Xyplot.TextStyleSetting
{
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_NOTE_STYLE_SETTING_GetNoteTexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_NOTE_STYLE_SETTING_GetNoteTexts(IntPtr pThis, out int numTexts, out IntPtr noteTexts);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_NOTE_STYLE_SETTING_SetNoteTexts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_NOTE_STYLE_SETTING_SetNoteTexts(IntPtr pThis, int numTexts,  IntPtr[] noteTexts);

    protected internal NoteStyleSetting()
    {
    }


    internal new void initialize()
    {
        base.initialize();
    }


    /// <summary> Gets texts on the note </summary>
    ///	<returns> texts </returns>

    public string[] GetNoteTexts()
    {
        JAM.StartCall();
        int originalNumTexts;
        IntPtr originalNoteTexts = IntPtr.Zero;
        int err = JA_XYPLOT_NOTE_STYLE_SETTING_GetNoteTexts(JAM.Lookup(Tag), out originalNumTexts, out originalNoteTexts);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        
        return JAM.ToStringArrayFromText(originalNumTexts, originalNoteTexts);
    }

    /// <summary> Sets texts on the note </summary>
    ///	<param name="noteTexts"> texts to be set </param>
    ///	<returns>  </returns>

    public void SetNoteTexts(string[] noteTexts)
    {
        JAM.StartCall();
        IntPtr[] remainNoteTexts = JAM.ToTextArray(noteTexts);
        // Count comes from the managed array, keeping it equal to the converted entries.
        int err = JA_XYPLOT_NOTE_STYLE_SETTING_SetNoteTexts(JAM.Lookup(Tag), noteTexts.Length, remainNoteTexts);
        // Freed whether or not the native call succeeded, before any exception is thrown.
        JAM.FreeTextArray(remainNoteTexts);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

}
}
