/*
 * Exposes two native comparisons from libufun.dll, one for arcs and one for lines. Each takes two
 * tags, runs between JAM start and end calls, and returns the native int unchanged.
 */
using System.Runtime;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace UF
{
public class UFCurveLineArc : NXOpen.Utilities.NXRemotableObject
{
    /// <summary>
    /// Cdecl tells the marshaller the caller cleans the stack, so it must match how the native
    /// export was built.
    /// </summary>
    [DllImport ("libufun.dll", CallingConvention=CallingConvention.Cdecl, 
        CharSet=CharSet.Ansi, EntryPoint="UF_CURVE_LINE_ARC__is_arc_equal")]
    internal static extern int _IsArcEqual(NXOpen.Tag arc1, NXOpen.Tag arc2);

    [DllImport ("libufun.dll", CallingConvention=CallingConvention.Cdecl, 
        CharSet=CharSet.Ansi, EntryPoint="UF_CURVE_LINE_ARC__is_line_equal")]
    internal static extern int _IsLineEqual(NXOpen.Tag line1, NXOpen.Tag line2);
    /// <summary>
    /// Internal, so only this assembly can create instances.
    /// </summary>
    internal UFCurveLineArc()
    {
    }

    public int IsArcEqual(NXOpen.Tag arc1, NXOpen.Tag arc2)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        // The result is kept in a local so that EndUFCall still runs after the native call and
        // before returning.
        int _result = _IsArcEqual(arc1, arc2);
        NXOpen.Utilities.JAM.EndUFCall();
        return _result;
    }

    public int IsLineEqual(NXOpen.Tag line1, NXOpen.Tag line2)
    {
        NXOpen.Utilities.JAM.StartUFCall();
        int _result = _IsLineEqual(line1, line2);
        NXOpen.Utilities.JAM.EndUFCall();
        return _result;
    }
}
}
}
