/*
 * Reads the export control fields of an annotation's semantic data: a multi-line text block plus
 * identifier and title strings. Each member calls StartCall and SetLicenseContext, calls one
 * native getter with Handle, and throws NXException on a nonzero code. It then converts the
 * unmanaged text into managed strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
/// <summary>
/// This is a utility class for reading the export control data fields.
/// </summary>
public class PmiExportControlData : PmiSemanticData
{
#region JA API Imports
    /// <summary>
    /// Outputs a line count and a pointer to that many text lines; both are needed to build the
    /// array.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_PMI_EXPORT_CONTROL_DATA_GetText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*void*/ JA_PMI_EXPORT_CONTROL_DATA_GetText(/*p_PMISemanticData_t*/ nint selfObj, /*int_p_t*/ out int numTextLines, /*const_char_p_const_p_t*/ out nint textLines);


    [DllImport("libpmija", EntryPoint = "XJA_PMI_EXPORT_CONTROL_DATA_get_Identifier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_char_p_t*/ JA_PMI_EXPORT_CONTROL_DATA_get_Identifier(/*p_PMISemanticData_t*/ nint selfObj, /*const_char_p_p_t*/ out nint identifier);
    [DllImport("libpmija", EntryPoint = "XJA_PMI_EXPORT_CONTROL_DATA_get_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_char_p_t*/ JA_PMI_EXPORT_CONTROL_DATA_get_Title(/*p_PMISemanticData_t*/ nint selfObj, /*const_char_p_p_t*/ out nint title);
#endregion

#region Internal Constructor
    // should never be called by developers directly
    protected internal PmiExportControlData(nint ptr) : base(ptr) {}
#endregion

#region Wrapper helpers
    internal void initialize() { base.initialize(); }
#endregion

	/// <summary>
	/// Get Export Control Text
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "Export Control Text" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
    public string[] GetText()
    {
        // Returns the array directly, whereas GetAddress in the enterprise identifier class uses
        // an out parameter.
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numTextLines;
        /*p_p_const_char_t*/ nint textLines = IntPtr.Zero;
        int err;
        err = JA_PMI_EXPORT_CONTROL_DATA_GetText(Handle, /*Out*/out numTextLines,/*Out*/out textLines); 
        if (err != 0) throw NXException.Create(err);
		// Conversion runs only after the error check, so the count and pointer from a failed call
		// are never read; the count tells ToStringArrayFromText how many lines to take.
		return NXOpen.Utilities.JAM.ToStringArrayFromText(numTextLines,textLines);
	}


	/// <summary>
	/// Gets Identifier
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "Identifier" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <returns>Identifier</returns>
    public string Identifier
    {
        get
        {
	        NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*const_char_p_t*/ nint identifier;
            int err;
            // Each read calls the native side again; the identifier pointer is only read here, not
            // freed.
            err = JA_PMI_EXPORT_CONTROL_DATA_get_Identifier(Handle, out identifier); 
            if (err != 0) throw NXException.Create(err);
	        return NXOpen.Utilities.JAM.ToStringFromText(identifier);
        }
    }


	/// <summary>
	/// Gets Title.  
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "Title" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <returns>Title</returns>
    public string Title
    {
        get
        {
	        NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*const_char_p_t*/ nint title;
            int err;
            // Reads the export control title through its own native function, separate from the
            // enterprise identifier Title.
            err = JA_PMI_EXPORT_CONTROL_DATA_get_Title(Handle, out title); 
            if (err != 0) throw NXException.Create(err);
	        return NXOpen.Utilities.JAM.ToStringFromText(title);
        }
    }

}

}
