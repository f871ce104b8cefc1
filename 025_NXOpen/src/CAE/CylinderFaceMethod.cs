/*
 * Wraps a native cylinder-face selection rule held through a pointer, letting callers read the
 * faces the rule currently holds and releasing the native object when the wrapper frees its
 * resources. The pointer given to the constructor goes to the base class, and FreeResource and
 * GetFaces both reuse it as Handle.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    ///<summary>
    ///<para> Represents the Select Cylinder Face method </para>
    ///</summary>
    ///<remarks> 
    ///<para>Instances of this class are exposed by <see cref="NXOpen.CAE.BeamCollector"/>, <see cref="NXOpen.CAE.LineBoundaryCondition"/>, <see cref="NXOpen.CAE.Mesh1DCollector"/>, <see cref="NXOpen.CAE.Mesh2DCollector"/>, <see cref="NXOpen.CAE.Mesh3DCollector"/>, <see cref="NXOpen.CAE.ReusableMeshCollector"/>, <see cref="NXOpen.CAE.RigidLink"/>, <see cref="NXOpen.CAE.SurfaceBoundaryCondition"/>, <see cref="NXOpen.CAE.TetMeshCollector"/> , <see cref="NXOpen.CAE.VectorResultCollector"/>.</para>
    ///<para>Do not subclass this class.</para>
    ///</remarks>
    public class CylinderFaceMethod : SelectionMethod
    {
        /// <summary>
        /// Releases the native rule behind a pointer; within this class it is called only from
        /// FreeResource.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CYLINDER_FACE_METHOD_dispose")]
        private static extern int JA_CYLINDER_FACE_METHOD_dispose(IntPtr self);

        /// <summary>
        /// Returns a face count and a pointer to that many face entries; both are needed to rebuild
        /// the managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libfemgjac", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CYLINDER_FACE_METHOD_get_faces")]
        private static extern int JA_CYLINDER_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);
    
        /// <summary>
        /// The native pointer goes to the base constructor; this class keeps no copy of its own.
        /// </summary>
        protected internal CylinderFaceMethod(IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Unlike GetFaces, disposal calls StartCall without SetLicenseContext, and a nonzero
        /// result throws even during cleanup.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __JA_result = JA_CYLINDER_FACE_METHOD_dispose(Handle);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
        }
        
        /// <summary>
        /// <para>Gets the list of associated objects.  Unlike GetContents, which queries all of the optional associativity from input data, this method does not update anything, and just returns whatever was associated with this object the last time that the rule was evaluated. </para>
        /// </summary>
        /// <returns>  List of associated objects  </returns>
        public NXOpen.CAE.CAEFace[] GetFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numFacesTmp;
            IntPtr facesTmp = System.IntPtr.Zero;
            int __JA_result = JA_CYLINDER_FACE_METHOD_get_faces(Handle, out numFacesTmp, out facesTmp);
            if ((__JA_result != 0))
            {
                throw NXException.Create(__JA_result);
            }
            // JAM.ToObjectArray builds a CAEFace array from the count and the pointer returned by
            // the native call.
            return ((NXOpen.CAE.CAEFace[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.CAEFace), numFacesTmp, facesTmp)));
        }
    }
}
