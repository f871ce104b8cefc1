/*
 * Wraps a native inside-volume mesh point builder so managed code can read and set its point and
 * read its volume selection. Each accessor starts a JAM call, turns the builder's Tag into a
 * native handle with JAM.Lookup, and calls the libfemg entry point. Any nonzero return code is
 * thrown through NXException.Create, and the returned Tag or handle is mapped to a managed object
 * by NXObjectManager. Only the setter passes "nx_masterfem" to StartCall.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    ///  inside volume mesh point builder  To create a new instance of this class, use <see cref="NXOpen.CAE.MeshPointCollection.CreateMeshpointInsideVolumeBuilder"/> 
    /// </summary>
    /// <remarks>
    /// <para> 
    /// <br>This class inherits from: <see cref="NXOpen.CAE.MeshPointBaseBuilder"></see>  
    /// </br>
    /// </para>
    /// </remarks>
    public class MeshPointInsideVolumeBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
#region Internal Calls
/// <summary>
/// Point crosses the native boundary as a plain Tag, unlike Volume, which comes back as a native
/// handle that has to be looked up again.
/// </summary>
[DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_Point(IntPtr builder, out Tag point);

    [DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_INSIDE_VOLUME_BUILDER_set_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_INSIDE_VOLUME_BUILDER_set_Point(IntPtr builder, Tag point);

[DllImport ("libfemg", EntryPoint = "XJA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_volume", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_volume(IntPtr builder, out IntPtr volume);
#endregion

        /// <summary>
        /// This method is used to construct an instance of a MeshPointInsideVolumeBuilder object
        /// </summary>
        protected internal MeshPointInsideVolumeBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets the Point option. 
        /// </summary>
         public NXOpen.Point Point
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        Tag pointTmp;
        int errorCode = JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup( Tag), out pointTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup step, because the native
        // call already returned a Tag rather than a handle.
        return (NXOpen.Point)NXObjectManager.Get((pointTmp));}
            set
    {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
        NXOpen.Point pointTmp = value;
        // A null Point is sent as Tag 0 instead of being dereferenced, so assigning null does not
        // raise a NullReferenceException in managed code.
        int errorCode = JA_MESHPOINT_INSIDE_VOLUME_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup( Tag), pointTmp == null ? (Tag)0 : pointTmp.Tag);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
    }}
    /// <summary>
    ///  Returns the Volume option. 
    /// </summary>
     public NXOpen.SelectIBody Volume
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();

        IntPtr volumeTmp;
        int errorCode = JA_MESHPOINT_INSIDE_VOLUME_BUILDER_get_volume(NXOpen.Utilities.JAM.Lookup( Tag), out volumeTmp);
        if (errorCode != 0)
        {
            throw NXException.Create(errorCode);
        }
        // The handle goes back through JAM.Lookup before NXObjectManager.Get, which here also
        // receives the type name that the result is cast to.
        return (NXOpen.SelectIBody)NXObjectManager.Get((NXOpen.Utilities.JAM.Lookup(volumeTmp)), "NXOpen.SelectIBody");}
    }
}
}
