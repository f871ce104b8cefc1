/*
 * Wraps a native label-data handle, such as the one LabelCollection.NewLabelData returns, and
 * reads or writes its text lines and simple drafting-aid preferences through libpmi. Each accessor
 * passes Handle directly to the native side and throws an NXException on a nonzero result.
 * FreeResource releases the handle through the native dispose entry, after which the handle must
 * not be used by these accessors.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
public class LabelData : TransientObject
{


    [DllImport ("libpmi",      CallingConvention = CallingConvention.Cdecl,
    CharSet = CharSet.Ansi, EntryPoint="XJA_LABEL_dispose")]
    [SuppressUnmanagedCodeSecurityAttribute]
    private static extern int
    JA_LABEL_dispose ( IntPtr self);



    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LABEL_get_text")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_LABEL_get_text(IntPtr self, out int nLines, out IntPtr lines);

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LABEL_set_text")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_LABEL_set_text(IntPtr self, int nLines, IntPtr[] lines);

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LABEL_get_simple_drafting_aid_preferences")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_LABEL_get_simple_drafting_aid_preferences(IntPtr self, out IntPtr preferences);

    [DllImport("libpmi", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_LABEL_set_simple_drafting_aid_preferences")]
    [System.Security.SuppressUnmanagedCodeSecurity()]
    private static extern int JA_LABEL_set_simple_drafting_aid_preferences(IntPtr self, IntPtr preferences);



    protected internal LabelData( IntPtr ptr) : base(ptr) {}

    internal new void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Releases the native label data. A nonzero result is thrown rather than ignored, so disposal
    /// can fail like any other call here.
    /// </summary>
    protected override void FreeResource()
    {
        NXOpen.Utilities.JAM.StartCall();

        int result = JA_LABEL_dispose( Handle );
        if (result != 0)
        {
            throw NXException.Create(result);
        }
    }

    public string[] GetText()
    {
        NXOpen.Utilities.JAM.StartCall();

        int n_lines;
        IntPtr lines=IntPtr.Zero;
        // The native call returns a line count and a pointer to the lines. Neither is read until
        // the result code has been checked.
        int __res0 = JA_LABEL_get_text(Handle, out n_lines, out lines );
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }
        // The count and pointer are handed together to the conversion helper, so the returned
        // array follows n_lines from the native side.
        return NXOpen.Utilities.JAM.ToStringArrayFromText(n_lines, lines);

    }

    public void SetText(string[] lines)
    {
        NXOpen.Utilities.JAM.StartCall();

        // lines.Length is read directly on the next line, so lines must not be null. The count
        // sent always equals the array length; for example, three strings send 3.
        IntPtr[] lines2 = NXOpen.Utilities.JAM.ToTextArray(lines);
        int __res0 = JA_LABEL_set_text(Handle, lines.Length, lines2 );
        // The native string array is freed before the result is checked, so it is released even
        // when the call fails and the exception is thrown.
        NXOpen.Utilities.JAM.FreeTextArray(lines2);
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }

    }

    public NXOpen.Annotations.SimpleDraftingAidPreferences GetSimpleDraftingAidPreferences()
    {
        NXOpen.Utilities.JAM.StartCall();

        IntPtr preferences;
        int __res0 = JA_LABEL_get_simple_drafting_aid_preferences(Handle, out preferences );
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }
        // Each call wraps the returned pointer in a new preferences object rather than reusing one
        // from an earlier call.
        return new NXOpen.Annotations.SimpleDraftingAidPreferences(preferences);

    }

    public void SetSimpleDraftingAidPreferences(NXOpen.Annotations.SimpleDraftingAidPreferences preferences)
    {
        NXOpen.Utilities.JAM.StartCall();

        // Null is sent to the native setter as IntPtr.Zero. How that is handled is left to the
        // native side, and a nonzero result is thrown.
        int __res0 = JA_LABEL_set_simple_drafting_aid_preferences(Handle, preferences==null? IntPtr.Zero : preferences.Handle );
        if (__res0 != 0)
        {
            throw NXException.Create(__res0);
        }

    }
} // class LabelData
} // namespace NXOpen.Annotations
