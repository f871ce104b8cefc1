namespace NXOpen.CAE.Xyplot
{
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// This class accesses the overall level result at certain depth, the depth is specified by the parent function type. For example if the value type is FunctionTypeContent::SrsCalcTimeDomain, then
/// this object is used to access its overall level
/// <br> To create a new instance of this class, use NXOpen.CAE.Xyplot.OverallLevelAccessor.Create(NXOpen.NXObject,NXOpen.CAE.Xyplot.OverallLevelQueryType) </br>
/// 
/// Created in NX11.0.0.
/// </summary>
public class OverallLevelAccessor : TransientObject
{

    /// <summary>
    /// The bool out value says whether resultValue holds a number; the double alone does not tell.
    /// </summary>
    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_OVERALL_LEVEL_ACCESSOR_AskOverallLevelResult", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_AskOverallLevelResult(IntPtr overallLevelAccessor, out double resultValue, [MarshalAs(UnmanagedType.U1)] out bool hasNumberValue);

    [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_OVERALL_LEVEL_ACCESSOR_Dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
    private static extern int JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_Dispose(IntPtr overallLevelAccessor);

    protected internal OverallLevelAccessor(IntPtr ptr)
        : base(ptr)
    {
    }


    internal new void initialize()
    {
        base.initialize();
    }




    /// <summary>Answers the overall level result
    /// </summary>
    ///	<param name="resultValue">to be answered </param>
    ///	<returns>  </returns>

    public bool AskOverallLevelResult(out double resultValue)
    {
        JAM.StartCall();
        bool originalHasNumberValue;
        // resultValue is written by the native side directly; check the returned flag before using
        // it.
        int err = JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_AskOverallLevelResult(Handle, out resultValue, out originalHasNumberValue);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
        return originalHasNumberValue;
    }

    /// <summary>
    /// Releases the native accessor when this transient object is disposed; a nonzero code throws
    /// from inside disposal.
    /// </summary>
    protected override void FreeResource()
    {
        JAM.StartCall();
        int err = JA_XYPLOT_OVERALL_LEVEL_ACCESSOR_Dispose(Handle);
        if (err != 0)
        {
            throw NXException.Create(err);
        }
    }

}
}
