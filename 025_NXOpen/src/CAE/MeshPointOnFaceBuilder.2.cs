/*
 * Wraps a native builder that places a mesh point on a face at given u and v parameters, and
 * exposes the face selection and both parameter expressions as read-only properties. Each getter
 * starts a JAM call, converts the builder Tag to a native handle with JAM.Lookup, and calls
 * libfemg. A nonzero return code is thrown through NXException.Create, and the returned handle is
 * mapped back through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  on face mesh point builder  To create a new instance of this class, use <see cref="NXOpen.CAE.MeshPointCollection.CreateMeshpointOnFaceBuilder"/> 
    /// </summary>
    /// <remarks>
    /// <para> 
    /// <br>This class inherits from: <see cref="NXOpen.CAE.MeshPointBaseBuilder"></see>  
    /// </br>
    /// </para>
    /// </remarks>
    public class MeshPointOnFaceBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
#region Internal Calls
/// <summary>
/// All three native getters hand back an IntPtr handle rather than a Tag, so each result needs a
/// second JAM.Lookup before NXObjectManager can resolve it.
/// </summary>
[DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_ON_FACE_BUILDER_get_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_ON_FACE_BUILDER_get_face(IntPtr builder, out IntPtr node);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_ON_FACE_BUILDER_get_u_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_ON_FACE_BUILDER_get_u_parameter(IntPtr builder, out IntPtr uParameter);
        [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_ON_FACE_BUILDER_get_v_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_ON_FACE_BUILDER_get_v_parameter(IntPtr builder, out IntPtr vParameter);
#endregion

        /// <summary>
        /// This method is used to construct an instance of a MeshPointOnFaceBuilder object
        /// </summary>
        protected internal MeshPointOnFaceBuilder()
        {
        }
        internal new void initialize()
        {
            // The new modifier hides the base initialize, and this version only delegates to it.
            base.initialize();
        }
        /// <summary>
        ///  Returns the face option. 
        /// </summary>
         public NXOpen.SelectIParameterizedSurfaceList Face
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr nodeTmp;
        int errorCode = JA_MESHPOINT_ON_FACE_BUILDER_get_face(NXOpen.Utilities.JAM.Lookup( Tag), out nodeTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The type name passed along with the handle matches the cast,
        // SelectIParameterizedSurfaceList.
        return (NXOpen.SelectIParameterizedSurfaceList)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(nodeTmp)), "NXOpen.SelectIParameterizedSurfaceList");}
    }
/// <summary>
    ///  Returns @math[u@] parameter. 
    /// </summary>
     public NXOpen.Expression UParameter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr uParameterTmp;
        // Neither UParameter nor VParameter has a setter in this class; both are read as
        // Expression objects.
        int errorCode = JA_MESHPOINT_ON_FACE_BUILDER_get_u_parameter(NXOpen.Utilities.JAM.Lookup( Tag), out uParameterTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // Expression results are resolved without a type name, unlike the face selection list.
        return (NXOpen.Expression)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(uParameterTmp)));}
    }
/// <summary>
    ///  Returns @math[v@] parameter. 
    /// </summary>
     public NXOpen.Expression VParameter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr vParameterTmp;
        int errorCode = JA_MESHPOINT_ON_FACE_BUILDER_get_v_parameter(NXOpen.Utilities.JAM.Lookup( Tag), out vParameterTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // VParameter follows the same path as UParameter and differs only in the native entry
        // point it calls.
        return (NXOpen.Expression)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(vParameterTmp)));}
    }
}
}
