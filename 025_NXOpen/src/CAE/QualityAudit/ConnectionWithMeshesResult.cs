/*
 * Extends a connection result with GetMeshes, which asks the native library for the meshes tied to
 * this result and returns them as a Mesh array built by JAM.ToObjectArray from the count and
 * pointer the call writes.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the audit results of a connection with a method to get the connected Meshes.
    /// </summary>
    public class ConnectionWithMeshesResult : NXOpen.CAE.QualityAudit.ConnectionResult, IConnectedMeshes, INXObject
    {
        /// <summary>
        /// Takes the object's Tag directly rather than a looked-up handle, and writes a mesh count
        /// and a pointer.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(Tag result, out int nMeshes, out IntPtr meshes);
        
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal ConnectionWithMeshesResult()
        {
        }
      
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Public methods
        public NXOpen.CAE.Mesh[] GetMeshes()
        {
            JAM.StartCall();
            int __temp_n_meshes = 0;
            IntPtr __temp_meshes = IntPtr.Zero;
            // A nonzero status throws before any array is built, so a failed call never returns a
            // partial list.
            int __temp_JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes = JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes(this.Tag, out __temp_n_meshes, out __temp_meshes);
            if (__temp_JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes != 0)
            {
                throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_ICONNECTED_MESHES_get_meshes);
            }
            // The element type passed here must match the cast to Mesh[].
            return (NXOpen.CAE.Mesh[])JAM.ToObjectArray(typeof(NXOpen.CAE.Mesh),__temp_n_meshes,__temp_meshes);
        }
        #endregion
    }
}
