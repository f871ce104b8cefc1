/*
 * Wraps an edge that is both geometric and FEM: it can pull updated CAD curve properties into the
 * edge, and it answers curve queries for the edge's length, its locations and whether it is tied
 * to CAD. Synchronization goes to a CAE topology library under the nx_masterfem context. The three
 * queries use generic curve entry points in a part library and start with a StartCall that has no
 * context names. Each call passes the edge's own tag and turns a nonzero return code into an
 * NXException.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary> Represents a FEM Edge. This was previously named EDGE_FEM.<br />  These are combined geometric/FEM edges that represent both an analysis concept and geometry.<br />  </summary> 
    public class CAEEdge : DisplayableObject, IBaseCurve, INXObject
    {
        /// <summary>
        /// Takes the edge's tag directly, without a handle lookup.
        /// </summary>
        [DllImport("libcaetopo", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_EDGE_synchronize_cad_properties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EDGE_synchronize_cad_properties(Tag caeEdge);

        /// <summary>
        /// A generic curve entry point; here it receives this edge's tag.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_length")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_length(Tag ibaseCurve, out double length);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_locations")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_locations(Tag ibaseCurve, out int nLocations, out IntPtr locations);

        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IBASE_CURVE_get_is_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IBASE_CURVE_get_is_reference(Tag ibaseCurve, [MarshalAs(UnmanagedType.U1)] out bool isReference);

        /// <summary> For internal use only. </summary> 
        protected internal CAEEdge()
        {
        }

        /// <summary>For internal use only.</summary> 
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> 
        /// Updates the FEM Edge with the CAD CURVE properties.  This would 
        /// be called, for example, if the underlying geometry is changed through 
        /// Modeling while the Simulation application is in session.  CAD CURVE 
        /// properties that are updated include Start/End Point, Tolerance, Length, 
        /// and Centroid. 
        /// </summary>
        public void SynchronizeCadProperties()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Nothing is returned, so failure is the only outcome visible here, and it arrives as
            // an exception.
            int errorCode = JA_CAE_EDGE_synchronize_cad_properties(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary> Gets the length of an element, feature, or item (curve in the UI) </summary>
        /// <returns>  Element, feature, or item length  </returns>
        public double GetLength()
        {
            double num2;
            // StartCall with no context names, as in the other curve queries.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The length comes back through the out parameter and is returned only after the code
            // check.
            int errorCode = JA_IBASE_CURVE_get_length(base.Tag, out num2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num2;
        }

        /// <summary> Gets the curve location for 
        /// an IBaseCurve. </summary>
        /// <returns>  An array of curve locations.  </returns>
        public CurveLocation[] GetLocations()
        {
            CurveLocation[] locationArray;
            int num2;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zero = IntPtr.Zero;
            // Returns a count and a pointer to that many CurveLocation structures stored back to
            // back.
            int errorCode = JA_IBASE_CURVE_get_locations(base.Tag, out num2, out zero);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A count of zero gives an empty array and skips the loop.
            locationArray = new CurveLocation[num2];
            IntPtr ptr = zero;
            // The step between structures is the marshalled size of CurveLocation; with 3
            // locations of size s, the loop reads at zero, zero + s and zero + 2s.
            long cb = Marshal.SizeOf(typeof(CurveLocation));
            for (int i = 0; i < locationArray.Length; i++)
            {
                locationArray[i] = (CurveLocation) Marshal.PtrToStructure(ptr, typeof(CurveLocation));
                // The pointer arithmetic goes through long so that addresses are not truncated in
                // 64-bit processes.
                ptr = (IntPtr) (((long) ptr) + cb);
            }
            // The native buffer is released only after every structure has been copied into
            // managed memory, so the returned array does not depend on that buffer.
            NXOpen.Utilities.JAM.SMFree(zero);
            return locationArray;
        }

        /// <summary> Returns True if the CAE Edge object is referenced to CAD.  Typically 
        /// a FEM Edge that is meshed has IsReference equal to True. However, a 
        /// meshed FEM Edge that is calculated from a sketch will not be referenced 
        /// to a CAD Curve and also have IsReference = False.  If the object has 
        /// not been meshed then IsReference = False.  This query allows you to 
        /// filter the Element Properties.
        /// 
        /// This would typically be used by the simulation engineer doing AutoBuild.
        ///  </summary>
        /// <search>femedge, femcurve, isreference</search>
		/// <value> <c>true</c> if this instance is reference; otherwise, <c>false</c> . </value>
        public bool IsReference
        {
            get
            {
                bool flag2;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Read through the generic curve query, which reports the native answer for this
                // edge's tag.
                int errorCode = JA_IBASE_CURVE_get_is_reference(base.Tag, out flag2);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag2;
            }
        }
    }
}
