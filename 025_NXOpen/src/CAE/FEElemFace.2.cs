namespace NXOpen.CAE
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents an element face.
    ///     This is a handle to an NXOpen.CAE.FE_ELEM_FACE_T structure.
    /// </summary>
    public class FEElemFace : TaggedObject
    {
        /// <summary>
        /// Returns elements and their face ids using an element face
        /// reference.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  All elements sharing the current element face reference  
        ///  </returns>
        ///        <param name="faceIds">  indexes for faces of returned elements  </param>
        public NXOpen.CAE.FEElement[] GetElementsAndFaceIds(out int[] faceIds)
        {
            // Both license names are passed here, unlike the label map calls.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int nElements;
            System.IntPtr faceIds_ptr = System.IntPtr.Zero;
            System.IntPtr ptIElems;
            // Two parallel arrays come back with one shared count, and faceIds_ptr pairs up with
            // ptIElems entry by entry.
            int __result = JA_CAE_FE_ELEM_FACE_get_elements_and_face_ids(NXOpen.Utilities.JAM.Lookup(this.Tag), out nElements, out faceIds_ptr, out ptIElems);
            if (__result != 0)
                throw NXException.Create(__result);
            // faceIds[i] is the face index on ptElements[i]. For example, two elements sharing
            // this face might give faceIds {2, 5}, meaning face 2 of the first element and face 5
            // of the second. Both arrays are built from the same nElements, so their lengths
            // always match.
            faceIds = (int[])NXOpen.Utilities.JAM.ToIntArray(nElements, faceIds_ptr);
            NXOpen.CAE.FEElement[] ptElements = (NXOpen.CAE.FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), 
                    nElements, 
                    ptIElems);
            return ptElements;
        }
        
        #region Internal members
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FE_ELEM_FACE_get_elements_and_face_ids")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FE_ELEM_FACE_get_elements_and_face_ids(System.IntPtr pElemFaceRef, out int 
            nElements, out System.IntPtr faceIds, out System.IntPtr ptIElems);
        
        protected internal FEElemFace() : 
                base()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
