using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary> 
    ///  <para>This class consists of all exported spreadsheet User Functions.</para>
    /// </summary>
    ///  <para>Created in NX10.0.1.</para>
    /// <remarks>To obtain an instance of this class, refer to @link NXOpen::UF::UFSession NXOpen::UF::UFSession @endlink </remarks>
    public class UFXs :NXRemotableObject
    {
        /// <summary>
        /// The strings are passed as ANSI strings with the C calling convention. Characters outside
        /// the ANSI code page do not come through unchanged.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_XS_extract_spreadsheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _ExtractSpreadsheet([MarshalAs(UnmanagedType.LPStr)]string spreadsheet_name, [MarshalAs(UnmanagedType.LPStr)]string file_name);
        [DllImport("libufun.dll", EntryPoint="UF_XS_store_spreadsheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _StoreSpreadsheet([MarshalAs(UnmanagedType.LPStr)]string spreadsheet_name, [MarshalAs(UnmanagedType.LPStr)]string file_name);
        /// <summary> 
        /// This method is undocumented.
        /// </summary>
        /// <returns>  
        /// Pointer to the resulting object
        /// </returns>
        internal UFXs()
        {
        }

        /// <summary> 
        /// This method is undocumented.
        /// </summary>
        /// <param name="spreadsheet_name"> null</param>
        /// <param name="file_name"> null</param>
        public void ExtractSpreadsheet(string spreadsheet_name, string file_name)
        {
            // Every native call is wrapped in a StartUFCall/EndUFCall pair. The end call comes
            // before the error check, so that on a failing call it has already run when the
            // exception is thrown.
            JAM.StartUFCall();
            int __retValue;
            __retValue = _ExtractSpreadsheet(spreadsheet_name, file_name);
            JAM.EndUFCall();
            // Any nonzero return code becomes an exception, and zero means success. Nothing is
            // returned on success.
            if (__retValue != 0) throw Util.CreateException(__retValue);
            
        }

        /// <summary> 
        /// This method is undocumented.
        /// </summary>
        /// <param name="spreadsheet_name"> null</param>
        /// <param name="file_name"> null</param>
        public void StoreSpreadsheet(string spreadsheet_name, string file_name)
        {
            // Uses the same call wrapping and error handling as ExtractSpreadsheet.
            JAM.StartUFCall();
            int __retValue;
            __retValue = _StoreSpreadsheet(spreadsheet_name, file_name);
            JAM.EndUFCall();
            // A nonzero return code is turned into an exception built from that code.
            if (__retValue != 0) throw Util.CreateException(__retValue);
            
        }
    }
}
