/*
 * Lets scripts set the reported text of a text output parameter, either globally, for a named
 * model, or for a named model and load case index. Each overload converts its managed strings to
 * native text buffers, calls the matching native set_value entry point with this object's handle,
 * and frees every buffer before turning a nonzero status into an NXException.
 */
namespace NXOpen.CAE.AeroStructures.Author
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;


/// <include file="NXOpen.CAE.AeroStructures.Author.OutputText.xml" path="doc/doc[@for='OutputText']/*" />
public class OutputText : OutputParameter
{
    /// <summary>
    /// The three set_value imports share one managed name but bind to different exported entry
    /// points, chosen by whether a model name and a load case index are supplied.
    /// </summary>
    [DllImport("libaerostruct", EntryPoint = "X0JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(IntPtr param, IntPtr textVal);

    [DllImport("libaerostruct", EntryPoint = "X1JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(IntPtr param, IntPtr fmName, IntPtr textVal);

    [DllImport("libaerostruct", EntryPoint = "X2JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(IntPtr param, IntPtr fmName, int lcIndex, IntPtr textVal);

    /// <summary>
    /// Internal Constructor, do not use
    /// </summary>
    internal protected OutputText () {}
    internal void initialize()
    {
        base.initialize();
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputText.xml" path="doc/doc[@for='OutputText.SetValue1']/*" />
    public void SetValue(string textVal)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // The text value must be converted to a native buffer before the call and freed after it.
        IntPtr textValTag0 = JAM.ToText(textVal);
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(JAM.Lookup(this.Tag), textValTag0);
        // The buffer is freed before the status check, so it is released whether or not the native
        // call succeeded.
        JAM.TextFree(textValTag0);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputText.xml" path="doc/doc[@for='OutputText.SetValue2']/*" />
    public void SetValue(string fmName, string textVal)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        // This overload allocates two buffers, one for the model name and one for the text; each
        // must get its own TextFree.
        IntPtr fmNameTag1 = JAM.ToText(fmName);
        IntPtr textValTag1 = JAM.ToText(textVal);
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(JAM.Lookup(this.Tag), fmNameTag1, textValTag1);
        JAM.TextFree(fmNameTag1);
        // Both buffers are released before any exception is thrown, so an error status does not
        // leak either of them.
        JAM.TextFree(textValTag1);
        if (result != 0) throw NXException.Create(result);
    }
    /// <include file="NXOpen.CAE.AeroStructures.Author.OutputText.xml" path="doc/doc[@for='OutputText.SetValue3']/*" />
    public void SetValue(string fmName, int lcIndex, string textVal)
    {
        JAM.StartCall();
        JAM.SetLicenseContext();
        IntPtr fmNameTag2 = JAM.ToText(fmName);
        IntPtr textValTag2 = JAM.ToText(textVal);
        // The load case index is passed through as given, with no managed-side range check.
        int result = JA_AERO_STRUCTURES_AUTHOR_OUTPUT_TEXT_set_value(JAM.Lookup(this.Tag), fmNameTag2, lcIndex, textValTag2);
        JAM.TextFree(fmNameTag2);
        JAM.TextFree(textValTag2);
        if (result != 0) throw NXException.Create(result);
    }
}
}
