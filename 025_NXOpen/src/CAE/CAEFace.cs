/*
 * Lets scripts go from a mesh face to the model data behind it: GetUgfaces returns its model
 * faces, GetBodies returns the CAEBody objects the native side reports for it, and
 * SynchronizeCadProperties syncs its CAD properties. Every method follows the same order:
 * StartCall, then SetLicenseContext, then one native call keyed by this face's Tag. A nonzero code
 * is turned into an exception. On success, any count-and-pointer pair is converted into a typed
 * array. No state is kept on the managed side between calls.
 */
#region Imports...
using System;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
#endregion

namespace NXOpen.CAE
{
    public class CAEFace : DisplayableObject, IParameterizedSurface, INXObject, IPlaneForXformByThreePlanes
    {

/// <summary>
/// Each entry point takes the face's Tag and returns an int status. The out count and pointer pairs
/// are read only after that status is zero.
/// </summary>
[DllImport ("libcaetopo", EntryPoint = "XJA_CAE_FACE_get_ugfaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_FACE_get_ugfaces(NXOpen.Tag caeFace, out int count, out System.IntPtr ugfaces);
[DllImport ("libcaetopo", EntryPoint = "XJA_CAE_FACE_synchronize_cad_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_FACE_synchronize_cad_properties(NXOpen.Tag caeFace);
[DllImport ("libcaetopo", EntryPoint = "XJA_CAE_FACE_get_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
[SuppressUnmanagedCodeSecurity]
private static extern int JA_CAE_FACE_get_bodies(NXOpen.Tag tCAEFace, out int iNumBodies, out System.IntPtr pptCAEBodies);

        #region Internal Constructor

        /// <summary>
        /// Called from generated wrappers only
        /// </summary>
        protected internal CAEFace()
        { }

        internal void initialize()
        {
            // Only forwards to the base initialize, because the face keeps no managed state of its
            // own.
            base.initialize();
        }
        #endregion

public NXOpen.Face[] GetUgfaces()
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
int count;
IntPtr ugfaces = System.IntPtr.Zero;
// The count and ugfaces values mean something only when the return code is zero, so they are
// converted after the check below.
var returnValue = CAEFace.JA_CAE_FACE_get_ugfaces( Tag, out count, out ugfaces);
if (returnValue != 0)
{
// Any nonzero code becomes an NXException built from that code, so callers never receive a partly
// built array.
throw NXException.Create(returnValue);
}

return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), count, ugfaces);
}

public void SynchronizeCadProperties()
{
// Unlike GetUgfaces, this passes the name nx_masterfem to StartCall, as GetBodies also does.
NXOpen.Utilities.JAM.StartCall("nx_masterfem");
NXOpen.Utilities.JAM.SetLicenseContext();
var returnValue = CAEFace.JA_CAE_FACE_synchronize_cad_properties( Tag);
if (returnValue != 0)
{
throw NXException.Create(returnValue);
}

return ;
}

public NXOpen.CAE.CAEBody[] GetBodies()
{
NXOpen.Utilities.JAM.StartCall("nx_masterfem");
NXOpen.Utilities.JAM.SetLicenseContext();
int iNumBodies;
IntPtr pptCAEBodies = System.IntPtr.Zero;
var returnValue = CAEFace.JA_CAE_FACE_get_bodies( Tag, out iNumBodies, out pptCAEBodies);
if (returnValue != 0)
{
throw NXException.Create(returnValue);
}

return (NXOpen.CAE.CAEBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEBody), iNumBodies, pptCAEBodies);
}
    }
}
