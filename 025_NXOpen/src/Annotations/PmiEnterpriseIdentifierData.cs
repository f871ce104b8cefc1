/*
 * Reads the enterprise identifier fields of an annotation's semantic data: a multi-line address,
 * an integer CAGE code and five text fields. Each member passes the same name to StartCall, calls
 * SetLicenseContext, passes Handle to one native getter, and throws NXException on a nonzero code
 * before converting the output. Strings come back as unmanaged text and are turned into managed
 * strings by JAM helpers. Every read goes back to the native side, so nothing is kept on this
 * object between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
/// <summary>
/// This is a utility object for reading the EnterpriseIdentifierData defined on an annotation.
/// </summary>
public class PmiEnterpriseIdentifierData : PmiSemanticData
{
#region JA API Imports
    /// <summary>
    /// Outputs a line count and a pointer to that many text lines; the two are only meaningful
    /// together.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_PMI_ENTERPRISE_IDENTIFIER_DATA_GetAddress", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*void*/ JA_PMI_ENTERPRISE_IDENTIFIER_DATA_GetAddress(/*p_PMISemanticData_t*/ nint selfObj, /*int_p_t*/ out int numAddressLines, /*const_char_p_const_p_t*/ out nint addressLines);

    /// <summary>
    /// This is the only getter here whose output is a plain int rather than a text pointer.
    /// </summary>
    [DllImport("libpmija", EntryPoint = "XJA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CageCode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_int_t*/ JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CageCode(/*p_PMISemanticData_t*/ nint selfObj, /*int_p_t*/ out int cageCode);
    [DllImport("libpmija", EntryPoint = "XJA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CageCodeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_char_p_t*/ JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CageCodeName(/*p_PMISemanticData_t*/ nint selfObj, /*const_char_p_p_t*/ out nint cageCodeName);
    [DllImport("libpmija", EntryPoint = "XJA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CompanyName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_char_p_t*/ JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CompanyName(/*p_PMISemanticData_t*/ nint selfObj, /*const_char_p_p_t*/ out nint companyName);
    [DllImport("libpmija", EntryPoint = "XJA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_DivisionSite", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_char_p_t*/ JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_DivisionSite(/*p_PMISemanticData_t*/ nint selfObj, /*const_char_p_p_t*/ out nint divisionSite);
    [DllImport("libpmija", EntryPoint = "XJA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_Revision", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_char_p_t*/ JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_Revision(/*p_PMISemanticData_t*/ nint selfObj, /*const_char_p_p_t*/ out nint revision);
    [DllImport("libpmija", EntryPoint = "XJA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_Title", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int /*const_char_p_t*/ JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_Title(/*p_PMISemanticData_t*/ nint selfObj, /*const_char_p_p_t*/ out nint title);
#endregion

#region Internal Constructor
    // should never be called by developers directly
    protected internal PmiEnterpriseIdentifierData(nint ptr) : base(ptr) {}
#endregion

#region Wrapper helpers
    internal void initialize() { base.initialize(); }
#endregion

	/// <summary>
	/// Retrieves address lines of the company.  
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "Address" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <param name="addressLines"></param> 
    public void GetAddress(
		out string[] addressLines
		)
    {
        // Every member in this class passes this same name to StartCall before SetLicenseContext
        // runs.
        NXOpen.Utilities.JAM.StartCall("geometric_tol");
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numAddressLines;
        /*p_p_const_char_t*/ nint addressLines_ptr = IntPtr.Zero;
        int err;
        err = JA_PMI_ENTERPRISE_IDENTIFIER_DATA_GetAddress(Handle, /*Out*/out numAddressLines,/*Out*/out addressLines_ptr); 
        // Throwing here ends the method before addressLines is assigned, so on failure the caller
        // receives no array.
        if (err != 0) throw NXException.Create(err);
		// The count tells ToStringArrayFromText how many entries to read from the pointer; it is
		// used only after the error check, so values from a failed call are never read.
		addressLines = NXOpen.Utilities.JAM.ToStringArrayFromText(numAddressLines,addressLines_ptr);
	}


	/// <summary>
	/// Gets Cage Code.  
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "CAGE Code" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <returns>Cage Code</returns>
    public int CageCode
    {
        get
        {
	        NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int cageCode;
            int err;
            // The code is returned exactly as the native side reports it, with no conversion or
            // range check.
            err = JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CageCode(Handle, out cageCode); 
            if (err != 0) throw NXException.Create(err);
	        return cageCode;
        }
    }


	/// <summary>
	/// Gets Cage Code Name.  
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "CAGE Code Name" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <returns>Cage Code Name</returns>
    public string CageCodeName
    {
        get
        {
	        NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*const_char_p_t*/ nint cageCodeName;
            int err;
            // cageCodeName points at unmanaged text; here it is only read by ToStringFromText and
            // never passed to TextFree.
            err = JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CageCodeName(Handle, out cageCodeName); 
            if (err != 0) throw NXException.Create(err);
	        // A new managed string is built from the pointer on every read.
	        return NXOpen.Utilities.JAM.ToStringFromText(cageCodeName);
        }
    }


	/// <summary>
	/// Gets Company Name.  
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "Company Name" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <returns>Company Name</returns>
    public string CompanyName
    {
        get
        {
	        NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*const_char_p_t*/ nint companyName;
            int err;
            // Uses the same out-pointer pattern as CageCodeName, with a different native entry
            // point.
            err = JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_CompanyName(Handle, out companyName); 
            if (err != 0) throw NXException.Create(err);
	        // Converted only after the error check, so a pointer from a failed call is never read.
	        return NXOpen.Utilities.JAM.ToStringFromText(companyName);
        }
    }


	/// <summary>
	/// Gets Division Site.  
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "Division Site" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <returns>Division Site</returns>
    public string DivisionSite
    {
        get
        {
	        NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*const_char_p_t*/ nint divisionSite;
            int err;
            // Follows the same sequence as the other text getters: call, check, then convert.
            err = JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_DivisionSite(Handle, out divisionSite); 
            if (err != 0) throw NXException.Create(err);
	        return NXOpen.Utilities.JAM.ToStringFromText(divisionSite);
        }
    }


	/// <summary>
	/// Gets Revision.  
	///</summary>
	/// <remarks>
	/// <para>
	/// This maps directly to the "Revision" enterprise ID field on the annotation.
	/// </para>
	/// </remarks>
	/// <returns>Revision</returns>
    public string Revision
    {
        get
        {
	        NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            /*const_char_p_t*/ nint revision;
            int err;
            // Each access makes a native call, so repeated reads fetch the value again.
            err = JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_Revision(Handle, out revision); 
            if (err != 0) throw NXException.Create(err);
	        return NXOpen.Utilities.JAM.ToStringFromText(revision);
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
            // This Title reads the enterprise identifier title through its own native function,
            // separate from the export control Title.
            err = JA_PMI_ENTERPRISE_IDENTIFIER_DATA_get_Title(Handle, out title); 
            if (err != 0) throw NXException.Create(err);
	        // The pointer is read and not freed in this wrapper, as in the other text getters.
	        return NXOpen.Utilities.JAM.ToStringFromText(title);
        }
    }

}

}
