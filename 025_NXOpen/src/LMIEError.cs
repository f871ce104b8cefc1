/*
 * Reads error and warning information held by a native object reached through its tag. Error
 * messages, error codes and warning codes each come back as a whole string array. GetErrorValues
 * returns the string values for one error chosen by index, and HasErrors returns a single flag.
 * Each method starts a JAM call and passes the handle from JAM.Lookup(this.Tag) to libfemconn. It
 * throws NXException on a nonzero status and only then converts the native result. LMIEInertia and
 * LMIELegConnection derive from this class, so they offer the same queries.
 */
namespace NXOpen
{
namespace CAE
{
namespace Connections
{
public class LMIEError : NXObject
{
    /// <summary>
    /// The array-returning imports give back a count plus a pointer to native text. The two must be
    /// read together, since the pointer alone carries no length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEERROR_GetErrorMessages", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEERROR_GetErrorMessages(System.IntPtr obj, out System.Int32 numErrors, out System.IntPtr errorMsgs);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEERROR_GetErrorCodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEERROR_GetErrorCodes(System.IntPtr obj, out System.Int32 numErrorCodes, out System.IntPtr errorCodes);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEERROR_GetErrorValues", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEERROR_GetErrorValues(System.IntPtr obj, System.Int32 errorIndex, out System.Int32 numErrorValues, out System.IntPtr errorValues);
    /// <summary>
    /// U1 marshals the flag as a single byte instead of the default four-byte Win32 BOOL, so the
    /// native output is read as exactly one byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEERROR_HasErrors", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEERROR_HasErrors(System.IntPtr obj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean hasErrors);
    [System.Runtime.InteropServices.DllImport("libfemconn", EntryPoint="XJA_CAE_CONNECTIONS_LMIEERROR_GetWarningCodes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEERROR_GetWarningCodes(System.IntPtr obj, out System.Int32 numWarningCodes, out System.IntPtr warningCodes);

    /// <summary>
    /// Only this assembly and subclasses can construct it. The body sets nothing, because every
    /// query goes to the native object behind Tag.
    /// </summary>
    protected internal LMIEError()
    {
    }
            internal void initialize()
            {
                base.initialize();
            }

    public string[] GetErrorMessages()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.Int32 numErrors;
        // The pointer starts at IntPtr.Zero, and the call fills it together with numErrors.
        // ToStringArrayFromText then reads numErrors strings from it.
        System.IntPtr errorMsgs = System.IntPtr.Zero;
        int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEERROR_GetErrorMessages(NXOpen.Utilities.JAM.Lookup(this.Tag), out numErrors, out errorMsgs);
        if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        return NXOpen.Utilities.JAM.ToStringArrayFromText(numErrors, errorMsgs);
    }

    public string[] GetErrorCodes()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.Int32 numErrorCodes;
        System.IntPtr errorCodes = System.IntPtr.Zero;
        int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEERROR_GetErrorCodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numErrorCodes, out errorCodes);
        if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        return NXOpen.Utilities.JAM.ToStringArrayFromText(numErrorCodes, errorCodes);
    }

    /// <summary>
    /// errorIndex is passed on with no check here. An out-of-range index can only surface through
    /// the native status, which the check below turns into an NXException.
    /// </summary>
    public string[] GetErrorValues(int errorIndex)
    {
        NXOpen.Utilities.JAM.StartCall();
        System.Int32 __temp_error_index_param = errorIndex;
        System.Int32 numErrorValues;
        System.IntPtr errorValues = System.IntPtr.Zero;
        int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEERROR_GetErrorValues(NXOpen.Utilities.JAM.Lookup(this.Tag), __temp_error_index_param, out numErrorValues, out errorValues);
        if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        return NXOpen.Utilities.JAM.ToStringArrayFromText(numErrorValues, errorValues);
    }

    /// <summary>
    /// Returns only the native flag without reading any of the arrays. Callers who want details
    /// still call GetErrorMessages or GetErrorCodes.
    /// </summary>
    public bool HasErrors()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.Boolean hasErrors;
        int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEERROR_HasErrors(NXOpen.Utilities.JAM.Lookup(this.Tag), out hasErrors);
        if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        return hasErrors;
    }

    /// <summary>
    /// Warnings use their own native entry point and count, separate from the error arrays.
    /// </summary>
    public string[] GetWarningCodes()
    {
        NXOpen.Utilities.JAM.StartCall();
        System.Int32 numWarningCodes;
        System.IntPtr warningCodes = System.IntPtr.Zero;
        int __temp_jam_ret = JA_CAE_CONNECTIONS_LMIEERROR_GetWarningCodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out numWarningCodes, out warningCodes);
        if(__temp_jam_ret != 0) { throw NXException.Create(__temp_jam_ret);}
        return NXOpen.Utilities.JAM.ToStringArrayFromText(numWarningCodes, warningCodes);
    }
}
}
}
}
