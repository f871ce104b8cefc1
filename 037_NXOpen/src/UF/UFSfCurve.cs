/*
 * Creates a line or arc curve in the native CAE library from a caller-filled UFCurve.LineArc
 * record and returns the new curve's tag. A nonzero native status becomes an exception.
 */
using System.Runtime.InteropServices;
using Utils = NXOpen.CAM.Utils;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Fields;
using NXOpen.Utilities;
using NXOpen.UF;
namespace NXOpen.UF
{
    public class UFSfCurve : NXOpen.Utilities.NXRemotableObject
    {
        [DllImport("libufun_cae.dll", EntryPoint = "UF_SF_CURVE_create_line_arc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CreateLineArc(ref UFCurve.LineArc line_arc_data, out Tag curve_id);
        internal UFSfCurve() {}
        /// <summary>
        /// The status test comes after EndUFCall, so the call bracket is closed before any
        /// exception leaves.
        /// </summary>
        public void CreateLineArc(ref UFCurve.LineArc line_arc_data, out Tag curve_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int resultAsInt = _CreateLineArc(ref line_arc_data, out curve_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if(resultAsInt != 0) throw Util.CreateException(resultAsInt);
        }
    }
}
