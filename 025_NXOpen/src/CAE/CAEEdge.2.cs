namespace NXOpen.CAE
{
	/// <summary>
	/// A model edge that exposes curve queries through IBaseCurve. Those queries call shared curve
	/// entry points in libpart, while CAE-specific ones call libcaetopo.
	/// </summary>
	public class CAEEdge :  DisplayableObject, IBaseCurve, INXObject
	{
		/// \cond
		protected internal CAEEdge()
		{

		}
		internal void initialize()
		{
			base.initialize();
		}
		/// \endcond
		/// <summary>
		/// Synchronizes the common CAE Element properties with the CAE Element.
		/// <para>
		/// The synchronization of common properties happens at the masterObject level and all the iterfaces take 
		/// care of updating their member objects.Hence, this needs to be invoked only at the master object level. 
		/// </para>      
		/// </summary> 
		public void SynchronizeCadProperties()
		{
			// The call is started with the CAE context name, unlike the curve queries below, which
			// start without one.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			int errorCode = 0;
			errorCode = CAEEdge.JA_CAE_EDGE_synchronize_cad_properties(this.Tag);
			if (errorCode != 0) { throw NXException.Create(errorCode); }
		}
		[System.Runtime.InteropServices.DllImport("libcaetopo", EntryPoint="XJA_CAE_EDGE_synchronize_cad_properties", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int  JA_CAE_EDGE_synchronize_cad_properties (Tag caeEdge) ;
		/// <summary>
		/// Gets the length of the curve
		/// </summary> 
		/// 
		/// <returns>The length</returns>        
		// p-invoke for method - GetLength
        public double GetLength()
        {
            // StartCall is made with no context name because this is a generic curve query.
            NXOpen.Utilities.JAM.StartCall();
            double length;
            int errorCode = 0;
            // The edge's tag is passed as the curve handle to the shared curve length routine.
            errorCode = CAEEdge.JA_IBASE_CURVE_get_length(this.Tag, out length);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            return length;
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_length(Tag ibaseCurve, out double length);

        /// <summary>
        /// Tests whether this object is a reference
        /// </summary>
        // p-invoke for method - IsReference
        public bool IsReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isReference;
                int errorCode = 0;
                // Same shared curve routine family as GetLength. The flag comes back as a one-byte
                // bool.
                errorCode = CAEEdge.JA_IBASE_CURVE_get_is_reference(this.Tag, out isReference);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
                return isReference;
            }
        }
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_IBASE_CURVE_get_is_reference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_is_reference(Tag ibaseCurve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isReference);
        
	}
}
