/*
 * Reads the faces picked by a fillet selection through a native handle held by the SelectionMethod
 * base. GetFaces asks libfemgjac for a count and a pointer, turns them into a CAEFace array, and
 * throws an NXException on a nonzero status. FreeResource disposes the native object the handle
 * refers to.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
	public class FilletFaceMethod : SelectionMethod
	{
        [DllImport("libfemgjac", EntryPoint = "XJA_FILLET_FACE_METHOD_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_FACE_METHOD_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint = "XJA_FILLET_FACE_METHOD_get_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILLET_FACE_METHOD_get_faces(IntPtr self, out int numFaces, out IntPtr faces);

		protected internal FilletFaceMethod( IntPtr ptr ) : base(ptr)
		{
		}


		internal void initialize()
		{
			base.initialize();
		}

		protected override void FreeResource()
		{
            JAM.StartCall();
            // Calls StartCall without SetLicenseContext, as the label map's release does; a failed
            // dispose is thrown as an NXException.
            int ex = JA_FILLET_FACE_METHOD_dispose(Handle);
            if (ex != 0)
                throw NXException.Create(ex);
		}


        /// <summary>
        /// <para> Return faces that have been selected</para>
        /// </summary>
        /// 
        /// <returns> Array of CAE face entities referenced by the selection
        /// method.</returns>
        public CAEFace[] GetFaces()
		{
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numFaces;
            IntPtr faces = IntPtr.Zero;
            int ex = JA_FILLET_FACE_METHOD_get_faces(Handle, out numFaces, out faces);
            if (ex != 0)
                throw NXException.Create(ex);
            // With three faces selected, numFaces is 3 and the returned array holds three CAEFace
            // entries.
            return (CAEFace[])JAM.ToObjectArray(typeof(CAEFace), numFaces, faces);

		}

	}
}
