using System;

namespace NXOpen.CAE
{
	/// <summary>
	/// A model face that exposes surface queries through IParameterizedSurface, and links to its
	/// underlying faces and owning bodies.
	/// </summary>
	public class CAEFace :  DisplayableObject, IParameterizedSurface, INXObject
	{
		/// \cond
		protected internal CAEFace()
		{

		}
		internal void initialize()
		{
			base.initialize();
		}
		/// \endcond
		
        /// <summary>
        /// Returns the UG Faces for this CAEFace
        /// </summary>
        /// <returns>The faces.</returns>
        // p-invoke for method - GetUgfaces
        public Face[] GetUgfaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int _count;
            System.IntPtr _ugfaces = System.IntPtr.Zero;
            int errorCode = 0;
            // The native side returns a count and a pointer to tags.
            errorCode = CAEFace.JA_CAE_FACE_get_ugfaces(this.Tag, out _count, out _ugfaces);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The count and pointer become a Face array. With a count of zero the result is an
            // empty array.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), _count, _ugfaces);
        }
        [System.Runtime.InteropServices.DllImport("libcaetopo", EntryPoint = "XJA_CAE_FACE_get_ugfaces", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_get_ugfaces(Tag caeFace, out int count, out System.IntPtr ugfaces);
		/// <summary>
		/// Synchronizes the common CAE Element properties with the CAE Element.
		/// <para>
		/// The synchronization of common properties happens at the masterObject level and all the iterfaces take 
		/// care of updating their member objects.Hence, this needs to be invoked only at the master object level. 
		/// </para>      
		/// </summary> 
		public void SynchronizeCadProperties()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int errorCode = 0;
			// Synchronization is requested on this face's tag only. The description says it should
			// be invoked at the master object level.
			errorCode = CAEFace.JA_CAE_FACE_synchronize_cad_properties(this.Tag);
			if (errorCode != 0) { throw NXException.Create(errorCode); }
		}
		[System.Runtime.InteropServices.DllImport("libcaetopo", EntryPoint="XJA_CAE_FACE_synchronize_cad_properties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int  JA_CAE_FACE_synchronize_cad_properties (Tag caeFace) ;
		/// <summary>
		/// For CAE Objects (masterObject): Returns CAEBody associated with this CAE Object.
		/// </summary> 
        /// <returns>The associated CAE bodies.</returns>
        // p-invoke for method - GetBodies
        public CAEBody[] GetBodies()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int _iNumBodies;
            System.IntPtr _pptCAEBodies = System.IntPtr.Zero;
            int errorCode = 0;
            // The native side returns the body count and a pointer to body tags.
            errorCode = CAEFace.JA_CAE_FACE_get_bodies(this.Tag, out _iNumBodies, out _pptCAEBodies);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The bodies are converted to CAEBody wrappers. The result is empty when no body is
            // associated.
            return (CAE.CAEBody[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CAE.CAEBody), _iNumBodies, _pptCAEBodies);
        }
        [System.Runtime.InteropServices.DllImport("libcaetopo", EntryPoint = "XJA_CAE_FACE_get_bodies", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_FACE_get_bodies(Tag tCAEFace, out int iNumBodies, out System.IntPtr pptCAEBodies);
        
	}
}
