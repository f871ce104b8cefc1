/*
 * Exposes a native builder for placing several mesh points along a curve, with accessors for its
 * create flag, distance expression, edge selection, point count and placement type. Every accessor
 * follows the same path: JAM.StartCall, JAM.Lookup of the builder Tag to a native handle, the
 * libfemg call, and NXException.Create for any nonzero return code. Setters pass "nx_masterfem" to
 * StartCall, while getters pass nothing. Getters resolve object results through NXObjectManager
 * and return scalar values directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  multiple mesh point on curve builder  To create a new instance of this class, use <see cref="NXOpen.CAE.MeshPointCollection.CreateMeshpointMultipleOnCurveBuilder"/> 
    /// </summary>
    /// <remarks>
    /// <para> 
    /// <br>This class inherits from: <see cref="NXOpen.CAE.MeshPointBaseBuilder"></see>  
    /// </br>
    /// </para>
    /// </remarks>
    public class MeshPointMultipleOnCurveBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
#region Internal Calls
/// <summary>
/// The getter marshals the flag as a single byte (UnmanagedType.U1), so zero reads as false and any
/// other byte value reads as true.
/// </summary>
[DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_create_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_create_option(IntPtr builder,  
            [MarshalAs(UnmanagedType.U1)] out bool createOption);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_create_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_create_option(IntPtr builder,  
            bool createOption);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_edge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_edge(IntPtr builder, out IntPtr curve);
        /// <summary>
        /// The count crosses the boundary as a 32-bit int in both directions, with no conversion.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_num_meshpoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_num_meshpoints(IntPtr builder, out int numMeshpoints);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_num_meshpoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_num_meshpoints(IntPtr builder, int numMeshpoints);
        /// <summary>
        /// PlacementType has int as its underlying type, so the enum is marshalled as its numeric
        /// value: 0 for ByNumber and 1 for ByDistance.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_placement_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_placement_option(IntPtr builder, out PlacementType placementOption);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_placement_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_placement_option(IntPtr builder, PlacementType placementOption);
        #endregion

        /// <summary>
        /// Meshpoint multiple on curve placement types. 
/// </summary>
        public enum PlacementType
        {
            /// <summary>
            /// These numbers are what cross to the native placement calls, so renumbering a member
            /// changes which placement the native side receives.
            /// </summary>
            ByNumber = 0,
            ByDistance = 1
        };
    

        /// <summary>
        /// This method is used to construct an instance of a MeshPointMultipleOnCurveBuilder object
        /// </summary>
        protected internal MeshPointMultipleOnCurveBuilder()
    {
    }
    internal new void initialize()
    {
        // This method only forwards to the base initialize. The new modifier hides the base member
        // instead of overriding it, so which one runs depends on the static type at the call site.
        base.initialize();
    }
/// <summary>
    ///  Returns or sets the Create Option status. 
/// </summary>
     public bool CreateOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        bool createOptionTmp;
        // The builder is identified by its Tag, which JAM.Lookup turns into the IntPtr that the
        // native signature expects.
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_create_option(NXOpen.Utilities.JAM.Lookup( Tag), out createOptionTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return (createOptionTmp);}
            set
    {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        // The cast to bool does nothing; the value reaches the native setter unchanged.
        bool createOptionTmp = (bool)( value);
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_create_option(NXOpen.Utilities.JAM.Lookup( Tag), createOptionTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }}
/// <summary>
    ///  Returns the Distance option. 
    /// </summary>
     public NXOpen.Expression Distance
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr distanceTmp;
        // Distance has no setter in this class, so the value is reached only through the returned
        // Expression object.
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup( Tag), out distanceTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // Unlike the selection-list getters, this Expression getter passes no type name to
        // NXObjectManager.Get.
        return (NXOpen.Expression)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(distanceTmp)));}
    }
/// <summary>
    ///  Returns the Edge option. 
    /// </summary>
     public NXOpen.SelectIBaseCurveList Edge
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr curveTmp;
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_edge(NXOpen.Utilities.JAM.Lookup( Tag), out curveTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The returned selection list is resolved from its handle plus the type name
        // "NXOpen.SelectIBaseCurveList", which matches the cast.
        return (NXOpen.SelectIBaseCurveList)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(curveTmp)), "NXOpen.SelectIBaseCurveList");}
    }
/// <summary>
    ///  Returns or sets the Number of Meshpoints option. 
    /// </summary>
     public int NumMeshpoints
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        int numMeshpointsTmp;
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_num_meshpoints(NXOpen.Utilities.JAM.Lookup( Tag), out numMeshpointsTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The count is returned exactly as the native call wrote it, with no clamping.
        return (numMeshpointsTmp);}
            set
    {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        int numMeshpointsTmp = value;
        // The value is sent unchecked, so a zero, negative or very large count reaches the native
        // call as given. Only a nonzero return code from that call raises an exception.
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_num_meshpoints(NXOpen.Utilities.JAM.Lookup( Tag), numMeshpointsTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }}
/// <summary>
    ///  Returns or sets the Placement Option option. 
    /// </summary>
     public NXOpen.CAE.MeshPointMultipleOnCurveBuilder.PlacementType PlacementOption
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        PlacementType placementOptionTmp;
        // A native value outside 0 and 1 would still be stored in the enum without error, because
        // C# enums accept any value of their underlying type.
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_get_placement_option(NXOpen.Utilities.JAM.Lookup( Tag), out placementOptionTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        return (placementOptionTmp);}
            set
    {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        PlacementType placementOptionTmp = value;
        // Any PlacementType value is passed through, including one cast from an undefined int,
        // because the wrapper does no Enum.IsDefined check.
        int errorCode = JA_MESHPOINT_MULTIPLE_ON_CURVE_BUILDER_set_placement_option(NXOpen.Utilities.JAM.Lookup( Tag), placementOptionTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }}
    }
}
