/*
 * Wraps a native selection-method object held by a handle pointer rather than a tag. GetFaces
 * reads a count and a pointer from the native side and converts them into a CAEFace array.
 * FreeResource releases the native object through its dispose entry point, and neither member sets
 * a license context.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SliverFaceMethod : SelectionMethod
    {
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SLIVER_FACE_METHOD_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIVER_FACE_METHOD_dispose(IntPtr self);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SLIVER_FACE_METHOD_get_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLIVER_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);
        protected internal SliverFaceMethod(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overrides the base class's release hook and throws NXException if the native dispose
        /// reports a nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_SLIVER_FACE_METHOD_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads from the handle given at construction. The output pointer is passed to
        /// ToObjectArray only after a zero status.
        /// </summary>
        public CAEFace[] GetFaces()
        {
            JAM.StartCall();
            int datLen = 0;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_SLIVER_FACE_METHOD_get_faces(base.Handle, out datLen, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (CAEFace[]) JAM.ToObjectArray(typeof(CAEFace), datLen, zero);
        }
    }
}
