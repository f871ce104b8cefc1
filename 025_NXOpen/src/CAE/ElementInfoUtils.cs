/*
 * Computes per-element geometry for a mesh by passing arrays of element tags to the native FEM
 * library and copying its results back into managed arrays. Every public method follows the same
 * sequence: start the call with the nx_masterfem argument, set the license context, call the
 * native entry point with the owner's tag, throw on a nonzero status, then unpack the returned
 * buffer. The class has no tag of its own, so every call is made against the NodeElementManager it
 * was built for. Result arrays are sized from the input array, with one entry per element in input
 * order.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    public class ElementInfoUtils : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Each entry point takes the owner tag, an element count and the matching tag array, and
        /// returns an int status. The methods below treat zero as success. Results come back
        /// through out pointers and are read on the managed side.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEMENT_INFO_UTILS_ask_2d3d_element_centroids", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_2d3d_element_centroids(NXOpen.Tag selfi,int numElements,Tag[] elements, NXOpen.Tag coordinateSystem,out System.IntPtr centroids);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_areas", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_areas(NXOpen.Tag selfi,int numElements,Tag[] elements,out System.IntPtr areas);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_normals", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_normals(NXOpen.Tag selfi,int numElements,Tag[] elements,out System.IntPtr normals);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEMENT_INFO_UTILS_ask_3d_element_volumes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_ask_3d_element_volumes(NXOpen.Tag selfi,int numElements,Tag[] elements,out System.IntPtr volumes);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEMENT_INFO_UTILS_create_beam_element_info_handler", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEMENT_INFO_UTILS_create_beam_element_info_handler(NXOpen.Tag selfi,out System.IntPtr pHandler);

        /// <summary>
        /// Supplies the Tag that every native call in this class uses, so it must be set by the
        /// constructor before any method runs.
        /// </summary>
        NodeElementManager m_owner;

        protected internal ElementInfoUtils(NodeElementManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Reads the owner's tag on every access, so a null owner makes each method throw a
        /// NullReferenceException at this point.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Uses new rather than override, so this hides the base initialize only when called
        /// through this type, and it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///<para> calculate the centroides of the elment one by one</para> 
        ///</summary>
        ///
        ///<returns>centroids of the  elements one by one</returns>
        ///<param name="elements">: elements </param >
        ///<param name="coordinateSystem">: coordinate system </param >
        public Point3d[] Ask2d3dElementCentroids(FEElement[] elements, NXOpen.CoordinateSystem coordinateSystem)
        {
            // StartCall and then SetLicenseContext run before the native entry point in every
            // method of this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
           
            Point3d[] ret;
            System.IntPtr p_retptr=System.IntPtr.Zero ;
            // A null coordinate system is sent as tag 0 rather than dereferenced. The elements
            // array must be non-null because its Length is read here, and an empty array sends a
            // count of 0.
            int result = JA_CAE_ELEMENT_INFO_UTILS_ask_2d3d_element_centroids(Tag, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements), (null == coordinateSystem) ? ((NXOpen.Tag)0) : (coordinateSystem).Tag, out p_retptr);
            if (result != 0) { throw NXException.Create(result); }
          
            // The native side is not asked how many points it wrote. Exactly elements.Length
            // points are read, one per input element, in the same order.
            ret = new Point3d[elements.Length];
            System.IntPtr p_next_retptr = p_retptr;
            // Points are read at a fixed stride equal to the marshalled size of Point3d, so
            // element ii starts at p_retptr + ii × size. For example, with a 24-byte struct the
            // third point (ii = 2) is read at byte offset 48.
            int p_next_retptr_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point3d));
            for (int ii = 0; ii < ret.Length; ii++)
            {
                object obj = System.Runtime.InteropServices.Marshal.PtrToStructure(p_next_retptr, typeof(Point3d));
                // The cursor moves forward after each read while p_retptr stays at the start of
                // the buffer, which is the address released below.
                p_next_retptr = (System.IntPtr)((Int64)p_next_retptr + p_next_retptr_size);
                ret[ii] = (Point3d)obj;
            }
            // The buffer is handed to SMFree only after the loop has copied every struct out,
            // because the loop reads from that memory. On an empty input the loop reads nothing
            // and this call still runs.
            NXOpen.Utilities.JAM.SMFree(p_retptr);
            return ret;
        }
        ///<summary>
        ///<para> calculate the areas of 2d elments one by one</para> 
        ///</summary>
        ///
        ///<returns>areas of 2d elments one by one</returns>
        ///<param name="elements">: elements</param >
        public double[] Ask2dElementAreas(FEElement[] elements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
           
            System.IntPtr p_retptr=System.IntPtr.Zero ;
            int result = JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_areas(Tag, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements), out p_retptr);
            if (result != 0) { throw NXException.Create(result); }
          
            return NXOpen.Utilities.JAM.ToDoubleArray(elements.Length , p_retptr);
        }
        ///<summary>
        ///<para> calculate the normals of 2d shell elements one by one</para> 
        ///</summary>
        ///
        ///<returns>normals of 2d shell elements one by one</returns>
        ///<param name="elements">: elements</param >
        public Vector3d[] Ask2dElementNormals(FEElement[] elements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
           
            Vector3d[] ret;
            System.IntPtr p_retptr=System.IntPtr.Zero ;
            // Same call shape as the centroid query, but without a coordinate-system argument.
            int result = JA_CAE_ELEMENT_INFO_UTILS_ask_2d_element_normals(Tag, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements), out p_retptr);
            if (result != 0) { throw NXException.Create(result); }
          
            ret = new Vector3d[elements.Length];
            System.IntPtr p_next_retptr = p_retptr;
            // Uses the same stride walk as the centroid method, stepping by the marshalled size of
            // Vector3d instead of Point3d.
            int p_next_retptr_size = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Vector3d));
            for (int ii = 0; ii < ret.Length; ii++)
            {
                object obj = System.Runtime.InteropServices.Marshal.PtrToStructure(p_next_retptr, typeof(Vector3d));
                p_next_retptr = (System.IntPtr)((Int64)p_next_retptr + p_next_retptr_size);
                ret[ii] = (Vector3d)obj;
            }
            // Freed only after every normal has been copied out of the buffer.
            NXOpen.Utilities.JAM.SMFree(p_retptr);
            return ret;
        }
        ///<summary>
        ///<para> calculate the volumes of 3d  elments one by one</para> 
        ///</summary>
        ///
        ///<returns>volumes of 3d  elments one by one</returns>
        ///<param name="elements">: elements</param >
        public double[] Ask3dElementVolumes(FEElement[] elements)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
           
            System.IntPtr p_retptr=System.IntPtr.Zero ;
            int result = JA_CAE_ELEMENT_INFO_UTILS_ask_3d_element_volumes(Tag, elements.Length, NXOpen.Utilities.JAM.ToTagArray(elements), out p_retptr);
            if (result != 0) { throw NXException.Create(result); }
          
            // Volumes are converted exactly like the areas: elements.Length doubles, in input
            // order.
            return NXOpen.Utilities.JAM.ToDoubleArray(elements.Length , p_retptr);
        }
///<summary>
        ///<para> create handler for beam element info query </para> 
        ///</summary>
        ///
        ///<returns>handler </returns>
        public NXOpen.CAE.BeamElementInfoHandler CreateBeamElementInfoHandler()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
           
            BeamElementInfoHandler ret;
            System.IntPtr p_ret;
            int result = JA_CAE_ELEMENT_INFO_UTILS_create_beam_element_info_handler(Tag, out p_ret);
            if (result != 0) { throw NXException.Create(result); }
          
            // A successful call that returns a zero handle gives null rather than an exception, so
            // callers must check the result before using it.
            if (p_ret==System.IntPtr.Zero)
            {
                ret = null;
            }
            else
            {
                // Each call wraps the returned pointer in a new BeamElementInfoHandler; no handler
                // is cached on this object.
                ret = new BeamElementInfoHandler(p_ret);
            }
            return ret;
        }
    }
}
