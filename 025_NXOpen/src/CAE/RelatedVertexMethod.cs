/*
 * Wraps a native selection-method object that returns the vertices related to the selected input
 * and preserved objects. GetVertices opens the interop call, sets the license context, queries the
 * native side through the stored handle and raises NXException for a nonzero status. On success
 * the count and pointer are converted into CAEVertex objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the method used for
    /// getting related vertices for selected input and preserved objects.
    /// Active in the modeling environment.
    /// </summary>
    public class RelatedVertexMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_VERTEX_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_VERTEX_METHOD_dispose(IntPtr self);
        /// <summary>
        /// The out parameters receive the vertex count and a pointer to the vertex array, and the
        /// int return is the status code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_RELATED_VERTEX_METHOD_get_vertices", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_RELATED_VERTEX_METHOD_get_vertices(IntPtr self, out int numVertices, out IntPtr vertices);
    
        protected internal RelatedVertexMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            // Releases the native object behind Handle, calling StartCall first as every other
            // native call here does.
            int __retVal = JA_RELATED_VERTEX_METHOD_dispose(Handle);
            if (__retVal != 0) throw NXException.Create(__retVal);
        }

        ///<summary>
        /// Returns the vertices for the selected input and preserved objects  
        /// </summary>
        public CAEVertex[] GetVertices()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int _numVertices;
            IntPtr _vertices = IntPtr.Zero;
            int __retVal = JA_RELATED_VERTEX_METHOD_get_vertices(Handle, out _numVertices, out _vertices);
            if (__retVal != 0) throw NXException.Create(__retVal);
            // The converter reads _numVertices entries from the pointer and returns them as a
            // CAEVertex array.
            return (CAEVertex[]) Utilities.JAM.ToObjectArray(typeof(CAEVertex), _numVertices, _vertices);
        }
    }
}
