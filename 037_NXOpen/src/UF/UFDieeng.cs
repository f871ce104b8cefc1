/*
 * Forwards a report file name to UF_DIEENG_create_dol_report_file as an ANSI string inside the JAM
 * call bracket and throws on any nonzero status.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{
//------------------------------------------------------------------------------
// Represents the NX Open C interface UF_DIEENG
//------------------------------------------------------------------------------
public class UFDieeng : NXOpen.Utilities.NXRemotableObject
{
    internal UFDieeng()
    {
    }


    [DllImport ("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "UF_DIEENG_create_dol_report_file")]
    internal static extern int _CreateDolReportFile( [MarshalAs(UnmanagedType.LPStr)] string report_file_name );
    public void CreateDolReportFile( string report_file_name )
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int __lret = _CreateDolReportFile( report_file_name );
        NXOpen.Utilities.JAM.EndUFCall();
        // Nothing is returned on success, so this status check is the caller's only feedback.
        if (__lret != 0)
        {
            throw Util.CreateException(__lret);
        }
    }
}
}
