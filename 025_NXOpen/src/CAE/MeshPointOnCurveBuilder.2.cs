using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  on curve mesh point builder  To create a new instance of this class, use <see cref="NXOpen.CAE.MeshPointCollection.CreateMeshpointOnCurveBuilder"/> 
    /// </summary>
    /// <remarks>
    /// <para> 
    /// <br>This class inherits from: <see cref="NXOpen.CAE.MeshPointBaseBuilder"></see>  
    /// </br>
    /// </para>
    /// </remarks>
    public class MeshPointOnCurveBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
#region Internal Calls
/// <summary>
/// The curve selection list and the parameter expression both come back as native pointers that
/// must be looked up before they are wrapped.
/// </summary>
[DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_ON_CURVE_BUILDER_get_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_ON_CURVE_BUILDER_get_curve(IntPtr builder, out IntPtr curve);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_ON_CURVE_BUILDER_get_t_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_ON_CURVE_BUILDER_get_t_parameter(IntPtr builder, out IntPtr xDistance);
#endregion

        /// <summary>
        /// This method is used to construct an instance of a MeshPointOnCurveBuilder object
        /// </summary>
        protected internal MeshPointOnCurveBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Gets the curve option 
        /// </summary>
         public NXOpen.SelectIBaseCurveList Curve
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr curveTmp;
        int errorCode = JA_MESHPOINT_ON_CURVE_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup( Tag), out curveTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The type name lets the manager build the list wrapper for a pointer that has no tag of
        // its own.
        return (NXOpen.SelectIBaseCurveList)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(curveTmp)), "NXOpen.SelectIBaseCurveList");}
    }
/// <summary>
    ///  Gets the @math[t@] option 
    /// </summary>
     public NXOpen.Expression TParameter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr xDistanceTmp;
        int errorCode = JA_MESHPOINT_ON_CURVE_BUILDER_get_t_parameter(NXOpen.Utilities.JAM.Lookup( Tag), out xDistanceTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The parameter is a live expression owned by the builder, so changing its value changes
        // where the point is placed, with no setter needed.
        return (NXOpen.Expression)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(xDistanceTmp)));}
    }
}
}
